/*
 * Exposes the Tags controller's data items as public read-write properties, each storing its value
 * in an m_ field of the same name. The directive on this line turns off the missing XML comment
 * warning for the rest of the file, and the last line turns it back on. Every getter returns the
 * stored item and every setter replaces it; no accessor validates, converts, locks or raises a
 * change notice. Items come in families that share a prefix: AL_ alarm flags, ShutDown_ flags,
 * SPU_ and HPU_ temperatures with alarm and shutdown setpoints, Gauge_ and _Metric pressures, and
 * per-measurement groups of scale and count items.
 */
#pragma warning disable 1591 // Ignore missing XML Comment warning

namespace Peldevio.ApplicationFramework.Generated {
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools.Opc;
    using Peldevio.ApplicationFramework.Tools.OpcClient;
    using Peldevio.ApplicationFramework.Tools;
		
    public partial class Tags : GlobalController  {
        /// <summary>
        /// The getter hands back whatever item was last stored, and the setter overwrites it with
        /// no equality check. A caller that read this property before a set keeps the item it read
        /// then and does not see the replacement. All later properties in the class work the same
        /// way.
        /// </summary>
        public GlobalDataItem Alarm_ActiveAndUnacknowledged {
            get {
                return this.m_Alarm_ActiveAndUnacknowledged;
            }
            set {
                this.m_Alarm_ActiveAndUnacknowledged = value;
            }
        }
        
        /// <summary>
        /// This is the only property here typed as SystemDataItem; every other one is a
        /// GlobalDataItem. Code that walks these properties as one type has to handle this one on
        /// its own. Its accessors follow the same plain pattern as the rest.
        /// </summary>
        public SystemDataItem SystemTagSecond {
            get {
                return this.m_SystemTagSecond;
            }
            set {
                this.m_SystemTagSecond = value;
            }
        }
        
        /// <summary>
        /// AL_Shutdown_Spu, AL_Shutdown_Hpu and AL_Shutdown each keep their own field. No accessor
        /// here derives one from the others, so setting one leaves the other two as they were.
        /// </summary>
        public GlobalDataItem AL_Shutdown_Spu {
            get {
                return this.m_AL_Shutdown_Spu;
            }
            set {
                this.m_AL_Shutdown_Spu = value;
            }
        }
        
        /// <summary>
        /// The three AL_SPU_Phase items are separate fields. Replacing one phase item does not
        /// touch the other two or the matching AL_HPU_Phase items.
        /// </summary>
        public GlobalDataItem AL_SPU_PhaseA {
            get {
                return this.m_AL_SPU_PhaseA;
            }
            set {
                this.m_AL_SPU_PhaseA = value;
            }
        }
        
        public GlobalDataItem AL_SPU_PhaseB {
            get {
                return this.m_AL_SPU_PhaseB;
            }
            set {
                this.m_AL_SPU_PhaseB = value;
            }
        }
        
        public GlobalDataItem AL_SPU_PhaseC {
            get {
                return this.m_AL_SPU_PhaseC;
            }
            set {
                this.m_AL_SPU_PhaseC = value;
            }
        }
        
        /// <summary>
        /// The blower alarm item is kept apart from SPU_BlowerOn. Nothing in these accessors ties
        /// the alarm to the running state, so any relation between them has to come from code that
        /// writes both.
        /// </summary>
        public GlobalDataItem AL_SPU_Blower {
            get {
                return this.m_AL_SPU_Blower;
            }
            set {
                this.m_AL_SPU_Blower = value;
            }
        }
        
        /// <summary>
        /// The DE and NDE bearing alarm items have separate fields, one per bearing, matching the
        /// separate SPU_BearingTempDE and SPU_BearingTempNDE readings further down.
        /// </summary>
        public GlobalDataItem AL_SPU_BearingDE {
            get {
                return this.m_AL_SPU_BearingDE;
            }
            set {
                this.m_AL_SPU_BearingDE = value;
            }
        }
        
        public GlobalDataItem AL_SPU_BearingNDE {
            get {
                return this.m_AL_SPU_BearingNDE;
            }
            set {
                this.m_AL_SPU_BearingNDE = value;
            }
        }
        
        /// <summary>
        /// The bearing and winding temperatures for this group are stored apart from the AL_SPU_
        /// alarm items and the SPU_ setpoints. The setter does not compare a new reading against
        /// any setpoint; it only stores the item.
        /// </summary>
        public GlobalDataItem SPU_BearingTempNDE {
            get {
                return this.m_SPU_BearingTempNDE;
            }
            set {
                this.m_SPU_BearingTempNDE = value;
            }
        }
        
