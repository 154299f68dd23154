using System;

namespace FenlaVel
{
    /// <summary>
    /// Base exception for SDK errors
    /// </summary>
    public class SdkException : Exception
    {
        /// <summary>
        /// Set only in a constructor and never changed afterwards, so callers can switch on it
        /// instead of on the exception type.
        /// </summary>
        public int ErrorCode { get; }

        /// <summary>
        /// The default is ErrorCodes.BI_error (-1), so an SdkException built without a code
        /// reports the generic error.
        /// </summary>
        public SdkException(string message, int errorCode = ErrorCodes.BI_error) : base(message)
        {
            ErrorCode = errorCode;
        }

        /// <summary>
        /// Keeps the underlying failure as InnerException. The same default applies when no code
        /// is given.
        /// </summary>
        public SdkException(string message, Exception innerException, int errorCode = ErrorCodes.BI_error) 
            : base(message, innerException)
        {
            ErrorCode = errorCode;
        }
    }

    /// <summary>
    /// Exception for Relay dead errors
    /// </summary>
    public class Relay262DeadException : SdkException
    {
        /// <summary>
        /// Always carries BI_262_dead (14). Neither constructor lets a caller supply a different
        /// code.
        /// </summary>
        public Relay262DeadException(string message) : base(message, ErrorCodes.BI_262_dead) { }
        public Relay262DeadException(string message, Exception innerException) 
            : base(message, innerException, ErrorCodes.BI_262_dead) { }
    }

    /// <summary>
    /// Exception for AMP channel 265 dead errors
    /// </summary>
    public class Amp265DeadException : SdkException
    {
        /// <summary>
        /// Always carries BI_265_dead (11), whichever constructor is used.
        /// </summary>
        public Amp265DeadException(string message) : base(message, ErrorCodes.BI_265_dead) { }
        public Amp265DeadException(string message, Exception innerException) 
            : base(message, innerException, ErrorCodes.BI_265_dead) { }
    }

    /// <summary>
    /// Exception for AMP channel 267 dead errors
    /// </summary>
    public class Amp267DeadException : SdkException
    {
        /// <summary>
        /// Always carries BI_267_dead (12).
        /// </summary>
        public Amp267DeadException(string message) : base(message, ErrorCodes.BI_267_dead) { }
        public Amp267DeadException(string message, Exception innerException) 
            : base(message, innerException, ErrorCodes.BI_267_dead) { }
    }

    /// <summary>
    /// Exception for AMP channel 277 dead errors
    /// </summary>
    public class Amp277DeadException : SdkException
    {
        /// <summary>
        /// Always carries BI_277_dead (13).
        /// </summary>
        public Amp277DeadException(string message) : base(message, ErrorCodes.BI_277_dead) { }
        public Amp277DeadException(string message, Exception innerException) 
            : base(message, innerException, ErrorCodes.BI_277_dead) { }
    }

    /// <summary>
    /// Exception for ADC overload errors
    /// </summary>
    public class AdcOverloadException : SdkException
    {
        /// <summary>
        /// Always carries BI_ADC_Overload (22), distinct from the invalid-reading (21) and
        /// read-error (20) codes.
        /// </summary>
        public AdcOverloadException(string message) : base(message, ErrorCodes.BI_ADC_Overload) { }
        public AdcOverloadException(string message, Exception innerException) 
            : base(message, innerException, ErrorCodes.BI_ADC_Overload) { }
    }

    /// <summary>
    /// Exception for ADC invalid reading errors
    /// </summary>
    public class AdcInvalidReadingException : SdkException
    {
        /// <summary>
        /// Always carries BI_ADC_invalid_reading (21).
        /// </summary>
        public AdcInvalidReadingException(string message) : base(message, ErrorCodes.BI_ADC_invalid_reading) { }
        public AdcInvalidReadingException(string message, Exception innerException) 
            : base(message, innerException, ErrorCodes.BI_ADC_invalid_reading) { }
    }

    /// <summary>
    /// Exception for ADC read errors
    /// </summary>
    public class AdcReadErrorException : SdkException
    {
        /// <summary>
        /// Always carries BI_ADC_read_error (20).
        /// </summary>
        public AdcReadErrorException(string message) : base(message, ErrorCodes.BI_ADC_read_error) { }
        public AdcReadErrorException(string message, Exception innerException) 
            : base(message, innerException, ErrorCodes.BI_ADC_read_error) { }
    }

    /// <summary>
    /// Exception for AMP invalid channel errors
    /// </summary>
    public class AmpInvalidChannelException : SdkException
    {
        /// <summary>
        /// Always carries BI_AMP_invalid_channel (30).
        /// </summary>
        public AmpInvalidChannelException(string message) : base(message, ErrorCodes.BI_AMP_invalid_channel) { }
        public AmpInvalidChannelException(string message, Exception innerException) 
            : base(message, innerException, ErrorCodes.BI_AMP_invalid_channel) { }
    }

