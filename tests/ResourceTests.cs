/*
 * Checks the resource tables and ResourceHelper lookups. GetString searches four text tables and
 * falls back to the name itself. Every public static resource property must be non-null under the
 * default culture and de-DE. Diagram images and an icon must load, both from typed properties and
 * by file name.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using Xunit;

namespace FnetResources.Tests
{
    public class ResourceTests
    {
        /// <summary>
        /// The first four classes hold text and the last holds diagram images. All five have a
        /// static Culture property that the culture test sets and resets.
        /// </summary>
        private static readonly Type[] Tables = { typeof(Resources), typeof(ResourcesXaml), typeof(ResourcesMessage), typeof(ResourcesProperty), typeof(ResourcePFDImages) };

        [Fact]
        public void GetStringSearchesTheFourTextTablesThenFallsBackToTheName()
        {
            Assert.Equal("Component Manager", ResourceHelper.GetString("Caption_Component_Manager"));
            Assert.Equal("About", ResourceHelper.GetString("Caption_About"));
            Assert.Equal("Case Not Saved", ResourceHelper.GetString("Message_Case_Not_Saved"));
            Assert.Equal("Outlet Temperature Spec & Basis", ResourceHelper.GetString("Property_OutletTemperatureSpecification"));
            // An unknown name comes back unchanged, not null.
            Assert.Equal("NoSuchName", ResourceHelper.GetString("NoSuchName"));
        }

        [Fact]
        public void EveryTypedResourceIsThereInAnyCulture()
        {
            // A null culture leaves the resource manager on the thread's current UI culture.
            // English text is expected under de-DE too.
            foreach (var culture in new[] { null, CultureInfo.GetCultureInfo("de-DE") })
            {
                foreach (var table in Tables)
                {
                    table.GetProperty("Culture").SetValue(null, culture);
                }

                try
                {
                    Assert.Equal("Component Manager", Resources.Caption_Component_Manager);
                    Assert.Equal("About", ResourcesXaml.Caption_About);
                    Assert.Equal("Case Not Saved", ResourcesMessage.Message_Case_Not_Saved);
                    Assert.Equal("Ambient Temperature", ResourcesProperty.Property_AmbientTemperature);

                    // ResourceManager and Culture are skipped because they are not resource
                    // entries. Any other property that reads null is reported as Type.Property, so
                    // the failure names each missing entry.
                    var missing = Tables
                        .SelectMany(table => table.GetProperties(BindingFlags.Public | BindingFlags.Static))
                        .Where(property => property.Name != "ResourceManager" && property.Name != "Culture")
                        .Where(property => property.GetValue(null) == null)
                        .Select(property => property.DeclaringType.Name + "." + property.Name);
                    Assert.Empty(missing);
                }
                finally
                {
                    // Resetting to null in finally restores the default culture for other tests
                    // even after a failed assertion.
                    foreach (var table in Tables)
                    {
                        table.GetProperty("Culture").SetValue(null, null);
                    }
                }
            }
        }

        [Fact]
        public void DiagramImagesAndTheIconLoad()
        {
            // The bitmap and icon are disposed once their sizes are checked: 32 by 32 for the pipe
            // and 16 by 16 for the icon.
            using (Bitmap pipe = ResourcePFDImages.Pipe0)
            using (Icon icon = Resources.OpenProfileGraphicalView)
            {
                Assert.Equal(new Size(32, 32), pipe.Size);
                Assert.Equal(new Size(16, 16), icon.Size);
            }
        }

        [Fact]
        public void EmbeddedImagesAreFoundByNameInAnyCasing()
        {
            // The name's casing differs from the resource's, so the lookup has to ignore case. The
            // image is disposed before the stream, since Image.FromStream needs the stream open
            // for the image's whole life.
            using (Stream stream = ResourceHelper.GetImageStream("pipe0.PNG"))
            using (var image = Image.FromStream(stream))
            {
                Assert.Equal(new Size(32, 32), image.Size);
            }

            // An unknown image name yields null rather than an exception.
            Assert.Null(ResourceHelper.GetImageStream("NoSuchImage.png"));
        }
    }
}
