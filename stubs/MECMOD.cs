// Stand-in for the CAD host's MECMOD interop types: no CAD system runs here. Sketches keep their
// geometry and constraints in memory, and Part.Update prints the part on standard output where
// the real host would compute and show it.
using System;
using System.Collections.Generic;
using System.Globalization;
using INFITF;

namespace MECMOD
{
    public enum CatConstraintType
    {
        catCstTypeOn,
        catCstTypeHorizontality,
        catCstTypeVerticality,
        catCstTypeDistance,
        catCstTypeLength
    }

    public class PartDocument : Document
    {
        public Part Part { get; } = new Part();
    }

    public class OriginElements : AnyObject
    {
        public AnyObject PlaneXY { get; } = new Reference("xy plane", null);
        public AnyObject PlaneYZ { get; } = new Reference("yz plane", null);
        public AnyObject PlaneZX { get; } = new Reference("zx plane", null);
    }

    public class Part : AnyObject
    {
        public Part()
        {
            ShapeFactory = new PARTITF.ShapeFactory(this);
            Bodies.Add();
        }

        public Bodies Bodies { get; } = new Bodies();
        public OriginElements OriginElements { get; } = new OriginElements();
        public AnyObject ShapeFactory { get; }

        public Reference CreateReferenceFromGeometry(AnyObject geometry)
        {
            return new Reference(null, geometry);
        }

        /// <summary>
        /// Prints each body's sketches, then its ribs, one line an item.
        /// </summary>
        public void Update()
        {
            for (int b = 1; b <= Bodies.Count; b++)
            {
                Body body = Bodies.Item(b);
                foreach (Sketch skt in body.Sketches.Items)
                {
                    Console.WriteLine("sketch " + skt.Name + " on " + skt.Plane.Name);
                    foreach (Line2D line in skt.Lines)
                        Console.WriteLine("  " + (line.Construction ? "construction line " : "line ")
                            + line.StartPoint + " " + line.EndPoint);
                    for (int c = 1; c <= skt.Constraints.Count; c++)
                        Console.WriteLine("  constraint " + skt.Constraints.Item(c).Type);
                }
                foreach (PARTITF.Rib rib in body.Ribs)
                    Console.WriteLine("rib profile " + rib.Profile.Name + " path " + rib.Path.Name);
            }
        }
    }

    public class Bodies : AnyObject
    {
        readonly List<Body> items = new List<Body>();

        public int Count => items.Count;

        /// <summary>
        /// index counts from 1.
        /// </summary>
        public Body Item(int index)
        {
            return items[index - 1];
        }

        public Body Add()
        {
            Body body = new Body();
            items.Add(body);
            return body;
        }
    }

    public class Body : AnyObject
    {
        internal readonly List<PARTITF.Rib> Ribs = new List<PARTITF.Rib>();

        public Sketches Sketches { get; } = new Sketches();
    }

    public class Sketches : AnyObject
    {
        internal readonly List<Sketch> Items = new List<Sketch>();

        public Sketch Item(int index)
        {
            return Items[index - 1];
        }

        public Sketch Add(Reference plane)
        {
            Sketch skt = new Sketch(plane, "Sketch." + (Items.Count + 1));
            Items.Add(skt);
            return skt;
        }
    }

    public class Sketch : AnyObject
    {
        internal readonly Reference Plane;
        internal readonly string Name;
        internal readonly List<Line2D> Lines = new List<Line2D>();

        internal Sketch(Reference plane, string name)
        {
            Plane = plane;
            Name = name;
        }

        public Axis2D AbsoluteAxis { get; } = new Axis2D();
        public Constraints Constraints { get; } = new Constraints();

        public Factory2D OpenEdition()
        {
            return new Factory2D(this);
        }

        /// <summary>
        /// Nothing to end here: the stand-in has no solver to run when the edition closes.
        /// </summary>
        public void CloseEdition()
        {
        }
    }

    public class Axis2D : AnyObject
    {
        public Point2D Origin { get; } = new Point2D(0, 0);
        public Line2D HorizontalReference { get; } = new Line2D(new Point2D(0, 0), new Point2D(1, 0));
        public Line2D VerticalReference { get; } = new Line2D(new Point2D(0, 0), new Point2D(0, 1));
    }