        public GlobalDataItem SPU_BearingTempDE {
            get {
                return this.m_SPU_BearingTempDE;
            }
            set {
                this.m_SPU_BearingTempDE = value;
            }
        }
        
        /// <summary>
        /// The winding temperatures for phases A, B and C follow the same per-phase split as the
        /// alarm and setpoint items.
        /// </summary>
        public GlobalDataItem SPU_WindingATemp {
            get {
                return this.m_SPU_WindingATemp;
            }
            set {
                this.m_SPU_WindingATemp = value;
            }
        }
        
        public GlobalDataItem SPU_WindingBTemp {
            get {
                return this.m_SPU_WindingBTemp;
            }
            set {
                this.m_SPU_WindingBTemp = value;
            }
        }
        
        public GlobalDataItem SPU_WindingCTemp {
            get {
                return this.m_SPU_WindingCTemp;
            }
            set {
                this.m_SPU_WindingCTemp = value;
            }
        }
        
        /// <summary>
        /// The setter stores a whole item, not a value inside it. Assigning a new item here does
        /// not change the state of the item that was stored before.
        /// </summary>
        public GlobalDataItem SlurryMotorOn {
            get {
                return this.m_SlurryMotorOn;
            }
            set {
                this.m_SlurryMotorOn = value;
            }
        }
        
        /// <summary>
        /// This is the first of six SuctionHydraulicPress items: FullScaleReading, MinScaleReading,
        /// FullScaleCounts, MinScaleCounts, CurrentCounts_Hidden and AverageCounts. The same
        /// six-item shape repeats for HydraulicTemperature and for Auger1, Auger2 and Auger3. No
        /// accessor here computes a reading from counts; each item is only stored and returned.
        /// </summary>
        public GlobalDataItem SuctionHydraulicPress_FullScaleReading {
            get {
                return this.m_SuctionHydraulicPress_FullScaleReading;
            }
            set {
                this.m_SuctionHydraulicPress_FullScaleReading = value;
            }
        }
        
        public GlobalDataItem SuctionHydraulicPress_MinScaleReading {
            get {
                return this.m_SuctionHydraulicPress_MinScaleReading;
            }
            set {
                this.m_SuctionHydraulicPress_MinScaleReading = value;
            }
        }
        
        /// <summary>
        /// The counts items for the low and high ends of the range live beside the reading items.
        /// Because no setter checks them against each other, a pair can be stored with the minimum
        /// above the full scale.
        /// </summary>
        public GlobalDataItem SuctionHydraulicPress_FullScaleCounts {
            get {
                return this.m_SuctionHydraulicPress_FullScaleCounts;
            }
            set {
                this.m_SuctionHydraulicPress_FullScaleCounts = value;
            }
        }
        
        public GlobalDataItem SuctionHydraulicPress_MinScaleCounts {
            get {
                return this.m_SuctionHydraulicPress_MinScaleCounts;
            }
            set {
                this.m_SuctionHydraulicPress_MinScaleCounts = value;
            }
        }
        
        /// <summary>
        /// The _Hidden suffix changes nothing inside this accessor. The property reads and writes
        /// like every other one and is just as public.
        /// </summary>
        public GlobalDataItem SuctionHydraulicPress_CurrentCounts_Hidden {
            get {
                return this.m_SuctionHydraulicPress_CurrentCounts_Hidden;
            }
            set {
                this.m_SuctionHydraulicPress_CurrentCounts_Hidden = value;
            }
        }
        
        /// <summary>
        /// The average counts item is separate from the current counts item just above it. No
        /// averaging happens in these accessors, so the two change only when something sets them.
        /// </summary>
        public GlobalDataItem SuctionHydraulicPress_AverageCounts {
            get {
                return this.m_SuctionHydraulicPress_AverageCounts;
            }
            set {
                this.m_SuctionHydraulicPress_AverageCounts = value;
            }
        }
        
        /// <summary>
        /// The hydraulic temperature group repeats the suction pressure group's six suffixes, one
        /// field per suffix. Code that handles these groups by suffix can treat both groups the
        /// same way.
        /// </summary>
        public GlobalDataItem HydraulicTemperature_FullScaleReading {
            get {
                return this.m_HydraulicTemperature_FullScaleReading;
            }
            set {
                this.m_HydraulicTemperature_FullScaleReading = value;
            }
        }
        
        public GlobalDataItem HydraulicTemperature_MinScaleReading {
            get {
                return this.m_HydraulicTemperature_MinScaleReading;
            }
            set {
                this.m_HydraulicTemperature_MinScaleReading = value;
            }
        }
        
