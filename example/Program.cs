/*
 * Builds one tool box tab with two system icons and three tools, then shows the tab's header
 * button above its item list in a form. The tab's button and list are separate controls, so the
 * caller adds and places each.
 */
using System.Drawing;
using System.Windows.Forms;
using ToolBoxLib;

namespace Example
{
    static class Program
    {
        static void Main()
        {
            ImageList images = new ImageList();
            images.Images.Add(SystemIcons.Information);
            images.Images.Add(SystemIcons.Warning);
            ToolBoxTab tab = new ToolBoxTab();
            tab.Caption = "Tools";
            tab.ImgList = images;
            tab.ImgIndex = 0;
            string[] captions = { "Pointer", "Button", "Label" };
            for (int i = 0; i < captions.Length; i++)
            {
                ToolBoxItem item = new ToolBoxItem();
                item.Caption = captions[i];
                // Alternates the two icons by position, so Pointer gets 0, Button 1 and Label 0.
                item.ImageIndex = i % 2;
                tab.AddItem(item);
            }
            Form form = new Form();
            tab.button.Dock = DockStyle.Top;
            // Puts the undocked list's top edge at the button's height, just below the button
            // docked at the top.
            tab.ListV.Top = tab.button.Height;
            form.Controls.Add(tab.ListV);
            form.Controls.Add(tab.button);
            Application.Run(form);
        }
    }
}
