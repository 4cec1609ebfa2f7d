/*
 * Runs as a hidden tray form that, on a timer, walks a fixed sequence of background steps: confirm
 * the main application is still installed, test the web service connection, hand off to a restore
 * program when downloaded updates are waiting, fetch bank fund data and the individual and
 * corporate return acknowledgements, and recalculate customer balances. The constructor reads
 * install paths from the registry and from encrypted settings files into the shared
 * GalvoNoProInfoDownloaderHdrFunc and PribeNia state, and every later step reads that state.
 * Progress is kept in the integer mintAutoUpdateStatus. The UI-thread timer starts the
 * BackgroundWorker at the values 5, 25, 40, 55, 65 and 75, and moves every other value forward by
 * 5 per idle tick; each step then sets the next value and clears blnIsProcessStarted to hand
 * control back. When the value reaches 100 the cycle ends, an optional status summary is shown,
 * the pause may be lengthened, and the cycle starts again at 5.
 */
using System;
using System.Windows.Forms;
using System.Text;
using System.Diagnostics;
using System.Xml;
using System.IO;
using Microsoft.Win32;
using System.Data;
using System.Security.Cryptography;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Threading;
using System.ComponentModel;
using System.ServiceModel;
using System.Collections.Specialized;
using System.Drawing;
using NorsaVo.TalviRel;
using GalvoNoProInfoDownloaderHdrFunc = ProInfoDownloader.JALVOTIXDskProInfoDownloaderHdrFunc;
using ELLAFENBankFundInfo = ProInfoDownloader.OLTPROBankFundInfo;
using ELLAFENGetMefReturnStatus = ProInfoDownloader.OLTPROGetMefReturnStatus;
using ELLAFENGetMefCorpReturnStatus = ProInfoDownloader.OLTPROGetMefCorpReturnStatus;
using OLTEncryptDecrypt = NorsaVo.TalviRel.JALVOTIXEncryptDecrypt;
using EllaFenCommonWebserviceClient = ProInfoDownloader.JALVOTIXProCommonWebserviceClient;
using EllaFenASMXCommonWebservice = ProInfoDownloader.JALVOTIXProASMXCommonWebservice;

namespace ProInfoDownloader
{
	/// <summary>
	/// Only one worker run is in flight at a time, because the timer checks both
	/// blnIsProcessStarted and IsBusy before it starts one. Worker steps change labels only through
	/// Invoke, because they run off the UI thread.
	/// </summary>
	public class GalvoNoProInfoDownloaderParentForm : Form
	{
		private NotifyIcon nfyIcon;
		private ContextMenuStrip contextMenu1;
		private ToolStripMenuItem menuConfig;
		private ToolStripMenuItem menuExit;
		private ToolStripMenuItem menuHelp;
		private ToolStripSeparator tssp1 = new ToolStripSeparator();
		private ToolStripSeparator tssp2 = new ToolStripSeparator();

		/// <summary>
		/// Timer interval in milliseconds while a cycle is running. Step one and the advancing
		/// branch of the tick handler put it back whenever it differs.
		/// </summary>
		int mintInitialInterval = 500;
		/// <summary>
		/// Pause in milliseconds between cycles (1800000 is 30 minutes). It is applied at cycle end
		/// only while blnIsProDownloaderUpdated is true. Step six raises it to 7200000 (2 hours)
		/// once its combined failure counter reaches 5, and step four can set it back to 1800000.
		/// </summary>
		int mintIntervalAfterEachCycle = 1800000;
		/// <summary>
		/// Together with strApplicationProdYear, strApplnCompanyName and strApplicationDemoSuffix,
		/// this builds the registry key that AssignThemeColor reads. With an empty suffix the key
		/// is strApplnCompanyName + "\EllaFenDesktop2016".
		/// </summary>
		string strApplicationName = "EllaFenDesktop";
		string strApplicationProdYear = "2016";
		string strApplnCompanyName = "TormeLix";
		string strApplicationDemoSuffix = "";
		BackgroundWorker bgwkrProInfoDownloader;
		StringBuilder objStrBuild;
		/// <summary>
		/// Step four sets this on "NO ROW FOUND" and clears it on "SUCCESS". Cycle end switches to
		/// the long pause only while it is true, so while new bank data keeps arriving the cycles
		/// run back to back at 500 ms.
		/// </summary>
		private bool blnIsProDownloaderUpdated;
		/// <summary>
		/// Worker steps write this value, and the timer tick reads and advances it. 5, 25, 40, 55,
		/// 65 and 75 dispatch a step in bgwkrProInfoDownloader_DoWork, any other value under 100
		/// just moves up by 5, and 100 or more closes the cycle.
		/// </summary>
		private int mintAutoUpdateStatus;
		/// <summary>
		/// Set by the tick that calls RunWorkerAsync and cleared by the step once it has stored the
		/// next status. While it is true the tick neither dispatches nor advances, so a step cannot
		/// be dispatched twice.
		/// </summary>
		private bool blnIsProcessStarted;
		/// <summary>
		/// Limits the "Downloading Latest Updates" balloon to once per process lifetime, because
		/// nothing here sets it back to false.
		/// </summary>
		private bool blnProcessInitiate;
		/// <summary>
		/// Cleared when the form is built. At cycle end, a non-empty collection together with
		/// EnableReturnStatussummary set to "1" opens or refreshes the status summary window.
		/// </summary>
		public static StringCollection strCollMefReturnStatus = new StringCollection();
		/// <summary>
		/// Title-bar drag state: set on mouse down over the header label together with the press
		/// position, and cleared on mouse up.
		/// </summary>
		private bool isMouseDown;
		private int xLast;
		private int yLast;
		/// <summary>
		/// Step six raises this by one when both the individual and the corporate fetch have failed
		/// since their last success, and step four raises it on each "NO ROW FOUND". When step six
		/// sees exactly 5 it ends the cycle with the 2-hour pause. Step four resets it to 0 on
		/// "SUCCESS".
		/// </summary>
		private int intProcessCount;
		/// <summary>
		/// This field and the next one count consecutive non-"SUCCESS" results of the individual
		/// fetch (step five) and the corporate fetch (step six). Each is reset to 0 when its own
		/// fetch returns "SUCCESS".
		/// </summary>
		private int intIndivProccessCount;
		private int intCorpProccessCount;
		private frmStatussummary objfrmStatussummary;
		/// <summary>
		/// Serves every query when gstrSoftwareModeInd is "SQL". In "FILE" mode the static
		/// XMLConnect queries are used instead.
		/// </summary>
		DBConnect objDBConnect = new DBConnect();

		private IContainer components;
		private Label lblAutoUpdCurProcRes;
		private Label lblAutoUpdCurProcess;
		private Label lblAutoUpdateMessage;
		private Panel pnlAutoUpdate;
		private ProgressBar proBarAutoUpdate;
		private Label lblAutoUpdateHead;
		private System.Windows.Forms.Timer tmrAutoUpdateBusy;
		private HelpProvider LiveUpdHelpBook;

		public GalvoNoProInfoDownloaderParentForm()
		{
			// Theme values are loaded before the controls exist, and ApplyTheme runs right after
			// InitializeComponent, because it recolors the newly built controls using those
			// values.
			AssignThemeColor();

			InitializeComponent();

			ApplyTheme();

			AssignWebServiceURL();

			// PROCESSOR_ARCHITECTURE reads, for example, "AMD64", so any value containing "64"
			// sends the install-path lookups in GetApplicationInfo and CheckProDskAppRegEdit
			// through Wow6432Node. This line must therefore run before GetApplicationInfo.
			if (Environment.GetEnvironmentVariable("PROCESSOR_ARCHITECTURE").IndexOf("64") != -1)
			{
				GalvoNoProInfoDownloaderHdrFunc.gblnIsOSVersion64Bit = true;
			}

			// ShowIcon holds whatever icon AssignThemeColor loaded, so the window icon follows the
			// site theme.
			Icon = PribeNia.ShowIcon;

			contextMenu1 = new ContextMenuStrip();
			menuConfig = new ToolStripMenuItem();
			menuExit = new ToolStripMenuItem();
			menuHelp = new ToolStripMenuItem();
			tssp1 = new ToolStripSeparator();
			tssp2 = new ToolStripSeparator();
			objStrBuild = new StringBuilder();
			// Starting minimized, together with ShowInTaskbar false and the Hide call at the end,
			// keeps the window out of sight until the tray icon is double-clicked.
			WindowState = FormWindowState.Minimized;
			strCollMefReturnStatus.Clear();
			// GetApplicationInfo fills gstrProDskApplicationStartPath. fnAssignDefaultValues
			// derives gstrApplicationServerPath from it, and ClearLogFile then uses that path, so
			// these three calls must stay in this order.
			GetApplicationInfo();
			fnAssignDefaultValues();
			ClearLogFile();
			nfyIcon = new NotifyIcon();
			nfyIcon.BalloonTipIcon = ToolTipIcon.Info;
			nfyIcon.Icon = PribeNia.ShowIcon;
			// With false this only makes the tray icon visible with its tooltip; no balloon
			// appears at startup.
			fnShowBallonTip("Checking Updates...", false);
			// set the texts
			this.Text = " ProInfoDownloader ....";
			lblAutoUpdateHead.Text = " ProInfoDownloader ....";
			lblAutoUpdateMessage.Text = "Checking latest Return updates for ProInfoDownloader" + GalvoNoProInfoDownloaderHdrFunc.strApplicationProdYear + GalvoNoProInfoDownloaderHdrFunc.strApplicationDemoSuffix + ", Please wait..";
			bgwkrProInfoDownloader = new BackgroundWorker();
			bgwkrProInfoDownloader.WorkerReportsProgress = true;
			bgwkrProInfoDownloader.WorkerSupportsCancellation = true;
			InitializeBackgroundWorker();
			// mintAutoUpdateStatus starts at 0, which is not a dispatch value. The first tick
			// therefore only moves it to 5, and the second tick, 500 ms later, starts step one.
			tmrAutoUpdateBusy.Enabled = true;
			// Timer ticks arrive through the UI thread's message loop, so none can be handled
			// while this constructor is still running, even though the timer was enabled first.
			tmrAutoUpdateBusy.Tick += new System.EventHandler(this.tmrAutoUpdateBusy_Tick);
			FormClosing += new FormClosingEventHandler(GalvoNoProInfoDownloaderParentForm_FormClosing);
			nfyIcon.DoubleClick += new EventHandler(nfyIcon_DoubleClick);
			// The tray menu holds only Exit, which goes through the confirmation in
			// menuExit_Click.
			contextMenu1.Items.AddRange(new ToolStripItem[] { menuExit });
			contextMenu1.RenderMode = ToolStripRenderMode.System;
			contextMenu1.ShowImageMargin = false;
			menuExit.Text = "Exit";
			menuExit.Click += new EventHandler(menuExit_Click);
			// The form has no border or system title bar, so the header label's mouse events
			// provide the dragging.
			lblAutoUpdateHead.MouseUp += new MouseEventHandler(TitleBar_MouseUp);
			lblAutoUpdateHead.MouseMove += new MouseEventHandler(TitleBar_MouseMove);
			lblAutoUpdateHead.MouseDown += new MouseEventHandler(TitleBar_MouseDown);
			nfyIcon.ContextMenuStrip = contextMenu1;
			this.Hide();
		}

		/// <summary>
		/// Runs only when no common web service URL is set, and then takes the service location
		/// from the first row of the Webservice table in the references file under the install
		/// start path. A missing file sets a built-in default location; an empty table leaves
		/// gstrWebServiceLocation unchanged.
		/// </summary>
		void AssignWebServiceURL()
		{
			if (GalvoNoProInfoDownloaderHdrFunc.gstrCommonWebServiceURL == "")
			{
				string strSelectQuery = "select EllaFenSerLoc from Webservice";
				string strStartPathXMLFile = GalvoNoProInfoDownloaderHdrFunc.gstrProDskApplicationStartPath + "\\references\\OLTSTPW13" + XMLConnect.mstrRefFileExt;
				if (!System.IO.File.Exists(strStartPathXMLFile))
				{
					GalvoNoProInfoDownloaderHdrFunc.gstrWebServiceLocation = "www.ellafen.example";
					return;
				}
				DataTable dtWeb = XMLConnect.XMLFileQuery(strSelectQuery, strStartPathXMLFile);
				if (dtWeb.Rows.Count > 0)
				{
					GalvoNoProInfoDownloaderHdrFunc.gstrWebServiceLocation = dtWeb.Rows[0]["EllaFenSerLoc"].ToString();
				}
			}
		}
		#region Form Initialization