        public GlobalDataItem HydraulicTemperature_FullScaleCounts {
            get {
                return this.m_HydraulicTemperature_FullScaleCounts;
            }
            set {
                this.m_HydraulicTemperature_FullScaleCounts = value;
            }
        }
        
        public GlobalDataItem HydraulicTemperature_MinScaleCounts {
            get {
                return this.m_HydraulicTemperature_MinScaleCounts;
            }
            set {
                this.m_HydraulicTemperature_MinScaleCounts = value;
            }
        }
        
        public GlobalDataItem HydraulicTemperature_CurrentCounts_Hidden {
            get {
                return this.m_HydraulicTemperature_CurrentCounts_Hidden;
            }
            set {
                this.m_HydraulicTemperature_CurrentCounts_Hidden = value;
            }
        }
        
        public GlobalDataItem HydraulicTemperature_AverageCounts {
            get {
                return this.m_HydraulicTemperature_AverageCounts;
            }
            set {
                this.m_HydraulicTemperature_AverageCounts = value;
            }
        }
        
        /// <summary>
        /// Like the other AL_ items, this accessor only stores and returns the item. Setting it
        /// does not change any ShutDown_ item or the AL_Shutdown items.
        /// </summary>
        public GlobalDataItem AL_Estop {
            get {
                return this.m_AL_Estop;
            }
            set {
                this.m_AL_Estop = value;
            }
        }
        
        public GlobalDataItem SPU_BlowerOn {
            get {
                return this.m_SPU_BlowerOn;
            }
            set {
                this.m_SPU_BlowerOn = value;
            }
        }
        
        /// <summary>
        /// The diagnostic item is stored like any other GlobalDataItem, with no parsing or
        /// formatting in the accessor.
        /// </summary>
        public GlobalDataItem Diag_ControllerFirmwareVersion {
            get {
                return this.m_Diag_ControllerFirmwareVersion;
            }
            set {
                this.m_Diag_ControllerFirmwareVersion = value;
            }
        }
        
        /// <summary>
        /// The ShutDown_SPU_ items cover three windings and two bearings, one field each. They line
        /// up with the five SPU_ temperature readings above.
        /// </summary>
        public GlobalDataItem ShutDown_SPU_WindingA {
            get {
                return this.m_ShutDown_SPU_WindingA;
            }
            set {
                this.m_ShutDown_SPU_WindingA = value;
            }
        }
        
        public GlobalDataItem ShutDown_SPU_WindingB {
            get {
                return this.m_ShutDown_SPU_WindingB;
            }
            set {
                this.m_ShutDown_SPU_WindingB = value;
            }
        }
        
        public GlobalDataItem ShutDown_SPU_WindingC {
            get {
                return this.m_ShutDown_SPU_WindingC;
            }
            set {
                this.m_ShutDown_SPU_WindingC = value;
            }
        }
        
        public GlobalDataItem ShutDown_SPU_DeBearing {
            get {
                return this.m_ShutDown_SPU_DeBearing;
            }
            set {
                this.m_ShutDown_SPU_DeBearing = value;
            }
        }
        
        public GlobalDataItem ShutDown_SPU_NdeBearing {
            get {
                return this.m_ShutDown_SPU_NdeBearing;
            }
            set {
                this.m_ShutDown_SPU_NdeBearing = value;
            }
        }
        
        /// <summary>
        /// The override item is a separate field. None of the ShutDown_ setters here read it, so
        /// any effect it has on shutdown handling has to come from code that reads it.
        /// </summary>
        public GlobalDataItem ShutDown_Override {
            get {
                return this.m_ShutDown_Override;
            }
            set {
                this.m_ShutDown_Override = value;
            }
        }
        
        /// <summary>
        /// Gauge_ items are stored apart from raw pressure items such as Auger1HydPressure and from
        /// the _Metric gauge items. No accessor converts one into another.
        /// </summary>
        public GlobalDataItem Gauge_SucHydPressure {
            get {
                return this.m_Gauge_SucHydPressure;
            }
            set {
                this.m_Gauge_SucHydPressure = value;
            }
        }
        
        /// <summary>
        /// The setter applies no range clamp, so whatever item is assigned is kept as it is.
        /// </summary>
        public GlobalDataItem DischargeSpeedPercent {
            get {
                return this.m_DischargeSpeedPercent;
            }
            set {
                this.m_DischargeSpeedPercent = value;
            }
        }
        
