// Stand-in for the panel runtime "Peldevio.ApplicationFramework" (namespace Peldevio.ApplicationFramework.Common.Service):
// the service container, the runtime's services, and the host's dialogs (login, users, IP settings, date and time)
// as plain forms that change nothing on this machine.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common.Runtime;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools;

namespace Peldevio.ApplicationFramework.Common.Service
{
    public static class ServiceContainerCF
    {
        private static readonly Dictionary<Type, object> s_Services = new Dictionary<Type, object>();

        public static T GetService<T>()
        {
            object service;
            return s_Services.TryGetValue(typeof(T), out service) ? (T)service : default(T);
        }

        internal static void AddService<T>(T service)
        {
            s_Services[typeof(T)] = service;
        }
    }

    internal class CommandLineService : ICommandLineService
    {
        public string[] Arguments { get; set; }
    }

    internal class PlatformFactoryService : IPlatformFactoryService
    {
        public T Create<T>()
        {
            return (T)(object)new NativeAPI();
        }

        /// <summary>The panel's native calls; there is no panel here, so they do nothing.</summary>
        private class NativeAPI : INativeAPI
        {
            public void CeSetThreadQuantum(IntPtr thread, int quantum) { }
        }
    }

    internal class NetworkService : INetworkService
    {
        public void ShowIpSettings()
        {
            IEnumerable<string> addresses = NetworkInterface.GetAllNetworkInterfaces()
                .SelectMany(adapter => adapter.GetIPProperties().UnicastAddresses.Select(address => adapter.Name + ": " + address.Address));
            HostDialogs.ShowList("IP Settings", new[] { "Network addresses of this machine" }, addresses.Select(a => new[] { a }));
        }
    }

    internal class DateTimeEditService : IDateTimeEditService
    {
        public void ShowChangeDateTimeDialog()
        {
            DateTime now = DateTime.Now;
            HostDialogs.ShowList("Date and Time", new[] { "Date", "Time" },
                new[] { new[] { now.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture), now.ToString("HH:mm:ss", CultureInfo.InvariantCulture) } });
        }
    }

    /// <summary>The panel's database; its audit log is the project's audit trail.</summary>
    internal class DatabaseService : IDatabaseService
    {
        /// <summary>The folder that stands for the USB stick: the setting "UsbFolder", by default USB beside the program.</summary>
        internal static string UsbFolder
        {
            get
            {
                string folder = ConfigurationManager.AppSettings["UsbFolder"] ?? "USB";
                return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, folder);
            }
        }

        /// <summary>Writes the audit log's entries to a plain text file, one tab-separated line each.</summary>
        public void Export(string databaseName, string tableName, FileDirectory directory, string fileName, string sheetName, string filter, bool append, bool includeHeader)
        {
            AuditTrailComponent trail = GlobalsBase.FindObject<AuditTrailComponent>();
            Directory.CreateDirectory(UsbFolder);
            List<string> lines = new List<string>();
            if (includeHeader) lines.Add("Time\tUser Name\tDescription\tValue Before\tValue After\tMessage");
            foreach (AuditEntry entry in trail == null ? new List<AuditEntry>() : trail.Entries.ToList())
                lines.Add(string.Join("\t", entry.TimeStamp.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), entry.UserName,
                    entry.Description, entry.ValueBefore, entry.ValueAfter, entry.Message));
            string path = Path.Combine(UsbFolder, fileName + ".txt");
            if (append) File.AppendAllLines(path, lines);
            else File.WriteAllLines(path, lines);
        }
    }

    /// <summary>The host's dialogs, as plain forms.</summary>
    internal static class HostDialogs
    {
        /// <summary>Asks for a user name and password; true when they logged a user in.</summary>
        public static bool ShowLogin(SecurityManager security)
        {
            using (Form dialog = NewDialog("Login", 300, 150))
            {
                TextBox user = new TextBox { Name = "UserName", Bounds = new Rectangle(100, 15, 180, 24) };
                TextBox password = new TextBox { Name = "Password", Bounds = new Rectangle(100, 50, 180, 24), UseSystemPasswordChar = true };
                Button ok = new Button { Name = "OK", Text = "OK", Bounds = new Rectangle(100, 90, 85, 30) };
                Button cancel = new Button { Name = "Cancel", Text = "Cancel", Bounds = new Rectangle(195, 90, 85, 30), DialogResult = DialogResult.Cancel };
                ok.Click += (sender, e) =>
                {
                    if (security.Login(user.Text, password.Text)) dialog.DialogResult = DialogResult.OK;
                    else password.Text = "";
                };
                dialog.Controls.AddRange(new Control[] {
                    new Label { Text = "User name", Bounds = new Rectangle(10, 18, 90, 20) }, user,
                    new Label { Text = "Password", Bounds = new Rectangle(10, 53, 90, 20) }, password, ok, cancel });
                dialog.AcceptButton = ok;
                dialog.CancelButton = cancel;
                return dialog.ShowDialog() == DialogResult.OK;
            }
        }

        public static void ShowUsers(SecurityManager security)
        {
            ShowList("Users", new[] { "User", "Groups" },
                security.Users.Select(user => new[] { user.Username, string.Join(", ", user.SecurityGroups.Select(group => group.GroupName).ToArray()) }));
        }

        /// <summary>Shows rows of text under the column headers, with a Close button.</summary>
        public static void ShowList(string title, string[] headers, IEnumerable<string[]> rows)
        {
            using (Form dialog = NewDialog(title, 420, 260))
            {
                ListView list = new ListView { View = View.Details, Bounds = new Rectangle(10, 10, 400, 190) };
                foreach (string header in headers) list.Columns.Add(header, 395 / headers.Length);
                foreach (string[] row in rows) list.Items.Add(new ListViewItem(row));
                Button close = new Button { Name = "Close", Text = "Close", Bounds = new Rectangle(325, 215, 85, 30), DialogResult = DialogResult.Cancel };
                dialog.Controls.AddRange(new Control[] { list, close });
                dialog.CancelButton = close;
                dialog.ShowDialog();
            }
        }

        private static Form NewDialog(string title, int width, int height)
        {
            return new Form
            {
                Text = title,
                ClientSize = new Size(width, height),
                FormBorderStyle = FormBorderStyle.FixedDialog,
                StartPosition = FormStartPosition.CenterScreen,
                MaximizeBox = false,
                MinimizeBox = false
            };
        }
    }
}
