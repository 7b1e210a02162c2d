/*
 * Builds an 800x600 modal screen with no border whose numeric fields are bound to tags, and lets
 * the operator copy a hidden current-counts tag into the min-scale or full-scale counts tag. The
 * constructor runs InitializeComponent to create and lay out the controls, then attaches the click
 * and mouse-up handlers, then fills the label texts through the multi-language resource manager.
 * ConnectDataBindings attaches eight tag bindings and records each one in m_DynamicBindings. The
 * Save button and the Save label both write 10 to the ButtonPress tag, and the back picture and
 * the back label both show the Hydraulic_Pressures_Setup screen.
 */
namespace Peldevio.ApplicationFramework.Generated
{
	#region Using directives

	using System;
	using System.ComponentModel;
	using System.Collections.Generic;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Diagnostics.CodeAnalysis;
	
	using Peldevio.ApplicationFramework.Controls;
	using Peldevio.ApplicationFramework.Controls.Controls;
	using Peldevio.ApplicationFramework.Controls.Script;
	using Peldevio.ApplicationFramework.Controls.Symbol;
	
	using Peldevio.ApplicationFramework.Common.Alias.Entities;
	using Peldevio.ApplicationFramework.Common.Data;
	using Peldevio.ApplicationFramework.Common.Dynamics;
	using Peldevio.ApplicationFramework.Common.Graphics.Logic;
	using Peldevio.ApplicationFramework.Common.Graphics.Primitives;
	using Peldevio.ApplicationFramework.Common.Scripting;
	
	using Peldevio.ApplicationFramework.Interfaces;
	
	using Peldevio.ApplicationFramework.Tools.MultiLanguage;
	
	
	#endregion
	
	/// <summary>
	/// Each protected property returns the adapter that AdapterService.CreateAdapter gives for one
	/// private control field; the fields are the instances that InitializeComponent configures and
	/// adds to DrawingPrimitives.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class OpenLoop3HydraulicPressure : Background
	{
		/// <summary>
		/// Wraps m_Rectangle7. Like every adapter property here, it reads a field that stays null
		/// until InitializeComponent has run, so no adapter property may be read before that.
		/// </summary>
		protected ShapeCFAdapter Rectangle7
		{
		    get
		    {
		        return AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle7);
		    }
		}		
		
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7 = null;
		
		
		protected RenderableCFAdapter SymbolControl2
		{
		    get
		    {
		        return AdapterService.CreateAdapter<RenderableCFAdapter>(m_SymbolControl2);
		    }
		}		
		
		private Peldevio.ApplicationFramework.Controls.Controls.SymbolViewboxCF m_SymbolControl2 = null;
		
		
		protected RenderableCFAdapter SymbolControl1
		{
		    get
		    {
		        return AdapterService.CreateAdapter<RenderableCFAdapter>(m_SymbolControl1);
		    }
		}		
		
