/*
 * Checks that the settings object can save and reload, that 39 bitmap resource properties resolve
 * under the current UI culture and under fr-FR, and that Form1 shows one item per resource, each
 * with its image.
 */
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using WindowsFormsApp1.Properties;
using Xunit;

namespace WindowsFormsApp1.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void SettingsDefaultIsSynchronizedAndSavesAndReloads()
        {
            Assert.True(Settings.Default.IsSynchronized);
            Settings.Default.Save();
            Settings.Default.Reload();
        }

        [Fact]
        public void EveryResourcePropertyReturnsABitmapAlsoInACultureWithoutOwnResources()
        {
            PropertyInfo[] bitmaps = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(Bitmap)).ToArray();
            // This count must match the item count asserted for Form1, so adding or removing an
            // image resource changes both.
            Assert.Equal(39, bitmaps.Length);
            try
            {
                // A null culture makes the resource lookups use the current UI culture.
                foreach (CultureInfo culture in new[] { null, new CultureInfo("fr-FR") })
                {
                    Resources.Culture = culture;
                    foreach (PropertyInfo property in bitmaps)
                    {
                        Assert.IsType<Bitmap>(property.GetValue(null));
                    }
                }
            }
            finally
            {
                // Resources.Culture is static, so it is reset even on failure to keep other tests
                // on the default culture.
                Resources.Culture = null;
            }
        }

        [Fact]
        public void Form1ListsEachResourceWithItsImage()
        {
            using (Form1 form = new Form1())
            {
                ListView listView = form.Controls.OfType<ListView>().Single();
                Assert.Equal(39, listView.Items.Count);
                Assert.Contains(listView.Items.Cast<ListViewItem>(), item => item.Text == "camera-app (1)");
                foreach (ListViewItem item in listView.Items)
                {
                    // Each item's ImageKey must find an image in the list's ImageList, which shows
                    // item keys and image names match.
                    Assert.NotNull(listView.LargeImageList.Images[item.ImageKey]);
                }
            }
        }
    }
}
