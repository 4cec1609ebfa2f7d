using System.Drawing;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// Images of the busy and warning windows, read from the install's images folder (null when the
    /// file is missing).
    /// </summary>
    public static class NorsaVoRes
    {
        public static Image BusyBg = PribeNia.ReadImageFromFile("BusyBg.png");
        public static Image BusyLogo = PribeNia.ReadImageFromFile("BusyLogo.gif");
        public static Image busyhdr = PribeNia.ReadImageFromFile("busyhdr.png");
        public static Image closeblk = PribeNia.ReadImageFromFile("closeblk.png");
        public static Image cmdBackImage = PribeNia.ReadImageFromFile("cmdBackImage.png");
        public static Image tsfail = PribeNia.ReadImageFromFile("tsfail.png");
        public static Image tssuccess = PribeNia.ReadImageFromFile("tssuccess.png");
    }
}
