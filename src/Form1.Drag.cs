/*
 * Lets the borderless window be dragged by its title strip; the grab point is kept in static
 * fields, so every Form1 instance shares it.
 */
using System.Drawing;
using System.Windows.Forms;

namespace WinColors
{
    public partial class Form1
    {
        private static Point dragStart;
        private static bool dragStartSet;

        
        private void TitleStrip_MouseMove(object sender, MouseEventArgs e)
        {
            if (!dragStartSet)
            {
                dragStartSet = true;
                dragStart = e.Location;
            }

            if (e.Button == MouseButtons.Left)
            {
                // Moves the form by the cursor's offset from the grab point: a grab at (10,5) with
                // the cursor now at (14,5) moves the form 4 pixels right.
                SetDesktopBounds(Location.X + e.X - dragStart.X, Location.Y + e.Y - dragStart.Y, Width, Height);
            }
            else
            {
                dragStart = e.Location;
            }
        }


    }
}
