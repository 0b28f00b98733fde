// Stand-in for the CAD host's PARTITF interop types: no CAD system runs here. A feature is only
// recorded in its body; the part's solid is never computed.
using INFITF;
using MECMOD;

namespace PARTITF
{
    public class Rib : AnyObject
    {
        internal readonly Sketch Profile;
        internal readonly Sketch Path;

        internal Rib(Sketch profile, Sketch path)
        {
            Profile = profile;
            Path = path;
        }
    }

    public class ShapeFactory : AnyObject
    {
        readonly Part part;

        internal ShapeFactory(Part part)
        {
            this.part = part;
        }

        /// <summary>
        /// Sweeps the profile along the path, in the part's last-added body.
        /// </summary>
        public Rib AddNewRib(Sketch profile, Sketch path)
        {
            Rib rib = new Rib(profile, path);
            part.Bodies.Item(part.Bodies.Count).Ribs.Add(rib);
            return rib;
        }
    }
}
