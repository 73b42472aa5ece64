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
        static readonly string NL = Environment.NewLine;

        static Form1 ShownForm()
        {
            Form1 form = new Form1();
            form.Show();
            Application.DoEvents();
            return form;
        }

        [Fact]
        public void StartsWithItsIconAndShows()
        {
            using (Form1 form = ShownForm())
            {
                Assert.NotNull(form.Icon);
                Assert.True(form.Visible);
            }
        }
    }
}