		/// <summary>
		/// Looks up the product key under HKLM\SOFTWARE, and uses the Wow6432Node view only when
		/// the company key is absent there. From it, the install path, version and patch number are
		/// copied into PribeNia. Nothing further happens unless an install path was found; if one
		/// was, the first row of prodsk_themes sets the product name, site ID, theme color and
		/// images.
		/// </summary>
		void AssignThemeColor()
		{
			RegistryKey rkApp = Registry.LocalMachine;
			rkApp = rkApp.OpenSubKey("SOFTWARE", false);
			if (rkApp.OpenSubKey(strApplnCompanyName) != null)
			{
				if (rkApp.OpenSubKey(strApplnCompanyName + "\\" + strApplicationName + strApplicationProdYear.ToString() + strApplicationDemoSuffix) != null)
				{
					PribeNia.strColorRefPath = rkApp.OpenSubKey(strApplnCompanyName + "\\" + strApplicationName + strApplicationProdYear.ToString() + strApplicationDemoSuffix).GetValue("OLTInstallPath").ToString();
					PribeNia.gstrSoftWareVersion = rkApp.OpenSubKey(strApplnCompanyName + "\\" + strApplicationName + strApplicationProdYear.ToString() + strApplicationDemoSuffix).GetValue("EllaFenVerNum").ToString();
					PribeNia.gstrSoftWarePatchVersion = rkApp.OpenSubKey(strApplnCompanyName + "\\" + strApplicationName + strApplicationProdYear.ToString() + strApplicationDemoSuffix).GetValue("EllaFenPatNum").ToString();
				}
			}
			else
			{
				rkApp = rkApp.OpenSubKey("Wow6432Node", false);
				if (rkApp.OpenSubKey(strApplnCompanyName + "\\" + strApplicationName + strApplicationProdYear.ToString() + strApplicationDemoSuffix) != null)
				{
					PribeNia.strColorRefPath = rkApp.OpenSubKey(strApplnCompanyName + "\\" + strApplicationName + strApplicationProdYear.ToString() + strApplicationDemoSuffix).GetValue("OLTInstallPath").ToString();
					PribeNia.gstrSoftWareVersion = rkApp.OpenSubKey(strApplnCompanyName + "\\" + strApplicationName + strApplicationProdYear.ToString() + strApplicationDemoSuffix).GetValue("EllaFenVerNum").ToString();
					PribeNia.gstrSoftWarePatchVersion = rkApp.OpenSubKey(strApplnCompanyName + "\\" + strApplicationName + strApplicationProdYear.ToString() + strApplicationDemoSuffix).GetValue("EllaFenPatNum").ToString();
				}
			}
			if (PribeNia.strColorRefPath != "")
			{
				string strSelect = "select ThemeColor,MidLogoFileName,LogoFileName,IconFileName,HomeScrFileName,ProductName,ProductID from prodsk_themes";
				string strXMLFile = PribeNia.strColorRefPath + "\\OLTPROSTP11" + XMLConnect.mstrRefFileExt;
				DataTable dtProThemes = XMLConnect.XMLFileQuery(strSelect, strXMLFile);

				if (dtProThemes.Rows.Count > 0)
				{
					if (dtProThemes.Rows[0]["ProductName"].ToString().Trim() != "")
					{
						PribeNia.gstrApplicationName = dtProThemes.Rows[0]["ProductName"].ToString();
					}
					// ProductID replaces gstrSiteID only when it parses to a positive number, so a
					// blank or zero ID keeps the site ID already held.
					if (GalvoNoProInfoDownloaderHdrFunc.FormatInt(dtProThemes.Rows[0]["ProductID"].ToString()) > 0 && dtProThemes.Rows[0]["ProductID"].ToString() != "")
					{
						GalvoNoProInfoDownloaderHdrFunc.gstrSiteID = dtProThemes.Rows[0]["ProductID"].ToString();
					}
					// Site "9009" gets fixed product and site names, and below it also gets the
					// DEFAULT theme and the default application name whatever ThemeColor says.
					// Sites 9002, 9010 and 9013 through 9099 load their co-brand details instead.
					if (GalvoNoProInfoDownloaderHdrFunc.gstrSiteID == "9009")
					{
						PribeNia.gstrProductName = "ELLAFEN";
						PribeNia.gstrSiteName = "ellafen.example";
					}
					else if (GalvoNoProInfoDownloaderHdrFunc.FormatInt(GalvoNoProInfoDownloaderHdrFunc.gstrSiteID) == 9002 || GalvoNoProInfoDownloaderHdrFunc.FormatInt(GalvoNoProInfoDownloaderHdrFunc.gstrSiteID) == 9010 || (GalvoNoProInfoDownloaderHdrFunc.FormatInt(GalvoNoProInfoDownloaderHdrFunc.gstrSiteID) >= 9013 && GalvoNoProInfoDownloaderHdrFunc.FormatInt(GalvoNoProInfoDownloaderHdrFunc.gstrSiteID) <= 9099))
					{
						PribeNia.JALVOTIXCobrandInfo();
					}
					if (GalvoNoProInfoDownloaderHdrFunc.gstrSiteID == "9009")
					{
						PribeNia.CurrentThemeColor = "DEFAULT";
						PribeNia.gstrApplicationName = "EllaFenDesktop";
					}
					else
					{
						PribeNia.CurrentThemeColor = dtProThemes.Rows[0]["ThemeColor"].ToString();
					}

					// Each image column names a file to load. The value "DEFAULT" instead picks a
					// per-site file for the listed sites, so site 9015 loads "Logo_9015.gif"; for
					// any other site with "DEFAULT" the image stays as it was.
					if (dtProThemes.Rows[0]["LogoFileName"].ToString() != "DEFAULT")
					{
						PribeNia.PrdLogo = PribeNia.ReadImageFromFile(dtProThemes.Rows[0]["LogoFileName"].ToString());
					}
					else if (GalvoNoProInfoDownloaderHdrFunc.gstrSiteID == "9002" || GalvoNoProInfoDownloaderHdrFunc.gstrSiteID == "9009" || GalvoNoProInfoDownloaderHdrFunc.gstrSiteID == "9010" || (GalvoNoProInfoDownloaderHdrFunc.FormatInt(GalvoNoProInfoDownloaderHdrFunc.gstrSiteID) >= 9013 && GalvoNoProInfoDownloaderHdrFunc.FormatInt(GalvoNoProInfoDownloaderHdrFunc.gstrSiteID) <= 9099))
					{
						PribeNia.PrdLogo = PribeNia.ReadImageFromFile("Logo_" + GalvoNoProInfoDownloaderHdrFunc.gstrSiteID + ".gif");
					}

					if (dtProThemes.Rows[0]["MidLogoFileName"].ToString() != "DEFAULT")
					{
						PribeNia.PrdMidLogo = PribeNia.ReadImageFromFile(dtProThemes.Rows[0]["MidLogoFileName"].ToString());
					}
					else if (GalvoNoProInfoDownloaderHdrFunc.gstrSiteID == "9002" || GalvoNoProInfoDownloaderHdrFunc.gstrSiteID == "9009" || GalvoNoProInfoDownloaderHdrFunc.gstrSiteID == "9010" || (GalvoNoProInfoDownloaderHdrFunc.FormatInt(GalvoNoProInfoDownloaderHdrFunc.gstrSiteID) >= 9013 && GalvoNoProInfoDownloaderHdrFunc.FormatInt(GalvoNoProInfoDownloaderHdrFunc.gstrSiteID) <= 9099))
					{
						PribeNia.PrdMidLogo = PribeNia.ReadImageFromFile("Logo_splash_" + GalvoNoProInfoDownloaderHdrFunc.gstrSiteID + ".gif");
					}

					if (dtProThemes.Rows[0]["IconFileName"].ToString() != "DEFAULT")
					{
						PribeNia.PrdIcon = PribeNia.ReadImageFromFile(dtProThemes.Rows[0]["IconFileName"].ToString());
						// One file feeds both the image and the icon, so the icon shown on the
						// window and tray matches the product image.
						PribeNia.ShowIcon = PribeNia.ReadIconFromFile(dtProThemes.Rows[0]["IconFileName"].ToString());
					}
					else if (GalvoNoProInfoDownloaderHdrFunc.gstrSiteID == "9002" || GalvoNoProInfoDownloaderHdrFunc.gstrSiteID == "9009" || GalvoNoProInfoDownloaderHdrFunc.gstrSiteID == "9010" || (GalvoNoProInfoDownloaderHdrFunc.FormatInt(GalvoNoProInfoDownloaderHdrFunc.gstrSiteID) >= 9013 && GalvoNoProInfoDownloaderHdrFunc.FormatInt(GalvoNoProInfoDownloaderHdrFunc.gstrSiteID) <= 9099))
					{
						PribeNia.PrdIcon = PribeNia.ReadImageFromFile("ShowIcon_" + GalvoNoProInfoDownloaderHdrFunc.gstrSiteID + ".ico");
						PribeNia.ShowIcon = PribeNia.ReadIconFromFile("ShowIcon_" + GalvoNoProInfoDownloaderHdrFunc.gstrSiteID + ".ico");
					}

					if (dtProThemes.Rows[0]["HomeScrFileName"].ToString() != "DEFAULT")
					{
						PribeNia.PrdHomeScr = PribeNia.ReadImageFromFile(dtProThemes.Rows[0]["HomeScrFileName"].ToString());
					}
					else if (GalvoNoProInfoDownloaderHdrFunc.gstrSiteID == "9002" || GalvoNoProInfoDownloaderHdrFunc.gstrSiteID == "9009" || GalvoNoProInfoDownloaderHdrFunc.gstrSiteID == "9010" || (GalvoNoProInfoDownloaderHdrFunc.FormatInt(GalvoNoProInfoDownloaderHdrFunc.gstrSiteID) >= 9013 && GalvoNoProInfoDownloaderHdrFunc.FormatInt(GalvoNoProInfoDownloaderHdrFunc.gstrSiteID) <= 9099))
					{
						PribeNia.PrdHomeScr = PribeNia.ReadImageFromFile("ellafenHome_" + GalvoNoProInfoDownloaderHdrFunc.gstrSiteID + ".png");
					}
					// Called only after every value above is set, so the theme is built from the
					// final product and site values.
					PribeNia.AssignThemeColor();
				}
			}
		}


		/// <summary>
		/// Deletes files in data/bank/BKLOG created more than 10 whole days ago. TimeSpan.Days
		/// truncates toward zero, so a file created 10.5 days ago gives -10 and stays, while one
		/// created 11 days ago gives -11 and is deleted. A file that cannot be deleted is skipped
		/// without a message.
		/// </summary>
		void ClearLogFile()
		{
			string strStartPath = GalvoNoProInfoDownloaderHdrFunc.gstrApplicationServerPath;
			if (System.IO.Directory.Exists(strStartPath + "//data//bank//BKLOG"))
			{
				DirectoryInfo di = new DirectoryInfo(strStartPath + "//data//bank//BKLOG");
				foreach (FileInfo file in di.GetFiles())
				{
					TimeSpan ts = file.CreationTime.Subtract(DateTime.Now);
					if (ts.Days < -10)
					{
						try
						{
							file.Delete();
						}
						catch (Exception)
						{
						}
					}
				}
			}
		}

