// Stand-in for the COM running-object lookup, which Mono lacks: it hands CATMount the CAD host
// stand-in's session. C# finds this class in Form1's own namespace before its using directives.
using System.Runtime.InteropServices;

namespace CATMount
{
    public static class Marshal
    {
        static readonly INFITF.Application session = new INFITF.Application();

        /// <summary>
        /// The running session registered under progID, the same one on every call.
        /// </summary>
        public static object GetActiveObject(string progID)
        {
            if (progID == "CATIA.Application")
                return session;
            // MK_E_UNAVAILABLE, as the running-object table answers for an object it does not hold.
            throw new COMException("Operation unavailable", unchecked((int)0x800401E3));
        }
    }
}
