#pragma warning disable 1591 // Ignore missing XML Comment warning

namespace Peldevio.ApplicationFramework.Generated {
    using Peldevio.ApplicationFramework.Interfaces.Events;
    using Peldevio.ApplicationFramework.Tools.OpcClient;
    
    public partial class Tags : GlobalController  {
        private GlobalDataItem m_Alarm_ActiveAndUnacknowledged;
        private SystemDataItem m_SystemTagSecond;
        private GlobalDataItem m_AL_Shutdown_Spu;
        private GlobalDataItem m_AL_SPU_PhaseA;
        private GlobalDataItem m_AL_SPU_PhaseB;
        private GlobalDataItem m_AL_SPU_PhaseC;
        private GlobalDataItem m_AL_SPU_Blower;
        private GlobalDataItem m_AL_SPU_BearingDE;
        private GlobalDataItem m_AL_SPU_BearingNDE;
        private GlobalDataItem m_SPU_BearingTempNDE;
        private GlobalDataItem m_SPU_BearingTempDE;
        private GlobalDataItem m_SPU_WindingATemp;
        private GlobalDataItem m_SPU_WindingBTemp;
        private GlobalDataItem m_SPU_WindingCTemp;
        private GlobalDataItem m_SlurryMotorOn;
        private GlobalDataItem m_SuctionHydraulicPress_FullScaleReading;
        private GlobalDataItem m_SuctionHydraulicPress_MinScaleReading;
        private GlobalDataItem m_SuctionHydraulicPress_FullScaleCounts;
        private GlobalDataItem m_SuctionHydraulicPress_MinScaleCounts;
        private GlobalDataItem m_SuctionHydraulicPress_CurrentCounts_Hidden;
        private GlobalDataItem m_SuctionHydraulicPress_AverageCounts;
        private GlobalDataItem m_HydraulicTemperature_FullScaleReading;
        private GlobalDataItem m_HydraulicTemperature_MinScaleReading;
        private GlobalDataItem m_HydraulicTemperature_FullScaleCounts;
        private GlobalDataItem m_HydraulicTemperature_MinScaleCounts;
        private GlobalDataItem m_HydraulicTemperature_CurrentCounts_Hidden;
        private GlobalDataItem m_HydraulicTemperature_AverageCounts;
        private GlobalDataItem m_AL_Estop;
        private GlobalDataItem m_SPU_BlowerOn;
        private GlobalDataItem m_Diag_ControllerFirmwareVersion;
        private GlobalDataItem m_ShutDown_SPU_WindingA;
        private GlobalDataItem m_ShutDown_SPU_WindingB;
        private GlobalDataItem m_ShutDown_SPU_WindingC;
        private GlobalDataItem m_ShutDown_SPU_DeBearing;
        private GlobalDataItem m_ShutDown_SPU_NdeBearing;
        private GlobalDataItem m_ShutDown_Override;
        private GlobalDataItem m_Gauge_SucHydPressure;
        private GlobalDataItem m_DischargeSpeedPercent;
        private GlobalDataItem m_Gauge_OpenLoop2HydPressure;
        private GlobalDataItem m_Gauge_OpenLoop1HydPressure;
        private GlobalDataItem m_Gauge_Auger1HydPressure;
        private GlobalDataItem m_Gauge_Auger2HydPressure;
        private GlobalDataItem m_Gauge_Auger3HydPressure;
        private GlobalDataItem m_HydraulicSystemMotorOn;
        private GlobalDataItem m_AL_HPU_BearingDE;
        private GlobalDataItem m_AL_HPU_BearingNDE;
        private GlobalDataItem m_AL_HPU_Blower;
        private GlobalDataItem m_AL_HPU_PhaseA;
        private GlobalDataItem m_AL_HPU_PhaseB;
        private GlobalDataItem m_AL_HPU_PhaseC;
        private GlobalDataItem m_ShutDown_HPU_WindingA;
        private GlobalDataItem m_ShutDown_HPU_WindingB;
        private GlobalDataItem m_ShutDown_HPU_WindingC;
        private GlobalDataItem m_ShutDown_HPU_DeBearing;
        private GlobalDataItem m_ShutDown_HPU_NdeBearing;
        private GlobalDataItem m_HPU_BearingTempDE;
        private GlobalDataItem m_HPU_BlowerOn;
        private GlobalDataItem m_HPU_WindingATemp;
        private GlobalDataItem m_HPU_WindingBTemp;
        private GlobalDataItem m_HPU_WindingCTemp;
        private GlobalDataItem m_HPU_BearingTempNDE;
        private GlobalDataItem m_HPU_DEBearing_AlarmSetpoint;
        private GlobalDataItem m_HPU_DEBearing_ShutdownSetpoint;
        private GlobalDataItem m_HPU_NDEBearing_AlarmSetpoint;
        private GlobalDataItem m_HPU_NDEBearing_ShutdownSetpoint;
        private GlobalDataItem m_HPU_PhaseA_AlarmSetpoint;
        private GlobalDataItem m_HPU_PhaseA_ShutdownSetpoint;
        private GlobalDataItem m_HPU_PhaseB_AlarmSetpoint;
        private GlobalDataItem m_HPU_PhaseB_ShutdownSetpoint;
        private GlobalDataItem m_HPU_PhaseC_AlarmSetpoint;
        private GlobalDataItem m_HPU_PhaseC_ShutdownSetpoint;
        private GlobalDataItem m_SPU_DEBearing_AlarmSetpoint;
        private GlobalDataItem m_SPU_DEBearing_ShutdownSetpoint;
        private GlobalDataItem m_SPU_NDEBearing_AlarmSetpoint;
        private GlobalDataItem m_SPU_NDEBearing_ShutdownSetpoint;
        private GlobalDataItem m_SPU_PhaseA_AlarmSetpoint;
        private GlobalDataItem m_SPU_PhaseA_ShutdownSetpoint;
        private GlobalDataItem m_SPU_PhaseB_AlarmSetpoint;
        private GlobalDataItem m_SPU_PhaseB_ShutdownSetpoint;
        private GlobalDataItem m_SPU_PhaseC_AlarmSetpoint;
        private GlobalDataItem m_SPU_PhaseC_ShutdownSetpoint;
        private GlobalDataItem m_Auger1HydPressure;
        private GlobalDataItem m_Auger2HydPressure;
        private GlobalDataItem m_Auger3HydPressure;
        private GlobalDataItem m_AL_VfdFault;
        private GlobalDataItem m_Auger1HydPress_AverageCounts;
        private GlobalDataItem m_Auger1HydPress_CurrentCounts_Hidden;
        private GlobalDataItem m_Auger1HydPress_FullScaleCounts;
        private GlobalDataItem m_Auger1HydPress_FullScaleReading;
        private GlobalDataItem m_Auger1HydPress_MinScaleCounts;
        private GlobalDataItem m_Auger1HydPress_MinScaleReading;
        private GlobalDataItem m_Auger2HydPress_AverageCounts;
        private GlobalDataItem m_Auger2HydPress_CurrentCounts_Hidden;
        private GlobalDataItem m_Auger2HydPress_FullScaleCounts;
        private GlobalDataItem m_Auger2HydPress_FullScaleReading;
        private GlobalDataItem m_Auger2HydPress_MinScaleCounts;
        private GlobalDataItem m_Auger2HydPress_MinScaleReading;
        private GlobalDataItem m_Auger3HydPress_AverageCounts;
        private GlobalDataItem m_Auger3HydPress_CurrentCounts_Hidden;
        private GlobalDataItem m_Auger3HydPress_FullScaleCounts;
        private GlobalDataItem m_Auger3HydPress_FullScaleReading;
        private GlobalDataItem m_Auger3HydPress_MinScaleCounts;
        private GlobalDataItem m_Auger3HydPress_MinScaleReading;
        private GlobalDataItem m_Shutdown_Reminder;
        private GlobalDataItem m_AL_Shutdown_Hpu;
        private GlobalDataItem m_AL_Shutdown;
        private GlobalDataItem m_Gauge_Auger1HydPress_Metric;
        private GlobalDataItem m_Gauge_Auger2HydPress_Metric;
        private GlobalDataItem m_Gauge_Auger3HydPress_Metric;
        private GlobalDataItem m_Gauge_OpenLoop1Press_Metric;
        private GlobalDataItem m_Gauge_OpenLoop2Press_Metric;
        private GlobalDataItem m_Gauge_SuctionHydPress_Metric;
        private GlobalDataItem m_OpenLoop3HydraulicPress;
        private GlobalDataItem m_Gauge_OpenLoop3HydPressure;
        private GlobalDataItem m_Gauge_OpenLoop3Press_Metric;
        private GlobalDataItem m_OpenLoop3HydPress_AverageCounts;
        private GlobalDataItem m_OpenLoop3HydPress_CurrentCounts_Hidden;
        private GlobalDataItem m_OpenLoop3HydPress_FullScaleCounts;
        private GlobalDataItem m_OpenLoop3HydPress_MinScaleCounts;
        private GlobalDataItem m_OpenLoop3HydPress_FullScaleReading;
        private GlobalDataItem m_OpenLoop3HydPress_MinScaleReading;
        private PollGroup m_PollGroup1;
        private PollGroup m_PollGroup2;
        private PollGroup m_PollGroup3;
        private PollGroup m_PollGroup4;
        private PollGroup m_PollGroup5;
        private GlobalDataItem m_Alarm_Active;
        private GlobalDataItem m_Alarm_ImageToggle;
        private GlobalDataItem m_BatteryVoltage;
        private GlobalDataItem m_ButtonPress;
        private GlobalDataItem m_Global_CurrentScreen;
        private GlobalDataItem m_HmiFirmwareNumber;
        private GlobalDataItem m_HydraulicTemperature;
        private GlobalDataItem m_Lang_CurrentIndex;
        private GlobalDataItem m_SPU_MotorRPM;
        private GlobalDataItem m_SPU_MotorRpm_AverageCounts;
        private GlobalDataItem m_SPU_MotorRpm_CurrentHertz_Hidden;
        private GlobalDataItem m_SPU_MotorRpm_CurrentValue;
        private GlobalDataItem m_SPU_MotorRpm_KFactor;
        private GlobalDataItem m_OpenLoop1HydPress_AverageCounts;
        private GlobalDataItem m_OpenLoop1HydPress_CurrentCounts_Hidden;
        private GlobalDataItem m_OpenLoop1HydPress_FullScaleCounts;
        private GlobalDataItem m_OpenLoop1HydPress_FullScaleReading;
        private GlobalDataItem m_OpenLoop1HydPress_MinScaleCounts;
        private GlobalDataItem m_OpenLoop1HydPress_MinScaleReading;
        private GlobalDataItem m_OpenLoop2HydPress_AverageCounts;
        private GlobalDataItem m_OpenLoop2HydPress_CurrentCounts_Hidden;
        private GlobalDataItem m_OpenLoop2HydPress_FullScaleCounts;
        private GlobalDataItem m_OpenLoop2HydPress_FullScaleReading;
        private GlobalDataItem m_OpenLoop2HydPress_MinScaleCounts;
        private GlobalDataItem m_OpenLoop2HydPress_MinScaleReading;
        private SystemDataItem m_SystemTagBacklightBrightnessLevel;
        private SystemDataItem m_SystemTagCPULoad;
        private SystemDataItem m_SystemTagInternalTemperature;
        private SystemDataItem m_SystemTagUsedRAMPercent;
        private SystemDataItem m_SystemTagUsedStoragePercent;
        
