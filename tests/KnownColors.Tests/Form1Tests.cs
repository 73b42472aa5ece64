/*
 * Runs xUnit facts against a shown Form1, raising control events through reflection and checking
 * the colours, texts, sizes and location that result. ShownForm creates and shows the form and
 * pumps pending messages before a test reads any control, and Find locates controls by name in
 * nested containers. Chart cells are addressed by their position in the KnownColor value array, 22
 * rows to a column with cells 65 by 16 pixels, so Pick and the paint test work out pixel points
 * from that index. Every fact disposes its form, except the close test, which expects the form to
 * dispose itself.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using WinColors;
using Xunit;

// Windows Forms under Mono is not thread-safe: the form tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace KnownColors.Tests
{
    public class Form1Tests
    {
        /// <summary>
        /// Expected multi-line texts are joined with the platform's newline.
        /// </summary>
        static readonly string NL = Environment.NewLine;

        static Form1 ShownForm()
        {
            Form1 form = new Form1();
            form.Show();
            // Handles queued messages, so that showing and layout finish before a test inspects
            // the controls.
            Application.DoEvents();
            return form;
        }

        static T Find<T>(Form form, string name) where T : Control
        {
            // The true argument also searches child containers. An unknown name makes [0] throw,
            // and a control of another type makes the cast throw.
            return (T)form.Controls.Find(name, true)[0];
        }

        // Raises a control's event through its own protected On... method, as Windows Forms does.
        static void Raise(Control control, string method, EventArgs e)
        {
            // GetMethod looks only for an instance, non-public method by name. An unknown name
            // gives null and fails at Invoke.
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
        }

        static void ClickChart(Form form, int x, int y)
        {
            Raise(Find<Panel>(form, "panel1"), "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, x, y, 0));
        }

        static KnownColor ColorAt(int index)
        {
            // The index is a position in the array of values sorted by number, not the enum's
            // numeric value.
            return (KnownColor)Enum.GetValues(typeof(KnownColor)).GetValue(index);
        }

        // Clicks the chart cell of a known colour: index i lies at column i/22, row i%22.
        static void Pick(Form form, KnownColor known)
        {
            int i = Array.IndexOf(Enum.GetValues(typeof(KnownColor)), known);
            // For index 46 this gives column 2 and row 2, so the click lands at (131, 33), one
            // pixel inside the cell's top-left corner.
            ClickChart(form, 65 * (i / 22) + 1, 16 * (i % 22) + 1);
        }

        [Fact]
        public void StartsWithItsIconAndShows()
        {
            // Disposing each form afterwards keeps shown windows from piling up across facts.
            using (Form1 form = ShownForm())
            {
                Assert.NotNull(form.Icon);
                Assert.True(form.Visible);
            }
        }

        [Fact]
        public void ChartPaintsEveryColourInItsCell()
        {
            using (Form1 form = ShownForm())
            {
                Panel chart = Find<Panel>(form, "panel1");
                using (Bitmap bitmap = new Bitmap(chart.Width, chart.Height))
                using (Graphics g = Graphics.FromImage(bitmap))
                {
                    Raise(chart, "OnPaint", new PaintEventArgs(g, chart.ClientRectangle));
                    foreach (int i in new[] { 0, 46 })
                    {
                        // This samples one pixel in from the cell's left edge and 14 down. Index 0
                        // is read at (1, 14) and index 46 at (131, 46). The colours are compared
                        // by ARGB because Color equality also compares names.
                        Color pixel = bitmap.GetPixel(65 * (i / 22) + 1, 16 * (i % 22) + 14);
                        Assert.Equal(Color.FromKnownColor(ColorAt(i)).ToArgb(), pixel.ToArgb());
                    }
                }
            }
        }

        [Fact]
        public void ClickPicksTheColourUnderIt()
        {
            using (Form1 form = ShownForm())
            {
                // 140 / 65 gives column 2 and 40 / 16 gives row 2, so the point selects index 2 *
                // 22 + 2 = 46.
                ClickChart(form, 140, 40);
                Color c = Color.FromKnownColor(ColorAt(46));
                Assert.Equal(c.ToArgb(), Find<Panel>(form, "panel2").BackColor.ToArgb());
                Assert.Equal(ColorAt(46) + NL + "RGB(Dez) " + c.R + ", " + c.G + ", " + c.B + NL +
                             string.Format("RGB(Hex) {0:X2}, {1:X2}, {2:X2}", c.R, c.G, c.B),
                             Find<Label>(form, "label1").Text);
                // Before any radio button changes, the text box is expected to use double-colon
                // separators.
                Assert.Equal(".NET Name:\t System::Drawing::Color::" + ColorAt(46) + ";" + NL +
                             ".NET ARGB:\t System::Drawing::Color::FromArgb(" + c.A + ", " + c.R + ", " + c.G + ", " + c.B + ");",
                             Find<TextBox>(form, "textBox1").Text);
            }
        }

        [Fact]
        public void ClickPastTheLastColumnPicksTheLastColour()
        {
            using (Form1 form = ShownForm())
            {
                Panel chart = Find<Panel>(form, "panel1");
                // This point lies past the final colour's cell, and the form is expected to fall
                // back to the last colour.
                ClickChart(form, chart.Width - 2, chart.Height - 2);
                KnownColor last = ColorAt(Enum.GetValues(typeof(KnownColor)).Length - 1);
                // Only the first line is checked, because the rest depends on the colour's values.
                Assert.StartsWith(last + NL, Find<Label>(form, "label1").Text);
            }
        }

        [Fact]
        public void TextColoursFollowThePreviewsBrightness()
        {
            using (Form1 form = ShownForm())
            {
                Label label = Find<Label>(form, "label1");
                LinkLabel link = Find<LinkLabel>(form, "MZHomepage");
                // Black, Gray and White show that the label and the link switch at different
                // brightness levels. Gray already turns the label text black while the link stays
                // white.
                Pick(form, KnownColor.Black);
                Assert.Equal(new[] { Color.White, Color.White }, new[] { label.ForeColor, link.LinkColor });
                Pick(form, KnownColor.Gray);
                Assert.Equal(new[] { Color.Black, Color.White }, new[] { label.ForeColor, link.LinkColor });
                Pick(form, KnownColor.White);
                Assert.Equal(new[] { Color.Black, Color.Black }, new[] { label.ForeColor, link.LinkColor });
            }
        }

        [Fact]
        public void EachRadioButtonWritesOnlyItsFormat()
        {
            using (Form1 form = ShownForm())
            {
                TextBox box = Find<TextBox>(form, "textBox1");
                Pick(form, KnownColor.Orange);
                // Setting Checked is expected to rewrite the text box at once for the colour
                // already picked, Orange at 255, 165, 0.
                Find<RadioButton>(form, "radioButtonCSHARP").Checked = true;
                Assert.Equal(".NET Name:\t System.Drawing.Color.Orange;" + NL + ".NET ARGB:\t System.Drawing.Color.FromArgb(255, 255, 165, 0);", box.Text);
                Find<RadioButton>(form, "radioButtonVBDN").Checked = true;
                Assert.Equal(".NET Name:\t Color.FromName(\"Orange\")" + NL + ".NET ARGB:\t Color.FromArgb(255, 255, 165, 0)", box.Text);
                Find<RadioButton>(form, "radioButtonHTML").Checked = true;
                // Unlike the hex format, the decimal HTML format keeps a space inside "rgb (" and
                // ends with a newline.
                Assert.Equal("HTML RGB(Dez):\t rgb ( 255,165,0)" + NL, box.Text);
                Find<RadioButton>(form, "radioButtonHTML2").Checked = true;
                Assert.Equal("HTML RGB(Hex):\t #FFA500", box.Text);
            }
        }

        [Fact]
        public void MinMaxShrinksToTheTitleStripAndRestores()
        {
            using (Form1 form = ShownForm())
            {
                Button minMax = Find<Button>(form, "MinMax");
                Size strip = Find<Panel>(form, "SysPanel").Size;
                minMax.PerformClick();
                // When shrunk, the client area is one pixel larger than the title strip in each
                // direction.
                Assert.Equal(new Size(strip.Width + 1, strip.Height + 1), form.ClientSize);
                Assert.Equal(">>", minMax.Text);
                minMax.PerformClick();
                Assert.Equal(new Size(522, 460), form.ClientSize);
                Assert.Equal("<<", minMax.Text);
            }
        }

        [Fact]
        public void LeftButtonDragOnTheTitleStripMovesTheWindow()
        {
            using (Form1 form = ShownForm())
            {
                Panel strip = Find<Panel>(form, "SysPanel");
                Point start = form.Location;
                // A move with no button held must leave the form in place. The left-button move to
                // (30, 25) is then expected to shift the window by the offset from (10, 10), which
                // is 20 and 15.
                Raise(strip, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 10, 10, 0));
                Assert.Equal(start, form.Location);
                Raise(strip, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 30, 25, 0));
                Assert.Equal(new Point(start.X + 20, start.Y + 15), form.Location);
            }
        }

        [Fact]
        public void FollowingTheLinkMarksItVisited()
        {
            using (Form1 form = ShownForm())
            {
                try
                {
                    // An exception thrown inside VisitLink arrives wrapped in
                    // TargetInvocationException.
                    typeof(Form1).GetMethod("VisitLink", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, null);
                }
                catch (TargetInvocationException)
                {
                    // Nothing here can open the address; the visit mark must be set before that.
                }
                Assert.True(Find<LinkLabel>(form, "MZHomepage").LinkVisited);
            }
        }

        [Fact]
        public void CloseButtonClosesTheForm()
        {
            // No using block here, because clicking the close button is expected to close the
            // modeless form, and closing it disposes it.
            Form1 form = ShownForm();
            Find<Button>(form, "buttonClose").PerformClick();
            Assert.True(form.IsDisposed);
        }
    }
}