		private Peldevio.ApplicationFramework.Controls.Controls.SymbolViewboxCF m_SymbolControl1 = null;
		
		
		protected TextControlCFAdapter Text5
		{
		    get
		    {
		        return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text5);
		    }
		}		
		
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5 = null;
		
		protected RenderableCFAdapter Picture1
		{
		    get
		    {
		        return AdapterService.CreateAdapter<RenderableCFAdapter>(m_Picture1);
		    }
		}		
		
		private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1 = null;
		
		
		protected TextControlCFAdapter Text15
		{
		    get
		    {
		        return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text15);
		    }
		}		
		
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15 = null;
		
		
		protected AnalogNumericCFAdapter AnalogNumeric1
		{
		    get
		    {
		        return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric1);
		    }
		}		
		
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1 = null;
		
		
		protected TextControlCFAdapter Text1
		{
		    get
		    {
		        return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text1);
		    }
		}		
		
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1 = null;
		
		
		protected AnalogNumericCFAdapter AnalogNumeric2
		{
		    get
		    {
		        return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric2);
		    }
		}		
		
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2 = null;
		
		
		protected TextControlCFAdapter Text2
		{
		    get
		    {
		        return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text2);
		    }
		}		
		
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2 = null;
		
		
		protected AnalogNumericCFAdapter numFullScaleCounts
		{
		    get
		    {
		        return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_numFullScaleCounts);
		    }
		}		
		
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numFullScaleCounts = null;
		
		
		protected TextControlCFAdapter Text3
		{
		    get
		    {
		        return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text3);
		    }
		}		
		
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3 = null;
		
		
		protected ButtonCFAdapter btnGetFullScale
		{
		    get
		    {
		        return AdapterService.CreateAdapter<ButtonCFAdapter>(m_btnGetFullScale);
		    }
		}		
		
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnGetFullScale = null;
		
		
		protected AnalogNumericCFAdapter AnalogNumeric4
		{
		    get
		    {
		        return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric4);
		    }
		}		
		
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric4 = null;
		
		
		protected TextControlCFAdapter Text6
		{
		    get
		    {
		        return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text6);
		    }
		}		
		
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text6 = null;
		
		
		protected AnalogNumericCFAdapter numMinScaleCounts
		{
		    get
		    {
		        return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_numMinScaleCounts);
		    }
		}		
		
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numMinScaleCounts = null;
		
		
		protected TextControlCFAdapter Text7
		{
		    get
		    {
		        return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text7);
		    }
		}		
		
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7 = null;
		
		
		protected ButtonCFAdapter btnGetMinScale
		{
		    get
		    {
		        return AdapterService.CreateAdapter<ButtonCFAdapter>(m_btnGetMinScale);
		    }
		}		
		
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnGetMinScale = null;
		
		
		protected TextControlCFAdapter Text8
		{
		    get
		    {
		        return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text8);
		    }
		}		
		
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text8 = null;
		
		protected RenderableCFAdapter Picture2
		{
		    get
		    {
		        return AdapterService.CreateAdapter<RenderableCFAdapter>(m_Picture2);
		    }
		}		
		
		private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture2 = null;
		
		
		/// <summary>
		/// This adapter has no handlers. Its control is set invisible, yet ConnectDataBindings
		/// still binds it to the hidden current-counts tag.
		/// </summary>
		protected AnalogNumericCFAdapter numCurrentCounts
		{
		    get
		    {
		        return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_numCurrentCounts);
		    }
		}		
		
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numCurrentCounts = null;
		
		
		protected ButtonCFAdapter btnSave
		{
		    get
		    {
		        return AdapterService.CreateAdapter<ButtonCFAdapter>(m_btnSave);
		    }
		}		
		
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnSave = null;
		
		
		protected TextControlCFAdapter lblSave
		{
		    get
		    {
		        return AdapterService.CreateAdapter<TextControlCFAdapter>(m_lblSave);
		    }
		}		
		
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_lblSave = null;
		
		
		protected TextControlCFAdapter Text9
		{
		    get
		    {
		        return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text9);
		    }
		}		
		
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text9 = null;
		
		
		protected TextControlCFAdapter Text10
		{
		    get
		    {
		        return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text10);
		    }
		}		
		
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text10 = null;
		
		#region UI Designer generated code

	/// <summary>
	/// Created in InitializeComponent and disposed in Dispose. No shown code adds anything to this
	/// container.
	/// </summary>
	private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Both converters get the group name "PressureGroup" and their own resolver in
		/// InitializeComponent. ConnectDataBindings uses them to turn the units tag into the Text
		/// of m_Text10 and m_Text9.
		/// </summary>
		private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
		private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
	
        /// <summary>
        /// InitializeComponent must come first, because the adapter properties used for the button
        /// and lblSave subscriptions wrap the fields it creates. Picture1 and Text15 are subscribed
        /// on the raw fields instead. Texts are applied last so that they land on controls that
        /// already exist.
        /// </summary>
        public OpenLoop3HydraulicPressure()
        {		
		InitializeComponent();
		    btnGetFullScale.Click += new EventHandler(this.btnGetFullScale_Click);
		    btnGetMinScale.Click += new EventHandler(this.btnGetMinScale_Click);
		    btnSave.Click += new EventHandler(this.btnSave_Click);
		    lblSave.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblSave_MouseUp);
		    m_Picture1.MouseUp += new EventHandler(this.m_Picture1_Action_MouseUp);
		    m_Text15.MouseUp += new EventHandler(this.m_Text15_Action_MouseUp);

            ApplyLanguageInternal();
        }
		
		/// <summary>
		/// Configures all 25 controls between BeginInit/EndInit and
		/// SuspendLayout/ResumeLayout(false), then adds them to DrawingPrimitives in the listed
		/// order. Rectangle7 and both symbol views are not part of the BeginInit set.
		/// </summary>
		private void InitializeComponent()
		{
			this.messagelibrarydynamicsconvertercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
			this.messagelibrarydynamicsconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
			this.components = new System.ComponentModel.Container();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper2 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper3 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver1 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver2 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_SymbolControl2 = new Peldevio.ApplicationFramework.Controls.Controls.SymbolViewboxCF();
			this.m_SymbolControl1 = new Peldevio.ApplicationFramework.Controls.Controls.SymbolViewboxCF();
			this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Picture1 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_Text15 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_AnalogNumeric1 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_AnalogNumeric2 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_numFullScaleCounts = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_btnGetFullScale = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_AnalogNumeric4 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Text6 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_numMinScaleCounts = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Text7 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_btnGetMinScale = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_Text8 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Picture2 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_numCurrentCounts = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_btnSave = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_lblSave = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text9 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text10 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_numFullScaleCounts)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnGetFullScale)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_numMinScaleCounts)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnGetMinScale)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_numCurrentCounts)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnSave)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_lblSave)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
			this.SuspendLayout();
			// 
			// BorderStyle
			// 
			this.BorderStyle = (Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle)(2);
			// 
			// ControlBox
			// 
			this.ControlBox = false;
			// 
			// Rectangle7
			// 
			this.m_Rectangle7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle7.BlinkDynamicsValue = false;
			this.m_Rectangle7.EnabledDynamicsValue = true;
			this.m_Rectangle7.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178))))), System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), (Peldevio.ApplicationFramework.Interfaces.FillDirection)(2));
			this.m_Rectangle7.Height = 34;
			this.m_Rectangle7.Left = 171;
			this.m_Rectangle7.Name = "m_Rectangle7";
			this.m_Rectangle7.ScreenOwnerName = "OpenLoop3HydraulicPressure";
			this.m_Rectangle7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, (Peldevio.ApplicationFramework.Interfaces.FillDirection)(0));
			this.m_Rectangle7.Top = 82;
			this.m_Rectangle7.VisibleDynamicsValue = true;
			this.m_Rectangle7.Width = 613;
			// 
			// SymbolControl2
			// 
			this.m_SymbolControl2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, (Peldevio.ApplicationFramework.Interfaces.FillDirection)(0));
			this.m_SymbolControl2.BlinkDynamicsValue = false;
			this.m_SymbolControl2.EnabledDynamicsValue = true;
			this.m_SymbolControl2.Height = 197;
			this.m_SymbolControl2.IndicatorMargin = null;
			this.m_SymbolControl2.Left = 213;
			this.m_SymbolControl2.Name = "m_SymbolControl2";
			this.m_SymbolControl2.ScreenOwnerName = "OpenLoop3HydraulicPressure";
			this.m_SymbolControl2.Top = 357;
			this.m_SymbolControl2.Value = 0;
			this.m_SymbolControl2.VisibleDynamicsValue = true;
			this.m_SymbolControl2.Width = 240;
			// 
			// SymbolControl1
			// 
			this.m_SymbolControl1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, (Peldevio.ApplicationFramework.Interfaces.FillDirection)(0));
			this.m_SymbolControl1.BlinkDynamicsValue = false;
			this.m_SymbolControl1.EnabledDynamicsValue = true;
			this.m_SymbolControl1.Height = 197;
			this.m_SymbolControl1.IndicatorMargin = null;
			this.m_SymbolControl1.Left = 213;
			this.m_SymbolControl1.Name = "m_SymbolControl1";
			this.m_SymbolControl1.ScreenOwnerName = "OpenLoop3HydraulicPressure";
			this.m_SymbolControl1.Top = 149;
			this.m_SymbolControl1.Value = 0;
			this.m_SymbolControl1.VisibleDynamicsValue = true;
			this.m_SymbolControl1.Width = 240;
			// 
			// Text5
			// 
			this.m_Text5.AutoSize = false;
			this.m_Text5.BlinkDynamicsValue = false;
			this.m_Text5.Bold = true;
			this.m_Text5.EnabledDynamicsValue = true;
			this.m_Text5.FontSizePixels = 24;
			this.m_Text5.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.m_Text5.Height = 34;
			this.m_Text5.Left = 171;
			this.m_Text5.Name = "m_Text5";
			this.m_Text5.ScreenOwnerName = "OpenLoop3HydraulicPressure";
			this.m_Text5.TextHorizontalAlignment = "Center";
			this.m_Text5.TextVerticalAlignment = "Center";
			this.m_Text5.Top = 80;
			this.m_Text5.VisibleDynamicsValue = true;
			this.m_Text5.Width = 613;
			// 
			// Picture1
			// 
			this.m_Picture1.BlinkDynamicsValue = false;
			this.m_Picture1.EnabledDynamicsValue = true;
			this.m_Picture1.Height = 65;
			this.m_Picture1.Left = 624;
			this.m_Picture1.Name = "m_Picture1";
			this.m_Picture1.ScreenOwnerName = "OpenLoop3HydraulicPressure";
			this.m_Picture1.Stretch = true;
			this.m_Picture1.SymbolName = "arrow2_blue2";
			this.m_Picture1.Top = 455;
			this.m_Picture1.VisibleDynamicsValue = true;
			this.m_Picture1.Width = 65;
			// 
			// Text15
			// 
			this.m_Text15.AutoSize = false;
			this.m_Text15.BlinkDynamicsValue = false;
			this.m_Text15.Bold = true;
			this.m_Text15.EnabledDynamicsValue = true;
			this.m_Text15.FontFamily = "Arial Unicode MS";
			this.m_Text15.FontSizePixels = 22;
			this.m_Text15.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(90)))), ((int)(((byte)(128)))));
			this.m_Text15.Height = 36;
			this.m_Text15.Left = 590;
			this.m_Text15.Name = "m_Text15";
			this.m_Text15.ScreenOwnerName = "OpenLoop3HydraulicPressure";
			this.m_Text15.TextHorizontalAlignment = "Center";
			this.m_Text15.Top = 523;
			this.m_Text15.VisibleDynamicsValue = true;
			this.m_Text15.Width = 136;
			// 
			// AnalogNumeric1
			// 
			this.m_AnalogNumeric1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), (Peldevio.ApplicationFramework.Interfaces.FillDirection)(12));
			this.m_AnalogNumeric1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, (Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle)(315));
			this.m_AnalogNumeric1.BlinkDynamicsValue = false;
			this.m_AnalogNumeric1.Bold = true;
			this.m_AnalogNumeric1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, (Peldevio.ApplicationFramework.Interfaces.FillDirection)(0));
			this.m_AnalogNumeric1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_AnalogNumeric1.EnabledDynamicsValue = true;
			this.m_AnalogNumeric1.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric1.FontSizePixels = 22;
			this.m_AnalogNumeric1.Height = 42;
			this.m_AnalogNumeric1.Left = 512;
			this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
			this.m_AnalogNumeric1.NumberOfDecimals = 4;
			this.m_AnalogNumeric1.ScreenOwnerName = "OpenLoop3HydraulicPressure";
			this.m_AnalogNumeric1.Top = 194;
			this.m_AnalogNumeric1.VisibleDynamicsValue = true;
			this.m_AnalogNumeric1.Width = 169;
			// 
			// Text1
			// 
			this.m_Text1.AutoSize = false;
			this.m_Text1.BlinkDynamicsValue = false;
			this.m_Text1.Bold = true;
			this.m_Text1.EnabledDynamicsValue = true;
			this.m_Text1.FontFamily = "Arial Unicode MS";
			this.m_Text1.FontSizePixels = 22;
			this.m_Text1.Height = 42;
			this.m_Text1.Left = 494;
			this.m_Text1.Name = "m_Text1";
			this.m_Text1.ScreenOwnerName = "OpenLoop3HydraulicPressure";
			this.m_Text1.TextHorizontalAlignment = "Center";
			this.m_Text1.Top = 152;
			this.m_Text1.VisibleDynamicsValue = true;
			this.m_Text1.Width = 206;
			// 
			// AnalogNumeric2
			// 
			this.m_AnalogNumeric2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), (Peldevio.ApplicationFramework.Interfaces.FillDirection)(12));
			this.m_AnalogNumeric2.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, (Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle)(315));
			this.m_AnalogNumeric2.BlinkDynamicsValue = false;
			this.m_AnalogNumeric2.Bold = true;
			this.m_AnalogNumeric2.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, (Peldevio.ApplicationFramework.Interfaces.FillDirection)(0));
			this.m_AnalogNumeric2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_AnalogNumeric2.DisplayFormat = (Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat)(2);
			this.m_AnalogNumeric2.EnabledDynamicsValue = true;
			this.m_AnalogNumeric2.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric2.FontSizePixels = 22;
			this.m_AnalogNumeric2.Height = 42;
			this.m_AnalogNumeric2.Left = 236;
			this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
			this.m_AnalogNumeric2.ScreenOwnerName = "OpenLoop3HydraulicPressure";
			this.m_AnalogNumeric2.Top = 194;
			this.m_AnalogNumeric2.VisibleDynamicsValue = true;
			this.m_AnalogNumeric2.Width = 125;
			// 
			// Text2
			// 
			this.m_Text2.AutoSize = false;
			this.m_Text2.BlinkDynamicsValue = false;
			this.m_Text2.Bold = true;
			this.m_Text2.EnabledDynamicsValue = true;
			this.m_Text2.FontFamily = "Arial Unicode MS";
			this.m_Text2.FontSizePixels = 22;
			this.m_Text2.Height = 42;
			this.m_Text2.Left = 226;
			this.m_Text2.Name = "m_Text2";
			this.m_Text2.ScreenOwnerName = "OpenLoop3HydraulicPressure";
			this.m_Text2.Top = 152;
			this.m_Text2.VisibleDynamicsValue = true;
			this.m_Text2.Width = 234;
			// 
			// numFullScaleCounts
			// 
			this.m_numFullScaleCounts.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), (Peldevio.ApplicationFramework.Interfaces.FillDirection)(12));
			this.m_numFullScaleCounts.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, (Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle)(315));
			this.m_numFullScaleCounts.BlinkDynamicsValue = false;
			this.m_numFullScaleCounts.Bold = true;
			this.m_numFullScaleCounts.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, (Peldevio.ApplicationFramework.Interfaces.FillDirection)(0));
			this.m_numFullScaleCounts.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_numFullScaleCounts.EnabledDynamicsValue = true;
			this.m_numFullScaleCounts.FontFamily = "Arial Unicode MS";
			this.m_numFullScaleCounts.FontSizePixels = 22;
			this.m_numFullScaleCounts.Height = 42;
			this.m_numFullScaleCounts.Left = 236;
			this.m_numFullScaleCounts.Name = "m_numFullScaleCounts";
			this.m_numFullScaleCounts.NumberOfDecimals = 4;
			this.m_numFullScaleCounts.ScreenOwnerName = "OpenLoop3HydraulicPressure";
			this.m_numFullScaleCounts.Top = 290;
			this.m_numFullScaleCounts.VisibleDynamicsValue = true;
			this.m_numFullScaleCounts.Width = 125;
			// 
			// Text3
			// 
			this.m_Text3.AutoSize = false;
			this.m_Text3.BlinkDynamicsValue = false;
			this.m_Text3.Bold = true;
			this.m_Text3.EnabledDynamicsValue = true;
			this.m_Text3.FontFamily = "Arial Unicode MS";
			this.m_Text3.FontSizePixels = 22;
			this.m_Text3.Height = 42;
			this.m_Text3.Left = 226;
			this.m_Text3.Name = "m_Text3";
			this.m_Text3.ScreenOwnerName = "OpenLoop3HydraulicPressure";
			this.m_Text3.Top = 248;
			this.m_Text3.VisibleDynamicsValue = true;
			this.m_Text3.Width = 234;
			// 
			// btnGetFullScale
			// 
			this.m_btnGetFullScale.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), (Peldevio.ApplicationFramework.Interfaces.FillDirection)(2));
			this.m_btnGetFullScale.BlinkDynamicsValue = false;
			this.m_btnGetFullScale.Bold = true;
			this.m_btnGetFullScale.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, (Peldevio.ApplicationFramework.Interfaces.FillDirection)(0));
			this.m_btnGetFullScale.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_btnGetFullScale.EnabledDynamicsValue = true;
			this.m_btnGetFullScale.FontFamily = "Arial Unicode MS";
			this.m_btnGetFullScale.FontSizePixels = 22;
			this.m_btnGetFullScale.Height = 43;
			this.m_btnGetFullScale.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(0, 1, 0, 1);
			this.m_btnGetFullScale.IndicatorMargin = null;
			this.m_btnGetFullScale.Left = 373;
			this.m_btnGetFullScale.Name = "m_btnGetFullScale";
			this.m_btnGetFullScale.ScreenOwnerName = "OpenLoop3HydraulicPressure";
			this.m_btnGetFullScale.SymbolHeight = 35;
			this.m_btnGetFullScale.SymbolIntervalMapper = symbolintervalmapper1;
			this.m_btnGetFullScale.SymbolName = "camera3";
			this.m_btnGetFullScale.SymbolTransparent = true;
			this.m_btnGetFullScale.SymbolWidth = 45;
			this.m_btnGetFullScale.TextHeight = 30;
			this.m_btnGetFullScale.TextValue = 0;
			this.m_btnGetFullScale.TextWidth = 56;
			this.m_btnGetFullScale.Top = 289;
			this.m_btnGetFullScale.Value = 0;
			this.m_btnGetFullScale.VisibleDynamicsValue = true;
			this.m_btnGetFullScale.Width = 66;
			// 
			// AnalogNumeric4
			// 
			this.m_AnalogNumeric4.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), (Peldevio.ApplicationFramework.Interfaces.FillDirection)(12));
			this.m_AnalogNumeric4.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, (Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle)(315));
			this.m_AnalogNumeric4.BlinkDynamicsValue = false;
			this.m_AnalogNumeric4.Bold = true;
			this.m_AnalogNumeric4.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, (Peldevio.ApplicationFramework.Interfaces.FillDirection)(0));
			this.m_AnalogNumeric4.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_AnalogNumeric4.DisplayFormat = (Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat)(2);
			this.m_AnalogNumeric4.EnabledDynamicsValue = true;
			this.m_AnalogNumeric4.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric4.FontSizePixels = 22;
			this.m_AnalogNumeric4.Height = 42;
			this.m_AnalogNumeric4.Left = 236;
			this.m_AnalogNumeric4.Name = "m_AnalogNumeric4";
			this.m_AnalogNumeric4.ScreenOwnerName = "OpenLoop3HydraulicPressure";
			this.m_AnalogNumeric4.Top = 402;
			this.m_AnalogNumeric4.VisibleDynamicsValue = true;
			this.m_AnalogNumeric4.Width = 125;
			// 
			// Text6
			// 
			this.m_Text6.AutoSize = false;
			this.m_Text6.BlinkDynamicsValue = false;
			this.m_Text6.Bold = true;
			this.m_Text6.EnabledDynamicsValue = true;
			this.m_Text6.FontFamily = "Arial Unicode MS";
			this.m_Text6.FontSizePixels = 22;
			this.m_Text6.Height = 42;
			this.m_Text6.Left = 226;
			this.m_Text6.Name = "m_Text6";
			this.m_Text6.ScreenOwnerName = "OpenLoop3HydraulicPressure";
			this.m_Text6.Top = 360;
			this.m_Text6.VisibleDynamicsValue = true;
			this.m_Text6.Width = 234;
			// 
			// numMinScaleCounts
			// 
			this.m_numMinScaleCounts.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), (Peldevio.ApplicationFramework.Interfaces.FillDirection)(12));
			this.m_numMinScaleCounts.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, (Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle)(315));
			this.m_numMinScaleCounts.BlinkDynamicsValue = false;
			this.m_numMinScaleCounts.Bold = true;
			this.m_numMinScaleCounts.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, (Peldevio.ApplicationFramework.Interfaces.FillDirection)(0));
			this.m_numMinScaleCounts.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_numMinScaleCounts.EnabledDynamicsValue = true;
			this.m_numMinScaleCounts.FontFamily = "Arial Unicode MS";
			this.m_numMinScaleCounts.FontSizePixels = 22;
			this.m_numMinScaleCounts.Height = 42;
			this.m_numMinScaleCounts.Left = 236;
			this.m_numMinScaleCounts.Name = "m_numMinScaleCounts";
			this.m_numMinScaleCounts.NumberOfDecimals = 4;
			this.m_numMinScaleCounts.ScreenOwnerName = "OpenLoop3HydraulicPressure";
			this.m_numMinScaleCounts.Top = 498;
			this.m_numMinScaleCounts.VisibleDynamicsValue = true;
			this.m_numMinScaleCounts.Width = 125;
			// 
			// Text7
			// 
			this.m_Text7.AutoSize = false;
			this.m_Text7.BlinkDynamicsValue = false;
			this.m_Text7.Bold = true;
			this.m_Text7.EnabledDynamicsValue = true;
			this.m_Text7.FontFamily = "Arial Unicode MS";
			this.m_Text7.FontSizePixels = 22;
			this.m_Text7.Height = 42;
			this.m_Text7.Left = 226;
			this.m_Text7.Name = "m_Text7";
			this.m_Text7.ScreenOwnerName = "OpenLoop3HydraulicPressure";
			this.m_Text7.Top = 456;
			this.m_Text7.VisibleDynamicsValue = true;
			this.m_Text7.Width = 234;
			// 
			// btnGetMinScale
			// 
			this.m_btnGetMinScale.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), (Peldevio.ApplicationFramework.Interfaces.FillDirection)(2));
			this.m_btnGetMinScale.BlinkDynamicsValue = false;
			this.m_btnGetMinScale.Bold = true;
			this.m_btnGetMinScale.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, (Peldevio.ApplicationFramework.Interfaces.FillDirection)(0));
			this.m_btnGetMinScale.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_btnGetMinScale.EnabledDynamicsValue = true;
			this.m_btnGetMinScale.FontFamily = "Arial Unicode MS";
			this.m_btnGetMinScale.FontSizePixels = 22;
			this.m_btnGetMinScale.Height = 43;
			this.m_btnGetMinScale.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(0, 1, 0, 1);
			this.m_btnGetMinScale.IndicatorMargin = null;
			this.m_btnGetMinScale.Left = 373;
			this.m_btnGetMinScale.Name = "m_btnGetMinScale";
			this.m_btnGetMinScale.ScreenOwnerName = "OpenLoop3HydraulicPressure";
			this.m_btnGetMinScale.SymbolHeight = 35;
			this.m_btnGetMinScale.SymbolIntervalMapper = symbolintervalmapper2;
			this.m_btnGetMinScale.SymbolName = "camera3";
			this.m_btnGetMinScale.SymbolTransparent = true;
			this.m_btnGetMinScale.SymbolWidth = 45;
			this.m_btnGetMinScale.TextHeight = 30;
			this.m_btnGetMinScale.TextValue = 0;
			this.m_btnGetMinScale.TextWidth = 56;
			this.m_btnGetMinScale.Top = 497;
			this.m_btnGetMinScale.Value = 0;
			this.m_btnGetMinScale.VisibleDynamicsValue = true;
			this.m_btnGetMinScale.Width = 66;
			// 
			// Text8
			// 
			this.m_Text8.AutoSize = false;
			this.m_Text8.BlinkDynamicsValue = false;
			this.m_Text8.Bold = true;
			this.m_Text8.EnabledDynamicsValue = true;
			this.m_Text8.FontFamily = "Arial Unicode MS";
			this.m_Text8.FontSizePixels = 22;
			this.m_Text8.Height = 104;
			this.m_Text8.Left = 466;
			this.m_Text8.MultiLine = true;
			this.m_Text8.Name = "m_Text8";
			this.m_Text8.ScreenOwnerName = "OpenLoop3HydraulicPressure";
			this.m_Text8.Top = 289;
			this.m_Text8.VisibleDynamicsValue = true;
			this.m_Text8.Width = 244;
			this.m_Text8.WordWrap = true;
			// 
			// Picture2
			// 
			this.m_Picture2.BlinkDynamicsValue = false;
			this.m_Picture2.EnabledDynamicsValue = true;
			this.m_Picture2.Height = 30;
			this.m_Picture2.Left = 581;
			this.m_Picture2.Name = "m_Picture2";
			this.m_Picture2.ScreenOwnerName = "OpenLoop3HydraulicPressure";
			this.m_Picture2.SymbolName = "camera small";
			this.m_Picture2.Top = 291;
			this.m_Picture2.VisibleDynamicsValue = true;
			this.m_Picture2.Width = 39;
			// 
			// numCurrentCounts
			// 
			this.m_numCurrentCounts.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), (Peldevio.ApplicationFramework.Interfaces.FillDirection)(12));
			this.m_numCurrentCounts.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, (Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle)(315));
			this.m_numCurrentCounts.BlinkDynamicsValue = false;
			this.m_numCurrentCounts.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, (Peldevio.ApplicationFramework.Interfaces.FillDirection)(0));
			this.m_numCurrentCounts.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_numCurrentCounts.EnabledDynamicsValue = true;
			this.m_numCurrentCounts.FontSizePixels = 20;
			this.m_numCurrentCounts.Height = 30;
			this.m_numCurrentCounts.Left = 550;
			this.m_numCurrentCounts.Name = "m_numCurrentCounts";
			this.m_numCurrentCounts.ScreenOwnerName = "OpenLoop3HydraulicPressure";
			this.m_numCurrentCounts.Top = 410;
			this.m_numCurrentCounts.Visible = false;
			this.m_numCurrentCounts.VisibleDynamicsValue = true;
			this.m_numCurrentCounts.Width = 100;
			// 
			// btnSave
			// 
			this.m_btnSave.BlinkDynamicsValue = false;
			this.m_btnSave.Bold = true;
			this.m_btnSave.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(90)))), ((int)(((byte)(9))))), System.Drawing.Color.Empty, (Peldevio.ApplicationFramework.Interfaces.FillDirection)(0));
			this.m_btnSave.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_btnSave.EnabledDynamicsValue = true;
			this.m_btnSave.FontFamily = "Arial Unicode MS";
			this.m_btnSave.FontSizePixels = 22;
			this.m_btnSave.Height = 75;
			this.m_btnSave.ImageHorizontalAlignment = "Left";
			this.m_btnSave.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
			this.m_btnSave.ImageStretch = true;
			this.m_btnSave.IndicatorMargin = null;
			this.m_btnSave.Left = 494;
			this.m_btnSave.MultiLine = true;
			this.m_btnSave.Name = "m_btnSave";
			this.m_btnSave.ScreenOwnerName = "OpenLoop3HydraulicPressure";
			this.m_btnSave.SymbolHeight = 69;
			this.m_btnSave.SymbolIntervalMapper = symbolintervalmapper3;
			this.m_btnSave.SymbolName = "dossierdownload";
			this.m_btnSave.SymbolWidth = 69;
			this.m_btnSave.TextHeight = 30;
			this.m_btnSave.TextHorizontalAlignment = "Left";
			this.m_btnSave.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(65, 100, 2, 2);
			this.m_btnSave.TextValue = 0;
			this.m_btnSave.TextWidth = 2;
			this.m_btnSave.Top = 450;
			this.m_btnSave.Transparent = true;
			this.m_btnSave.Value = 0;
			this.m_btnSave.VisibleDynamicsValue = true;
			this.m_btnSave.Width = 75;
			this.m_btnSave.WordWrap = true;
			// 
			// lblSave
			// 
			this.m_lblSave.AutoSize = false;
			this.m_lblSave.BlinkDynamicsValue = false;
			this.m_lblSave.Bold = true;
			this.m_lblSave.EnabledDynamicsValue = true;
			this.m_lblSave.FontFamily = "Arial Unicode MS";
			this.m_lblSave.FontSizePixels = 22;
			this.m_lblSave.Height = 36;
			this.m_lblSave.Left = 464;
			this.m_lblSave.Name = "m_lblSave";
			this.m_lblSave.ScreenOwnerName = "OpenLoop3HydraulicPressure";
			this.m_lblSave.TextHorizontalAlignment = "Center";
			this.m_lblSave.Top = 523;
			this.m_lblSave.VisibleDynamicsValue = true;
			this.m_lblSave.Width = 136;
			// 
			// Text9
			// 
			this.m_Text9.AutoSize = false;
			this.m_Text9.BlinkDynamicsValue = false;
			this.m_Text9.Bold = true;
			messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "PressureGroup";
			messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = messagelibrarygroupresolver1;
			this.m_Text9.EnabledDynamicsValue = true;
			this.m_Text9.FontFamily = "Arial Unicode MS";
			this.m_Text9.FontSizePixels = 22;
			this.m_Text9.Height = 42;
			this.m_Text9.Left = 366;
			this.m_Text9.Name = "m_Text9";
			this.m_Text9.ScreenOwnerName = "OpenLoop3HydraulicPressure";
			this.m_Text9.Top = 196;
			this.m_Text9.VisibleDynamicsValue = true;
			this.m_Text9.Width = 138;
			// 
			// Text10
			// 
			this.m_Text10.AutoSize = false;
			this.m_Text10.BlinkDynamicsValue = false;
			this.m_Text10.Bold = true;
			messagelibrarydynamicsconvertercf2.MessageLibraryGroupName = "PressureGroup";
			messagelibrarydynamicsconvertercf2.MessageLibraryGroupResolver = messagelibrarygroupresolver2;
			this.m_Text10.EnabledDynamicsValue = true;
			this.m_Text10.FontFamily = "Arial Unicode MS";
			this.m_Text10.FontSizePixels = 22;
			this.m_Text10.Height = 42;
			this.m_Text10.Left = 366;
			this.m_Text10.Name = "m_Text10";
			this.m_Text10.ScreenOwnerName = "OpenLoop3HydraulicPressure";
			this.m_Text10.Top = 404;
			this.m_Text10.VisibleDynamicsValue = true;
			this.m_Text10.Width = 234;
			// 
			// DrawingPrimitives
			// 
			this.DrawingPrimitives.Add(this.m_Rectangle7);
			this.DrawingPrimitives.Add(this.m_SymbolControl2);
			this.DrawingPrimitives.Add(this.m_SymbolControl1);
			this.DrawingPrimitives.Add(this.m_Text5);
			this.DrawingPrimitives.Add(this.m_Picture1);
			this.DrawingPrimitives.Add(this.m_Text15);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric1);
			this.DrawingPrimitives.Add(this.m_Text1);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric2);
			this.DrawingPrimitives.Add(this.m_Text2);
			this.DrawingPrimitives.Add(this.m_numFullScaleCounts);
			this.DrawingPrimitives.Add(this.m_Text3);
			this.DrawingPrimitives.Add(this.m_btnGetFullScale);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric4);
			this.DrawingPrimitives.Add(this.m_Text6);
			this.DrawingPrimitives.Add(this.m_numMinScaleCounts);
			this.DrawingPrimitives.Add(this.m_Text7);
			this.DrawingPrimitives.Add(this.m_btnGetMinScale);
			this.DrawingPrimitives.Add(this.m_Text8);
			this.DrawingPrimitives.Add(this.m_Picture2);
			this.DrawingPrimitives.Add(this.m_numCurrentCounts);
			this.DrawingPrimitives.Add(this.m_btnSave);
			this.DrawingPrimitives.Add(this.m_lblSave);
			this.DrawingPrimitives.Add(this.m_Text9);
			this.DrawingPrimitives.Add(this.m_Text10);
			// 
			// FormBorderStyle
			// 
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			// 
			// ClientSize
			// 
			this.ClientSize = new System.Drawing.Size(800, 600);
			// 
			// InstanceName
			// 
			this.InstanceName = null;
			// 
			// Location
			// 
			this.Location = new System.Drawing.Point(0, 0);
			// 
			// ModalScreen
			// 
			this.ModalScreen = true;
			// 
			// OpenLoop3HydraulicPressure
			// 
			this.Name = "OpenLoop3HydraulicPressure";
			this.PopupScreen = false;
			// 
			// ScreenID
			// 
			this.ScreenID = null;
			// 
			// ScreenTitle
			// 
			this.ScreenTitle = "";
			// 
			// StyleName
			// 
			this.StyleName = "";
			// 
			// WindowState
			// 
			this.WindowState = System.Windows.Forms.FormWindowState.Normal;
			((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_numFullScaleCounts)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnGetFullScale)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_numMinScaleCounts)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnGetMinScale)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_numCurrentCounts)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnSave)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_lblSave)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion
		

		#region Alias handling
		
		/// <summary>
		/// Returns exactly one alias instance, "Default"; the list capacity of 1 matches the single
		/// Add.
		/// </summary>
		protected override AliasInstancesCF CreateInstanceData()
		{
		    List<AliasInstanceCF> instances = new List<AliasInstanceCF>(1);
		    instances.Add(this.CreateInstanceData_Default());
		    return new AliasInstancesCF() { Instances = instances.ToArray() };
		}
		
		/// <summary>
		/// The empty Values array means this screen defines no alias values, which is consistent
		/// with the empty BindAliases.
		/// </summary>
		private AliasInstanceCF CreateInstanceData_Default()
		{
		    return new AliasInstanceCF() { Name = "Default", Values = new AliasValueCF[] {} };
		}
		
		/// <summary>
		/// Left empty because the only alias instance carries no values to bind.
		/// </summary>
		protected override void BindAliases()
		{
		}
		#endregion
		
		/// <summary>
		/// The base class is disposed before the components container. The container is assigned in
		/// InitializeComponent, which the constructor always runs first.
		/// </summary>
		protected override void Dispose(bool disposing)
		{			
			base.Dispose(disposing);
			components.Dispose();
		}