        /// <summary>
        /// The open loop gauges for loops 1 and 2 are declared here. Loop 3's gauge and raw
        /// pressure items come later in the class, but they use the same accessor pattern.
        /// </summary>
        public GlobalDataItem Gauge_OpenLoop2HydPressure {
            get {
                return this.m_Gauge_OpenLoop2HydPressure;
            }
            set {
                this.m_Gauge_OpenLoop2HydPressure = value;
            }
        }
        
        public GlobalDataItem Gauge_OpenLoop1HydPressure {
            get {
                return this.m_Gauge_OpenLoop1HydPressure;
            }
            set {
                this.m_Gauge_OpenLoop1HydPressure = value;
            }
        }
        
        /// <summary>
        /// The three auger gauge items are numbered 1 to 3. Each has its own field and its own
        /// _Metric twin further down.
        /// </summary>
        public GlobalDataItem Gauge_Auger1HydPressure {
            get {
                return this.m_Gauge_Auger1HydPressure;
            }
            set {
                this.m_Gauge_Auger1HydPressure = value;
            }
        }
        
        public GlobalDataItem Gauge_Auger2HydPressure {
            get {
                return this.m_Gauge_Auger2HydPressure;
            }
            set {
                this.m_Gauge_Auger2HydPressure = value;
            }
        }
        
        public GlobalDataItem Gauge_Auger3HydPressure {
            get {
                return this.m_Gauge_Auger3HydPressure;
            }
            set {
                this.m_Gauge_Auger3HydPressure = value;
            }
        }
        
        /// <summary>
        /// The hydraulic system motor state is a separate field from SlurryMotorOn; setting one
        /// never touches the other.
        /// </summary>
        public GlobalDataItem HydraulicSystemMotorOn {
            get {
                return this.m_HydraulicSystemMotorOn;
            }
            set {
                this.m_HydraulicSystemMotorOn = value;
            }
        }
        
        /// <summary>
        /// The AL_HPU_ group matches the AL_SPU_ group suffix for suffix: two bearings, the blower
        /// and three phases, each with its own field.
        /// </summary>
        public GlobalDataItem AL_HPU_BearingDE {
            get {
                return this.m_AL_HPU_BearingDE;
            }
            set {
                this.m_AL_HPU_BearingDE = value;
            }
        }
        
        public GlobalDataItem AL_HPU_BearingNDE {
            get {
                return this.m_AL_HPU_BearingNDE;
            }
            set {
                this.m_AL_HPU_BearingNDE = value;
            }
        }
        
        public GlobalDataItem AL_HPU_Blower {
            get {
                return this.m_AL_HPU_Blower;
            }
            set {
                this.m_AL_HPU_Blower = value;
            }
        }
        
        public GlobalDataItem AL_HPU_PhaseA {
            get {
                return this.m_AL_HPU_PhaseA;
            }
            set {
                this.m_AL_HPU_PhaseA = value;
            }
        }
        
        public GlobalDataItem AL_HPU_PhaseB {
            get {
                return this.m_AL_HPU_PhaseB;
            }
            set {
                this.m_AL_HPU_PhaseB = value;
            }
        }
        
        public GlobalDataItem AL_HPU_PhaseC {
            get {
                return this.m_AL_HPU_PhaseC;
            }
            set {
                this.m_AL_HPU_PhaseC = value;
            }
        }
        
        /// <summary>
        /// The ShutDown_HPU_ items match the ShutDown_SPU_ items one for one, covering three
        /// windings and two bearings.
        /// </summary>
        public GlobalDataItem ShutDown_HPU_WindingA {
            get {
                return this.m_ShutDown_HPU_WindingA;
            }
            set {
                this.m_ShutDown_HPU_WindingA = value;
            }
        }
        
        public GlobalDataItem ShutDown_HPU_WindingB {
            get {
                return this.m_ShutDown_HPU_WindingB;
            }
            set {
                this.m_ShutDown_HPU_WindingB = value;
            }
        }
        
        public GlobalDataItem ShutDown_HPU_WindingC {
            get {
                return this.m_ShutDown_HPU_WindingC;
            }
            set {
                this.m_ShutDown_HPU_WindingC = value;
            }
        }
        
        public GlobalDataItem ShutDown_HPU_DeBearing {
            get {
                return this.m_ShutDown_HPU_DeBearing;
            }
            set {
                this.m_ShutDown_HPU_DeBearing = value;
            }
        }
        
        public GlobalDataItem ShutDown_HPU_NdeBearing {
            get {
                return this.m_ShutDown_HPU_NdeBearing;
            }
            set {
                this.m_ShutDown_HPU_NdeBearing = value;
            }
        }
        
