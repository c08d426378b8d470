using System.Drawing;
using System.Windows.Forms;

namespace SBD_Programmer
{
    //Tab control whose pages fill it, so no tab headers are shown;
    //the pages are turned with SelectedIndex
    public class TabControlWithoutHeader : TabControl
    {
        public override Rectangle DisplayRectangle
        {
            // The page area is the whole control, so pages cover where the headers would be drawn.
            get { return new Rectangle(0, 0, Width, Height); }
        }
    }
}
