using System.Windows.Forms;
using Xunit;

namespace ToolBoxLib.Tests
{
    public class ToolBoxTabTests
    {
        [Fact]
        public void AddItemShowsEachToolInTheList()
        {
            ToolBoxTab tab = new ToolBoxTab();
            string[] captions = { "Pointer", "", "Label" };
            for (int i = 0; i < captions.Length; i++)
            {
                ToolBoxItem item = new ToolBoxItem();
                item.Caption = captions[i];
                item.ImageIndex = i;
                tab.AddItem(item);
            }
            Assert.Equal(3, tab.ListV.Items.Count);
            for (int i = 0; i < captions.Length; i++)
            {
                Assert.Equal(captions[i], tab.ListV.Items[i].Text);
                Assert.Equal(i, tab.ListV.Items[i].ImageIndex);
            }
        }
    }
}
