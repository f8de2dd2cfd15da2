/*
 * Holds the caption and image index for one tool box entry; ToolBoxTab.AddItem reads both when it
 * adds the entry as a list row.
 */
namespace ToolBoxLib
{
    public class ToolBoxItem
    {
        int nImageIndex;
        string Text;

        public ToolBoxItem()
        {

        }

        public int ImageIndex
        {
            get
            {
                return nImageIndex;
            }
            set
            {
                nImageIndex = value;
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
            }
        }
    }
}