        public GlobalDataItem Alarm_Active {
            get {
                return this.m_Alarm_Active;
            }
            set {
                this.m_Alarm_Active = value;
            }
        }
        
        public GlobalDataItem Alarm_ImageToggle {
            get {
                return this.m_Alarm_ImageToggle;
            }
            set {
                this.m_Alarm_ImageToggle = value;
            }
        }
        
        public GlobalDataItem BatteryVoltage {
            get {
                return this.m_BatteryVoltage;
            }
            set {
                this.m_BatteryVoltage = value;
            }
        }
        
        public GlobalDataItem ButtonPress {
            get {
                return this.m_ButtonPress;
            }
            set {
                this.m_ButtonPress = value;
            }
        }
        
        public GlobalDataItem Global_CurrentScreen {
            get {
                return this.m_Global_CurrentScreen;
            }
            set {
                this.m_Global_CurrentScreen = value;
            }
        }
        
        public GlobalDataItem HmiFirmwareNumber {
            get {
                return this.m_HmiFirmwareNumber;
            }
            set {
                this.m_HmiFirmwareNumber = value;
            }
        }
        
        public GlobalDataItem HydraulicTemperature {
            get {
                return this.m_HydraulicTemperature;
            }
            set {
                this.m_HydraulicTemperature = value;
            }
        }
        
