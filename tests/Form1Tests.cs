using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CATMount.Tests
{
    public class Form1Tests
    {
        // Box name and value, distinct so that a swapped box shows.
        static readonly (string Box, double Value)[] Dimensions =
        {
            ("textBoxA", 50), ("textBoxB", 40), ("textBoxT1", 5), ("textBoxT2", 6),
            ("textBoxDistToEnd", 10), ("textBoxTransition", 7), ("textBoxLength50", 30), ("textBoxDepth", 8)
        };

        /// <summary>
        /// Searching nested controls and taking Single makes a renamed or duplicated control fail
        /// the test at once.
        /// </summary>
        static T Find<T>(Form1 form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        static void Click(Form1 form, string button)
        {
            Find<Button>(form, button).PerformClick();
        }

        /// <summary>
        /// Shows a Form1, runs the steps on it and gives what was printed meanwhile.
        /// </summary>
        static string WithForm(Action<Form1> steps)
        {
            // Restoring Console.Out in finally keeps a failing step from leaving later tests
            // writing into this buffer.
            TextWriter stdout = Console.Out;
            StringWriter printed = new StringWriter();
            Console.SetOut(printed);
            try
            {
                using (Form1 form = new Form1())
                {
                    // Showing the form is needed because PerformClick does nothing on a button
                    // that cannot be selected, as on a form never shown.
                    form.Show();
                    steps(form);
                }
            }
            finally
            {
                Console.SetOut(stdout);
            }
            return printed.ToString();
        }

        static void Push(Form1 form, int units)
        {
            Click(form, "connectButton");
            foreach (var (box, value) in Dimensions)
                Find<TextBox>(form, box).Text = value.ToString(CultureInfo.CurrentCulture);
            Find<ComboBox>(form, "comboBoxUnits").SelectedIndex = units;
            Click(form, "pushButton");
        }

        /// <summary>
        /// Same invariant "(x, y)" format as Point2D, so expected lines match the printout
        /// character for character.
        /// </summary>
        static string P(double x, double y)
        {
            return string.Format(CultureInfo.InvariantCulture, "({0}, {1})", x, y);
        }

        [Fact]
        public void StartShowsBothPictures()
        {
            WithForm(form =>
            {
                Assert.NotNull(Find<PictureBox>(form, "pictureBox1").Image);
                Assert.NotNull(Find<PictureBox>(form, "pictureBox2").Image);
            });
        }

        [Theory]
        [InlineData(0, 1)]
        [InlineData(1, 25.4)]
        public void PushBuildsProfilePathAndRib(int units, double k)
        {
            string printed = WithForm(form => Push(form, units));

            // A is the height, B the width, T2 the top offset and T1 the bottom offset.
            double a = 50 * k, b = 40 * k, t1 = 5 * k, t2 = 6 * k;
            string profile = string.Join(Environment.NewLine,
                "sketch Sketch.1 on zx plane",
                "  line " + P(0, 0) + " " + P(0, a),
                "  line " + P(0, a) + " " + P(t2, a),
                "  line " + P(t2, a) + " " + P(t2, t1),
                "  line " + P(t2, t1) + " " + P(b, t1),
                "  line " + P(b, t1) + " " + P(b, 0),
                "  line " + P(b, 0) + " " + P(0, 0));
            // DistToEnd, Transition, Length.50 and Depth.
            double dist = 10 * k, trans = 7 * k, len = 30 * k, depth = 8 * k;
            // With k = 1 the path runs from (-10, 0) to the origin, rises to (7, 8), then runs 30
            // along to (37, 8). Two construction lines, from the origin to (7, 0) and from (7, 8)
            // down to (7, 0), follow as helpers.
            string path = string.Join(Environment.NewLine,
                "sketch Sketch.2 on yz plane",
                "  line " + P(-1 * dist, 0) + " " + P(0, 0),
                "  line " + P(0, 0) + " " + P(trans, depth),
                "  line " + P(trans, depth) + " " + P(trans + len, depth),
                "  construction line " + P(0, 0) + " " + P(trans, 0),
                "  construction line " + P(trans, depth) + " " + P(trans, 0));
            Assert.Contains(profile, printed);
            Assert.Contains(path, printed);
            // Sketch.1 and Sketch.2 follow from Sketches.Add numbering in order, so the profile
            // must be added before the path.
            Assert.Contains("rib profile Sketch.1 path Sketch.2", printed);
        }

        [Fact]
        public void FetchReadsPushedPartInInches()
        {
            WithForm(form =>
            {
                Push(form, 0);
                // Zeroing the boxes makes the assertions pass only if fetch refills them from the
                // part.
                foreach (var (box, _) in Dimensions)
                    Find<TextBox>(form, box).Text = "0";
                Find<ComboBox>(form, "comboBoxUnits").SelectedIndex = 1;
                Click(form, "fetchButton");
                foreach (var (box, value) in Dimensions)
                    Assert.Equal(value / 25.4, double.Parse(Find<TextBox>(form, box).Text), 9);
            });
        }

        [Theory]
        [InlineData(-1, "0")]
        [InlineData(0, "")]
        public void PushWithNoUnitOrEmptyBoxAddsNoPart(int units, string radius)
        {
            bool dialogClosed = false;
            // prtDoc is static and outlives each form, so it is cleared here to make the null
            // check depend on this test alone.
            Form1.prtDoc = null;
            string printed = WithForm(form =>
            {
                // MessageBox.Show is modal: close it from its own message loop.
                Timer closer = new Timer { Interval = 100 };
                closer.Tick += (sender, e) =>
                {
                    // ToList copies OpenForms first, because closing a form changes that
                    // collection while it is being enumerated.
                    foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
                    {
                        open.Close();
                        dialogClosed = true;
                    }
                };
                closer.Start();
                // textBoxR is not in Dimensions, so Push leaves this value in place: "0" with no
                // unit selected, or empty with unit index 0.
                Find<TextBox>(form, "textBoxR").Text = radius;
                Push(form, units);
                closer.Stop();
            });
            // A closed form proves that a message box was shown.
            Assert.True(dialogClosed);
            Assert.Null(Form1.prtDoc);
            // Nothing printed means no sketch or rib reached Part.Update.
            Assert.Equal("", printed);
        }
    }
}
