// Stand-in for the panel runtime "Peldevio.ApplicationFramework" (namespace Peldevio.ApplicationFramework.Common.Runtime):
// the start sequence that Globals.Main runs, the global objects, and the screens shown one at a time in the main window.
// Calls for the panel's own hardware (backlight, VNC, FTP, serial ports, thread quantum, on-screen keyboard) do nothing.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common.Service;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools;
using Peldevio.ApplicationFramework.Tools.OpcClient;
using ScreenForm = Peldevio.ApplicationFramework.Controls.Controls.Form;

namespace Peldevio.ApplicationFramework.Common.Runtime
{
    public class ProjectSettings
    {
        public string MainScreenTitle { get; set; }
        public bool Topmost { get; set; }
        public Point StartupLocation { get; set; }
        public bool MaximizeOnStartup { get; set; }
        public Size MainScreenSize { get; set; }
        public ScreenBorderStyle BorderStyle { get; set; }
        public int InputDelay { get; set; }
        public bool IsOnScreenKeyboardEnabled { get; set; }
        public string KeyboardLayoutName { get; set; }
        public TerminalGroup TerminalGroup { get; set; }
    }

    /// <summary>The panel's system settings; the stand-in keeps them and applies none to this machine.</summary>
    public class SystemSettings
    {
        public bool AutomaticallyTurnOfBacklight { get; set; }
        public int BacklightTimeout { get; set; }
        public bool KeepBacklightOnIfNotifierWindowIsVisible { get; set; }
        public Dictionary<ComPort, PortMode> ComPortModes { get; set; }
        public bool KeyBeep { get; set; }
        public string TimeZoneDisplayName { get; set; }
        public int RegionLCID { get; set; }
        public bool AdjustForDaylightSaving { get; set; }
        public bool FtpServerEnabled { get; set; }
        public bool FtpServerAllowAnonymous { get; set; }
        public string FtpServerDefaultDir { get; set; }
        public string NTLMUser { get; set; }
        public string NTLMPassword { get; set; }
        public bool VncServerEnabled { get; set; }
        public int VncTcpPort { get; set; }
        public int VncHttpTcpPort { get; set; }
        public string VncViewOnlyPassword { get; set; }
        public string VncFullAccessPassword { get; set; }
        public bool IsKeyPanel { get; set; }
        public string AlarmButtonShowScreenTarget { get; set; }
        public int ScreenRotationAngle { get; set; }
        public string BeShellMenuPassword { get; set; }
        public Guid ProjectGuid { get; set; }
    }

    /// <summary>Loads the runtime's tools: the services that the project asks the service container for.</summary>
    public class ToolManager
    {
        public event EventHandler OnToolAdded;

        public void LoadTools()
        {
            Add<ICommandLineService>(new CommandLineService());
            Add<IScreenManager>(ScreenManager.Instance);
            Add<IPlatformFactoryService>(new PlatformFactoryService());
            Add<INetworkService>(new NetworkService());
            Add<IDateTimeEditService>(new DateTimeEditService());
            Add<IDatabaseService>(new DatabaseService());
        }

        private void Add<T>(T tool)
        {
            ServiceContainerCF.AddService(tool);
            OnToolAdded?.Invoke(tool, EventArgs.Empty);
        }

        public void Start() { }

        public void StopStoppable() { }
    }

    public abstract class GlobalsBase
    {
        private static readonly Dictionary<string, object> s_Objects = new Dictionary<string, object>();
        private static readonly Dictionary<Type, ScreenForm> s_Screens = new Dictionary<Type, ScreenForm>();
        private static readonly AuditTrailService s_AuditTrailService = new AuditTrailService();

        protected static ToolManager m_ToolManager = new ToolManager();
        protected static bool m_ShowUnhandledException = true;
        protected ProjectSettings m_ProjectSettings = new ProjectSettings();
        protected SystemSettings m_SystemSettings = new SystemSettings();

        public static GlobalsBase Instance { get; protected set; }
        public static bool IsCompiledForCE { get; set; }
        public static string ExecutablePath { get; set; }
        public static Type[] PreloadScreens { get; set; }

        public static AuditTrailService AuditTrailService { get { return s_AuditTrailService; } }

        internal ProjectSettings Settings { get { return m_ProjectSettings; } }

        /// <summary>The project names no licence check: the application may always run.</summary>
        protected static bool CheckIfApplicationCanRun()
        {
            return true;
        }

        protected static T GetService<T>()
        {
            return ServiceContainerCF.GetService<T>();
        }

        /// <summary>The screen of that class, created (and its bindings connected) on first use.</summary>
        protected static T GetScreenObject<T>() where T : ScreenForm, new()
        {
            ScreenForm screen;
            if (!s_Screens.TryGetValue(typeof(T), out screen))
            {
                screen = new T();
                s_Screens[typeof(T)] = screen;
                screen.ConnectDataBindings();
            }
            return (T)screen;
        }

        /// <summary>The global object of that class, created on first use.</summary>
        protected static T GetObject<T>() where T : class, new()
        {
            T found = FindObject<T>();
            if (found == null)
            {
                found = new T();
                s_Objects[typeof(T).Name] = found;
            }
            return found;
        }

        /// <summary>The global object of that name, or null.</summary>
        public static object FindObject(string name)
        {
            object found;
            return s_Objects.TryGetValue(name, out found) ? found : null;
        }