/// <summary>
/// Picture1 and Text15 are both wired to the same action, so releasing the mouse on either the
/// arrow or its label opens the same screen.
/// </summary>
private void m_Picture1_Action_MouseUp(object sender, EventArgs e)
{
Globals.Hydraulic_Pressures_Setup.Show();}

/// <summary>
/// This does the same as m_Picture1_Action_MouseUp and covers the Text15 label placed below the
/// arrow (y 523, under Picture1's 455 to 520).
/// </summary>
private void m_Text15_Action_MouseUp(object sender, EventArgs e)
{
Globals.Hydraulic_Pressures_Setup.Show();}
/// <summary>
/// Looks up each label's text under the key "OpenLoop3HydraulicPressure.&lt;control&gt;.Text",
/// passing an English text alongside it. Then ApplyResourcesOnForm is applied to the whole form.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
void ApplyLanguageInternal()
{
	MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(OpenLoop3HydraulicPressure));
						this.m_Text5.Text = resources.GetText("OpenLoop3HydraulicPressure.Text5.Text", "OPEN LOOP 3 HYDRAULIC PRESSURE");
						this.m_Text15.Text = resources.GetText("OpenLoop3HydraulicPressure.Text15.Text", "Back");
						this.m_Text1.Text = resources.GetText("OpenLoop3HydraulicPressure.Text1.Text", "Average Counts");
						this.m_Text2.Text = resources.GetText("OpenLoop3HydraulicPressure.Text2.Text", "Full-Scale Reading");
						this.m_Text3.Text = resources.GetText("OpenLoop3HydraulicPressure.Text3.Text", "Full-Scale Counts");
						this.m_Text6.Text = resources.GetText("OpenLoop3HydraulicPressure.Text6.Text", "Min-Scale Reading");
						this.m_Text7.Text = resources.GetText("OpenLoop3HydraulicPressure.Text7.Text", "Min-Scale Counts");
						// Picture2's camera symbol (x 581 to 620, y 291 to 321) lies inside this
						// label's box (x 466 to 710, y 289 to 393). The run of spaces in the text
						// sits between "Press the" and "button".
						this.m_Text8.Text = resources.GetText("OpenLoop3HydraulicPressure.Text8.Text", "Press the        button\nto capture the current counts");
						this.m_lblSave.Text = resources.GetText("OpenLoop3HydraulicPressure.lblSave.Text", "Save");
		Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);}

