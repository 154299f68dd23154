/*
 * Plain value structs for a byte buffer with its read count and for lists of doubles. Copying one
 * copies only the List references, so both copies share the same lists.
 */
using System.Collections.Generic;

namespace FenlaVel
{
    public struct ReadResult
    {
        public byte[] buffer;
        /// <summary>
        /// Kept apart from buffer.Length, so the count need not equal the array's length.
        /// </summary>
        public int chars_read;
    }

    public struct CameraMeasurementResult
    {
        public List<double> wls;
        public List<double> readings;
    }

    public struct MultiGetZeroCalibrationInfoResult
    {
        public List<double> wavelength;
        public List<double> DarkCurrent;
        public List<double> ADCOffset;
    }

    public struct CameraGetZeroCalibrationInfoResult
    {
        public List<double> wavelength;
        public List<double> DarkCurrent;
        public List<double> ADCOffset;
    }

    public struct GetZeroCalibrationInfoResult
    {
        public List<double> wavelength;
        public List<double> DarkCurrent;
        public List<double> ADCOffset;
    }
}