		/// <summary>
		/// Sets the shared values every later query depends on: the server path, the software mode
		/// ("FILE" unless the customer info file says otherwise), the SQL instance name and the
		/// master account IDs. An error in the first block is stored through fnStoreException and
		/// startup goes on. The second block writes the start-time file and ignores any error.
		/// </summary>
		void fnAssignDefaultValues()
		{
			try
			{
				//Pick up Databse UNC Path
				string strConfigType = "STANDALONE";
				string strStartPathXMLFile = GalvoNoProInfoDownloaderHdrFunc.gstrProDskApplicationStartPath + "\\OLTPROSTP01" + XMLConnect.mstrRefFileExt;
				if (System.IO.File.Exists(strStartPathXMLFile))
				{
					// The whole settings file is encrypted, so it is read as text and decrypted
					// before it is parsed as XML.
					StreamReader CorpInfoToDecrypt = new StreamReader(strStartPathXMLFile);
					string strCorpEncryptedData = CorpInfoToDecrypt.ReadToEnd();

					CorpInfoToDecrypt.Close();

					XmlDocument myXmlCorpInfoDoc = new XmlDocument();
					myXmlCorpInfoDoc.LoadXml(OLTEncryptDecrypt.DecryptData(strCorpEncryptedData));

					XmlElement root = myXmlCorpInfoDoc.DocumentElement;
					if (root.SelectSingleNode("ConfigurationType") != null)
					{
						strConfigType = root.SelectSingleNode("ConfigurationType").InnerText.Trim();
					}
					// A NETWORK configuration always ends the process at this point, whether or
					// not its folder paths are present. Only standalone installs go on, and they
					// use the start path as the server path.
					if (strConfigType == "NETWORK")
					{
						if (root.SelectSingleNode("ImagesFolderPath") == null || root.SelectSingleNode("BackupDataFolderPath") == null || root.SelectSingleNode("DocumentsFolderPath") == null)
						{
							System.Environment.Exit(0);
						}
					}
					if (strConfigType == "NETWORK")
					{
						System.Environment.Exit(0);
					}
					else
					{
						GalvoNoProInfoDownloaderHdrFunc.gstrApplicationServerPath = GalvoNoProInfoDownloaderHdrFunc.gstrProDskApplicationStartPath;
					}
				}
				else
				{
					GalvoNoProInfoDownloaderHdrFunc.gstrApplicationServerPath = GalvoNoProInfoDownloaderHdrFunc.gstrProDskApplicationStartPath;
				}

				GalvoNoProInfoDownloaderHdrFunc.gstrSoftwareModeInd = "FILE";
				string strCustomerInfoxmlFilePath = GalvoNoProInfoDownloaderHdrFunc.gstrApplicationServerPath + "\\data\\OLTPROSTP07" + XMLConnect.mstrCustomerInfoExt;
				if (System.IO.File.Exists(strCustomerInfoxmlFilePath))
				{
					StreamReader SofwareModeInd = new StreamReader(strCustomerInfoxmlFilePath);
					string strSofwareModeInd = SofwareModeInd.ReadToEnd();
					SofwareModeInd.Close();

					XmlDocument myXmlSofwareModeInd = new XmlDocument();
					myXmlSofwareModeInd.LoadXml(OLTEncryptDecrypt.DecryptData(strSofwareModeInd));

					XmlElement xeSofwareModeInd = myXmlSofwareModeInd.DocumentElement;
					if (xeSofwareModeInd.SelectSingleNode("DtSoftwareModeInd") != null)
					{
						// An empty DtSoftwareModeInd keeps "FILE", so only a non-empty value
						// switches the mode, for example to "SQL".
						string strSofwareModeNode = xeSofwareModeInd.SelectSingleNode("DtSoftwareModeInd").InnerText.Trim();
						if (strSofwareModeNode != "")
						{
							GalvoNoProInfoDownloaderHdrFunc.gstrSoftwareModeInd = strSofwareModeNode;
						}
					}
				}
				else
				{
					GalvoNoProInfoDownloaderHdrFunc.gstrSoftwareModeInd = "FILE";
				}

				string strSQLXMLFilePath = GalvoNoProInfoDownloaderHdrFunc.gstrApplicationServerPath + "\\data\\OLTPROSTP06" + XMLConnect.mstrCustomerInfoExt;
				if (System.IO.File.Exists(strSQLXMLFilePath))
				{
					StreamReader SQLDBInfoToDecrypt = new StreamReader(strSQLXMLFilePath);
					string strSQLEncryptedData = SQLDBInfoToDecrypt.ReadToEnd();
					SQLDBInfoToDecrypt.Close();

					XmlDocument myXmlSQLDBInfoInfoDoc = new XmlDocument();
					myXmlSQLDBInfoInfoDoc.LoadXml(OLTEncryptDecrypt.DecryptData(strSQLEncryptedData));

					XmlElement xeSQLDBInfoInfo = myXmlSQLDBInfoInfoDoc.DocumentElement;
					if (xeSQLDBInfoInfo.SelectSingleNode("SQLInstanceName") != null)
					{
						// The SQL instance name is replaced only by a non-empty value.
						string strSQLDBVal = xeSQLDBInfoInfo.SelectSingleNode("SQLInstanceName").InnerText.Trim();
						if (strSQLDBVal != "")
						{
							GalvoNoProInfoDownloaderHdrFunc.gstrDBInstanceName = strSQLDBVal;
						}
					}
				}

				DataTable dtProMaster = new DataTable();
				// gstrFileName chooses which XML data file XMLConnect.XMLQuery reads in FILE mode.
				// fnCalculateBalanceDue reads the master auth table from this same file.
				XMLConnect.gstrFileName = "ELLAFEN30001";
				if (GalvoNoProInfoDownloaderHdrFunc.gstrSoftwareModeInd == "SQL")
				{
					dtProMaster = objDBConnect.OLTDBQuery("select ELLAFEN_masterID,uniqueMasterDBRefString,accName from ellafen_master_auth");
				}
				else
				{
					dtProMaster = XMLConnect.XMLQuery("select ELLAFEN_masterID,uniqueMasterDBRefString,accName from ellafen_master_auth");
				}
				if (dtProMaster.Rows.Count > 0)
				{
					GalvoNoProInfoDownloaderHdrFunc.gstrPROMasterID = dtProMaster.Rows[0]["ELLAFEN_masterID"].ToString();
					GalvoNoProInfoDownloaderHdrFunc.gstrUniqueMasterDBRefString = dtProMaster.Rows[0]["uniqueMasterDBRefString"].ToString();
					GalvoNoProInfoDownloaderHdrFunc.gstrPROAccountName = dtProMaster.Rows[0]["accName"].ToString();

				}
				// An empty master ID, whether the table had no rows or the value was blank, ends
				// the process.
				if (GalvoNoProInfoDownloaderHdrFunc.gstrPROMasterID == "")
				{
					System.Environment.Exit(0);
				}

				// Creates data\bank on first run and grants the Everyone (World) SID full control,
				// inherited by files and immediate subfolders but not by anything deeper. The ACL
				// is applied through the start path, which equals the server path on the
				// standalone installs that reach this point.
				if (!System.IO.Directory.Exists(GalvoNoProInfoDownloaderHdrFunc.gstrApplicationServerPath + "\\data\\bank"))
				{
					System.IO.Directory.CreateDirectory(GalvoNoProInfoDownloaderHdrFunc.gstrApplicationServerPath + "\\data\\bank");
					DirectoryInfo datadirInfo = new DirectoryInfo(GalvoNoProInfoDownloaderHdrFunc.gstrProDskApplicationStartPath + "\\data\\bank");
					DirectorySecurity dirAcl = datadirInfo.GetAccessControl();
					SecurityIdentifier everyone = new SecurityIdentifier(WellKnownSidType.WorldSid, null);
					dirAcl.AddAccessRule(new FileSystemAccessRule(everyone, FileSystemRights.FullControl, InheritanceFlags.ObjectInherit | InheritanceFlags.ContainerInherit, PropagationFlags.NoPropagateInherit, AccessControlType.Allow));
					datadirInfo.SetAccessControl(dirAcl);
					FileSecurity fSecurity = new FileSecurity();
					fSecurity.AddAccessRule(new FileSystemAccessRule(new SecurityIdentifier(WellKnownSidType.WorldSid, null), FileSystemRights.FullControl, AccessControlType.Allow));
				}
			}
			catch (Exception ex1)
			{
				GalvoNoProInfoDownloaderHdrFunc.fnStoreException(ex1.Message.ToString().Trim(), "");
			}
			try
			{
				// Write the Downloader start time for other applications.
				string strProInfoDownloaderTempName = "ProInfoInit";
				string strProInfoDownloaderStartTime = "EllaFenInfoStartTime.txt";
				// Same folder creation and Everyone grant as for data\bank, applied to
				// temp\ProInfoInit.
				if (!System.IO.Directory.Exists(GalvoNoProInfoDownloaderHdrFunc.gstrApplicationServerPath + "\\temp\\" + strProInfoDownloaderTempName))
				{
					System.IO.Directory.CreateDirectory(GalvoNoProInfoDownloaderHdrFunc.gstrApplicationServerPath + "\\temp\\" + strProInfoDownloaderTempName);
					DirectoryInfo datadirInfo = new DirectoryInfo(GalvoNoProInfoDownloaderHdrFunc.gstrProDskApplicationStartPath + "\\temp\\" + strProInfoDownloaderTempName);
					DirectorySecurity dirAcl = datadirInfo.GetAccessControl();
					SecurityIdentifier everyone = new SecurityIdentifier(WellKnownSidType.WorldSid, null);
					dirAcl.AddAccessRule(new FileSystemAccessRule(everyone, FileSystemRights.FullControl, InheritanceFlags.ObjectInherit | InheritanceFlags.ContainerInherit, PropagationFlags.NoPropagateInherit, AccessControlType.Allow));
					datadirInfo.SetAccessControl(dirAcl);
					FileSecurity fSecurity = new FileSecurity();
					fSecurity.AddAccessRule(new FileSystemAccessRule(new SecurityIdentifier(WellKnownSidType.WorldSid, null), FileSystemRights.FullControl, AccessControlType.Allow));
				}
				//Delete the start time file, if exists
				if (System.IO.File.Exists(GalvoNoProInfoDownloaderHdrFunc.gstrApplicationServerPath + "\\temp\\" + strProInfoDownloaderTempName + "\\" + strProInfoDownloaderStartTime))
				{
					System.IO.File.Delete(GalvoNoProInfoDownloaderHdrFunc.gstrApplicationServerPath + "\\temp\\" + strProInfoDownloaderTempName + "\\" + strProInfoDownloaderStartTime);
				}

				// File.CreateText would overwrite the file anyway. The timestamp uses the current
				// culture's default date and time format.
				StreamWriter ellafenStartTime = File.CreateText(GalvoNoProInfoDownloaderHdrFunc.gstrApplicationServerPath + "\\temp\\" + strProInfoDownloaderTempName + "\\" + strProInfoDownloaderStartTime);
				ellafenStartTime.WriteLine(System.DateTime.Now.ToString());
				ellafenStartTime.Close();
			}
			catch
			{
			}
			finally
			{
			}
		}
		/// <summary>
		/// The worker is started only from tmrAutoUpdateBusy_Tick, and its completion handler only
		/// logs.
		/// </summary>
		private void InitializeBackgroundWorker()
		{
			bgwkrProInfoDownloader.DoWork += new DoWorkEventHandler(bgwkrProInfoDownloader_DoWork);
			bgwkrProInfoDownloader.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bgwkrProInfoDownloader_RunWorkerCompleted);
		}

