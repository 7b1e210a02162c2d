using log4net;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Common.Runtime;
using Peldevio.ApplicationFramework.Common.Service;
using Peldevio.ApplicationFramework.Common.Utilities;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.BackgroundQueueCF;
using Peldevio.ApplicationFramework.Tools.Database;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;

namespace Peldevio.ApplicationFramework.Generated {
    /// <summary>
    /// Entry point and static access hub for the generated project. The constructor fixes project
    /// and system settings, the static getters resolve screens and global objects on demand, and
    /// Main drives startup and shutdown.
    /// </summary>
    public class Globals : GlobalsBase {
		private static readonly ILog m_Log = LogManager.GetLogger(typeof(Globals));
		private static string[]     m_Arguments;
        public Globals() {
			// These settings are fixed at construction, and Main creates the only instance in this
			// class.
			m_ProjectSettings.MainScreenTitle = "ELECTRIC_BLENDER_MOTOR_CONTROL";
			m_ProjectSettings.Topmost = true;
			m_ProjectSettings.StartupLocation = new Point(0,0);
			m_ProjectSettings.MaximizeOnStartup = false;
			m_ProjectSettings.MainScreenSize = new Size(800,600);
			m_ProjectSettings.BorderStyle = ScreenBorderStyle.ThreeDeeSunken;
			m_ProjectSettings.InputDelay = 2000;
			m_ProjectSettings.IsOnScreenKeyboardEnabled = true;
			m_ProjectSettings.KeyboardLayoutName = "US";
			m_ProjectSettings.TerminalGroup = TerminalGroup.TerminalOne;

			m_SystemSettings.AutomaticallyTurnOfBacklight = false;
			m_SystemSettings.BacklightTimeout = 300;
			m_SystemSettings.KeepBacklightOnIfNotifierWindowIsVisible = false;
			// A duplicate ComPort key in this initializer throws ArgumentException. Construction
			// happens before Main's try block, so that exception is not routed through its
			// handlers.
			m_SystemSettings.ComPortModes = new Dictionary<ComPort, PortMode>()
			{
				{ ComPort.HOST, PortMode.Programming232 },
				{ ComPort.COM2, PortMode.Programming422 },
			};
			m_SystemSettings.KeyBeep = true;
			m_SystemSettings.TimeZoneDisplayName = "(GMT-06:00) Central Time (US & Canada)";
			m_SystemSettings.RegionLCID = 1033;
			m_SystemSettings.AdjustForDaylightSaving = true;
			m_SystemSettings.FtpServerEnabled = false;
			m_SystemSettings.FtpServerAllowAnonymous = false;
			m_SystemSettings.FtpServerDefaultDir = "";
			m_SystemSettings.NTLMUser = "";
			m_SystemSettings.NTLMPassword = "";
			m_SystemSettings.VncServerEnabled = false;
			m_SystemSettings.VncTcpPort = 5900;
			m_SystemSettings.VncHttpTcpPort = 5800;
			m_SystemSettings.VncViewOnlyPassword = "";
			m_SystemSettings.VncFullAccessPassword = "";
			m_SystemSettings.IsKeyPanel = false;
			m_SystemSettings.AlarmButtonShowScreenTarget = "";
			m_SystemSettings.ScreenRotationAngle = 0;
			m_SystemSettings.BeShellMenuPassword = "";
			m_SystemSettings.ProjectGuid = new Guid("39f83d14-498a-40c6-9a6e-bb87f3529e8e");
        }

		/// <summary>
		/// The device manager is requested from the service container on every read, and nothing is
		/// cached, so each access repeats the lookup.
		/// </summary>
		public static IPrinterDevice Printer1
		{
			get
			{
				IDeviceManagerServiceCF mgr = ServiceContainerCF.GetService<IDeviceManagerServiceCF>();
				return mgr.GetOutputDevice<IPrinterDevice>();
			}
		}