        public GlobalDataItem Lang_CurrentIndex {
            get {
                return this.m_Lang_CurrentIndex;
            }
            set {
                this.m_Lang_CurrentIndex = value;
            }
        }
        
        public GlobalDataItem SPU_MotorRPM {
            get {
                return this.m_SPU_MotorRPM;
            }
            set {
                this.m_SPU_MotorRPM = value;
            }
        }
        
        public GlobalDataItem SPU_MotorRpm_AverageCounts {
            get {
                return this.m_SPU_MotorRpm_AverageCounts;
            }
            set {
                this.m_SPU_MotorRpm_AverageCounts = value;
            }
        }
        
        public GlobalDataItem SPU_MotorRpm_CurrentHertz_Hidden {
            get {
                return this.m_SPU_MotorRpm_CurrentHertz_Hidden;
            }
            set {
                this.m_SPU_MotorRpm_CurrentHertz_Hidden = value;
            }
        }
        
        public GlobalDataItem SPU_MotorRpm_CurrentValue {
            get {
                return this.m_SPU_MotorRpm_CurrentValue;
            }
            set {
                this.m_SPU_MotorRpm_CurrentValue = value;
            }
        }
        
        public GlobalDataItem SPU_MotorRpm_KFactor {
            get {
                return this.m_SPU_MotorRpm_KFactor;
            }
            set {
                this.m_SPU_MotorRpm_KFactor = value;
            }
        }
        
        public GlobalDataItem OpenLoop1HydPress_AverageCounts {
            get {
                return this.m_OpenLoop1HydPress_AverageCounts;
            }
            set {
                this.m_OpenLoop1HydPress_AverageCounts = value;
            }
        }
        
        public GlobalDataItem OpenLoop1HydPress_CurrentCounts_Hidden {
            get {
                return this.m_OpenLoop1HydPress_CurrentCounts_Hidden;
            }
            set {
                this.m_OpenLoop1HydPress_CurrentCounts_Hidden = value;
            }
        }
        
        public GlobalDataItem OpenLoop1HydPress_FullScaleCounts {
            get {
                return this.m_OpenLoop1HydPress_FullScaleCounts;
            }
            set {
                this.m_OpenLoop1HydPress_FullScaleCounts = value;
            }
        }
        
        public GlobalDataItem OpenLoop1HydPress_FullScaleReading {
            get {
                return this.m_OpenLoop1HydPress_FullScaleReading;
            }
            set {
                this.m_OpenLoop1HydPress_FullScaleReading = value;
            }
        }
        
        public GlobalDataItem OpenLoop1HydPress_MinScaleCounts {
            get {
                return this.m_OpenLoop1HydPress_MinScaleCounts;
            }
            set {
                this.m_OpenLoop1HydPress_MinScaleCounts = value;
            }
        }
        
        public GlobalDataItem OpenLoop1HydPress_MinScaleReading {
            get {
                return this.m_OpenLoop1HydPress_MinScaleReading;
            }
            set {
                this.m_OpenLoop1HydPress_MinScaleReading = value;
            }
        }
        
        public GlobalDataItem OpenLoop2HydPress_AverageCounts {
            get {
                return this.m_OpenLoop2HydPress_AverageCounts;
            }
            set {
                this.m_OpenLoop2HydPress_AverageCounts = value;
            }
        }
        
        public GlobalDataItem OpenLoop2HydPress_CurrentCounts_Hidden {
            get {
                return this.m_OpenLoop2HydPress_CurrentCounts_Hidden;
            }
            set {
                this.m_OpenLoop2HydPress_CurrentCounts_Hidden = value;
            }
        }
        
        public GlobalDataItem OpenLoop2HydPress_FullScaleCounts {
            get {
                return this.m_OpenLoop2HydPress_FullScaleCounts;
            }
            set {
                this.m_OpenLoop2HydPress_FullScaleCounts = value;
            }
        }
        
        public GlobalDataItem OpenLoop2HydPress_FullScaleReading {
            get {
                return this.m_OpenLoop2HydPress_FullScaleReading;
            }
            set {
                this.m_OpenLoop2HydPress_FullScaleReading = value;
            }
        }
        
        public GlobalDataItem OpenLoop2HydPress_MinScaleCounts {
            get {
                return this.m_OpenLoop2HydPress_MinScaleCounts;
            }
            set {
                this.m_OpenLoop2HydPress_MinScaleCounts = value;
            }
        }
        
        public GlobalDataItem OpenLoop2HydPress_MinScaleReading {
            get {
                return this.m_OpenLoop2HydPress_MinScaleReading;
            }
            set {
                this.m_OpenLoop2HydPress_MinScaleReading = value;
            }
        }
        
        public SystemDataItem SystemTagBacklightBrightnessLevel {
            get {
                return this.m_SystemTagBacklightBrightnessLevel;
            }
            set {
                this.m_SystemTagBacklightBrightnessLevel = value;
            }
        }
        