        /// <summary>
        /// The HPU temperature readings are declared in a different order from the SPU ones, with
        /// DE before NDE and the blower state in between. The properties are still independent of
        /// one another.
        /// </summary>
        public GlobalDataItem HPU_BearingTempDE {
            get {
                return this.m_HPU_BearingTempDE;
            }
            set {
                this.m_HPU_BearingTempDE = value;
            }
        }
        
        public GlobalDataItem HPU_BlowerOn {
            get {
                return this.m_HPU_BlowerOn;
            }
            set {
                this.m_HPU_BlowerOn = value;
            }
        }
        
        public GlobalDataItem HPU_WindingATemp {
            get {
                return this.m_HPU_WindingATemp;
            }
            set {
                this.m_HPU_WindingATemp = value;
            }
        }
        
        public GlobalDataItem HPU_WindingBTemp {
            get {
                return this.m_HPU_WindingBTemp;
            }
            set {
                this.m_HPU_WindingBTemp = value;
            }
        }
        
        public GlobalDataItem HPU_WindingCTemp {
            get {
                return this.m_HPU_WindingCTemp;
            }
            set {
                this.m_HPU_WindingCTemp = value;
            }
        }
        
        public GlobalDataItem HPU_BearingTempNDE {
            get {
                return this.m_HPU_BearingTempNDE;
            }
            set {
                this.m_HPU_BearingTempNDE = value;
            }
        }
        
        /// <summary>
        /// Each HPU bearing and phase has an alarm setpoint and a shutdown setpoint. The setters
        /// enforce no ordering between the two, so a shutdown setpoint below its alarm setpoint is
        /// stored unchanged.
        /// </summary>
        public GlobalDataItem HPU_DEBearing_AlarmSetpoint {
            get {
                return this.m_HPU_DEBearing_AlarmSetpoint;
            }
            set {
                this.m_HPU_DEBearing_AlarmSetpoint = value;
            }
        }
        
        public GlobalDataItem HPU_DEBearing_ShutdownSetpoint {
            get {
                return this.m_HPU_DEBearing_ShutdownSetpoint;
            }
            set {
                this.m_HPU_DEBearing_ShutdownSetpoint = value;
            }
        }
        
        public GlobalDataItem HPU_NDEBearing_AlarmSetpoint {
            get {
                return this.m_HPU_NDEBearing_AlarmSetpoint;
            }
            set {
                this.m_HPU_NDEBearing_AlarmSetpoint = value;
            }
        }
        
        public GlobalDataItem HPU_NDEBearing_ShutdownSetpoint {
            get {
                return this.m_HPU_NDEBearing_ShutdownSetpoint;
            }
            set {
                this.m_HPU_NDEBearing_ShutdownSetpoint = value;
            }
        }
        
        /// <summary>
        /// The phase setpoint pairs for A, B and C follow the bearing pairs, using the same
        /// alarm-then-shutdown naming.
        /// </summary>
        public GlobalDataItem HPU_PhaseA_AlarmSetpoint {
            get {
                return this.m_HPU_PhaseA_AlarmSetpoint;
            }
            set {
                this.m_HPU_PhaseA_AlarmSetpoint = value;
            }
        }
        
        public GlobalDataItem HPU_PhaseA_ShutdownSetpoint {
            get {
                return this.m_HPU_PhaseA_ShutdownSetpoint;
            }
            set {
                this.m_HPU_PhaseA_ShutdownSetpoint = value;
            }
        }
        
        public GlobalDataItem HPU_PhaseB_AlarmSetpoint {
            get {
                return this.m_HPU_PhaseB_AlarmSetpoint;
            }
            set {
                this.m_HPU_PhaseB_AlarmSetpoint = value;
            }
        }
        
        public GlobalDataItem HPU_PhaseB_ShutdownSetpoint {
            get {
                return this.m_HPU_PhaseB_ShutdownSetpoint;
            }
            set {
                this.m_HPU_PhaseB_ShutdownSetpoint = value;
            }
        }
        
        public GlobalDataItem HPU_PhaseC_AlarmSetpoint {
            get {
                return this.m_HPU_PhaseC_AlarmSetpoint;
            }
            set {
                this.m_HPU_PhaseC_AlarmSetpoint = value;
            }
        }
        
        public GlobalDataItem HPU_PhaseC_ShutdownSetpoint {
            get {
                return this.m_HPU_PhaseC_ShutdownSetpoint;
            }
            set {
                this.m_HPU_PhaseC_ShutdownSetpoint = value;
            }
        }
        