/// <summary>
/// Re-runs the text lookup before the base implementation, so a language change refreshes these
/// labels too.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
protected override void ApplyLanguage()
{
	ApplyLanguageInternal();
base.ApplyLanguage();}
/// <summary>
/// Calls the base method first, then adds eight bindings, each created and added on its own. Every
/// binding reads a tag proxy's Value with formatting enabled and OnPropertyChanged update mode, and
/// is also stored in m_DynamicBindings. The numeric fields bind Value through
/// VariantValueConverterCF.Default, while Text9 and Text10 bind Text through the message-library
/// converters.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public override void ConnectDataBindings()
{
base.ConnectDataBindings();
			{
				// The capture handlers read this tag through Globals.Tags directly, not through
				// this invisible control.
				DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.OpenLoop3HydPress_CurrentCounts_Hidden"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
				m_numCurrentCounts.DataBindings.Add(dynamicBinding);
				m_DynamicBindings.Add(dynamicBinding);
			}
			{
				DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.OpenLoop3HydPress_MinScaleCounts"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
				m_numMinScaleCounts.DataBindings.Add(dynamicBinding);
				m_DynamicBindings.Add(dynamicBinding);
			}
			{
				// Text9 and Text10 both read the same units tag, each through its own converter
				// instance with the same group name.
				DynamicBinding dynamicBinding = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf2);
				m_Text10.DataBindings.Add(dynamicBinding);
				m_DynamicBindings.Add(dynamicBinding);
			}
			{
				DynamicBinding dynamicBinding = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf1);
				m_Text9.DataBindings.Add(dynamicBinding);
				m_DynamicBindings.Add(dynamicBinding);
			}
			{
				DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.OpenLoop3HydPress_FullScaleReading"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
				m_AnalogNumeric2.DataBindings.Add(dynamicBinding);
				m_DynamicBindings.Add(dynamicBinding);
			}
			{
				DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.OpenLoop3HydPress_AverageCounts"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
				m_AnalogNumeric1.DataBindings.Add(dynamicBinding);
				m_DynamicBindings.Add(dynamicBinding);
			}
			{
				DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.OpenLoop3HydPress_MinScaleReading"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
				m_AnalogNumeric4.DataBindings.Add(dynamicBinding);
				m_DynamicBindings.Add(dynamicBinding);
			}
			{
				DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.OpenLoop3HydPress_FullScaleCounts"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
				m_numFullScaleCounts.DataBindings.Add(dynamicBinding);
				m_DynamicBindings.Add(dynamicBinding);
			}
}