		/// <summary>
		/// Advancing the cycle is not done here: it depends on the status value the step stored and
		/// on the next timer tick.
		/// </summary>
		private void bgwkrProInfoDownloader_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			// First, handle the case where an exception was thrown.
			if (e.Error != null)
			{
				// Logs the status value and the started flag at the moment of failure, so a
				// stalled cycle can be traced to its step.
				GalvoNoProInfoDownloaderHdrFunc.fnBackupLogFile("Error occured in bgw Ent at - " + mintAutoUpdateStatus + "proc Status : " + blnIsProcessStarted.ToString() + " msg is : " + e.Error.ToString());
			}
			else if (e.Cancelled)
			{
				// Next, handle the case where the user canceled the operation.
				// Note that due to a race condition in the DoWork event handler, the Cancelled
				// flag may not have been set, even though CancelAsync was called.
				GalvoNoProInfoDownloaderHdrFunc.fnBackupLogFile("process cancelled");
			}
			else
			{
				// Finally, handle the case where the operation succeeded.
				GalvoNoProInfoDownloaderHdrFunc.fnBackupLogFile("process completed");
			}
		}
		#endregion Form Initialization



		#region Tray Notification
		/// <summary>
		/// Double-clicking the tray icon toggles between showing the window restored and hiding it
		/// minimized again.
		/// </summary>
		private void nfyIcon_DoubleClick(object sender, EventArgs e)
		{
			if (WindowState == FormWindowState.Minimized)
			{
				Show();
				WindowState = FormWindowState.Normal;
				Activate();
			}
			else if (WindowState == FormWindowState.Normal)
			{
				Hide();
				WindowState = FormWindowState.Minimized;
			}
		}



		#endregion Tray Notification

		#region Details Page
		private void GalvoNoProInfoDownloaderParentForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			// The tray icon is hidden first so it does not stay in the notification area after the
			// form is gone.
			nfyIcon.Visible = false;
			Dispose();
		}

		/// <summary>
		/// An open confirmation dialog is found by its title text and focused, so a second one is
		/// never stacked on top.
		/// </summary>
		private void menuExit_Click(object Sender, EventArgs e)
		{
			bool frmAlreadyExists = false;
			Form spfrm = null;

			foreach (Form frm in Application.OpenForms)
			{
				if (frm.Text.IndexOf("Application Exit Confirmation") != -1)
				{
					spfrm = frm;
					frmAlreadyExists = true;
				}
			}

			if (frmAlreadyExists == true && spfrm != null)
			{
				spfrm.Focus();
				return;
			}
			talsaNorNew objtalsaNor = new talsaNorNew("Application Exit Confirmation", "Are you sure you want to exit ProInfoDownloader" + GalvoNoProInfoDownloaderHdrFunc.strApplicationProdYear + "?", 2);
			objtalsaNor.ShowDialog();

			// gblnWarningConfirmInd is read after the dialog closes. When it is true, the loop
			// blocks the UI thread until gblnProcessExitInd becomes true; then the worker is
			// cancelled, the tray icon is hidden and the process exits with code 0.
			if (GalvoNoProInfoDownloaderHdrFunc.gblnWarningConfirmInd == true)
			{
				bool blnProcessStatus = false;
				do
				{
					if (GalvoNoProInfoDownloaderHdrFunc.gblnProcessExitInd == true)
					{
						blnProcessStatus = true;
					}
				} while (blnProcessStatus == false);
				if (blnProcessStatus == true)
				{
					bgwkrProInfoDownloader.CancelAsync();
					bgwkrProInfoDownloader.Dispose();
					nfyIcon.Visible = false;
					Environment.Exit(0);
				}
			}
		}


		/// <summary>
		/// Reads JALVOTIXInstallPath from the product key, using the plain SOFTWARE view only when
		/// the company key exists there and the system is not 64-bit, and Wow6432Node otherwise.
		/// Registry errors are swallowed, but the finally block always checks for the main
		/// executable at the install path plus name, year, suffix and ".exe" (for example
		/// EllaFenDesktop2016.exe), and exits the process when it is missing.
		/// </summary>
		private void GetApplicationInfo()
		{
			RegistryKey rkApp = Registry.LocalMachine;
			rkApp = rkApp.OpenSubKey("SOFTWARE", false);
			try
			{
				if (rkApp.OpenSubKey(GalvoNoProInfoDownloaderHdrFunc.strApplnCompanyName) != null && !(GalvoNoProInfoDownloaderHdrFunc.gblnIsOSVersion64Bit))
				{
					if (rkApp.OpenSubKey(GalvoNoProInfoDownloaderHdrFunc.strApplnCompanyName + "\\" + GalvoNoProInfoDownloaderHdrFunc.strApplicationName + GalvoNoProInfoDownloaderHdrFunc.strApplicationProdYear.ToString() + GalvoNoProInfoDownloaderHdrFunc.strApplicationDemoSuffix) != null)
					{
						GalvoNoProInfoDownloaderHdrFunc.gstrProDskApplicationStartPath = rkApp.OpenSubKey(GalvoNoProInfoDownloaderHdrFunc.strApplnCompanyName + "\\" + GalvoNoProInfoDownloaderHdrFunc.strApplicationName + GalvoNoProInfoDownloaderHdrFunc.strApplicationProdYear.ToString() + GalvoNoProInfoDownloaderHdrFunc.strApplicationDemoSuffix).GetValue("JALVOTIXInstallPath").ToString();
					}
				}
				else if (rkApp.OpenSubKey("Wow6432Node") != null)
				{
					rkApp = rkApp.OpenSubKey("Wow6432Node", false);
					if (rkApp.OpenSubKey(GalvoNoProInfoDownloaderHdrFunc.strApplnCompanyName) != null)
						if (rkApp.OpenSubKey(GalvoNoProInfoDownloaderHdrFunc.strApplnCompanyName + "\\" + GalvoNoProInfoDownloaderHdrFunc.strApplicationName + GalvoNoProInfoDownloaderHdrFunc.strApplicationProdYear.ToString() + GalvoNoProInfoDownloaderHdrFunc.strApplicationDemoSuffix) != null)
						{
							GalvoNoProInfoDownloaderHdrFunc.gstrProDskApplicationStartPath = rkApp.OpenSubKey(GalvoNoProInfoDownloaderHdrFunc.strApplnCompanyName + "\\" + GalvoNoProInfoDownloaderHdrFunc.strApplicationName + GalvoNoProInfoDownloaderHdrFunc.strApplicationProdYear.ToString() + GalvoNoProInfoDownloaderHdrFunc.strApplicationDemoSuffix).GetValue("JALVOTIXInstallPath").ToString();
						}
				}
			}
			catch
			{

			}
			finally
			{
				if (rkApp != null)
					rkApp.Close();
				if (!File.Exists(GalvoNoProInfoDownloaderHdrFunc.gstrProDskApplicationStartPath + "\\" + GalvoNoProInfoDownloaderHdrFunc.strApplicationName + GalvoNoProInfoDownloaderHdrFunc.strApplicationProdYear.ToString() + GalvoNoProInfoDownloaderHdrFunc.strApplicationDemoSuffix + ".exe"))
				{
					nfyIcon.Visible = false;
					Environment.Exit(0);
				}
			}
		}
		#endregion Details Page

		#region ProInfoDownloader
		/// <summary>
		/// Runs on the worker thread during step one. Connectivity counts as OK when the direct
		/// internet check succeeds while no common service URL is set, or when the test call's
		/// decrypted reply contains "SUCCESS" in any letter case. A call that throws is swallowed
		/// and leaves the earlier result in place.
		/// </summary>
		public void OLTSupportPreProcess()
		{
			lblAutoUpdCurProcess.Invoke(new MethodInvoker(delegate { lblAutoUpdCurProcess.Text = "Checking Internet Connection..."; }));

			lblAutoUpdCurProcRes.Invoke(new MethodInvoker(delegate { lblAutoUpdCurProcRes.ForeColor = Color.Green; }));
			lblAutoUpdCurProcRes.Invoke(new MethodInvoker(delegate { lblAutoUpdCurProcRes.Text = "CHECKING"; }));
			bool blnIsOLTConnected = false;
			string strResult = "";
			if (GalvoNoProInfoDownloaderHdrFunc.gstrCommonWebServiceURL == "" && GalvoNoProInfoDownloaderHdrFunc.CheckInternetConnection(false) == true)
			{
				blnIsOLTConnected = true;
			}
			try
			{
				// Reaches CommonTestingConnection in one of three ways: the operation-contract
				// invoker when testing is flagged, the WCF client with user-name credentials when
				// the desktop service flag is off, or the ASMX proxy otherwise. All three replies
				// are encrypted and decrypted below.
				if (GalvoNoProInfoDownloaderHdrFunc.gblnDOCmnSerSVCTestingInd == true)
				{
					strResult = Convert.ToString(GalvoNoProInfoDownloaderHdrFunc.InvokeCmnSerOperationContract("CommonTestingConnection"));
				}
				else if (GalvoNoProInfoDownloaderHdrFunc.gblnUseDskServiceInd == false)
				{
					EllaFenCommonWebserviceClient ellafenWS = new EllaFenCommonWebserviceClient(GalvoNoProInfoDownloaderHdrFunc.ELLAFENBinding, new EndpointAddress(GalvoNoProInfoDownloaderHdrFunc.gstrCommonWebServiceURL));
					ellafenWS.ClientCredentials.UserName.UserName = GalvoNoProInfoDownloaderHdrFunc.ELLAFENWebServiceUN;
					ellafenWS.ClientCredentials.UserName.Password = GalvoNoProInfoDownloaderHdrFunc.ELLAFENWebServicePW;
					strResult = ellafenWS.CommonTestingConnection();
					ellafenWS.Close();
				}
				else
				{
					EllaFenASMXCommonWebservice ellafenWS = new EllaFenASMXCommonWebservice();
					strResult = ellafenWS.CommonTestingConnection();
					ellafenWS.Dispose();
				}
				strResult = OLTEncryptDecrypt.DecryptData(strResult);
				if (strResult.ToUpper().IndexOf("SUCCESS") != -1)
				{
					blnIsOLTConnected = true;
				}
			}
			catch (Exception)
			{
			}

			if (blnIsOLTConnected == true)
			{
				try
				{
					lblAutoUpdCurProcRes.Invoke(new MethodInvoker(delegate { lblAutoUpdCurProcRes.ForeColor = Color.Green; }));
					lblAutoUpdCurProcRes.Invoke(new MethodInvoker(delegate { lblAutoUpdCurProcRes.Text = "OK"; }));
				}
				catch (Exception)
				{
				}
				// 10 is not a dispatch value, so the timer walks it 10, 15, 20, 25 and then starts
				// step two. The failure value 90 instead walks to 100 and ends the cycle without
				// running any other step.
				mintAutoUpdateStatus = 10;
			}
			else
			{
				lblAutoUpdCurProcRes.Invoke(new MethodInvoker(delegate { lblAutoUpdCurProcRes.ForeColor = Color.Red; }));
				lblAutoUpdCurProcRes.Invoke(new MethodInvoker(delegate { lblAutoUpdCurProcRes.Text = "FAILED"; }));
				mintAutoUpdateStatus = 90;
			}
			blnIsProcessStarted = false;
			//Set the timer to be true, in case if there is no items to be updated for this step, so the process will continue
			tmrAutoUpdateBusy.Enabled = true;

		}
		/// <summary>
		/// Runs on the UI thread every Interval ms. A normal cycle goes: 5 runs step one and gives
		/// 10, which ticks up to 25; step two gives 35, which ticks to 40; step three gives 50,
		/// which ticks to 55; step four gives 60, which ticks to 65. After that, steps five and six
		/// alternate between 65 and 75 until step six stores 90, which ticks through 95 to 100,
		/// where the cycle closes.
		/// </summary>
		private void tmrAutoUpdateBusy_Tick(object sender, EventArgs e)
		{
			//Step 1
			if (mintAutoUpdateStatus == 5)
			{
				if (!blnIsProcessStarted && !(bgwkrProInfoDownloader.IsBusy))
				{
					// Step one puts back the short interval, so after a long pause between cycles
					// the remaining steps run 500 ms apart again.
					if (tmrAutoUpdateBusy.Interval != mintInitialInterval)
					{
						GalvoNoProInfoDownloaderHdrFunc.fnBackupLogFile("ProInfoDownloader Delay Changed to " + mintInitialInterval + " MS " + mintAutoUpdateStatus + ".");
						tmrAutoUpdateBusy.Interval = mintInitialInterval;
					}
					blnIsProcessStarted = true;
					bgwkrProInfoDownloader.RunWorkerAsync();
				}
			}
			//Step 2
			else if (mintAutoUpdateStatus == 25)
			{
				if (!blnIsProcessStarted && !(bgwkrProInfoDownloader.IsBusy))
				{
					blnIsProcessStarted = true;
					bgwkrProInfoDownloader.RunWorkerAsync();
				}
			}
			//Step 3
			else if (mintAutoUpdateStatus == 40)
			{
				if (!blnIsProcessStarted && !(bgwkrProInfoDownloader.IsBusy))
				{
					blnIsProcessStarted = true;
					bgwkrProInfoDownloader.RunWorkerAsync();
				}
			}
			//Step 4
			else if (mintAutoUpdateStatus == 55)
			{
				if (!blnIsProcessStarted && !(bgwkrProInfoDownloader.IsBusy))
				{
					blnIsProcessStarted = true;
					bgwkrProInfoDownloader.RunWorkerAsync();
				}
			}
			//Step 5
			else if (mintAutoUpdateStatus == 65)
			{
				if (!blnIsProcessStarted && !(bgwkrProInfoDownloader.IsBusy))
				{
					blnIsProcessStarted = true;
					bgwkrProInfoDownloader.RunWorkerAsync();
				}
			}
			else if (mintAutoUpdateStatus == 75)
			{
				if (!blnIsProcessStarted && !(bgwkrProInfoDownloader.IsBusy))
				{
					blnIsProcessStarted = true;
					bgwkrProInfoDownloader.RunWorkerAsync();
				}
			}
			else if (mintAutoUpdateStatus < 100)
			{
				if (!blnIsProcessStarted && !(bgwkrProInfoDownloader.IsBusy))
				{
					if (tmrAutoUpdateBusy.Interval != mintInitialInterval)
					{
						GalvoNoProInfoDownloaderHdrFunc.fnBackupLogFile("ProInfoDownloader Delay Changed to " + mintInitialInterval + " MS " + mintAutoUpdateStatus + ".");
						tmrAutoUpdateBusy.Interval = mintInitialInterval;
					}
					// Advances only while no step is running, so a status a step just stored is
					// not skipped over.
					mintAutoUpdateStatus = mintAutoUpdateStatus + 5;
				}
			}
			else if (mintAutoUpdateStatus >= 100)
			{
				// The summary setting comes from the encrypted OLTPROINFOSTP01 file beside the
				// server path, with any "OLTClassLibraries" segment removed from that path. Only
				// the value "1" enables the summary.
				string strOLTStatuProcess = "";
				string strConfigFilePathXMLFile = GalvoNoProInfoDownloaderHdrFunc.gstrApplicationServerPath;
				strConfigFilePathXMLFile = strConfigFilePathXMLFile.Replace("OLTClassLibraries", "");
				strConfigFilePathXMLFile = strConfigFilePathXMLFile + "\\OLTPROINFOSTP01" + XMLConnect.mstrRefFileExt;
				if (File.Exists(strConfigFilePathXMLFile))
				{
					DataSet dsConfigFile = new DataSet();
					using (StreamReader CorpInfoToDecrypt = new StreamReader(strConfigFilePathXMLFile))
					{
						using (StringReader sr = new StringReader(OLTEncryptDecrypt.DecryptData(CorpInfoToDecrypt.ReadToEnd())))
						{
							dsConfigFile.ReadXml(sr);
						}
					}
					DataTable dtConfigFile = dsConfigFile.Tables[0];
					if (dtConfigFile.Rows.Count > 0)
					{
						if (dtConfigFile.Columns["EnableReturnStatussummary"] != null)
						{
							strOLTStatuProcess = dtConfigFile.Rows[0]["EnableReturnStatussummary"].ToString().Trim();
						}
					}
					dsConfigFile.Dispose();
				}
				if (strCollMefReturnStatus.Count > 0 && strOLTStatuProcess == "1")
				{
					// The static blnSumAlreayShowned flag means only one summary window is opened;
					// one already showing just has its grid reloaded.
					if (frmStatussummary.blnSumAlreayShowned == false)
					{
						objfrmStatussummary = new frmStatussummary();
						objfrmStatussummary.Show();
					}
					objfrmStatussummary.ShowGrid(frmStatussummary.fnLoadvaluestodgv());
				}
				bgwkrProInfoDownloader.Dispose();
				// Without a bank update in this cycle the interval stays as it is, usually 500 ms,
				// so the next cycle starts almost at once.
				if (!blnIsProcessStarted && !(bgwkrProInfoDownloader.IsBusy) && blnIsProDownloaderUpdated == true)
				{
					if (tmrAutoUpdateBusy.Interval != mintIntervalAfterEachCycle)
					{
						GalvoNoProInfoDownloaderHdrFunc.fnBackupLogFile("ProInfoDownloader Delay Changed to " + mintIntervalAfterEachCycle + " MS " + mintAutoUpdateStatus + ".");
						tmrAutoUpdateBusy.Interval = mintIntervalAfterEachCycle;
					}
				}
				// Starting again at 5 makes the next tick run step one.
				mintAutoUpdateStatus = 5;
			}
		}

		/// <summary>
		/// Runs on a thread-pool thread and chooses the step from mintAutoUpdateStatus. The value
		/// cannot change under it, because blnIsProcessStarted stays true until the step stores the
		/// next value, and the tick neither dispatches nor advances while it is set.
		/// </summary>
		private void bgwkrProInfoDownloader_DoWork(object sender, DoWorkEventArgs e)
		{
			//Step 1
			if (mintAutoUpdateStatus == 5)
			{
				fnProInfoDownloaderStepOne();
			}
			//Step 2
			else if (mintAutoUpdateStatus == 25)
			{
				fnProInfoDownloaderStepTwo();
			}
			//Step 3
			else if (mintAutoUpdateStatus == 40)
			{
				fnProInfoDownloaderStepThree();
			}
			//Step 4
			else if (mintAutoUpdateStatus == 55)
			{
				fnProInfoDownloaderStepFour();
			}
			//Step 5
			else if (mintAutoUpdateStatus == 65)
			{
				fnProInfoDownloaderStepFive();
			}
			else if (mintAutoUpdateStatus == 75)
			{
				fnProInfoDownloaderStepSix();
			}
		}

		/// <summary>
		/// Checks the installation and then connectivity; OLTSupportPreProcess stores the next
		/// status. An exception is only logged with its stack trace.
		/// </summary>
		private void fnProInfoDownloaderStepOne()
		{
			try
			{
				GalvoNoProInfoDownloaderHdrFunc.fnBackupLogFile("UpdateStepOne");
				CheckProDskAppRegEdit();
				OLTSupportPreProcess();
			}
			catch (Exception exc)
			{
				GalvoNoProInfoDownloaderHdrFunc.fnStoreException("Step 1 : " + exc.StackTrace.ToString(), "ERROR");
			}
		}

		/// <summary>
		/// If downloads\ProInfoDownloader holds any file, starts ProInfoDownloaderRestore.exe with
		/// the runas verb and no window, then ends this process at once. An empty folder or a
		/// missing one leads on to status 35.
		/// </summary>
		private void fnProInfoDownloaderStepTwo()
		{
			try
			{
				lblAutoUpdCurProcess.Invoke(new MethodInvoker(delegate { lblAutoUpdCurProcess.Text = "Checking Latest Updates..."; }));
				lblAutoUpdCurProcRes.Invoke(new MethodInvoker(delegate { lblAutoUpdCurProcRes.ForeColor = Color.Green; }));
				lblAutoUpdCurProcRes.Invoke(new MethodInvoker(delegate { lblAutoUpdCurProcRes.Text = "CHECKING"; }));

				GalvoNoProInfoDownloaderHdrFunc.fnBackupLogFile("UpdateStepTwo");
				CheckProDskAppRegEdit();
				if (Directory.Exists(GalvoNoProInfoDownloaderHdrFunc.gstrProDskApplicationStartPath + "\\downloads\\ProInfoDownloader"))
				{
					lblAutoUpdCurProcRes.Invoke(new MethodInvoker(delegate { lblAutoUpdCurProcRes.Text = "NEED UPDATE"; }));
					DirectoryInfo downDir = new DirectoryInfo(GalvoNoProInfoDownloaderHdrFunc.gstrProDskApplicationStartPath + "\\downloads\\ProInfoDownloader");

					if (downDir.GetFiles().Length != 0)
					{
						//The downloaded ProInfoDownloader files are to be overwritten after this application exits
						Process newprocess = new Process();
						newprocess.StartInfo.FileName = GalvoNoProInfoDownloaderHdrFunc.gstrProDskApplicationStartPath + "\\OLTClassLibraries\\ProInfoDownloaderRestore.exe";
						newprocess.StartInfo.Verb = "runas";
						newprocess.StartInfo.Arguments = "RESTORE_TOKEN_PLACEHOLDER";
						newprocess.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
						newprocess.StartInfo.CreateNoWindow = true;
						newprocess.Start();
						Environment.Exit(0);
					}
					lblAutoUpdCurProcRes.Invoke(new MethodInvoker(delegate { lblAutoUpdCurProcRes.Text = "ok"; }));
				}
				else
				{
					lblAutoUpdCurProcRes.Invoke(new MethodInvoker(delegate { lblAutoUpdCurProcRes.Text = "No Need"; }));
				}
				mintAutoUpdateStatus = 35;
				blnIsProcessStarted = false;
			}
			catch (Exception exc)
			{
				GalvoNoProInfoDownloaderHdrFunc.fnStoreException("Step 2 : " + exc.StackTrace.ToString(), "ERROR");
			}
		}

		/// <summary>
		/// Only checks the installation again before moving on to status 50.
		/// </summary>
		private void fnProInfoDownloaderStepThree()
		{
			try
			{
				GalvoNoProInfoDownloaderHdrFunc.fnBackupLogFile("UpdateStepThree");
				CheckProDskAppRegEdit();
				mintAutoUpdateStatus = 50;
				blnIsProcessStarted = false;
			}
			catch (Exception exc)
			{
				GalvoNoProInfoDownloaderHdrFunc.fnStoreException("Step 3 : " + exc.StackTrace.ToString(), "ERROR");
			}
		}
		/// <summary>
		/// Fetches the individual return acknowledgements. Only "SUCCESS" returns to 65 and fetches
		/// again. "NO ROW FOUND", any other status or an exception moves to the corporate step (75)
		/// and adds one individual failure. The balloon appears for both "SUCCESS" and "NO ROW
		/// FOUND".
		/// </summary>
		private void fnProInfoDownloaderStepFive()
		{
			try
			{
				lblAutoUpdCurProcess.Invoke(new MethodInvoker(delegate { lblAutoUpdCurProcess.Text = "Checking Latest MEF Status information..."; }));
				lblAutoUpdCurProcRes.Invoke(new MethodInvoker(delegate { lblAutoUpdCurProcRes.ForeColor = Color.Green; }));
				lblAutoUpdCurProcRes.Invoke(new MethodInvoker(delegate { lblAutoUpdCurProcRes.Text = "CHECKING"; }));

				GalvoNoProInfoDownloaderHdrFunc.fnBackupLogFile("UpdateStepFive");
				CheckProDskAppRegEdit();
				ELLAFENGetMefReturnStatus objOltReturnstatus = new ELLAFENGetMefReturnStatus();
				objOltReturnstatus.MefStatusInfo();
				if (objOltReturnstatus.mstrMefTransRetrieveStatus != "SUCCESS")
				{
					mintAutoUpdateStatus = 75;
					blnIsProcessStarted = false;
					intIndivProccessCount = intIndivProccessCount + 1;
				}
				else
				{
					mintAutoUpdateStatus = 65;
					blnIsProcessStarted = false;
					intIndivProccessCount = 0;
				}

				if (objOltReturnstatus.mstrMefTransRetrieveStatus == "SUCCESS" || objOltReturnstatus.mstrMefTransRetrieveStatus == "NO ROW FOUND")
				{
					fnShowBallonTip("Acknowledgment Downloaded Successfully...", true);
					lblAutoUpdCurProcRes.Invoke(new MethodInvoker(delegate { lblAutoUpdCurProcRes.Text = "DONE"; }));
				}
				else
				{
					lblAutoUpdCurProcRes.Invoke(new MethodInvoker(delegate { lblAutoUpdCurProcRes.Text = "FAILED"; }));
				}
			}
			catch (Exception exc)
			{
				GalvoNoProInfoDownloaderHdrFunc.fnStoreException("Step 5 : " + exc.StackTrace.ToString(), "ERROR");
				mintAutoUpdateStatus = 75;
				blnIsProcessStarted = false;
				intIndivProccessCount = intIndivProccessCount + 1;
			}
		}
		/// <summary>
		/// Fetches the corporate acknowledgements and always goes back to step five (65). The
		/// exceptions are when the combined counter reaches 5, which stores 90 with a 2-hour pause,
		/// and when an exception is thrown, which stores 90.
		/// </summary>
		private void fnProInfoDownloaderStepSix()
		{
			try
			{
				lblAutoUpdCurProcess.Invoke(new MethodInvoker(delegate { lblAutoUpdCurProcess.Text = "Checking Latest MEF Corporate Status information..."; }));
				lblAutoUpdCurProcRes.Invoke(new MethodInvoker(delegate { lblAutoUpdCurProcRes.ForeColor = Color.Green; }));
				lblAutoUpdCurProcRes.Invoke(new MethodInvoker(delegate { lblAutoUpdCurProcRes.Text = "CHECKING"; }));

				GalvoNoProInfoDownloaderHdrFunc.fnBackupLogFile("UpdateStepSix");
				CheckProDskAppRegEdit();
				ELLAFENGetMefCorpReturnStatus objOltReturnstatus = new ELLAFENGetMefCorpReturnStatus();
				objOltReturnstatus.MefStatusInfo();
				if (objOltReturnstatus.mstrMefTransRetrieveStatus != "SUCCESS")
				{
					mintAutoUpdateStatus = 65;
					blnIsProcessStarted = false;
					intCorpProccessCount = intCorpProccessCount + 1;
				}
				else
				{
					mintAutoUpdateStatus = 65;
					blnIsProcessStarted = false;
					intCorpProccessCount = 0;
				}
				// Example: step four leaves intProcessCount at 1, and both fetches keep returning
				// "NO ROW FOUND". Each round then raises it to 2, 3, 4 and 5, so the fourth pass
				// through step six ends the cycle.
				if (intCorpProccessCount > 0 && intIndivProccessCount > 0)
				{
					intProcessCount = intProcessCount + 1;
				}
				if (intProcessCount == 5)
				{
					intIndivProccessCount = 0;
					intCorpProccessCount = 0;
					intProcessCount = 0;
					mintAutoUpdateStatus = 90;
					mintIntervalAfterEachCycle = 7200000;	//2hour
				}

				if (objOltReturnstatus.mstrMefTransRetrieveStatus == "SUCCESS" || objOltReturnstatus.mstrMefTransRetrieveStatus == "NO ROW FOUND")
				{
					fnShowBallonTip("Acknowledgment Downloaded Successfully...", true);
					lblAutoUpdCurProcRes.Invoke(new MethodInvoker(delegate { lblAutoUpdCurProcRes.Text = "DONE"; }));
				}
				else
				{
					lblAutoUpdCurProcRes.Invoke(new MethodInvoker(delegate { lblAutoUpdCurProcRes.Text = "FAILED"; }));
				}
			}
			catch (Exception exc)
			{
				GalvoNoProInfoDownloaderHdrFunc.fnStoreException("Step 6 : " + exc.StackTrace.ToString(), "ERROR");
				mintAutoUpdateStatus = 90;
				blnIsProcessStarted = false;
			}
		}

		/// <summary>
		/// Fetches the bank fund information and always stores 60 (which the timer moves to 65),
		/// whatever the result, an exception included.
		/// </summary>
		private void fnProInfoDownloaderStepFour()
		{
			try
			{
				lblAutoUpdCurProcess.Invoke(new MethodInvoker(delegate { lblAutoUpdCurProcess.Text = "Checking Latest Bank fund information..."; }));
				lblAutoUpdCurProcRes.Invoke(new MethodInvoker(delegate { lblAutoUpdCurProcRes.ForeColor = Color.Green; }));
				lblAutoUpdCurProcRes.Invoke(new MethodInvoker(delegate { lblAutoUpdCurProcRes.Text = "CHECKING"; }));

				GalvoNoProInfoDownloaderHdrFunc.fnBackupLogFile("UpdateStepFour");
				CheckProDskAppRegEdit();
				ELLAFENBankFundInfo objOltBankFundInfo = new ELLAFENBankFundInfo();
				objOltBankFundInfo.BankFundInfo();
				mintAutoUpdateStatus = 60;
				blnIsProcessStarted = false;

				if (objOltBankFundInfo.mstrBankRetrieveStatus == "SUCCESS" || objOltBankFundInfo.mstrBankRetrieveStatus == "NO ROW FOUND")
				{
					if (objOltBankFundInfo.mstrBankRetrieveStatus == "SUCCESS" && !blnProcessInitiate)
					{
						fnShowBallonTip("Downloading Latest Updates...", true);
						blnProcessInitiate = true;
					}
					if (objOltBankFundInfo.mstrBankRetrieveStatus == "NO ROW FOUND")
					{
						// On "NO ROW FOUND" the 30-minute pause and the success balloon come back
						// unless the 2-hour pause is active and intProcessCount is not 1. For
						// example, right after step six chose 2 hours and reset the counter to 0,
						// the next cycle keeps 2 hours and shows no balloon.
						if (mintIntervalAfterEachCycle != 7200000 || intProcessCount == 1)
						{
							mintIntervalAfterEachCycle = 1800000;
							fnShowBallonTip("Downloaded Latest Updates Successfully...", true);
						}
						intProcessCount = intProcessCount + 1;
						blnIsProDownloaderUpdated = true;
						// The balance recalculation is called only on this "NO ROW FOUND" path.
						fnCalculateBalanceDue();
					}
					else
					{
						blnIsProDownloaderUpdated = false;
						intProcessCount = 0;
					}
					lblAutoUpdCurProcRes.Invoke(new MethodInvoker(delegate { lblAutoUpdCurProcRes.Text = "DONE"; }));
				}
				else
				{
					lblAutoUpdCurProcRes.Invoke(new MethodInvoker(delegate { lblAutoUpdCurProcRes.Text = "FAILED"; }));
				}
			}
			catch (Exception exc)
			{
				GalvoNoProInfoDownloaderHdrFunc.fnStoreException("Step 4 : " + exc.StackTrace.ToString(), "ERROR");
				mintAutoUpdateStatus = 60;
				blnIsProcessStarted = false;
			}
		}

		/// <summary>
		/// Recalculates balance_due for every customer whose bank_last_modified_dt is unset, but
		/// only while the first line of data\bank\ProcessValue.txt is "1". The file is created with
		/// "1" when missing and overwritten with "0" at the end, so the work runs once each time
		/// the file holds "1". An exception skips that final write, so the next call tries again.
		/// </summary>
		private void fnCalculateBalanceDue()
		{

			string strPath = GalvoNoProInfoDownloaderHdrFunc.gstrProDskApplicationStartPath + "\\data\\bank\\ProcessValue.txt";
			if (!File.Exists(strPath))
			{
				FileStream fpFileCreate = new FileStream(strPath, FileMode.OpenOrCreate, FileAccess.Write);
				StreamWriter fpStrmWriter = new StreamWriter(fpFileCreate);
				fpStrmWriter.WriteLine("1");
				fpStrmWriter.Close();
				fpFileCreate.Close();
			}
			StreamReader strReader = new StreamReader(strPath);
			string strWrite = strReader.ReadLine();
			strReader.Close();
			if (strWrite == "1")
			{
				double dblTotElrevanPayable = 0.0;
				double dblElrevanReceivedFrmBank = 0.0;
				string straccepted_bank_par_ind = "";
				double dblTotElrevanPaid = 0.0;
				double dblBalanceDue = 0.0;
				double dblTotElrevanDue = 0.0;
				double dblTotBalDue = 0.0;
				string bank_opt_ind = "0";
				XMLConnect.gstrFileName = "ELLAFEN30001";
				DataTable dtMasterAuth = new DataTable();
				// SQL mode limits the rows to the current master ID; FILE mode reads every row of
				// the master auth file.
				if (GalvoNoProInfoDownloaderHdrFunc.gstrSoftwareModeInd == "SQL")
				{
					dtMasterAuth = objDBConnect.OLTDBQuery("select uniqueRefMasterKey,ELLAFEN_userID from ellafen_master_auth where ELLAFEN_masterID='" + fnSqlValue(GalvoNoProInfoDownloaderHdrFunc.gstrPROMasterID) + "'");
				}
				else
				{
					dtMasterAuth = XMLConnect.XMLQuery("select uniqueRefMasterKey,ELLAFEN_userID from ellafen_master_auth");
				}
				for (int i = 0; i < dtMasterAuth.Rows.Count; i++)
				{
					string strMasterXMLFileName = dtMasterAuth.Rows[i]["uniqueRefMasterKey"].ToString().Trim();
					string accpuserID = dtMasterAuth.Rows[i]["ELLAFEN_userID"].ToString().Trim();

					DataTable dtCusInfo = new DataTable();
					if (GalvoNoProInfoDownloaderHdrFunc.gstrSoftwareModeInd == "SQL")
					{
						string strCusInfoQry = "select CustomerXMLRef from ellafen_customer_info where ELLAFEN_masterID='" + fnSqlValue(GalvoNoProInfoDownloaderHdrFunc.gstrPROMasterID) + "' and ELLAFEN_userID='" + fnSqlValue(accpuserID) + "' and bank_last_modified_dt IS NULL";
						dtCusInfo = objDBConnect.OLTDBQuery(strCusInfoQry);
					}
					else
					{
						// XMLConnect.gstrFileName is shared global state. Every switch to another
						// file is paired with restoring the previous name, or later queries in
						// these loops would read the wrong file.
						string strELLAFENMasFilePath = XMLConnect.gstrFileName;
						XMLConnect.gstrFileName = strMasterXMLFileName;
						// FILE mode matches bank_last_modified_dt against empty text, while SQL
						// mode tests IS NULL.
						dtCusInfo = XMLConnect.XMLQuery("select CustomerXMLRef from ellafen_customer_info where bank_last_modified_dt = ''");
						XMLConnect.gstrFileName = strELLAFENMasFilePath;
					}
					for (int j = 0; j < dtCusInfo.Rows.Count; j++)
					{
						// From here gstrFileName points at this customer's own file, which the
						// payment and additional-info queries read. In SQL mode it is also the key
						// of the balance update.
						XMLConnect.gstrFileName = dtCusInfo.Rows[j]["CustomerXMLRef"].ToString();
						bool CusStatus = false;
						// dblTotBalDue restarts for each customer and adds up the balance of all
						// of that customer's payment rows.
						dblBalanceDue = 0.0;
						dblTotBalDue = 0.0;
						DataTable dtProMaPayment = XMLConnect.XMLQuery("select paid_ind,elrevan_received_frm_bank,bank_calc_or_entered_ind,ELLAFEN_Client_Payment_masterID,payment_type,Payment_subType,total_elrevan_paid,total_elrevan_payable,payment_date,pay_complete_ind,product_master_name,invoice_number,bank_opt_ind from ELLAFEN_Client_Payment_master");
						for (int k = 0; k < dtProMaPayment.Rows.Count; k++)
						{
							CusStatus = true;
							string strpayFullpayidd = dtProMaPayment.Rows[k]["pay_complete_ind"].ToString();
							dblTotElrevanPaid = GalvoNoProInfoDownloaderHdrFunc.FormatDouble(dtProMaPayment.Rows[k]["total_elrevan_paid"].ToString());
							dblTotElrevanPayable = GalvoNoProInfoDownloaderHdrFunc.FormatDouble(dtProMaPayment.Rows[k]["total_elrevan_payable"].ToString());
							// dblTotElrevanDue keeps the original payable, even after a "CP" row
							// zeroes the payable and paid amounts below.
							dblTotElrevanDue = GalvoNoProInfoDownloaderHdrFunc.FormatDouble(dtProMaPayment.Rows[k]["total_elrevan_payable"].ToString());
							DateTime dtpayDate;
							// A non-empty payment_date that Convert.ToDateTime cannot parse
							// throws, ends the whole calculation and leaves ProcessValue.txt
							// unchanged.
							if (dtProMaPayment.Rows[k]["payment_date"].ToString() != "")
							{
								dtpayDate = Convert.ToDateTime(dtProMaPayment.Rows[k]["payment_date"].ToString());
							}
							string strpayType = dtProMaPayment.Rows[k]["payment_type"].ToString();
							string strpaySubType = dtProMaPayment.Rows[k]["Payment_subType"].ToString().Trim();
							bank_opt_ind = dtProMaPayment.Rows[k]["bank_opt_ind"].ToString();
							straccepted_bank_par_ind = dtProMaPayment.Rows[k]["bank_calc_or_entered_ind"].ToString();
							dblElrevanReceivedFrmBank = GalvoNoProInfoDownloaderHdrFunc.FormatDouble(dtProMaPayment.Rows[k]["elrevan_received_frm_bank"].ToString());
							string strpaidind = dtProMaPayment.Rows[k]["paid_ind"].ToString();
							// A blank bank_calc_or_entered_ind is treated as "0".
							if (straccepted_bank_par_ind == "")
							{
								straccepted_bank_par_ind = "0";
							}
							if (dtProMaPayment.Rows[k]["product_master_name"].ToString() == "CP")
							{
								dblTotElrevanPaid = 0.0;
								dblTotElrevanPayable = 0.0;
							}
							double dblAdditionalCharges = 0.0;
							double dblShortOccInfoTotElrevan = 0.0;
							DataTable dtAddInfo = new DataTable();
							dtAddInfo = XMLConnect.XMLQuery("select paid_ind,additionalcharges,short_description,long_description,elrevan_paid,invoice_additional_infoID from invoice_additional_info where ELLAFEN_Client_Payment_masterID ='" + dtProMaPayment.Rows[k]["ELLAFEN_Client_Payment_masterID"].ToString() + "'");
							// Adds up elrevan_paid from every additional-info row, but only
							// positive additionalcharges. Charges of 20, -5 and 5 with paid
							// amounts of 10, 0 and 0 give dblAdditionalCharges 25 and
							// dblShortOccInfoTotElrevan 10.
							for (int no = 0; no < dtAddInfo.Rows.Count; no++)
							{
								string strpaidindInvAdd = dtAddInfo.Rows[no]["paid_ind"].ToString();
								if (no == 0)
								{
									string strshortdesc = dtAddInfo.Rows[no]["short_description"].ToString();
									string shortdesc = dtAddInfo.Rows[no]["invoice_additional_infoID"].ToString();
								}
								dblShortOccInfoTotElrevan = dblShortOccInfoTotElrevan + GalvoNoProInfoDownloaderHdrFunc.FormatDouble(dtAddInfo.Rows[no]["elrevan_paid"].ToString());
								if (GalvoNoProInfoDownloaderHdrFunc.FormatDouble(dtAddInfo.Rows[no]["additionalcharges"].ToString()) > 0.0)
								{
									double dblAddCharges = GalvoNoProInfoDownloaderHdrFunc.FormatDouble(dtAddInfo.Rows[no]["additionalcharges"].ToString());
									dblAdditionalCharges = dblAdditionalCharges + dblAddCharges;
								}
							}
							// With bank_opt_ind "0" the row balance is (payable + charges) - (paid
							// + additional paid), for example 100 + 25 - (50 + 10) = 65. Rows with
							// a value other than "0" or "1" use the raw payable and paid.
							if (bank_opt_ind == "0")
							{
								dblTotElrevanPayable = dblTotElrevanPayable + dblAdditionalCharges;
								dblTotElrevanPaid = dblTotElrevanPaid + dblShortOccInfoTotElrevan;
							}
							else if (bank_opt_ind == "1")
							{
								// strFaxPaperless starts as "1" and is replaced by the firm's
								// invoice_full_paid_ind, but is forced back to "1" when there is
								// no invoice info for the current tax year. The fee indicator and
								// amount come from the office invoice fund info, and when
								// bank_calc_or_entered_ind is "1" the fee amount becomes the
								// amount received from the bank.
								string strFaxPaperless = "1";
								string strAccpFee = "0";
								string NoPaymentCase = "";
								double dblAccpfee = 0.0;
								DataTable dtFull = new DataTable();
								if (GalvoNoProInfoDownloaderHdrFunc.gstrSoftwareModeInd == "SQL")
								{
									NoPaymentCase = "select invoice_full_paid_ind from ELLAFEN_firm_info where ELLAFEN_masterID='" + fnSqlValue(GalvoNoProInfoDownloaderHdrFunc.gstrPROMasterID) + "'";
									dtFull = objDBConnect.OLTDBQuery(NoPaymentCase);
								}
								else
								{
									string strRefFile = XMLConnect.gstrFileName;
									XMLConnect.gstrFileName = "ELLAFEN30006";
									NoPaymentCase = "select invoice_full_paid_ind from ELLAFEN_firm_info where ELLAFEN_masterID='" + GalvoNoProInfoDownloaderHdrFunc.gstrPROMasterID + "'";
									dtFull = XMLConnect.XMLQuery(NoPaymentCase);
									XMLConnect.gstrFileName = strRefFile;
								}
								// With no firm row, strFaxPaperless keeps its starting value of
								// "1".
								if (dtFull.Rows.Count > 0)
								{
									strFaxPaperless = dtFull.Rows[0]["invoice_full_paid_ind"].ToString();
								}
								string ssql = "";
								DataTable dtCheckCusPayTaxYear = new DataTable();
								if (GalvoNoProInfoDownloaderHdrFunc.gstrSoftwareModeInd == "SQL")
								{
									ssql = "select ELLAFEN_invoice_infoID from ELLAFEN_invoice_info where ELLAFEN_masterID='" + fnSqlValue(GalvoNoProInfoDownloaderHdrFunc.gstrPROMasterID) + "' and taxyear='" + fnSqlValue(GalvoNoProInfoDownloaderHdrFunc.TaxYear) + "'";
									dtCheckCusPayTaxYear = objDBConnect.OLTDBQuery(ssql);
								}
								else
								{
									string strRefFile = XMLConnect.gstrFileName;
									XMLConnect.gstrFileName = "ELLAFEN30011";
									ssql = "select ELLAFEN_invoice_infoID from ELLAFEN_invoice_info where ELLAFEN_masterID='" + GalvoNoProInfoDownloaderHdrFunc.gstrPROMasterID + "' & taxyear='" + GalvoNoProInfoDownloaderHdrFunc.TaxYear + "'";
									dtCheckCusPayTaxYear = XMLConnect.XMLQuery(ssql);
									XMLConnect.gstrFileName = strRefFile;
								}
								if (dtCheckCusPayTaxYear.Rows.Count == 0)
								{
									strFaxPaperless = "1";
								}
								DataTable dsetofcinvoicefundinfo = new DataTable();
								dsetofcinvoicefundinfo = XMLConnect.XMLQuery("select prepfee_fund_ind,prepfee_fund_elrevan from ELLAFEN_office_invoice_info");
								if (dsetofcinvoicefundinfo.Rows.Count > 0)
								{
									strAccpFee = dsetofcinvoicefundinfo.Rows[0]["prepfee_fund_ind"].ToString().Trim();
									dblAccpfee = GalvoNoProInfoDownloaderHdrFunc.FormatDouble(dsetofcinvoicefundinfo.Rows[0]["prepfee_fund_elrevan"].ToString().Trim());
								}
								if (straccepted_bank_par_ind == "1")
								{
									dblAccpfee = dblElrevanReceivedFrmBank;
								}
								// Example: strFaxPaperless "1", payable 200, bank indicator "1",
								// 150 received from the bank and strAccpFee "0". Paid first
								// becomes 0; then, because paid is not above 0, the fee of 150 is
								// added, so the balance before extras is 200 - 150 = 50.
								if (strFaxPaperless == "1" && dblTotElrevanPayable > 0.0)
								{
									dblTotElrevanPaid = 0.0;
								}
								else if (strAccpFee == "0" && dsetofcinvoicefundinfo.Rows.Count > 0 && straccepted_bank_par_ind == "0")
								{
									dblTotElrevanPaid = dblAccpfee;
								}
								else if (straccepted_bank_par_ind == "1")
								{
									dblTotElrevanPaid = dblAccpfee;
								}
								// A fee indicator of "1" with an entered (not bank-calculated)
								// amount adds the original payable kept in dblTotElrevanDue
								// instead of the fee.
								if (strAccpFee == "1" && straccepted_bank_par_ind == "0")
								{
									if (strFaxPaperless == "1")
									{
										dblTotElrevanPaid = dblTotElrevanPaid + dblTotElrevanDue;
									}
								}
								else if (!(dblTotElrevanPaid > 0.0) || dblAccpfee != 0.0)
								{
									if (strFaxPaperless == "1")
									{
										dblTotElrevanPaid = dblTotElrevanPaid + dblAccpfee;
									}
								}
								// The additional-info amounts are added only after the fee rules,
								// so they always count on top of whichever paid value those rules
								// chose.
								dblTotElrevanPaid = dblTotElrevanPaid + dblShortOccInfoTotElrevan;
								dblTotElrevanPayable = dblTotElrevanPayable + dblAdditionalCharges;
							}
							dblBalanceDue = dblTotElrevanPayable - dblTotElrevanPaid;
							dblTotBalDue = dblTotBalDue + dblBalanceDue;
						}
						// Only customers with at least one payment row are updated. The total is
						// written in the double's default string form for the current culture.
						if (CusStatus == true)
						{
							string stroltprocustomerupd = "update ellafen_customer_info set ";
							stroltprocustomerupd = stroltprocustomerupd + "balance_due='" + dblTotBalDue + "'";
							if (GalvoNoProInfoDownloaderHdrFunc.gstrSoftwareModeInd == "SQL")
							{
								stroltprocustomerupd = stroltprocustomerupd + " where CustomerXMLRef='" + fnSqlValue(XMLConnect.gstrFileName) + "'";
								objDBConnect.OLTDBQuery(stroltprocustomerupd);
							}
							else
							{
								// In FILE mode the customer_info table lives in the master file,
								// so the name is switched there for the update and then restored.
								string strRefFile = XMLConnect.gstrFileName;
								XMLConnect.gstrFileName = strMasterXMLFileName;
								stroltprocustomerupd = stroltprocustomerupd + " where CustomerXMLRef='" + strRefFile + "'";
								XMLConnect.XMLQuery(stroltprocustomerupd);
								XMLConnect.gstrFileName = strRefFile;
							}
						}
					}
				}
			}
			// Writing "0" marks the calculation as done; this line is reached only when no
			// exception occurred above.
			FileStream fpFileCreate2 = new FileStream(strPath, FileMode.OpenOrCreate, FileAccess.Write);
			StreamWriter fpStrmWriter2 = new StreamWriter(fpFileCreate2);
			fpStrmWriter2.WriteLine("0");
			fpStrmWriter2.Close();
			fpFileCreate2.Close();
		}

		private void fnCheckBankProductAvailable()
		{
			XMLConnect.gstrFileName = "ELLAFEN30006";
			string strBankProd = "";
			DataTable dtProEfinBank = new DataTable();
			if (GalvoNoProInfoDownloaderHdrFunc.gstrSoftwareModeInd == "SQL")
			{
				dtProEfinBank = objDBConnect.OLTDBQuery("select Bank_Prod_Ind from ELLAFEN_firm_efins where ELLAFEN_masterID='" + fnSqlValue(GalvoNoProInfoDownloaderHdrFunc.gstrPROMasterID) + "' and taxyear='" + fnSqlValue(GalvoNoProInfoDownloaderHdrFunc.TaxYear) + "' and firm_efins_exclude_ind='0'");
			}
			else
			{
				dtProEfinBank = XMLConnect.XMLQuery("select Bank_Prod_Ind from ELLAFEN_firm_efins where taxyear='" + GalvoNoProInfoDownloaderHdrFunc.TaxYear + "' & firm_efins_exclude_ind='0'");
			}
			for (int i = 0; i < dtProEfinBank.Rows.Count; i++)
			{
				strBankProd = dtProEfinBank.Rows[i]["Bank_Prod_Ind"].ToString().Trim();
				if (strBankProd == "1" || strBankProd == "2" || strBankProd == "3" || strBankProd == "6" || strBankProd == "8" || strBankProd == "7" || strBankProd == "10")
				{
					break;
				}
			}

		}
		#endregion ProInfoDownloader



		#region Common functions
		/// <summary>
		/// Always makes the tray icon visible and refreshes its tooltip. The balloon itself, shown
		/// for 5000 ms, appears only when blnShowBalloon is true.
		/// </summary>
		private void fnShowBallonTip(string strAction, bool blnShowBalloon)
		{
			nfyIcon.Visible = true;
			nfyIcon.Text = "ProInfoDownloader" + strApplicationProdYear;
			if (blnShowBalloon)
			{
				nfyIcon.BalloonTipTitle = " ProInfoDownloader" + strApplicationProdYear + "!";
				nfyIcon.BalloonTipText = strAction;
				nfyIcon.ShowBalloonTip(5000);
			}
		}

		/// <summary>
		/// Doubles single quotes so a value can sit inside a quoted SQL literal, for example a'b
		/// becomes a''b. A null value becomes an empty string through Convert.ToString.
		/// </summary>
		private static string fnSqlValue(object value)
		{
			return Convert.ToString(value).Replace("'", "''");
		}

		private bool fnRWAccess(string strFolderName, string strStartPath)
		{
			bool rslt = false;
			try
			{
				if (Directory.Exists(strStartPath + "\\" + strFolderName))
				{
					string[] dirs = Directory.GetFiles(strStartPath + "\\" + strFolderName);
					rslt = true;
				}
				else
				{
					rslt = false;
				}
			}
			catch (Exception e)
			{
				GalvoNoProInfoDownloaderHdrFunc.fnBackupLogFile("Directory Exists Error - " + e.Message.ToString());
				rslt = false;
				return rslt;
			}
			try
			{
				if (rslt)
				{
					string strContent = "Check Write Access";
					Byte[] title = new ASCIIEncoding().GetBytes(strContent);
					FileStream fs = new FileStream(strStartPath + "\\" + strFolderName + "\\" + strFolderName + ".txt", FileMode.Create, FileAccess.Write);
					fs.Write(title, 0, title.Length);
					fs.Close();
					rslt = true;
				}
				else
				{
					rslt = false;
				}
			}
			catch (Exception e)
			{
				GalvoNoProInfoDownloaderHdrFunc.fnBackupLogFile("File Write Error - " + e.Message.ToString());
				rslt = false;
				return rslt;
			}
			return rslt;
		}

		/// <summary>
		/// This procedure will have all the RegEdit check requirements for the application to function effectively
		/// </summary>
		private void CheckProDskAppRegEdit()
		{
			// Reads the install path again into a local, using the same registry views as
			// GetApplicationInfo, before every step. It ends the process once the main executable
			// is missing, so an uninstall stops the downloader at its next step.
			string strProDskAppPath = "";
			RegistryKey rkApp = Registry.LocalMachine;
			rkApp = rkApp.OpenSubKey("SOFTWARE", false);
			try
			{
				if (rkApp.OpenSubKey(GalvoNoProInfoDownloaderHdrFunc.strApplnCompanyName) != null && !(GalvoNoProInfoDownloaderHdrFunc.gblnIsOSVersion64Bit))
				{
					if (rkApp.OpenSubKey(GalvoNoProInfoDownloaderHdrFunc.strApplnCompanyName + "\\" + GalvoNoProInfoDownloaderHdrFunc.strApplicationName + GalvoNoProInfoDownloaderHdrFunc.strApplicationProdYear.ToString() + GalvoNoProInfoDownloaderHdrFunc.strApplicationDemoSuffix) != null)
					{
						strProDskAppPath = rkApp.OpenSubKey(GalvoNoProInfoDownloaderHdrFunc.strApplnCompanyName + "\\" + GalvoNoProInfoDownloaderHdrFunc.strApplicationName + GalvoNoProInfoDownloaderHdrFunc.strApplicationProdYear.ToString() + GalvoNoProInfoDownloaderHdrFunc.strApplicationDemoSuffix).GetValue("JALVOTIXInstallPath").ToString();
					}
				}
				else if (rkApp.OpenSubKey("Wow6432Node") != null)
				{
					rkApp = rkApp.OpenSubKey("Wow6432Node", false);
					if (rkApp.OpenSubKey(GalvoNoProInfoDownloaderHdrFunc.strApplnCompanyName) != null)
						if (rkApp.OpenSubKey(GalvoNoProInfoDownloaderHdrFunc.strApplnCompanyName + "\\" + GalvoNoProInfoDownloaderHdrFunc.strApplicationName + GalvoNoProInfoDownloaderHdrFunc.strApplicationProdYear.ToString() + GalvoNoProInfoDownloaderHdrFunc.strApplicationDemoSuffix) != null)
						{
							strProDskAppPath = rkApp.OpenSubKey(GalvoNoProInfoDownloaderHdrFunc.strApplnCompanyName + "\\" + GalvoNoProInfoDownloaderHdrFunc.strApplicationName + GalvoNoProInfoDownloaderHdrFunc.strApplicationProdYear.ToString() + GalvoNoProInfoDownloaderHdrFunc.strApplicationDemoSuffix).GetValue("JALVOTIXInstallPath").ToString();
						}
				}
			}
			catch
			{

			}
			finally
			{
				if (rkApp != null)
					rkApp.Close();
				if (!File.Exists(strProDskAppPath + "\\" + GalvoNoProInfoDownloaderHdrFunc.strApplicationName + GalvoNoProInfoDownloaderHdrFunc.strApplicationProdYear.ToString() + GalvoNoProInfoDownloaderHdrFunc.strApplicationDemoSuffix + ".exe"))
				{
					nfyIcon.Visible = false;
					Environment.Exit(0);
				}
			}
		}
		private void TitleBar_MouseUp(object sender, MouseEventArgs e)
		{
			isMouseDown = false;
		}

		private void TitleBar_MouseMove(object sender, MouseEventArgs e)
		{
			if (isMouseDown == true)
			{
				// e.X and e.Y are relative to the header label, which moves with the form.
				// Pressing at X 10 and dragging to X 30 shifts the form 20 pixels right, which
				// puts the pointer back at X 10 inside the label.
				int y = this.Top + (e.Y - yLast);
				int x = this.Left + (e.X - xLast);
				this.Location = new Point(x, y);
			}
		}

		private void TitleBar_MouseDown(object sender, MouseEventArgs e)
		{
			isMouseDown = true;
			xLast = e.X;
			yLast = e.Y;
		}
		#endregion Common functions

		#region Theme Settings
		/// <summary>
		/// Designer colors stay for the "DEFAULT" theme. Any other theme recolors the process
		/// label, progress bar, header and background from PribeNia.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				lblAutoUpdCurProcess.ForeColor = PribeNia.FromArgb_88_18_80;
				proBarAutoUpdate.ForeColor = PribeNia.FromArgb_88_18_80;
				lblAutoUpdateHead.BackColor = PribeNia.FromArgb_88_18_80;
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}
		#endregion Theme Settings

		#region Designer
		/// <summary>
		/// Disposing the components container also disposes tmrAutoUpdateBusy, which was created
		/// inside it.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds a 500 by 168 borderless panel holding the header, message, process and result
		/// labels and a marquee progress bar. The timer's designer interval of 500 ms matches
		/// mintInitialInterval, and the timer is created disabled until the constructor enables it.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.lblAutoUpdCurProcRes = new System.Windows.Forms.Label();
			this.lblAutoUpdCurProcess = new System.Windows.Forms.Label();
			this.lblAutoUpdateMessage = new System.Windows.Forms.Label();
			this.pnlAutoUpdate = new System.Windows.Forms.Panel();
			this.proBarAutoUpdate = new System.Windows.Forms.ProgressBar();
			this.lblAutoUpdateHead = new System.Windows.Forms.Label();
			this.tmrAutoUpdateBusy = new System.Windows.Forms.Timer(this.components);
			this.LiveUpdHelpBook = new System.Windows.Forms.HelpProvider();
			this.pnlAutoUpdate.SuspendLayout();
			this.SuspendLayout();
			// 
			// lblAutoUpdCurProcRes
			// 
			this.lblAutoUpdCurProcRes.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
			this.lblAutoUpdCurProcRes.ForeColor = System.Drawing.Color.Red;
			this.lblAutoUpdCurProcRes.Location = new System.Drawing.Point(334, 87);
			this.lblAutoUpdCurProcRes.Name = "lblAutoUpdCurProcRes";
			this.lblAutoUpdCurProcRes.Size = new System.Drawing.Size(141, 18);
			this.lblAutoUpdCurProcRes.TabIndex = 65;
			this.lblAutoUpdCurProcRes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblAutoUpdCurProcess
			// 
			this.lblAutoUpdCurProcess.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
			this.lblAutoUpdCurProcess.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblAutoUpdCurProcess.Location = new System.Drawing.Point(25, 87);
			this.lblAutoUpdCurProcess.Name = "lblAutoUpdCurProcess";
			this.lblAutoUpdCurProcess.Size = new System.Drawing.Size(276, 18);
			this.lblAutoUpdCurProcess.TabIndex = 64;
			this.lblAutoUpdCurProcess.Text = "Initializing ...";
			this.lblAutoUpdCurProcess.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblAutoUpdateMessage
			// 
			this.lblAutoUpdateMessage.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
			this.lblAutoUpdateMessage.Location = new System.Drawing.Point(68, 47);
			this.lblAutoUpdateMessage.Name = "lblAutoUpdateMessage";
			this.lblAutoUpdateMessage.Size = new System.Drawing.Size(362, 35);
			this.lblAutoUpdateMessage.TabIndex = 62;
			this.lblAutoUpdateMessage.Text = "Checking for latest updates for ProInfoDownloader XP00, Please wait..";
			this.lblAutoUpdateMessage.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// pnlAutoUpdate
			// 
			this.pnlAutoUpdate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlAutoUpdate.Controls.Add(this.lblAutoUpdCurProcRes);
			this.pnlAutoUpdate.Controls.Add(this.lblAutoUpdCurProcess);
			this.pnlAutoUpdate.Controls.Add(this.proBarAutoUpdate);
			this.pnlAutoUpdate.Controls.Add(this.lblAutoUpdateMessage);
			this.pnlAutoUpdate.Controls.Add(this.lblAutoUpdateHead);
			this.pnlAutoUpdate.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlAutoUpdate.Location = new System.Drawing.Point(0, 0);
			this.pnlAutoUpdate.Name = "pnlAutoUpdate";
			this.pnlAutoUpdate.Size = new System.Drawing.Size(500, 168);
			this.pnlAutoUpdate.TabIndex = 68;
			// 
			// proBarAutoUpdate
			// 
			this.proBarAutoUpdate.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.proBarAutoUpdate.Location = new System.Drawing.Point(14, 126);
			this.proBarAutoUpdate.Name = "proBarAutoUpdate";
			this.proBarAutoUpdate.Size = new System.Drawing.Size(471, 19);
			this.proBarAutoUpdate.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
			this.proBarAutoUpdate.TabIndex = 63;
			// 
			// lblAutoUpdateHead
			// 
			this.lblAutoUpdateHead.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblAutoUpdateHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblAutoUpdateHead.ForeColor = System.Drawing.Color.White;
			this.lblAutoUpdateHead.Location = new System.Drawing.Point(0, -1);
			this.lblAutoUpdateHead.Name = "lblAutoUpdateHead";
			this.lblAutoUpdateHead.Size = new System.Drawing.Size(500, 28);
			this.lblAutoUpdateHead.TabIndex = 59;
			this.lblAutoUpdateHead.Text = "ProInfoDownloader....";
			this.lblAutoUpdateHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// tmrAutoUpdateBusy
			// 
			this.tmrAutoUpdateBusy.Interval = 500;
			// 
			// LiveUpdHelpBook
			// 
			this.LiveUpdHelpBook.HelpNamespace = "MelvaRel.chm";
			// 
			// GalvoNoProInfoDownloaderParentForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.ClientSize = new System.Drawing.Size(500, 168);
			this.Controls.Add(this.pnlAutoUpdate);
			this.DoubleBuffered = true;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "GalvoNoProInfoDownloaderParentForm";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "OLT Live Updates";
			this.WindowState = System.Windows.Forms.FormWindowState.Minimized;
			this.pnlAutoUpdate.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion Designer

	}
}
