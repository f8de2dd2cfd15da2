/*
 * Pairs a header button with a list view for one tool box tab. Setting Caption or ImgIndex copies
 * the value onto the button, and setting ImgList hands one image list to both the button and the
 * list view. AddItem keeps each item in an internal array and adds its caption and image index as
 * a row of the list view. ListV and the public button field give the hosting code access to both
 * controls.
 */
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;
using System.Drawing;

namespace ToolBoxLib
{
    public class ToolBoxTab
    {
        ImageList imgList;
        string Text;

        ListView List = new ListView();
        ArrayList arrItems = new ArrayList();

        int imgIndex;
        public Button button = new Button();

        public ToolBoxTab()
        {
            List.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;

            List.BackColor = System.Drawing.SystemColors.Control;
            List.HideSelection = false;
            List.Name = "List";
            List.Size = new System.Drawing.Size(200, 384);
            List.TabIndex = 0;
            // In List view the rows draw their icons from SmallImageList, which only the ImgList
            // setter assigns.
            List.View = System.Windows.Forms.View.List;
        }

        public ListView ListV
        {
            get
            {
                return List;
            }
        }


        public void AddItem(ToolBoxItem Item)
        {
            arrItems.Add(Item);
            // The image index given here is looked up in the list view's SmallImageList.
            List.Items.Add(Item.Caption, Item.ImageIndex);
        }

        public ImageList ImgList
        {
            get
            {
                return imgList;
            }
            set
            {
                imgList = value;
                // The chained assignment gives the list view and the button the same ImageList, so
                // ImgIndex and item indexes refer to the same images.
                List.SmallImageList = button.ImageList = value;
            }
        }

        public string Caption
        {
            get
            {
                return Text;
            }
            set
            {
                Text = value;
                button.Text = value;
            }
        }

        public int ImgIndex
        {
            get
            {
                return imgIndex;
            }
            set
            {
                imgIndex = value;
                button.ImageIndex = value;
            }
        }
    }
}