		///<summary>
        /// Returns an interface usable to access the ScreenBase class instance "OpenLoop3HydraulicPressure".
        /// Use this instance for accessing public native .Net properties as well as public and protected methods implemented within a ScreenBase class.
        /// You can only access this instance when the Runtime is started and when you are using the ScreenBase class as screen background i.e. the main screen.
        /// </summary>
        public static IScreenAdapter OpenLoop3HydraulicPressure {
            get { 
                // Resolved on every read, like each screen getter below; this class keeps no
                // reference to the screen.
                return GetScreenObject<global::Peldevio.ApplicationFramework.Generated.OpenLoop3HydraulicPressure>().Adapter;
            }
        }

		///<summary>
        /// Returns an interface usable to access the ScreenBase class instance "Auger3HydraulicPressure".
        /// Use this instance for accessing public native .Net properties as well as public and protected methods implemented within a ScreenBase class.
        /// You can only access this instance when the Runtime is started and when you are using the ScreenBase class as screen background i.e. the main screen.
        /// </summary>
        public static IScreenAdapter Auger3HydraulicPressure {
            get { 
                return GetScreenObject<global::Peldevio.ApplicationFramework.Generated.Auger3HydraulicPressure>().Adapter;
            }
        }

		///<summary>
        /// Returns an interface usable to access the ScreenBase class instance "Auger2HydraulicPressure".
        /// Use this instance for accessing public native .Net properties as well as public and protected methods implemented within a ScreenBase class.
        /// You can only access this instance when the Runtime is started and when you are using the ScreenBase class as screen background i.e. the main screen.
        /// </summary>
        public static IScreenAdapter Auger2HydraulicPressure {
            get { 
                return GetScreenObject<global::Peldevio.ApplicationFramework.Generated.Auger2HydraulicPressure>().Adapter;
            }
        }

		///<summary>
        /// Returns an interface usable to access the ScreenBase class instance "Auger1HydraulicPressure".
        /// Use this instance for accessing public native .Net properties as well as public and protected methods implemented within a ScreenBase class.
        /// You can only access this instance when the Runtime is started and when you are using the ScreenBase class as screen background i.e. the main screen.
        /// </summary>
        public static IScreenAdapter Auger1HydraulicPressure {
            get { 
                return GetScreenObject<global::Peldevio.ApplicationFramework.Generated.Auger1HydraulicPressure>().Adapter;
            }
        }

		///<summary>
        /// Returns an interface usable to access the ScreenBase class instance "Motor_Alarms2".
        /// Use this instance for accessing public native .Net properties as well as public and protected methods implemented within a ScreenBase class.
        /// You can only access this instance when the Runtime is started and when you are using the ScreenBase class as screen background i.e. the main screen.
        /// </summary>
        public static IScreenAdapter Motor_Alarms2 {
            get { 
                return GetScreenObject<global::Peldevio.ApplicationFramework.Generated.Motor_Alarms2>().Adapter;
            }
        }

		///<summary>
        /// Returns an interface usable to access the ScreenBase class instance "Diagnostics".
        /// Use this instance for accessing public native .Net properties as well as public and protected methods implemented within a ScreenBase class.
        /// You can only access this instance when the Runtime is started and when you are using the ScreenBase class as screen background i.e. the main screen.
        /// </summary>
        public static IScreenAdapter Diagnostics {
            get { 
                return GetScreenObject<global::Peldevio.ApplicationFramework.Generated.Diagnostics>().Adapter;
            }
        }

		///<summary>
        /// Returns an interface usable to access the ScreenBase class instance "Hydraulic_Pressures_Setup".
        /// Use this instance for accessing public native .Net properties as well as public and protected methods implemented within a ScreenBase class.
        /// You can only access this instance when the Runtime is started and when you are using the ScreenBase class as screen background i.e. the main screen.
        /// </summary>
        public static IScreenAdapter Hydraulic_Pressures_Setup {
            get { 
                return GetScreenObject<global::Peldevio.ApplicationFramework.Generated.Hydraulic_Pressures_Setup>().Adapter;
            }
        }

		///<summary>
        /// Returns an interface usable to access the ScreenBase class instance "HydraulicTemperature".
        /// Use this instance for accessing public native .Net properties as well as public and protected methods implemented within a ScreenBase class.
        /// You can only access this instance when the Runtime is started and when you are using the ScreenBase class as screen background i.e. the main screen.
        /// </summary>
        public static IScreenAdapter HydraulicTemperature {
            get { 
                return GetScreenObject<global::Peldevio.ApplicationFramework.Generated.HydraulicTemperature>().Adapter;
            }
        }