        public SystemDataItem SystemTagCPULoad {
            get {
                return this.m_SystemTagCPULoad;
            }
            set {
                this.m_SystemTagCPULoad = value;
            }
        }
        
        public SystemDataItem SystemTagInternalTemperature {
            get {
                return this.m_SystemTagInternalTemperature;
            }
            set {
                this.m_SystemTagInternalTemperature = value;
            }
        }
        
        public SystemDataItem SystemTagUsedRAMPercent {
            get {
                return this.m_SystemTagUsedRAMPercent;
            }
            set {
                this.m_SystemTagUsedRAMPercent = value;
            }
        }
        
        public SystemDataItem SystemTagUsedStoragePercent {
            get {
                return this.m_SystemTagUsedStoragePercent;
            }
            set {
                this.m_SystemTagUsedStoragePercent = value;
            }
        }
        
        public Tags() {
            this.InitializeComponent();
            this.ApplyLanguageInternal();
        }
        
        private void InitializeObjectCreations() {
            this.m_Alarm_ActiveAndUnacknowledged = new GlobalDataItem();
            this.m_SystemTagSecond = new SystemDataItem();
            this.m_AL_Shutdown_Spu = new GlobalDataItem();
            this.m_AL_SPU_PhaseA = new GlobalDataItem();
            this.m_AL_SPU_PhaseB = new GlobalDataItem();
            this.m_AL_SPU_PhaseC = new GlobalDataItem();
            this.m_AL_SPU_Blower = new GlobalDataItem();
            this.m_AL_SPU_BearingDE = new GlobalDataItem();
            this.m_AL_SPU_BearingNDE = new GlobalDataItem();
            this.m_SPU_BearingTempNDE = new GlobalDataItem();
            this.m_SPU_BearingTempDE = new GlobalDataItem();
            this.m_SPU_WindingATemp = new GlobalDataItem();
            this.m_SPU_WindingBTemp = new GlobalDataItem();
            this.m_SPU_WindingCTemp = new GlobalDataItem();
            this.m_SlurryMotorOn = new GlobalDataItem();
            this.m_SuctionHydraulicPress_FullScaleReading = new GlobalDataItem();
            this.m_SuctionHydraulicPress_MinScaleReading = new GlobalDataItem();
            this.m_SuctionHydraulicPress_FullScaleCounts = new GlobalDataItem();
            this.m_SuctionHydraulicPress_MinScaleCounts = new GlobalDataItem();
            this.m_SuctionHydraulicPress_CurrentCounts_Hidden = new GlobalDataItem();
            this.m_SuctionHydraulicPress_AverageCounts = new GlobalDataItem();
            this.m_HydraulicTemperature_FullScaleReading = new GlobalDataItem();
            this.m_HydraulicTemperature_MinScaleReading = new GlobalDataItem();
            this.m_HydraulicTemperature_FullScaleCounts = new GlobalDataItem();
            this.m_HydraulicTemperature_MinScaleCounts = new GlobalDataItem();
            this.m_HydraulicTemperature_CurrentCounts_Hidden = new GlobalDataItem();
            this.m_HydraulicTemperature_AverageCounts = new GlobalDataItem();
            this.m_AL_Estop = new GlobalDataItem();
            this.m_SPU_BlowerOn = new GlobalDataItem();
            this.m_Diag_ControllerFirmwareVersion = new GlobalDataItem();
            this.m_ShutDown_SPU_WindingA = new GlobalDataItem();
            this.m_ShutDown_SPU_WindingB = new GlobalDataItem();
            this.m_ShutDown_SPU_WindingC = new GlobalDataItem();
            this.m_ShutDown_SPU_DeBearing = new GlobalDataItem();
            this.m_ShutDown_SPU_NdeBearing = new GlobalDataItem();
            this.m_ShutDown_Override = new GlobalDataItem();
            this.m_Gauge_SucHydPressure = new GlobalDataItem();
            this.m_DischargeSpeedPercent = new GlobalDataItem();
            this.m_Gauge_OpenLoop2HydPressure = new GlobalDataItem();
            this.m_Gauge_OpenLoop1HydPressure = new GlobalDataItem();
            this.m_Gauge_Auger1HydPressure = new GlobalDataItem();
            this.m_Gauge_Auger2HydPressure = new GlobalDataItem();
            this.m_Gauge_Auger3HydPressure = new GlobalDataItem();
            this.m_HydraulicSystemMotorOn = new GlobalDataItem();
            this.m_AL_HPU_BearingDE = new GlobalDataItem();
            this.m_AL_HPU_BearingNDE = new GlobalDataItem();
            this.m_AL_HPU_Blower = new GlobalDataItem();
            this.m_AL_HPU_PhaseA = new GlobalDataItem();
            this.m_AL_HPU_PhaseB = new GlobalDataItem();
            this.m_AL_HPU_PhaseC = new GlobalDataItem();
            this.m_ShutDown_HPU_WindingA = new GlobalDataItem();
            this.m_ShutDown_HPU_WindingB = new GlobalDataItem();
            this.m_ShutDown_HPU_WindingC = new GlobalDataItem();
            this.m_ShutDown_HPU_DeBearing = new GlobalDataItem();
            this.m_ShutDown_HPU_NdeBearing = new GlobalDataItem();
            this.m_HPU_BearingTempDE = new GlobalDataItem();
            this.m_HPU_BlowerOn = new GlobalDataItem();
            this.m_HPU_WindingATemp = new GlobalDataItem();
            this.m_HPU_WindingBTemp = new GlobalDataItem();
            this.m_HPU_WindingCTemp = new GlobalDataItem();
            this.m_HPU_BearingTempNDE = new GlobalDataItem();
            this.m_HPU_DEBearing_AlarmSetpoint = new GlobalDataItem();
            this.m_HPU_DEBearing_ShutdownSetpoint = new GlobalDataItem();
            this.m_HPU_NDEBearing_AlarmSetpoint = new GlobalDataItem();
            this.m_HPU_NDEBearing_ShutdownSetpoint = new GlobalDataItem();
            this.m_HPU_PhaseA_AlarmSetpoint = new GlobalDataItem();
            this.m_HPU_PhaseA_ShutdownSetpoint = new GlobalDataItem();
            this.m_HPU_PhaseB_AlarmSetpoint = new GlobalDataItem();
            this.m_HPU_PhaseB_ShutdownSetpoint = new GlobalDataItem();
            this.m_HPU_PhaseC_AlarmSetpoint = new GlobalDataItem();
            this.m_HPU_PhaseC_ShutdownSetpoint = new GlobalDataItem();
            this.m_SPU_DEBearing_AlarmSetpoint = new GlobalDataItem();
            this.m_SPU_DEBearing_ShutdownSetpoint = new GlobalDataItem();
            this.m_SPU_NDEBearing_AlarmSetpoint = new GlobalDataItem();
            this.m_SPU_NDEBearing_ShutdownSetpoint = new GlobalDataItem();
            this.m_SPU_PhaseA_AlarmSetpoint = new GlobalDataItem();
            this.m_SPU_PhaseA_ShutdownSetpoint = new GlobalDataItem();
            this.m_SPU_PhaseB_AlarmSetpoint = new GlobalDataItem();
            this.m_SPU_PhaseB_ShutdownSetpoint = new GlobalDataItem();
            this.m_SPU_PhaseC_AlarmSetpoint = new GlobalDataItem();
            this.m_SPU_PhaseC_ShutdownSetpoint = new GlobalDataItem();
            this.m_Auger1HydPressure = new GlobalDataItem();
            this.m_Auger2HydPressure = new GlobalDataItem();
            this.m_Auger3HydPressure = new GlobalDataItem();
            this.m_AL_VfdFault = new GlobalDataItem();
            this.m_Auger1HydPress_AverageCounts = new GlobalDataItem();
            this.m_Auger1HydPress_CurrentCounts_Hidden = new GlobalDataItem();
            this.m_Auger1HydPress_FullScaleCounts = new GlobalDataItem();
            this.m_Auger1HydPress_FullScaleReading = new GlobalDataItem();
            this.m_Auger1HydPress_MinScaleCounts = new GlobalDataItem();
            this.m_Auger1HydPress_MinScaleReading = new GlobalDataItem();
            this.m_Auger2HydPress_AverageCounts = new GlobalDataItem();
            this.m_Auger2HydPress_CurrentCounts_Hidden = new GlobalDataItem();
            this.m_Auger2HydPress_FullScaleCounts = new GlobalDataItem();
            this.m_Auger2HydPress_FullScaleReading = new GlobalDataItem();
            this.m_Auger2HydPress_MinScaleCounts = new GlobalDataItem();
            this.m_Auger2HydPress_MinScaleReading = new GlobalDataItem();
            this.m_Auger3HydPress_AverageCounts = new GlobalDataItem();
            this.m_Auger3HydPress_CurrentCounts_Hidden = new GlobalDataItem();
            this.m_Auger3HydPress_FullScaleCounts = new GlobalDataItem();
            this.m_Auger3HydPress_FullScaleReading = new GlobalDataItem();
            this.m_Auger3HydPress_MinScaleCounts = new GlobalDataItem();
            this.m_Auger3HydPress_MinScaleReading = new GlobalDataItem();
            this.m_Shutdown_Reminder = new GlobalDataItem();
            this.m_AL_Shutdown_Hpu = new GlobalDataItem();
            this.m_AL_Shutdown = new GlobalDataItem();
            this.m_Gauge_Auger1HydPress_Metric = new GlobalDataItem();
            this.m_Gauge_Auger2HydPress_Metric = new GlobalDataItem();
            this.m_Gauge_Auger3HydPress_Metric = new GlobalDataItem();
            this.m_Gauge_OpenLoop1Press_Metric = new GlobalDataItem();
            this.m_Gauge_OpenLoop2Press_Metric = new GlobalDataItem();
            this.m_Gauge_SuctionHydPress_Metric = new GlobalDataItem();
            this.m_OpenLoop3HydraulicPress = new GlobalDataItem();
            this.m_Gauge_OpenLoop3HydPressure = new GlobalDataItem();
            this.m_Gauge_OpenLoop3Press_Metric = new GlobalDataItem();
            this.m_OpenLoop3HydPress_AverageCounts = new GlobalDataItem();
            this.m_OpenLoop3HydPress_CurrentCounts_Hidden = new GlobalDataItem();
            this.m_OpenLoop3HydPress_FullScaleCounts = new GlobalDataItem();
            this.m_OpenLoop3HydPress_MinScaleCounts = new GlobalDataItem();
            this.m_OpenLoop3HydPress_FullScaleReading = new GlobalDataItem();
            this.m_OpenLoop3HydPress_MinScaleReading = new GlobalDataItem();
            this.m_PollGroup1 = new PollGroup();
            this.m_PollGroup2 = new PollGroup();
            this.m_PollGroup3 = new PollGroup();
            this.m_PollGroup4 = new PollGroup();
            this.m_PollGroup5 = new PollGroup();
            this.SuctionPumpHydraulicPress = new GlobalDataItem();
            this.OpenLoop1HydraulicPress = new GlobalDataItem();
            this.OpenLoop2HydraulicPress = new GlobalDataItem();
            this.ComErrorCounter = new GlobalDataItem();
            this.SystemTagCommunicationErrors = new SystemDataItem();
            this.ComReconnectCounter = new GlobalDataItem();
            this.Global_UserLoggedIn = new GlobalDataItem();
            this.SystemTagCurrentUser = new SystemDataItem();
            this.Global_SupervisorLoggedIn = new GlobalDataItem();
            this.Units_Imperial_or_Metric = new GlobalDataItem();
            this.m_Alarm_Active = new GlobalDataItem();
            this.m_Alarm_ImageToggle = new GlobalDataItem();
            this.m_BatteryVoltage = new GlobalDataItem();
            this.m_ButtonPress = new GlobalDataItem();
            this.m_Global_CurrentScreen = new GlobalDataItem();
            this.m_HmiFirmwareNumber = new GlobalDataItem();
            this.m_HydraulicTemperature = new GlobalDataItem();
            this.m_Lang_CurrentIndex = new GlobalDataItem();
            this.m_SPU_MotorRPM = new GlobalDataItem();
            this.m_SPU_MotorRpm_AverageCounts = new GlobalDataItem();
            this.m_SPU_MotorRpm_CurrentHertz_Hidden = new GlobalDataItem();
            this.m_SPU_MotorRpm_CurrentValue = new GlobalDataItem();
            this.m_SPU_MotorRpm_KFactor = new GlobalDataItem();
            this.m_OpenLoop1HydPress_AverageCounts = new GlobalDataItem();
            this.m_OpenLoop1HydPress_CurrentCounts_Hidden = new GlobalDataItem();
            this.m_OpenLoop1HydPress_FullScaleCounts = new GlobalDataItem();
            this.m_OpenLoop1HydPress_FullScaleReading = new GlobalDataItem();
            this.m_OpenLoop1HydPress_MinScaleCounts = new GlobalDataItem();
            this.m_OpenLoop1HydPress_MinScaleReading = new GlobalDataItem();
            this.m_OpenLoop2HydPress_AverageCounts = new GlobalDataItem();
            this.m_OpenLoop2HydPress_CurrentCounts_Hidden = new GlobalDataItem();
            this.m_OpenLoop2HydPress_FullScaleCounts = new GlobalDataItem();
            this.m_OpenLoop2HydPress_FullScaleReading = new GlobalDataItem();
            this.m_OpenLoop2HydPress_MinScaleCounts = new GlobalDataItem();
            this.m_OpenLoop2HydPress_MinScaleReading = new GlobalDataItem();
            this.m_SystemTagBacklightBrightnessLevel = new SystemDataItem();
            this.m_SystemTagCPULoad = new SystemDataItem();
            this.m_SystemTagInternalTemperature = new SystemDataItem();
            this.m_SystemTagUsedRAMPercent = new SystemDataItem();
            this.m_SystemTagUsedStoragePercent = new SystemDataItem();
        }
        
