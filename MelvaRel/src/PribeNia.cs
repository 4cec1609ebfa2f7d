/*
 * Keeps process-wide theming state for a Windows Forms desktop program in static fields: shared
 * colours, images and icons loaded from the images folder under the startup path, plus product,
 * application and site names. When the class is first used, its field initialisers load the
 * default images and icons and derive the names from whether marker files exist beside the
 * program. AssignThemeColor then reads CurrentThemeColor and overwrites the shared colours, images
 * and icons for one of eight colour themes, a co-branded site, or the startup defaults. The
 * co-branded path and JALVOTIXCobrandInfo read XML reference files through XMLFileQuery, keyed by
 * JALVOTIXDskLiveUpdateHdrFunc.gstrSiteID, and JALVOTIXConvertRGB turns the colour strings found
 * there into Color values. Callers set CurrentThemeColor and the site ID before calling
 * AssignThemeColor, and must read the fields again afterwards because the fields are replaced, not
 * updated in place.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Data;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using System.ServiceModel;
using System.Runtime.Serialization.Json;
using JALVOTIXDskLiveUpdCommonFunc = NorsaVo.TalviRel.XMLConnect;

namespace MelvaRel
{
    /// <summary>
    /// Every member is static and there is no instance state, so all callers share one set of
    /// values. Field initialisers run once, top to bottom, on first use: the default images, the
    /// two icons and the logo images load before the three name fields are computed. An exception
    /// in any initialiser leaves the whole type unusable for the rest of the process.
    /// </summary>
    public class PribeNia
    {
        /// <summary>
        /// Not read by the shown code; the theme logic uses JALVOTIXDskLiveUpdateHdrFunc.gstrSiteID
        /// instead.
        /// </summary>
        public static string gstrSiteID = "0";

        /// <summary>
        /// Loads an icon from the images folder under the startup path.
        /// </summary>
        public static Icon ReadIconFromFile(string strFileName)
        {
            //Image Folder
            string filePath = Application.StartupPath + "\\images\\" + strFileName;
            // Unlike ReadImageFromFile, this does not check that the file exists; a missing file
            // throws FileNotFoundException from the FileStream constructor. The stream is closed
            // right after the Icon is built, and closing is skipped if the constructor throws.
            FileStream fs = new FileStream(filePath, FileMode.Open, FileAccess.Read, FileShare.Read);
            Icon imgPhoto = new Icon(fs);
            fs.Close();
            fs.Dispose();
            // The Icon goes back to the caller; the static icon fields below hold theirs until
            // AssignThemeColor assigns a new one.
            return imgPhoto;
        }

        /// <summary>
        /// Returns "productsite.example" by default, or "selfsite.example" when the self-key marker
        /// file exists. Only the gstrSiteName initialiser calls it, and JALVOTIXCobrandInfo may
        /// later overwrite that field with the reference file's SiteName.
        /// </summary>
        public static string assignDefaultSiteName()
        {
            string strTempApp = "productsite.example";
            // Example: a startup path of C:\App\JALVOTIXClassLibraries gives
            // C:\App\JALVOTIXClassLibraries\OLTPROSTPSELF.REF16, and the Replace below turns it
            // into C:\App\\OLTPROSTPSELF.REF16. String.Replace is ordinal and case-sensitive, and
            // it removes every occurrence of the folder name anywhere in the path, not just the
            // last folder.
            string strTocheckSelfKey = Application.StartupPath + "\\OLTPROSTPSELF.REF16";
            // Removing the library folder name points the lookup at the parent application folder
            // when this code runs from the class-library directory. The same rewrite is repeated
            // in the two name helpers below.
            strTocheckSelfKey = strTocheckSelfKey.Replace("JALVOTIXClassLibraries", "");
            // The presence of the self-key file alone selects the alternative site name; its
            // contents are never read.
            if (File.Exists(strTocheckSelfKey))
            {
                strTempApp = "selfsite.example";
            }
            // The check is repeated on each call and nothing is cached, although the static
            // initialiser calls this method only once.
            return strTempApp;
        }

        /// <summary>
        /// Yields one of three results. Without the self-key file it returns "JALVOTIXProDesktop".
        /// With the self-key file but no usable reference row it returns "NorsaVo". With the
        /// self-key file and a reference file whose first row has a non-blank CompanyName, it
        /// returns that row's ProductName. Only the gstrApplicationName initialiser calls it, and
        /// nothing in this class overwrites that field later.
        /// </summary>
        public static string assignDefaultAppName()
        {
            string strTempApp = "JALVOTIXProDesktop";
            string strTocheckSelfKey = Application.StartupPath + "\\OLTPROSTPSELF.REF16";
            strTocheckSelfKey = strTocheckSelfKey.Replace("JALVOTIXClassLibraries", "");
            if (File.Exists(strTocheckSelfKey))
            {
                // This value is provisional: the reference-file lookup below can replace it, but
                // only inside this self-key branch, so OLTPROSTP11.REF16 is ignored whenever the
                // self-key file is absent.
                strTempApp = "NorsaVo";
                //checking whether companyname already exists; then pick productname
                string strToCheckFile = Application.StartupPath + "\\OLTPROSTP11.REF16";
                // This uses the same library-folder rewrite as the self-key path, so both marker
                // files are looked up in the same folder.
                strToCheckFile = strToCheckFile.Replace("JALVOTIXClassLibraries", "");
                // The product name from the reference file is used only when the first row has a
                // non-blank CompanyName; otherwise the self-key default from above stays.
                if (File.Exists(strToCheckFile))
                {
                    // The column names must exist in the data XMLFileQuery returns. Indexing a
                    // DataRow by a missing column name throws ArgumentException rather than
                    // yielding an empty value.
                    string strSqlQuery = "select CompanyName,ProductName from prodsk_themes";
                    // Only the first row is consulted. XMLFileQuery's result is used without a
                    // null check, so it must return a table, possibly empty.
                    DataTable objLogoDataTable = JALVOTIXDskLiveUpdCommonFunc.XMLFileQuery(strSqlQuery, strToCheckFile);
                    // Example: CompanyName "  " trims to "", so "NorsaVo" stays. CompanyName
                    // "Acme" with ProductName "Desk Pro" returns "Desk Pro". ProductName is
                    // neither trimmed nor checked, so a blank one is returned as is, and a DBNull
                    // cell's ToString gives "".
                    if (objLogoDataTable.Rows.Count > 0)
                        if (objLogoDataTable.Rows[0]["CompanyName"].ToString().Trim() != "")
                            strTempApp = objLogoDataTable.Rows[0]["ProductName"].ToString();
                }
            }
            // XMLFileQuery is not wrapped in a try block, so any exception it throws escapes into
            // the gstrApplicationName initialiser and therefore into type initialisation.
            return strTempApp;
        }

        /// <summary>
        /// Returns "OLTPRO", or "JALVOTIX" when the self-key file exists. Unlike
        /// assignDefaultAppName, it never consults a reference file. The gstrProductName
        /// initialiser uses the result, and JALVOTIXCobrandInfo can overwrite it with the reference
        /// file's ProductName.
        /// </summary>
        public static string assignDefaultProductName()
        {
            string strTempApp = "OLTPRO";
            string strTocheckSelfKey = Application.StartupPath + "\\OLTPROSTPSELF.REF16";
            strTocheckSelfKey = strTocheckSelfKey.Replace("JALVOTIXClassLibraries", "");
            if (File.Exists(strTocheckSelfKey))
            {
                strTempApp = "JALVOTIX";
            }
            return strTempApp;
        }

        /// <summary>
        /// Loads an image from the images folder under the startup path and returns null when the
        /// file is absent, so callers and the static fields must tolerate null. The extension is
        /// compared without regard to case.
        /// </summary>
        public static Image ReadImageFromFile(string strFileName)
        {
            //Image Folder
            string filePath = Application.StartupPath + "\\images\\" + strFileName;

            // Only a missing file is turned into null. A file that exists but cannot be decoded
            // still throws from the icon or image loader below, because there is no try block.
            if (File.Exists(filePath))
            {
                // FileInfo.Extension includes the leading dot and keeps its original case. For
                // example, "Logo.Gif" gives ".Gif", ToUpper makes it ".GIF", and the GIF branch is
                // taken; a name with no extension yields "" and goes to Image.FromFile.
                FileInfo objFileInfo = new System.IO.FileInfo(filePath);
                Image imgPhoto;
                if (objFileInfo.Extension.ToUpper() == ".ICO")
                {
                    // Goes through ReadIconFromFile and converts to a bitmap so that .ico files
                    // yield an Image like the other formats.
                    Icon imgIcon = ReadIconFromFile(strFileName);
                    // ToBitmap produces a separate Bitmap, so the Icon read here is not kept
                    // anywhere and only the bitmap copy reaches the caller.
                    imgPhoto = imgIcon.ToBitmap();
                }
                else if (objFileInfo.Extension.ToUpper() == ".GIF")
                {
                    //Need to do as shown below to avoid 'InvalidOperationException' when reading GIF files concurrently
                    imgPhoto = Image.FromStream(new MemoryStream(File.ReadAllBytes(filePath)));
                }
                else
                {
                    // Image.FromFile keeps the file locked for as long as the returned image is
                    // alive.
                    imgPhoto = Image.FromFile(filePath);
                }
                // Each call loads a fresh Image, so repeated theme switches create new objects
                // each time rather than reusing earlier ones.
                return imgPhoto;
            }
            else
                return null;
        }

        /// <summary>
        /// Read by AssignThemeColor; any value other than the named themes selects the default
        /// case.
        /// </summary>
        public static String CurrentThemeColor = "DEFAULT";
        public static bool gblnNeedToReloadTheme = false;

        #region DefaultColors
        /// <summary>
        /// Each field name records its starting RGB value, but AssignThemeColor overwrites thirteen
        /// of them, so the name need not match the current colour.
        /// </summary>
        public static Color FromArgb_250_250_210 = Color.FromArgb(250, 250, 210);
        /// <summary>
        /// This is one of the thirteen themed fields: every case of AssignThemeColor, including
        /// default, reassigns it.
        /// </summary>
        public static Color FromArgb_245_244_247 = Color.FromArgb(245, 244, 247);
        public static Color FromArgb_234_234_234 = Color.FromArgb(234, 234, 234);
        /// <summary>
        /// This is one of the nine untouched fields, which keep their startup RGB under every
        /// theme. The same holds for the fields with suffixes 250_250_210, 234_234_234,
        /// 255_128_128, 255_214_193, 64_0_0, 255_217_215, 221_247_236 and 191_255_149.
        /// </summary>
        public static Color FromArgb_192_64_0 = Color.FromArgb(192, 64, 0);
        public static Color FromArgb_255_128_128 = Color.FromArgb(255, 128, 128);
        public static Color FromArgb_255_214_193 = Color.FromArgb(255, 214, 193);
        public static Color FromArgb_64_0_0 = Color.FromArgb(64, 0, 0);
        public static Color FromArgb_255_217_215 = Color.FromArgb(255, 217, 215);
        public static Color FromArgb_221_247_236 = Color.FromArgb(221, 247, 236);
        public static Color FromArgb_191_255_149 = Color.FromArgb(191, 255, 149);
        /// <summary>
        /// From this field down to FromArgb_233_224_233 the fields are themed. AssignThemeColor
        /// writes these twelve and FromArgb_245_244_247 in every case.
        /// </summary>
        public static Color FromArgb_162_168_193 = Color.FromArgb(162, 168, 193);
        public static Color FromArgb_223_216_224 = Color.FromArgb(223, 216, 224);
        public static Color FromArgb_121_91_134 = Color.FromArgb(121, 91, 134);
        public static Color FromArgb_88_18_80 = Color.FromArgb(88, 18, 80);
        public static Color FromArgb_227_215_227 = Color.FromArgb(227, 215, 227);
        public static Color FromArgb_141_29_128 = Color.FromArgb(141, 29, 128);
        public static Color FromArgb_100_35_93 = Color.FromArgb(100, 35, 93);
        public static Color FromArgb_103_113_156 = Color.FromArgb(103, 113, 156);
        public static Color FromArgb_115_41_123 = Color.FromArgb(115, 41, 123);
        public static Color FromArgb_157_116_153 = Color.FromArgb(157, 116, 153);
        public static Color FromArgb_162_125_158 = Color.FromArgb(162, 125, 158);
        public static Color FromArgb_233_224_233 = Color.FromArgb(233, 224, 233);
        #endregion


        #region Default Images
        /// <summary>
        /// Static initialisers run when the type is first used; any missing default file leaves its
        /// field null.
        /// </summary>
        public static Image backMenuBar = ReadImageFromFile("backMenuBar.gif");
        /// <summary>
        /// These default files match the ones the default case of AssignThemeColor reloads, so
        /// switching back to DEFAULT restores the same set.
        /// </summary>
        public static Image backMenuItem = ReadImageFromFile("backMenuItem.gif");
        public static Image backTiles = PribeNia.ReadImageFromFile("back-tiles.gif");
        /// <summary>
        /// PNG files go through Image.FromFile, so each default PNG stays locked on disk while its
        /// field still holds the image loaded here.
        /// </summary>
        public static Image BusyBg = ReadImageFromFile("BusyBg.png");
        public static Image busyhdr = ReadImageFromFile("busyhdr.png");
        /// <summary>
        /// A GIF takes the in-memory branch of ReadImageFromFile, so BusyLogo.gif itself is not
        /// held open after loading.
        /// </summary>
        public static Image BusyLogo = PribeNia.ReadImageFromFile("BusyLogo.gif");
        public static Image cmdBackImage = ReadImageFromFile("cmdBackImage.png");
        public static Image first1 = ReadImageFromFile("first1.png");
        public static Image go2 = ReadImageFromFile("go2.png");
        public static Image last1 = ReadImageFromFile("last1.png");
        public static Image ManagePanels = ReadImageFromFile("ManagePanels.png");
        public static Image max = ReadImageFromFile("max.png");
        public static Image min = ReadImageFromFile("min.png");
        public static Image next4 = ReadImageFromFile("next4.png");
        public static Image ow = ReadImageFromFile("ow.png");
        public static Image pdf1 = ReadImageFromFile("pdf1.png");
        public static Image prev1 = ReadImageFromFile("prev1.png");
        /// <summary>
        /// Unlike the image fields, a missing icon file here throws inside the static initialiser,
        /// which surfaces as TypeInitializationException on first use of the class.
        /// </summary>
        public static Icon ShowIcon = ReadIconFromFile("ProLU.ico");
        /// <summary>
        /// This is the second icon loaded through ReadIconFromFile, so a missing ProLUDisab.ico
        /// also aborts type initialisation, just like ProLU.ico.
        /// </summary>
        public static Icon ShowIcon_ProLUDisab = ReadIconFromFile("ProLUDisab.ico");
        #endregion

        #region OLTimeout Images
        /// <summary>
        /// No case of AssignThemeColor reassigns the five fields in this region, so they keep the
        /// files loaded at startup whatever theme is chosen.
        /// </summary>
        public static Image PrdLogo = PribeNia.ReadImageFromFile("Logo.gif");
        public static Image PrdMidLogo = PribeNia.ReadImageFromFile("Logo_splash.gif");
        public static Image PrdHomeScr = PribeNia.ReadImageFromFile("oltproHome.png");
        /// <summary>
        /// This field is read through ReadImageFromFile, not ReadIconFromFile, so the .ico becomes
        /// a Bitmap, and a missing file gives null here instead of the exception the ShowIcon
        /// fields raise.
        /// </summary>
        public static Image PrdIcon = PribeNia.ReadImageFromFile("ShowIcon.ico");
        public static Image blank = ReadImageFromFile("blank.png");
        #endregion

        #region NullImage
        /// <summary>
        /// Always null; it gives callers a named empty image.
        /// </summary>
        public static Image nullImage = null;
        #endregion

        #region ColorRefPath
        //To retrieve default colors if cobrand colors are not available
        public static string strColorRefPath = System.Windows.Forms.Application.StartupPath;
        /// <summary>
        /// Reassigns the shared palette fields and images from CurrentThemeColor. Only the thirteen
        /// themed colour fields change; the other nine colour fields always keep their initial
        /// values. Controls already painted will not pick up the change on their own. Unrecognised
        /// theme names fall through to the default case.
        /// </summary>
        public static void AssignThemeColor()
        {
            // A switch on a string compares ordinally and case-sensitively, so "brown" or "Brown "
            // goes to default, as does a null CurrentThemeColor.
            switch (CurrentThemeColor)
            {
                // Each colour case writes the same thirteen colour fields and seventeen image
                // fields with a theme suffix. Their file names are shortened forms, not the
                // default names: cmdBackImage becomes button_br.png, ow becomes or_br.png, first1
                // becomes first_br.png. Any themed file missing from the images folder leaves its
                // field null.
                case "BROWN":
                    #region BrownTheme
                    FromArgb_162_168_193 = Color.FromArgb(228, 191, 191);
                    FromArgb_223_216_224 = Color.FromArgb(224, 209, 209);
                    FromArgb_121_91_134 = Color.FromArgb(136, 93, 93);
                    FromArgb_88_18_80 = Color.FromArgb(82, 13, 13);
                    FromArgb_227_215_227 = Color.FromArgb(231, 207, 207);
                    FromArgb_141_29_128 = Color.FromArgb(193, 31, 31);
                    FromArgb_100_35_93 = Color.FromArgb(113, 33, 33);
                    FromArgb_103_113_156 = Color.FromArgb(192, 108, 108);
                    FromArgb_115_41_123 = Color.FromArgb(164, 25, 25);
                    FromArgb_157_116_153 = Color.FromArgb(203, 122, 122);
                    FromArgb_162_125_158 = Color.FromArgb(202, 142, 142);
                    FromArgb_233_224_233 = Color.FromArgb(232, 219, 219);
                    FromArgb_245_244_247 = Color.FromArgb(244, 231, 231);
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
                    backTiles = PribeNia.ReadImageFromFile("back-tiles_br.gif");
                    // The coloured themes share the generic busy logo and leave ShowIcon and
                    // ShowIcon_ProLUDisab as they were.
                    BusyLogo = PribeNia.ReadImageFromFile("BusyLogo_gen.gif");
                    #endregion
                    break;
                // This case has the same shape as BROWN, with suffix _or for the images and its
                // own RGB values.
                case "ORANGE":
                    #region OrangeTheme
                    FromArgb_162_168_193 = Color.FromArgb(219, 174, 129);
                    FromArgb_223_216_224 = Color.FromArgb(219, 209, 199);
                    FromArgb_121_91_134 = Color.FromArgb(205, 128, 48);
                    FromArgb_88_18_80 = Color.FromArgb(142, 74, 4);
                    FromArgb_227_215_227 = Color.FromArgb(226, 212, 199);
                    FromArgb_141_29_128 = Color.FromArgb(208, 114, 26);
                    FromArgb_100_35_93 = Color.FromArgb(193, 114, 42);
                    FromArgb_103_113_156 = Color.FromArgb(212, 167, 126);
                    FromArgb_115_41_123 = Color.FromArgb(203, 115, 30);
                    FromArgb_157_116_153 = Color.FromArgb(225, 172, 122);
                    FromArgb_162_125_158 = Color.FromArgb(215, 160, 109);
                    FromArgb_233_224_233 = Color.FromArgb(236, 224, 211);
                    FromArgb_245_244_247 = Color.FromArgb(236, 229, 222);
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
                    backTiles = PribeNia.ReadImageFromFile("back-tiles_or.gif");
                    BusyLogo = PribeNia.ReadImageFromFile("BusyLogo_gen.gif");
                    #endregion
                    break;
                // This case has the same shape as BROWN, with suffix _gr.
                case "GREEN":
                    #region GreenTheme
                    FromArgb_162_168_193 = Color.FromArgb(148, 182, 148);
                    FromArgb_223_216_224 = Color.FromArgb(213, 223, 213);
                    FromArgb_121_91_134 = Color.FromArgb(94, 135, 94);
                    FromArgb_88_18_80 = Color.FromArgb(19, 87, 19);
                    FromArgb_227_215_227 = Color.FromArgb(214, 228, 214);
                    FromArgb_141_29_128 = Color.FromArgb(26, 151, 26);
                    FromArgb_100_35_93 = Color.FromArgb(33, 100, 33);
                    FromArgb_103_113_156 = Color.FromArgb(96, 149, 96);
                    FromArgb_115_41_123 = Color.FromArgb(43, 126, 43);
                    FromArgb_157_116_153 = Color.FromArgb(120, 159, 120);
                    FromArgb_162_125_158 = Color.FromArgb(134, 169, 134);
                    FromArgb_233_224_233 = Color.FromArgb(232, 238, 232);
                    FromArgb_245_244_247 = Color.FromArgb(239, 243, 239);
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
                    backTiles = PribeNia.ReadImageFromFile("back-tiles_gr.gif");
                    BusyLogo = PribeNia.ReadImageFromFile("BusyLogo_gen.gif");
                    #endregion
                    break;
                // This case has the same shape as BROWN, with suffix _vt.
                case "VIOLET":
                    #region VioletTheme
                    FromArgb_162_168_193 = Color.FromArgb(185, 172, 200);
                    FromArgb_223_216_224 = Color.FromArgb(223, 221, 226);
                    FromArgb_121_91_134 = Color.FromArgb(114, 96, 139);
                    FromArgb_88_18_80 = Color.FromArgb(50, 20, 92);
                    FromArgb_227_215_227 = Color.FromArgb(222, 219, 227);
                    FromArgb_141_29_128 = Color.FromArgb(79, 33, 155);
                    FromArgb_100_35_93 = Color.FromArgb(69, 43, 113);
                    FromArgb_103_113_156 = Color.FromArgb(133, 115, 163);
                    FromArgb_115_41_123 = Color.FromArgb(75, 46, 125);
                    FromArgb_157_116_153 = Color.FromArgb(146, 132, 172);
                    FromArgb_162_125_158 = Color.FromArgb(142, 130, 164);
                    FromArgb_233_224_233 = Color.FromArgb(227, 220, 233);
                    FromArgb_245_244_247 = Color.FromArgb(234, 231, 239);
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
                    backTiles = PribeNia.ReadImageFromFile("back-tiles_vt.gif");
                    BusyLogo = PribeNia.ReadImageFromFile("BusyLogo_gen.gif");
                    #endregion
                    break;
                // This case has the same shape as BROWN, with suffix _pp.
                case "PURPLE":
                    #region PurpleTheme
                    FromArgb_162_168_193 = Color.FromArgb(205, 171, 205);
                    FromArgb_223_216_224 = Color.FromArgb(223, 213, 223);
                    FromArgb_121_91_134 = Color.FromArgb(134, 93, 134);
                    FromArgb_88_18_80 = Color.FromArgb(70, 10, 79);
                    FromArgb_227_215_227 = Color.FromArgb(220, 209, 220);
                    FromArgb_141_29_128 = Color.FromArgb(179, 31, 179);
                    FromArgb_100_35_93 = Color.FromArgb(140, 49, 140);
                    FromArgb_103_113_156 = Color.FromArgb(149, 95, 149);
                    FromArgb_115_41_123 = Color.FromArgb(162, 55, 162);
                    FromArgb_157_116_153 = Color.FromArgb(184, 136, 184);
                    FromArgb_162_125_158 = Color.FromArgb(173, 136, 173);
                    FromArgb_233_224_233 = Color.FromArgb(229, 218, 229);
                    FromArgb_245_244_247 = Color.FromArgb(234, 220, 234);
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
                    backTiles = PribeNia.ReadImageFromFile("back-tiles_pp.gif");
                    BusyLogo = PribeNia.ReadImageFromFile("BusyLogo_gen.gif");
                    #endregion
                    break;
                // This case has the same shape as BROWN, with suffix _lbu.
                case "LIGHTBLUE":
                    #region LightBlueTheme
                    FromArgb_162_168_193 = Color.FromArgb(167, 193, 193);
                    FromArgb_223_216_224 = Color.FromArgb(217, 225, 225);
                    FromArgb_121_91_134 = Color.FromArgb(96, 143, 143);
                    FromArgb_88_18_80 = Color.FromArgb(17, 90, 90);
                    FromArgb_227_215_227 = Color.FromArgb(211, 223, 223);
                    FromArgb_141_29_128 = Color.FromArgb(23, 156, 156);
                    FromArgb_100_35_93 = Color.FromArgb(39, 106, 106);
                    FromArgb_103_113_156 = Color.FromArgb(105, 166, 166);
                    FromArgb_115_41_123 = Color.FromArgb(47, 140, 140);
                    FromArgb_157_116_153 = Color.FromArgb(125, 162, 162);
                    FromArgb_162_125_158 = Color.FromArgb(131, 168, 168);
                    FromArgb_233_224_233 = Color.FromArgb(222, 233, 233);
                    FromArgb_245_244_247 = Color.FromArgb(223, 229, 229);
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
                    backTiles = PribeNia.ReadImageFromFile("back-tiles_lbu.gif");
                    BusyLogo = PribeNia.ReadImageFromFile("BusyLogo_gen.gif");
                    #endregion
                    break;
                // This case has the same shape as BROWN, with suffix _bu; it is a separate palette
                // from LIGHTBLUE.
                case "BLUE":
                    #region BlueTheme
                    FromArgb_162_168_193 = Color.FromArgb(183, 184, 207);
                    FromArgb_223_216_224 = Color.FromArgb(225, 225, 228);
                    FromArgb_121_91_134 = Color.FromArgb(94, 94, 140);
                    FromArgb_88_18_80 = Color.FromArgb(27, 27, 118);
                    FromArgb_227_215_227 = Color.FromArgb(221, 221, 228);
                    FromArgb_141_29_128 = Color.FromArgb(37, 37, 168);
                    FromArgb_100_35_93 = Color.FromArgb(39, 39, 106);
                    FromArgb_103_113_156 = Color.FromArgb(136, 136, 190);
                    FromArgb_115_41_123 = Color.FromArgb(55, 55, 150);
                    FromArgb_157_116_153 = Color.FromArgb(127, 127, 172);
                    FromArgb_162_125_158 = Color.FromArgb(139, 139, 177);
                    FromArgb_233_224_233 = Color.FromArgb(222, 223, 232);
                    FromArgb_245_244_247 = Color.FromArgb(238, 238, 239);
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
                    backTiles = PribeNia.ReadImageFromFile("back-tiles_bu.gif");
                    BusyLogo = PribeNia.ReadImageFromFile("BusyLogo_gen.gif");
                    #endregion
                    break;
                // This case has the same shape as BROWN, with suffix _rd.
                case "RED":
                    #region RedTheme
                    FromArgb_162_168_193 = Color.FromArgb(217, 190, 191);
                    FromArgb_223_216_224 = Color.FromArgb(230, 228, 228);
                    FromArgb_121_91_134 = Color.FromArgb(167, 104, 104);
                    FromArgb_88_18_80 = Color.FromArgb(160, 5, 5);
                    FromArgb_227_215_227 = Color.FromArgb(227, 216, 216);
                    FromArgb_141_29_128 = Color.FromArgb(247, 77, 83);
                    FromArgb_100_35_93 = Color.FromArgb(152, 63, 66);
                    FromArgb_103_113_156 = Color.FromArgb(181, 142, 143);
                    FromArgb_115_41_123 = Color.FromArgb(178, 70, 73);
                    FromArgb_157_116_153 = Color.FromArgb(170, 129, 130);
                    FromArgb_162_125_158 = Color.FromArgb(171, 136, 137);
                    FromArgb_233_224_233 = Color.FromArgb(232, 218, 219);
                    FromArgb_245_244_247 = Color.FromArgb(229, 216, 216);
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
                    backTiles = PribeNia.ReadImageFromFile("back-tiles_rd.gif");
                    BusyLogo = PribeNia.ReadImageFromFile("BusyLogo_gen.gif");
                    #endregion
                    break;
                // The condition below takes the reference-file branch when the site ID equals 9002
                // or 9010, or lies from 9013 to 9099 inclusive. For example, 9002 and 9050 read
                // the file, while 9011, 9012 and 9100 take the fixed palette in the else branch.
                // The ID is converted with Convert.ToInt32, so a value that cannot be converted
                // throws before this case changes any field.
                case "COBRAND":
                    //Get colors based upon sites
                    if (!(Convert.ToInt32(JALVOTIXDskLiveUpdateHdrFunc.gstrSiteID) != 9002 && Convert.ToInt32(JALVOTIXDskLiveUpdateHdrFunc.gstrSiteID) != 9010) || (Convert.ToInt32(JALVOTIXDskLiveUpdateHdrFunc.gstrSiteID) >= 9013 && !(Convert.ToInt32(JALVOTIXDskLiveUpdateHdrFunc.gstrSiteID) > 9099)))
                    {
                        //If folder and cobrand reference exists enable cobrand name else it will go for default
                        if (File.Exists(strColorRefPath + "\\CBReferences\\OLTPROCB" + JALVOTIXDskLiveUpdateHdrFunc.gstrSiteID + ".REF16"))
                        {
                            // The column names must match the elements in the reference file; each
                            // value is parsed by JALVOTIXConvertRGB below.
                            string strSqlQuery = "select Argb_162_168_193,Argb_223_216_224,Argb_121_91_134,Argb_88_18_80,Argb_227_215_227";
                            // The query lists the thirteen themed colours only, so the nine
                            // untouched colour fields never come from a reference file.
                            strSqlQuery += ",Argb_141_29_128,Argb_100_35_93,Argb_103_113_156,Argb_115_41_123,Argb_157_116_153,Argb_162_125_158";
                            strSqlQuery += ",Argb_233_224_233,Argb_245_244_247 from Cobrand_Info";
                            string strTocheckFile = strColorRefPath + "\\CBReferences\\OLTPROCB" + JALVOTIXDskLiveUpdateHdrFunc.gstrSiteID + ".REF16";
                            DataTable objLogoDataTable = JALVOTIXDskLiveUpdCommonFunc.XMLFileQuery(strSqlQuery, strTocheckFile);
                            // Only the first row is used; with no rows the palette and busy logo
                            // stay as they were.
                            if (objLogoDataTable.Rows.Count > 0)
                            {
                                // Example: a cell "193#31#31" gives Color.FromArgb(193, 31, 31).
                                // The assignments run in order, so if one cell cannot be parsed,
                                // the fields assigned before it keep their new values and the rest
                                // keep their old ones.
                                FromArgb_162_168_193 = JALVOTIXConvertRGB(objLogoDataTable.Rows[0]["Argb_162_168_193"].ToString());
                                FromArgb_223_216_224 = JALVOTIXConvertRGB(objLogoDataTable.Rows[0]["Argb_223_216_224"].ToString());
                                FromArgb_121_91_134 = JALVOTIXConvertRGB(objLogoDataTable.Rows[0]["Argb_121_91_134"].ToString());
                                FromArgb_88_18_80 = JALVOTIXConvertRGB(objLogoDataTable.Rows[0]["Argb_88_18_80"].ToString());
                                FromArgb_227_215_227 = JALVOTIXConvertRGB(objLogoDataTable.Rows[0]["Argb_227_215_227"].ToString());
                                FromArgb_141_29_128 = JALVOTIXConvertRGB(objLogoDataTable.Rows[0]["Argb_141_29_128"].ToString());
                                FromArgb_100_35_93 = JALVOTIXConvertRGB(objLogoDataTable.Rows[0]["Argb_100_35_93"].ToString());
                                FromArgb_103_113_156 = JALVOTIXConvertRGB(objLogoDataTable.Rows[0]["Argb_103_113_156"].ToString());
                                FromArgb_115_41_123 = JALVOTIXConvertRGB(objLogoDataTable.Rows[0]["Argb_115_41_123"].ToString());
                                FromArgb_157_116_153 = JALVOTIXConvertRGB(objLogoDataTable.Rows[0]["Argb_157_116_153"].ToString());
                                FromArgb_162_125_158 = JALVOTIXConvertRGB(objLogoDataTable.Rows[0]["Argb_162_125_158"].ToString());
                                FromArgb_233_224_233 = JALVOTIXConvertRGB(objLogoDataTable.Rows[0]["Argb_233_224_233"].ToString());
                                FromArgb_245_244_247 = JALVOTIXConvertRGB(objLogoDataTable.Rows[0]["Argb_245_244_247"].ToString());
                                // Falls back to the generic busy logo so a site without its own
                                // GIF still shows one.
                                if (File.Exists(Application.StartupPath + "\\images\\BusyLogo_" + JALVOTIXDskLiveUpdateHdrFunc.gstrSiteID + ".gif"))
                                {
                                    // Example: site ID 9005 looks for images\BusyLogo_9005.gif.
                                    // The File.Exists check here means the generic logo is only a
                                    // fallback, not an overlay.
                                    BusyLogo = PribeNia.ReadImageFromFile("BusyLogo_" + JALVOTIXDskLiveUpdateHdrFunc.gstrSiteID + ".gif");
                                }
                                else
                                {
                                    // This fallback applies only when a reference row was found.
                                    // With no reference file, or an empty one, BusyLogo keeps
                                    // whatever the previous theme or startup left.
                                    BusyLogo = PribeNia.ReadImageFromFile("BusyLogo_gen.gif");
                                }
                            }
                        }
                    }
                    else
                    {
                        // Site IDs outside the reference-file set get this fixed palette in code,
                        // and no reference file is read for them.
                        FromArgb_162_168_193 = Color.FromArgb(184, 202, 208);
                        FromArgb_223_216_224 = Color.FromArgb(217, 217, 221);
                        FromArgb_121_91_134 = Color.FromArgb(95, 128, 139);
                        FromArgb_88_18_80 = Color.FromArgb(27, 91, 114);
                        FromArgb_227_215_227 = Color.FromArgb(213, 213, 221);
                        FromArgb_141_29_128 = Color.FromArgb(34, 131, 165);
                        FromArgb_100_35_93 = Color.FromArgb(38, 90, 108);
                        FromArgb_103_113_156 = Color.FromArgb(132, 173, 188);
                        FromArgb_115_41_123 = Color.FromArgb(54, 123, 147);
                        FromArgb_157_116_153 = Color.FromArgb(120, 154, 166);
                        FromArgb_162_125_158 = Color.FromArgb(137, 166, 176);
                        FromArgb_233_224_233 = Color.FromArgb(214, 224, 228);
                        FromArgb_245_244_247 = Color.FromArgb(232, 235, 236);
                        // On this branch the busy logo is read without a fallback to
                        // BusyLogo_gen.gif, so it becomes null when no site-specific file exists.
                        BusyLogo = PribeNia.ReadImageFromFile("BusyLogo_" + JALVOTIXDskLiveUpdateHdrFunc.gstrSiteID + ".gif");
                    }
                    // These reads run for every COBRAND site, on both branches above.
                    // ReadImageFromFile returns null for a missing file, so a site without its own
                    // set of images ends up with null images rather than the default ones.
                    backMenuBar = ReadImageFromFile("backMenuBar_" + JALVOTIXDskLiveUpdateHdrFunc.gstrSiteID + ".png");
                    // Site images keep the default base names with the site ID appended, e.g. site
                    // 9005 gives backMenuBar_9005.png, cmdBackImage_9005.png and ow_9005.png,
                    // unlike the shortened names the colour themes use.
                    backMenuItem = ReadImageFromFile("backMenuItem_" + JALVOTIXDskLiveUpdateHdrFunc.gstrSiteID + ".png");
                    BusyBg = ReadImageFromFile("BusyBg_" + JALVOTIXDskLiveUpdateHdrFunc.gstrSiteID + ".png");
                    busyhdr = ReadImageFromFile("busyhdr_" + JALVOTIXDskLiveUpdateHdrFunc.gstrSiteID + ".png");
                    cmdBackImage = ReadImageFromFile("cmdBackImage_" + JALVOTIXDskLiveUpdateHdrFunc.gstrSiteID + ".png");
                    first1 = ReadImageFromFile("first1_" + JALVOTIXDskLiveUpdateHdrFunc.gstrSiteID + ".png");
                    go2 = ReadImageFromFile("go2_" + JALVOTIXDskLiveUpdateHdrFunc.gstrSiteID + ".png");
                    last1 = ReadImageFromFile("last1_" + JALVOTIXDskLiveUpdateHdrFunc.gstrSiteID + ".png");
                    ManagePanels = ReadImageFromFile("ManagePanels_" + JALVOTIXDskLiveUpdateHdrFunc.gstrSiteID + ".png");
                    max = ReadImageFromFile("max_" + JALVOTIXDskLiveUpdateHdrFunc.gstrSiteID + ".png");
                    min = ReadImageFromFile("min_" + JALVOTIXDskLiveUpdateHdrFunc.gstrSiteID + ".png");
                    next4 = ReadImageFromFile("next4_" + JALVOTIXDskLiveUpdateHdrFunc.gstrSiteID + ".png");
                    ow = ReadImageFromFile("ow_" + JALVOTIXDskLiveUpdateHdrFunc.gstrSiteID + ".png");
                    pdf1 = ReadImageFromFile("pdf1_" + JALVOTIXDskLiveUpdateHdrFunc.gstrSiteID + ".png");
                    prev1 = ReadImageFromFile("prev1_" + JALVOTIXDskLiveUpdateHdrFunc.gstrSiteID + ".png");
                    backTiles = PribeNia.ReadImageFromFile("back-tiles_" + JALVOTIXDskLiveUpdateHdrFunc.gstrSiteID + ".gif");
                    // ReadIconFromFile does not check that the file exists, so a missing site icon
                    // falls back to the default icon here; this differs from the image fields, which
                    // just become null.
                    if (File.Exists(Application.StartupPath + "\\images\\ProLU_" + JALVOTIXDskLiveUpdateHdrFunc.gstrSiteID + ".ico"))
                        ShowIcon = PribeNia.ReadIconFromFile("ProLU_" + JALVOTIXDskLiveUpdateHdrFunc.gstrSiteID + ".ico");
                    else
                        ShowIcon = PribeNia.ReadIconFromFile("ProLU.ico");
                    // This repeats the pattern of the ShowIcon check above. If the default
                    // ProLUDisab.ico is missing too, ReadIconFromFile throws and the case ends
                    // without a break being reached.
                    if (File.Exists(Application.StartupPath + "\\images\\ProLUDisab_" + JALVOTIXDskLiveUpdateHdrFunc.gstrSiteID + ".ico"))
                        ShowIcon_ProLUDisab = PribeNia.ReadIconFromFile("ProLUDisab_" + JALVOTIXDskLiveUpdateHdrFunc.gstrSiteID + ".ico");
                    else
                        ShowIcon_ProLUDisab = PribeNia.ReadIconFromFile("ProLUDisab.ico");
                    // Control leaves the switch here. No COBRAND path updates the site name or
                    // links; that requires a separate call to JALVOTIXCobrandInfo.
                    break;
                // Restores the startup values, which also covers a switch back from a coloured or
                // COBRAND theme.
                default:
                    #region Default Colors (Assign defaultcolors again)
                    // These values match the field initialisers, so after this case every themed
                    // colour is back to its startup RGB.
                    FromArgb_162_168_193 = Color.FromArgb(162, 168, 193);
                    FromArgb_223_216_224 = Color.FromArgb(223, 216, 224);
                    FromArgb_121_91_134 = Color.FromArgb(121, 91, 134);
                    FromArgb_88_18_80 = Color.FromArgb(88, 18, 80);
                    FromArgb_227_215_227 = Color.FromArgb(227, 215, 227);
                    FromArgb_141_29_128 = Color.FromArgb(141, 29, 128);
                    FromArgb_100_35_93 = Color.FromArgb(100, 35, 93);
                    FromArgb_103_113_156 = Color.FromArgb(103, 113, 156);
                    FromArgb_115_41_123 = Color.FromArgb(115, 41, 123);
                    FromArgb_157_116_153 = Color.FromArgb(157, 116, 153);
                    FromArgb_162_125_158 = Color.FromArgb(162, 125, 158);
                    FromArgb_233_224_233 = Color.FromArgb(233, 224, 233);
                    FromArgb_245_244_247 = Color.FromArgb(245, 244, 247);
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
                    backTiles = PribeNia.ReadImageFromFile("back-tiles.gif");
                    BusyLogo = PribeNia.ReadImageFromFile("BusyLogo.gif");
                    // Both icons are reloaded from the default files in this case. Because
                    // ReadIconFromFile does no existence check, a missing ProLU.ico or
                    // ProLUDisab.ico throws here, after the colours and images above have already
                    // been reset.
                    ShowIcon = PribeNia.ReadIconFromFile("ProLU.ico");
                    ShowIcon_ProLUDisab = PribeNia.ReadIconFromFile("ProLUDisab.ico");
                    #endregion
                    break;
            }
        }
        #endregion

        #region Site Info
        /// <summary>
        /// These initialisers run in textual order after the image fields above, when the type is
        /// first touched; each one checks the file system through Application.StartupPath.
        /// </summary>
        public static String gstrApplicationName = assignDefaultAppName();

        //These variables are to be used for theming to avoid instance creation 
        public static String gstrProductName = assignDefaultProductName();
        /// <summary>
        /// gstrSiteName is computed after gstrProductName, in textual order; neither initialiser
        /// depends on the other.
        /// </summary>
        public static String gstrSiteName = assignDefaultSiteName();
        /// <summary>
        /// These fields stay empty strings until JALVOTIXCobrandInfo copies a row into them, so
        /// code reading them earlier sees "" rather than null.
        /// </summary>
        public static String gstrProductShortName = "";
        public static String gstrProductAbbr = "";
        public static String gstrSearchLink = "";
        public static String gstrCustSupportLink = "";
        public static String gstrCustSearchLink = "";
        public static String gstrHomePageTitle = "";
        public static String gstrHomePageLink = "";
        public static String gstrFAQSiteLink = "";
        public static String gstrVELDADORContactSiteLink = "";
        public static String gstrTollFreeNumber = "";

        /// <summary>
        /// Copies product naming and contact links from the first row of the site's reference file.
        /// With no rows, every field keeps its previous value, which may be the defaults computed
        /// at startup.
        /// </summary>
        public static void JALVOTIXCobrandInfo()
        {
            #region Cobrand Info
            // The column list must match the elements of Cobrand_Info in the reference file,
            // because every selected column except Cobrand_InfoID is then read by name.
            string strSqlQuery = "select Cobrand_InfoID,ProductName,ProductShortName,ProductAbbr,SiteName,SearchLink";
            strSqlQuery += ",CustSupportLink,CustSearchLink,HomePageTitle,HomePageLink,FAQSiteLink,VELDADORContactSiteLink,TollFreeNumber from Cobrand_Info";
            // Unlike the COBRAND palette path, this does not check that the file exists first, so
            // how a missing file behaves depends on XMLFileQuery.
            string strTocheckFile = strColorRefPath + "\\CBReferences\\OLTPROCB" + JALVOTIXDskLiveUpdateHdrFunc.gstrSiteID + ".REF16";
            // The file name uses JALVOTIXDskLiveUpdateHdrFunc.gstrSiteID, not this class's
            // gstrSiteID; e.g. "9005" gives <startup>\CBReferences\OLTPROCB9005.REF16. No site-ID
            // range check is made here, unlike the COBRAND colour case.
            DataTable objLogoDataTable = JALVOTIXDskLiveUpdCommonFunc.XMLFileQuery(strSqlQuery, strTocheckFile);
            if (objLogoDataTable.Rows.Count > 0)
            {
                // Values are copied as is, without trimming. A DBNull cell's ToString returns "",
                // so an empty column blanks the field rather than keeping the earlier default.
                // This overwrites the names set at startup by assignDefaultProductName and
                // assignDefaultSiteName; gstrApplicationName is left unchanged.
                gstrProductName = objLogoDataTable.Rows[0]["ProductName"].ToString();
                gstrSiteName = objLogoDataTable.Rows[0]["SiteName"].ToString();
                gstrProductShortName = objLogoDataTable.Rows[0]["ProductShortName"].ToString();
                gstrProductAbbr = objLogoDataTable.Rows[0]["ProductAbbr"].ToString();
                gstrSearchLink = objLogoDataTable.Rows[0]["SearchLink"].ToString();
                gstrCustSupportLink = objLogoDataTable.Rows[0]["CustSupportLink"].ToString();
                gstrCustSearchLink = objLogoDataTable.Rows[0]["CustSearchLink"].ToString();
                gstrHomePageTitle = objLogoDataTable.Rows[0]["HomePageTitle"].ToString();
                gstrHomePageLink = objLogoDataTable.Rows[0]["HomePageLink"].ToString();
                gstrFAQSiteLink = objLogoDataTable.Rows[0]["FAQSiteLink"].ToString();
                gstrVELDADORContactSiteLink = objLogoDataTable.Rows[0]["VELDADORContactSiteLink"].ToString();
                gstrTollFreeNumber = objLogoDataTable.Rows[0]["TollFreeNumber"].ToString();
            }
            #endregion
        }
        #endregion

        #region JALVOTIXConvertRGB
        //Define the JALVOTIXConvert RGB function 
        public static Color JALVOTIXConvertRGB(string strColorVal)
        {
            Color cnvertcolor;
            cnvertcolor = default(Color);
            // The colour string is expected as three '#'-separated decimal parts, e.g. "136#93#93"
            // gives Color.FromArgb(136, 93, 93). Fewer than three parts throws
            // IndexOutOfRangeException, and a non-numeric part throws FormatException.
            string[] colorvar = strColorVal.Split(new char[] { '#' });
            // Convert.ToInt32 on a string accepts surrounding whitespace and a leading sign, so "
            // 12" parses as 12. Parts after the third are ignored: "1#2#3#4" gives (1, 2, 3).
            int RedVal = Convert.ToInt32(colorvar[0]);
            int Grrvar = Convert.ToInt32(colorvar[1]);
            int Blavar = Convert.ToInt32(colorvar[2]);
            // The byte casts keep only the low eight bits instead of range-checking, so 256
            // becomes 0 and 300 becomes 44; in an unchecked context a negative value also wraps,
            // e.g. -1 becomes 255.
            cnvertcolor = Color.FromArgb((int)((byte)RedVal), (int)((byte)Grrvar), (int)((byte)Blavar));
            // The three-argument FromArgb always sets alpha to 255, so colours from reference
            // files are always fully opaque.
            return cnvertcolor;
        }
        #endregion
    }
}