    public class Factory2D : AnyObject
    {
        readonly Sketch skt;

        internal Factory2D(Sketch skt)
        {
            this.skt = skt;
        }

        /// <summary>
        /// The point is only returned and never joins the sketch, so Part.Update does not print it,
        /// whereas CATIA's CreatePoint adds the point to the sketch.
        /// </summary>
        public Point2D CreatePoint(double x, double y)
        {
            return new Point2D(x, y);
        }

        public Line2D CreateLine(double x1, double y1, double x2, double y2)
        {
            Line2D line = new Line2D(new Point2D(x1, y1), new Point2D(x2, y2));
            skt.Lines.Add(line);
            return line;
        }
    }

    public class Point2D : AnyObject
    {
        internal readonly double X;
        internal readonly double Y;

        internal Point2D(double x, double y)
        {
            X = x;
            Y = y;
        }

        /// <summary>
        /// Fills coordinates[0] with x and coordinates[1] with y.
        /// </summary>
        public void GetCoordinates(object[] coordinates)
        {
            coordinates[0] = X;
            coordinates[1] = Y;
        }

        public override string ToString()
        {
            return string.Format(CultureInfo.InvariantCulture, "({0}, {1})", X, Y);
        }
    }

    public class Line2D : AnyObject
    {
        internal Line2D(Point2D start, Point2D end)
        {
            StartPoint = start;
            EndPoint = end;
        }

        public bool Construction { get; set; }
        public Point2D StartPoint { get; set; }
        public Point2D EndPoint { get; set; }
    }

    public class Constraints : AnyObject
    {
        readonly List<Constraint> items = new List<Constraint>();

        public int Count => items.Count;

        public Constraint Item(int index)
        {
            return items[index - 1];
        }

        public Constraint AddMonoEltCst(CatConstraintType type, Reference element)
        {
            return AddBiEltCst(type, element, null);
        }

        /// <summary>
        /// The constraint is only recorded and no geometry moves to satisfy it, whereas CATIA's
        /// sketch solver moves the constrained elements to meet it.
        /// </summary>
        public Constraint AddBiEltCst(CatConstraintType type, Reference first, Reference second)
        {
            Constraint cst = new Constraint(type, first, second);
            items.Add(cst);
            return cst;
        }
    }

    public class Constraint : AnyObject
    {
        readonly Reference first;
        /// <summary>
        /// second stays null for a constraint made by AddMonoEltCst, so reading Dimension on it
        /// throws here, whereas CATIA gives such a constraint its own dimension, such as a line's
        /// length.
        /// </summary>
        readonly Reference second;

        internal Constraint(CatConstraintType type, Reference first, Reference second)
        {
            Type = type;
            this.first = first;
            this.second = second;
        }

        public CatConstraintType Type { get; }

        /// <summary>
        /// The distance between the two elements, measured from their geometry when it is read.
        /// </summary>
        public Dimension Dimension => new Dimension(Distance(first.Geometry, second.Geometry));

        /// <summary>
        /// Point to point, point to line, or between two parallel lines (from the first one's start point).
        /// </summary>
        static double Distance(AnyObject a, AnyObject b)
        {
            if (a is Line2D && b is Point2D)
                return Distance(b, a);
            Point2D p = a as Point2D ?? ((Line2D)a).StartPoint;
            if (b is Point2D q)
                return Math.Sqrt((q.X - p.X) * (q.X - p.X) + (q.Y - p.Y) * (q.Y - p.Y));
            Line2D line = (Line2D)b;
            double dx = line.EndPoint.X - line.StartPoint.X;
            double dy = line.EndPoint.Y - line.StartPoint.Y;
            return Math.Abs(dx * (p.Y - line.StartPoint.Y) - dy * (p.X - line.StartPoint.X)) / Math.Sqrt(dx * dx + dy * dy);
        }
    }

    public class Dimension : AnyObject
    {
        internal Dimension(double value)
        {
            Value = value;
        }

        public double Value { get; }
    }
}
