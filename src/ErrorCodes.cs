/*
 * Integer status codes for the SDK: 0 is success, -1 to -5 are general call errors, and the
 * positive codes group device faults by tens, such as 1–5, 10–14, 20–22, 30–35 and 60–61, with 100
 * standing apart from all of them.
 */
namespace FenlaVel
{
    public static class ErrorCodes
    {
        public const int BI_OK = 0;
        /// <summary>
        /// SdkException takes this as its default code, while each of its subclasses passes one
        /// fixed code, so a caller can switch on ErrorCode instead of on the exception type.
        /// </summary>
        public const int BI_error = -1;
        public const int BI_invalid_token = -2;
        public const int BI_invalid_component = -3;
        public const int BI_invalid_attribute = -4;
        public const int BI_no_setup_window = -5;
        public const int BI_undefined_error = 100;
        public const int BI_225_dead = 10;
        public const int BI_Action_Timeout = 50;
        public const int BI_Comms_TX_error = 40;
        public const int BI_External_Driver_error = 61;
        public const int BI_ADC_invalid_reading = 21;
        public const int BI_ADC_Overload = 22;
        public const int BI_ADC_read_error = 20;
        public const int BI_262_dead = 14;
        public const int BI_265_dead = 11;
        public const int BI_267_dead = 12;
        public const int BI_277_dead = 13;
        public const int BI_AMP_invalid_channel = 30;
        public const int BI_AMP_invalid_wavelength = 31;
        public const int BI_Invalid_Command_error = 60;
        public const int BI_MAC_invalid_cmd = 5;
        public const int BI_MAC_timeout = 4;
        public const int BI_MSC_timeout = 2;
        public const int BI_MSD_timeout = 3;
        public const int BI_MVSS_invalid_width = 35;
        public const int BI_PMC_timeout = 1;
        public const int BI_SAM_invalid_wavelength = 32;
        public const int BI_turret_incorrect_pos = 34;
        public const int BI_turret_invalid_wavelength = 33;
    }
}