        /// <summary>The first global object of that type, or null.</summary>
        public static T FindObject<T>() where T : class
        {
            return s_Objects.Values.OfType<T>().FirstOrDefault();
        }

        /// <summary>Sets a system tag of every controller that has it.</summary>
        internal static void SetSystemTag(string name, VariantValue value)
        {
            foreach (GlobalController controller in s_Objects.Values.OfType<GlobalController>())
            {
                SystemDataItem item = controller.GetDataItem(name) as SystemDataItem;
                if (item != null) item.Value = value;
            }
        }

        /// <summary>Applies the current language's texts to the screens created so far.</summary>
        internal static void ReapplyLanguage()
        {
            foreach (ScreenForm screen in s_Screens.Values) screen.ReapplyLanguage();
        }

        /// <summary>Creates the global objects of the project's namespace, in order.</summary>
        protected static void Instanciate(params string[] names)
        {
            Type globals = Instance.GetType();
            foreach (string name in names)
                s_Objects[name] = Activator.CreateInstance(globals.Assembly.GetType(globals.Namespace + "." + name, true));
        }

        /// <summary>The first argument is the stand-in PLC's values file.</summary>
        protected static void InterpreterArguments(string[] args)
        {
            string file = args.FirstOrDefault(arg => !arg.StartsWith("-"));
            if (file == null) return;
            if (File.Exists(file)) GlobalController.ValuesFile = Path.GetFullPath(file);
            else Console.Error.WriteLine("Values file not found: {0}", file);
        }

        /// <summary>Starts the controllers: the stand-in PLC's first poll.</summary>
        protected static void InitAndRun()
        {
            foreach (GlobalController controller in s_Objects.Values.OfType<GlobalController>().ToList()) controller.PollValuesFile();
        }

        protected static void SetRenderingMode() { }
        protected static void CreateMutex(INativeAPI nativeAPI) { }
        protected static void RegisterDrivers() { }
        protected static void CloseRunningOnScreenKeyboard() { }
        protected static void CloseRunningVncserverCe() { }
        protected static void Stop() { }

        protected static void GenerateCrashReport(Exception exception)
        {
            Console.Error.WriteLine(exception);
        }

        protected static void ManageUnhandledException(Exception exception, bool terminate) { }

        protected void SetBeShellMenuPassword() { }
        protected void SetScreenOrientation() { }
        protected void SetSerialPortMode() { }
        protected void SetKeyBeep() { }
        protected void ConfigureFtpServer() { }
        protected void StartVncServerCe() { }
    }

    public static class PeldevioApplication
    {
        public static void Initialize() { }

        /// <summary>Shows the first screen in the main window and runs until the window is closed.</summary>
        public static void Run(object firstScreen)
        {
            ScreenManager.Instance.Show((ScreenForm)firstScreen);
            Application.Run(ScreenManager.Instance.MainWindow);
        }
    }

    internal class ScreenAdapter : IScreenAdapter
    {
        private readonly ScreenForm m_Screen;

        public ScreenAdapter(ScreenForm screen)
        {
            m_Screen = screen;
        }

        public event EventHandler Opened;

        public object AdaptedObject { get { return m_Screen; } }

        public void Show()
        {
            ScreenManager.Instance.Show(m_Screen);
        }

        internal void RaiseOpened()
        {
            Opened?.Invoke(m_Screen, EventArgs.Empty);
        }
    }

    /// <summary>Shows one screen at a time in the main window and keeps the history of shown screens.</summary>
    internal class ScreenManager : IScreenManager
    {
        public static readonly ScreenManager Instance = new ScreenManager();

        private readonly List<ScreenForm> m_History = new List<ScreenForm>();
        private int m_Index = -1;
        private System.Windows.Forms.Form m_MainWindow;

        public System.Windows.Forms.Form MainWindow
        {
            get
            {
                if (m_MainWindow == null)
                {
                    ProjectSettings settings = GlobalsBase.Instance.Settings;
                    m_MainWindow = new System.Windows.Forms.Form
                    {
                        Text = settings.MainScreenTitle,
                        ClientSize = settings.MainScreenSize,
                        StartPosition = FormStartPosition.Manual,
                        Location = settings.StartupLocation,
                        FormBorderStyle = FormBorderStyle.FixedSingle,
                        MaximizeBox = false
                    };
                }
                return m_MainWindow;
            }
        }

        public void Show(ScreenForm screen)
        {
            m_History.RemoveRange(m_Index + 1, m_History.Count - m_Index - 1);
            m_History.Add(screen);
            m_Index = m_History.Count - 1;
            Display(screen);
        }

        public void ActionBackScreen()
        {
            if (m_Index > 0) Display(m_History[--m_Index]);
        }

        public void ActionForwardScreen()
        {
            if (m_Index < m_History.Count - 1) Display(m_History[++m_Index]);
        }

        private void Display(ScreenForm screen)
        {
            if (screen.Parent != MainWindow)
            {
                screen.TopLevel = false;
                screen.FormBorderStyle = FormBorderStyle.None;
                screen.Location = Point.Empty;
                MainWindow.Controls.Add(screen);
            }
            screen.Show();
            screen.BringToFront();
            foreach (Control other in MainWindow.Controls) if (other != screen) other.Hide();
            ((ScreenAdapter)screen.Adapter).RaiseOpened();
        }
    }
}