        /// <summary>
        /// The SPU setpoint pairs repeat the HPU layout exactly: DE and NDE bearings, then phases
        /// A, B and C, each with its own alarm and shutdown items.
        /// </summary>
        public GlobalDataItem SPU_DEBearing_AlarmSetpoint {
            get {
                return this.m_SPU_DEBearing_AlarmSetpoint;
            }
            set {
                this.m_SPU_DEBearing_AlarmSetpoint = value;
            }
        }
        
        public GlobalDataItem SPU_DEBearing_ShutdownSetpoint {
            get {
                return this.m_SPU_DEBearing_ShutdownSetpoint;
            }
            set {
                this.m_SPU_DEBearing_ShutdownSetpoint = value;
            }
        }
        
        public GlobalDataItem SPU_NDEBearing_AlarmSetpoint {
            get {
                return this.m_SPU_NDEBearing_AlarmSetpoint;
            }
            set {
                this.m_SPU_NDEBearing_AlarmSetpoint = value;
            }
        }
        
        public GlobalDataItem SPU_NDEBearing_ShutdownSetpoint {
            get {
                return this.m_SPU_NDEBearing_ShutdownSetpoint;
            }
            set {
                this.m_SPU_NDEBearing_ShutdownSetpoint = value;
            }
        }
        
        public GlobalDataItem SPU_PhaseA_AlarmSetpoint {
            get {
                return this.m_SPU_PhaseA_AlarmSetpoint;
            }
            set {
                this.m_SPU_PhaseA_AlarmSetpoint = value;
            }
        }
        
        public GlobalDataItem SPU_PhaseA_ShutdownSetpoint {
            get {
                return this.m_SPU_PhaseA_ShutdownSetpoint;
            }
            set {
                this.m_SPU_PhaseA_ShutdownSetpoint = value;
            }
        }
        
        public GlobalDataItem SPU_PhaseB_AlarmSetpoint {
            get {
                return this.m_SPU_PhaseB_AlarmSetpoint;
            }
            set {
                this.m_SPU_PhaseB_AlarmSetpoint = value;
            }
        }
        
        public GlobalDataItem SPU_PhaseB_ShutdownSetpoint {
            get {
                return this.m_SPU_PhaseB_ShutdownSetpoint;
            }
            set {
                this.m_SPU_PhaseB_ShutdownSetpoint = value;
            }
        }
        
        public GlobalDataItem SPU_PhaseC_AlarmSetpoint {
            get {
                return this.m_SPU_PhaseC_AlarmSetpoint;
            }
            set {
                this.m_SPU_PhaseC_AlarmSetpoint = value;
            }
        }
        
        public GlobalDataItem SPU_PhaseC_ShutdownSetpoint {
            get {
                return this.m_SPU_PhaseC_ShutdownSetpoint;
            }
            set {
                this.m_SPU_PhaseC_ShutdownSetpoint = value;
            }
        }
        
        /// <summary>
        /// The raw auger pressure items are separate from both the Gauge_ items and the Auger
        /// HydPress scaling groups below. Storing a new item here does not update any of them.
        /// </summary>
        public GlobalDataItem Auger1HydPressure {
            get {
                return this.m_Auger1HydPressure;
            }
            set {
                this.m_Auger1HydPressure = value;
            }
        }
        
        public GlobalDataItem Auger2HydPressure {
            get {
                return this.m_Auger2HydPressure;
            }
            set {
                this.m_Auger2HydPressure = value;
            }
        }
        
        public GlobalDataItem Auger3HydPressure {
            get {
                return this.m_Auger3HydPressure;
            }
            set {
                this.m_Auger3HydPressure = value;
            }
        }
        
        /// <summary>
        /// The AL_VfdFault item is a single field with no SPU_ or HPU_ variant, and it is accessed
        /// the same way as the other AL_ items.
        /// </summary>
        public GlobalDataItem AL_VfdFault {
            get {
                return this.m_AL_VfdFault;
            }
            set {
                this.m_AL_VfdFault = value;
            }
        }
        
        /// <summary>
        /// The Auger1 scaling group is declared in alphabetical order by suffix rather than in the
        /// order of the suction group. The order of declaration does not change what any accessor
        /// does.
        /// </summary>
        public GlobalDataItem Auger1HydPress_AverageCounts {
            get {
                return this.m_Auger1HydPress_AverageCounts;
            }
            set {
                this.m_Auger1HydPress_AverageCounts = value;
            }
        }
        
