// Stands in for the image resource class of this library (its .resx and art are not in the first
// commit): the help button image is read from the install's images folder, null when missing.
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    internal static class RALDEREXResource
    {
        internal static Image HelpIndiv = PribeNia.ReadImageFromFile("HelpIndiv.png");
    }
}
