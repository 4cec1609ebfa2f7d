// Stands in for this library's Properties.Resources (its .resx and art are not in the first
// commit): each image is read from the install's images folder, null when missing.
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI.Properties
{
    internal static class Resources
    {
        internal static Image HelpIndiv = PribeNia.ReadImageFromFile("HelpIndiv.png");
        internal static Image HelpIndiv1 = PribeNia.ReadImageFromFile("HelpIndiv1.png");
        internal static Image checkdd = PribeNia.ReadImageFromFile("checkdd.png");
    }
}