    /// <summary>
    /// Exception for AMP invalid wavelength errors
    /// </summary>
    public class AmpInvalidWavelengthException : SdkException
    {
        /// <summary>
        /// Always carries BI_AMP_invalid_wavelength (31). The SAM and turret wavelength faults have
        /// their own types and codes.
        /// </summary>
        public AmpInvalidWavelengthException(string message) : base(message, ErrorCodes.BI_AMP_invalid_wavelength) { }
        public AmpInvalidWavelengthException(string message, Exception innerException) 
            : base(message, innerException, ErrorCodes.BI_AMP_invalid_wavelength) { }
    }

    /// <summary>
    /// Exception for action timeout errors
    /// </summary>
    public class ActionTimeoutException : SdkException
    {
        /// <summary>
        /// Always carries BI_Action_Timeout (50). Every timeout type derives straight from
        /// SdkException, so catching one timeout type does not catch the others.
        /// </summary>
        public ActionTimeoutException(string message) : base(message, ErrorCodes.BI_Action_Timeout) { }
        public ActionTimeoutException(string message, Exception innerException) 
            : base(message, innerException, ErrorCodes.BI_Action_Timeout) { }
    }

    /// <summary>
    /// Exception for comms TX errors
    /// </summary>
    public class CommsTxErrorException : SdkException
    {
        /// <summary>
        /// Always carries BI_Comms_TX_error (40).
        /// </summary>
        public CommsTxErrorException(string message) : base(message, ErrorCodes.BI_Comms_TX_error) { }
        public CommsTxErrorException(string message, Exception innerException) 
            : base(message, innerException, ErrorCodes.BI_Comms_TX_error) { }
    }

    /// <summary>
    /// Exception for external driver errors
    /// </summary>
    public class ExternalDriverErrorException : SdkException
    {
        /// <summary>
        /// Always carries BI_External_Driver_error (61).
        /// </summary>
        public ExternalDriverErrorException(string message) : base(message, ErrorCodes.BI_External_Driver_error) { }
        public ExternalDriverErrorException(string message, Exception innerException) 
            : base(message, innerException, ErrorCodes.BI_External_Driver_error) { }
    }

    /// <summary>
    /// Exception for invalid command errors
    /// </summary>
    public class InvalidCommandErrorException : SdkException
    {
        /// <summary>
        /// Always carries BI_Invalid_Command_error (60), which is a different code from
        /// BI_MAC_invalid_cmd (5).
        /// </summary>
        public InvalidCommandErrorException(string message) : base(message, ErrorCodes.BI_Invalid_Command_error) { }
        public InvalidCommandErrorException(string message, Exception innerException) 
            : base(message, innerException, ErrorCodes.BI_Invalid_Command_error) { }
    }

    /// <summary>
    /// Exception for MAC invalid command errors
    /// </summary>
    public class MacInvalidCmdException : SdkException
    {
        /// <summary>
        /// Always carries BI_MAC_invalid_cmd (5).
        /// </summary>
        public MacInvalidCmdException(string message) : base(message, ErrorCodes.BI_MAC_invalid_cmd) { }
        public MacInvalidCmdException(string message, Exception innerException) 
            : base(message, innerException, ErrorCodes.BI_MAC_invalid_cmd) { }
    }

    /// <summary>
    /// Exception for MAC timeout errors
    /// </summary>
    public class MacTimeoutException : SdkException
    {
        /// <summary>
        /// Always carries BI_MAC_timeout (4).
        /// </summary>
        public MacTimeoutException(string message) : base(message, ErrorCodes.BI_MAC_timeout) { }
        public MacTimeoutException(string message, Exception innerException) 
            : base(message, innerException, ErrorCodes.BI_MAC_timeout) { }
    }

    /// <summary>
    /// Exception for MSC timeout errors
    /// </summary>
    public class MscTimeoutException : SdkException
    {
        /// <summary>
        /// Always carries BI_MSC_timeout (2).
        /// </summary>
        public MscTimeoutException(string message) : base(message, ErrorCodes.BI_MSC_timeout) { }
        public MscTimeoutException(string message, Exception innerException) 
            : base(message, innerException, ErrorCodes.BI_MSC_timeout) { }
    }

    /// <summary>
    /// Exception for MSD timeout errors
    /// </summary>
    public class MsdTimeoutException : SdkException
    {
        /// <summary>
        /// Always carries BI_MSD_timeout (3).
        /// </summary>
        public MsdTimeoutException(string message) : base(message, ErrorCodes.BI_MSD_timeout) { }
        public MsdTimeoutException(string message, Exception innerException) 
            : base(message, innerException, ErrorCodes.BI_MSD_timeout) { }
    }