		///<summary>
        /// Returns an interface usable to access the ScreenBase class instance "OpenLoop2HydraulicPressure".
        /// Use this instance for accessing public native .Net properties as well as public and protected methods implemented within a ScreenBase class.
        /// You can only access this instance when the Runtime is started and when you are using the ScreenBase class as screen background i.e. the main screen.
        /// </summary>
        public static IScreenAdapter OpenLoop2HydraulicPressure {
            get { 
                return GetScreenObject<global::Peldevio.ApplicationFramework.Generated.OpenLoop2HydraulicPressure>().Adapter;
            }
        }

		///<summary>
        /// Returns an interface usable to access the ScreenBase class instance "OpenLoop1HydraulicPressure".
        /// Use this instance for accessing public native .Net properties as well as public and protected methods implemented within a ScreenBase class.
        /// You can only access this instance when the Runtime is started and when you are using the ScreenBase class as screen background i.e. the main screen.
        /// </summary>
        public static IScreenAdapter OpenLoop1HydraulicPressure {
            get { 
                return GetScreenObject<global::Peldevio.ApplicationFramework.Generated.OpenLoop1HydraulicPressure>().Adapter;
            }
        }

		///<summary>
        /// Returns an interface usable to access the ScreenBase class instance "Main_Screen".
        /// Use this instance for accessing public native .Net properties as well as public and protected methods implemented within a ScreenBase class.
        /// You can only access this instance when the Runtime is started and when you are using the ScreenBase class as screen background i.e. the main screen.
        /// </summary>
        public static IScreenAdapter Main_Screen {
            get { 
                return GetScreenObject<global::Peldevio.ApplicationFramework.Generated.Main_Screen>().Adapter;
            }
        }

		///<summary>
        /// Returns an interface usable to access the ScreenBase class instance "SuctionPumpHydraulicPressure".
        /// Use this instance for accessing public native .Net properties as well as public and protected methods implemented within a ScreenBase class.
        /// You can only access this instance when the Runtime is started and when you are using the ScreenBase class as screen background i.e. the main screen.
        /// </summary>
        public static IScreenAdapter SuctionPumpHydraulicPressure {
            get { 
                return GetScreenObject<global::Peldevio.ApplicationFramework.Generated.SuctionPumpHydraulicPressure>().Adapter;
            }
        }

		///<summary>
        /// Returns an interface usable to access the ScreenBase class instance "Motor_RPM".
        /// Use this instance for accessing public native .Net properties as well as public and protected methods implemented within a ScreenBase class.
        /// You can only access this instance when the Runtime is started and when you are using the ScreenBase class as screen background i.e. the main screen.
        /// </summary>
        public static IScreenAdapter Motor_RPM {
            get { 
                return GetScreenObject<global::Peldevio.ApplicationFramework.Generated.Motor_RPM>().Adapter;
            }
        }

		///<summary>
        /// Returns an interface usable to access the ScreenBase class instance "Motor_Alarms".
        /// Use this instance for accessing public native .Net properties as well as public and protected methods implemented within a ScreenBase class.
        /// You can only access this instance when the Runtime is started and when you are using the ScreenBase class as screen background i.e. the main screen.
        /// </summary>
        public static IScreenAdapter Motor_Alarms {
            get { 
                return GetScreenObject<global::Peldevio.ApplicationFramework.Generated.Motor_Alarms>().Adapter;
            }
        }

		///<summary>
        /// Returns an interface usable to access the ScreenBase class instance "Network_Settings".
        /// Use this instance for accessing public native .Net properties as well as public and protected methods implemented within a ScreenBase class.
        /// You can only access this instance when the Runtime is started and when you are using the ScreenBase class as screen background i.e. the main screen.
        /// </summary>
        public static IScreenAdapter Network_Settings {
            get { 
                return GetScreenObject<global::Peldevio.ApplicationFramework.Generated.Network_Settings>().Adapter;
            }
        }

