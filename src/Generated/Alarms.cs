/*
 * Builds a full-screen, 800 by 600, modal alarm screen holding an alarm viewer, a title bar and
 * three buttons. The constructor runs InitializeComponent, attaches the click handlers and then
 * applies translated texts. Acknowledge clears the viewer's alarms and writes a tag, Setup shows
 * another screen, and Override logs to the audit trail before toggling Tags.ShutDown_Override.
 * ConnectDataBindings binds that same tag to the override button's colors and caption, so the
 * button follows the tag's current value.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Common.Alias.Entities;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Peldevio.ApplicationFramework.Common.Runtime;
using Peldevio.ApplicationFramework.Common.Graphics;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Controls.Alarm;
using Peldevio.ApplicationFramework.Controls.Chart;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Logic;
using Peldevio.ApplicationFramework.Controls.Trending;
using Peldevio.ApplicationFramework.Controls.Graphics;
using Peldevio.ApplicationFramework.Controls.Network;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Controls.ScriptingAdapters;
using Peldevio.ApplicationFramework.Controls.MouseHandler;
using Peldevio.ApplicationFramework.Controls.Controls.MViewLib;

using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Generated
{
    #region Class Alarms
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class Alarms : Background
    {
    	
    	#region Component Designer generated code		
    	
        
        #region Constructors and Destructors
        public Alarms():base()
        {
        // This must run first, because the handler wiring and ApplyLanguageInternal below use
        // control fields that stay null until InitializeComponent creates them.
        InitializeComponent();
            btnAck.Click += new EventHandler(btnAck_Click);	
            m_btnSetup.Click += new System.EventHandler(this.m_btnSetup_Action_Click); 
            m_btnOverride.Click += new System.EventHandler(this.m_btnOverride_Action_Click); 
            ApplyLanguageInternal();
        }
        #endregion
        
        #region Properties
		
		#region Control Adapters
        
        /// <summary>
        /// Each of these properties asks AdapterService for a script adapter over the matching
        /// private control field on every read, so it can only be used after the fields exist.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle7
        {
        	get
        	{
        		return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle7);
        	}
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.AlarmViewerCFAdapter AlarmViewer1
        {
        	get
        	{
        		return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AlarmViewerCFAdapter>(m_AlarmViewer1);
        	}
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
        {
        	get
        	{
        		return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text5);
        	}
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnSetup
        {
        	get
        	{
        		return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnSetup);
        	}
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnAck
        {
        	get
        	{
        		return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnAck);
        	}
        
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnOverride
        {
        	get
        	{
        		return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnOverride);
        	}
        }
		
		#endregion

        #endregion      

        #region Methods
        
        /// <summary>
        /// Property setting is wrapped in BeginInit/EndInit and SuspendLayout/ResumeLayout so that
        /// the controls take their settings as one batch. Only the alarm viewer goes into Controls.
        /// The rectangle, label and buttons go into DrawingPrimitives instead. The viewer's own
        /// buttons are hidden, so the screen's buttons perform its actions. Its single "Default"
        /// filter group shows active, inactive, acknowledged and normal alarms, with at most 100
        /// rows. For the override button, tag values from 1 to 1000 select the #BA1419 background,
        /// White text and "Remove Override". A value such as 0 gets the white-to-gray gradient,
        /// Black text and "Override Shutdown".
        /// </summary>
        private void InitializeComponent()
        {
            this.brushdynamicsconvertercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.components = new System.ComponentModel.Container();
            this.m_AlarmViewer1 = new Peldevio.ApplicationFramework.Controls.Alarm.AlarmViewer();
            this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_btnSetup = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btnAck = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btnOverride = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            ((System.ComponentModel.ISupportInitialize)(this.m_AlarmViewer1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnSetup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnAck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnOverride)).BeginInit();
            this.SuspendLayout();
            // 
            // Alarms
            // 
            this.BorderStyle = ((Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle)(Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None));
            this.ControlBox = false;
            // 
            // m_AlarmViewer1
            // 
            this.m_AlarmViewer1.AcknowledgeAllButtonIsVisible = false;
            this.m_AlarmViewer1.AcknowledgeSelectedButtonIsVisible = false;
            Peldevio.ApplicationFramework.Controls.Logic.AlarmEventFilter AlarmViewer1_AlarmEventFilter = new Peldevio.ApplicationFramework.Controls.Logic.AlarmEventFilter();
            Peldevio.ApplicationFramework.Controls.Logic.AlarmEventFilterGroup filtergroup1 = new Peldevio.ApplicationFramework.Controls.Logic.AlarmEventFilterGroup();
            filtergroup1.Enabled = true;
            filtergroup1.Name = "Default";
            filtergroup1.ShowAcknowlegedAlarms = true;
            filtergroup1.ShowActiveAlarms = true;
            filtergroup1.ShowInactiveAlarms = true;
            filtergroup1.ShowNormalAlarms = true;
            AlarmViewer1_AlarmEventFilter.Groups.Add(filtergroup1);
            AlarmViewer1_AlarmEventFilter.MaximumAlarmRows = 100;
            this.m_AlarmViewer1.AlarmEventFilter = AlarmViewer1_AlarmEventFilter;
            this.m_AlarmViewer1.Background = Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF.Parse("#FFFFFF");
            this.m_AlarmViewer1.Bold = true;
            this.m_AlarmViewer1.ButtonHeight = 40;
            this.m_AlarmViewer1.ButtonPosition = System.Windows.Forms.AnchorStyles.Bottom;
            this.m_AlarmViewer1.ButtonWidth = 116;
            this.m_AlarmViewer1.ClearButtonIsVisible = false;
            this.m_AlarmViewer1.EnabledDynamicsValue = true;
            this.m_AlarmViewer1.FilterButtonIsVisible = false;
            this.m_AlarmViewer1.FontFamily = "Tahoma";
            this.m_AlarmViewer1.FontSizePixels = 16;
            this.m_AlarmViewer1.InfoButtonIsVisible = false;
            this.m_AlarmViewer1.Input = false;
            this.m_AlarmViewer1.Location = new System.Drawing.Point(173, 126);
            this.m_AlarmViewer1.Name = "m_AlarmViewer1";
            this.m_AlarmViewer1.PauseButtonIsVisible = false;
            this.m_AlarmViewer1.ScreenOwnerName = "Alarms";
            this.m_AlarmViewer1.Size = new System.Drawing.Size(610, 391);
            this.m_AlarmViewer1.SummaryRowVisible = false;
            this.m_AlarmViewer1.TabIndex = int.MaxValue;
            Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo columninfo1 = new Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo();
            columninfo1.ColumnWidth = 135D;
            columninfo1.HeaderName = "State";
            columninfo1.MappingName = "DisplayState";
            Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo columninfo2 = new Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo();
            columninfo2.ColumnWidth = 150D;
            columninfo2.HeaderName = "Active Time";
            columninfo2.MappingName = "ActiveTime";
            Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo columninfo3 = new Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo();
            columninfo3.ColumnWidth = 450D;
            columninfo3.HeaderName = "Text";
            columninfo3.MappingName = "DisplayText";
            this.m_AlarmViewer1.VisibleColumns = new Peldevio.ApplicationFramework.Interfaces.IColumnInfo[] {
        columninfo1,
        columninfo2,
        columninfo3};
            this.m_AlarmViewer1.VisibleDynamicsValue = true;
            this.Controls.Add(this.m_AlarmViewer1);
            // 
            // m_Rectangle7
            // 
            this.m_Rectangle7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle7.BlinkDynamicsValue = false;
            this.m_Rectangle7.EnabledDynamicsValue = true;
            this.m_Rectangle7.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(62, 101, 178), System.Drawing.Color.FromArgb(0, 0, 0), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_Rectangle7.Height = 34;
            this.m_Rectangle7.Left = 173;
            this.m_Rectangle7.Name = "m_Rectangle7";
            this.m_Rectangle7.ScreenOwnerName = "Alarms";
            this.m_Rectangle7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle7.Top = 82;
            this.m_Rectangle7.VisibleDynamicsValue = true;
            this.m_Rectangle7.Width = 486;
            // 
            // m_Text5
            // 
            this.m_Text5.AutoSize = false;
            this.m_Text5.BlinkDynamicsValue = false;
            this.m_Text5.Bold = true;
            this.m_Text5.EnabledDynamicsValue = true;
            this.m_Text5.FontSizePixels = 24;
            this.m_Text5.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_Text5.Height = 34;
            this.m_Text5.Left = 171;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "Alarms";
            this.m_Text5.TextHorizontalAlignment = "Center";
            this.m_Text5.TextVerticalAlignment = "Center";
            this.m_Text5.Top = 80;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 488;
            // 
            // m_btnSetup
            // 
            this.m_btnSetup.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_btnSetup.BlinkDynamicsValue = false;
            this.m_btnSetup.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btnSetup.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_btnSetup.EnabledDynamicsValue = true;
            this.m_btnSetup.FontFamily = "Arial Unicode MS";
            this.m_btnSetup.FontSizePixels = 22;
            this.m_btnSetup.Height = 35;
            this.m_btnSetup.IndicatorMargin = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF)(null));
            this.m_btnSetup.Left = 666;
            this.m_btnSetup.Name = "m_btnSetup";
            this.m_btnSetup.ScreenOwnerName = "Alarms";
            this.m_btnSetup.SymbolIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_btnSetup.TextHeight = 30;
            this.m_btnSetup.TextValue = ((double)(0));
            this.m_btnSetup.TextWidth = 105;
            this.m_btnSetup.Top = 81;
            this.m_btnSetup.Value = ((double)(0));
            this.m_btnSetup.VisibleDynamicsValue = true;
            this.m_btnSetup.Width = 115;
            // 
            // m_btnAck
            // 
            this.m_btnAck.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_btnAck.BlinkDynamicsValue = false;
            this.m_btnAck.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btnAck.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_btnAck.EnabledDynamicsValue = true;
            this.m_btnAck.FontFamily = "Arial Unicode MS";
            this.m_btnAck.FontSizePixels = 22;
            this.m_btnAck.Height = 35;
            this.m_btnAck.IndicatorMargin = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF)(null));
            this.m_btnAck.Left = 241;
            this.m_btnAck.Name = "m_btnAck";
            this.m_btnAck.ScreenOwnerName = "Alarms";
            this.m_btnAck.SymbolIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_btnAck.TextHeight = 30;
            this.m_btnAck.TextValue = ((double)(0));
            this.m_btnAck.TextWidth = 206;
            this.m_btnAck.Top = 533;
            this.m_btnAck.Value = ((double)(0));
            this.m_btnAck.VisibleDynamicsValue = true;
            this.m_btnAck.Width = 216;
            // 
            // m_btnOverride
            // 
            this.m_btnOverride.BlinkDynamicsValue = false;
            this.m_btnOverride.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btnOverride.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval1 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            brushcfinterval1.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval2 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            brushcfinterval2.End = 1000D;
            brushcfinterval2.Start = 1D;
            brushcfinterval2.Value = Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF.Parse("#BA1419");
            this.brushdynamicsconvertercf1.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval1);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval2);
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval3 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            brushcfinterval3.Value = Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF.Parse("Black");
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval4 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            brushcfinterval4.End = 1000D;
            brushcfinterval4.Start = 1D;
            brushcfinterval4.Value = Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF.Parse("White");
            this.brushdynamicsconvertercf2.BrushIntervalMapper.DefaultValue = Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF.Parse("Black");
            this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushcfinterval3);
            this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushcfinterval4);
            this.m_btnOverride.EnabledDynamicsValue = true;
            this.m_btnOverride.FontFamily = "Arial Unicode MS";
            this.m_btnOverride.FontSizePixels = 22;
            this.m_btnOverride.Height = 35;
            this.m_btnOverride.IndicatorMargin = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF)(null));
            this.m_btnOverride.Left = 488;
            this.m_btnOverride.Name = "m_btnOverride";
            this.m_btnOverride.ScreenOwnerName = "Alarms";
            this.m_btnOverride.SymbolIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_btnOverride.TextHeight = 30;
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapper stringintervalmapper1 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.StringInterval stringinterval1 = new Peldevio.ApplicationFramework.Common.Dynamics.StringInterval();
            stringinterval1.Value = "Override Shutdown";
            Peldevio.ApplicationFramework.Common.Dynamics.StringInterval stringinterval2 = new Peldevio.ApplicationFramework.Common.Dynamics.StringInterval();
            stringinterval2.End = 1000D;
            stringinterval2.Start = 1D;
            stringinterval2.Value = "Remove Override";
            stringintervalmapper1.DefaultValue = "Override Shutdown";
            stringintervalmapper1.Intervals.Add(stringinterval1);
            stringintervalmapper1.Intervals.Add(stringinterval2);
            this.m_btnOverride.TextIntervalMapper = stringintervalmapper1;
            this.m_btnOverride.TextValue = ((double)(0));
            this.m_btnOverride.TextWidth = 206;
            this.m_btnOverride.Top = 533;
            this.m_btnOverride.Value = ((double)(0));
            this.m_btnOverride.VisibleDynamicsValue = true;
            this.m_btnOverride.Width = 216;
            // 
            // DrawingPrimitives
            //
            this.DrawingPrimitives.Add(this.m_Rectangle7);
			this.DrawingPrimitives.Add(this.m_Text5);
            this.DrawingPrimitives.Add(this.m_btnSetup);
            this.DrawingPrimitives.Add(this.m_btnAck);
            this.DrawingPrimitives.Add(this.m_btnOverride);
            // 
            // Alarms
            // 
            
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.InstanceName = null;
            this.Location = new System.Drawing.Point(0,0);
            this.ModalScreen = true;
            this.Name = "Alarms";
            this.PopupScreen = false; 
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";    	
        	this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            ((System.ComponentModel.ISupportInitialize)(this.m_AlarmViewer1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnSetup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnAck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnOverride)).EndInit();
            this.ResumeLayout(false);          
        }

        //Aliases corresponding to screen record aliases
        protected override AliasInstancesCF CreateInstanceData()
        {
            // The screen has exactly one alias instance. It is named "Default" and has no values,
            // which is why BindAliases below has nothing to bind.
            var instances = new List<AliasInstanceCF>(1);
            
            instances.Add(CreateInstanceData_Default());
            
            return new AliasInstancesCF { Instances = instances.ToArray()};
        	    
        }

    	private AliasInstanceCF CreateInstanceData_Default()
        {
            return new AliasInstanceCF
            {
                Name = "Default",
                Values = new AliasValueCF[]
                            {
                                
                            }
            };
        }
        
        protected override void BindAliases() 
        {
            
        }

        /// <summary>
        /// The base screen is disposed before the components container that InitializeComponent
        /// created.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            components.Dispose();
        }
        #endregion
        #endregion
        #region Handlers
        private void btnAck_Click(object sender, EventArgs e)
        {
            // This goes through the AlarmViewer1 adapter rather than the field. The analog write
            // to ButtonPress happens only after the acknowledge call returns.
            this.AlarmViewer1.AcknowledgeAll();
            Globals.Tags.ButtonPress.SetAnalog(9);
        }
            
        
        private void m_btnSetup_Action_Click(object sender, System.EventArgs e)
        {
            // This only shows the Motor_Alarms screen. This screen is left as it is.
            Globals.Motor_Alarms.Show();
        }

        private void m_btnOverride_Action_Click(object sender, System.EventArgs e)
        {
            // The audit entry is written before the tag changes and records the control, the
            // event, the action, the tag and the caption text.
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_btnOverride", "Click", "Toggle Tag", "Tags.ShutDown_Override", "Override Shutdown");
            Globals.Tags.ShutDown_Override.ToggleTag();
        }
        #endregion   
        #region MultiLanguage handling
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // The texts are looked up per screen type. Each key is paired with the designer's
            // text, and the result overwrites the Text values left by InitializeComponent.
            var mlrm = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Alarms));
            
            this.m_Text5.Text = mlrm.GetText(@"Alarms.Text5.Text", "ALARM VIEWER");
            this.m_btnSetup.Text = mlrm.GetText(@"Alarms.btnSetup.Text", "Setup");
            this.m_btnAck.Text = mlrm.GetText(@"Alarms.btnAck.Text", "Acknowledge");
            this.m_btnOverride.Text = mlrm.GetText(@"Alarms.btnOverride.Text", "Override Shutdown");
            // The string array alternates key and text, one pair for each caption of the override
            // button's two-caption list.
            mlrm.ApplyTexts(this.m_btnOverride, "Texts", new System.String[] {
                        "Alarms.btnOverride.Texts[0]",
                        "Override Shutdown",
                        "Alarms.btnOverride.Texts[1]",
                        "Remove Override"});
            
            // This is called after the per-control texts have been set, so the form-level
            // resources are applied last.
            this.ApplyResourcesOnForm();
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // The screen's own texts are applied before the base class's language handling runs.
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        
        #endregion   
        #region DataBindings
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // All three bindings read Value from Tags.ShutDown_Override and use
            // DataSourceUpdateMode.Never, so the button only displays the tag and never writes it
            // back. Each binding is added both to the button's DataBindings and to
            // m_DynamicBindings.
            base.ConnectDataBindings();
            // The foreground uses brushdynamicsconvertercf2, which gives White for 1 to 1000 and
            // Black by default.
            var m_btnOverride_Foreground = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                                                "Foreground",
                                                Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.ShutDown_Override"),
                                                "Value",
                                                true, 
                                                System.Windows.Forms.DataSourceUpdateMode.Never,
                                                this.brushdynamicsconvertercf2)
                                            ;

            this.m_btnOverride.DataBindings.Add(m_btnOverride_Foreground);
            this.m_DynamicBindings.Add(m_btnOverride_Foreground);

            // The background uses brushdynamicsconvertercf1, which gives #BA1419 for 1 to 1000 and
            // the white-to-gray gradient by default.
            var m_btnOverride_Background = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                                                "Background",
                                                Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.ShutDown_Override"),
                                                "Value",
                                                true, 
                                                System.Windows.Forms.DataSourceUpdateMode.Never,
                                                this.brushdynamicsconvertercf1)
                                            ;

            this.m_btnOverride.DataBindings.Add(m_btnOverride_Background);
            this.m_DynamicBindings.Add(m_btnOverride_Background);

            // TextValue feeds the button's TextIntervalMapper. For example, a tag value of 1 shows
            // "Remove Override" and a value of 0 shows "Override Shutdown".
            var m_btnOverride_TextValue = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                                                "TextValue",
                                                Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.ShutDown_Override"),
                                                "Value",
                                                true,
                                                System.Windows.Forms.DataSourceUpdateMode.Never,
                                                Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default)
                                            ;
            this.m_btnOverride.DataBindings.Add(m_btnOverride_TextValue);
            this.m_DynamicBindings.Add(m_btnOverride_TextValue);


        }
        #endregion

    	#region Component Designer generated code
		
    	/// <summary>
    	/// These controls are created in InitializeComponent, and the adapter properties and
    	/// handlers reach them only after the constructor.
    	/// </summary>
    	private Peldevio.ApplicationFramework.Controls.Alarm.AlarmViewer m_AlarmViewer1;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnSetup;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnAck;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnOverride;
    	private System.ComponentModel.IContainer components;
        /// <summary>
        /// Both converters are configured in InitializeComponent but are read only by
        /// ConnectDataBindings, so they must be set up before the bindings connect.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf1;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf2;
		
		#endregion
        
    }
    #endregion    
    
}
