/*
 * Paints every KnownColor as a labeled grid on panel1 and turns a click on that grid into code
 * snippets for the selected output format. The click handler works out the grid cell from the same
 * layout the painter uses: 65-pixel columns, 16-pixel rows, 22 colors per column. It builds all
 * five snippet strings into fields, then calls RadioSelectionChanged to show the one that is
 * checked. MinMax_Click switches between the full client area and just the title strip.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WinColors
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Snippets for the last clicked color, one per output format; they are null until the
        /// first click, so RadioSelectionChanged shows empty text before then.
        /// </summary>
        protected string cpp;
        protected string csh;
        protected string vbdn;
        protected string htmldez;
        protected string htmlhex;
        /// <summary>
        /// True while the window is collapsed to the title strip; MinMax_Click toggles it.
        /// </summary>
        protected bool Min;
        protected Size WinClientSize;
        protected Point Pan4;

        public Form1()
        {
            InitializeComponent();
            Min = false;
            // Replaces the designer's 544×494 client size; MinMax_Click restores this value when
            // expanding.
            WinClientSize = new Size(522, 460);
            ClientSize = WinClientSize;
        }

        private void DisplayKnownColors(PaintEventArgs e)
        {
            Array colorValues = Enum.GetValues(typeof(KnownColor));
            KnownColor[] knownColors = new KnownColor[colorValues.Length];
            Array.Copy(colorValues, knownColors, colorValues.Length);

            Font colorFont = new Font("Arial", 7);
            float x = 0.0F;
            float y = 0.0F;

            for (int i = 0; i < knownColors.Length; i++)
            {
                // Starts a new column every 22 colors: i=22 gives x=65, y=0, and i=23 gives y=16.
                if (i % 22 == 0)
                {
                    if (i > 0)
                    {
                        x = x + 65f;
                    }
                    y = 0.0f;

                }
                else
                {
                    y = y + 16f;
                }

                SolidBrush b1 = new SolidBrush(Color.FromName(knownColors[i].ToString()));
                SolidBrush br;
                // Uses black text when the average channel value is above 120 and white otherwise,
                // so the names stay readable on their own color.
                if ((b1.Color.R + b1.Color.G + b1.Color.B) / 3 > 120)
                {
                    br = new SolidBrush(Color.Black);
                }
                else
                {
                    br = new SolidBrush(Color.White);
                }

                // Each run of 22 colors fills one 65-pixel-wide column stacked in 16-pixel rows;
                // the click handler relies on this same layout.
                RectangleF rectangle = new RectangleF(x, y, 65, 16);

                e.Graphics.FillRectangle(b1, rectangle);
                e.Graphics.DrawString(knownColors[i].ToString(), colorFont, br, x, y);

                b1.Dispose();
                br.Dispose();
            }
            colorFont.Dispose();
        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {
            DisplayKnownColors(e);
        }

        private void MZHomepage_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Any failure to start the link is caught and reported in a message box rather than
            // propagated.
            try
            {
                this.VisitLink();
            }
            catch (Exception)
            {
                System.Windows.Forms.MessageBox.Show("Ich konnte den Link nicht öffnen.");
            }
        }

        private void VisitLink()
        {
            MZHomepage.LinkVisited = true;
            System.Diagnostics.Process.Start("http://www.homepage.example");
        }

        private void panel1_MouseClick(object sender, MouseEventArgs e)
        {
            // Reverses the paint layout: a click at (140, 40) gives column 2, row 2 and index
            // 2*22+2 = 46.
            int x = e.X / 65;
            int y = e.Y / 16;
            int colorIndex = x * 22 + y;

            Array colorValues = Enum.GetValues(typeof(KnownColor));
            KnownColor[] knownColors = new KnownColor[colorValues.Length];
            Array.Copy(colorValues, knownColors, colorValues.Length);
            // Clamps clicks past the last painted cell to the final color, keeping the index
            // inside the array.
            if (colorIndex >= colorValues.Length - 1)
            {
                colorIndex = colorValues.Length - 1;
            }

            Color c = Color.FromName(knownColors[colorIndex].ToString());

            cpp = ".NET Name:\t System::Drawing::Color::" + knownColors[colorIndex].ToString() + ";" + System.Environment.NewLine +
                  ".NET ARGB:\t System::Drawing::Color::FromArgb(" + c.A + ", " + c.R + ", " + c.G + ", " + c.B + ");";

            csh = ".NET Name:\t System.Drawing.Color." + knownColors[colorIndex].ToString() + ";" + System.Environment.NewLine +
                  ".NET ARGB:\t System.Drawing.Color.FromArgb(" + c.A + ", " + c.R + ", " + c.G + ", " + c.B + ");";

            vbdn = ".NET Name:\t Color.FromName(\"" + knownColors[colorIndex].ToString() + "\")" + System.Environment.NewLine +
                   ".NET ARGB:\t Color.FromArgb(" + c.A + ", " + c.R + ", " + c.G + ", " + c.B + ")";

            htmldez = "HTML RGB(Dez):\t rgb ( " + c.R + "," + c.G + "," + c.B + ")" + System.Environment.NewLine;
            // X2 gives two uppercase hex digits, so R=255, G=165, B=0 yields #FFA500.
            htmlhex = String.Format("HTML RGB(Hex):\t #{0,2:X2}{1,2:X2}{2,2:X2}", c.R, c.G, c.B);

            panel2.BackColor = c;

            label1.Text = knownColors[colorIndex].ToString() + System.Environment.NewLine +
                          "RGB(Dez) " + c.R + ", " + c.G + ", " + c.B + System.Environment.NewLine +
                          String.Format("RGB(Hex) {0,2:X2}, {1,2:X2}, {2,2:X2}", c.R, c.G, c.B);
            label1.ForeColor = Color.White;
            // The label text turns black above an average of 80, a lower threshold than the grid's
            // 120; the link switches to black only above 200.
            if ((c.R + c.G + c.B) / 3 > 80)
            {
                label1.ForeColor = Color.Black;
            }
            MZHomepage.LinkColor = Color.White;
            if ((c.R + c.G + c.B) / 3 > 200)
            {
                MZHomepage.LinkColor = Color.Black;
            }
            // Refreshes textBox1 with the new snippets for whichever format is checked.
            this.RadioSelectionChanged(sender, e);
        }

        private void RadioSelectionChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires on both the button being unchecked and the one being checked,
            // so this runs twice per switch; clearing first keeps the text from doubling.
            textBox1.Text = "";
            if (radioButtonCPP.Checked)
            {
                textBox1.Text = textBox1.Text + cpp;
            }
            if (radioButtonCSHARP.Checked)
            {
                textBox1.Text = textBox1.Text + csh;
            }
            if (radioButtonVBDN.Checked)
            {
                textBox1.Text = textBox1.Text + vbdn;
            }
            if (radioButtonHTML.Checked)
            {
                textBox1.Text = textBox1.Text + htmldez;
            }
            if (radioButtonHTML2.Checked)
            {
                textBox1.Text = textBox1.Text + htmlhex;
            }
        }

        private void MinMax_Click(object sender, EventArgs e)
        {
            if (Min)
            {
                Min = false;
                MinMax.Text = "<<";
                ClientSize = WinClientSize;
            }
            else
            {
                Min = true;
                MinMax.Text = ">>";
                // Collapsing shrinks the client area to the title strip plus one pixel, e.g.
                // 240×26 for the designer's 239×25 strip.
                ClientSize = new Size(SysPanel.Size.Width + 1, SysPanel.Size.Height + 1);
            }
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            Close();
        }

    }
}
