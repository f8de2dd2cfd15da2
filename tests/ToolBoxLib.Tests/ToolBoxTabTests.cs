/*
 * Checks through ToolBoxTab's public members that the caption, image list and image index set on
 * the tab reach its header button. It also checks that the image list reaches the item list, and
 * that each added item becomes a list entry keeping its caption, image index and order.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace ToolBoxLib.Tests
{
    public class ToolBoxTabTests
    {
        [Fact]
        public void CaptionAndImagesReachButtonAndList()
        {
            ImageList images = new ImageList();
            images.Images.Add(new Bitmap(16, 16));
            images.Images.Add(new Bitmap(16, 16));
            ToolBoxTab tab = new ToolBoxTab();
            tab.Caption = "Tools";
            tab.ImgList = images;
            // Index 1 selects the second of the two blank bitmaps, so the assertion can tell it
            // from the default.
            tab.ImgIndex = 1;
            Assert.Equal("Tools", tab.button.Text);
            Assert.Same(images, tab.button.ImageList);
            Assert.Equal(1, tab.button.ImageIndex);
            // The tab shares one image list object between its button and its list's small images.
            Assert.Same(images, tab.ListV.SmallImageList);
        }

        [Fact]
        public void AddItemShowsEachToolInTheList()
        {
            ToolBoxTab tab = new ToolBoxTab();
            // The middle caption is empty, to show an empty text is still added as its own entry.
            string[] captions = { "Pointer", "", "Label" };
            for (int i = 0; i < captions.Length; i++)
            {
                ToolBoxItem item = new ToolBoxItem();
                item.Caption = captions[i];
                // Each item's image index equals its position, so the expected indexes are 0, 1
                // and 2.
                item.ImageIndex = i;
                tab.AddItem(item);
            }
            Assert.Equal(3, tab.ListV.Items.Count);
            for (int i = 0; i < captions.Length; i++)
            {
                // Comparing by index checks that entries keep the order in which AddItem received
                // them.
                Assert.Equal(captions[i], tab.ListV.Items[i].Text);
                Assert.Equal(i, tab.ListV.Items[i].ImageIndex);
            }
        }
    }
}
