/*
 * Builds a modal 800 by 600 menu screen whose buttons, labels and lock pictures each open another
 * screen or dialog through Globals. The constructor creates and lays out the controls in
 * InitializeComponent, then wires the handlers, then fills the label texts through
 * ApplyLanguageInternal. ConnectDataBindings ties the visibility of the four lock pictures to the
 * tags Global_UserLoggedIn and Global_SupervisorLoggedIn. Opening the screen writes 6 to
 * Global_CurrentScreen. A mouse-up or click on btnUsers or btnAudit sets Global_SupervisorLoggedIn
 * to true in addition to opening its target.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Common.Alias.Entities;
using Peldevio.ApplicationFramework.Common.Runtime;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Symbol;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Peldevio.ApplicationFramework.Tools.OpcClient;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;

#pragma warning disable 1591

namespace Peldevio.ApplicationFramework.Generated
{
    #region More
    
    /// <summary>Background class that represents More</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class More : Background
    {
        #region Variables
        
        /// <summary>Variable for Picture named picLock5</summary>
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_picLock5;
        
        /// <summary>Variable for Picture named picLock6</summary>
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_picLock6;
        
        /// <summary>Variable for Text named Text1</summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        
        /// <summary>Variable for Text named Text2</summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
        
        /// <summary>Variable for Text named Text3</summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        
        /// <summary>Variable for Text named Text4</summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
        
        /// <summary>Variable for Button named Button2</summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button2;
        
        /// <summary>Variable for Button named btnAudit</summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnAudit;
        
        /// <summary>Variable for Button named Button4</summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button4;
        
        /// <summary>Variable for Button named Button3</summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button3;
        
        /// <summary>Variable for Button named Button8</summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button8;
        
        /// <summary>Variable for Text named Text8</summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text8;
        
        /// <summary>Variable for Text named Text9</summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text9;
        
        /// <summary>Variable for Button named btnUsers</summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnUsers;
        
        /// <summary>Variable for Picture named picLock3</summary>
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_picLock3;
        
        /// <summary>Variable for Picture named picLock1</summary>
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_picLock1;

        /// <summary>
        /// Holds the container created first in InitializeComponent; Dispose releases it after the
        /// base class has run its own cleanup.
        /// </summary>
        private System.ComponentModel.IContainer components;
        
        #endregion
        
        #region Construction
        
        /// <summary>Default constructor of More</summary>
        public More() 
            : 
                base()
        {
            // This call is required by the Windows Form Designer.
            this.InitializeComponent();
            // btnAudit and btnUsers are the adapter properties, not the raw fields. Because
            // m_btnAudit and m_btnUsers also get their own MouseUp handlers below, one mouse-up on
            // either button runs two handlers. One handler sets Global_SupervisorLoggedIn, and the
            // other opens the screen or dialog.
            this.btnAudit.Click += new System.EventHandler(this.btnAudit_Click);
            this.btnAudit.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnAudit_MouseUp);
            this.btnUsers.Click += new System.EventHandler(this.btnUsers_Click);
            this.btnUsers.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnUsers_MouseUp);
            // Hooks the Opened event of the screen's adapter so that More_Opened runs each time
            // the screen is shown, not only once at construction.
            this.Adapter.Opened += new System.EventHandler(this.More_Opened);
            // Each label and lock picture repeats the target of the button it overlaps. Text1 and
            // Button4 open Display_Units. Text3, Button2 and picLock1 open Network_Settings.
            // Text8, Button8 and picLock3 open Hardware_Setup. Text2 and Button3 open Languages.
            // Text4 and Text9 get no handler.
            this.m_Text1.MouseUp += new System.EventHandler(this.m_Text1_Action_MouseUp);
            this.m_Text2.MouseUp += new System.EventHandler(this.m_Text2_Action_MouseUp);
            this.m_Text3.MouseUp += new System.EventHandler(this.m_Text3_Action_MouseUp);
            this.m_Button2.Click += new System.EventHandler(this.m_Button2_Action_Click);
            this.m_btnAudit.MouseUp += new System.EventHandler(this.m_btnAudit_Action_PreviewMouseUp);
            this.m_Button4.MouseUp += new System.EventHandler(this.m_Button4_Action_PreviewMouseUp);
            this.m_Button3.MouseUp += new System.EventHandler(this.m_Button3_Action_PreviewMouseUp);
            this.m_Button8.MouseUp += new System.EventHandler(this.m_Button8_Action_PreviewMouseUp);
            this.m_Text8.MouseUp += new System.EventHandler(this.m_Text8_Action_MouseUp);
            this.m_btnUsers.MouseUp += new System.EventHandler(this.m_btnUsers_Action_PreviewMouseUp);
            this.m_picLock3.MouseUp += new System.EventHandler(this.m_picLock3_Action_MouseUp);
            this.m_picLock1.MouseUp += new System.EventHandler(this.m_picLock1_Action_MouseUp);
            // Must follow InitializeComponent, because ApplyLanguageInternal skips any label field
            // that is still null and would otherwise leave every text unset.
            this.ApplyLanguageInternal();
        }
        #endregion
        
        #region Properties

        /// <summary>
        /// Each of these properties calls AdapterService.CreateAdapter on its field at every read,
        /// and returns the adapter type that matches the control kind. Pictures use
        /// RenderableCFAdapter, labels use TextControlCFAdapter and buttons use ButtonCFAdapter.
        /// The event hookups in the constructor go through these properties for btnAudit and
        /// btnUsers.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter picLock5
        {
            get
            {                
                return this.AdapterService.CreateAdapter<RenderableCFAdapter>(this.m_picLock5);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter picLock6
        {
            get
            {                
                return this.AdapterService.CreateAdapter<RenderableCFAdapter>(this.m_picLock6);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {                
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text1);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
        {
            get
            {                
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text2);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            get
            {                
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text3);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
        {
            get
            {                
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text4);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button2
        {
            get
            {                
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button2);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnAudit
        {
            get
            {                
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_btnAudit);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button4
        {
            get
            {                
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button4);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button3
        {
            get
            {                
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button3);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button8
        {
            get
            {                
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button8);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8
        {
            get
            {                
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text8);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9
        {
            get
            {                
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text9);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnUsers
        {
            get
            {                
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_btnUsers);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter picLock3
        {
            get
            {                
                return this.AdapterService.CreateAdapter<RenderableCFAdapter>(this.m_picLock3);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter picLock1
        {
            get
            {                
                return this.AdapterService.CreateAdapter<RenderableCFAdapter>(this.m_picLock1);
            }
        }

        #endregion

        #region InitializeFramework

        /// <summary>
        /// Creates all sixteen controls and their six interval mappers, then calls BeginInit on
        /// each before setting its properties and EndInit on each after the screen itself is
        /// configured. Buttons sit on a grid with columns at Left 211, 400 and 587, rows at Top 81,
        /// 251 and 421, and a size of 150 by 107. Button3 and Text2 share the places of Button2 and
        /// Text3 but start hidden and disabled. Lock pictures sit at a button's corner: picLock5 at
        /// Top 329 lies within btnUsers' span of 251 to 358, and picLock6 at Top 499 lies within
        /// btnAudit's span of 421 to 528. After ResumeLayout, six controls are registered with the
        /// SecurityExtender as needing Supervisor, and four as needing SuperUser or Administrator.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_Button2_SymbolIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_btnAudit_SymbolIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_Button4_SymbolIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_Button3_SymbolIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_Button8_SymbolIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_btnUsers_SymbolIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			m_picLock5 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
			m_picLock6 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
			m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			m_Text4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			m_Button2 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			m_btnAudit = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			m_Button4 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			m_Button3 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			m_Button8 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			m_Text8 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			m_Text9 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			m_btnUsers = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			m_picLock3 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
			m_picLock1 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
			((System.ComponentModel.ISupportInitialize) (m_picLock5)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (m_picLock6)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (m_Text1)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (m_Text2)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (m_Text3)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (m_Text4)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (m_Button2)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (m_btnAudit)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (m_Button4)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (m_Button3)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (m_Button8)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (m_Text8)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (m_Text9)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (m_btnUsers)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (m_picLock3)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (m_picLock1)).BeginInit();
			this.SuspendLayout();
			// 
			// BorderStyle
			// 
			this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.FixedDialog;
			// 
			// ControlBox
			// 
			this.ControlBox = false;
			// 
			// m_picLock5
			// 
			this.m_picLock5.BlinkDynamicsValue = false;
			this.m_picLock5.EnabledDynamicsValue = true;
			this.m_picLock5.Height = 26;
			this.m_picLock5.Left = 708;
			this.m_picLock5.Name = "m_picLock5";
			this.m_picLock5.ScreenOwnerName = "More";
			this.m_picLock5.SymbolName = "red lock small";
			this.m_picLock5.Top = 329;
			this.m_picLock5.VisibleDynamicsValue = true;
			this.m_picLock5.Width = 26;
			// 
			// m_picLock6
			// 
			this.m_picLock6.BlinkDynamicsValue = false;
			this.m_picLock6.EnabledDynamicsValue = true;
			this.m_picLock6.Height = 26;
			this.m_picLock6.Left = 708;
			this.m_picLock6.Name = "m_picLock6";
			this.m_picLock6.ScreenOwnerName = "More";
			this.m_picLock6.SymbolName = "red lock small";
			this.m_picLock6.Top = 499;
			this.m_picLock6.VisibleDynamicsValue = true;
			this.m_picLock6.Width = 26;
			// 
			// m_Text1
			// 
			this.m_Text1.AutoSize = false;
			this.m_Text1.BlinkDynamicsValue = false;
			this.m_Text1.Bold = true;
			this.m_Text1.EnabledDynamicsValue = true;
			this.m_Text1.FontFamily = "Arial Unicode MS";
			this.m_Text1.FontSizePixels = 22;
			this.m_Text1.Height = 67;
			this.m_Text1.Left = 200;
			this.m_Text1.MultiLine = true;
			this.m_Text1.Name = "m_Text1";
			this.m_Text1.ScreenOwnerName = "More";
			this.m_Text1.TextHorizontalAlignment = "Center";
			this.m_Text1.Top = 183;
			this.m_Text1.VisibleDynamicsValue = true;
			this.m_Text1.Width = 172;
			this.m_Text1.WordWrap = true;
			// 
			// m_Text2
			// 
			this.m_Text2.AutoSize = false;
			this.m_Text2.BlinkDynamicsValue = false;
			this.m_Text2.Bold = true;
			this.m_Text2.Enabled = false;
			this.m_Text2.EnabledDynamicsValue = true;
			this.m_Text2.FontFamily = "Arial Unicode MS";
			this.m_Text2.FontSizePixels = 22;
			this.m_Text2.Height = 38;
			this.m_Text2.Left = 410;
			this.m_Text2.MultiLine = true;
			this.m_Text2.Name = "m_Text2";
			this.m_Text2.ScreenOwnerName = "More";
			this.m_Text2.TextHorizontalAlignment = "Center";
			this.m_Text2.Top = 183;
			this.m_Text2.Visible = false;
			this.m_Text2.VisibleDynamicsValue = true;
			this.m_Text2.Width = 172;
			this.m_Text2.WordWrap = true;
			// 
			// m_Text3
			// 
			this.m_Text3.AutoSize = false;
			this.m_Text3.BlinkDynamicsValue = false;
			this.m_Text3.Bold = true;
			this.m_Text3.EnabledDynamicsValue = true;
			this.m_Text3.FontFamily = "Arial Unicode MS";
			this.m_Text3.FontSizePixels = 22;
			this.m_Text3.Height = 67;
			this.m_Text3.Left = 390;
			this.m_Text3.MultiLine = true;
			this.m_Text3.Name = "m_Text3";
			this.m_Text3.ScreenOwnerName = "More";
			this.m_Text3.TextHorizontalAlignment = "Center";
			this.m_Text3.Top = 184;
			this.m_Text3.VisibleDynamicsValue = true;
			this.m_Text3.Width = 172;
			this.m_Text3.WordWrap = true;
			// 
			// m_Text4
			// 
			this.m_Text4.AutoSize = false;
			this.m_Text4.BlinkDynamicsValue = false;
			this.m_Text4.Bold = true;
			this.m_Text4.EnabledDynamicsValue = true;
			this.m_Text4.FontFamily = "Arial Unicode MS";
			this.m_Text4.FontSizePixels = 22;
			this.m_Text4.Height = 65;
			this.m_Text4.Left = 578;
			this.m_Text4.MultiLine = true;
			this.m_Text4.Name = "m_Text4";
			this.m_Text4.ScreenOwnerName = "More";
			this.m_Text4.TextHorizontalAlignment = "Center";
			this.m_Text4.Top = 524;
			this.m_Text4.VisibleDynamicsValue = true;
			this.m_Text4.Width = 170;
			this.m_Text4.WordWrap = true;
			// 
			// m_Button2
			// 
			this.m_Button2.BlinkDynamicsValue = false;
			this.m_Button2.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (0)))), ((int) (((byte) (0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Button2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2F, 2F, 2F, 2F);
			this.m_Button2.EnabledDynamicsValue = true;
			this.m_Button2.FontSizePixels = 10;
			this.m_Button2.Height = 107;
			this.m_Button2.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(8F, 2F, 8F, 0F);
			this.m_Button2.IndicatorMargin = null;
			this.m_Button2.Left = 400;
			this.m_Button2.Name = "m_Button2";
			this.m_Button2.ScreenOwnerName = "More";
			this.m_Button2.SymbolHeight = 84;
			this.m_Button2.SymbolIntervalMapper = m_Button2_SymbolIntervalMapper;
			this.m_Button2.SymbolName = "networks4 (1)";
			this.m_Button2.SymbolTransparent = true;
			this.m_Button2.SymbolWidth = 126;
			this.m_Button2.TextHeight = 12;
			this.m_Button2.TextValue = 0;
			this.m_Button2.TextWidth = 138;
			this.m_Button2.Top = 81;
			this.m_Button2.Value = 0;
			this.m_Button2.VisibleDynamicsValue = true;
			this.m_Button2.Width = 150;
			// 
			// m_btnAudit
			// 
			this.m_btnAudit.BlinkDynamicsValue = false;
			this.m_btnAudit.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (0)))), ((int) (((byte) (0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_btnAudit.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2F, 2F, 2F, 2F);
			this.m_btnAudit.EnabledDynamicsValue = true;
			this.m_btnAudit.FontSizePixels = 10;
			this.m_btnAudit.Height = 107;
			this.m_btnAudit.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2F, 10F, 2F, 1F);
			this.m_btnAudit.IndicatorMargin = null;
			this.m_btnAudit.Left = 587;
			this.m_btnAudit.Name = "m_btnAudit";
			this.m_btnAudit.ScreenOwnerName = "More";
			this.m_btnAudit.SymbolHeight = 88;
			this.m_btnAudit.SymbolIntervalMapper = m_btnAudit_SymbolIntervalMapper;
			this.m_btnAudit.SymbolName = "red folder (1)";
			this.m_btnAudit.SymbolTransparent = true;
			this.m_btnAudit.SymbolWidth = 99;
			this.m_btnAudit.TextHeight = 12;
			this.m_btnAudit.TextValue = 0;
			this.m_btnAudit.TextWidth = 138;
			this.m_btnAudit.Top = 421;
			this.m_btnAudit.Value = 0;
			this.m_btnAudit.VisibleDynamicsValue = true;
			this.m_btnAudit.Width = 150;
			// 
			// m_Button4
			// 
			this.m_Button4.BlinkDynamicsValue = false;
			this.m_Button4.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (0)))), ((int) (((byte) (0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Button4.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2F, 2F, 2F, 2F);
			this.m_Button4.EnabledDynamicsValue = true;
			this.m_Button4.FontSizePixels = 10;
			this.m_Button4.Height = 107;
			this.m_Button4.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
			this.m_Button4.ImageStretch = true;
			this.m_Button4.IndicatorMargin = null;
			this.m_Button4.Left = 211;
			this.m_Button4.LockAspectRatio = false;
			this.m_Button4.Name = "m_Button4";
			this.m_Button4.ScreenOwnerName = "More";
			this.m_Button4.SymbolHeight = 99;
			this.m_Button4.SymbolIntervalMapper = m_Button4_SymbolIntervalMapper;
			this.m_Button4.SymbolName = "tape measure7";
			this.m_Button4.SymbolTransparent = true;
			this.m_Button4.SymbolWidth = 142;
			this.m_Button4.TextHeight = 12;
			this.m_Button4.TextValue = 0;
			this.m_Button4.TextWidth = 138;
			this.m_Button4.Top = 81;
			this.m_Button4.Value = 0;
			this.m_Button4.VisibleDynamicsValue = true;
			this.m_Button4.Width = 150;
			// 
			// m_Button3
			// 
			this.m_Button3.BlinkDynamicsValue = false;
			this.m_Button3.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (0)))), ((int) (((byte) (0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Button3.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2F, 2F, 2F, 2F);
			this.m_Button3.Enabled = false;
			this.m_Button3.EnabledDynamicsValue = true;
			this.m_Button3.FontSizePixels = 10;
			this.m_Button3.Height = 107;
			this.m_Button3.ImageStretch = true;
			this.m_Button3.IndicatorMargin = null;
			this.m_Button3.Left = 400;
			this.m_Button3.LockAspectRatio = false;
			this.m_Button3.Name = "m_Button3";
			this.m_Button3.ScreenOwnerName = "More";
			this.m_Button3.SymbolHeight = 95;
			this.m_Button3.SymbolIntervalMapper = m_Button3_SymbolIntervalMapper;
			this.m_Button3.SymbolName = "language (1)";
			this.m_Button3.SymbolWidth = 138;
			this.m_Button3.TextHeight = 12;
			this.m_Button3.TextValue = 0;
			this.m_Button3.TextWidth = 138;
			this.m_Button3.Top = 81;
			this.m_Button3.Value = 0;
			this.m_Button3.Visible = false;
			this.m_Button3.VisibleDynamicsValue = true;
			this.m_Button3.Width = 150;
			// 
			// m_Button8
			// 
			this.m_Button8.BlinkDynamicsValue = false;
			this.m_Button8.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (0)))), ((int) (((byte) (0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Button8.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2F, 2F, 2F, 2F);
			this.m_Button8.EnabledDynamicsValue = true;
			this.m_Button8.FontSizePixels = 10;
			this.m_Button8.Height = 107;
			this.m_Button8.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
			this.m_Button8.IndicatorMargin = null;
			this.m_Button8.Left = 587;
			this.m_Button8.Name = "m_Button8";
			this.m_Button8.ScreenOwnerName = "More";
			this.m_Button8.SymbolHeight = 99;
			this.m_Button8.SymbolIntervalMapper = m_Button8_SymbolIntervalMapper;
			this.m_Button8.SymbolName = "triplex2";
			this.m_Button8.SymbolTransparent = true;
			this.m_Button8.SymbolWidth = 122;
			this.m_Button8.TextHeight = 12;
			this.m_Button8.TextValue = 0;
			this.m_Button8.TextWidth = 138;
			this.m_Button8.Top = 81;
			this.m_Button8.Value = 0;
			this.m_Button8.VisibleDynamicsValue = true;
			this.m_Button8.Width = 150;
			// 
			// m_Text8
			// 
			this.m_Text8.AutoSize = false;
			this.m_Text8.BlinkDynamicsValue = false;
			this.m_Text8.Bold = true;
			this.m_Text8.EnabledDynamicsValue = true;
			this.m_Text8.FontFamily = "Arial Unicode MS";
			this.m_Text8.FontSizePixels = 22;
			this.m_Text8.Height = 64;
			this.m_Text8.Left = 558;
			this.m_Text8.MultiLine = true;
			this.m_Text8.Name = "m_Text8";
			this.m_Text8.ScreenOwnerName = "More";
			this.m_Text8.TextHorizontalAlignment = "Center";
			this.m_Text8.Top = 184;
			this.m_Text8.VisibleDynamicsValue = true;
			this.m_Text8.Width = 199;
			this.m_Text8.WordWrap = true;
			// 
			// m_Text9
			// 
			this.m_Text9.AutoSize = false;
			this.m_Text9.BlinkDynamicsValue = false;
			this.m_Text9.Bold = true;
			this.m_Text9.EnabledDynamicsValue = true;
			this.m_Text9.FontFamily = "Arial Unicode MS";
			this.m_Text9.FontSizePixels = 22;
			this.m_Text9.Height = 64;
			this.m_Text9.Left = 567;
			this.m_Text9.MultiLine = true;
			this.m_Text9.Name = "m_Text9";
			this.m_Text9.ScreenOwnerName = "More";
			this.m_Text9.TextHorizontalAlignment = "Center";
			this.m_Text9.Top = 353;
			this.m_Text9.VisibleDynamicsValue = true;
			this.m_Text9.Width = 199;
			this.m_Text9.WordWrap = true;
			// 
			// m_btnUsers
			// 
			this.m_btnUsers.BlinkDynamicsValue = false;
			this.m_btnUsers.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (0)))), ((int) (((byte) (0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_btnUsers.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2F, 2F, 2F, 2F);
			this.m_btnUsers.EnabledDynamicsValue = true;
			this.m_btnUsers.FontSizePixels = 10;
			this.m_btnUsers.Height = 107;
			this.m_btnUsers.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2F, 4F, 2F, 4F);
			this.m_btnUsers.IndicatorMargin = null;
			this.m_btnUsers.Left = 587;
			this.m_btnUsers.Name = "m_btnUsers";
			this.m_btnUsers.ScreenOwnerName = "More";
			this.m_btnUsers.SymbolHeight = 91;
			this.m_btnUsers.SymbolIntervalMapper = m_btnUsers_SymbolIntervalMapper;
			this.m_btnUsers.SymbolName = "users";
			this.m_btnUsers.SymbolTransparent = true;
			this.m_btnUsers.SymbolWidth = 93;
			this.m_btnUsers.TextHeight = 12;
			this.m_btnUsers.TextValue = 0;
			this.m_btnUsers.TextWidth = 138;
			this.m_btnUsers.Top = 251;
			this.m_btnUsers.Value = 0;
			this.m_btnUsers.VisibleDynamicsValue = true;
			this.m_btnUsers.Width = 150;
			// 
			// m_picLock3
			// 
			this.m_picLock3.BlinkDynamicsValue = false;
			this.m_picLock3.EnabledDynamicsValue = true;
			this.m_picLock3.Height = 26;
			this.m_picLock3.Left = 708;
			this.m_picLock3.Name = "m_picLock3";
			this.m_picLock3.ScreenOwnerName = "More";
			this.m_picLock3.SymbolName = "green lock small (2)";
			this.m_picLock3.Top = 159;
			this.m_picLock3.Transparent = true;
			this.m_picLock3.VisibleDynamicsValue = true;
			this.m_picLock3.Width = 26;
			// 
			// m_picLock1
			// 
			this.m_picLock1.BlinkDynamicsValue = false;
			this.m_picLock1.EnabledDynamicsValue = true;
			this.m_picLock1.Height = 26;
			this.m_picLock1.Left = 521;
			this.m_picLock1.Name = "m_picLock1";
			this.m_picLock1.ScreenOwnerName = "More";
			this.m_picLock1.Stretch = true;
			this.m_picLock1.SymbolName = "green lock on gray";
			this.m_picLock1.Top = 159;
			this.m_picLock1.VisibleDynamicsValue = true;
			this.m_picLock1.Width = 25;
			// 
			// this.DrawingPrimitives Children
			// 
			this.DrawingPrimitives.Add(m_picLock5);
			this.DrawingPrimitives.Add(m_picLock6);
			this.DrawingPrimitives.Add(m_Text1);
			this.DrawingPrimitives.Add(m_Text2);
			this.DrawingPrimitives.Add(m_Text3);
			this.DrawingPrimitives.Add(m_Text4);
			this.DrawingPrimitives.Add(m_Button2);
			this.DrawingPrimitives.Add(m_btnAudit);
			this.DrawingPrimitives.Add(m_Button4);
			this.DrawingPrimitives.Add(m_Button3);
			this.DrawingPrimitives.Add(m_Button8);
			this.DrawingPrimitives.Add(m_Text8);
			this.DrawingPrimitives.Add(m_Text9);
			this.DrawingPrimitives.Add(m_btnUsers);
			this.DrawingPrimitives.Add(m_picLock3);
			this.DrawingPrimitives.Add(m_picLock1);
			//
			// More
			//
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.ClientSize = new System.Drawing.Size(800, 600);
			this.InstanceName = null;
			this.Location = new System.Drawing.Point(0, 0);
			this.ModalScreen = true;
			this.Name = "More";
			this.PopupScreen = false;
			this.ScreenID = null;
			this.ScreenTitle = "More";
			this.StyleName = "";
			this.WindowState = System.Windows.Forms.FormWindowState.Normal;
			((System.ComponentModel.ISupportInitialize) (m_picLock5)).EndInit();
			((System.ComponentModel.ISupportInitialize) (m_picLock6)).EndInit();
			((System.ComponentModel.ISupportInitialize) (m_Text1)).EndInit();
			((System.ComponentModel.ISupportInitialize) (m_Text2)).EndInit();
			((System.ComponentModel.ISupportInitialize) (m_Text3)).EndInit();
			((System.ComponentModel.ISupportInitialize) (m_Text4)).EndInit();
			((System.ComponentModel.ISupportInitialize) (m_Button2)).EndInit();
			((System.ComponentModel.ISupportInitialize) (m_btnAudit)).EndInit();
			((System.ComponentModel.ISupportInitialize) (m_Button4)).EndInit();
			((System.ComponentModel.ISupportInitialize) (m_Button3)).EndInit();
			((System.ComponentModel.ISupportInitialize) (m_Button8)).EndInit();
			((System.ComponentModel.ISupportInitialize) (m_Text8)).EndInit();
			((System.ComponentModel.ISupportInitialize) (m_Text9)).EndInit();
			((System.ComponentModel.ISupportInitialize) (m_btnUsers)).EndInit();
			((System.ComponentModel.ISupportInitialize) (m_picLock3)).EndInit();
			((System.ComponentModel.ISupportInitialize) (m_picLock1)).EndInit();
			this.ResumeLayout(false);
			
			//Init Field m_Text3
            this.SecurityExtender.SetSecurityGroupsRequired(m_Text3,Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Supervisor);
			//Init Field m_Text4
            this.SecurityExtender.SetSecurityGroupsRequired(m_Text4,(Peldevio.ApplicationFramework.Interfaces.SecurityGroups.SuperUser | Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Administrator));
			//Init Field m_Button2
            this.SecurityExtender.SetSecurityGroupsRequired(m_Button2,Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Supervisor);
			//Init Field m_btnAudit
            this.SecurityExtender.SetSecurityGroupsRequired(m_btnAudit,(Peldevio.ApplicationFramework.Interfaces.SecurityGroups.SuperUser | Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Administrator));
			//Init Field m_Button8
            this.SecurityExtender.SetSecurityGroupsRequired(m_Button8,Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Supervisor);
			//Init Field m_Text8
            this.SecurityExtender.SetSecurityGroupsRequired(m_Text8,Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Supervisor);
			//Init Field m_Text9
            this.SecurityExtender.SetSecurityGroupsRequired(m_Text9,(Peldevio.ApplicationFramework.Interfaces.SecurityGroups.SuperUser | Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Administrator));
			//Init Field m_btnUsers
            this.SecurityExtender.SetSecurityGroupsRequired(m_btnUsers,(Peldevio.ApplicationFramework.Interfaces.SecurityGroups.SuperUser | Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Administrator));
			//Init Field m_picLock3
            this.SecurityExtender.SetSecurityGroupsRequired(m_picLock3,Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Supervisor);
			//Init Field m_picLock1
            this.SecurityExtender.SetSecurityGroupsRequired(m_picLock1,Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Supervisor);
		}
		
		#endregion
        
        #region Design Aliases
        
        /// <summary>creates the instance of Aliases for More</summary>        
        protected override AliasInstancesCF CreateInstanceData()
        {
			// Capacity 1 matches the single alias instance added next.
			List<AliasInstanceCF> instances= new List<AliasInstanceCF>(1);
			instances.Add(CreateInstanceData_Default());
			return new AliasInstancesCF { Instances = instances.ToArray() };
        }
        
        private AliasInstanceCF CreateInstanceData_Default()
        {
			// The only alias instance is named Default and carries an empty value array, which is
			// why BindAliases below has nothing to bind.
			AliasInstanceCF instance = new AliasInstanceCF{ Name = "Default", Values = new AliasValueCF[0]};
            return instance;
        }
        
        /// <summary>Binds the screen aliases to Screen.Aliases entity</summary>
        protected override void BindAliases()
        {
        
        }
        
        #endregion
        
        #region Destruction
        
        /// <remarks/>
        protected override void Dispose(bool disposing)
        {
            // Base cleanup runs first, then the designer container is disposed.
            base.Dispose(disposing);
            components.Dispose();
        }
        
        #endregion

        #region Action_MouseUp.Code

        /// <summary>
        /// Opens Display_Units, the same target as Button4.
        /// </summary>
        private void m_Text1_Action_MouseUp(object sender, EventArgs e)
        { 
            Globals.Display_Units.Show();
        }

        #endregion
        #region Action_MouseUp.Code

        /// <summary>
        /// Opens Languages. Text2 starts hidden and disabled in InitializeComponent, so this runs
        /// only if script code makes it visible.
        /// </summary>
        private void m_Text2_Action_MouseUp(object sender, EventArgs e)
        { 
            Globals.Languages.Show();
        }

        #endregion
        #region Action_MouseUp.Code

        /// <summary>
        /// Opens Network_Settings, the same target as Button2 and picLock1.
        /// </summary>
        private void m_Text3_Action_MouseUp(object sender, EventArgs e)
        { 
            Globals.Network_Settings.Show();
        }

        #endregion
        #region Action_Click.Code

        /// <summary>
        /// The only control here wired through Click rather than MouseUp.
        /// </summary>
        private void m_Button2_Action_Click(object sender, EventArgs e)
        { 
            Globals.Network_Settings.Show();
        }

        #endregion
        #region Action_PreviewMouseUp.Code

        /// <summary>
        /// Runs alongside btnAudit_MouseUp on the same mouse-up, so the audit screen opens while
        /// Global_SupervisorLoggedIn is being set.
        /// </summary>
        private void m_btnAudit_Action_PreviewMouseUp(object sender, EventArgs e)
        { 
            Globals.Audit_Trail.Show();
        }

        #endregion
        #region Action_PreviewMouseUp.Code

        /// <summary>
        /// Opens Display_Units, the same target as the label Text1 beneath it.
        /// </summary>
        private void m_Button4_Action_PreviewMouseUp(object sender, EventArgs e)
        { 
            Globals.Display_Units.Show();
        }

        #endregion
        #region Action_PreviewMouseUp.Code

        /// <summary>
        /// Opens Languages. Button3 starts hidden and disabled, like Text2.
        /// </summary>
        private void m_Button3_Action_PreviewMouseUp(object sender, EventArgs e)
        { 
            Globals.Languages.Show();
        }

        #endregion
        #region Action_PreviewMouseUp.Code

        /// <summary>
        /// Opens Hardware_Setup, the same target as Text8 and picLock3.
        /// </summary>
        private void m_Button8_Action_PreviewMouseUp(object sender, EventArgs e)
        { 
            Globals.Hardware_Setup.Show();
        }

        #endregion
        #region Action_MouseUp.Code

        /// <summary>
        /// Label handler for the Hardware_Setup entry.
        /// </summary>
        private void m_Text8_Action_MouseUp(object sender, EventArgs e)
        { 
            Globals.Hardware_Setup.Show();
        }

        #endregion
        #region Action_PreviewMouseUp.Code

        /// <summary>
        /// Unlike the other handlers, this one records the action first. LogAction receives the
        /// control name, the event name, a description, the category Security and an empty last
        /// argument.
        /// </summary>
        private void m_btnUsers_Action_PreviewMouseUp(object sender, EventArgs e)
        { 
            GlobalsBase.AuditTrailService.LogAction("m_btnUsers", "MouseUp", "Show Users Dialog", "Security", "");
            
            // Runs after the log entry, so the action is recorded even if the dialog fails to
            // open.
            Globals.Security.ShowUsersDialog();
        }

        #endregion
        #region Action_MouseUp.Code

        /// <summary>
        /// picLock3 lies inside Button8's area: Left 708 is within 587 to 737, and Top 159 is
        /// within 81 to 188. A press on the lock therefore opens the same Hardware_Setup screen.
        /// </summary>
        private void m_picLock3_Action_MouseUp(object sender, EventArgs e)
        { 
            Globals.Hardware_Setup.Show();
        }

        #endregion
        #region Action_MouseUp.Code

        /// <summary>
        /// picLock1 lies inside Button2's area: Left 521 is within 400 to 550, and Top 159 is
        /// within 81 to 188. It opens the same Network_Settings screen.
        /// </summary>
        private void m_picLock1_Action_MouseUp(object sender, EventArgs e)
        { 
            Globals.Network_Settings.Show();
        }

        #endregion

        #region Application.ApplyLanguageInternal

        /// <summary>
        /// Resolves texts through a resource manager built for the More type, with keys of the form
        /// More.&lt;control&gt;.Text.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(More));
            // Each null check skips a label not yet created, so calling this before
            // InitializeComponent leaves texts unchanged instead of throwing.
            if (m_Text1 != null)
                m_Text1.Text = resources.GetText("More.Text1.Text", "Display Units"); //Display Units

            if (m_Text2 != null)
                m_Text2.Text = resources.GetText("More.Text2.Text", "Language"); //Language

            // The fallback text contains two newline characters, so with MultiLine and WordWrap on
            // the label shows the two words with an empty line between them.
            if (m_Text3 != null)
                m_Text3.Text = resources.GetText("More.Text3.Text", "Network\n\nSettings"); //Network Settings

            // Text4 and Text9 receive text but no mouse handler; they serve only as captions for
            // btnAudit and btnUsers.
            if (m_Text4 != null)
                m_Text4.Text = resources.GetText("More.Text4.Text", "Audit\nTrail"); //Audit Trail

            if (m_Text8 != null)
                m_Text8.Text = resources.GetText("More.Text8.Text", "Hardware\nSetup"); //Hardware Setup

            if (m_Text9 != null)
                m_Text9.Text = resources.GetText("More.Text9.Text", "User\nAccounts"); //User Accounts

            // Runs after the labels are set, so form-level resources are applied last.
            this.ApplyResourcesOnForm();
        }
        #endregion

        #region Application.ApplyLanguage

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // Screen-specific texts are refreshed before the base class applies its own language
            // handling.
            ApplyLanguageInternal();

            base.ApplyLanguage();
        }
        #endregion

        #region Application.ConnectDataBindings
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Base bindings are connected first; the four bindings below are then added on top of
            // them.
            base.ConnectDataBindings();

            // Binds picLock3's VisibleDynamicsValue one way from the Global_UserLoggedIn tag, with
            // DataSourceUpdateMode.Never so the picture never writes back. The converter named
            // BoolDynamicsConverterCF.TrueValueZero maps the tag value to visibility.
            DynamicBinding dynamicBinding1 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Global_UserLoggedIn"), "Value", true
                , System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            // Each binding is added both to the control and to m_DynamicBindings, a collection
            // defined outside this class.
            this.m_picLock3.DataBindings.Add(dynamicBinding1);
            this.m_DynamicBindings.Add(dynamicBinding1);

            // A separate binding object is built for picLock1 on the same tag, rather than reusing
            // dynamicBinding1.
            DynamicBinding dynamicBinding2 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Global_UserLoggedIn"), "Value", true
                , System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_picLock1.DataBindings.Add(dynamicBinding2);
            this.m_DynamicBindings.Add(dynamicBinding2);

            // picLock5 and picLock6, the locks over btnUsers and btnAudit, follow
            // Global_SupervisorLoggedIn. That is the tag the btnUsers and btnAudit handlers set to
            // true.
            DynamicBinding dynamicBinding3 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Global_SupervisorLoggedIn"), "Value", true
                , System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_picLock5.DataBindings.Add(dynamicBinding3);
            this.m_DynamicBindings.Add(dynamicBinding3);

            DynamicBinding dynamicBinding4 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Global_SupervisorLoggedIn"), "Value", true
                , System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_picLock6.DataBindings.Add(dynamicBinding4);
            this.m_DynamicBindings.Add(dynamicBinding4);
        }
        #endregion

        #region Event Methods

        #region More_Opened

        /// <summary>
        /// Handles the Opened event of the More control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void More_Opened(object sender, System.EventArgs e)
        {
			// Writes 6 to the tag at every opening, including reopenings of the same instance.
			Globals.Tags.Global_CurrentScreen.Value = 6;
        }
        #endregion
    
        #region btnUsers_Click

        /// <summary>
        /// Handles the Click event of the btnUsers control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnUsers_Click(object sender, System.EventArgs e)
        {
			// Sets the tag that drives the visibility of picLock5 and picLock6 through the
			// bindings in ConnectDataBindings.
			Globals.Tags.Global_SupervisorLoggedIn.Value = true;
        }
        #endregion
        #region btnAudit_Click

        /// <summary>
        /// Handles the Click event of the btnAudit control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnAudit_Click(object sender, System.EventArgs e)
        {
			// Same tag write as btnUsers_Click, hooked through the btnAudit adapter's Click event.
			Globals.Tags.Global_SupervisorLoggedIn.Value = true;
        }
        #endregion
    
        #region btnUsers_MouseUp

        /// <summary>
        /// Handles the MouseUp event of the btnUsers control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.MouseEventArgs"/> instance containing the event data.</param>
        private void btnUsers_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
			// Runs on the same mouse-up as m_btnUsers_Action_PreviewMouseUp, which logs the action
			// and opens the users dialog.
			Globals.Tags.Global_SupervisorLoggedIn.Value = true;
        }
        #endregion
        #region btnAudit_MouseUp

        /// <summary>
        /// Handles the MouseUp event of the btnAudit control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.MouseEventArgs"/> instance containing the event data.</param>
        private void btnAudit_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
			// Runs on the same mouse-up as m_btnAudit_Action_PreviewMouseUp, which opens
			// Audit_Trail.
			Globals.Tags.Global_SupervisorLoggedIn.Value = true;
        }
        #endregion
    
        #endregion
    }
    #endregion
    
}
