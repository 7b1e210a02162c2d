// Stand-in for the panel runtime "Peldevio.ApplicationFramework" (namespaces Peldevio.ApplicationFramework.Common,
// .Common.Alias.Entities, .Common.MultiLanguage and .Common.Utilities).
using System;
using Peldevio.ApplicationFramework.Controls.Controls;

namespace Peldevio.ApplicationFramework.Common
{
    /// <summary>A symbol that an interval of values shows; the project's symbols are missing art, drawn blank.</summary>
    public class MultiSymbolItem
    {
        public string SymbolName { get; set; }
        public bool Transparent { get; set; }
    }

    public class ControledRequestForShutdownException : Exception
    {
        public ControledRequestForShutdownException(string message) : base(message) { }
    }
}

namespace Peldevio.ApplicationFramework.Common.Alias.Entities
{
    public class AliasValueCF { }

    public class AliasInstanceCF
    {
        public string Name { get; set; }
        public AliasValueCF[] Values { get; set; }
    }

    public class AliasInstancesCF
    {
        public AliasInstanceCF[] Instances { get; set; }
    }
}

namespace Peldevio.ApplicationFramework.Common.MultiLanguage
{
    public static class MultiLanguageCFExtension
    {
        /// <summary>Applies the resources of the current language to the form; the project has only its default texts, which the form holds already.</summary>
        public static void ApplyResourcesOnForm(this Form form) { }
    }
}

namespace Peldevio.ApplicationFramework.Common.Utilities
{
    /// <summary>Start-up timing messages of the panel; the stand-in sends them nowhere.</summary>
    public static class StopWatchCF
    {
        public static bool Silent { get { return true; } }
        public static void Send(string message) { }
        public static void SetTimeStamp(string message) { }
    }

    public static class ProcessExplorer
    {
        public static bool WaitForAttachDebugger { get { return false; } }
    }

    /// <summary>Messages to the panel's shell while the project loads; there is no such shell here.</summary>
    public static class UserStartupMessage
    {
        public static void SendUserStartupMessageToBeijerShell(string message) { }
    }
}
