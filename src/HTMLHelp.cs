/*
 * Sets up and drives context-sensitive HTML help through static state that the three public
 * methods share. initHelpSystem reads the help site root and extractor from the machine registry
 * under a key built from the major.minor assembly version. It sets a one-time "what's new" flag
 * from a per-user registry value, then resolves and initializes the help helper from the Unity
 * container. It must run before HtmlHelpExecuted opens topics, and closeHelpSystem disposes the
 * helper.
 */
using System;
using AspenTech.HtmlHelp.HelpIntegration;
using Unity;
using Microsoft.Win32;

namespace FnetResources
{
    public static class HTMLHelp
    {
        /// <summary>
        /// Stays null until initHelpSystem resolves it and again after closeHelpSystem.
        /// </summary>
        private static IHtmlHelpHelper htmlHelpHelper = null;
        private static string htmlHelpExtractor = string.Empty;
        private static string uriHtmlHelpSite = null;
        /// <summary>
        /// Is 1 only on a run where initHelpSystem found no per-user key for this version;
        /// otherwise 0.
        /// </summary>
        private static int htmlHelpShowWhatsNew = 0;

        public static bool ShowWhatsNewOnLoad()
        {
            if (htmlHelpShowWhatsNew==1)
            {
                return true;
            }
            return false;
        }

        public static void initHelpSystem(IUnityContainer Container)
        {
            bool completeHtmlHelpSystem = false;
            string baseApplicationVersion = AppInfo.AssemblyVersion.Split('.')[0] + "." + AppInfo.AssemblyVersion.Split('.')[1];
            string strRegistryCommonKeyLocation = @"HKEY_LOCAL_MACHINE\SOFTWARE\AspenTech\Aspen Flare System Analyzer\" + baseApplicationVersion;
            uriHtmlHelpSite = (string)Registry.GetValue(strRegistryCommonKeyLocation, "HTMLHelpRoot", string.Empty);
            htmlHelpExtractor = (string)Registry.GetValue(strRegistryCommonKeyLocation, "HTMLHelpExtractor", string.Empty);

            try
            {
                object value;
                using (RegistryKey userKey = Registry.CurrentUser.OpenSubKey(@"SOFTWARE\AspenTech\Aspen Flare System Analyzer\" + baseApplicationVersion))
                {
                    // Because the default is an empty string, value is null only when the user
                    // subkey itself is missing.
                    value = userKey?.GetValue("ShowWhatsNew", string.Empty);
                }
                // Creating the key and writing 0 means the next launch reads a non-null value, so
                // "what's new" shows once per version.
                if (value == null)
                {
                    htmlHelpShowWhatsNew = 1;
                    RegistryKey userKey = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\AspenTech\Aspen Flare System Analyzer\" + baseApplicationVersion, RegistryKeyPermissionCheck.ReadWriteSubTree);
                    userKey.SetValue("ShowWhatsNew", 0, RegistryValueKind.DWord);
                    userKey.Close();
                }
                else
                {
                    htmlHelpShowWhatsNew = 0;
                }
            }
            catch (UnauthorizedAccessException)
            {
                // Just eat this; this isn't the end of the world if HTML help fails to initialize
            }

            htmlHelpHelper = Container.Resolve<IHtmlHelpHelper>("NewInstances");
            htmlHelpHelper.InitHtmlHelpSystem("Aspen Flare System Analyzer", "V12", baseApplicationVersion, uriHtmlHelpSite, string.Empty, htmlHelpExtractor, completeHtmlHelpSystem);
        }

        public static void HtmlHelpExecuted(int helpid)
        {
            // Negative ids are ignored and open no topic.
            if (helpid < 0)
            {
                return;
            }

            try
            {
                // The help id 42 opens the site root with "#cshid=42" appended.
                string fullUriStr = uriHtmlHelpSite + "#cshid=" + helpid.ToString();
                htmlHelpHelper.HtmlHelpDisplayF1Link(fullUriStr);
            }
            catch (Exception ex)
            {
                Console.WriteLine("Unable to display help ID: {0}", helpid);
                Console.WriteLine(ex.StackTrace);
            }
        }

        public static void closeHelpSystem()
        {
            // The null check lets this be called more than once.
            if (htmlHelpHelper != null)
            {
                htmlHelpHelper.HtmlHelpDispose();
                htmlHelpHelper = null;
            }
        }
    }
}