    /// <summary>
    /// Exception for MVSS invalid width errors
    /// </summary>
    public class MvssInvalidWidthException : SdkException
    {
        /// <summary>
        /// Always carries BI_MVSS_invalid_width (35).
        /// </summary>
        public MvssInvalidWidthException(string message) : base(message, ErrorCodes.BI_MVSS_invalid_width) { }
        public MvssInvalidWidthException(string message, Exception innerException) 
            : base(message, innerException, ErrorCodes.BI_MVSS_invalid_width) { }
    }

    /// <summary>
    /// Exception for PMC timeout errors
    /// </summary>
    public class PmcTimeoutException : SdkException
    {
        /// <summary>
        /// Always carries BI_PMC_timeout (1).
        /// </summary>
        public PmcTimeoutException(string message) : base(message, ErrorCodes.BI_PMC_timeout) { }
        public PmcTimeoutException(string message, Exception innerException) 
            : base(message, innerException, ErrorCodes.BI_PMC_timeout) { }
    }

    /// <summary>
    /// Exception for SAM invalid wavelength errors
    /// </summary>
    public class SamInvalidWavelengthException : SdkException
    {
        /// <summary>
        /// Always carries BI_SAM_invalid_wavelength (32).
        /// </summary>
        public SamInvalidWavelengthException(string message) : base(message, ErrorCodes.BI_SAM_invalid_wavelength) { }
        public SamInvalidWavelengthException(string message, Exception innerException) 
            : base(message, innerException, ErrorCodes.BI_SAM_invalid_wavelength) { }
    }

    /// <summary>
    /// Exception for invalid attribute errors
    /// </summary>
    public class InvalidAttributeException : SdkException
    {
        /// <summary>
        /// Always carries BI_invalid_attribute (-4), one of the negative codes.
        /// </summary>
        public InvalidAttributeException(string message) : base(message, ErrorCodes.BI_invalid_attribute) { }
        public InvalidAttributeException(string message, Exception innerException) 
            : base(message, innerException, ErrorCodes.BI_invalid_attribute) { }
    }

    /// <summary>
    /// Exception for invalid component errors
    /// </summary>
    public class InvalidComponentException : SdkException
    {
        /// <summary>
        /// Always carries BI_invalid_component (-3).
        /// </summary>
        public InvalidComponentException(string message) : base(message, ErrorCodes.BI_invalid_component) { }
        public InvalidComponentException(string message, Exception innerException) 
            : base(message, innerException, ErrorCodes.BI_invalid_component) { }
    }

    /// <summary>
    /// Exception for no setup window errors
    /// </summary>
    public class NoSetupWindowException : SdkException
    {
        /// <summary>
        /// Always carries BI_no_setup_window (-5).
        /// </summary>
        public NoSetupWindowException(string message) : base(message, ErrorCodes.BI_no_setup_window) { }
        public NoSetupWindowException(string message, Exception innerException) 
            : base(message, innerException, ErrorCodes.BI_no_setup_window) { }
    }

    /// <summary>
    /// Exception for turret incorrect position errors
    /// </summary>
    public class TurretIncorrectPosException : SdkException
    {
        /// <summary>
        /// Always carries BI_turret_incorrect_pos (34).
        /// </summary>
        public TurretIncorrectPosException(string message) : base(message, ErrorCodes.BI_turret_incorrect_pos) { }
        public TurretIncorrectPosException(string message, Exception innerException) 
            : base(message, innerException, ErrorCodes.BI_turret_incorrect_pos) { }
    }

    /// <summary>
    /// Exception for turret invalid wavelength errors
    /// </summary>
    public class TurretInvalidWavelengthException : SdkException
    {
        /// <summary>
        /// Always carries BI_turret_invalid_wavelength (33).
        /// </summary>
        public TurretInvalidWavelengthException(string message) : base(message, ErrorCodes.BI_turret_invalid_wavelength) { }
        public TurretInvalidWavelengthException(string message, Exception innerException) 
            : base(message, innerException, ErrorCodes.BI_turret_invalid_wavelength) { }
    }

    /// <summary>
    /// Exception for undefined errors
    /// </summary>
    public class UndefinedErrorException : SdkException
    {
        /// <summary>
        /// Always carries BI_undefined_error (100), not BI_error (-1). This type and the base-class
        /// default report different codes.
        /// </summary>
        public UndefinedErrorException(string message) : base(message, ErrorCodes.BI_undefined_error) { }
        public UndefinedErrorException(string message, Exception innerException) 
            : base(message, innerException, ErrorCodes.BI_undefined_error) { }
    }
}