        public GlobalDataItem Auger1HydPress_CurrentCounts_Hidden {
            get {
                return this.m_Auger1HydPress_CurrentCounts_Hidden;
            }
            set {
                this.m_Auger1HydPress_CurrentCounts_Hidden = value;
            }
        }
        
        public GlobalDataItem Auger1HydPress_FullScaleCounts {
            get {
                return this.m_Auger1HydPress_FullScaleCounts;
            }
            set {
                this.m_Auger1HydPress_FullScaleCounts = value;
            }
        }
        
        public GlobalDataItem Auger1HydPress_FullScaleReading {
            get {
                return this.m_Auger1HydPress_FullScaleReading;
            }
            set {
                this.m_Auger1HydPress_FullScaleReading = value;
            }
        }
        
        public GlobalDataItem Auger1HydPress_MinScaleCounts {
            get {
                return this.m_Auger1HydPress_MinScaleCounts;
            }
            set {
                this.m_Auger1HydPress_MinScaleCounts = value;
            }
        }
        
        public GlobalDataItem Auger1HydPress_MinScaleReading {
            get {
                return this.m_Auger1HydPress_MinScaleReading;
            }
            set {
                this.m_Auger1HydPress_MinScaleReading = value;
            }
        }
        
        /// <summary>
        /// Auger2's group has the same six suffixes as Auger1, each backed by its own field.
        /// </summary>
        public GlobalDataItem Auger2HydPress_AverageCounts {
            get {
                return this.m_Auger2HydPress_AverageCounts;
            }
            set {
                this.m_Auger2HydPress_AverageCounts = value;
            }
        }
        
        public GlobalDataItem Auger2HydPress_CurrentCounts_Hidden {
            get {
                return this.m_Auger2HydPress_CurrentCounts_Hidden;
            }
            set {
                this.m_Auger2HydPress_CurrentCounts_Hidden = value;
            }
        }
        
        public GlobalDataItem Auger2HydPress_FullScaleCounts {
            get {
                return this.m_Auger2HydPress_FullScaleCounts;
            }
            set {
                this.m_Auger2HydPress_FullScaleCounts = value;
            }
        }
        
        public GlobalDataItem Auger2HydPress_FullScaleReading {
            get {
                return this.m_Auger2HydPress_FullScaleReading;
            }
            set {
                this.m_Auger2HydPress_FullScaleReading = value;
            }
        }
        
        public GlobalDataItem Auger2HydPress_MinScaleCounts {
            get {
                return this.m_Auger2HydPress_MinScaleCounts;
            }
            set {
                this.m_Auger2HydPress_MinScaleCounts = value;
            }
        }
        
        public GlobalDataItem Auger2HydPress_MinScaleReading {
            get {
                return this.m_Auger2HydPress_MinScaleReading;
            }
            set {
                this.m_Auger2HydPress_MinScaleReading = value;
            }
        }
        
        /// <summary>
        /// Auger3's group completes the three auger scaling groups, again with one field per
        /// suffix.
        /// </summary>
        public GlobalDataItem Auger3HydPress_AverageCounts {
            get {
                return this.m_Auger3HydPress_AverageCounts;
            }
            set {
                this.m_Auger3HydPress_AverageCounts = value;
            }
        }
        
        public GlobalDataItem Auger3HydPress_CurrentCounts_Hidden {
            get {
                return this.m_Auger3HydPress_CurrentCounts_Hidden;
            }
            set {
                this.m_Auger3HydPress_CurrentCounts_Hidden = value;
            }
        }
        
        public GlobalDataItem Auger3HydPress_FullScaleCounts {
            get {
                return this.m_Auger3HydPress_FullScaleCounts;
            }
            set {
                this.m_Auger3HydPress_FullScaleCounts = value;
            }
        }
        
        public GlobalDataItem Auger3HydPress_FullScaleReading {
            get {
                return this.m_Auger3HydPress_FullScaleReading;
            }
            set {
                this.m_Auger3HydPress_FullScaleReading = value;
            }
        }
        
        public GlobalDataItem Auger3HydPress_MinScaleCounts {
            get {
                return this.m_Auger3HydPress_MinScaleCounts;
            }
            set {
                this.m_Auger3HydPress_MinScaleCounts = value;
            }
        }
        
        public GlobalDataItem Auger3HydPress_MinScaleReading {
            get {
                return this.m_Auger3HydPress_MinScaleReading;
            }
            set {
                this.m_Auger3HydPress_MinScaleReading = value;
            }
        }
        
