/*
 * Drives HTMLHelp through a recording helper that each test registers in a Unity container under
 * the name "NewInstances", which initHelpSystem resolves. The help root is read from a machine
 * registry key, and the what's-new flag from the same path under the current user. Tests create
 * and delete those keys around their runs. Parallel runs are turned off for the whole assembly
 * because these tests share registry keys and static help and culture state.
 */
using System.Collections.Generic;
using AspenTech.HtmlHelp.HelpIntegration;
using Microsoft.Win32;
using Unity;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FnetResources.Tests
{
    public class HTMLHelpTests
    {
        private const string HelpKey = @"SOFTWARE\AspenTech\Aspen Flare System Analyzer\38.0";
        private const string HelpRoot = "https://help.test/flare/";

        /// <summary>
        /// Keeps what HTMLHelp hands the helper: the root passed at init, each link shown, and the
        /// number of disposals.
        /// </summary>
        private class RecordingHelpHelper : IHtmlHelpHelper
        {
            public string Root;
            public List<string> Links = new List<string>();
            public int Disposals;

            public void InitHtmlHelpSystem(string productName, string productVersionName, string productVersion, string helpRoot, string localHelpRoot, string helpExtractor, bool completeHelpSystem)
            {
                Root = helpRoot;
            }

            public void HtmlHelpDisplayF1Link(string link)
            {
                Links.Add(link);
            }

            public void HtmlHelpDispose()
            {
                Disposals++;
            }
        }

        /// <summary>
        /// Each call builds a new container and reinitialises HTMLHelp with a fresh helper, so a
        /// test can init twice and see how the second run reads the registry.
        /// </summary>
        private static RecordingHelpHelper Init()
        {
            var helper = new RecordingHelpHelper();
            var container = new UnityContainer();
            container.RegisterInstance<IHtmlHelpHelper>("NewInstances", helper);
            HTMLHelp.initHelpSystem(container);
            return helper;
        }

        [Fact]
        public void HelpTopicsOpenUnderTheRegisteredRootUntilClosed()
        {
            using (var key = Registry.LocalMachine.CreateSubKey(HelpKey))
            {
                key.SetValue("HTMLHelpRoot", HelpRoot);
            }

            try
            {
                var helper = Init();
                Assert.Equal(HelpRoot, helper.Root);

                // Id 42 gives the root plus "#cshid=42". The negative id shows nothing, so only
                // one link is recorded.
                HTMLHelp.HtmlHelpExecuted(42);
                HTMLHelp.HtmlHelpExecuted(-1);
                Assert.Equal(new[] { HelpRoot + "#cshid=42" }, helper.Links);

                HTMLHelp.closeHelpSystem();
                // A second close must not dispose again, so Disposals stays at 1.
                HTMLHelp.closeHelpSystem();
                Assert.Equal(1, helper.Disposals);
            }
            finally
            {
                Registry.LocalMachine.DeleteSubKeyTree(HelpKey, false);
                // The user key is deleted as well, because init or the what's-new check can write
                // there.
                Registry.CurrentUser.DeleteSubKeyTree(HelpKey, false);
            }
        }

        [Fact]
        public void WhatsNewShowsOnlyOnTheFirstRunOfAVersion()
        {
            // Starting with no user key makes this count as the first run of the version.
            Registry.CurrentUser.DeleteSubKeyTree(HelpKey, false);
            try
            {
                Init();
                Assert.True(HTMLHelp.ShowWhatsNewOnLoad());
                using (var key = Registry.CurrentUser.OpenSubKey(HelpKey))
                {
                    // The first check writes 0 to ShowWhatsNew, which makes the check after the
                    // second init return false.
                    Assert.Equal(0, key.GetValue("ShowWhatsNew"));
                }

                Init();
                Assert.False(HTMLHelp.ShowWhatsNewOnLoad());
            }
            finally
            {
                // Closing in finally leaves the help system shut for later tests even when an
                // assertion fails.
                HTMLHelp.closeHelpSystem();
                Registry.CurrentUser.DeleteSubKeyTree(HelpKey, false);
            }
        }
    }
}
