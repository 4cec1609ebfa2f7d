/*
 * Holds the program's shared look-and-feel state in public static fields: palette colours,
 * interface images and icons, and site and product labels. It also replaces that state at run
 * time. Images and icons load from the images folder under the startup path when the type is first
 * used, through ReadImageFromFile and ReadIconFromFile. AssignThemeColor reads CurrentThemeColor
 * and overwrites the palette and images with a named theme or the default set. For COBRAND the
 * values depend on gstrSiteID and may come from a per-site reference file, whose colour text
 * JALVOTIXConvertRGB parses. JALVOTIXCobrandInfo fills the product and link labels from that same
 * file, so gstrSiteID and strColorRefPath must be set before either method runs.
 */
using System.Data;
using System.IO;
using JALVOTIXDskProInfoDownloaderHdrFunc = NorsaVo.TalviRel.PribeNia;
using System;
using System.Windows.Forms;
using System.Drawing;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// The alias JALVOTIXDskProInfoDownloaderHdrFunc, declared among the using directives, names
    /// this same class. Every JALVOTIXDskProInfoDownloaderHdrFunc.gstrSiteID below therefore reads
    /// this class's own gstrSiteID field. All state here is public, static and mutable, and none of
    /// it is guarded by a lock. A value assigned by AssignThemeColor or JALVOTIXCobrandInfo
    /// replaces the field for every later reader in the process.
    /// </summary>
    public class PribeNia
    {

        #region "COLOR SETTINGS"

        //*******************************************************************
        public static string CurrentThemeColor = "DEFAULT";
        /// <summary>
        /// A public flag that no code in this class reads or sets after its initial false.
        /// </summary>
        public static bool gblnNeedToReloadTheme = false;

        /// <summary>
        /// Of this first group, only FromArgb_245_244_247 is reassigned by AssignThemeColor; every
        /// theme sets it. The other nine colours keep their initial values whatever theme is
        /// chosen. The field names record the initial RGB values only. After a theme runs, a field
        /// can hold a different colour than its name shows: for example, BROWN sets
        /// FromArgb_162_168_193 to (228, 191, 191).
        /// </summary>
        public static Color FromArgb_250_250_210 = System.Drawing.Color.FromArgb(250, 250, 210);
        public static Color FromArgb_245_244_247 = System.Drawing.Color.FromArgb(245, 244, 247);
        public static Color FromArgb_234_234_234 = System.Drawing.Color.FromArgb(234, 234, 234);
        public static Color FromArgb_192_64_0 = System.Drawing.Color.FromArgb(192, 64, 0);
        public static Color FromArgb_255_128_128 = System.Drawing.Color.FromArgb(255, 128, 128);
        public static Color FromArgb_255_214_193 = System.Drawing.Color.FromArgb(255, 214, 193);
        public static Color FromArgb_64_0_0 = System.Drawing.Color.FromArgb(64, 0, 0);
        public static Color FromArgb_255_217_215 = System.Drawing.Color.FromArgb(255, 217, 215);
        public static Color FromArgb_221_247_236 = System.Drawing.Color.FromArgb(221, 247, 236);
        public static Color FromArgb_191_255_149 = System.Drawing.Color.FromArgb(191, 255, 149);

        // MAIN COLORS
        public static Color FromArgb_162_168_193 = System.Drawing.Color.FromArgb(162, 168, 193);
        /// <summary>
        /// These fields, together with FromArgb_162_168_193 above and FromArgb_245_244_247 in the
        /// first group, are the thirteen colours that every branch of AssignThemeColor overwrites.
        /// They are also the thirteen columns the COBRAND reference query reads. Adding a colour to
        /// the themes means extending every case, the default, and the COBRAND query and its
        /// assignments together.
        /// </summary>
        public static Color FromArgb_223_216_224 = System.Drawing.Color.FromArgb(223, 216, 224);
        public static Color FromArgb_121_91_134 = System.Drawing.Color.FromArgb(121, 91, 134);
        public static Color FromArgb_88_18_80 = System.Drawing.Color.FromArgb(88, 18, 80);
        public static Color FromArgb_227_215_227 = System.Drawing.Color.FromArgb(227, 215, 227);
        public static Color FromArgb_141_29_128 = System.Drawing.Color.FromArgb(141, 29, 128);
        public static Color FromArgb_100_35_93 = System.Drawing.Color.FromArgb(100, 35, 93);
        public static Color FromArgb_103_113_156 = System.Drawing.Color.FromArgb(103, 113, 156);
        public static Color FromArgb_115_41_123 = System.Drawing.Color.FromArgb(115, 41, 123);
        public static Color FromArgb_157_116_153 = System.Drawing.Color.FromArgb(157, 116, 153);
        public static Color FromArgb_162_125_158 = System.Drawing.Color.FromArgb(162, 125, 158);
        public static Color FromArgb_233_224_233 = System.Drawing.Color.FromArgb(233, 224, 233);

        // *****SITE SPECIFIC IMAGES
        public static System.Drawing.Image backMenuBar = ReadImageFromFile("backMenuBar.gif");
        /// <summary>
        /// Static initializers run in textual order the first time the type is used, so each image
        /// here is read from disk then. ReadImageFromFile returns null for a missing file, so any
        /// of these fields can start out null when its file is absent. Code that draws them has to
        /// allow for that.
        /// </summary>
        public static System.Drawing.Image backMenuItem = ReadImageFromFile("backMenuItem.gif");
        public static System.Drawing.Image backTiles = ReadImageFromFile("back-tiles.gif");
        public static System.Drawing.Image BusyBg = ReadImageFromFile("BusyBg.png");
        public static System.Drawing.Image busyhdr = ReadImageFromFile("busyhdr.png");
        public static System.Drawing.Image BusyLogo = ReadImageFromFile("BusyLogo.gif");
        public static System.Drawing.Image cmdBackImage = ReadImageFromFile("cmdBackImage.png");
        public static System.Drawing.Image first1 = ReadImageFromFile("first1.png");
        public static System.Drawing.Image go2 = ReadImageFromFile("go2.png");
        public static System.Drawing.Image last1 = ReadImageFromFile("last1.png");
        public static System.Drawing.Image ManagePanels = ReadImageFromFile("ManagePanels.png");
        public static System.Drawing.Image max = ReadImageFromFile("max.png");
        public static System.Drawing.Image min = ReadImageFromFile("min.png");
        public static System.Drawing.Image next4 = ReadImageFromFile("next4.png");
        public static System.Drawing.Image ow = ReadImageFromFile("ow.png");
        public static System.Drawing.Image pdf1 = ReadImageFromFile("pdf1.png");
        public static System.Drawing.Image prev1 = ReadImageFromFile("prev1.png");
        /// <summary>
        /// Unlike the images, icons go through ReadIconFromFile, which opens the file without
        /// checking that it exists. If ProInfoDownloader.ico or ProLUDisab.ico is missing, this
        /// initializer throws. The first use of the class then fails with a
        /// TypeInitializationException.
        /// </summary>
        public static System.Drawing.Icon ShowIcon = ReadIconFromFile("ProInfoDownloader.ico");
        public static System.Drawing.Icon ShowIcon_ProLUDisab = ReadIconFromFile("ProLUDisab.ico");

        /// <summary>
        /// AssignThemeColor never reassigns these product images, so they keep their start-up
        /// values under every theme. PrdIcon is declared as an Image but loads an .ico file.
        /// ReadImageFromFile sends that through its icon branch and stores a Bitmap made from the
        /// icon.
        /// </summary>
        public static System.Drawing.Image PrdLogo = ReadImageFromFile("Logo.gif");
        public static System.Drawing.Image PrdMidLogo = ReadImageFromFile("Logo_splash.gif");
        public static System.Drawing.Image PrdHomeScr = ReadImageFromFile("oltproHome.png");
        public static System.Drawing.Image PrdIcon = ReadImageFromFile("ShowIcon.ico");
        public static System.Drawing.Image PrdDesignLogo = ReadImageFromFile("LogoDesign.gif");

        // *****START-UP STEP IMAGES (launcher splash)
        public static System.Drawing.Image disk = ReadImageFromFile("disk.png");
        /// <summary>
        /// No theme reassigns these start-up step images either. They are read once, at type
        /// initialization, and each is null if its file is absent.
        /// </summary>
        public static System.Drawing.Image config = ReadImageFromFile("config.png");
        public static System.Drawing.Image network = ReadImageFromFile("network.png");
        public static System.Drawing.Image dbimg = ReadImageFromFile("dbimg.png");
        public static System.Drawing.Image pass = ReadImageFromFile("pass.png");
        public static System.Drawing.Image Cbpass = ReadImageFromFile("Cbpass.png");
        public static System.Drawing.Image fail = ReadImageFromFile("fail.png");

        // *****TOOL BAR IMAGES
        public static System.Drawing.Image blank = ReadImageFromFile("blank.png");
        public static System.Drawing.Image nullImage = null;

        // *****SITE SPECIFIC IMAGES *********************************************************

        public static string strColorRefPath = Application.StartupPath;

        /// <summary>
        /// Initial placeholder values. gstrSiteID must hold an integer string whenever the COBRAND
        /// theme is applied, because AssignThemeColor parses it with Convert.ToInt32; a value such
        /// as "abc" throws a FormatException there. It is also concatenated into reference and
        /// image file names. With the initial "0", COBRAND takes its final fallback branch and
        /// looks for files such as BusyLogo_0.gif.
        /// </summary>
        public static string gstrSoftWareVersion = "0";
        public static string gstrSoftWarePatchVersion = "0";
        /// <summary>
        /// gstrProductName and gstrSiteName are overwritten by JALVOTIXCobrandInfo when its query
        /// returns a row. Otherwise they keep these initial values.
        /// </summary>
        public static string gstrApplicationName = "JALVOTIXProDesktop";
        public static string gstrProductName = "OLTPRO";
        public static string gstrSiteID = "0";
        public static string gstrSiteName = "ProductSite.example";

        /// <summary>
        /// These labels stay empty until JALVOTIXCobrandInfo finds at least one row in the partner
        /// reference file.
        /// </summary>
        public static string gstrProductShortName = "";
        public static string gstrProductAbbr = "";
        public static string gstrSearchLink = "";
        public static string gstrCustSupportLink = "";
        public static string gstrCustSearchLink = "";
        public static string gstrHomePageTitle = "";
        public static string gstrHomePageLink = "";
        public static string gstrFAQSiteLink = "";
        public static string gstrVELDADORContactSiteLink = "";
        public static string gstrTollFreeNumber = "";
        //************************************************************************************

        #endregion

        //****************************************************************************
        public static Icon ReadIconFromFile(string strFileName)
        {
            // Every occurrence of "JALVOTIXClassLibraries" is removed from the whole path, not
            // only from the folder name. Because there is no existence check, a missing file
            // throws from the FileStream constructor instead of returning null.
            FileStream fs = new FileStream((Application.StartupPath + "\\images\\" + strFileName).Replace("JALVOTIXClassLibraries", ""), FileMode.Open, FileAccess.Read, FileShare.Read);
            // The FileStream is closed and disposed right after the Icon is built, so the file is
            // not held open once the method returns. An exception from the Icon constructor would
            // skip both calls.
            Icon img = new Icon((Stream)fs);
            fs.Close();
            fs.Dispose();
            return img;
        }


        /// <summary>
        /// Resolves strFileName under the images folder and picks a loader by extension. The check
        /// uses ToUpper, so it is case-insensitive: "Logo.GIF" and "logo.gif" both take the GIF
        /// branch. A missing file yields null, not an exception, for every image field assigned
        /// through this method. The one exception is an .ico name: that branch calls
        /// ReadIconFromFile, which opens the file itself.
        /// </summary>
        public static Image ReadImageFromFile(string strFileName)
        {
            // The path is built the same way as in ReadIconFromFile, including removing
            // "JALVOTIXClassLibraries" wherever it appears, so both readers resolve a name to the
            // same folder.
            string FilePath = Application.StartupPath + "\\images\\" + strFileName;
            FilePath = FilePath.Replace("JALVOTIXClassLibraries", "");
           
            // Only this existence check stands between a missing file and an exception from the
            // loaders below. A file that exists but is not a valid image still makes the chosen
            // loader throw.
            if (File.Exists(FilePath))
            {
                FileInfo filenfo = new FileInfo(FilePath);
                Image img;
                if (filenfo.Extension.ToUpper() == ".ICO")
                {
                    // ReadIconFromFile is given the bare file name, not FilePath, and rebuilds the
                    // same path itself. The icon is converted with ToBitmap so that the caller
                    // always receives an Image.
                    img = ReadIconFromFile(strFileName).ToBitmap();
                }
                else if (filenfo.Extension.ToUpper() == ".GIF")
                {
                    // The GIF is read fully into memory and decoded from a MemoryStream. The file
                    // on disk is therefore not held open by the returned Image. Image.FromFile,
                    // used below, keeps its source file locked until the Image is disposed.
                    img = Image.FromStream(new MemoryStream(File.ReadAllBytes(FilePath)));
                }
                else
                {
                    // Every other extension, such as .png, goes through Image.FromFile. That file
                    // stays locked for as long as the returned Image is alive.
                    img = Image.FromFile(FilePath);
                }                
                return img;
            }
            // Reached only when the file does not exist. The null is stored directly into whatever
            // theme field the caller is assigning.
            return null;
        }


        /// <summary>
        /// This function selects the colours and images based on the current theme
        /// </summary>
        public static void AssignThemeColor()
        {
            
            // The switch compares CurrentThemeColor with exact, case-sensitive strings. "brown" or
            // any unknown text, including the initial "DEFAULT", falls through to the default
            // case. Each named case assigns the same thirteen colours and seventeen images:
            // fifteen suffixed images, plus backTiles as a .gif and BusyLogo from
            // BusyLogo_gen.gif. None of the named cases touches ShowIcon or ShowIcon_ProLUDisab.
            // Those keep whatever the previous theme or the type initializer left in them.
            switch (CurrentThemeColor)
            {
                // Each named theme loads its images with a fixed suffix: _br here, then _or, _gr,
                // _vt, _pp, _lbu, _bu and _rd. The base names differ from the default files.
                // cmdBackImage loads button_<suffix>.png, ow loads or_<suffix>.png, and first1
                // loads first_<suffix>.png. For example, BROWN loads button_br.png and or_br.png.
                // A missing themed file leaves that image field null, not the default image.
                case "BROWN":
                    // MAIN COLORS
                    FromArgb_162_168_193 = System.Drawing.Color.FromArgb(228, 191, 191);
                    FromArgb_223_216_224 = System.Drawing.Color.FromArgb(224, 209, 209);
                    FromArgb_121_91_134 = System.Drawing.Color.FromArgb(136, 93, 93);
                    FromArgb_88_18_80 = System.Drawing.Color.FromArgb(82, 13, 13);
                    FromArgb_227_215_227 = System.Drawing.Color.FromArgb(231, 207, 207);
                    FromArgb_141_29_128 = System.Drawing.Color.FromArgb(193, 31, 31);
                    FromArgb_100_35_93 = System.Drawing.Color.FromArgb(113, 33, 33);
                    FromArgb_103_113_156 = System.Drawing.Color.FromArgb(192, 108, 108);
                    FromArgb_115_41_123 = System.Drawing.Color.FromArgb(164, 25, 25);
                    FromArgb_157_116_153 = System.Drawing.Color.FromArgb(203, 122, 122);
                    FromArgb_162_125_158 = System.Drawing.Color.FromArgb(202, 142, 142);
                    FromArgb_233_224_233 = System.Drawing.Color.FromArgb(232, 219, 219);
                    FromArgb_245_244_247 = System.Drawing.Color.FromArgb(244, 231, 231);


                    backMenuBar = ReadImageFromFile("backMenuBar_br.png");
                    backMenuItem = ReadImageFromFile("backMenuItem_br.png");
                    BusyBg = ReadImageFromFile("BusyBg_br.png");
                    busyhdr = ReadImageFromFile("busyhdr_br.png");
                    cmdBackImage = ReadImageFromFile("button_br.png");
                    first1 = ReadImageFromFile("first_br.png");
                    go2 = ReadImageFromFile("go_br.png");
                    last1 = ReadImageFromFile("last_br.png");
                    ManagePanels = ReadImageFromFile("ManagePanels_br.png");
                    max = ReadImageFromFile("max_br.png");
                    min = ReadImageFromFile("min_br.png");
                    next4 = ReadImageFromFile("next_br.png");
                    ow = ReadImageFromFile("or_br.png");
                    pdf1 = ReadImageFromFile("pdf_br.png");
                    prev1 = ReadImageFromFile("prev_br.png");
                    backTiles = ReadImageFromFile("back-tiles_br.gif");
                    BusyLogo = ReadImageFromFile("BusyLogo_gen.gif");
                    break;

                // Same layout as BROWN, with the _or suffix. Note that ow then reads or_or.png,
                // because its base name is "or_".
                case "ORANGE":
                    // MAIN COLORS
                    FromArgb_162_168_193 = System.Drawing.Color.FromArgb(219, 174, 129);
                    FromArgb_223_216_224 = System.Drawing.Color.FromArgb(219, 209, 199);
                    FromArgb_121_91_134 = System.Drawing.Color.FromArgb(205, 128, 48);
                    FromArgb_88_18_80 = System.Drawing.Color.FromArgb(142, 74, 4);
                    FromArgb_227_215_227 = System.Drawing.Color.FromArgb(226, 212, 199);
                    FromArgb_141_29_128 = System.Drawing.Color.FromArgb(208, 114, 26);
                    FromArgb_100_35_93 = System.Drawing.Color.FromArgb(193, 114, 42);
                    FromArgb_103_113_156 = System.Drawing.Color.FromArgb(212, 167, 126);
                    FromArgb_115_41_123 = System.Drawing.Color.FromArgb(203, 115, 30);
                    FromArgb_157_116_153 = System.Drawing.Color.FromArgb(225, 172, 122);
                    FromArgb_162_125_158 = System.Drawing.Color.FromArgb(215, 160, 109);
                    FromArgb_233_224_233 = System.Drawing.Color.FromArgb(236, 224, 211);
                    FromArgb_245_244_247 = System.Drawing.Color.FromArgb(236, 229, 222);


                    backMenuBar = ReadImageFromFile("backMenuBar_or.png");
                    backMenuItem = ReadImageFromFile("backMenuItem_or.png");
                    BusyBg = ReadImageFromFile("BusyBg_or.png");
                    busyhdr = ReadImageFromFile("busyhdr_or.png");
                    cmdBackImage = ReadImageFromFile("button_or.png");
                    first1 = ReadImageFromFile("first_or.png");
                    go2 = ReadImageFromFile("go_or.png");
                    last1 = ReadImageFromFile("last_or.png");
                    ManagePanels = ReadImageFromFile("ManagePanels_or.png");
                    max = ReadImageFromFile("max_or.png");
                    min = ReadImageFromFile("min_or.png");
                    next4 = ReadImageFromFile("next_or.png");
                    ow = ReadImageFromFile("or_or.png");
                    pdf1 = ReadImageFromFile("pdf_or.png");
                    prev1 = ReadImageFromFile("prev_or.png");
                    backTiles = ReadImageFromFile("back-tiles_or.gif");
                    BusyLogo = ReadImageFromFile("BusyLogo_gen.gif");
                    break;

                // Same layout as BROWN, with the _gr suffix and a green palette.
                case "GREEN":
                    // MAIN COLORS
                    FromArgb_162_168_193 = System.Drawing.Color.FromArgb(148, 182, 148);
                    FromArgb_223_216_224 = System.Drawing.Color.FromArgb(213, 223, 213);
                    FromArgb_121_91_134 = System.Drawing.Color.FromArgb(94, 135, 94);
                    FromArgb_88_18_80 = System.Drawing.Color.FromArgb(19, 87, 19);
                    FromArgb_227_215_227 = System.Drawing.Color.FromArgb(214, 228, 214);
                    FromArgb_141_29_128 = System.Drawing.Color.FromArgb(26, 151, 26);
                    FromArgb_100_35_93 = System.Drawing.Color.FromArgb(33, 100, 33);
                    FromArgb_103_113_156 = System.Drawing.Color.FromArgb(96, 149, 96);
                    FromArgb_115_41_123 = System.Drawing.Color.FromArgb(43, 126, 43);
                    FromArgb_157_116_153 = System.Drawing.Color.FromArgb(120, 159, 120);
                    FromArgb_162_125_158 = System.Drawing.Color.FromArgb(134, 169, 134);
                    FromArgb_233_224_233 = System.Drawing.Color.FromArgb(232, 238, 232);
                    FromArgb_245_244_247 = System.Drawing.Color.FromArgb(239, 243, 239);


                    backMenuBar = ReadImageFromFile("backMenuBar_gr.png");
                    backMenuItem = ReadImageFromFile("backMenuItem_gr.png");
                    BusyBg = ReadImageFromFile("BusyBg_gr.png");
                    busyhdr = ReadImageFromFile("busyhdr_gr.png");
                    cmdBackImage = ReadImageFromFile("button_gr.png");
                    first1 = ReadImageFromFile("first_gr.png");
                    go2 = ReadImageFromFile("go_gr.png");
                    last1 = ReadImageFromFile("last_gr.png");
                    ManagePanels = ReadImageFromFile("ManagePanels_gr.png");
                    max = ReadImageFromFile("max_gr.png");
                    min = ReadImageFromFile("min_gr.png");
                    next4 = ReadImageFromFile("next_gr.png");
                    ow = ReadImageFromFile("or_gr.png");
                    pdf1 = ReadImageFromFile("pdf_gr.png");
                    prev1 = ReadImageFromFile("prev_gr.png");
                    backTiles = ReadImageFromFile("back-tiles_gr.gif");
                    BusyLogo = ReadImageFromFile("BusyLogo_gen.gif");
                    break;

                // Same layout as BROWN, with the _vt suffix.
                case "VIOLET":
                    // MAIN COLORS
                    FromArgb_162_168_193 = System.Drawing.Color.FromArgb(185, 172, 200);
                    FromArgb_223_216_224 = System.Drawing.Color.FromArgb(223, 221, 226);
                    FromArgb_121_91_134 = System.Drawing.Color.FromArgb(114, 96, 139);
                    FromArgb_88_18_80 = System.Drawing.Color.FromArgb(50, 20, 92);
                    FromArgb_227_215_227 = System.Drawing.Color.FromArgb(222, 219, 227);
                    FromArgb_141_29_128 = System.Drawing.Color.FromArgb(79, 33, 155);
                    FromArgb_100_35_93 = System.Drawing.Color.FromArgb(69, 43, 113);
                    FromArgb_103_113_156 = System.Drawing.Color.FromArgb(133, 115, 163);
                    FromArgb_115_41_123 = System.Drawing.Color.FromArgb(75, 46, 125);
                    FromArgb_157_116_153 = System.Drawing.Color.FromArgb(146, 132, 172);
                    FromArgb_162_125_158 = System.Drawing.Color.FromArgb(142, 130, 164);
                    FromArgb_233_224_233 = System.Drawing.Color.FromArgb(227, 220, 233);
                    FromArgb_245_244_247 = System.Drawing.Color.FromArgb(234, 231, 239);


                    backMenuBar = ReadImageFromFile("backMenuBar_vt.png");
                    backMenuItem = ReadImageFromFile("backMenuItem_vt.png");
                    BusyBg = ReadImageFromFile("BusyBg_vt.png");
                    busyhdr = ReadImageFromFile("busyhdr_vt.png");
                    cmdBackImage = ReadImageFromFile("button_vt.png");
                    first1 = ReadImageFromFile("first_vt.png");
                    go2 = ReadImageFromFile("go_vt.png");
                    last1 = ReadImageFromFile("last_vt.png");
                    ManagePanels = ReadImageFromFile("ManagePanels_vt.png");
                    max = ReadImageFromFile("max_vt.png");
                    min = ReadImageFromFile("min_vt.png");
                    next4 = ReadImageFromFile("next_vt.png");
                    ow = ReadImageFromFile("or_vt.png");
                    pdf1 = ReadImageFromFile("pdf_vt.png");
                    prev1 = ReadImageFromFile("prev_vt.png");
                    backTiles = ReadImageFromFile("back-tiles_vt.gif");
                    BusyLogo = ReadImageFromFile("BusyLogo_gen.gif");
                    break;

                // Same layout as BROWN, with the _pp suffix.
                case "PURPLE":
                    // MAIN COLORS
                    FromArgb_162_168_193 = System.Drawing.Color.FromArgb(205, 171, 205);
                    FromArgb_223_216_224 = System.Drawing.Color.FromArgb(223, 213, 223);
                    FromArgb_121_91_134 = System.Drawing.Color.FromArgb(134, 93, 134);
                    FromArgb_88_18_80 = System.Drawing.Color.FromArgb(70, 10, 79);
                    FromArgb_227_215_227 = System.Drawing.Color.FromArgb(220, 209, 220);
                    FromArgb_141_29_128 = System.Drawing.Color.FromArgb(179, 31, 179);
                    FromArgb_100_35_93 = System.Drawing.Color.FromArgb(140, 49, 140);
                    FromArgb_103_113_156 = System.Drawing.Color.FromArgb(149, 95, 149);
                    FromArgb_115_41_123 = System.Drawing.Color.FromArgb(162, 55, 162);
                    FromArgb_157_116_153 = System.Drawing.Color.FromArgb(184, 136, 184);
                    FromArgb_162_125_158 = System.Drawing.Color.FromArgb(173, 136, 173);
                    FromArgb_233_224_233 = System.Drawing.Color.FromArgb(229, 218, 229);
                    FromArgb_245_244_247 = System.Drawing.Color.FromArgb(234, 220, 234);


                    backMenuBar = ReadImageFromFile("backMenuBar_pp.png");
                    backMenuItem = ReadImageFromFile("backMenuItem_pp.png");
                    BusyBg = ReadImageFromFile("BusyBg_pp.png");
                    busyhdr = ReadImageFromFile("busyhdr_pp.png");
                    cmdBackImage = ReadImageFromFile("button_pp.png");
                    first1 = ReadImageFromFile("first_pp.png");
                    go2 = ReadImageFromFile("go_pp.png");
                    last1 = ReadImageFromFile("last_pp.png");
                    ManagePanels = ReadImageFromFile("ManagePanels_pp.png");
                    max = ReadImageFromFile("max_pp.png");
                    min = ReadImageFromFile("min_pp.png");
                    next4 = ReadImageFromFile("next_pp.png");
                    ow = ReadImageFromFile("or_pp.png");
                    pdf1 = ReadImageFromFile("pdf_pp.png");
                    prev1 = ReadImageFromFile("prev_pp.png");
                    backTiles = ReadImageFromFile("back-tiles_pp.gif");
                    BusyLogo = ReadImageFromFile("BusyLogo_gen.gif");
                    break;

                // Same layout as BROWN, with the _lbu suffix.
                case "LIGHTBLUE":
                    // MAIN COLORS
                    FromArgb_162_168_193 = System.Drawing.Color.FromArgb(167, 193, 193);
                    FromArgb_223_216_224 = System.Drawing.Color.FromArgb(217, 225, 225);
                    FromArgb_121_91_134 = System.Drawing.Color.FromArgb(96, 143, 143);
                    FromArgb_88_18_80 = System.Drawing.Color.FromArgb(17, 90, 90);
                    FromArgb_227_215_227 = System.Drawing.Color.FromArgb(211, 223, 223);
                    FromArgb_141_29_128 = System.Drawing.Color.FromArgb(23, 156, 156);
                    FromArgb_100_35_93 = System.Drawing.Color.FromArgb(39, 106, 106);
                    FromArgb_103_113_156 = System.Drawing.Color.FromArgb(105, 166, 166);
                    FromArgb_115_41_123 = System.Drawing.Color.FromArgb(47, 140, 140);
                    FromArgb_157_116_153 = System.Drawing.Color.FromArgb(125, 162, 162);
                    FromArgb_162_125_158 = System.Drawing.Color.FromArgb(131, 168, 168);
                    FromArgb_233_224_233 = System.Drawing.Color.FromArgb(222, 233, 233);
                    FromArgb_245_244_247 = System.Drawing.Color.FromArgb(223, 229, 229);


                    backMenuBar = ReadImageFromFile("backMenuBar_lbu.png");
                    backMenuItem = ReadImageFromFile("backMenuItem_lbu.png");
                    BusyBg = ReadImageFromFile("BusyBg_lbu.png");
                    busyhdr = ReadImageFromFile("busyhdr_lbu.png");
                    cmdBackImage = ReadImageFromFile("button_lbu.png");
                    first1 = ReadImageFromFile("first_lbu.png");
                    go2 = ReadImageFromFile("go_lbu.png");
                    last1 = ReadImageFromFile("last_lbu.png");
                    ManagePanels = ReadImageFromFile("ManagePanels_lbu.png");
                    max = ReadImageFromFile("max_lbu.png");
                    min = ReadImageFromFile("min_lbu.png");
                    next4 = ReadImageFromFile("next_lbu.png");
                    ow = ReadImageFromFile("or_lbu.png");
                    pdf1 = ReadImageFromFile("pdf_lbu.png");
                    prev1 = ReadImageFromFile("prev_lbu.png");
                    backTiles = ReadImageFromFile("back-tiles_lbu.gif");
                    BusyLogo = ReadImageFromFile("BusyLogo_gen.gif");
                    break;

                // Same layout as BROWN, with the _bu suffix.
                case "BLUE":
                    // MAIN COLORS
                    FromArgb_162_168_193 = System.Drawing.Color.FromArgb(183, 184, 207);
                    FromArgb_223_216_224 = System.Drawing.Color.FromArgb(225, 225, 228);
                    FromArgb_121_91_134 = System.Drawing.Color.FromArgb(94, 94, 140);
                    FromArgb_88_18_80 = System.Drawing.Color.FromArgb(27, 27, 118);
                    FromArgb_227_215_227 = System.Drawing.Color.FromArgb(221, 221, 228);
                    FromArgb_141_29_128 = System.Drawing.Color.FromArgb(37, 37, 168);
                    FromArgb_100_35_93 = System.Drawing.Color.FromArgb(39, 39, 106);
                    FromArgb_103_113_156 = System.Drawing.Color.FromArgb(136, 136, 190);
                    FromArgb_115_41_123 = System.Drawing.Color.FromArgb(55, 55, 150);
                    FromArgb_157_116_153 = System.Drawing.Color.FromArgb(127, 127, 172);
                    FromArgb_162_125_158 = System.Drawing.Color.FromArgb(139, 139, 177);
                    FromArgb_233_224_233 = System.Drawing.Color.FromArgb(222, 223, 232);
                    FromArgb_245_244_247 = System.Drawing.Color.FromArgb(238, 238, 239);


                    backMenuBar = ReadImageFromFile("backMenuBar_bu.png");
                    backMenuItem = ReadImageFromFile("backMenuItem_bu.png");
                    BusyBg = ReadImageFromFile("BusyBg_bu.png");
                    busyhdr = ReadImageFromFile("busyhdr_bu.png");
                    cmdBackImage = ReadImageFromFile("button_bu.png");
                    first1 = ReadImageFromFile("first_bu.png");
                    go2 = ReadImageFromFile("go_bu.png");
                    last1 = ReadImageFromFile("last_bu.png");
                    ManagePanels = ReadImageFromFile("ManagePanels_bu.png");
                    max = ReadImageFromFile("max_bu.png");
                    min = ReadImageFromFile("min_bu.png");
                    next4 = ReadImageFromFile("next_bu.png");
                    ow = ReadImageFromFile("or_bu.png");
                    pdf1 = ReadImageFromFile("pdf_bu.png");
                    prev1 = ReadImageFromFile("prev_bu.png");
                    backTiles = ReadImageFromFile("back-tiles_bu.gif");
                    BusyLogo = ReadImageFromFile("BusyLogo_gen.gif");
                    break;

                // Same layout as BROWN, with the _rd suffix.
                case "RED":
                    // MAIN COLORS
                    FromArgb_162_168_193 = System.Drawing.Color.FromArgb(217, 190, 191);
                    FromArgb_223_216_224 = System.Drawing.Color.FromArgb(230, 228, 228);
                    FromArgb_121_91_134 = System.Drawing.Color.FromArgb(167, 104, 104);
                    FromArgb_88_18_80 = System.Drawing.Color.FromArgb(160, 5, 5);
                    FromArgb_227_215_227 = System.Drawing.Color.FromArgb(227, 216, 216);
                    FromArgb_141_29_128 = System.Drawing.Color.FromArgb(247, 77, 83);
                    FromArgb_100_35_93 = System.Drawing.Color.FromArgb(152, 63, 66);
                    FromArgb_103_113_156 = System.Drawing.Color.FromArgb(181, 142, 143);
                    FromArgb_115_41_123 = System.Drawing.Color.FromArgb(178, 70, 73);
                    FromArgb_157_116_153 = System.Drawing.Color.FromArgb(170, 129, 130);
                    FromArgb_162_125_158 = System.Drawing.Color.FromArgb(171, 136, 137);
                    FromArgb_233_224_233 = System.Drawing.Color.FromArgb(232, 218, 219);
                    FromArgb_245_244_247 = System.Drawing.Color.FromArgb(229, 216, 216);


                    backMenuBar = ReadImageFromFile("backMenuBar_rd.png");
                    backMenuItem = ReadImageFromFile("backMenuItem_rd.png");
                    BusyBg = ReadImageFromFile("BusyBg_rd.png");
                    busyhdr = ReadImageFromFile("busyhdr_rd.png");
                    cmdBackImage = ReadImageFromFile("button_rd.png");
                    first1 = ReadImageFromFile("first_rd.png");
                    go2 = ReadImageFromFile("go_rd.png");
                    last1 = ReadImageFromFile("last_rd.png");
                    ManagePanels = ReadImageFromFile("ManagePanels_rd.png");
                    max = ReadImageFromFile("max_rd.png");
                    min = ReadImageFromFile("min_rd.png");
                    next4 = ReadImageFromFile("next_rd.png");
                    ow = ReadImageFromFile("or_rd.png");
                    pdf1 = ReadImageFromFile("pdf_rd.png");
                    prev1 = ReadImageFromFile("prev_rd.png");
                    backTiles = ReadImageFromFile("back-tiles_rd.gif");
                    BusyLogo = ReadImageFromFile("BusyLogo_gen.gif");
                    break;

                // The COBRAND case chooses by the numeric site ID. Site 9002, 9010, or any site
                // from 9013 to 9099 inclusive, takes its colours from a per-site reference file.
                // Site 9009 gets the default palette and images. Any other number gets a fixed
                // blue-grey palette. For example, 9015 reads the file, while 9011 and 9100 take
                // the fixed palette. After that, every site except 9009 loads site-suffixed images
                // and icons in the block after the if/else chain. gstrSiteID is parsed several
                // times here, so a non-numeric value throws FormatException on the first parse.
                case "COBRAND":
                    //Getting CoBrand Details
                    if ((Convert.ToInt32(JALVOTIXDskProInfoDownloaderHdrFunc.gstrSiteID) == 9002) ||
                        (Convert.ToInt32(JALVOTIXDskProInfoDownloaderHdrFunc.gstrSiteID) == 9010) ||
                        (Convert.ToInt32(JALVOTIXDskProInfoDownloaderHdrFunc.gstrSiteID) >= 9013 && Convert.ToInt32(JALVOTIXDskProInfoDownloaderHdrFunc.gstrSiteID) <= 9099))
                    {
                        // The reference file is looked up under strColorRefPath, not under the
                        // images folder. For site 9015 the path is strColorRefPath +
                        // "\CBReferences\OLTPROCB9015" followed by XMLConnect.mstrRefFileExt. If
                        // the file is absent, the thirteen colours and BusyLogo are left as they
                        // were before this call. The suffixed image block below still runs.
                        if (File.Exists(strColorRefPath + "\\CBReferences\\OLTPROCB" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrSiteID + XMLConnect.mstrRefFileExt))
                        {
                            string SqlQry = "select Argb_162_168_193,Argb_223_216_224,Argb_121_91_134,Argb_88_18_80,Argb_227_215_227" +
                                            ",Argb_141_29_128,Argb_100_35_93,Argb_103_113_156,Argb_115_41_123,Argb_157_116_153" +
                                            ",Argb_162_125_158,Argb_233_224_233,Argb_245_244_247 from Cobrand_Info";
                            string strFileName = strColorRefPath + "\\CBReferences\\OLTPROCB" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrSiteID + XMLConnect.mstrRefFileExt;
                            // The query asks for the same thirteen colour columns that the named
                            // themes set by hand. Each column holds one colour as text, in the
                            // form parsed by JALVOTIXConvertRGB.
                            DataTable CBDetails = XMLConnect.XMLFileQuery(SqlQry, strFileName);

                            // Only the first row is used; any further rows are ignored. With zero
                            // rows, the palette and BusyLogo keep their previous values, as when
                            // the file is missing.
                            if (CBDetails.Rows.Count > 0)
                            {
                                // MAIN COLORS
                                FromArgb_162_168_193 = JALVOTIXConvertRGB(CBDetails.Rows[0]["Argb_162_168_193"].ToString());
                                // Each column is converted by JALVOTIXConvertRGB. A cell holding
                                // "228#191#191" becomes Color.FromArgb(228, 191, 191). A cell with
                                // fewer than three '#'-separated parts, or with non-numeric text,
                                // throws from inside that method and aborts the rest of
                                // AssignThemeColor.
                                FromArgb_223_216_224 = JALVOTIXConvertRGB(CBDetails.Rows[0]["Argb_223_216_224"].ToString());
                                FromArgb_121_91_134 = JALVOTIXConvertRGB(CBDetails.Rows[0]["Argb_121_91_134"].ToString());
                                FromArgb_88_18_80 = JALVOTIXConvertRGB(CBDetails.Rows[0]["Argb_88_18_80"].ToString());
                                FromArgb_227_215_227 = JALVOTIXConvertRGB(CBDetails.Rows[0]["Argb_227_215_227"].ToString());

                                FromArgb_141_29_128 = JALVOTIXConvertRGB(CBDetails.Rows[0]["Argb_141_29_128"].ToString());
                                FromArgb_100_35_93 = JALVOTIXConvertRGB(CBDetails.Rows[0]["Argb_100_35_93"].ToString());
                                FromArgb_103_113_156 = JALVOTIXConvertRGB(CBDetails.Rows[0]["Argb_103_113_156"].ToString());
                                FromArgb_115_41_123 = JALVOTIXConvertRGB(CBDetails.Rows[0]["Argb_115_41_123"].ToString());
                                FromArgb_157_116_153 = JALVOTIXConvertRGB(CBDetails.Rows[0]["Argb_157_116_153"].ToString());

                                FromArgb_162_125_158 = JALVOTIXConvertRGB(CBDetails.Rows[0]["Argb_162_125_158"].ToString());
                                FromArgb_233_224_233 = JALVOTIXConvertRGB(CBDetails.Rows[0]["Argb_233_224_233"].ToString());
                                FromArgb_245_244_247 = JALVOTIXConvertRGB(CBDetails.Rows[0]["Argb_245_244_247"].ToString());
                                //LOAD THE IMAGE
                                if (File.Exists(Application.StartupPath + "\\images\\BusyLogo_" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrSiteID + ".gif"))
                                {
                                    // A site-specific busy logo is used when BusyLogo_<site>.gif
                                    // exists in the images folder; for site 9015 that is
                                    // BusyLogo_9015.gif.
                                    BusyLogo = ReadImageFromFile("BusyLogo_" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrSiteID + ".gif");
                                }
                                else
                                {
                                    // Without a site-specific file, the generic logo shared by the
                                    // named themes is used.
                                    BusyLogo = ReadImageFromFile("BusyLogo_gen.gif");
                                }
                            }
                        }
                    }
                    else if (Convert.ToInt32(JALVOTIXDskProInfoDownloaderHdrFunc.gstrSiteID) == 9009)
                    {
                        // MAIN COLORS
                        FromArgb_162_168_193 = System.Drawing.Color.FromArgb(162, 168, 193);
                        // Site 9009 resets the colours, images and both icons to exactly the
                        // values the default case uses. It is also the only COBRAND site that
                        // skips the suffixed image block below.
                        FromArgb_223_216_224 = System.Drawing.Color.FromArgb(223, 216, 224);
                        FromArgb_121_91_134 = System.Drawing.Color.FromArgb(121, 91, 134);
                        FromArgb_88_18_80 = System.Drawing.Color.FromArgb(88, 18, 80);
                        FromArgb_227_215_227 = System.Drawing.Color.FromArgb(227, 215, 227);

                        FromArgb_141_29_128 = System.Drawing.Color.FromArgb(141, 29, 128);
                        FromArgb_100_35_93 = System.Drawing.Color.FromArgb(100, 35, 93);
                        FromArgb_103_113_156 = System.Drawing.Color.FromArgb(103, 113, 156);
                        FromArgb_115_41_123 = System.Drawing.Color.FromArgb(115, 41, 123);
                        FromArgb_157_116_153 = System.Drawing.Color.FromArgb(157, 116, 153);

                        FromArgb_162_125_158 = System.Drawing.Color.FromArgb(162, 125, 158);
                        FromArgb_233_224_233 = System.Drawing.Color.FromArgb(233, 224, 233);
                        FromArgb_245_244_247 = System.Drawing.Color.FromArgb(245, 244, 247);


                        backMenuBar = ReadImageFromFile("backMenuBar.gif");
                        backMenuItem = ReadImageFromFile("backMenuItem.gif");
                        BusyBg = ReadImageFromFile("BusyBg.png");
                        busyhdr = ReadImageFromFile("busyhdr.png");
                        cmdBackImage = ReadImageFromFile("cmdBackImage.png");
                        first1 = ReadImageFromFile("first1.png");
                        go2 = ReadImageFromFile("go2.png");
                        last1 = ReadImageFromFile("last1.png");
                        ManagePanels = ReadImageFromFile("ManagePanels.png");
                        max = ReadImageFromFile("max.png");
                        min = ReadImageFromFile("min.png");
                        next4 = ReadImageFromFile("next4.png");
                        ow = ReadImageFromFile("ow.png");
                        pdf1 = ReadImageFromFile("pdf1.png");
                        prev1 = ReadImageFromFile("prev1.png");
                        backTiles = ReadImageFromFile("back-tiles.gif");
                        BusyLogo = ReadImageFromFile("BusyLogo.gif");
                        ShowIcon = ReadIconFromFile("ProInfoDownloader.ico");
                        ShowIcon_ProLUDisab = ReadIconFromFile("ProLUDisab.ico");
                    }
                    else
                    {
                        // MAIN COLORS
                        FromArgb_162_168_193 = System.Drawing.Color.FromArgb(184, 202, 208);
                        // Fixed palette for site IDs outside both the file-driven ranges and 9009,
                        // including the initial "0".
                        FromArgb_223_216_224 = System.Drawing.Color.FromArgb(217, 217, 221);
                        FromArgb_121_91_134 = System.Drawing.Color.FromArgb(95, 128, 139);
                        FromArgb_88_18_80 = System.Drawing.Color.FromArgb(27, 91, 114);
                        FromArgb_227_215_227 = System.Drawing.Color.FromArgb(213, 213, 221);

                        FromArgb_141_29_128 = System.Drawing.Color.FromArgb(34, 131, 165);
                        FromArgb_100_35_93 = System.Drawing.Color.FromArgb(38, 90, 108);
                        FromArgb_103_113_156 = System.Drawing.Color.FromArgb(132, 173, 188);
                        FromArgb_115_41_123 = System.Drawing.Color.FromArgb(54, 123, 147);
                        FromArgb_157_116_153 = System.Drawing.Color.FromArgb(120, 154, 166);

                        FromArgb_162_125_158 = System.Drawing.Color.FromArgb(137, 166, 176);
                        FromArgb_233_224_233 = System.Drawing.Color.FromArgb(214, 224, 228);
                        FromArgb_245_244_247 = System.Drawing.Color.FromArgb(232, 235, 236);

                        // No existence check is made here. If BusyLogo_<site>.gif is absent,
                        // ReadImageFromFile returns null and BusyLogo becomes null.
                        BusyLogo = ReadImageFromFile("BusyLogo_" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrSiteID + ".gif");
                    }

                    // Runs after both the file-driven branch and the fixed-palette branch. Every
                    // site other than 9009 therefore loads the site-suffixed images, including
                    // sites whose reference file was missing.
                    if (Convert.ToInt32(JALVOTIXDskProInfoDownloaderHdrFunc.gstrSiteID) != 9009)
                    {
                        // The names are the default base names with "_" and the site ID appended.
                        // For site 9015 this loads backMenuBar_9015.png, first1_9015.png and
                        // back-tiles_9015.gif. Each missing file sets its field to null.
                        backMenuBar = ReadImageFromFile("backMenuBar_" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrSiteID + ".png");
                        backMenuItem = ReadImageFromFile("backMenuItem_" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrSiteID + ".png");
                        BusyBg = ReadImageFromFile("BusyBg_" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrSiteID + ".png");
                        busyhdr = ReadImageFromFile("busyhdr_" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrSiteID + ".png");
                        cmdBackImage = ReadImageFromFile("cmdBackImage_" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrSiteID + ".png");
                        first1 = ReadImageFromFile("first1_" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrSiteID + ".png");
                        go2 = ReadImageFromFile("go2_" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrSiteID + ".png");
                        last1 = ReadImageFromFile("last1_" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrSiteID + ".png");
                        ManagePanels = ReadImageFromFile("ManagePanels_" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrSiteID + ".png");
                        max = ReadImageFromFile("max_" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrSiteID + ".png");
                        min = ReadImageFromFile("min_" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrSiteID + ".png");
                        next4 = ReadImageFromFile("next4_" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrSiteID + ".png");
                        ow = ReadImageFromFile("ow_" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrSiteID + ".png");
                        pdf1 = ReadImageFromFile("pdf1_" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrSiteID + ".png");
                        prev1 = ReadImageFromFile("prev1_" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrSiteID + ".png");
                        backTiles = ReadImageFromFile("back-tiles_" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrSiteID + ".gif");
                        // ShowIcon always goes back to the shared ProInfoDownloader.ico, while
                        // ShowIcon_ProLUDisab uses a per-site file such as ProLUDisab_9015.ico.
                        // Because ReadIconFromFile does not check for existence, a missing
                        // per-site .ico throws here. Every assignment earlier in this case has
                        // already taken effect by then.
                        ShowIcon = ReadIconFromFile("ProInfoDownloader.ico");
                        ShowIcon_ProLUDisab = ReadIconFromFile("ProLUDisab_" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrSiteID + ".ico");
                    }
                    break;

                // The default case restores every colour, image and icon field that the start-up
                // initializers set to the values they had at type initialization. Because it
                // reloads from disk, a file missing now yields null, or an exception for the
                // icons.
                default:
                    // MAIN COLORS
                    FromArgb_162_168_193 = System.Drawing.Color.FromArgb(162, 168, 193);
                    FromArgb_223_216_224 = System.Drawing.Color.FromArgb(223, 216, 224);
                    FromArgb_121_91_134 = System.Drawing.Color.FromArgb(121, 91, 134);
                    FromArgb_88_18_80 = System.Drawing.Color.FromArgb(88, 18, 80);
                    FromArgb_227_215_227 = System.Drawing.Color.FromArgb(227, 215, 227);

                    FromArgb_141_29_128 = System.Drawing.Color.FromArgb(141, 29, 128);
                    FromArgb_100_35_93 = System.Drawing.Color.FromArgb(100, 35, 93);
                    FromArgb_103_113_156 = System.Drawing.Color.FromArgb(103, 113, 156);
                    FromArgb_115_41_123 = System.Drawing.Color.FromArgb(115, 41, 123);
                    FromArgb_157_116_153 = System.Drawing.Color.FromArgb(157, 116, 153);

                    FromArgb_162_125_158 = System.Drawing.Color.FromArgb(162, 125, 158);
                    FromArgb_233_224_233 = System.Drawing.Color.FromArgb(233, 224, 233);
                    FromArgb_245_244_247 = System.Drawing.Color.FromArgb(245, 244, 247);

                    backMenuBar = ReadImageFromFile("backMenuBar.gif");
                    backMenuItem = ReadImageFromFile("backMenuItem.gif");
                    BusyBg = ReadImageFromFile("BusyBg.png");
                    busyhdr = ReadImageFromFile("busyhdr.png");
                    cmdBackImage = ReadImageFromFile("cmdBackImage.png");
                    first1 = ReadImageFromFile("first1.png");
                    go2 = ReadImageFromFile("go2.png");
                    last1 = ReadImageFromFile("last1.png");
                    ManagePanels = ReadImageFromFile("ManagePanels.png");
                    max = ReadImageFromFile("max.png");
                    min = ReadImageFromFile("min.png");
                    next4 = ReadImageFromFile("next4.png");
                    ow = ReadImageFromFile("ow.png");
                    pdf1 = ReadImageFromFile("pdf1.png");
                    prev1 = ReadImageFromFile("prev1.png");
                    backTiles = ReadImageFromFile("back-tiles.gif");
                    BusyLogo = ReadImageFromFile("BusyLogo.gif");
                    // Only the default case and the COBRAND paths reload the icons. Switching from
                    // COBRAND to a named theme keeps the site-specific icons.
                    ShowIcon = ReadIconFromFile("ProInfoDownloader.ico");
                    ShowIcon_ProLUDisab = ReadIconFromFile("ProLUDisab.ico");
                    break;

            }
        }



        /// <summary>
        /// This Function will bring OLTPRO COBRAND information for customising Labels and Text in the OLTPRO Module
        /// </summary>
        public static void JALVOTIXCobrandInfo()
        {
            // Cobrand_InfoID is selected, but no field receives it; only the remaining twelve
            // columns are copied into the label fields.
            string SqlQry = "select Cobrand_InfoID,ProductName,ProductShortName,ProductAbbr,SiteName,SearchLink" +
                            ",CustSupportLink,CustSearchLink,HomePageTitle,HomePageLink,FAQSiteLink,VELDADORContactSiteLink" +
                            ",TollFreeNumber from Cobrand_Info";
            // The path depends on JALVOTIXDskProInfoDownloaderHdrFunc.gstrSiteID, so that value
            // must be set before this is called.
            string strFileName = strColorRefPath + "\\CBReferences\\OLTPROCB" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrSiteID + XMLConnect.mstrRefFileExt;
            // Unlike the COBRAND branch of AssignThemeColor, this method queries the file without
            // first checking that it exists. It also runs for any site ID, not only those in the
            // cobrand ranges.
            DataTable CBDetails = XMLConnect.XMLFileQuery(SqlQry, strFileName);

            // Only the first row is read. When there is none, every label keeps its current value:
            // gstrProductName and gstrSiteName keep their initial or earlier values, and the rest
            // stay empty.
            if (CBDetails.Rows.Count > 0)
            {
                // Each value goes through ToString on the row cell. A DBNull cell therefore
                // becomes an empty string and replaces the previous label.
                gstrProductName = CBDetails.Rows[0]["ProductName"].ToString();
                gstrSiteName = CBDetails.Rows[0]["SiteName"].ToString();

                gstrProductShortName = CBDetails.Rows[0]["ProductShortName"].ToString();
                gstrProductAbbr = CBDetails.Rows[0]["ProductAbbr"].ToString();
                gstrSearchLink = CBDetails.Rows[0]["SearchLink"].ToString();
                gstrCustSupportLink = CBDetails.Rows[0]["CustSupportLink"].ToString();
                gstrCustSearchLink = CBDetails.Rows[0]["CustSearchLink"].ToString();

                gstrHomePageTitle = CBDetails.Rows[0]["HomePageTitle"].ToString();
                gstrHomePageLink = CBDetails.Rows[0]["HomePageLink"].ToString();
                gstrFAQSiteLink = CBDetails.Rows[0]["FAQSiteLink"].ToString();
                gstrVELDADORContactSiteLink = CBDetails.Rows[0]["VELDADORContactSiteLink"].ToString();
                gstrTollFreeNumber = CBDetails.Rows[0]["TollFreeNumber"].ToString();
            }
        }



        /// <summary>
        /// Splits strColorVal on '#' and reads the first three parts as integers. It passes them,
        /// in the order Red, Blue, Gren, to Color.FromArgb, which takes red, green, then blue. So
        /// the second number becomes the green channel and the third the blue one. For example,
        /// "10#20#30" gives red 10, green 20, blue 30, and the result is always fully opaque. Parts
        /// beyond the third are ignored, so "1#2#3#4" yields (1, 2, 3).
        /// </summary>
        public static Color JALVOTIXConvertRGB(string strColorVal)
        {
            int Red;
            int Blue;
            int Gren;
            // With fewer than three parts, such as "10#20", indexing arrColorVal[2] throws
            // IndexOutOfRangeException. A null strColorVal throws before the split.
            string[] arrColorVal = strColorVal.Split(new char[] { '#' });

            // Convert.ToInt32 throws FormatException for an empty part, as in "10##30", or for
            // non-numeric text. Surrounding spaces are accepted, so " 10" parses as 10.
            Red = Convert.ToInt32(arrColorVal[0]);
            Blue = Convert.ToInt32(arrColorVal[1]);
            Gren = Convert.ToInt32(arrColorVal[2]);

            // The byte casts are unchecked by default, so out-of-range numbers wrap instead of
            // throwing. 300 becomes 44 (300 minus 256), and -1 becomes 255.
            return Color.FromArgb((byte)Red, (byte)Blue, (byte)Gren);

        }



    }
}