        private void InitializeBeginInits() {
            ((System.ComponentModel.ISupportInitialize)(this.m_Alarm_ActiveAndUnacknowledged)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SystemTagSecond)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AL_Shutdown_Spu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AL_SPU_PhaseA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AL_SPU_PhaseB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AL_SPU_PhaseC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AL_SPU_Blower)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AL_SPU_BearingDE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AL_SPU_BearingNDE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SPU_BearingTempNDE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SPU_BearingTempDE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SPU_WindingATemp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SPU_WindingBTemp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SPU_WindingCTemp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SlurryMotorOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SuctionHydraulicPress_FullScaleReading)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SuctionHydraulicPress_MinScaleReading)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SuctionHydraulicPress_FullScaleCounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SuctionHydraulicPress_MinScaleCounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SuctionHydraulicPress_CurrentCounts_Hidden)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SuctionHydraulicPress_AverageCounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_HydraulicTemperature_FullScaleReading)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_HydraulicTemperature_MinScaleReading)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_HydraulicTemperature_FullScaleCounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_HydraulicTemperature_MinScaleCounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_HydraulicTemperature_CurrentCounts_Hidden)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_HydraulicTemperature_AverageCounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AL_Estop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SPU_BlowerOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Diag_ControllerFirmwareVersion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ShutDown_SPU_WindingA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ShutDown_SPU_WindingB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ShutDown_SPU_WindingC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ShutDown_SPU_DeBearing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ShutDown_SPU_NdeBearing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ShutDown_Override)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Gauge_SucHydPressure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DischargeSpeedPercent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Gauge_OpenLoop2HydPressure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Gauge_OpenLoop1HydPressure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Gauge_Auger1HydPressure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Gauge_Auger2HydPressure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Gauge_Auger3HydPressure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_HydraulicSystemMotorOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AL_HPU_BearingDE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AL_HPU_BearingNDE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AL_HPU_Blower)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AL_HPU_PhaseA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AL_HPU_PhaseB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AL_HPU_PhaseC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ShutDown_HPU_WindingA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ShutDown_HPU_WindingB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ShutDown_HPU_WindingC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ShutDown_HPU_DeBearing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ShutDown_HPU_NdeBearing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_HPU_BearingTempDE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_HPU_BlowerOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_HPU_WindingATemp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_HPU_WindingBTemp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_HPU_WindingCTemp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_HPU_BearingTempNDE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_HPU_DEBearing_AlarmSetpoint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_HPU_DEBearing_ShutdownSetpoint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_HPU_NDEBearing_AlarmSetpoint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_HPU_NDEBearing_ShutdownSetpoint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_HPU_PhaseA_AlarmSetpoint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_HPU_PhaseA_ShutdownSetpoint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_HPU_PhaseB_AlarmSetpoint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_HPU_PhaseB_ShutdownSetpoint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_HPU_PhaseC_AlarmSetpoint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_HPU_PhaseC_ShutdownSetpoint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SPU_DEBearing_AlarmSetpoint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SPU_DEBearing_ShutdownSetpoint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SPU_NDEBearing_AlarmSetpoint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SPU_NDEBearing_ShutdownSetpoint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SPU_PhaseA_AlarmSetpoint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SPU_PhaseA_ShutdownSetpoint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SPU_PhaseB_AlarmSetpoint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SPU_PhaseB_ShutdownSetpoint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SPU_PhaseC_AlarmSetpoint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SPU_PhaseC_ShutdownSetpoint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Auger1HydPressure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Auger2HydPressure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Auger3HydPressure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AL_VfdFault)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Auger1HydPress_AverageCounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Auger1HydPress_CurrentCounts_Hidden)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Auger1HydPress_FullScaleCounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Auger1HydPress_FullScaleReading)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Auger1HydPress_MinScaleCounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Auger1HydPress_MinScaleReading)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Auger2HydPress_AverageCounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Auger2HydPress_CurrentCounts_Hidden)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Auger2HydPress_FullScaleCounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Auger2HydPress_FullScaleReading)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Auger2HydPress_MinScaleCounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Auger2HydPress_MinScaleReading)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Auger3HydPress_AverageCounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Auger3HydPress_CurrentCounts_Hidden)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Auger3HydPress_FullScaleCounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Auger3HydPress_FullScaleReading)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Auger3HydPress_MinScaleCounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Auger3HydPress_MinScaleReading)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Shutdown_Reminder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AL_Shutdown_Hpu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AL_Shutdown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Gauge_Auger1HydPress_Metric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Gauge_Auger2HydPress_Metric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Gauge_Auger3HydPress_Metric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Gauge_OpenLoop1Press_Metric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Gauge_OpenLoop2Press_Metric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Gauge_SuctionHydPress_Metric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_OpenLoop3HydraulicPress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Gauge_OpenLoop3HydPressure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Gauge_OpenLoop3Press_Metric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_OpenLoop3HydPress_AverageCounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_OpenLoop3HydPress_CurrentCounts_Hidden)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_OpenLoop3HydPress_FullScaleCounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_OpenLoop3HydPress_MinScaleCounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_OpenLoop3HydPress_FullScaleReading)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_OpenLoop3HydPress_MinScaleReading)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SuctionPumpHydraulicPress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OpenLoop1HydraulicPress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OpenLoop2HydraulicPress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComErrorCounter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SystemTagCommunicationErrors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComReconnectCounter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Global_UserLoggedIn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SystemTagCurrentUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Global_SupervisorLoggedIn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Units_Imperial_or_Metric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Alarm_Active)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Alarm_ImageToggle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_BatteryVoltage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ButtonPress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Global_CurrentScreen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_HmiFirmwareNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_HydraulicTemperature)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lang_CurrentIndex)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SPU_MotorRPM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SPU_MotorRpm_AverageCounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SPU_MotorRpm_CurrentHertz_Hidden)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SPU_MotorRpm_CurrentValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SPU_MotorRpm_KFactor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_OpenLoop1HydPress_AverageCounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_OpenLoop1HydPress_CurrentCounts_Hidden)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_OpenLoop1HydPress_FullScaleCounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_OpenLoop1HydPress_FullScaleReading)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_OpenLoop1HydPress_MinScaleCounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_OpenLoop1HydPress_MinScaleReading)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_OpenLoop2HydPress_AverageCounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_OpenLoop2HydPress_CurrentCounts_Hidden)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_OpenLoop2HydPress_FullScaleCounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_OpenLoop2HydPress_FullScaleReading)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_OpenLoop2HydPress_MinScaleCounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_OpenLoop2HydPress_MinScaleReading)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SystemTagBacklightBrightnessLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SystemTagCPULoad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SystemTagInternalTemperature)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SystemTagUsedRAMPercent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SystemTagUsedStoragePercent)).BeginInit();
        }
        
        private void InitializeEndInits() {
            ((System.ComponentModel.ISupportInitialize)(this.m_Alarm_ActiveAndUnacknowledged)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SystemTagSecond)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AL_Shutdown_Spu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AL_SPU_PhaseA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AL_SPU_PhaseB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AL_SPU_PhaseC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AL_SPU_Blower)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AL_SPU_BearingDE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AL_SPU_BearingNDE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SPU_BearingTempNDE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SPU_BearingTempDE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SPU_WindingATemp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SPU_WindingBTemp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SPU_WindingCTemp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SlurryMotorOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SuctionHydraulicPress_FullScaleReading)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SuctionHydraulicPress_MinScaleReading)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SuctionHydraulicPress_FullScaleCounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SuctionHydraulicPress_MinScaleCounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SuctionHydraulicPress_CurrentCounts_Hidden)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SuctionHydraulicPress_AverageCounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_HydraulicTemperature_FullScaleReading)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_HydraulicTemperature_MinScaleReading)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_HydraulicTemperature_FullScaleCounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_HydraulicTemperature_MinScaleCounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_HydraulicTemperature_CurrentCounts_Hidden)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_HydraulicTemperature_AverageCounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AL_Estop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SPU_BlowerOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Diag_ControllerFirmwareVersion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ShutDown_SPU_WindingA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ShutDown_SPU_WindingB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ShutDown_SPU_WindingC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ShutDown_SPU_DeBearing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ShutDown_SPU_NdeBearing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ShutDown_Override)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Gauge_SucHydPressure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DischargeSpeedPercent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Gauge_OpenLoop2HydPressure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Gauge_OpenLoop1HydPressure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Gauge_Auger1HydPressure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Gauge_Auger2HydPressure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Gauge_Auger3HydPressure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_HydraulicSystemMotorOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AL_HPU_BearingDE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AL_HPU_BearingNDE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AL_HPU_Blower)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AL_HPU_PhaseA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AL_HPU_PhaseB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AL_HPU_PhaseC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ShutDown_HPU_WindingA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ShutDown_HPU_WindingB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ShutDown_HPU_WindingC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ShutDown_HPU_DeBearing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ShutDown_HPU_NdeBearing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_HPU_BearingTempDE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_HPU_BlowerOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_HPU_WindingATemp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_HPU_WindingBTemp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_HPU_WindingCTemp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_HPU_BearingTempNDE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_HPU_DEBearing_AlarmSetpoint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_HPU_DEBearing_ShutdownSetpoint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_HPU_NDEBearing_AlarmSetpoint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_HPU_NDEBearing_ShutdownSetpoint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_HPU_PhaseA_AlarmSetpoint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_HPU_PhaseA_ShutdownSetpoint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_HPU_PhaseB_AlarmSetpoint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_HPU_PhaseB_ShutdownSetpoint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_HPU_PhaseC_AlarmSetpoint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_HPU_PhaseC_ShutdownSetpoint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SPU_DEBearing_AlarmSetpoint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SPU_DEBearing_ShutdownSetpoint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SPU_NDEBearing_AlarmSetpoint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SPU_NDEBearing_ShutdownSetpoint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SPU_PhaseA_AlarmSetpoint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SPU_PhaseA_ShutdownSetpoint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SPU_PhaseB_AlarmSetpoint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SPU_PhaseB_ShutdownSetpoint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SPU_PhaseC_AlarmSetpoint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SPU_PhaseC_ShutdownSetpoint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Auger1HydPressure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Auger2HydPressure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Auger3HydPressure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AL_VfdFault)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Auger1HydPress_AverageCounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Auger1HydPress_CurrentCounts_Hidden)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Auger1HydPress_FullScaleCounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Auger1HydPress_FullScaleReading)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Auger1HydPress_MinScaleCounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Auger1HydPress_MinScaleReading)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Auger2HydPress_AverageCounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Auger2HydPress_CurrentCounts_Hidden)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Auger2HydPress_FullScaleCounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Auger2HydPress_FullScaleReading)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Auger2HydPress_MinScaleCounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Auger2HydPress_MinScaleReading)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Auger3HydPress_AverageCounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Auger3HydPress_CurrentCounts_Hidden)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Auger3HydPress_FullScaleCounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Auger3HydPress_FullScaleReading)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Auger3HydPress_MinScaleCounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Auger3HydPress_MinScaleReading)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Shutdown_Reminder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AL_Shutdown_Hpu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AL_Shutdown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Gauge_Auger1HydPress_Metric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Gauge_Auger2HydPress_Metric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Gauge_Auger3HydPress_Metric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Gauge_OpenLoop1Press_Metric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Gauge_OpenLoop2Press_Metric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Gauge_SuctionHydPress_Metric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_OpenLoop3HydraulicPress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Gauge_OpenLoop3HydPressure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Gauge_OpenLoop3Press_Metric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_OpenLoop3HydPress_AverageCounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_OpenLoop3HydPress_CurrentCounts_Hidden)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_OpenLoop3HydPress_FullScaleCounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_OpenLoop3HydPress_MinScaleCounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_OpenLoop3HydPress_FullScaleReading)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_OpenLoop3HydPress_MinScaleReading)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SuctionPumpHydraulicPress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OpenLoop1HydraulicPress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OpenLoop2HydraulicPress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComErrorCounter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SystemTagCommunicationErrors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComReconnectCounter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Global_UserLoggedIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SystemTagCurrentUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Global_SupervisorLoggedIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Units_Imperial_or_Metric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Alarm_Active)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Alarm_ImageToggle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_BatteryVoltage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ButtonPress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Global_CurrentScreen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_HmiFirmwareNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_HydraulicTemperature)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lang_CurrentIndex)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SPU_MotorRPM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SPU_MotorRpm_AverageCounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SPU_MotorRpm_CurrentHertz_Hidden)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SPU_MotorRpm_CurrentValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SPU_MotorRpm_KFactor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_OpenLoop1HydPress_AverageCounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_OpenLoop1HydPress_CurrentCounts_Hidden)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_OpenLoop1HydPress_FullScaleCounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_OpenLoop1HydPress_FullScaleReading)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_OpenLoop1HydPress_MinScaleCounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_OpenLoop1HydPress_MinScaleReading)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_OpenLoop2HydPress_AverageCounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_OpenLoop2HydPress_CurrentCounts_Hidden)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_OpenLoop2HydPress_FullScaleCounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_OpenLoop2HydPress_FullScaleReading)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_OpenLoop2HydPress_MinScaleCounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_OpenLoop2HydPress_MinScaleReading)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SystemTagBacklightBrightnessLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SystemTagCPULoad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SystemTagInternalTemperature)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SystemTagUsedRAMPercent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SystemTagUsedStoragePercent)).EndInit();
        }
        
        private void InitializeObjects() {
            this.SystemTagCurrentUser.Value = "";
            this.SystemTagCommunicationErrors.ValueChange += new ValueChangedEventHandler(this.SystemTagCommunicationErrors_ValueChange);
            this.SystemTagCurrentUser.ValueChange += new ValueChangedEventHandler(this.SystemTagCurrentUser_ValueChange);
            this.OpenLoop1HydraulicPress.ValueChange += new ValueChangedEventHandler(this.OpenLoop1HydraulicPress_ValueChange);
            this.OpenLoop2HydraulicPress.ValueChange += new ValueChangedEventHandler(this.OpenLoop2HydraulicPress_ValueChange);
            this.SuctionPumpHydraulicPress.ValueChange += new ValueChangedEventHandler(this.SuctionPumpHydraulicPress_ValueChange);
            this.m_Auger1HydPressure.ValueChange += new ValueChangedEventHandler(this.Auger1HydPressure_ValueChange);
            this.m_Auger2HydPressure.ValueChange += new ValueChangedEventHandler(this.Auger2HydPressure_ValueChange);
            this.m_Auger3HydPressure.ValueChange += new ValueChangedEventHandler(this.Auger3HydPressure_ValueChange);
            this.m_ShutDown_Override.ValueChange += new ValueChangedEventHandler(this.ShutDown_Override_ValueChange);
            this.m_SlurryMotorOn.ValueChange += new ValueChangedEventHandler(this.SlurryMotorOn_ValueChange);
            this.m_HydraulicSystemMotorOn.ValueChange += new ValueChangedEventHandler(this.HydraulicSystemMotorOn_ValueChange);
            this.m_AL_Shutdown_Hpu.ValueChange += new ValueChangedEventHandler(this.AL_Shutdown_Hpu_ValueChange);
            this.m_AL_Shutdown_Spu.ValueChange += new ValueChangedEventHandler(this.AL_Shutdown_Spu_ValueChange);
        }
    }
}

#pragma warning restore 1591