		///<summary>
        /// Returns an interface usable to access the ScreenBase class instance "Hardware_Setup".
        /// Use this instance for accessing public native .Net properties as well as public and protected methods implemented within a ScreenBase class.
        /// You can only access this instance when the Runtime is started and when you are using the ScreenBase class as screen background i.e. the main screen.
        /// </summary>
        public static IScreenAdapter Hardware_Setup {
            get { 
                return GetScreenObject<global::Peldevio.ApplicationFramework.Generated.Hardware_Setup>().Adapter;
            }
        }

		///<summary>
        /// Returns an interface usable to access the ScreenBase class instance "Audit_Trail".
        /// Use this instance for accessing public native .Net properties as well as public and protected methods implemented within a ScreenBase class.
        /// You can only access this instance when the Runtime is started and when you are using the ScreenBase class as screen background i.e. the main screen.
        /// </summary>
        public static IScreenAdapter Audit_Trail {
            get { 
                return GetScreenObject<global::Peldevio.ApplicationFramework.Generated.Audit_Trail>().Adapter;
            }
        }

		///<summary>
        /// Returns an interface usable to access the ScreenBase class instance "Display_Units".
        /// Use this instance for accessing public native .Net properties as well as public and protected methods implemented within a ScreenBase class.
        /// You can only access this instance when the Runtime is started and when you are using the ScreenBase class as screen background i.e. the main screen.
        /// </summary>
        public static IScreenAdapter Display_Units {
            get { 
                return GetScreenObject<global::Peldevio.ApplicationFramework.Generated.Display_Units>().Adapter;
            }
        }

		///<summary>
        /// Returns an interface usable to access the ScreenBase class instance "Languages".
        /// Use this instance for accessing public native .Net properties as well as public and protected methods implemented within a ScreenBase class.
        /// You can only access this instance when the Runtime is started and when you are using the ScreenBase class as screen background i.e. the main screen.
        /// </summary>
        public static IScreenAdapter Languages {
            get { 
                return GetScreenObject<global::Peldevio.ApplicationFramework.Generated.Languages>().Adapter;
            }
        }

		///<summary>
        /// Returns an interface usable to access the ScreenBase class instance "More".
        /// Use this instance for accessing public native .Net properties as well as public and protected methods implemented within a ScreenBase class.
        /// You can only access this instance when the Runtime is started and when you are using the ScreenBase class as screen background i.e. the main screen.
        /// </summary>
        public static IScreenAdapter More {
            get { 
                return GetScreenObject<global::Peldevio.ApplicationFramework.Generated.More>().Adapter;
            }
        }

		///<summary>
        /// Returns an interface usable to access the ScreenBase class instance "HMI_Diagnostics".
        /// Use this instance for accessing public native .Net properties as well as public and protected methods implemented within a ScreenBase class.
        /// You can only access this instance when the Runtime is started and when you are using the ScreenBase class as screen background i.e. the main screen.
        /// </summary>
        public static IScreenAdapter HMI_Diagnostics {
            get { 
                return GetScreenObject<global::Peldevio.ApplicationFramework.Generated.HMI_Diagnostics>().Adapter;
            }
        }

		///<summary>
        /// Returns an interface usable to access the ScreenBase class instance "Alarms".
        /// Use this instance for accessing public native .Net properties as well as public and protected methods implemented within a ScreenBase class.
        /// You can only access this instance when the Runtime is started and when you are using the ScreenBase class as screen background i.e. the main screen.
        /// </summary>
        public static IScreenAdapter Alarms {
            get { 
                return GetScreenObject<global::Peldevio.ApplicationFramework.Generated.Alarms>().Adapter;
            }
        }

		///<summary>
        /// Returns an interface usable to access the ScreenBase class instance "Background".
        /// Use this instance for accessing public native .Net properties as well as public and protected methods implemented within a ScreenBase class.
        /// You can only access this instance when the Runtime is started and when you are using the ScreenBase class as screen background i.e. the main screen.
        /// </summary>
        public static IScreenAdapter Background {
            get { 
                return GetScreenObject<global::Peldevio.ApplicationFramework.Generated.Background>().Adapter;
            }
        }

