/*
 * Defines an 800x600 borderless modal screen titled "Network Settings". InitializeComponent
 * creates and lays out its controls, then adds them to DrawingPrimitives. The constructor attaches
 * mouse and click handlers to those controls and then fills their texts from multi-language
 * resources. A picture and a label both call Globals.More.Show(). The first button logs an audit
 * entry and opens IP settings through INetworkService, and the second logs and calls
 * Globals.Tags.SetActiveControllers. The security extender requires the Maintenance group for the
 * first button and the Supervisor group for the second, which is shown disabled when access is
 * denied.
 */
namespace Peldevio.ApplicationFramework.Generated
{
	using Peldevio.ApplicationFramework.Tools;
	using Peldevio.ApplicationFramework.Tools.MultiLanguage;
	using Peldevio.ApplicationFramework.Interfaces;
	using Peldevio.ApplicationFramework.Common;
	using Peldevio.ApplicationFramework.Controls;
	using Peldevio.ApplicationFramework.Controls.Controls;

	using Peldevio.ApplicationFramework.Common.Alias.Entities;
	using Peldevio.ApplicationFramework.Common.Exceptions;
	using Peldevio.ApplicationFramework.Common.Properties;
	using Peldevio.ApplicationFramework.Common.Runtime;
	using Peldevio.ApplicationFramework.Common.Service;
	using Peldevio.ApplicationFramework.Common.MultiLanguage;
	
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class Network_Settings
		: Background
	{
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
		private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture3;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button1;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button2;
		
		/// <summary>
		/// Handlers are attached only after InitializeComponent because the control fields stay
		/// null until it creates them. Texts are applied last for the same reason.
		/// </summary>
		public Network_Settings()
		{
			this.InitializeComponent();
			this.Adapter.Opened += new System.EventHandler(this.Network_Settings_Opened);
			this.m_Picture3.MouseUp += new System.EventHandler(this.m_Picture3_Action_MouseUp);
			this.m_Text4.MouseUp += new System.EventHandler(this.m_Text4_Action_MouseUp);
			this.m_Button1.Click += new System.EventHandler(this.m_Button1_Action_Click);
			this.m_Button2.Click += new System.EventHandler(this.m_Button2_Action_Click);
			this.ApplyLanguageInternal();
		}
		
		#region Component Designer generated code
		
		/// <summary>
		/// Holds the container created in InitializeComponent, and it is disposed together with the
		/// screen.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
		/// <summary>Required method for Designer support - do not modify the contents of this method with the code editor.</summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_Button1_symbolIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_Button2_symbolIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Picture3 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_Text4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Button1 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_Button2 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button2)).BeginInit();
			this.SuspendLayout();
			this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
			this.ControlBox = false;
			this.m_Rectangle7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle7.BlinkDynamicsValue = false;
			this.m_Rectangle7.EnabledDynamicsValue = true;
			this.m_Rectangle7.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(62,101,178), System.Drawing.Color.FromArgb(0,0,0), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
			this.m_Rectangle7.Height = 34;
			this.m_Rectangle7.Left = 171;
			this.m_Rectangle7.Name = "m_Rectangle7";
			this.m_Rectangle7.ScreenOwnerName = "Network_Settings";
			this.m_Rectangle7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0,0,0), System.Drawing.Color.Empty,Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_Rectangle7.Top = 82;
			this.m_Rectangle7.VisibleDynamicsValue = true;
			this.m_Rectangle7.Width = 613;
			this.m_Text3.AutoSize = false;
			this.m_Text3.BlinkDynamicsValue = false;
			this.m_Text3.Bold = true;
			this.m_Text3.EnabledDynamicsValue = true;
			this.m_Text3.FontSizePixels = 24;
			this.m_Text3.Foreground = System.Drawing.Color.FromArgb(255,255,255);
			this.m_Text3.Height = 34;
			this.m_Text3.Left = 171;
			this.m_Text3.Name = "m_Text3";
			this.m_Text3.ScreenOwnerName = "Network_Settings";
			this.m_Text3.TextHorizontalAlignment = "Center";
			this.m_Text3.TextVerticalAlignment = "Center";
			this.m_Text3.Top = 80;
			this.m_Text3.VisibleDynamicsValue = true;
			this.m_Text3.Width = 615;
			this.m_Picture3.BlinkDynamicsValue = false;
			this.m_Picture3.EnabledDynamicsValue = true;
			this.m_Picture3.Height = 65;
			this.m_Picture3.Left = 440;
			this.m_Picture3.Name = "m_Picture3";
			this.m_Picture3.ScreenOwnerName = "Network_Settings";
			this.m_Picture3.Stretch = true;
			this.m_Picture3.SymbolName = "arrow2_blue2";
			this.m_Picture3.Top = 480;
			this.m_Picture3.VisibleDynamicsValue = true;
			this.m_Picture3.Width = 65;
			this.m_Text4.AutoSize = false;
			this.m_Text4.BlinkDynamicsValue = false;
			this.m_Text4.Bold = true;
			this.m_Text4.EnabledDynamicsValue = true;
			this.m_Text4.FontFamily = "Arial Unicode MS";
			this.m_Text4.FontSizePixels = 22;
			this.m_Text4.Foreground = System.Drawing.Color.FromArgb(8,90,128);
			this.m_Text4.Height = 36;
			this.m_Text4.Left = 396;
			this.m_Text4.Name = "m_Text4";
			this.m_Text4.ScreenOwnerName = "Network_Settings";
			this.m_Text4.TextHorizontalAlignment = "Center";
			this.m_Text4.Top = 547;
			this.m_Text4.VisibleDynamicsValue = true;
			this.m_Text4.Width = 153;
			this.m_Button1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255,255,255), System.Drawing.Color.FromArgb(212,208,200),Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
			this.m_Button1.BlinkDynamicsValue = false;
			this.m_Button1.Bold = true;
			this.m_Button1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112,112,112), System.Drawing.Color.Empty,Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_Button1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D,1D,1D,1D);
			this.m_Button1.EnabledDynamicsValue = true;
			this.m_Button1.FontFamily = "Arial Unicode MS";
			this.m_Button1.FontSizePixels = 22;
			this.m_Button1.Height = 47;
			this.m_Button1.IndicatorMargin = null;
			this.m_Button1.Left = 265;
			this.m_Button1.MultiLine = true;
			this.m_Button1.Name = "m_Button1";
			this.m_Button1.ScreenOwnerName = "Network_Settings";
			this.m_Button1.SymbolIntervalMapper = m_Button1_symbolIntervalMapper;
			this.m_Button1.TextHeight = 30;
			this.m_Button1.TextValue = 0D;
			this.m_Button1.TextWidth = 404;
			this.m_Button1.Top = 324;
			this.m_Button1.Value = 0D;
			this.m_Button1.VisibleDynamicsValue = true;
			this.m_Button1.Width = 414;
			this.m_Button1.WordWrap = true;
			this.m_Button2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255,255,255), System.Drawing.Color.FromArgb(212,208,200),Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
			this.m_Button2.BlinkDynamicsValue = false;
			this.m_Button2.Bold = true;
			this.m_Button2.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112,112,112), System.Drawing.Color.Empty,Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_Button2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D,1D,1D,1D);
			this.m_Button2.EnabledDynamicsValue = true;
			this.m_Button2.FontFamily = "Arial Unicode MS";
			this.m_Button2.FontSizePixels = 22;
			this.m_Button2.Height = 47;
			this.m_Button2.IndicatorMargin = null;
			this.m_Button2.Left = 265;
			this.m_Button2.MultiLine = true;
			this.m_Button2.Name = "m_Button2";
			this.m_Button2.ScreenOwnerName = "Network_Settings";
			this.m_Button2.SymbolIntervalMapper = m_Button2_symbolIntervalMapper;
			this.m_Button2.TextHeight = 30;
			this.m_Button2.TextValue = 0D;
			this.m_Button2.TextWidth = 404;
			this.m_Button2.Top = 393;
			this.m_Button2.Value = 0D;
			this.m_Button2.VisibleDynamicsValue = true;
			this.m_Button2.Width = 414;
			this.m_Button2.WordWrap = true;
			this.DrawingPrimitives.Add(this.m_Rectangle7);
			this.DrawingPrimitives.Add(this.m_Text3);
			this.DrawingPrimitives.Add(this.m_Picture3);
			this.DrawingPrimitives.Add(this.m_Text4);
			this.DrawingPrimitives.Add(this.m_Button1);
			this.DrawingPrimitives.Add(this.m_Button2);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.ClientSize = new System.Drawing.Size(800, 600);
			this.InstanceName = null;
			this.Location = new System.Drawing.Point(0, 0);
			this.ModalScreen = true;
			this.Name = "Network_Settings";
			this.PopupScreen = false;
			this.ScreenID = null;
			this.ScreenTitle = "Network Settings";
			this.StyleName = "";
			this.WindowState = System.Windows.Forms.FormWindowState.Normal;
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button2)).EndInit();
			this.ResumeLayout(false);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_Button1, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_Button2, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Supervisor);
			this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Button2, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Disabled);
		}
		#endregion
		
		/// <summary>
		/// Each get asks AdapterService for a ShapeCFAdapter around the rectangle. The control
		/// properties below follow the same pattern with their own adapter types.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle7
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle7);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture3
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture3);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text4);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button1);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button2
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button2);
			}
		}

		/// <summary>
		/// Returns exactly one alias instance, named Default, with an empty value array, which is
		/// consistent with BindAliases doing nothing.
		/// </summary>
		protected override AliasInstancesCF CreateInstanceData()
		{
			System.Collections.Generic.List<AliasInstanceCF> instances = new System.Collections.Generic.List<AliasInstanceCF>(1);
			instances.Add(CreateInstanceData_Default());
			return new AliasInstancesCF() { Instances = instances.ToArray() };
		}
		
		private AliasInstanceCF CreateInstanceData_Default()
		{
			return new AliasInstanceCF { Name = "Default", Values = new AliasValueCF[]{}};
		}
		protected override void BindAliases()
		{
		}

		protected override void Dispose(bool disposing)
		{
			/// Clean up the System.IDisposable resources before releasing this screen.
			base.Dispose(disposing);
			// components is assigned in InitializeComponent, which the constructor always runs, so
			// it is set here once construction has succeeded.
			components.Dispose();
		}

		private void m_Picture3_Action_MouseUp(object sender, System.EventArgs e)
		{
			Globals.More.Show();		
		}

		private void m_Text4_Action_MouseUp(object sender, System.EventArgs e)
		{
			Globals.More.Show();		
		}

		private void m_Button1_Action_Click(object sender, System.EventArgs e)
		{
			// The audit entry is written before IP settings are opened, so the click is recorded
			// even if that call throws.
			GlobalsBase.AuditTrailService.LogAction(@"m_Button1", @"Click", @"Show IP Settings", @"", @"Panel IP settings opened");
			ServiceContainerCF.GetService<INetworkService>().ShowIpSettings();		
		}

		private void m_Button2_Action_Click(object sender, System.EventArgs e)
		{
			GlobalsBase.AuditTrailService.LogAction(@"m_Button2", @"Click", @"Change Active Controllers", @"Tags", @"Controller settings opened");
			Globals.Tags.SetActiveControllers();		
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		private void ApplyLanguageInternal()
		{
			MultiLanguageResourceManager res = new MultiLanguageResourceManager(typeof(Network_Settings));
			// Each key follows the pattern Network_Settings.Control.Text, and the displayed
			// English string is passed as the second argument. ApplyResourcesOnForm runs only
			// after all four control texts are set.
			this.m_Text3.Text = res.GetText("Network_Settings.Text3.Text", "NETWORK SETTINGS");
			this.m_Text4.Text = res.GetText("Network_Settings.Text4.Text", "Back");
			this.m_Button1.Text = res.GetText("Network_Settings.Button1.Text", "Operator Panel IP Settings");
			this.m_Button2.Text = res.GetText("Network_Settings.Button2.Text", "Controller Settings (requires reboot)");
			this.ApplyResourcesOnForm();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override void ApplyLanguage()
		{
			// Refreshing the local texts first lets a language change update these four controls
			// before the base class refreshes the rest of the screen.
			this.ApplyLanguageInternal();
			base.ApplyLanguage();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public override void ConnectDataBindings()
		{
			base.ConnectDataBindings();
		}
		
		private void Network_Settings_Opened(object sender, System.EventArgs e)
		{
			// Writes 6 into the Global_CurrentScreen tag each time the adapter raises Opened.
			Globals.Tags.Global_CurrentScreen.Value = 6;		
		}
	}
	
}
