// Stand-in for the panel runtime "Peldevio.ApplicationFramework" (namespaces Peldevio.ApplicationFramework.Tools,
// .Tools.Expressions, .Tools.MultiLanguage and .Common.MessageLibrary): the bases of the project's security,
// audit trail, expressions, languages and text library, and the services that work on them.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using Peldevio.ApplicationFramework.Common.Runtime;
using Peldevio.ApplicationFramework.Common.Service;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Tools
{
    public class SecurityGroup : ISecurityGroup
    {
        public string GroupName { get; set; }

        /// <summary>The security groups that the screens require and that this group stands for.</summary>
        public SecurityGroups Groups { get; set; }
    }

    public class SecurityUser : ISecurityUser
    {
        private readonly List<ISecurityGroup> m_SecurityGroups = new List<ISecurityGroup>();

        public string Username { get; set; }
        public string Password { get; set; }
        public IList<ISecurityGroup> SecurityGroups { get { return m_SecurityGroups; } }
    }

    /// <summary>The users and groups of a project, and who is logged in.</summary>
    public class SecurityManager : Component
    {
        private readonly List<ISecurityUser> m_Users = new List<ISecurityUser>();
        private readonly List<SecurityGroup> m_Groups = new List<SecurityGroup>();

        public static event EventHandler CurrentUserChanged;

        public IList<ISecurityUser> Users { get { return m_Users; } }
        public IList<SecurityGroup> Groups { get { return m_Groups; } }
        public ISecurityUser CurrentUser { get; private set; }

        /// <summary>Logs the user in where the password is the user's; a wrong password logs nobody in.</summary>
        public bool Login(string username, string password)
        {
            SecurityUser user = m_Users.OfType<SecurityUser>().FirstOrDefault(u => u.Username == username && u.Password == password);
            if (user == null) return false;
            SetCurrentUser(user);
            return true;
        }

        public void Logout()
        {
            SetCurrentUser(null);
        }

        public void ShowUsersDialog()
        {
            HostDialogs.ShowUsers(this);
        }

        private void SetCurrentUser(ISecurityUser user)
        {
            CurrentUser = user;
            GlobalsBase.SetSystemTag("SystemTagCurrentUser", user == null ? "" : user.Username);
            CurrentUserChanged?.Invoke(this, EventArgs.Empty);
        }

        internal static bool IsAccessGranted(SecurityGroups required)
        {
            SecurityManager security = GlobalsBase.FindObject<SecurityManager>();
            if (security == null) return true;
            return security.CurrentUser != null && security.CurrentUser.SecurityGroups.OfType<SecurityGroup>().Any(group => (group.Groups & required) != 0);
        }

        /// <summary>Asks for a login; true once somebody logged in.</summary>
        internal static bool RequestLogin()
        {
            SecurityManager security = GlobalsBase.FindObject<SecurityManager>();
            return security == null || HostDialogs.ShowLogin(security);
        }
    }

    public class AuditEntry
    {
        public string Description { get; set; }
        public string ValueBefore { get; set; }
        public string ValueAfter { get; set; }
        public DateTime TimeStamp { get; set; }
        public string UserName { get; set; }
        public string Message { get; set; }
    }

    /// <summary>The store of the audit trail; the project's AuditTrail derives from it.</summary>
    public class AuditTrailComponent : Component
    {
        private readonly List<AuditEntry> m_Entries = new List<AuditEntry>();

        public static event EventHandler EntryAdded;

        public IList<AuditEntry> Entries { get { return m_Entries; } }

        internal void Add(AuditEntry entry)
        {
            m_Entries.Add(entry);
            EntryAdded?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>Records actions, with their time and the logged-in user, into the project's audit trail.</summary>
    public class AuditTrailService
    {
        public void LogAction(string objectName, string eventName, string action, string target, string description)
        {
            AuditTrailComponent trail = GlobalsBase.FindObject<AuditTrailComponent>();
            if (trail == null) return;
            SecurityManager security = GlobalsBase.FindObject<SecurityManager>();
            trail.Add(new AuditEntry
            {
                Description = description,
                ValueBefore = "",
                ValueAfter = "",
                TimeStamp = DateTime.Now,
                UserName = security == null || security.CurrentUser == null ? "" : security.CurrentUser.Username,
                Message = string.Format("{0} {1}: {2} {3}", objectName, eventName, action, target).Trim()
            });
        }
    }
}

namespace Peldevio.ApplicationFramework.Tools.Expressions
{
    /// <summary>The project's expressions: each is a public method taking and returning a VariantValue.</summary>
    public class ExpressionManager : Component
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void ConnectDataBindings() { }

        protected virtual void ApplyLanguage() { }

        internal VariantValue Evaluate(string expressionName, VariantValue value)
        {
            MethodInfo method = GetType().GetMethod(expressionName, new[] { typeof(VariantValue) });
            if (method == null) throw new ArgumentException("No expression named " + expressionName);
            return (VariantValue)method.Invoke(this, new object[] { value });
        }
    }
}

namespace Peldevio.ApplicationFramework.Tools.MultiLanguage
{
    /// <summary>The project's languages; today the project has its default texts only.</summary>
    public class MultiLanguageServer : Component, ISupportInitialize
    {
        public const string DefaultLanguage = "Default";

        private readonly List<string> m_Languages = new List<string> { DefaultLanguage };

        public IList<string> Languages { get { return m_Languages; } }

        public string CurrentLanguage { get; private set; } = DefaultLanguage;

        /// <summary>Makes the language current and applies its texts to the screens.</summary>
        public void SetLanguage(string language)
        {
            if (!m_Languages.Contains(language)) throw new ArgumentException("No language named " + language);
            CurrentLanguage = language;
            GlobalsBase.ReapplyLanguage();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void ConnectDataBindings() { }

        protected virtual void ApplyLanguage() { }

        public void BeginInit() { }

        public void EndInit() { }
    }

    public class MultiLanguageResourceManager
    {
        public MultiLanguageResourceManager(Type type) { }

        /// <summary>The text of the key in the current language.</summary>
        public string GetText(string key, string defaultText)
        {
            return defaultText;
        }

        /// <summary>Sets the property (such as "Texts") to the texts that follow each key.</summary>
        public void ApplyTexts(object target, string propertyName, params string[] keysAndTexts)
        {
            string[] texts = keysAndTexts.Where((text, index) => index % 2 == 1).ToArray();
            target.GetType().GetProperty(propertyName).SetValue(target, texts, null);
        }
    }
}

namespace Peldevio.ApplicationFramework.Common.MessageLibrary
{
    public class MessageGroup
    {
        private readonly Dictionary<int, string> m_Messages = new Dictionary<int, string>();

        public string Name { get; set; }
        public Dictionary<int, string> Messages { get { return m_Messages; } }
    }

    /// <summary>Groups of messages keyed by value; the project's TextLibrary derives from it.</summary>
    public class MessageLibraryServer : Component
    {
        private readonly List<MessageGroup> m_Groups = new List<MessageGroup>();

        public IList<MessageGroup> Groups { get { return m_Groups; } }

        public string GetText(string groupName, VariantValue value)
        {
            MessageGroup group = m_Groups.FirstOrDefault(g => g.Name == groupName);
            string text;
            return group != null && group.Messages.TryGetValue(value, out text) ? text : string.Empty;
        }
    }
}
