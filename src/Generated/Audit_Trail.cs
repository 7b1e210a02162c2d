/*
 * Builds a full-size screen that shows audit-trail records in a six-column viewer, with a button
 * that exports the audit database. The constructor lays out the controls, then hooks the screen's
 * Opened event to record the current screen in a global tag and hooks the button's MouseUp to run
 * the export. Finally it applies the translated button text. The screen declares one alias
 * instance, "Default", with no values, and binds no aliases.
 */
using Peldevio.ApplicationFramework.Common.Alias;
using Peldevio.ApplicationFramework.Common.Alias.Entities;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Peldevio.ApplicationFramework.Controls.AuditTrail;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Logic;
using Peldevio.ApplicationFramework.Interfaces.Configuration;
using Screens = Peldevio.ApplicationFramework.Common.Screens;
using Peldevio.ApplicationFramework.Common.Service;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Generated;

namespace Peldevio.ApplicationFramework.Generated
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Audit_Trail : Background
    {
        #region Field/Property Declarations
        AuditTrailViewerCF m_AuditTrailViewer1;
        Button m_Button1;
        System.ComponentModel.IContainer components;
        protected AuditTrailViewerCF AuditTrailViewer1
        {
            get { return m_AuditTrailViewer1; }
            set { m_AuditTrailViewer1 = value; }
        }
        /// <summary>
        /// Each read calls CreateAdapter again on the raw button field.
        /// </summary>
        protected ButtonCFAdapter Button1 { get { return AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button1); } }
        #endregion

        #region Generated Code
        /// <summary>
        /// The BeginInit/EndInit and SuspendLayout/ResumeLayout pairs group all property writes, so
        /// layout is not redone after each one. The viewer goes into Controls, while the button is
        /// added to DrawingPrimitives. Column order in VisibleColumns sets display order, and each
        /// MappingName picks the record field shown under its header.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo m_AlarmColumnInfo1 = new Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo();
            Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo m_AlarmColumnInfo2 = new Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo();
            Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo m_AlarmColumnInfo3 = new Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo();
            Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo m_AlarmColumnInfo4 = new Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo();
            Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo m_AlarmColumnInfo5 = new Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo();
            Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo m_AlarmColumnInfo6 = new Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_IntervalMapper1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_AuditTrailViewer1 = new Peldevio.ApplicationFramework.Controls.AuditTrail.AuditTrailViewerCF();
            this.m_Button1 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            ((System.ComponentModel.ISupportInitialize)(this.m_AuditTrailViewer1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
            this.SuspendLayout();
            // 
            // Audit_Trail
            // 
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            this.ControlBox = false;
            this.Controls.Add(this.m_AuditTrailViewer1);
            this.DrawingPrimitives.Add(this.m_Button1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.InstanceName = null;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Audit_Trail";
            this.PopupScreen = false;
            this.ScreenID = default(System.Nullable<System.UInt16>);
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            // 
            // m_AuditTrailViewer1
            // 
            this.m_AuditTrailViewer1.Bold = true;
            this.m_AuditTrailViewer1.ColumnHeaderBackgroundColor = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.White, Color.White, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_AuditTrailViewer1.EnabledDynamicsValue = true;
            this.m_AuditTrailViewer1.FontFamily = "Arial Unicode MS";
            this.m_AuditTrailViewer1.FontSizePixels = 10;
            this.m_AuditTrailViewer1.Foreground = Color.Black;
            this.m_AuditTrailViewer1.Location = new System.Drawing.Point(172, 84);
            this.m_AuditTrailViewer1.Name = "m_AuditTrailViewer1";
            this.m_AuditTrailViewer1.Size = new System.Drawing.Size(614, 445);
            this.m_AuditTrailViewer1.TabIndex = int.MaxValue;
            m_AlarmColumnInfo1.ColumnWidth = 240D;
            m_AlarmColumnInfo1.HeaderName = "Description";
            m_AlarmColumnInfo1.MappingName = "Description";
            m_AlarmColumnInfo2.ColumnWidth = 85D;
            m_AlarmColumnInfo2.HeaderName = "Value Before";
            m_AlarmColumnInfo2.MappingName = "ValueBefore";
            m_AlarmColumnInfo3.ColumnWidth = 85D;
            m_AlarmColumnInfo3.HeaderName = "Value After";
            m_AlarmColumnInfo3.MappingName = "ValueAfter";
            m_AlarmColumnInfo4.ColumnWidth = 120D;
            m_AlarmColumnInfo4.HeaderName = "Time";
            m_AlarmColumnInfo4.MappingName = "TimeStamp";
            m_AlarmColumnInfo5.ColumnWidth = 85D;
            m_AlarmColumnInfo5.HeaderName = "User Name";
            m_AlarmColumnInfo5.MappingName = "UserName";
            m_AlarmColumnInfo6.ColumnWidth = 240D;
            m_AlarmColumnInfo6.HeaderName = "Message";
            m_AlarmColumnInfo6.MappingName = "Message";
            this.m_AuditTrailViewer1.VisibleColumns = new Peldevio.ApplicationFramework.Interfaces.IColumnInfo[] {
        m_AlarmColumnInfo1,
        m_AlarmColumnInfo2,
        m_AlarmColumnInfo3,
        m_AlarmColumnInfo4,
        m_AlarmColumnInfo5,
        m_AlarmColumnInfo6};
            this.m_AuditTrailViewer1.VisibleDynamicsValue = true;
            // 
            // m_Button1
            // 
            this.m_Button1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_Button1.BlinkDynamicsValue = false;
            this.m_Button1.Bold = true;
            this.m_Button1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Button1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
            this.m_Button1.EnabledDynamicsValue = true;
            this.m_Button1.FontFamily = "Arial Unicode MS";
            this.m_Button1.FontSizePixels = 18;
            this.m_Button1.Height = 38;
            this.m_Button1.IndicatorMargin = null;
            this.m_Button1.Left = 272;
            this.m_Button1.Name = "m_Button1";
            this.m_Button1.ScreenOwnerName = "Audit_Trail";
            this.m_Button1.SymbolIntervalMapper = m_IntervalMapper1;
            this.m_Button1.TextHeight = 24;
            this.m_Button1.TextValue = 0;
            this.m_Button1.TextWidth = 389;
            this.m_Button1.Top = 539;
            this.m_Button1.Value = 0;
            this.m_Button1.VisibleDynamicsValue = true;
            this.m_Button1.Width = 399;

            ((System.ComponentModel.ISupportInitialize)(this.m_AuditTrailViewer1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();

            this.ResumeLayout(false);

        }
        #endregion

        #region Alias Binding

        protected override AliasInstancesCF CreateInstanceData()
        {
            // Capacity 1 matches the single Default instance that is added.
            System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> m_instanceList = new List<AliasInstanceCF>(1);
            m_instanceList.Add(CreateInstanceData_Default());
            return new AliasInstancesCF()
                   {
                      Instances = m_instanceList.ToArray()
                   };
        }
        /// <summary>
        /// The values array is empty, and BindAliases is empty too, so no alias data reaches the
        /// screen.
        /// </summary>
        private AliasInstanceCF CreateInstanceData_Default()
        {
            return new AliasInstanceCF()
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
        #endregion

        #region Event Handlers
        void Audit_Trail_Opened(object sender, EventArgs e)
        {
            // Runs on every open, writing 0x000A (decimal 10) to the tag.
            Globals.Tags.Global_CurrentScreen.Value = 0x000A;
        }
        #endregion
        public Audit_Trail() : base()
        {
            // Must run first, because m_Button1 is null until it is created here.
            InitializeComponent();
            this.Adapter.Opened += new System.EventHandler(this.Audit_Trail_Opened);
            this.m_Button1.MouseUp += new EventHandler(this.m_Button1_Action_PreviewMouseUp);
            this.ApplyLanguageInternal();
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            // components is created in InitializeComponent, which the constructor always calls, so
            // it is set by the time the screen is disposed.
            components.Dispose();
        }

        private void m_Button1_Action_PreviewMouseUp(object sender, System.EventArgs e)
        {
            // Runs on the button's MouseUp. It exports AuditTrail.sdf, naming AuditLog and the
            // AuditTrailDBUSB directory, along with further fixed arguments.
            ServiceContainerCF.GetService<IDatabaseService>().Export("AuditTrail.sdf", "AuditLog", Peldevio.ApplicationFramework.Interfaces.FileDirectory.AuditTrailDBUSB, "Audit Trail", "AuditLog", "", false, true);

        }

        #region Generated Code (Language)
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(Audit_Trail));
            // The key identifies the button text. The English text is passed as the second
            // argument.
            this.m_Button1.Text = resources.GetText("Audit_Trail.Button1.Text", "Export Audit Trail Database");
            this.ApplyResourcesOnForm();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // Re-applies this screen's own texts before the base class applies its resources.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        #endregion

        #region Generated Code (Data Bindings)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // This screen adds no bindings of its own and only defers to the base.
            base.ConnectDataBindings();
        }
        #endregion
    }
}
