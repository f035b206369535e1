/*
 * Fills the window with a large-icon list of every bitmap resource, each item labeled by its
 * resource name and keyed to the image of that name.
 */
using System.Collections;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    public class Form1 : Form
    {
        public Form1()
        {
            ListView listView = new ListView();
            ImageList images = new ImageList();
            images.ImageSize = new Size(32, 32);
            listView.Dock = DockStyle.Fill;
            listView.View = View.LargeIcon;
            listView.LargeImageList = images;
            // Passing tryParents true falls back to a parent culture's resource set when the UI
            // culture has none; every entry must be a Bitmap or the cast throws.
            foreach (DictionaryEntry entry in Properties.Resources.ResourceManager.GetResourceSet(CultureInfo.CurrentUICulture, true, true))
            {
                string name = (string)entry.Key;
                images.Images.Add(name, (Bitmap)entry.Value);
                listView.Items.Add(name, name);
            }
            Controls.Add(listView);
        }
    }
}