        /// <summary>
        /// The reminder item is stored apart from every ShutDown_ item; setting it affects nothing
        /// else.
        /// </summary>
        public GlobalDataItem Shutdown_Reminder {
            get {
                return this.m_Shutdown_Reminder;
            }
            set {
                this.m_Shutdown_Reminder = value;
            }
        }
        
        public GlobalDataItem AL_Shutdown_Hpu {
            get {
                return this.m_AL_Shutdown_Hpu;
            }
            set {
                this.m_AL_Shutdown_Hpu = value;
            }
        }
        
        public GlobalDataItem AL_Shutdown {
            get {
                return this.m_AL_Shutdown;
            }
            set {
                this.m_AL_Shutdown = value;
            }
        }
        
        /// <summary>
        /// The _Metric gauge items for augers 1 to 3 sit beside the Gauge_ items of the same auger.
        /// No accessor here keeps the two in step, so code that writes one has to write the other.
        /// </summary>
        public GlobalDataItem Gauge_Auger1HydPress_Metric {
            get {
                return this.m_Gauge_Auger1HydPress_Metric;
            }
            set {
                this.m_Gauge_Auger1HydPress_Metric = value;
            }
        }
        
        public GlobalDataItem Gauge_Auger2HydPress_Metric {
            get {
                return this.m_Gauge_Auger2HydPress_Metric;
            }
            set {
                this.m_Gauge_Auger2HydPress_Metric = value;
            }
        }
        
        public GlobalDataItem Gauge_Auger3HydPress_Metric {
            get {
                return this.m_Gauge_Auger3HydPress_Metric;
            }
            set {
                this.m_Gauge_Auger3HydPress_Metric = value;
            }
        }
        
        /// <summary>
        /// The open loop _Metric items for loops 1 and 2 and the suction _Metric item are
        /// independent fields, stored and returned like the rest.
        /// </summary>
        public GlobalDataItem Gauge_OpenLoop1Press_Metric {
            get {
                return this.m_Gauge_OpenLoop1Press_Metric;
            }
            set {
                this.m_Gauge_OpenLoop1Press_Metric = value;
            }
        }
        
        public GlobalDataItem Gauge_OpenLoop2Press_Metric {
            get {
                return this.m_Gauge_OpenLoop2Press_Metric;
            }
            set {
                this.m_Gauge_OpenLoop2Press_Metric = value;
            }
        }
        
        public GlobalDataItem Gauge_SuctionHydPress_Metric {
            get {
                return this.m_Gauge_SuctionHydPress_Metric;
            }
            set {
                this.m_Gauge_SuctionHydPress_Metric = value;
            }
        }
        
        /// <summary>
        /// Loop 3's raw pressure, gauge and _Metric items are three separate fields, just as for
        /// loops 1 and 2.
        /// </summary>
        public GlobalDataItem OpenLoop3HydraulicPress {
            get {
                return this.m_OpenLoop3HydraulicPress;
            }
            set {
                this.m_OpenLoop3HydraulicPress = value;
            }
        }
        
        public GlobalDataItem Gauge_OpenLoop3HydPressure {
            get {
                return this.m_Gauge_OpenLoop3HydPressure;
            }
            set {
                this.m_Gauge_OpenLoop3HydPressure = value;
            }
        }
        
        public GlobalDataItem Gauge_OpenLoop3Press_Metric {
            get {
                return this.m_Gauge_OpenLoop3Press_Metric;
            }
            set {
                this.m_Gauge_OpenLoop3Press_Metric = value;
            }
        }
        
        /// <summary>
        /// Loop 3's counts items use the HydPress suffix naming of the auger groups. Like them,
        /// these accessors only store and return items and never compute counts.
        /// </summary>
        public GlobalDataItem OpenLoop3HydPress_AverageCounts {
            get {
                return this.m_OpenLoop3HydPress_AverageCounts;
            }
            set {
                this.m_OpenLoop3HydPress_AverageCounts = value;
            }
        }
        
        public GlobalDataItem OpenLoop3HydPress_CurrentCounts_Hidden {
            get {
                return this.m_OpenLoop3HydPress_CurrentCounts_Hidden;
            }
            set {
                this.m_OpenLoop3HydPress_CurrentCounts_Hidden = value;
            }
        }
        
        public GlobalDataItem OpenLoop3HydPress_FullScaleCounts {
            get {
                return this.m_OpenLoop3HydPress_FullScaleCounts;
            }
            set {
                this.m_OpenLoop3HydPress_FullScaleCounts = value;
            }
        }
    }
}

#pragma warning restore 1591