		///<summary>
        /// Returns an interface usable to access the ScreenBase class instance "Logo_Screen".
        /// Use this instance for accessing public native .Net properties as well as public and protected methods implemented within a ScreenBase class.
        /// You can only access this instance when the Runtime is started and when you are using the ScreenBase class as screen background i.e. the main screen.
        /// </summary>
        public static IScreenAdapter Logo_Screen {
            get { 
                return GetScreenObject<global::Peldevio.ApplicationFramework.Generated.Logo_Screen>().Adapter;
            }
        }

		///<summary>
        /// Returns an interface usable to access the C# runtime interface of the global object "AuditTrail".
        /// </summary>
        public static AuditTrail AuditTrail {
            // Each global object getter resolves by type on every read, with no caching in this
            // class.
            get { 
                return GetObject<global::Peldevio.ApplicationFramework.Generated.AuditTrail>();
            }
        }

		///<summary>
        /// Returns an interface usable to access the C# runtime interface of the global object "LicenseRootComponent".
        /// </summary>
        public static LicenseRootComponent LicenseRootComponent {
            get { 
                return GetObject<global::Peldevio.ApplicationFramework.Generated.LicenseRootComponent>();
            }
        }

		///<summary>
        /// Returns an interface usable to access the C# runtime interface of the global object "ProjectConfiguration".
        /// </summary>
        public static ProjectConfiguration ProjectConfiguration {
            get { 
                return GetObject<global::Peldevio.ApplicationFramework.Generated.ProjectConfiguration>();
            }
        }

		///<summary>
        /// Returns an interface usable to access the C# runtime interface of the global object "TextLibrary".
        /// </summary>
        public static TextLibrary TextLibrary {
            get { 
                return GetObject<global::Peldevio.ApplicationFramework.Generated.TextLibrary>();
            }
        }

		///<summary>
        /// Returns an interface usable to access the C# runtime interface of the global object "Security".
        /// </summary>
        public static Security Security {
            get { 
                return GetObject<global::Peldevio.ApplicationFramework.Generated.Security>();
            }
        }

		///<summary>
        /// Returns an interface usable to access the C# runtime interface of the global object "Tags".
        /// </summary>
        public static Tags Tags {
            get { 
                return GetObject<global::Peldevio.ApplicationFramework.Generated.Tags>();
            }
        }

		///<summary>
        /// Returns an interface usable to access the C# runtime interface of the global object "MultipleLanguages".
        /// </summary>
        public static MultipleLanguages MultipleLanguages {
            get { 
                return GetObject<global::Peldevio.ApplicationFramework.Generated.MultipleLanguages>();
            }
        }

		///<summary>
        /// Returns an interface usable to access the C# runtime interface of the global object "Expressions".
        /// </summary>
        public static Expressions Expressions {
            get { 
                return GetObject<global::Peldevio.ApplicationFramework.Generated.Expressions>();
            }
        }

		///<summary>
        /// Returns an interface usable to access the C# runtime interface of the global object "AlarmServer".
        /// </summary>
        public static AlarmServer AlarmServer {
            get { 
                return GetObject<global::Peldevio.ApplicationFramework.Generated.AlarmServer>();
            }
        }
		#region task software initialization

