/*
 * Integer ids for three kinds of identifier: device type tokens from 10000 up, element ids in
 * blocks per device family, and attribute ids mostly at 1000–1011. All three are plain int
 * constants, so nothing stops an element id from being passed where a token or attribute is
 * expected; only their distinct numeric ranges tell them apart. Each group is listed in
 * alphabetical order, not by value, so finding the next free number means scanning the whole
 * group. Because these are const, their values are compiled into every assembly that uses them,
 * and changing one means rebuilding all those assemblies.
 */
namespace FenlaVel
{
    public static class Tokens
    {
        /// <summary>
        /// Tokens fill 10000–10012 and 10020–10026 without gaps, and none takes 10013–10019, so a
        /// bounds check of 10000 to 10026 also lets those seven values through.
        /// </summary>
        public const int BenACAMP = 10006;
        public const int BenADC = 10004;
        public const int BenAnonDevice = 10010;
        public const int BenCamera = 10020;
        public const int BenChopper = 10024;
        public const int BenDCAMP = 10007;
        public const int BenDiodeArray = 10021;
        public const int BenEBox_Monitor = 10023;
        public const int BenFilterWheel = 10003;
        public const int BenInterface = 10000;
        public const int BenMono = 10009;
        public const int BenORM = 10022;
        public const int BenPOSTAMP = 10012;
        public const int BenPREAMP = 10005;
        public const int BenRelayUnit = 10008;
        public const int BenSAM = 10001;
        public const int BenSlit = 10002;
        public const int BenSwitch = 10026;
        /// <summary>
        /// BenUnknown is 10011, inside the first run with BenPOSTAMP at 10012 above it, so it
        /// cannot serve as the upper bound of the token range.
        /// </summary>
        public const int BenUnknown = 10011;
        public const int BenVC_TE_30 = 10025;

