/*
 * Each property returns the same-named image of NorsaVoRes on every read, so the live-update
 * windows draw from the shared images of NorsaVo.TalviRel and nothing is cached in this class.
 */
using System.Drawing;
using NorsaVo.TalviRel;

namespace MelvaRel
{
    /// <summary>
    /// Images of the live-update windows: the shared images of NorsaVo.TalviRel (images folder).
    /// </summary>
    internal static class JALVOTIXDskLiveUpdResource
    {
        internal static Image BusyBg { get { return NorsaVoRes.BusyBg; } }
        internal static Image BusyLogo { get { return NorsaVoRes.BusyLogo; } }
        internal static Image busyhdr { get { return NorsaVoRes.busyhdr; } }
        internal static Image closeblk { get { return NorsaVoRes.closeblk; } }
        internal static Image cmdBackImage { get { return NorsaVoRes.cmdBackImage; } }
        internal static Image tsfail { get { return NorsaVoRes.tsfail; } }
        internal static Image tssuccess { get { return NorsaVoRes.tssuccess; } }
    }
}