/// <summary>
/// Copies the hidden current-counts tag into the min-scale counts tag at the moment of the click.
/// numMinScaleCounts is bound to that tag, so it shows the captured value.
/// </summary>
private void btnGetMinScale_Click(object sender, EventArgs e)
{
Globals.Tags.OpenLoop3HydPress_MinScaleCounts.Value =Globals.Tags.OpenLoop3HydPress_CurrentCounts_Hidden.Value;}

/// <summary>
/// This mirrors btnGetMinScale_Click but writes the full-scale counts tag, which numFullScaleCounts
/// displays.
/// </summary>
private void btnGetFullScale_Click(object sender, EventArgs e)
{
Globals.Tags.OpenLoop3HydPress_FullScaleCounts.Value =Globals.Tags.OpenLoop3HydPress_CurrentCounts_Hidden.Value;}

/// <summary>
/// Writes the analog value 10 to ButtonPress. It is the only value this screen writes to that tag,
/// and lblSave_MouseUp writes the same.
/// </summary>
private void btnSave_Click(object sender, EventArgs e)
{
	Globals.Tags.ButtonPress.SetAnalog(10);}

/// <summary>
/// The Save label spans y 523 to 559, just under the button's y 450 to 525. Releasing the mouse on
/// it triggers the same write of 10 as clicking the button.
/// </summary>
private void lblSave_MouseUp(object sender, MouseEventArgs e)
{
	Globals.Tags.ButtonPress.SetAnalog(10);}
	}
}