        // BIElementIds
        /// <summary>
        /// Element ids cluster by device family. Examples are grating and monochromator at 10–30,
        /// filter wheel at 100–102, ADC at 500–511, amplifier at 600–611, camera at 800–817 and
        /// system at 9000–9005.
        /// </summary>
        public const int A225PhaseQuadrant = 702;
        public const int A225PhaseVariable = 701;
        public const int A225TargetRange = 700;
        public const int A225TimeConstant = 703;
        public const int A225fMode = 704;
        /// <summary>
        /// ADC ids fill 500–511 with no gaps, so the next ADC element would be 512, well clear of
        /// the amplifier block at 600.
        /// </summary>
        public const int ADCAdaptiveIntegration = 501;
        public const int ADCAuxInput = 509;
        public const int ADCAuxOffset = 508;
        public const int ADCAuxVolts = 507;
        public const int ADCChoppedAverages = 503;
        public const int ADCRefFrequency = 511;
        public const int ADCSamplePeriod = 502;
        public const int ADCSamplesPerReading = 500;
        public const int ADCTimeConstant = 505;
        public const int ADCVolts = 504;
        public const int ADCWindowFunction = 510;
        public const int ADCXYThetaReading = 506;
        /// <summary>
        /// Amplifier ids fill 600–611, but two more amplifier elements sit at 1210–1211, so a test
        /// for 600–611 alone misses the small-signal calibration pair.
        /// </summary>
        public const int AmpChannel = 601;
        public const int AmpCurrentChannel = 607;
        public const int AmpCurrentRange = 606;
        public const int AmpCurrentSetup = 610;
        public const int AmpGain = 600;
        public const int AmpMaxRange = 603;
        public const int AmpMinRange = 602;
        public const int AmpOverload = 608;
        public const int AmpOverrideWl = 609;
        public const int AmpSetRange = 611;
        /// <summary>
        /// 1210 and 1211 lie beside LatchState at 1200 and above VC_TE_30 at 1100–1108, far from
        /// the other amplifier ids.
        /// </summary>
        public const int AmpSmallSignalCalibration = 1210;
        public const int AmpStartRange = 604;
        public const int AmpUseSetup = 605;
        public const int AmpUseSmallSignalCalibration = 1211;
        /// <summary>
        /// Camera ids fill all eighteen values from 800 to 817. CameraSAMState (803) and
        /// CameraMVSSWidth (805) are separate from SAMState (302) and MVSSWidth (402), so code that
        /// handles one id does not match the other.
        /// </summary>
        public const int CameraAutoRange = 804;
        public const int CameraAverages = 806;
        public const int CameraBeta = 811;
        public const int CameraDataLToR = 810;
        public const int CameraDataSize = 815;
        public const int CameraIntegrationTime = 800;
        public const int CameraMVSSWidth = 805;
        public const int CameraMaxITime = 808;
        public const int CameraMaxWl = 814;
        public const int CameraMinITime = 807;
        public const int CameraMinWl = 813;
        public const int CameraPhi = 812;
        public const int CameraSAMState = 803;
        public const int CameraUnitMaxITime = 809;
        public const int CameraWidthInMM = 802;
        public const int CameraWidthInPixels = 801;
        public const int CameraZCAverages = 817;
        public const int CameraZCITime = 816;
        /// <summary>
        /// ChangerZ at 50 sits directly below the turret block 51–59 rather than with the grating
        /// ids 20–27 that share its Z suffix.
        /// </summary>
        public const int ChangerZ = 50;
        /// <summary>
        /// Chopper 940–943, Ebox 910–922 and external ADC 930–936 share the 900s with the motor ids
        /// 900–906, and each block starts on a multiple of ten.
        /// </summary>
        public const int ChopperDACFromADC = 943;
        public const int ChopperDACValue = 941;
        public const int ChopperFrequency = 940;
        public const int ChopperState = 942;
        public const int EboxCountsAtTargetHv = 919;
        public const int EboxCountsAtTargetTemp = 916;
        public const int EboxGradientHv = 920;
        public const int EboxGradientTemp = 917;
        public const int EboxReadHv = 910;
        public const int EboxReadHvRaw = 912;
        public const int EboxReadTemp = 911;
        public const int EboxReadTempRaw = 913;
        public const int EboxRepeats = 915;
        public const int EboxTargetHv = 921;
        public const int EboxTargetTemp = 918;
        public const int EboxUsePl1000 = 922;
        public const int EboxWait = 914;
        public const int ExternalADCAutoRange = 930;
        public const int ExternalADCComms = 932;
        public const int ExternalADCCurrentCompliance = 934;
        public const int ExternalADCCurrentRange = 931;
        public const int ExternalADCFourWireMode = 933;
        public const int ExternalADCMode = 936;
        public const int ExternalADCVoltageBias = 935;
        /// <summary>
        /// Filter wheel ids take 100–102, and no constant here takes 103–149 before the TLS block
        /// at 150–154.
        /// </summary>
        public const int FWheelCurrentPosition = 102;
        public const int FWheelFilter = 100;
        public const int FWheelPositions = 101;
        /// <summary>
        /// Grating ids 20–27 sit inside the monochromator span, since monochromator ids take 10–19
        /// and continue at 28–30 after the grating block.
        /// </summary>
        public const int GratingA = 22;
        public const int GratingWLMax = 24;
        public const int GratingWLMin = 23;
        public const int GratingX = 27;
        public const int GratingX1 = 26;
        public const int GratingX2 = 25;
        public const int GratingZ = 21;
        public const int Gratingd = 20;
        public const int LatchState = 1200;
        /// <summary>
        /// MVSS ids run 401–409; no constant takes 400.
        /// </summary>
        public const int MVSSConstantBandwidth = 405;
        public const int MVSSConstantwidth = 406;
        public const int MVSSCurrentWidth = 403;
        public const int MVSSOffset = 409;
        public const int MVSSPosition = 408;
        public const int MVSSSetWidth = 404;
        public const int MVSSSlitMode = 407;
        public const int MVSSSwitchWL = 401;
        public const int MVSSWidth = 402;
        /// <summary>
        /// MonochromatorZordSwitchSAM (28), MonochromatorCosAlpha (29) and
        /// MonochromatorModeSwitchTurret (30) come after the grating block, so a check for 10–19
        /// misses them.
        /// </summary>
        public const int MonochromatorCanModeSwitch = 19;
        public const int MonochromatorCosAlpha = 29;
        public const int MonochromatorCurrentDialReading = 12;
        public const int MonochromatorCurrentGrating = 14;
        public const int MonochromatorCurrentWL = 11;
        public const int MonochromatorModeSwitchNum = 17;
        public const int MonochromatorModeSwitchState = 18;
        public const int MonochromatorModeSwitchTurret = 30;
        public const int MonochromatorPark = 15;
        public const int MonochromatorParkDialReading = 13;
        public const int MonochromatorScanDirection = 10;
        public const int MonochromatorSelfPark = 16;
        public const int MonochromatorZordSwitchSAM = 28;
        public const int MotorCurrent = 903;
        public const int MotorMappedPosition = 906;
        public const int MotorMoving = 902;
        public const int MotorPosition = 900;
        public const int MotorRunFullSpeed = 904;
        public const int MotorStepMapFile = 905;
        public const int MotorStop = 901;
        /// <summary>
        /// SAM ids fill 300–305, and the SS block follows at 320–325 within the same hundred.
        /// </summary>
        public const int SAMCurrentState = 303;
        public const int SAMDeflectName = 304;
        public const int SAMInitialState = 300;
        public const int SAMNoDeflectName = 305;
        public const int SAMState = 302;
        public const int SAMSwitchWL = 301;
        /// <summary>
        /// SOB takes 200 and 202; no constant here takes 201.
        /// </summary>
        public const int SOBInitialState = 200;
        public const int SOBState = 202;
        public const int SSEnergisedSteps = 320;
        public const int SSIdleCurrent = 325;
        public const int SSMaxSteps = 322;
        public const int SSMoveCurrent = 324;
        public const int SSRelaxedSteps = 321;
        public const int SSSpeed = 323;
        /// <summary>
        /// System ids sit alone at 9000–9005, far above every other element id.
        /// </summary>
        public const int Sys225_277Input = 9002;
        public const int SysDarkCurrent = 9004;
        public const int SysDarkIIntegrationTime = 9001;
        public const int SysOffset = 9003;
        public const int SysSimulationFixedValue = 9005;
        public const int SysStopCount = 9000;
        public const int TLSCurrentPosition = 150;
        public const int TLSPOS = 152;
        public const int TLSPositionsCommand = 154;
        public const int TLSSelectWavelength = 153;
        public const int TLSWL = 151;
        public const int TurretAmplitude = 57;
        public const int TurretHighCurrentThreshold = 54;
        public const int TurretIdleCurrent = 52;
        public const int TurretMoveCurrent = 51;
        public const int TurretMoveSpeed = 53;
        public const int TurretOffset = 56;
        public const int TurretPhase = 58;
        public const int TurretRange = 55;
        public const int TurretSineCorrection = 59;
        /// <summary>
        /// VC_TE_30 ids fill 1100–1108, the nearest element block above the attribute ids at
        /// 1000–1011, which leaves 1012–1099 as the room the attribute block can grow into.
        /// </summary>
        public const int VC_TE_30ControlState = 1101;
        public const int VC_TE_30CoolerOn = 1103;
        public const int VC_TE_30Measured = 1106;
        public const int VC_TE_30OperationalState = 1102;
        public const int VC_TE_30Output = 1108;
        public const int VC_TE_30SetPoint = 1105;
        public const int VC_TE_30SetTemp = 1100;
        public const int VC_TE_30StandDev = 1107;
        public const int VC_TE_30WaterOn = 1104;

        // BIAttributeIds
        /// <summary>
        /// Attribute ids are 1000–1011, plus biRelay and biCurrentRelay at 350–351, which sit
        /// between the SS (320–325) and MVSS (401–409) element ids. Keeping all values distinct
        /// means new element ids must avoid both ranges.
        /// </summary>
        public const int biCurrentInput = 1005;
        /// <summary>
        /// biCurrentRelay (351) and biRelay (350) are the only attribute ids outside 1000–1011, so
        /// a test for the 1000–1011 range alone misses them.
        /// </summary>
        public const int biCurrentRelay = 351;
        public const int biDescriptor = 1009;
        public const int biHasAdvancedWindow = 1008;
        public const int biHasSetupWindow = 1007;
        public const int biInput = 1004;
        public const int biMax = 1002;
        public const int biMin = 1001;
        public const int biMoveWithWavelength = 1006;
        public const int biParkOffset = 1010;
        public const int biParkPos = 1003;
        public const int biProductName = 1011;
        public const int biRelay = 350;
        public const int biSettleDelay = 1000;
    }
}
