// Stand-in for the CAD host's INFITF interop types: no CAD system runs here. The session keeps
// its documents in memory, with only the members that CATMount calls.
namespace INFITF
{
    public class AnyObject
    {
    }

    /// <summary>
    /// Points at an origin plane (by name) or at sketch geometry.
    /// </summary>
    public class Reference : AnyObject
    {
        internal readonly string Name;
        internal readonly AnyObject Geometry;

        internal Reference(string name, AnyObject geometry)
        {
            Name = name;
            Geometry = geometry;
        }
    }

    public class Document : AnyObject
    {
    }

    public class Documents : AnyObject
    {
        readonly Application session;

        internal Documents(Application session)
        {
            this.session = session;
        }

        /// <summary>
        /// Opens a new part document, the only type CATMount asks for, and makes it the active one.
        /// </summary>
        public Document Add(string type)
        {
            session.ActiveDocument = new MECMOD.PartDocument();
            return session.ActiveDocument;
        }
    }

    public class Application : AnyObject
    {
        public Application()
        {
            Documents = new Documents(this);
        }

        public bool Visible { get; set; }
        public bool DisplayFileAlerts { get; set; }
        public Documents Documents { get; }
        public Document ActiveDocument { get; internal set; }
    }
}
