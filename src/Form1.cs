/*
 * Connects to a running CATIA session over COM and turns the numbers typed into the form into a
 * swept part, or reads those numbers back from a part. Connect stores the application object in a
 * static field and sets isConnected, which Fetch and Push check before doing anything. Push parses
 * and unit-converts the text boxes, creates a new part document, and draws an L-shaped profile
 * sketch and a bent path sketch in a new body. It then sweeps the profile along the path with a
 * rib. Fetch opens the active part's last body and fills the boxes from the distance constraints
 * of that body's first two sketches, in the order Push created them.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using INFITF;
using PARTITF;
using MECMOD;

namespace CATMount
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Set only by a successful Connect and used by every later Fetch and Push; the fields
        /// below it are overwritten on each Fetch or Push, so they always refer to the part handled
        /// most recently.
        /// </summary>
        public static INFITF.Application catia;
        public static MECMOD.PartDocument prtDoc;
        public static MECMOD.Part prt;
        public static MECMOD.Bodies bdys;
        public static MECMOD.Body PartBody;
        public static ShapeFactory shpfac;
        public static INFITF.Reference xypln;
        public static INFITF.Reference yzpln;
        public static INFITF.Reference zxpln;

        /// <summary>
        /// False until Connect succeeds, and set back to false if a later Connect fails, which
        /// blocks Fetch and Push again.
        /// </summary>
        static bool isConnected;

        public Form1()
        {
            InitializeComponent();
        }

        private void connectButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Attaches to an instance that is already running rather than starting one; if
                // none is registered, a COMException is raised and handled below.
                catia = (INFITF.Application)Marshal.GetActiveObject("CATIA.Application");
                catia.Visible = true;
                catia.DisplayFileAlerts = true;
                isConnected = true;
            }
            catch (COMException)
            {
                MessageBox.Show("COMException error!");
                isConnected = false;
            }
        }

        private void fetchButton_Click(object sender, EventArgs e)
        {
            if (isConnected)
            {
                // Index 0 is "mm" and 1 is "in", in the order the designer adds them; no item is
                // preselected, so this is -1 until the user picks one.
                int units = comboBoxUnits.SelectedIndex;
                if (units == -1)
                {
                    MessageBox.Show("Please specify the part units!");
                    return;
                }

                // The body that Push adds is the part's last one: its first sketch is the profile,
                // its second the path.
                prtDoc = (MECMOD.PartDocument)catia.ActiveDocument;
                prt = prtDoc.Part;
                bdys = prt.Bodies;
                // CATIA collections are 1-based, so Item(Count) is the last body; the active
                // document must be a part document for the cast above to succeed.
                Body myBody = bdys.Item(bdys.Count);
                // Each array has one entry per distance constraint, which is four for a sketch
                // made by Push; fewer would make the indexing below fail.
                double[] profile = GetDistances(myBody.Sketches.Item(1), units);
                double[] path = GetDistances(myBody.Sketches.Item(2), units);

                // The inverse of Push's mapping: height, width, topOffset and bottomOffset...
                textBoxA.Text = profile[0].ToString();
                textBoxB.Text = profile[1].ToString();
                textBoxT2.Text = profile[2].ToString();
                textBoxT1.Text = profile[3].ToString();
                // ...then len1, len2, len3 and hei1.
                textBoxDistToEnd.Text = path[0].ToString();
                textBoxTransition.Text = path[1].ToString();
                textBoxLength50.Text = path[2].ToString();
                textBoxDepth.Text = path[3].ToString();
            }
            else
                MessageBox.Show("Not connected");
        }

        /// <summary>
        /// The values of the sketch's distance constraints in the order they were added, converted
        /// from millimetres to inches when units is 1.
        /// </summary>
        private static double[] GetDistances(MECMOD.Sketch skt, int units)
        {
            List<double> values = new List<double>();
            // Runs from 1 to Count inclusive because the collection is 1-based; a profile sketch
            // from Push holds 11 constraints (1 on, 3 horizontal, 3 vertical, 4 distance) and
            // yields 4 values.
            for (int i = 1; i <= skt.Constraints.Count; i++)
            {
                Constraint cst = skt.Constraints.Item(i);
                if (cst.Type != CatConstraintType.catCstTypeDistance)
                    continue;
                double value = cst.Dimension.Value;
                // Example: a 50.8 value with units 1 becomes 50.8 / 25.4 = 2.
                values.Add(units == 1 ? mmIn(value) : value);
            }
            return values.ToArray();
        }

        private void pushButton_Click(object sender, EventArgs e)
        {
            if (isConnected)
            {
                // Get a handle on the geometry...
                String[] textBoxes = new String[13] { textBoxA.Text, textBoxB.Text, textBoxT1.Text,
                    textBoxT2.Text, textBoxR.Text, textBoxR1.Text, textBoxR3.Text, textBoxR4.Text, textBoxR5.Text,
                textBoxLength50.Text, textBoxDepth.Text, textBoxTransition.Text, textBoxDistToEnd.Text };

                // The array keeps the box order: 0 A, 1 B, 2 T1, 3 T2, 4 to 8 the radius boxes, 9
                // Length50, 10 Depth, 11 Transition, 12 DistToEnd.
                double[] doubles = new double[textBoxes.Length];
                try
                {
                    // An empty or non-numeric box throws FormatException and aborts before any
                    // CATIA call; parsing uses the current culture's number format.
                    for (int i = 0; i < textBoxes.Length; i++)
                        doubles[i] = Convert.ToDouble(textBoxes[i]);
                }
                catch (FormatException)
                {
                    MessageBox.Show("Please enter a number in every box!");
                    return;
                }

                int units = comboBoxUnits.SelectedIndex;
                if (units == -1)
                {
                    MessageBox.Show("Please specify the part units!");
                    return;
                }

                // Convert to millimetres, if needed...
                if (units == 1)
                {
                    // Example: 2 in becomes 2 * 25.4 = 50.8 mm.
                    for (int i = 0; i < doubles.Length; i++)
                        doubles[i] = inMm(doubles[i]);
                }

                // Every Push creates a new part document; nothing from an earlier Push is reused
                // or changed.
                prtDoc = (MECMOD.PartDocument)catia.Documents.Add("Part");
                prt = prtDoc.Part;
                bdys = prt.Bodies;
                // The document's default body is kept in PartBody, but the sketches go into the
                // new body added below.
                PartBody = bdys.Item(1);

                shpfac = (ShapeFactory)prt.ShapeFactory;

                xypln = (INFITF.Reference)prt.OriginElements.PlaneXY;
                yzpln = (INFITF.Reference)prt.OriginElements.PlaneYZ;
                zxpln = (INFITF.Reference)prt.OriginElements.PlaneZX;

                // Create a new part body. // Note: AddNewRib will throw a COM exception if there is not a body.
                Body myBody = bdys.Add();
                Sketches skts = myBody.Sketches;
                // The profile lies on the ZX plane and the path on the YZ plane; the two planes
                // are perpendicular, and both sketches pin their first point to the origin.
                Sketch sktRect = skts.Add(zxpln);
                // Geometry can be created only between OpenEdition and CloseEdition, so each
                // sketch is closed before the next one is opened.
                Factory2D fact = sktRect.OpenEdition();
                // T2 (index 3) is passed as topOffset and T1 (index 2) as bottomOffset; Fetch
                // writes them back to the same boxes.
                CreateLBracketProfile(fact, prt, sktRect, doubles[0], doubles[1], doubles[3], doubles[2]);
                sktRect.CloseEdition();

                // Create the "Path"; a right angle line...
                Sketch sktPath = skts.Add(yzpln);
                fact = sktPath.OpenEdition();
                // DistToEnd becomes len1, Transition len2, Length50 len3 and Depth hei1.
                CreateLBracketPath(fact, prt, sktPath, doubles[12], doubles[11], doubles[9], doubles[10]);
                sktPath.CloseEdition();

                // Sweeps the closed profile along the path; Update then rebuilds the part so the
                // rib appears.
                shpfac.AddNewRib(sktRect, sktPath);
                prt.Update();
            }
            else
                MessageBox.Show("Not connected");
        }

        /// <summary>
        /// Turns both lines into construction geometry and creates two points, each half the radius
        /// away from the shared corner: one along x toward pH and one along y toward pV.
        /// </summary>
        private static void CreateCornerFromLines(MECMOD.Factory2D fac, MECMOD.Line2D hLine, MECMOD.Line2D vLine, MECMOD.Point2D pShared,
            MECMOD.Point2D pH, MECMOD.Point2D pV, double radius)
        {
            hLine.Construction = true;
            vLine.Construction = true;

            object[] buffShared = new object[2];
            pShared.GetCoordinates(buffShared);

            object[] buffH = new object[2];
            pH.GetCoordinates(buffH);

            object[] buffV = new object[2];
            pV.GetCoordinates(buffV);

            // Example: shared (0,0), pH (10,0), radius 4 gives (2,0); if pH were at (-10,0) the
            // point would be (-2,0).
            double pX = (double)buffShared[0] - (radius / 2);
            double pY = (double)buffShared[1];
            if ((double)buffH[0] > (double)buffShared[0])
            {
                pX = (double)buffShared[0] + (radius / 2);
            }

            MECMOD.Point2D pRadiusBegining = fac.CreatePoint(pX, pY);

            pX = (double)buffShared[0];
            pY = (double)buffShared[1] - (radius / 2);
            if ((double)buffV[1] > (double)buffShared[1])
            {
                pY = (double)buffShared[1] + (radius / 2);
            }

            MECMOD.Point2D pRadiusEnd = fac.CreatePoint(pX, pY);
        }

        /// <summary>
        /// Draws a closed six-sided L: with height 50, width 40 and both offsets 5, one leg is 5
        /// wide and 50 tall and the other is 40 long and 5 thick. Each line starts where the
        /// previous one ends, and the last line returns to p1.
        /// </summary>
        private static void CreateLBracketProfile(MECMOD.Factory2D fac, MECMOD.Part prt, MECMOD.Sketch skt,
            double height, double width, double topOffset, double bottomOffset)
        {
            MECMOD.Point2D p1 = fac.CreatePoint(0, 0);
            MECMOD.Point2D p2 = fac.CreatePoint(0, height);
            MECMOD.Point2D p3 = fac.CreatePoint(topOffset, height);
            MECMOD.Point2D p4 = fac.CreatePoint(topOffset, bottomOffset);
            MECMOD.Point2D p5 = fac.CreatePoint(width, bottomOffset);
            MECMOD.Point2D p6 = fac.CreatePoint(width, 0);

            MECMOD.Line2D l1 = CreateLine(fac, p1, p2);
            MECMOD.Line2D l2 = CreateLine(fac, p2, p3);
            MECMOD.Line2D l3 = CreateLine(fac, p3, p4);
            MECMOD.Line2D l4 = CreateLine(fac, p4, p5);
            MECMOD.Line2D l5 = CreateLine(fac, p5, p6);
            MECMOD.Line2D l6 = CreateLine(fac, p6, p1);

            MECMOD.CatConstraintType on = CatConstraintType.catCstTypeOn;
            MECMOD.CatConstraintType hor = CatConstraintType.catCstTypeHorizontality;
            MECMOD.CatConstraintType ver = CatConstraintType.catCstTypeVerticality;
            MECMOD.CatConstraintType dis = CatConstraintType.catCstTypeDistance;

            // Pinning p1 to the sketch origin fixes the L's position; the horizontal and vertical
            // constraints fix its directions.
            CreateCnst(prt, skt, on, p1, skt.AbsoluteAxis.Origin);

            CreateCnst(prt, skt, hor, l2);
            CreateCnst(prt, skt, hor, l4);
            CreateCnst(prt, skt, hor, l6);

            CreateCnst(prt, skt, ver, l1);
            CreateCnst(prt, skt, ver, l3);
            CreateCnst(prt, skt, ver, l5);

            // GetDistances returns these in this order: l2 to l6 is the height, l1 to l5 the
            // width, l1 to l3 topOffset and l4 to l6 bottomOffset.
            CreateCnst(prt, skt, dis, l2, l6);
            CreateCnst(prt, skt, dis, l1, l5);
            CreateCnst(prt, skt, dis, l1, l3);
            CreateCnst(prt, skt, dis, l4, l6);
        }
        /// <summary>
        /// Draws a horizontal run from (-len1,0) to the origin, a slanted line up to (len2,hei1),
        /// then a horizontal run len3 long. With len1 10, len2 5, len3 50 and hei1 20, it ends at
        /// (55,20).
        /// </summary>
        private static void CreateLBracketPath(MECMOD.Factory2D fac, MECMOD.Part prt, MECMOD.Sketch skt,
            double len1, double len2, double len3, double hei1)
        {
            MECMOD.Point2D p1 = fac.CreatePoint(0, 0);
            MECMOD.Point2D p2 = fac.CreatePoint(-1 * len1, 0);
            MECMOD.Point2D p3 = fac.CreatePoint(len2, hei1);
            MECMOD.Point2D p4 = fac.CreatePoint(len2 + len3, hei1);
            MECMOD.Point2D p5 = fac.CreatePoint(len2, 0);

            MECMOD.Line2D l1 = CreateLine(fac, p2, p1);
            MECMOD.Line2D l2 = CreateLine(fac, p1, p3);
            MECMOD.Line2D l3 = CreateLine(fac, p3, p4);
            MECMOD.Line2D l4 = CreateLine(fac, p1, p5);
            MECMOD.Line2D l5 = CreateLine(fac, p3, p5);

            // l4 and l5 form the base and side of a right triangle under the slant; they only
            // carry dimensions and are not part of the swept path.
            l4.Construction = true;
            l5.Construction = true;

            MECMOD.CatConstraintType on = CatConstraintType.catCstTypeOn;
            MECMOD.CatConstraintType hor = CatConstraintType.catCstTypeHorizontality;
            MECMOD.CatConstraintType ver = CatConstraintType.catCstTypeVerticality;
            MECMOD.CatConstraintType dis = CatConstraintType.catCstTypeDistance;

            CreateCnst(prt, skt, on, p1, skt.AbsoluteAxis.Origin);

            CreateCnst(prt, skt, ver, l5);

            CreateCnst(prt, skt, hor, l1);
            CreateCnst(prt, skt, hor, l3);
            CreateCnst(prt, skt, hor, l4);

            // GetDistances returns these in this order: len1, then len2 (origin to the vertical
            // l5), len3 (l5 to the end point), and hei1 (base l4 to the top run l3).
            CreateCnst(prt, skt, dis, p2, p1);
            CreateCnst(prt, skt, dis, p1, l5);
            CreateCnst(prt, skt, dis, l5, p4);
            CreateCnst(prt, skt, dis, l4, l3);
        }

        /// <summary>
        /// Joins the three given points into a closed loop, sets length constraints on two sides,
        /// and fixes p1 and p2 by their distances to the sketch's absolute horizontal and vertical
        /// references.
        /// </summary>
        private static void CreateTriangle(MECMOD.Factory2D fac, MECMOD.Part prt, MECMOD.Sketch skt, MECMOD.Point2D p1, MECMOD.Point2D p2, MECMOD.Point2D p3)
        {
            MECMOD.Line2D l1 = CreateLine(fac, p1, p2);
            MECMOD.Line2D l2 = CreateLine(fac, p2, p3);
            MECMOD.Line2D l3 = CreateLine(fac, p3, p1);

            MECMOD.CatConstraintType leng = CatConstraintType.catCstTypeLength;
            MECMOD.CatConstraintType dis = CatConstraintType.catCstTypeDistance;

            CreateCnst(prt, skt, leng, l2);
            CreateCnst(prt, skt, leng, l3);

            CreateCnst(prt, skt, dis, p1, skt.AbsoluteAxis.HorizontalReference);
            CreateCnst(prt, skt, dis, p1, skt.AbsoluteAxis.VerticalReference);
            CreateCnst(prt, skt, dis, p2, skt.AbsoluteAxis.HorizontalReference);
            CreateCnst(prt, skt, dis, p2, skt.AbsoluteAxis.VerticalReference);

        }

        /// <summary>
        /// 25.4 mm per inch; example: 25.4 mm becomes 1.
        /// </summary>
        static double mmIn(double mm)
        {
            return mm / 25.4;
        }

        static double inMm(double inch)
        {
            return inch * 25.4;
        }

        /// <summary>
        /// The l1 to l3 distance sets the height |y2 - y1| and the l2 to l4 distance the width |x2
        /// - x1|; the distances of l1 and l2 to the absolute axes fix the rectangle's position.
        /// </summary>
        private static void CreateRectangle(MECMOD.Factory2D fac, MECMOD.Part prt, MECMOD.Sketch skt, double x1, double y1, double x2, double y2)
        {
            MECMOD.Point2D p1 = fac.CreatePoint(x1, y1);
            MECMOD.Point2D p2 = fac.CreatePoint(x2, y1);
            MECMOD.Point2D p3 = fac.CreatePoint(x2, y2);
            MECMOD.Point2D p4 = fac.CreatePoint(x1, y2);

            MECMOD.Line2D l1 = CreateLine(fac, p1, p2);
            MECMOD.Line2D l2 = CreateLine(fac, p2, p3);
            MECMOD.Line2D l3 = CreateLine(fac, p3, p4);
            MECMOD.Line2D l4 = CreateLine(fac, p4, p1);

            MECMOD.CatConstraintType dis = CatConstraintType.catCstTypeDistance;
            CreateCnst(prt, skt, dis, l1, l3);
            CreateCnst(prt, skt, dis, l2, l4);
            CreateCnst(prt, skt, dis, l1, skt.AbsoluteAxis.HorizontalReference);
            CreateCnst(prt, skt, dis, l2, skt.AbsoluteAxis.VerticalReference);
        }

        /// <summary>
        /// Turns both geometries into references on the part and adds a two-element constraint such
        /// as a distance; the points are already at the requested coordinates when this runs.
        /// </summary>
        private static Constraint CreateCnst(MECMOD.Part prt, MECMOD.Sketch skt, MECMOD.CatConstraintType cntype, INFITF.AnyObject ob1, INFITF.AnyObject ob2)
        {
            INFITF.Reference r1 = prt.CreateReferenceFromGeometry(ob1);
            INFITF.Reference r2 = prt.CreateReferenceFromGeometry(ob2);
            return skt.Constraints.AddBiEltCst(cntype, r1, r2);
        }

        /// <summary>
        /// Single-element form, used here for horizontality and verticality of one line.
        /// </summary>
        private static Constraint CreateCnst(MECMOD.Part prt, MECMOD.Sketch skt, MECMOD.CatConstraintType cntype, INFITF.AnyObject ob1)
        {
            INFITF.Reference r1 = prt.CreateReferenceFromGeometry(ob1);
            return skt.Constraints.AddMonoEltCst(cntype, r1);
        }

        /// <summary>
        /// Reads the boxed coordinates of both points, then sets the line's start and end to those
        /// same point objects, so adjacent lines share vertices and the outline stays connected.
        /// </summary>
        private static MECMOD.Line2D CreateLine(MECMOD.Factory2D fac, MECMOD.Point2D p1, MECMOD.Point2D p2)
        {
            object[] buff1 = new object[2];
            p1.GetCoordinates(buff1);

            object[] buff2 = new object[2];
            p2.GetCoordinates(buff2);

            MECMOD.Line2D l1 = fac.CreateLine((double)buff1[0], (double)buff1[1], (double)buff2[0], (double)buff2[1]);
            l1.StartPoint = p1;
            l1.EndPoint = p2;

            return l1;
        }
    }
}