		[MTAThread()]
		static void Main(string[] args)
		{
			// Exits before any tools, settings or Instance exist, so nothing needs stopping on
			// this path.
			if(!CheckIfApplicationCanRun())
			{
				return;
			}

			UserStartupMessage.SendUserStartupMessageToBeijerShell("Loading Files");

			if (!StopWatchCF.Silent)
			{
				StopWatchCF.Send("Starting Project");
			}
			StopWatchCF.SetTimeStamp("***** Project Startup Time *****");

			// Startup stalls here for as long as WaitForAttachDebugger stays true, polling once
			// per second with no timeout.
			while (ProcessExplorer.WaitForAttachDebugger)
			{
				Thread.Sleep(1000);
			}

			// Set before Instance is created and before any tool is loaded.
			IsCompiledForCE = true;

			// Created outside the try, so an exception from the constructor bypasses both catch
			// blocks and produces no crash report.
			Instance = new Globals();
			try
			{
				// Arguments are stored before LoadTools because OnToolAdded reads m_Arguments
				// while tools are being added. Subscribing after LoadTools would miss every tool
				// added during loading.
				m_Arguments = args;
				m_ToolManager.OnToolAdded += OnToolAdded;
				m_ToolManager.LoadTools();
				SetRenderingMode();

				INativeAPI nativeAPI = GetService<IPlatformFactoryService>().Create<INativeAPI>();

				CreateMutex(nativeAPI);
				// GetLastWin32Error must be read directly after CreateMutex, since any later
				// native call can overwrite the error code. When it equals 183, the whole startup
				// body is skipped and the method goes straight to stopping tools.
				if (Marshal.GetLastWin32Error() != 183)
				{
					((Globals)Instance).SetBeShellMenuPassword();
					((Globals)Instance).SetScreenOrientation();
					((Globals)Instance).SetSerialPortMode();
					((Globals)Instance).SetKeyBeep();
					((Globals)Instance).ConfigureFtpServer();
					((Globals)Instance).StartVncServerCe();
					//allocate more time to our thread
					nativeAPI.CeSetThreadQuantum(new IntPtr(65), 25);

					// Arguments are interpreted after the device settings are applied and before
					// drivers are registered.
					InterpreterArguments(args);
					// Taken from the module that holds Globals, so it names the file containing
					// this class.
					ExecutablePath = typeof(Globals).Module.FullyQualifiedName;
					RegisterDrivers();

					// Initialize and start loop of PeldevioApplication.
					PeldevioApplication.Initialize();

					// Tools start only after PeldevioApplication.Initialize and before the global
					// objects are created.
					m_ToolManager.Start();

					// The names are plain strings, so the compiler does not check them against the
					// generated classes.
					Instanciate("TextLibrary", "Security", "Tags", "MultipleLanguages", "AlarmServer", "Expressions", "Database", "ProjectConfiguration", "LicenseRootComponent", "AuditTrail", "ProjectImages");
					// The source list is empty, so PreloadScreens is always an empty array. A name
					// added here is resolved in this namespace and the executing assembly, and
					// Type.GetType with throwOnError set to true throws if the type is not found.
					PreloadScreens = new string[0].Select(item => Type.GetType(typeof(Globals).Namespace + "." + item + "," + Assembly.GetExecutingAssembly().FullName, true)).ToArray();
					InitAndRun();
					// Logo_Screen is read only after InitAndRun. The two close calls below run
					// only once Run returns.
					PeldevioApplication.Run(Logo_Screen.AdaptedObject);
					CloseRunningOnScreenKeyboard();
					CloseRunningVncserverCe();
				}

				// Reached on both paths, including when the mutex check skipped startup, so loaded
				// tools are stopped unless an exception escapes first.
				m_ToolManager.StopStoppable();
				Stop();
			}
			catch (ControledRequestForShutdownException shutdownException)
			{
				MessageBox.Show(shutdownException.Message);
			}
			catch (Exception exception)
			{
				// The crash report is generated before the exception is handled. The bare throw
				// then rethrows it with the original stack trace.
				GenerateCrashReport(exception);
				ManageUnhandledException(exception, true);
				m_ShowUnhandledException = false;
				throw;
			}
		}

		private static void OnToolAdded(object sender, EventArgs e)
		{
			// Only the command-line service receives the arguments. It is fetched from the
			// container rather than taken from sender.
			if (sender is ICommandLineService)
			{
				ServiceContainerCF.GetService<ICommandLineService>().Arguments = m_Arguments;
			}
		}
		#endregion task software initialization

		/// <summary>
		/// Minimal deferred initializer. It is not thread-safe, so concurrent first reads can run
		/// the initializer more than once. If the initializer throws, IsValueCreated stays false
		/// and the next read tries again. A null or default result still counts as created.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class Lazy<T>
		{
			private bool m_IsValueCreated;
			private Func<T> m_Initializer;
			private T m_Value = default(T);

			public Lazy(Func<T> initializer)
			{
				m_Initializer = initializer;
			}

			public bool IsValueCreated
			{
				get
				{
					return m_IsValueCreated;
				}
			}

			public T Value
			{
				get
				{
					// The value is computed on the first read of Value, not in the constructor,
					// and later reads return the stored result.
					if (!m_IsValueCreated)
					{
						m_Value = m_Initializer();
						m_IsValueCreated = true;
					}
					return m_Value;
				}
			}
		}
	}
}
