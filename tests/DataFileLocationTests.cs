/*
 * Checks where ResourceHelper puts data files. Example cases sit in a Samples folder beside the
 * library until the machine registry value names an install path. User formats go under the
 * roaming application data folder. The first test edits the machine-wide registry and removes its
 * key in finally, so other runs start without it.
 */
using System;
using System.IO;
using Microsoft.Win32;
using Xunit;

namespace FnetResources.Tests
{
    public class DataFileLocationTests
    {
        private const string SamplesKey = @"Software\Aspentech\Aspen Flare System Analyzer\27.0\AFSATOP";

        [Fact]
        public void ExampleCasesFollowTheInstallPathWhenTheRegistryHasOne()
        {
            string besideLibrary = Path.Combine(ResourceHelper.ApplicationFolder, "Samples");
            // Passing false makes the delete succeed when the key is absent, so the test always
            // starts with no key at all.
            Registry.LocalMachine.DeleteSubKeyTree(SamplesKey, false);
            try
            {
                Assert.Equal(besideLibrary, ResourceHelper.ExampleCasesFolder);

                using (var key = Registry.LocalMachine.CreateSubKey(SamplesKey))
                {
                    // A key with no value still gives the library-relative folder; only a set
                    // value moves it.
                    Assert.Equal(besideLibrary, ResourceHelper.ExampleCasesFolder);
                    key.SetValue("AFSATOP", "/opt/flare");
                }

                // The property is read again after the value is written, so it must consult the
                // registry on each read rather than keep its first answer. Here it is Path.Combine
                // of "/opt/flare" and "Samples".
                Assert.Equal(Path.Combine("/opt/flare", "Samples"), ResourceHelper.ExampleCasesFolder);
            }
            finally
            {
                Registry.LocalMachine.DeleteSubKeyTree(SamplesKey, false);
            }
        }

        [Fact]
        public void UserFormatsLiveInTheRoamingApplicationData()
        {
            string roaming = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
            string path = ResourceHelper.VariableFormatPath;

            // The trailing separator makes the check require a path inside the roaming folder, not
            // a sibling whose name merely starts the same way.
            Assert.StartsWith(roaming + Path.DirectorySeparatorChar, path);
            Assert.EndsWith(Path.Combine("Formats", "VariableFormat.xml"), path);
        }
    }
}
