/*
 * Runs the product's startup checks behind a splash form, then hands over to the main form. The
 * constructor loads branding from a theme reference file and reads the SQL instance name, data
 * mode and server name from encrypted XML files. A splash timer raises mintAutoUpdateStatus by one
 * per tick, and FnInitializeChecking runs the disk, configuration, network, database and finish
 * stages when the counter reaches 10, 20, 25, 30 and 40. Every stage adds its failures to
 * dtErrorMessage and strUppendedErrorCode, and the finish stage opens the main form only when no
 * failure row exists. A message filter and a session timer close the application after a run of
 * idle ticks.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Reflection;
using System.IO;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Xml;
using System.Security.Principal;
using System.Security.AccessControl;
using System.Diagnostics;
using System.Threading;
using System.Collections.Specialized;
using System.ServiceProcess;
using System.Security.Cryptography;
using NorsaVo.TalviRel;
using JALVOTIXCommonFunctions = NorsaVo.TalviRel.XMLConnect;

namespace NorsaVo
{
	public partial class jalriFenSplash : Form, IMessageFilter
	{
		/// <summary>
		/// Tick counter that picks the startup stage. JALVOTIXSplashTimer_Tick raises it by one
		/// after each tick, and FnInitializeChecking acts only when it equals 10, 20, 25, 30 or 40,
		/// so each stage runs once. At 5 the splash picture is swapped for the status panel.
		/// </summary>
		int mintAutoUpdateStatus;
		/// <summary>
		/// SQL Server instance placed after the server name and a backslash in every connection
		/// string built here. getInstanceName replaces this default when the OLTPROSTP06 data file
		/// has a SQLInstanceName element; otherwise the last value read stays.
		/// </summary>
		string mstrDBInstanceName = "PRODT14";
		/// <summary>
		/// Support number appended to several of the database error messages.
		/// </summary>
		string strApplicationTollFreeNo = "1-800-555-0199";
		/// <summary>
		/// Application name plus the demo suffix and the year, built in the constructor. It is used
		/// in the form heading and passed to the session warning dialog.
		/// </summary>
		string strProductName = "";
		/// <summary>
		/// Read from AllowMultipleInstancesInd by setServerName. Only the value "0" lets
		/// AppSessionTimer_Tick count idle ticks and close the application; any other text turns
		/// the idle timeout off.
		/// </summary>
		string mstrAllowMultipleInstancesInd = "0";
		/// <summary>
		/// True unless the OLTPROSTP07 data file sets DtSoftwareModeInd to exactly SQL. It chooses
		/// SQL database setup or flat-file copying at stage 30, error code 101 or 102 at stage 25,
		/// and the wording of the final status line.
		/// </summary>
		bool mblnIsFileMode;
		/// <summary>
		/// Collected startup failures, one row per message, using the ErrType and ErrMsg columns
		/// added in the constructor. Stage 40 treats any row as failure, so an error path must add
		/// a row here, not only a code to strUppendedErrorCode.
		/// </summary>
		DataTable dtErrorMessage=new DataTable();
		/// <summary>
		/// Set when the connection to the SQL access machine's share does not return SUCCESS at
		/// stage 30.
		/// </summary>
		bool blnASErrorFlag;
		public static bool blnCloseAppONTimeOut=false;
		/// <summary>
		/// Idle counter shared by two members: the message filter sets it to zero on input, and
		/// AppSessionTimer_Tick adds one per tick.
		/// </summary>
		int _idleTicks;

		//Add the Errorcodes field
		string strUppendedErrorCode="";
		/// <summary>
		/// Stage 20 results are kept in fields because the locals of FnInitializeChecking start
		/// fresh on each call. These hold the server folder, the configuration type from the file
		/// (STANDALONE or NETWORK) and the database server name used by stages 25 and 30.
		/// </summary>
		private string mstrAppServerLocation=string.Empty;
		private string mstrProductConfig=string.Empty;
		private string mstrSystemName=string.Empty;

		/// <summary>
		/// Builds the splash in a fixed order: branding values first, then the controls, then the
		/// theme, then the configuration files that the stages read later. No startup stage runs
		/// here; the Tick handlers are only attached at the end.
		/// </summary>
		public jalriFenSplash()
        {
			
			// Runs before InitializeComponent and ApplyTheme so that PribeNia already holds the
			// site ID, theme colour, logos and icon that the controls and the lines below pick up.
			AssignThemeColor();
			InitializeComponent();

            //FOR COBRANDING THIS BLOCK MUST RUN TO APPLY THEME TO THE CONTROL EVEN BEFORE LOGGING IN TO THAT APP
            ApplyTheme();
			
			// The mid logo is whatever AssignThemeColor left in PribeNia: a named file, a
			// site-specific splash image, or the value it already had.
			pbxJALVOTIXSplashPic.BackgroundImage = PribeNia.PrdMidLogo;

            // Puts PreFilterMessage in the path of every message this UI thread dispatches, so any
            // mouse or key input resets the idle counter that the session timer uses.
            Application.AddMessageFilter(this);

            Icon = PribeNia.ShowIcon;
			pnlStatusChk.Visible=false;
			cmdSplashClose.Visible=false;
			pbLoadbar.Text=string.Empty;
			// A relative path, resolved against the current working directory rather than the
			// startup folder. When the file is absent, the designer image stays.
			if (File.Exists("images/OLTPROImage001.PNG"))
			{
				pbxLoadInfo.Image=Image.FromFile("images/OLTPROImage001.PNG");
				pbxLoadInfo.BackgroundImageLayout=ImageLayout.Center;
			}
			// Reads the instance name and the file or SQL mode from the data folder under the
			// startup path. Stage 20 reads the mode again from the server folder it finds, so this
			// value can change before the database stage.
			getInstanceName(Application.StartupPath);
			getPYSWModeType(Application.StartupPath);
			// Also fills mstrAllowMultipleInstancesInd. It may rewrite OLTPROSTP01.REF16 with a
			// ServerName element before stage 20 reads that file.
			setServerName();
			string strAppName=PribeNia.gstrApplicationName;
			// FriendlyName is normally the executable file name. A name containing demo in any
			// letter case adds the Demo suffix to the title, the heading and strProductName.
			if(AppDomain.CurrentDomain.FriendlyName.ToUpper().Contains("DEMO"))
			{
				strAppName+="Demo";
			}
			string strAppYear = "2016";
            // The product name joins the name and the year with no space, while the window title
            // below separates them with one.
            strProductName = strAppName + strAppYear;
			this.Text=strAppName +" "+strAppYear;
			lblSplash2Head.Text=strProductName +" "+"Initializer ";
			//Integrated in the .Net application to populate the Error messages based on the parameter.
			dtErrorMessage.Columns.Add("ErrType");
			dtErrorMessage.Columns.Add("ErrMsg");
            lblInstallmsg.ForeColor=Color.Gray ;  
            lblInstallmsg.Visible = true ; 
            pbLoadbar.Visible = false ; 
            this.JALVOTIXSplashTimer.Tick += new EventHandler(JALVOTIXSplashTimer_Tick);
			// The close button is shown only on failure. It disposes the splash through the same
			// handler that the main form's Disposed event uses.
			cmdSplashClose.Click += new EventHandler(frmParent_Disposed);
			AppSessionTimer.Tick+=new EventHandler(AppSessionTimer_Tick);
        }

		#region "PreFilterMessage"
		/// <summary>
		/// Called for each message before dispatch. It only watches for input and never consumes
		/// anything.
		/// </summary>
		public bool PreFilterMessage(ref Message m)
		{
			if (isUserInput(m))
			{
				// The OS detected user input, reset your counters
				_idleTicks = 0;
			}

			return false; // Always allow message to continue to the next filter control
		}
		#endregion "PreFilterMessage"

		#region "isUserInput"
		/// <summary>
		/// Only mouse moves, wheel turns and key presses or releases count as activity. Button
		/// clicks and all other messages leave the idle counter running.
		/// </summary>
		private bool isUserInput(Message m)
		{
			// Listen for operating system messages that signify user interaction
			if (m.Msg == 0x0200)
			{
				// WM_MOUSEMOVE
				return true;
			}
			else if (m.Msg == 0x020A)
			{
				// WM_MOUSEWHEEL
				return true;
			}
			else if (m.Msg == 0x0100)
			{
				// WM_KEYDOWN
				return true;
			}
			else if (m.Msg == 0x0101)
			{
				// WM_KEYUP
				return true;
			}
			return false;
		}
		#endregion "isUserInput"

		#region "AppSessionTimer_Tick"
		/// <summary>
		/// While the instance indicator is "0", each tick adds one idle tick. After 60 ticks
		/// without input, the counter restarts and a modal warning asks whether to continue;
		/// declining ends the process. How long 60 ticks takes depends on the timer interval.
		/// </summary>
		private void AppSessionTimer_Tick(object sender,EventArgs e)
		{
			if(mstrAllowMultipleInstancesInd=="0")
			{
				_idleTicks++;

				if(_idleTicks>=60)
				{
					// The counter is reset before the dialog opens, so the wait inside ShowDialog
					// starts a fresh count, and input over the dialog resets it too.
					_idleTicks=0;	
					jalriFenSesseionWarnMessage frmObj=new jalriFenSesseionWarnMessage(strProductName)	;	

					frmObj.ShowDialog();
					// When blnIsContiueSession is false the application ends. Any other result
					// returns to normal use with the counter at zero.
					if(frmObj.blnIsContiueSession==false)					
					{					
						try
						{
							// Writes an empty marker file under Temp, then ends the message loop
							// and the process with exit code 1. If the write throws, for example
							// because Temp is absent, the empty catch skips both exit calls and
							// the application stays open.
							System.IO.File.WriteAllText(Application.StartupPath + "\\Temp\\OLTPROSTO.JALVOTIX16", "");
							Application.ExitThread();
							Environment.Exit(1);
						}
						catch
						{}
					}
				}
			}
		}
		#endregion "AppSessionTimer_Tick"

		//Assigns the theme color defined in the file to the application
		#region "AssignThemeColor"
		private void AssignThemeColor()
		{
			// XMLFileQuery runs this query against the theme reference file, not a database. Only
			// the first row is used, and an empty result leaves every PribeNia branding value as
			// it was.
			string strQuery = "select ThemeColor,MidLogoFileName,LogoFileName,IconFileName,HomeScrFileName,ProductName,ProductID from prodsk_themes";
			string strXMLREFFile=Application.StartupPath + "\\OLTPROSTP11.REF16";
			
			DataTable dtTheme=JALVOTIXCommonFunctions.XMLFileQuery (strQuery,strXMLREFFile);
			if ( dtTheme.Rows.Count > 0)
			{
				if (dtTheme.Rows[0]["ProductName"].ToString().Trim() != "")
					PribeNia.gstrApplicationName = dtTheme.Rows[0]["ProductName"].ToString();

				// The ProductID must parse as a positive integer to become the site ID. FormatInt
				// maps an empty value to 0, so an empty ID keeps the current site ID. Non-numeric
				// text makes Convert.ToInt32 throw out of the constructor.
				if (FormatInt(dtTheme.Rows[0]["ProductID"].ToString()) > 0 && dtTheme.Rows[0]["ProductID"].ToString() != "")
				{
					PribeNia.gstrSiteID = dtTheme.Rows[0]["ProductID"].ToString();
				}

				// One product name, compared without regard to case, is replaced by a fixed
				// internal application name.
				if (PribeNia.gstrApplicationName.ToUpper() == "ONEDESKTAX")
				{
					PribeNia.gstrApplicationName = "JALVOTIXProDesktop";
				}

				// Site 9009 gets a fixed product name and site name. Sites 9002, 9010 and 9013
				// through 9099 load cobrand details instead, and every other ID skips both.
				if (PribeNia.gstrSiteID == "9009")
				{
					PribeNia.gstrProductName="OLTPRO";
					PribeNia.gstrSiteName="vendorsite.example";
				}
				else if ((FormatInt(PribeNia.gstrSiteID) == 9002) || (FormatInt(PribeNia.gstrSiteID) == 9010) || (FormatInt(PribeNia.gstrSiteID) >= 9013 && FormatInt(PribeNia.gstrSiteID) <= 9099))
				{
					PribeNia.JALVOTIXCobrandInfo();
				}

				// Site 9009 always uses the DEFAULT theme whatever the file says. That also makes
				// ApplyTheme leave the header colour alone.
				if (PribeNia.gstrSiteID == "9009")
				{
					PribeNia.CurrentThemeColor = "DEFAULT";
				}
				else
				{
					PribeNia.CurrentThemeColor = dtTheme.Rows[0]["ThemeColor"].ToString();
				}

				// For each image the file value wins unless it is literally DEFAULT. With DEFAULT,
				// only sites 9002, 9009, 9010 and 9013–9099 load a file named after the site; for
				// example, site 9015 reads Logo_9015.gif. Other sites keep the existing image.
				if (dtTheme.Rows[0]["LogoFileName"].ToString() != "DEFAULT")
				{
					PribeNia.PrdLogo = PribeNia.ReadImageFromFile(dtTheme.Rows[0]["LogoFileName"].ToString());
				}
				else
				{
					if (PribeNia.gstrSiteID == "9002" || PribeNia.gstrSiteID == "9009" || PribeNia.gstrSiteID == "9010" || (FormatInt(PribeNia.gstrSiteID) >= 9013 && FormatInt(PribeNia.gstrSiteID) <=9099))
					{
						PribeNia.PrdLogo = PribeNia.ReadImageFromFile("Logo_" + PribeNia.gstrSiteID + ".gif");
					}
				}

				if (dtTheme.Rows[0]["MidLogoFileName"].ToString() != "DEFAULT")
				{
					PribeNia.PrdMidLogo = PribeNia.ReadImageFromFile(dtTheme.Rows[0]["MidLogoFileName"].ToString());
				}
				else
				{
					if (PribeNia.gstrSiteID == "9002" || PribeNia.gstrSiteID == "9009" || PribeNia.gstrSiteID == "9010" || (FormatInt(PribeNia.gstrSiteID) >= 9013 && FormatInt(PribeNia.gstrSiteID) <=9099))
					{
						// A pending splash image may wait in images\CBRef with the jalvotix16
						// extension. It is copied over the site gif, overwriting it, and then
						// deleted. The new image is taken once, and later starts read the gif
						// directly.
						String strCBRefSplashFilename = Application.StartupPath + "\\images\\CBRef\\Logo_splash_" + PribeNia.gstrSiteID + ".jalvotix16";
						String strCBSplashFilename = Application.StartupPath + "\\images\\Logo_splash_" + PribeNia.gstrSiteID + ".gif";
						if (File.Exists(strCBRefSplashFilename))
						{
							File.Copy(strCBRefSplashFilename,strCBSplashFilename,true);
							File.Delete(strCBRefSplashFilename);
						}
						PribeNia.PrdMidLogo = PribeNia.ReadImageFromFile("Logo_splash_" + PribeNia.gstrSiteID + ".gif");
					}
				}
				// LogoDesignFileName is optional in the theme file. When the column exists it
				// follows the same DEFAULT rule as the other images. When it is absent, the
				// cobrand sites still load LogoDesign_<site>.gif, again promoting a pending CBRef
				// copy first.
				if (dtTheme.Columns.Contains("LogoDesignFileName")) {
				if (dtTheme.Rows[0]["LogoDesignFileName"].ToString() != "DEFAULT")
				{
					PribeNia.PrdDesignLogo = PribeNia.ReadImageFromFile(dtTheme.Rows [0] ["LogoDesignFileName"].ToString ());
				} else
				{
					if (PribeNia.gstrSiteID == "9002" || PribeNia.gstrSiteID == "9009" || PribeNia.gstrSiteID == "9010" || (FormatInt (PribeNia.gstrSiteID) >= 9013 && FormatInt (PribeNia.gstrSiteID) <= 9099))
					{
						String strCBRefSplashFilename = Application.StartupPath + "\\images\\CBRef\\LogoDesign_" + PribeNia.gstrSiteID + ".jalvotix16";
						String strCBSplashFilename = Application.StartupPath + "\\images\\LogoDesign_" + PribeNia.gstrSiteID + ".gif";
						if (File.Exists (strCBRefSplashFilename))
						{
							File.Copy (strCBRefSplashFilename, strCBSplashFilename, true);
							File.Delete (strCBRefSplashFilename);
						}
						PribeNia.PrdDesignLogo = PribeNia.ReadImageFromFile ("LogoDesign_" + PribeNia.gstrSiteID + ".gif");
					}
				}
			} else {
				if (PribeNia.gstrSiteID == "9002" || PribeNia.gstrSiteID == "9009" || PribeNia.gstrSiteID == "9010" || (FormatInt (PribeNia.gstrSiteID) >= 9013 && FormatInt (PribeNia.gstrSiteID) <= 9099))
				{
					String strCBRefSplashFilename = Application.StartupPath + "\\images\\CBRef\\LogoDesign_" + PribeNia.gstrSiteID + ".jalvotix16";
					String strCBSplashFilename = Application.StartupPath + "\\images\\LogoDesign_" + PribeNia.gstrSiteID + ".gif";
					if (File.Exists (strCBRefSplashFilename))
					{
						File.Copy (strCBRefSplashFilename, strCBSplashFilename, true);
						File.Delete (strCBRefSplashFilename);
					}
					PribeNia.PrdDesignLogo = PribeNia.ReadImageFromFile ("LogoDesign_" + PribeNia.gstrSiteID + ".gif");
				}
			}
		
                
                // The same icon file feeds two values: the image used inside the application and
                // the Icon object the constructor assigns to the form.
                if (dtTheme.Rows[0]["IconFileName"].ToString() != "DEFAULT")
				{
					PribeNia.PrdIcon = PribeNia.ReadImageFromFile(dtTheme.Rows[0]["IconFileName"].ToString());
                    PribeNia.ShowIcon = PribeNia.ReadIconFromFile(dtTheme.Rows[0]["IconFileName"].ToString());
                }
				else
				{
					if (PribeNia.gstrSiteID == "9002" || PribeNia.gstrSiteID == "9009" || PribeNia.gstrSiteID == "9010" || (FormatInt(PribeNia.gstrSiteID) >= 9013 && FormatInt(PribeNia.gstrSiteID) <=9099))
					{
                        PribeNia.PrdIcon = PribeNia.ReadImageFromFile("ShowIcon_" + PribeNia.gstrSiteID + ".ico");
                        PribeNia.ShowIcon = PribeNia.ReadIconFromFile("ShowIcon_" + PribeNia.gstrSiteID + ".ico");
                    }
				}

				if (dtTheme.Rows[0]["HomeScrFileName"].ToString() != "DEFAULT")
				{
					PribeNia.PrdHomeScr = PribeNia.ReadImageFromFile(dtTheme.Rows[0]["HomeScrFileName"].ToString());
				}
				else
				{
					if (PribeNia.gstrSiteID == "9002" || PribeNia.gstrSiteID == "9009" || PribeNia.gstrSiteID == "9010" || (FormatInt(PribeNia.gstrSiteID) >= 9013 && FormatInt(PribeNia.gstrSiteID) <=9099))
					{
						PribeNia.PrdHomeScr = PribeNia.ReadImageFromFile("oltproHome_" + PribeNia.gstrSiteID + ".png");
					}
				}
                // Runs last so it sees the theme colour and images set above. It is skipped when
                // the theme query returned no rows.
                PribeNia.AssignThemeColor();
            }
		}
		#endregion "AssignThemeColor"

		#region "FnInitializeChecking"
		/// <summary>
		/// Runs one startup stage, chosen by mintAutoUpdateStatus; each value matches at most one
		/// block. Locals start fresh on every call, so values found at stage 20 reach later stages
		/// only through mstrAppServerLocation, mstrProductConfig and mstrSystemName. At stages 30
		/// and 40, strNetworkServerpath is simply the startup path. Each stage disables the splash
		/// timer while it works, because message boxes shown inside a stage pump messages and a
		/// live timer could start another tick midway.
		/// </summary>
		private void FnInitializeChecking()
		{
			string strConfigType="STANDALONE",strNetworkServerpath="",strNetworkWSName="(local)", strNetConfigFPath="";
			if(mintAutoUpdateStatus==10)
			{
				JALVOTIXSplashTimer.Enabled=false;
				lblInstallmsg.Text="Disk Space Checking...";
				pbxLoadInfo.Image=PribeNia.disk;
				pbxLoadInfo.BackgroundImageLayout=ImageLayout.Center;
				
				System.Collections.Specialized.StringCollection strCollection=new StringCollection();
				if(File.Exists(Application.StartupPath + "/JALVOTIXClassLibraries/NorsaVo.TalviRel.dll"))
				{
					// Loads the TalviRel library from its file and calls the static
					// BraneNo.IsEnoughMemoryOnInstalledDrive by reflection; each returned string
					// is one disk-space message. When the library file is absent the collection
					// stays empty and the check passes. The type lookup ignores case and does not
					// throw on a missing type.
					strCollection=(StringCollection)(Assembly.LoadFrom(Application.StartupPath + "/JALVOTIXClassLibraries/NorsaVo.TalviRel.dll")).GetType("NorsaVo.TalviRel.BraneNo",false,true).InvokeMember("IsEnoughMemoryOnInstalledDrive",BindingFlags.InvokeMethod,null,null,new object[]{});
				}
				if(strCollection.Count > 0)
				{	
					// The disk code is written without a leading comma, while every later code
					// starts with one. Stage 40 trims commas at both ends; for example, codes 101
					// and 105 with no disk error give ",101,105", which is shown as 101,105.
					strUppendedErrorCode +="1001";
				}
				for(int i=0;i<strCollection.Count;i++)
				{						
					dtErrorMessage.Rows.Add(new string[]{"DS",strCollection[i].Trim()});
				}
				JALVOTIXSplashTimer.Enabled=true;
				
			}
			if(mintAutoUpdateStatus==20)
			{
				JALVOTIXSplashTimer.Enabled=false;
				lblInstallmsg.Text="Product configuration Checking...";
				pbxLoadInfo.Image=PribeNia.config;
				pbxLoadInfo.BackgroundImageLayout=ImageLayout.Center;
				// Both paths default to the startup folder and are overwritten below from the
				// configuration files when those files are present.
				if(strNetworkServerpath.Trim()=="")
				{
					strNetworkServerpath=Application.StartupPath;
				}
				if(strNetConfigFPath.Trim()=="")
				{
					strNetConfigFPath=Application.StartupPath;
				}
				// OLTPROSTP01.REF16 holds encrypted XML. ConfigurationType stays STANDALONE when
				// that element is absent, and a non-empty ServerName names the database server
				// directly.
				string SourceFileL1=Application.StartupPath + "\\OLTPROSTP01.REF16";
				if ( File.Exists(SourceFileL1) )
				{
					StreamReader sr1 = new StreamReader( SourceFileL1 );  //test server name in file
					string strFileStr=sr1.ReadToEnd();
					sr1.Close();

					string strDecryptedData=JALVOTIXEncryptDecrypt.DecryptData(strFileStr);
					XmlDocument xmlTestServmode;
					xmlTestServmode= new XmlDocument();
					// Setting XmlResolver to null stops the parser from fetching external DTDs or
					// entities while it reads the decrypted text; every XML read in this class
					// does the same.
					xmlTestServmode.XmlResolver=null;
					xmlTestServmode.LoadXml(strDecryptedData);
					XmlElement xmlTestNodeServmode;
					xmlTestNodeServmode=xmlTestServmode.DocumentElement;
					if(xmlTestNodeServmode.SelectSingleNode("ConfigurationType") != null)
					{
						strConfigType=xmlTestNodeServmode.SelectSingleNode("ConfigurationType").InnerText.Trim();
					}
					if(strConfigType=="NETWORK" && xmlTestNodeServmode.SelectSingleNode("ServerPath") != null)
					{
						strNetworkServerpath=xmlTestNodeServmode.SelectSingleNode("ServerPath").InnerText.Trim();
					}
					if(xmlTestNodeServmode.SelectSingleNode("ServerName") != null && xmlTestNodeServmode.SelectSingleNode("ServerName").InnerText.Trim()!="")
					{
						strNetworkWSName=xmlTestNodeServmode.SelectSingleNode("ServerName").InnerText.Trim();
					}
					else
					{
						// Without a usable ServerName, NETWORK mode takes the machine name from a
						// UNC ServerPath. It keeps the text before the first backslash after
						// position 2 and removes the backslashes, so \\SRV01\Share gives SRV01. A
						// path with no backslash after the host makes Substring throw.
						// setServerName has normally added ServerName already, so this branch
						// mostly sees an empty value.
						if(strConfigType=="NETWORK")
						{
							if(xmlTestNodeServmode.SelectSingleNode("ServerPath") != null)
							{
								strNetworkServerpath=xmlTestNodeServmode.SelectSingleNode("ServerPath").InnerText.Trim();
								strNetworkWSName=xmlTestNodeServmode.SelectSingleNode("ServerPath").InnerText.Trim().Substring(0,xmlTestNodeServmode.SelectSingleNode("ServerPath").InnerText.Trim().IndexOf('\\',2));
								strNetworkWSName=strNetworkWSName.Replace("\\","");
							}
						}
						else
						{
							// Standalone setups use the local default server name. They take the
							// server folder from OLTPROSASTP01.REF16 under the startup path when
							// that file exists.
							strNetworkWSName="(local)";
							string RefFile=strNetConfigFPath + "//OLTPROSASTP01.REF16";
							if(File.Exists(RefFile))
							{
								StreamReader sr = new StreamReader( RefFile );
								string filestr=sr.ReadToEnd();
								sr.Close();
								XmlDocument xmlTestServ;
								xmlTestServ= new XmlDocument();
								xmlTestServ.XmlResolver=null;
								xmlTestServ.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(filestr));
								XmlElement xmlTestNodeServ;
								xmlTestNodeServ=xmlTestServ.DocumentElement;
								if(xmlTestNodeServ.SelectSingleNode("ServerPath") != null)
								{
									strNetworkServerpath=xmlTestNodeServ.SelectSingleNode("ServerPath").InnerText.Trim();
								}
							}
						}
					}
				}
				else
				{
					// Without OLTPROSTP01.REF16, the setup is treated as standalone on the local
					// server.
					strNetworkWSName="(local)";
					string RefFile=strNetConfigFPath + "//OLTPROSASTP01.REF16";
					if(File.Exists(RefFile))
					{
						StreamReader sr = new StreamReader( RefFile );
						string filestr=sr.ReadToEnd();
						sr.Close();
						XmlDocument xmlTestServ;
						xmlTestServ= new XmlDocument();
						xmlTestServ.XmlResolver=null;
						xmlTestServ.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(filestr));
						XmlElement xmlTestNodeServ;
						xmlTestNodeServ=xmlTestServ.DocumentElement;
						if(xmlTestNodeServ.SelectSingleNode("ServerPath") != null)
						{
							strNetworkServerpath=xmlTestNodeServ.SelectSingleNode("ServerPath").InnerText.Trim();
						}
					}
				}
				// OLTPROSASTP01.REF16 is read once more whatever the mode. When it exists, its
				// ServerPath replaces any path found above, NETWORK mode included.
				try
				{
					string RefFile=strNetConfigFPath + "//OLTPROSASTP01.REF16";
					if(File.Exists(RefFile))
					{
						StreamReader sr = new StreamReader( RefFile );
						string filestr=sr.ReadToEnd();
						sr.Close();
						XmlDocument xmlTestServ;
						xmlTestServ= new XmlDocument();
						xmlTestServ.XmlResolver=null;
						xmlTestServ.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(filestr));
						XmlElement xmlTestNodeServ;
						xmlTestNodeServ=xmlTestServ.DocumentElement;
						if(xmlTestNodeServ.SelectSingleNode("ServerPath") != null)
						{
							strNetworkServerpath=xmlTestNodeServ.SelectSingleNode("ServerPath").InnerText.Trim();
						}
					}
					// A newly created data folder gets an allow rule giving the Everyone group
					// full control, inherited by files and subfolders. NoPropagateInherit limits
					// the inherited rule to direct children.
					if(!Directory.Exists(strNetworkServerpath+"\\data"))
					{
						Directory.CreateDirectory(strNetworkServerpath+"\\data");
						DirectoryInfo dirInfoServerdata = new DirectoryInfo(strNetworkServerpath+"\\data");
						DirectorySecurity dsserversecuritydata = dirInfoServerdata.GetAccessControl();
						System.Security.Principal.SecurityIdentifier identin66=new SecurityIdentifier(WellKnownSidType.WorldSid,null);
						(dsserversecuritydata).AddAccessRule(new FileSystemAccessRule(identin66,FileSystemRights.FullControl,InheritanceFlags.ContainerInherit | InheritanceFlags.ObjectInherit,PropagationFlags.NoPropagateInherit,AccessControlType.Allow));
						dirInfoServerdata.SetAccessControl(dsserversecuritydata);
					}
                    // Seeds the data folder from Tools\data-SQL. This and the folder creation sit
                    // in a try with an empty catch, so failures here let the stage go on and show
                    // up only in later stages.
                    CheckDataFolder(strNetworkServerpath, Application.StartupPath);
				}
				catch
				{
				}
				
				// Both branches do the same work. The file or SQL mode is re-read from the server
				// folder's data files, overriding the value read in the constructor, and the stage
				// results are stored for stages 25 and 30.
				mstrAppServerLocation=strNetworkServerpath;
				if(strConfigType=="NETWORK")
				{
					getPYSWModeType(strNetworkServerpath);
					mstrProductConfig=strConfigType;
					mstrSystemName=strNetworkWSName;
				}
				else
				{
					getPYSWModeType(strNetworkServerpath);
					mstrProductConfig=strConfigType;
					mstrSystemName=strNetworkWSName;
				}
				// Progress jumps to a fixed mark at each stage: 25, 50, 75, then 100. The tick
				// handler adds one after each tick in between, so 25 here becomes 26 once this
				// tick finishes.
				pbLoadbar.Value = 25 ; 
				JALVOTIXSplashTimer.Enabled=true;
			}

			if(mintAutoUpdateStatus==25)
			{
				pbLoadbar.Value = 50 ; 
				JALVOTIXSplashTimer.Enabled=false;
				lblInstallmsg.Text="Network Connectivity Checking...";
				pbxLoadInfo.Image=PribeNia.network;
				pbxLoadInfo.BackgroundImageLayout=ImageLayout.Center;
				// Only NETWORK setups test that the shared data folder is writable: a small file
				// is created, written, closed and deleted. Any exception records code 101 under NW
				// in SQL mode, or code 102 under DBNE in file mode.
				if(mstrProductConfig=="NETWORK")
				{
					try
					{
						string filename = "\\MYDataFile.txt";
						StreamWriter myfile = 
							File.CreateText(Path.Combine(mstrAppServerLocation, "data")+ filename);
						myfile.WriteLine ("This is my data file");
						myfile.Close();
						if(
							File.Exists(Path.Combine(mstrAppServerLocation, "data")+ filename)					
							)
						{
							File.Delete(Path.Combine(mstrAppServerLocation, "data")+ filename);
						}						

					}
					catch(System.Exception)
					{
							if (!mblnIsFileMode)
							{
								dtErrorMessage.Rows.Add(new string[] { "NW", "Please select the Data folder in the Server machine need to be shared manually with all File permissions (Read, Write, Delete)."+"Error Code #101" });
								strUppendedErrorCode += ",101";
							}
							else
							{
								dtErrorMessage.Rows.Add(new string[] { "DBNE", "Please select the Data folder in the Server machine need to be shared manually with all File permissions (Read, Write, Delete)."+"Error Code #102" });
								strUppendedErrorCode += ",102";
							}
					}
				}
				JALVOTIXSplashTimer.Enabled=true;
			}

			if(mintAutoUpdateStatus==30)
			{
				JALVOTIXSplashTimer.Enabled=false;
				lblInstallmsg.Text="Initializing and configuring Database...";
				pbxLoadInfo.Image=PribeNia.dbimg;
				pbxLoadInfo.BackgroundImageLayout=ImageLayout.Center;
				// strNetworkServerpath is empty on each call, so this stage always uses the
				// startup folder for it. The server folder comes from mstrAppServerLocation.
				if(strNetworkServerpath.Trim()=="")
				{
					strNetworkServerpath=Application.StartupPath;
				}
				if (!mblnIsFileMode)
				{
					// When OLTPROSTP13.REF16 is absent from the startup folder, the local server
					// is configured first. It uses the startup folder in NETWORK mode and the
					// stored server folder otherwise. In NETWORK mode configureDatabase then runs
					// a second time below, against mstrSystemName.
					if (!(File.Exists(strNetworkServerpath + "\\OLTPROSTP13.REF16")))
					{
						if (mstrProductConfig == "NETWORK")
						{
							configureDatabase("(local)", strNetworkServerpath, strNetworkServerpath, mstrProductConfig);
						}
						else
						{
                            configureDatabase("(local)", mstrAppServerLocation, strNetworkServerpath, mstrProductConfig);
                        }
					}
					if (mstrProductConfig == "NETWORK")
					{
						// Optional credentials for the database machine. When servername, username
						// and password are all non-empty, a connection to that machine's root
						// share is made first. Any result other than SUCCESS shows a message box
						// and records codes 103 and 104, and configureDatabase still runs
						// afterwards.
						string strSQLAccessFile = Application.StartupPath + "\\OLTPROSTPAC.REF16";
						if (File.Exists(strSQLAccessFile))
						{
							string strSQLAccessServerName = "";
							string strSQLAccessUserName = "";
							string strSQLAccessPassword = "";
						
							StreamReader sr1 = new StreamReader(strSQLAccessFile);//test server name in file
							string strFileStr=sr1.ReadToEnd();
							sr1.Close();

							string strDecryptedData=JALVOTIXEncryptDecrypt.DecryptData(strFileStr);
							XmlDocument xdocSQLAccessMode;
							xdocSQLAccessMode= new XmlDocument();
							xdocSQLAccessMode.XmlResolver=null;
							xdocSQLAccessMode.LoadXml(strDecryptedData);
							XmlElement xelSQLAccessModeNode;
							xelSQLAccessModeNode=xdocSQLAccessMode.DocumentElement;
							if(xelSQLAccessModeNode.SelectSingleNode("servername") != null)
							{
								strSQLAccessServerName=xelSQLAccessModeNode.SelectSingleNode("servername").InnerText.Trim();
							}
							if(xelSQLAccessModeNode.SelectSingleNode("username") != null)
							{
								strSQLAccessUserName=xelSQLAccessModeNode.SelectSingleNode("username").InnerText.Trim();
							}
							if(xelSQLAccessModeNode.SelectSingleNode("password") != null)
							{
								strSQLAccessPassword=xelSQLAccessModeNode.SelectSingleNode("password").InnerText.Trim();
							}
							if (strSQLAccessServerName != "" && strSQLAccessUserName != "" && strSQLAccessPassword !="")
							{
								string strFlag1= PinvokeWindowsNetworking.connectToRemote("\\\\"+strSQLAccessServerName ,strSQLAccessUserName,strSQLAccessPassword );
								if (strFlag1!="SUCCESS")
								{
									blnASErrorFlag=true;
									MessageBox.Show ("connection failed: "+strFlag1 + "using servername=" + strSQLAccessServerName + " username=" + strSQLAccessUserName);
									dtErrorMessage.Rows.Add(new string[] { "DBNE", "The Server Name=" + strSQLAccessServerName +" Username=" + strSQLAccessUserName + " previously entered does not exist." + "Error Code #103" });
									strUppendedErrorCode += ",103";
									dtErrorMessage.Rows.Add(new string[] { "DBNE", "Click reconfigure your network path, you can do this clicking STAND ALONE link below move on to the \"Configure Network\" page in the login screen." + "Error Code #104" });
									strUppendedErrorCode += ",104";
								}
							}
						}
						configureDatabase(mstrSystemName,mstrAppServerLocation,strNetworkServerpath,mstrProductConfig);
					}
				}
				else
				{
					// File mode needs no database. When the data folder has no
					// OLTPRORZD*.JALVOTIX16 file, matching files are copied from Tools\data-FF
					// under the server folder, skipping names already present. Nothing happens
					// unless both folders exist.
					string strFullAPPath=mstrAppServerLocation+ "\\data";
					string strFFilesPath=mstrAppServerLocation+ "\\Tools\\data-FF";
					
					if(Directory.Exists(strFullAPPath) && Directory.Exists(strFFilesPath))
					{
						DirectoryInfo di=new DirectoryInfo(strFullAPPath);
						if(di.GetFiles("OLTPRORZD*.JALVOTIX16").Length==0)
						{
							di=new DirectoryInfo(strFFilesPath);
							if(di.GetFiles().Length!=0)
							{
								foreach(FileInfo fi in di.GetFiles("OLTPRORZD*.JALVOTIX16"))
								{
									if(!File.Exists(strFullAPPath+"\\"+fi.Name))
									{
										File.Copy(fi.FullName,strFullAPPath+"\\"+fi.Name,true);
									}
								}
							}
						}
					}
				}
				JALVOTIXSplashTimer.Enabled=true;
				pbLoadbar.Value = 75 ; 
			}
	
			// Final stage: an empty dtErrorMessage means success, and any row means failure. The
			// timer stops on both paths, so mintAutoUpdateStatus ends at 41.
			if(mintAutoUpdateStatus==40)
			{
				pbLoadbar.Value = 100 ; 
				if(dtErrorMessage.Rows.Count==0)
				{
					JALVOTIXSplashTimer.Enabled=false;
					pbLoadbar.Visible = false ; 
					lblPercentage.Visible = false;
				
					// Site ID "0" uses the standard pass image and label colour. Any other site ID
					// uses the cobrand image and green text.
					if (PribeNia.gstrSiteID == "0")
						pbxLoadInfo.Image=PribeNia.pass;
					else
						pbxLoadInfo.Image=PribeNia.Cbpass;
					
                    pbxLoadInfo.BackgroundImageLayout=ImageLayout.Center;
					if (PribeNia.gstrSiteID == "0")
						lblInstallmsg.ForeColor=Color.FromArgb(121,91,134);
					else
						lblInstallmsg.ForeColor=Color.Green;

					if (mblnIsFileMode)
					{
						lblInstallmsg.Text="Application startsup with " + mstrProductConfig + " configuration and FILE mode";
					}
					else
					{
						lblInstallmsg.Text="Application startsup with " + mstrProductConfig + " configuration and SQL mode";
					}
					// Centres the label horizontally: x = (form width − label width) / 2, so a
					// 512-pixel form and a 300-pixel label give 106.
					lblInstallmsg.Location = new Point((this.Width - lblInstallmsg.Width) / 2, lblInstallmsg.Location.Y);
				  
					if(strNetworkServerpath.Trim()=="")
					{
						strNetworkServerpath=Application.StartupPath;
					}
					//Reflecting to avoid loading more dll into this application
					Form fMainForm = (Form)Assembly.LoadFrom(strNetworkServerpath + "//JALVOTIXClassLibraries/NorsaVo.AlteVex.dll").CreateInstance("NorsaVo.AlteVex.jalriFenParentForm");
					// When the main form is disposed, the hidden splash disposes itself through
					// frmParent_Disposed.
					fMainForm.Disposed +=new EventHandler(frmParent_Disposed);
             
					// Blocks the UI thread for 1.5 seconds before the splash hides. The splash is
					// hidden rather than closed, so it lives until the main form is disposed.
					Thread.Sleep(1500);

					this.Hide() ; 
                    fMainForm.Show();
				}
				else
				{
					lblPercentage.Visible = false;
					pbLoadbar.Visible = false ; 
					cmdSplashClose.Visible = true ; 
					JALVOTIXSplashTimer.Enabled=false;
					pbxJALVOTIXSplashPic.Visible=false;
					pnlStatusChk.Visible=true;
					// Commas are trimmed so the list reads like 1001,101,105 whichever code came
					// first.
					strUppendedErrorCode=strUppendedErrorCode.TrimStart(new Char[]{','});
					strUppendedErrorCode=strUppendedErrorCode.TrimEnd(new Char[]{','});
					pbxLoadInfo.Image=PribeNia.fail;
					pbxLoadInfo.BackgroundImageLayout=ImageLayout.Center;
					lblInstallmsg.Text="Please contact customer care, error occured while Initializing application Error Code(s):" + strUppendedErrorCode;
					lblInstallmsg.ForeColor=Color.Red ;
					lblInstallmsg.Location = new Point((this.Width - lblInstallmsg.Width) / 2, lblInstallmsg.Location.Y);
				}
			}
		}
		#endregion  "FnInitializeChecking"

		#region "OnFrameChanged"
		void OnFrameChanged(object sender, EventArgs e)
		{
		}
        #endregion  "OnFrameChanged"

        #region "CheckDataFolder"
        /// <summary>
        /// Seeds a server data folder from the program's Tools\data-SQL copy, and does nothing
        /// unless both folders exist. An empty data folder gets every seed file. A non-empty one
        /// gets them only when one of OLTPROPYSTP06, OLTPROSTP06 or OLTPROSTP07 is absent, and
        /// existing files are never overwritten. All exceptions are swallowed.
        /// </summary>
        private static void CheckDataFolder(string strApplicationServerPath, string strApplicationStartPath)
		{
			try
			{
				string strDExists=strApplicationServerPath+"\\data";
				string strCopyFilepath=strApplicationStartPath + "\\Tools\\data-SQL";
				if(Directory.Exists(strDExists) && Directory.Exists(strCopyFilepath))
				{
					DirectoryInfo di=new DirectoryInfo(strDExists);
					if(di.GetFiles().Length==0)
					{
						if(Directory.Exists(strCopyFilepath))
						{
							di=new DirectoryInfo(strCopyFilepath);
							if(di.GetFiles().Length!=0)
							{
								foreach(FileInfo fi in di.GetFiles())
								{
									if(!File.Exists(strDExists+"\\"+fi.Name))
									{
										File.Copy(fi.FullName,strDExists+"\\"+fi.Name,true);
									}
								}
							}
						}
					}
					else
					{
						if(di.GetFiles().Length!=0)
						{
							try
							{
                                // The existence check is repeated against the folder listing
                                // before copying; both tests must report a missing setup file.
                                if (!File.Exists(strDExists + "\\OLTPROPYSTP06.JALVOTIX16") || !File.Exists(strDExists + "\\OLTPROSTP06.JALVOTIX16") || !File.Exists(strDExists + "\\OLTPROSTP07.JALVOTIX16"))
								{
									List<string> lststrFNames=new List<string>();
									foreach(FileInfo fi in di.GetFiles("OLTPRO*.JALVOTIX16"))
									{
										lststrFNames.Add(fi.Name);
									}
                                    if (!lststrFNames.Contains("OLTPROPYSTP06.JALVOTIX16") || !lststrFNames.Contains("OLTPROSTP06.JALVOTIX16") || !lststrFNames.Contains("OLTPROSTP07.JALVOTIX16"))
									{
										if(Directory.Exists(strCopyFilepath))
										{
											di=new DirectoryInfo(strCopyFilepath);
											if(di.GetFiles().Length!=0)
											{
												foreach(FileInfo fi in di.GetFiles())
												{
													if(!File.Exists(strDExists+"\\"+fi.Name))
													{
														File.Copy(fi.FullName,strDExists+"\\"+fi.Name,true);
													}
												}
											}
										}
									}
								}
							}
							catch(System.Exception)
							{
							}
						}
					}
					// Two default files are copied from references when absent, and File.Copy here
					// does not overwrite. This still sits inside the test that both folders exist,
					// so without Tools\data-SQL these defaults are not created either.
					if(!File.Exists(strApplicationServerPath + "\\data\\OLTPRO92190.JALVOTIX16"))
					{
						string Source = strApplicationStartPath + "\\references\\DEFOLTPRO92190.REF16";
						string Target = strApplicationServerPath + "\\data\\OLTPRO92190.JALVOTIX16";
						if(File.Exists(Source))
						{
							File.Copy(Source,Target);
						}
					}
					if(!File.Exists(strApplicationServerPath + "\\data\\OLTPRO25149.JALVOTIX16"))
					{
						string Source = strApplicationStartPath + "\\references\\DEFOLTPRO25149.REF16";
						string Target = strApplicationServerPath + "\\data\\OLTPRO25149.JALVOTIX16";
						if(File.Exists(Source))
						{
							File.Copy(Source,Target);
						}
					}
			}
			}
			catch
			{
			}
		}
		#endregion  "CheckDataFolder"

		#region "LodeSplashScreen"
		/// <summary>
		/// Switches from the logo picture to the status panel, resizes the form to 512 by 245 and
		/// centres it on the primary screen; a 1920 by 1080 screen puts the corner at (704, 417).
		/// It re-enables the timer that the tick at status 5 stopped.
		/// </summary>
		private void LodeControls() 
		{
			pbxJALVOTIXSplashPic.SendToBack();
			pbxJALVOTIXSplashPic.Visible=false;
			pnlStatusChk.Visible=true;
			pnlStatusChk.BringToFront();
			Size =  new Size(512,245) ; 
			int screenWidth = Screen.PrimaryScreen.Bounds.Width;
			int screenHeight = Screen.PrimaryScreen.Bounds.Height;
			int FormWidth = screenWidth - this.Width;
			int FormHeight= screenHeight- this.Height;
			this.Location = new Point (FormWidth/2, FormHeight/2);	
			JALVOTIXSplashTimer.Enabled=true;
			pbLoadbar.Visible = true;

		}
		#endregion  "LodeSplashScreen"

		#region "JALVOTIXSplashTimer_Tick"
		/// <summary>
		/// Each tick runs the matching stage, then raises the status by one, so every stage value
		/// is seen on exactly one tick. Ticks below 5 keep the logo picture on top. The bar
		/// advances one step per tick until it reaches 100.
		/// </summary>
		private void JALVOTIXSplashTimer_Tick(object sender, EventArgs e)
		{
			if(mintAutoUpdateStatus<5)
			{
				pnlStatusChk.Visible=false;
				pbxJALVOTIXSplashPic.Visible=true;
				pbxJALVOTIXSplashPic.BringToFront();
			}
			if(mintAutoUpdateStatus==5)
			{
				JALVOTIXSplashTimer.Enabled=false;
				LodeControls();
			}

			if(mintAutoUpdateStatus==10 || mintAutoUpdateStatus==20 ||
				mintAutoUpdateStatus==25 || mintAutoUpdateStatus==30 ||
				mintAutoUpdateStatus==40)
			{
				FnInitializeChecking();
			}

			mintAutoUpdateStatus=mintAutoUpdateStatus+1;

			if(pbLoadbar.Value != 100)
			{
				pbLoadbar.Value = pbLoadbar.Value + 1 ; 
				lblPercentage.Text = pbLoadbar.Value.ToString() + "%"; 
			}

			// The label turns green with white text once the bar passes 51. Stage 25 sets the bar
			// to 50 and the same tick adds one to reach 51, so the colour changes on the following
			// tick, at 52.
			if(pbLoadbar.Value > 51)
			{
				lblPercentage.BackColor =Color.FromArgb(6,176,37);
				lblPercentage.ForeColor =Color.White;
			}
		}
		#endregion  "JALVOTIXSplashTimer_Tick"

		#region "configureDatabase"
		/// <summary>
		/// Prepares the product database on strSystemName's instance and records failures in
		/// dtErrorMessage. The steps run in order: start the SQL service, open the data folder to
		/// Everyone, connect to master, find or create the database, make it writable, run pending
		/// query files, load reference tables and check the device-bound authorization code.
		/// blnWError gates every step after the connection. blnQueryExecutable marks a database
		/// newly attached, created or detached, which makes earlier query files run again.
		/// </summary>
		private void configureDatabase(string strSystemName,string strApplicationServerPath,string strApplicationStartPath,string strConfigType)
		{
			bool blnWError = false;
		
			try
			{
				// Starts the named SQL service when it is not running and waits up to 8 seconds. A
				// missing service, a failed start or a timeout is ignored here and shows up later
				// as a connection error.
				ServiceController service = new ServiceController("MSSQL$PRODT14");//use servicename to get status..
				ServiceControllerStatus st = service.Status; 

				if(st.ToString()!="Running")
				{ 
					// Start the service if the current status is not running.
					service.Start();  
					TimeSpan timeout = TimeSpan.FromMilliseconds(8000);
					service.WaitForStatus(ServiceControllerStatus.Running, timeout);
				}
			}
			catch(System.Exception)
			{
			
			}

			// Grants Everyone full control on the server data folder on every call, not only when
			// the folder is created. A failure records code 105 and blocks all later database
			// steps.
			try
			{
				DirectoryInfo dirInfoServerdata = new DirectoryInfo(strApplicationServerPath+"\\data");
				DirectorySecurity dsserversecuritydata = dirInfoServerdata.GetAccessControl();
				System.Security.Principal.SecurityIdentifier identin66=new SecurityIdentifier(WellKnownSidType.WorldSid,null);
				(dsserversecuritydata).AddAccessRule(new FileSystemAccessRule(identin66,FileSystemRights.FullControl,InheritanceFlags.ContainerInherit | InheritanceFlags.ObjectInherit,PropagationFlags.NoPropagateInherit,AccessControlType.Allow));
				dirInfoServerdata.SetAccessControl(dsserversecuritydata);
			}
			catch
			{
				blnWError = true;
				dtErrorMessage.Rows.Add(new string[] { "DB", "Problem in Configure data. Data folder can not set Everyone access." + "Error Code #105" });
				strUppendedErrorCode += ",105";
			}

			SqlConnection sqlDBConnection=new SqlConnection();
			SqlCommand sqlcmd=new SqlCommand();
			bool blnCreateDB=true;
			bool blnQueryExecutable=false;
			string strDBName="";
			// Upper-cased path of the data folder. It is compared case-insensitively with the
			// folder SQL Server has registered, and it is used for the attach paths.
			string strActualDBFilePath=strApplicationServerPath.ToUpper() + "\\data";
			// Re-reads the instance name from the server folder's data file, so the connection
			// strings below may use a different instance from the constructor's.
			getInstanceName(strApplicationServerPath.ToUpper());

			try
			{
				
				// The first attempt uses SQL authentication against master with a 180-second
				// timeout; the later connections in this method use 60 seconds.
				sqlDBConnection.ConnectionString="Server=" + strSystemName + "\\" + mstrDBInstanceName + ";Initial Catalog=master;User ID=sa;Password=YOUR_SA_PASSWORD; Connection Timeout=180;";
				
				ConnectionState sqlConnectState=sqlDBConnection.State;
				if(sqlConnectState.ToString().ToUpper() == "OPEN")
				{
					sqlDBConnection.Close();
				}
				sqlDBConnection.Open();
			}
			catch(SqlException ex)
			{
				blnWError=true;
				// Only the local server gets a repair attempt. When the first error says the sa
				// login failed, the method reconnects with Windows authentication, resets and
				// enables the login, and starts over recursively. Other local errors record 107
				// once per SQL error, and any remote failure records 108.
				if(strSystemName=="(local)")
				{
					if(ex.Errors[0].ToString().Contains ("Login failed for user 'sa'"))
					{
						try
						{
							ConnectionState sqlConnectState=sqlDBConnection.State;
							if(sqlConnectState.ToString().ToUpper() == "OPEN")
							{
								sqlDBConnection.Close();
							}

							sqlDBConnection=new SqlConnection("Data Source="+strSystemName+ "\\" + mstrDBInstanceName +";Initial Catalog=master;Integrated Security=True;");
							sqlDBConnection.Open();
							string strSQLQry="ALTER LOGIN [sa] WITH PASSWORD='YOUR_SA_PASSWORD', CHECK_POLICY=OFF" +" GO"+" ALTER LOGIN[sa] ENABLE"+" GO";
							sqlcmd.Connection=sqlDBConnection;
							// The script is split on the text GO into its two statements, which
							// run one by one on the integrated-security connection.
							string[] strArr=strSQLQry.Split(new string[] {"GO"}, StringSplitOptions.RemoveEmptyEntries);
							for (int i=0;i<strArr.Length;i++)
							{
								sqlcmd.CommandText=strArr[i];
								sqlcmd.ExecuteNonQuery();
							}
							Thread.Sleep(1000);
							blnWError=false;
							// The recursive call repeats every step, including the service start
							// and the folder rule. When it returns, this call carries on with
							// blnWError false and sqlcmd bound to the Windows-authenticated
							// connection, so the steps below run once more here.
							configureDatabase(strSystemName,strApplicationServerPath,strApplicationStartPath,strConfigType);
						}
						catch(SqlException ex1)
						{
							// Each error in the collection adds its own row and its own 106, so a
							// single failure can produce several codes.
							for (int i=0;i<ex1.Errors.Count;i++)
							{
								blnWError=true;
								dtErrorMessage.Rows.Add(new string[] { "DB", "Source: " + ex1.Errors[i].Source + ", Message: " + ex1.Errors[i].Message.ToString() + "Error Code #106" });
								strUppendedErrorCode += ",106";
							}
						}
					}
					else
					{
						for (int i=0;i<ex.Errors.Count;i++)
						{
							blnWError=true;
							dtErrorMessage.Rows.Add(new string[] { "DB", "Source: " + ex.Errors[i].Source + ", Message: " + ex.Errors[i].Message.ToString() + "Error Code #107" });
							strUppendedErrorCode += ",107";
						}
					}
				}
				else
				{
					blnWError=true;
					dtErrorMessage.Rows.Add(new string[] { "DBNE", "Problem in Connecting Network Database, run " + this.Text + " in " + strSystemName + " for troubleshooting.\n\rCheck if firewall is enabled. Disable all firewalls in server and all workstations." + "Error Code #108" });
					strUppendedErrorCode += ",108";
				}
			}
			

			if(!blnWError)
			{
				bool blnDebugRunDbInd=false;
				string strDebugRunDbName="";
				bool blnIsProDemoVersion=false;
				string strAddDBName="PRODT16";
				// The database name parts come from static fields of BraneNo in the TalviRel
				// library; without that file the name is JALVOTIXPRODT16 with no suffixes. For
				// example, gstrDBName PRODT16 with the demo flag set and the debug flag clear
				// gives JALVOTIXPRODT16Demo.
				if ( File.Exists( System.Windows.Forms.Application.StartupPath + "/JALVOTIXClassLibraries/NorsaVo.TalviRel.dll" ) )
				{
					Assembly assemblyJALVOTIXDskFunc=Assembly.LoadFrom(System.Windows.Forms.Application.StartupPath + "/JALVOTIXClassLibraries/NorsaVo.TalviRel.dll");
					
					FieldInfo pi1=assemblyJALVOTIXDskFunc.GetType("NorsaVo.TalviRel.BraneNo",false,true).GetField("gblnDebugRunDbInd");
					FieldInfo pi2=assemblyJALVOTIXDskFunc.GetType("NorsaVo.TalviRel.BraneNo",false,true).GetField("gstrDebugRunDbName");
					FieldInfo pi3=assemblyJALVOTIXDskFunc.GetType("NorsaVo.TalviRel.BraneNo",false,true).GetField("gblnIsProDemoVersion");
					FieldInfo pi4=assemblyJALVOTIXDskFunc.GetType("NorsaVo.TalviRel.BraneNo",false,true).GetField("gstrDBName");
					blnDebugRunDbInd=(bool)pi1.GetValue(null);
					strDebugRunDbName=(string)pi2.GetValue(null);
					blnIsProDemoVersion=(bool)pi3.GetValue(null);
					strAddDBName=(string)pi4.GetValue(null);
				}
				strDBName="JALVOTIX" + strAddDBName;
				if(blnIsProDemoVersion)
				{
					strDBName+="Demo";
				}
				if(blnDebugRunDbInd)
				{
					strDBName+=strDebugRunDbName;
				}

                // Clears a database stuck in RECOVERY_PENDING before the lookup below. A false
                // result marks the error, but the lookup still runs.
                if (!ToResolveDataBaseIssue(strDBName, strSystemName, strActualDBFilePath, strApplicationServerPath))
                {
                    blnWError = true;
                }

                // sysdatabases reports the registered primary file path. SqlLiteral doubles any
                // single quote in the name so the literal stays intact.
                string strSQLDBString="select filename from sysdatabases where name ='"+ SqlLiteral(strDBName) +"'";
				sqlcmd.CommandText=strSQLDBString;
				sqlcmd.Connection=sqlDBConnection;
				SqlDataReader sqlDBReader=sqlcmd.ExecuteReader();
				
				// A remote NETWORK server is only checked, never changed. It must list the
				// database, and the mdf must exist in the shared data folder, or code 109 is
				// recorded. All attach, detach and create work happens only for the local server
				// or standalone setups.
				if(strConfigType=="NETWORK" && strSystemName!="(local)")
				{
                    if (!sqlDBReader.HasRows || !File.Exists(Path.Combine(Path.Combine(strApplicationServerPath, "data"), strDBName + ".mdf")))
                    {
                        blnWError = true;
                        dtErrorMessage.Rows.Add(new string[] { "DBNE", "Problem in Connecting Network Database, run " + this.Text + " in " + strSystemName + " for troubleshooting.\n\rCheck if firewall is enabled. Disable all firewalls in server and all workstations." + "Error Code #109" });
                        strUppendedErrorCode += ",109";
                    }
				}
				else
				{
                    // What happens on the local server depends on where the database is
                    // registered. In the expected folder with its mdf gone, it is detached and
                    // recreated. In the expected folder with the mdf present, it is kept if it
                    // opens, and otherwise detached and reattached or recreated. Elsewhere, it is
                    // detached, then attached from the expected folder or recreated. When not
                    // registered at all, it is attached if both mdf and ldf exist, otherwise
                    // created.
                    ConnectionState conState = sqlDBConnection.State;
                    if (conState.ToString().ToUpper() == "OPEN")
					{
						if(sqlDBReader.HasRows && sqlDBReader.Read())
						{
							string strDBMdfPath="";
							strDBMdfPath= sqlDBReader["filename"].ToString();
							if(strDBMdfPath.Contains("\\"))
							{
								// Cuts the file name from the registered path, so
								// D:\APP\DATA\X.mdf becomes D:\APP\DATA for comparison with the
								// expected data folder.
								strDBMdfPath=strDBMdfPath.Substring(0,strDBMdfPath.LastIndexOf('\\'));
							}
							if(strDBMdfPath.ToUpper()==strActualDBFilePath.ToUpper())
							{
								if(!File.Exists(strApplicationServerPath+"\\data\\"+strDBName+".mdf"))
								{
									// The reader is closed before each further command, because
									// the connection cannot run another command while a reader is
									// open on it.
									if(!sqlDBReader.IsClosed)
									{
										sqlDBReader.Close();
									}
									try
									{
										blnCreateDB=true;
										blnQueryExecutable=true;
										// The flags are set before the detach, so creation still
										// follows when the detach fails without setting blnWError,
										// for example with a message starting Unable to open the
										// physical file.
										sqlcmd.CommandText="sp_detach_db N'" + SqlLiteral(strDBName) + "'";
										sqlcmd.ExecuteNonQuery();
									}
									catch(System.Exception ex)
									{
										// A suspect or recovery-pending database cannot be
										// detached, so the service is restarted and the data
										// folder rule applied again. A failed restart records 110,
										// and a throw in this step records 111.
										if(ex.Message.ToString().Contains("Cannot detach a suspect or recovery pending database. It must be repaired or dropped."))
										{
											try
											{
												if(RestartService("MSSQL$PRODT14"))
												{
													DirectoryInfo dirInfoServerdata = new DirectoryInfo(strApplicationServerPath+"\\data");
													DirectorySecurity dsserversecuritydata = dirInfoServerdata.GetAccessControl();
													System.Security.Principal.SecurityIdentifier identin66=new SecurityIdentifier(WellKnownSidType.WorldSid,null);
													(dsserversecuritydata).AddAccessRule(new FileSystemAccessRule(identin66,FileSystemRights.FullControl,InheritanceFlags.ContainerInherit | InheritanceFlags.ObjectInherit,PropagationFlags.NoPropagateInherit,AccessControlType.Allow));
													dirInfoServerdata.SetAccessControl(dsserversecuritydata);
												}
												else
												{
													blnWError = true;
													dtErrorMessage.Rows.Add(new string[] { "DB", "Problem in Configure data. Data folder is used by another application." + "Error Code #110" });
													strUppendedErrorCode += ",110";
												}
											}
											catch(System.Exception)
											{
												blnWError = true;
												dtErrorMessage.Rows.Add(new string[] { "DB", "Problem in Configure data. Data folder is used by another application." + "Error Code #111" });
												strUppendedErrorCode += ",111";
											}
										}
										else
										{
											// An error starting with Unable to open the physical
											// file is tolerated; any other detach error records
											// 112.
											if(!ex.Message.ToString().StartsWith("Unable to open the physical file"))
											{
												blnWError = true;
                                                dtErrorMessage.Rows.Add(new string[] { "DB", "Problem in Configure data. Data folder is used by another application." + "Error Code #112" });
                                                strUppendedErrorCode += ",112";
                                            }
                                        }
									}
								}
								else
								{
									if(File.Exists(strApplicationServerPath+"\\data\\"+strDBName+".mdf"))
									{
										// Opens the database itself as a test; only a failure
										// leads to detach and reattach. A database that opens is
										// kept, and nothing is created.
										bool flagSQLDB=false;
										SqlConnection sqlConnection1=new SqlConnection("Server="+ strSystemName + "\\" +mstrDBInstanceName+";Initial Catalog=" + strDBName + ";User ID=sa;Password=YOUR_SA_PASSWORD; Connection Timeout=60;");
										try
										{
											sqlConnection1.Open();
										}
										catch(System.Exception)
										{
											flagSQLDB=true;
										}
                                        ConnectionState connecState = sqlConnection1.State;
                                        if (connecState.ToString().ToUpper() == "OPEN")
										{
											sqlConnection1.Close();
										}
										if(flagSQLDB)
										{
											if(!sqlDBReader.IsClosed)
											{
												sqlDBReader.Close();
											}
                                            try
											{
												sqlcmd.CommandText="sp_detach_db N'" + SqlLiteral(strDBName) + "'";
												sqlcmd.ExecuteNonQuery();
											}
											catch(System.Exception)
											{
											}
											if(!blnWError)
											{
												// Reattaching needs both the mdf and the _Log.ldf in
												// the data folder. It runs on a
												// Windows-authenticated connection, then switches
												// back to an sa connection to master for the later
												// steps; any failure records 113. When the files are
												// not both there, a fresh database is created
												// instead.
												if(File.Exists(strApplicationServerPath+"\\data\\"+strDBName+".mdf") && File.Exists(strApplicationServerPath+"\\data\\"+strDBName+"_Log.ldf"))
												{
													if(!sqlDBReader.IsClosed)
													{
														sqlDBReader.Close();
													}		
                                                    ConnectionState cnState = sqlDBConnection.State;
                                                    if (cnState.ToString().ToUpper() == "OPEN")
													{
														sqlDBConnection.Close();
													}
													sqlDBConnection=new SqlConnection("Data Source="+strSystemName + "\\" + mstrDBInstanceName + ";Initial Catalog=master;Integrated Security=True;");
													sqlDBConnection.Open();
													try
													{
														blnCreateDB=false;
														blnQueryExecutable=true;
														sqlcmd.Connection=sqlDBConnection;
														// sp_attach_db takes the database name followed by
														// the data file path and the log file path, each
														// passed as a quoted literal.
														sqlcmd.CommandText="sp_attach_db '"+SqlLiteral(strDBName)+"','"+SqlLiteral(strActualDBFilePath+"\\"+strDBName+".mdf")+"','"+SqlLiteral(strActualDBFilePath+"\\"+strDBName+"_Log.ldf")+"'";
														sqlcmd.ExecuteReader();
                                                        ConnectionState conState1 = sqlDBConnection.State;
                                                        if (conState1.ToString().ToUpper() == "OPEN")
														{
															sqlDBConnection.Close();
														}
														sqlDBConnection=new SqlConnection("Server="+ strSystemName + "\\" +mstrDBInstanceName+";Initial Catalog=master;User ID=sa;Password=YOUR_SA_PASSWORD; Connection Timeout=60;");
														sqlDBConnection.Open();
														sqlcmd.Connection=sqlDBConnection;
													}
													catch(System.Exception)
													{
														blnWError = true;
														dtErrorMessage.Rows.Add(new string[] { "DB", "Problem in Configure data.Please Contact Customer service ( " + strApplicationTollFreeNo + " )" + "Error Code #113" });
														strUppendedErrorCode += ",113";
													}
												}
												else
												{
													blnCreateDB=true;
													blnQueryExecutable=true;
												}
											}
										}
										else
										{
											blnCreateDB=false;
										}

									}
									else
									{
										blnCreateDB=false;
									}
								}
							}
							else
							{
								if(!sqlDBReader.IsClosed)
								{
									sqlDBReader.Close();
								}
                                try
                                {
									sqlcmd.CommandText="sp_detach_db N'" + SqlLiteral(strDBName) + "'";
									sqlcmd.ExecuteNonQuery();
								}
								catch(System.Exception ex)
								{
									// After a failed detach, a message without CURRENTLY IN USE,
									// together with an mdf absent under the registered folder's
									// data subfolder, leads to another recovery attempt, or 114 if
									// that throws. Otherwise only messages starting with Unable to
									// open the physical file are tolerated; the rest record 115 or
									// 116.
									if(!ex.Message.ToString().ToUpper().Contains("CURRENTLY IN USE"))
									{
										if(!File.Exists(strDBMdfPath.ToUpper() + "\\data\\" + strDBName + ".mdf"))
										{
											try
											{
                                                if (!ToResolveDataBaseIssue(strDBName, strSystemName, strActualDBFilePath, strApplicationServerPath))
                                                {
                                                    blnWError = true;
                                                }
											}
											catch
											{
												blnWError=true;
												dtErrorMessage.Rows.Add(new string[] { "DB", "Problem in Configure data. Data folder is used by another application." + "Error Code #114" });
												strUppendedErrorCode += ",114";
											}
										}
										else
										{
											if(! ex.Message.ToString().StartsWith("Unable to open the physical file"))
											{ 
												blnWError = true;
												dtErrorMessage.Rows.Add(new string[] { "DB", "Problem in Configure data. Data folder is used by another application." + "Error Code #115" });
												strUppendedErrorCode += ",115";
											}
										}
									}
									else
									{
										if(!ex.Message.ToString().StartsWith("Unable to open the physical file"))
										{
											blnWError = true;
											dtErrorMessage.Rows.Add(new string[] { "DB", "Problem in Configure data. Data folder is used by another application." + "Error Code #116" });
											strUppendedErrorCode += ",116";
										}
									}
								}

								// With no error so far, the database is attached from the expected
								// data folder when both files are there, or 117 is recorded if
								// that attach fails. Otherwise it is marked for creation.
								if(!blnWError)
								{
									if(File.Exists(strApplicationServerPath+"\\data\\"+strDBName+".mdf") && File.Exists(strApplicationServerPath+"\\data\\"+strDBName+"_Log.ldf"))
									{
										if(!sqlDBReader.IsClosed)
										{
											sqlDBReader.Close();
										}		
                                        conState = sqlDBConnection.State;
                                        if (conState.ToString().ToUpper() == "OPEN")
										{
											sqlDBConnection.Close();
										}
										sqlDBConnection=new SqlConnection("Data Source="+strSystemName + "\\" + mstrDBInstanceName + ";Initial Catalog=master;Integrated Security=True;");
										sqlDBConnection.Open();
										try
										{
											blnCreateDB=false;
											blnQueryExecutable=true;
											sqlcmd.Connection=sqlDBConnection;
											sqlcmd.CommandText="sp_attach_db '"+SqlLiteral(strDBName)+"','"+SqlLiteral(strActualDBFilePath+"\\"+strDBName+".mdf")+"','"+SqlLiteral(strActualDBFilePath+"\\"+strDBName+"_Log.ldf")+"'";
											sqlcmd.ExecuteReader();
                                            ConnectionState conState1 = sqlDBConnection.State;
                                            if (conState1.ToString().ToUpper() == "OPEN")
											{
												sqlDBConnection.Close();
											}
											sqlDBConnection=new SqlConnection("Server="+ strSystemName + "\\" +mstrDBInstanceName+";Initial Catalog=master;User ID=sa;Password=YOUR_SA_PASSWORD; Connection Timeout=60;");
											sqlDBConnection.Open();
											sqlcmd.Connection=sqlDBConnection;
										}
										catch(System.Exception)
										{
											blnWError = true;
											dtErrorMessage.Rows.Add(new string[] { "DB", "Problem in Configure data.Please Contact Customer service ( " + strApplicationTollFreeNo + " )" + "Error Code #117" });
											strUppendedErrorCode += ",117";
										}
									}
									else
									{
										blnCreateDB=true;
										blnQueryExecutable=true;
									}
								}
							}
						}
						else
						{
							// Not registered at all: existing files are attached, with 118 on
							// failure, or a new database is created.
							if(File.Exists(strApplicationServerPath+"\\data\\"+strDBName+".mdf") && File.Exists(strApplicationServerPath+"\\data\\"+strDBName+"_Log.ldf"))
							{
								if(!sqlDBReader.IsClosed)
								{
									sqlDBReader.Close();
								}		
                                ConnectionState connectionState = sqlDBConnection.State;
                                if (connectionState.ToString().ToUpper() == "OPEN")
								{
									sqlDBConnection.Close();
								}
								sqlDBConnection=new SqlConnection("Data Source="+strSystemName + "\\" + mstrDBInstanceName + ";Initial Catalog=master;Integrated Security=True;");
								sqlDBConnection.Open();
								try
								{
									blnCreateDB=false;
									blnQueryExecutable=true;
									sqlcmd.Connection=sqlDBConnection;
									sqlcmd.CommandText="sp_attach_db '"+SqlLiteral(strDBName)+"','"+SqlLiteral(strActualDBFilePath+"\\"+strDBName+".mdf")+"','"+SqlLiteral(strActualDBFilePath+"\\"+strDBName+"_Log.ldf")+"'";
									sqlcmd.ExecuteReader();
                                    conState = sqlDBConnection.State;
                                    if (conState.ToString().ToUpper() == "OPEN")
									{
										sqlDBConnection.Close();
									}
									sqlDBConnection=new SqlConnection("Server="+ strSystemName + "\\" +mstrDBInstanceName+";Initial Catalog=master;User ID=sa;Password=YOUR_SA_PASSWORD; Connection Timeout=60;");
									sqlDBConnection.Open();
									sqlcmd.Connection=sqlDBConnection;
								}
								catch(System.Exception)
								{
									blnWError = true;
									dtErrorMessage.Rows.Add(new string[] { "DB", "Problem in Configure data. Please Contact Customer service ( " + strApplicationTollFreeNo + " )" + "Error Code #118" });
									strUppendedErrorCode += ",118";
								}
							}
							else
							{
								blnCreateDB=true;
								blnQueryExecutable=true;
							}
						}
						if(!sqlDBReader.IsClosed)
						{
							sqlDBReader.Close();
						}
						// Leftover mdf and ldf files are deleted first, because CREATE DATABASE
						// fails when its target files already exist. The data file is capped at 70
						// MB, and the log starts at 1 MB with the same cap. Both grow by 10% at a
						// time.
						if(blnCreateDB && !blnWError)
						{
							if(File.Exists(strApplicationServerPath+"\\data\\"+strDBName+".mdf"))
							{
								File.Delete(strApplicationServerPath+"\\data\\"+strDBName+".mdf");
							}
							if(File.Exists(strApplicationServerPath+"\\data\\"+strDBName+"_Log.ldf"))
							{
								File.Delete(strApplicationServerPath+"\\data\\"+strDBName+"_Log.ldf");
							}
							string strCreateQry = "CREATE DATABASE "+ SqlIdentifier(strDBName) +" ON PRIMARY " + "(NAME = " + SqlIdentifier(strDBName + "_Data") + ", " + "FILENAME ='" + SqlLiteral(strApplicationServerPath +"\\data\\"+ strDBName + ".mdf") + "',MAXSIZE = 70MB, FILEGROWTH = 10%) LOG ON " + "(NAME = " + SqlIdentifier(strDBName + "_Log") + ", " + "FILENAME = '" + SqlLiteral(strApplicationServerPath +"\\data\\"+ strDBName + "_Log.ldf") + "', SIZE = 1MB, MAXSIZE = 70MB, FILEGROWTH = 10%)";
							sqlcmd.CommandText=strCreateQry;
							sqlcmd.ExecuteNonQuery();
							blnCreateDB=false;
                            conState = sqlDBConnection.State;
                            if (conState.ToString().ToUpper() == "OPEN")
							{
								sqlDBConnection.Close();
							}
						}
					}
				}
			}
			// Reconnects with SQL authentication before the read-only check. A failure records 119
			// per SQL error on the local server, or 120 for a remote one.
			if(!blnWError)
			{
                ConnectionState conState = sqlDBConnection.State;
                if (conState.ToString().ToUpper() == "OPEN")
				{
					sqlDBConnection.Close();
				}
				try
				{
					sqlDBConnection=new SqlConnection("Server="+ strSystemName + "\\" +mstrDBInstanceName+";Initial Catalog=master;User ID=sa;Password=YOUR_SA_PASSWORD; Connection Timeout=60;");
				
					sqlDBConnection.Open();
				}
				catch(SqlException ex)
				{
					blnWError=true;
					if(strSystemName=="(local)")
					{
						for (int i=0;i<ex.Errors.Count;i++)
						{
							blnWError=true;
							dtErrorMessage.Rows.Add(new string[]{"DB","Source: " + ex.Errors[i].Source + ", Message: " + ex.Errors[i].Message.ToString() + "Error Code #119"});
							strUppendedErrorCode +=",119";
						}
					}
					else
					{
						blnWError=true;
						dtErrorMessage.Rows.Add(new string[]{"DBNE","Problem in Connecting Network Database, run "+this.Text+" in " + strSystemName + " for troubleshooting.\n\rCheck if firewall is enabled. Disable all firewalls in server and all workstations." + "Error Code #120"});
						strUppendedErrorCode +=",120";
					}
				}
				if(!blnWError)
				{	
					sqlcmd.Connection=sqlDBConnection;
					// A read-only database is detached and attached again through Windows
					// authentication. A detach error other than Unable to open the physical file
					// records 121, and a failed attach records 122.
					sqlcmd.CommandText="select is_read_only from sys.databases where name='" + SqlLiteral(strDBName) +"'";
					SqlDataReader sqlDBReader=sqlcmd.ExecuteReader();
					if(sqlDBReader.Read())
					{
						if(sqlDBReader["is_read_only"].ToString().ToUpper()=="TRUE")
						{	
							if(!sqlDBReader.IsClosed)
							{
								sqlDBReader.Close();
							}
							try
							{
								sqlcmd.CommandText="sp_detach_db N'" + SqlLiteral(strDBName) + "'";
								sqlcmd.ExecuteReader();				
							}
							catch (System.Exception ex)
							{
								if(!ex.Message.ToString().StartsWith("Unable to open the physical file"))
								{ 
									blnWError = true;
									dtErrorMessage.Rows.Add(new string[] { "DB", "Problem in Configure data. Data folder is used by another application." + "Error Code #121" });
									strUppendedErrorCode += ",121";
								}
							}		
							conState = sqlDBConnection.State;
                            if (conState.ToString().ToUpper() == "OPEN")
							{
								sqlDBConnection.Close();
							}
							sqlDBConnection=new SqlConnection("Data Source="+strSystemName+ "\\" + mstrDBInstanceName +";Initial Catalog=master;Integrated Security=True;");
							sqlDBConnection.Open();
							try
							{
								sqlcmd.Connection=sqlDBConnection;
								sqlcmd.CommandText="sp_attach_db '"+SqlLiteral(strDBName)+"','"+SqlLiteral(strActualDBFilePath+"\\"+strDBName+".mdf")+"','"+SqlLiteral(strActualDBFilePath+"\\"+strDBName+"_Log.ldf")+"'";
								sqlcmd.ExecuteReader();
							}
							catch(System.Exception)
							{
								blnWError = true;
								dtErrorMessage.Rows.Add(new string[] { "DB", "Problem in Configure data. Please Contact Customer service ( " + strApplicationTollFreeNo + " )" + "Error Code #122" });
								strUppendedErrorCode += ",122";
							}
						}
					}
					if(!sqlDBReader.IsClosed)
					{
						sqlDBReader.Close();
					}
				}
			}
			sqlDBConnection.Close();			
			// When blnQueryExecutable is set, every query file already run is moved from QYTFN
			// back to QYTRN, replacing same-named files. The whole set then runs again against the
			// database.
			if(blnQueryExecutable && !blnWError)
			{
				DirectoryInfo dInfo=new DirectoryInfo(strApplicationStartPath+"\\QYTFN");
				foreach(FileInfo fInfo in dInfo.GetFiles("*.txt"))
				{
					File.Copy(fInfo.FullName, strApplicationStartPath + @"//QYTRN//" + fInfo.Name, true);
					File.Delete(fInfo.FullName);
				}
			}

			// Runs every QYTRN *.txt file as one decrypted SQL batch in the product database, in
			// ascending name order; Q002.txt and q001.txt run as Q001, then Q002. The first
			// failure records 123 and stops the remaining files.
			if(!blnWError)
			{
				DirectoryInfo dInfo=new DirectoryInfo(strApplicationStartPath+"\\QYTRN");
				if(dInfo.GetFiles().Length!=0)
				{
					DataTable dtFilePaths=new DataTable("QUERY");
					dtFilePaths.Columns.Add("QueryFname");
					dtFilePaths.Columns.Add("FileFullName");
					foreach(FileInfo fInfo in dInfo.GetFiles("*.txt"))
					{
						dtFilePaths.Rows.Add(new string[]{fInfo.Name.ToUpper().Replace(".TXT",""),fInfo.FullName});
					}
					if(dtFilePaths.Rows.Count > 0)
					{
                        ConnectionState conState = sqlDBConnection.State;
                        if(conState.ToString().ToUpper()=="OPEN")
						{
							sqlDBConnection.Close();
						}
						try
						{
							sqlDBConnection=new SqlConnection("Server="+ strSystemName + "\\" +mstrDBInstanceName+";Initial Catalog=" + strDBName + ";User ID=sa;Password=YOUR_SA_PASSWORD; Connection Timeout=60;");
							sqlDBConnection.Open();
							sqlcmd.Connection=sqlDBConnection;
						
							DataRow[] drow=dtFilePaths.Select("","QueryFname ASC");
							for(int i=0;i<drow.Length;i++)
							{
                                // DecryptQuery returns the file's SQL text. The reader is closed
                                // at once because only the batch's effects matter.
                                sqlcmd.CommandText = DecryptQuery(drow[i]["FileFullName"].ToString());
								sqlcmd.ExecuteReader().Close();
								// && binds before ||, so a file moves to QYTFN after running for a
								// remote NETWORK server or a STANDALONE setup. A NETWORK setup on
								// (local) leaves it in QYTRN, and it runs again on the next start.
								if(strConfigType=="NETWORK" && strSystemName!="(local)" || strConfigType=="STANDALONE")
								{
									File.Copy(drow[i]["FileFullName"].ToString(),strApplicationStartPath + @"\\QYTFN\\" + drow[i]["QueryFname"].ToString() + ".txt", true);
									File.Delete(drow[i]["FileFullName"].ToString());
								}
							}
						}
						catch(System.Exception)
						{
							blnWError = true;
							dtErrorMessage.Rows.Add(new string[] { "DB", "Problem in initial Query Execution. Please Contact Customer service ( " + strApplicationTollFreeNo + " )" + "Error Code #123" });
							strUppendedErrorCode += ",123";
						}
					}
				}
                //This is for converting Zip code - source is OLTPROZPC.txt
                //This is for Occupation code - source is OLTPROOCC.

                string strPredefinedZipCodeFilePath = System.Windows.Forms.Application.StartupPath + @"//references//OLTPROZPC01.JALVOTIX16";
                // Everything from here to the end of this block, including the occupation load and
                // the authorization check, runs only when the zip-code reference file exists in
                // references.
                if (File.Exists(strPredefinedZipCodeFilePath))
                {
                    ConnectionState conState1 = sqlDBConnection.State;
                    if (conState1.ToString().ToUpper() == "OPEN")

                    {
                        sqlDBConnection.Close();
                    }
                    try
                    {
                        sqlDBConnection = new SqlConnection("Server=" + strSystemName + "\\" + mstrDBInstanceName + ";Initial Catalog=" + strDBName + ";User ID=sa;Password=YOUR_SA_PASSWORD; Connection Timeout=60;");
                        sqlDBConnection.Open();
                        sqlcmd.Connection = sqlDBConnection;
                        String strSelectPredefinedZipcodeTableQry = "select top 1 predefined_zip_codeID from predefined_zip_code";
                        sqlcmd.CommandText = strSelectPredefinedZipcodeTableQry;

                        sqlcmd.Connection = sqlDBConnection;

                        // The table is filled only while it is empty. The reference file is
                        // decrypted into temp\OLTPROZPC.txt unless that file is already there,
                        // loaded with BULK INSERT, and the temp file is deleted.
                        SqlDataReader sqlPDZipCodeReader = sqlcmd.ExecuteReader();
                        if (sqlPDZipCodeReader.HasRows == false)
                        {
                            sqlPDZipCodeReader.Close();

                            string strPredefinedZipCodeOverDbFilePath = System.Windows.Forms.Application.StartupPath + @"//temp//OLTPROZPC.txt";
                            if (!File.Exists(strPredefinedZipCodeOverDbFilePath))
                            {
                                string strPredefinedZipcodeContent = DecryptQuery(strPredefinedZipCodeFilePath);
                                Byte[] bData = System.Text.Encoding.Default.GetBytes(strPredefinedZipcodeContent.ToString());
                                System.IO.FileStream fsZipFile = new System.IO.FileStream(strPredefinedZipCodeOverDbFilePath, System.IO.FileMode.Create, System.IO.FileAccess.Write);
                                fsZipFile.Write(bData, 0, bData.Length);
                                fsZipFile.Close();
                            }

                            if (File.Exists(strPredefinedZipCodeOverDbFilePath))
                            {
                                try
                                {
                                    // BULK INSERT reads the file on the SQL Server machine with
                                    // the server's own access, so the path must be valid there.
                                    // The rows are comma-separated and FIRSTROW=1 skips no header.
                                    // A load failure only shows a message box: it adds no error
                                    // row, and the temp file stays for the next start.
                                    sqlcmd.CommandText = "bulk insert [predefined_zip_code] from '" + SqlLiteral(strPredefinedZipCodeOverDbFilePath) + "' With (FIELDTERMINATOR =',',FIRSTROW=1)";
                                    sqlPDZipCodeReader = sqlcmd.ExecuteReader();
                                    sqlPDZipCodeReader.Close();
                                    File.Delete(strPredefinedZipCodeOverDbFilePath);
                                }
                                catch (System.Exception ex)
                                {
                                    MessageBox.Show(ex.Message);
                                }

                            }
                        }

                    }
                    catch
                    {
                        // A failure while connecting, checking the table or writing the temp file
                        // records 124.
                        blnWError = true;
                        dtErrorMessage.Rows.Add(new string[] { "DB", "Problem in initial Query Execution. Please Contact Customer service ( " + strApplicationTollFreeNo + " )" + "Error Code #124" });
                        strUppendedErrorCode += ",124";


                    }
                    // Occupation data is loaded the same way, but only for the local server.
                    // Failures outside the bulk load record 125.
                    if (strSystemName == "(local)")
                    {
                        string strPredefinedOccupationFilePath = System.Windows.Forms.Application.StartupPath + @"//references//OLTPROOCC01.JALVOTIX16";
                        if (File.Exists(strPredefinedOccupationFilePath))
                        {
                            ConnectionState conState2 = sqlDBConnection.State;
                            if (conState2.ToString().ToUpper() == "OPEN")

                            {
                                sqlDBConnection.Close();
                            }
                            try
                            {
                                sqlDBConnection = new SqlConnection("Server=" + strSystemName + "\\" + mstrDBInstanceName + ";Initial Catalog=" + strDBName + ";User ID=sa;Password=YOUR_SA_PASSWORD; Connection Timeout=60;");
                                sqlDBConnection.Open();
                                sqlcmd.Connection = sqlDBConnection;
                                String strSelectPredefinedOccupatioTableQry = "select top 1 predefined_occupationID from predefined_occupation";
                                sqlcmd.CommandText = strSelectPredefinedOccupatioTableQry;

                                sqlcmd.Connection = sqlDBConnection;

                                SqlDataReader sqlPDOccReader = sqlcmd.ExecuteReader();
                                if (sqlPDOccReader.HasRows == false)
                                {
                                    sqlPDOccReader.Close();

                                    string strPredefinedOccupationFileOverDBFilePath = System.Windows.Forms.Application.StartupPath + @"//temp//OLTPROOCC.txt";
                                    if (!File.Exists(strPredefinedOccupationFileOverDBFilePath))
                                    {
                                        string strPredefinedOccupationContent = DecryptQuery(strPredefinedOccupationFilePath);
                                        Byte[] bData = System.Text.Encoding.Default.GetBytes(strPredefinedOccupationContent.ToString());
                                        System.IO.FileStream fsZipFile = new System.IO.FileStream(strPredefinedOccupationFileOverDBFilePath, System.IO.FileMode.Create, System.IO.FileAccess.Write);
                                        fsZipFile.Write(bData, 0, bData.Length);
                                        fsZipFile.Close();
                                    }

                                    if (File.Exists(strPredefinedOccupationFileOverDBFilePath))
                                    {
                                        try
                                        {
                                            sqlcmd.CommandText = "bulk insert [predefined_occupation] from '" + SqlLiteral(strPredefinedOccupationFileOverDBFilePath) + "' With (FIELDTERMINATOR =',',FIRSTROW=1)";
                                            sqlPDOccReader = sqlcmd.ExecuteReader();
                                            sqlPDOccReader.Close();
                                            File.Delete(strPredefinedOccupationFileOverDBFilePath);
                                        }
                                        catch (System.Exception ex)
                                        {
                                            MessageBox.Show(ex.Message);
                                        }

                                    }
                                }

                            }
                            catch
                            {
                                blnWError = true;
                                dtErrorMessage.Rows.Add(new string[] { "DB", "Problem in initial Query Execution. Please Contact Customer service ( " + strApplicationTollFreeNo + " )" + "Error Code #125" });
                                strUppendedErrorCode += ",125";


                            }
                        }

                    }

                    // The authorization check covers the local server and remote NETWORK servers,
                    // and it needs data\OLTPROSEC01.REF16 in the server folder. Without that file
                    // a remote server records 130, while a local one simply skips the check.
                    if (strSystemName == "(local)" || (strConfigType == "NETWORK" && strSystemName != "(local)"))
                    {
                        string strMasterAuthDataFilePath = strApplicationServerPath + "\\data\\OLTPROSEC01.REF16";
                        string strSecondLineFileName = strApplicationServerPath + "\\data\\OLTPROSEC02.REF16";

                        if (File.Exists(strMasterAuthDataFilePath))
                        {
                            ConnectionState conState5 = sqlDBConnection.State;
                            if (conState5.ToString().ToUpper() == "OPEN")

                            {
                                sqlDBConnection.Close();
                            }
                            try
                            {
                                sqlDBConnection = new SqlConnection("Server=" + strSystemName + "\\" + mstrDBInstanceName + ";Initial Catalog=" + strDBName + ";User ID=sa;Password=YOUR_SA_PASSWORD; Connection Timeout=60;");
                                sqlDBConnection.Open();
                                sqlcmd.Connection = sqlDBConnection;
                                // Reads the reference string of the admin rows; with several rows,
                                // the last one read wins. No admin row at all records 128.
                                String strSelectMasterAuthTableQry = "select uniqueMasterDBRefString from oltpro_master_auth where oltpro_admin_ind='1'";
                                sqlcmd.CommandText = strSelectMasterAuthTableQry;

                                sqlcmd.Connection = sqlDBConnection;

                                SqlDataReader sqlAuthReader = sqlcmd.ExecuteReader();
                                if (sqlAuthReader.HasRows == true)
                                {
                                    String strAuthorizationCode = "";
                                    while (sqlAuthReader.Read())
                                    {
                                        strAuthorizationCode = sqlAuthReader["uniqueMasterDBRefString"].ToString().Trim();
                                    }

                                    string strDeviceId = "";
                                    try
                                    {
                                        // The local machine computes its device ID from hardware,
                                        // while a remote setup reads Device_id from
                                        // OLTPROSTP14.REF16 in the server folder. Errors here only
                                        // show a message box and leave the ID empty, which records
                                        // 127.
                                        if (strSystemName == "(local)")
                                        {
                                            strDeviceId = fnGetDeiviceId();
                                        }
                                        else if (strConfigType == "NETWORK" && strSystemName != "(local)")
                                        {

                                            string strSecondLine = strApplicationServerPath + "\\OLTPROSTP14.REF16";
                                            if (File.Exists(strSecondLine))
                                            {
                                                StreamReader sr2 = new StreamReader(strSecondLine);
                                                string filestr2 = sr2.ReadToEnd();
                                                sr2.Close();
                                                XmlDocument xmlDoc = new XmlDocument();
                                                xmlDoc.XmlResolver = null;
                                                xmlDoc.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(filestr2));
                                                XmlElement xmlNode = xmlDoc.DocumentElement;
                                                if (xmlNode.SelectSingleNode("Device_id") != null)
                                                {
                                                    strDeviceId = xmlNode.SelectSingleNode("Device_id").InnerText.Trim();
                                                }
                                            }

                                        }
                                    }
                                    catch (System.Exception ex1)
                                    {
                                        MessageBox.Show(ex1.Message);
                                    }
                                    sqlAuthReader.Close();
                                    if (strDeviceId.Length > 0)
                                    {
                                        // The expected code is the reference string followed by
                                        // the first six characters of the device ID; reference
                                        // AB12 and an ID starting 3f9a07 give AB123f9a07. An ID
                                        // shorter than six characters throws, and the catch below
                                        // records 129.
                                        string strCombinedAuthCode =
                                            strAuthorizationCode + strDeviceId.Substring(0, 6);

                                        StreamReader sr1 = new StreamReader(strMasterAuthDataFilePath);
                                        string filestr = sr1.ReadToEnd();
                                        sr1.Close();
                                        XmlDocument xmlDoc = new XmlDocument();
                                        xmlDoc.XmlResolver = null;
                                        xmlDoc.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(filestr));
                                        XmlElement xmlNode = xmlDoc.DocumentElement;

                                        string strGeneratedAuthCode = "";
                                        if (xmlNode.SelectSingleNode("Device_identy") != null)
                                        {
                                            strGeneratedAuthCode = xmlNode.SelectSingleNode("Device_identy").InnerText.Trim();
                                        }
                                        // The stored Device_identy must equal that code, and an
                                        // empty stored code records 126. A mismatch is accepted
                                        // when data\OLTPROSEC02.REF16 exists. Otherwise it records
                                        // 134 and writes the encrypted current device ID to
                                        // Exception\OLTPROMISSEC.ERR in the server folder.
                                        if (strGeneratedAuthCode.Length > 0)
                                        {
                                            if (strGeneratedAuthCode != strCombinedAuthCode)
                                            {
                                                if (!File.Exists(strSecondLineFileName))

                                                {
                                                    blnWError = true;
                                                    dtErrorMessage.Rows.Add(new string[] { "DB", "Invalid System State. Please Contact Customer service ( " + strApplicationTollFreeNo + " )" + "Error Code #134" });
                                                    strUppendedErrorCode += ",134";

                                                    //Writes the encrypted device id of the current machine to the Exception folder.
                                                    System.Text.ASCIIEncoding objAsciiEncoding = new System.Text.ASCIIEncoding();
                                                    // If the Exception folder does not exist, creating
                                                    // this file throws, and 129 is added as well.
                                                    string strTempFile = strApplicationServerPath + "\\Exception\\OLTPROMISSEC.ERR";
                                                    string strEncryptCode = JALVOTIXEncryptDecrypt.EncryptData("Current Machine Device Id:" + strDeviceId);
                                                    Byte[] xmlfilevar = objAsciiEncoding.GetBytes(strEncryptCode);
                                                    FileStream fs = new FileStream(strTempFile, FileMode.Create, FileAccess.Write);
                                                    fs.Write(xmlfilevar, 0, xmlfilevar.Length);
                                                    fs.Close();
                                                }
                                            }
                                        }
                                        else
                                        {
                                            blnWError = true;
                                            dtErrorMessage.Rows.Add(new string[] { "DB", "Invalid System State. Please Contact Customer service ( " + strApplicationTollFreeNo + " )" + "Error Code #126" });
                                            strUppendedErrorCode += ",126";
                                        }
                                    }
                                    else
                                    {
                                        blnWError = true;
                                        dtErrorMessage.Rows.Add(new string[] { "DB", "Invalid System State. Please Contact Customer service ( " + strApplicationTollFreeNo + " )." + "Error Code #127" });
                                        strUppendedErrorCode += ",127";
                                    }
                                }
                                else
                                {
                                    blnWError = true;
                                    dtErrorMessage.Rows.Add(new string[] { "DB", "Invalid System State. Please Contact Customer service ( " + strApplicationTollFreeNo + " )." + "Error Code #128" });
                                    strUppendedErrorCode += ",128";
                                }
                            }
                            catch (System.Exception)
                            {
                                blnWError = true;
                                dtErrorMessage.Rows.Add(new string[] { "DB", "Problem in Identity Query Execution. Please Contact Customer service ( " + strApplicationTollFreeNo + " )" + "Error Code #129" });
                                strUppendedErrorCode += ",129";
                            }
                        }
                        else if (strConfigType == "NETWORK" && strSystemName != "(local)")
                        {
                            blnWError = true;
                            dtErrorMessage.Rows.Add(new string[] { "DB", "Invalid System State.. Please Contact Customer service ( " + strApplicationTollFreeNo + " )" + "Error Code #130" });
                            strUppendedErrorCode += ",130";
                        }
                    }
				}
                sqlcmd.Dispose();
				ConnectionState connectionState1 = sqlDBConnection.State;
                if (connectionState1.ToString().ToUpper() == "OPEN")
				{
					sqlDBConnection.Close();
				}
			}
		}

		#endregion  "configureDatabase"

		#region "SqlLiteral"
		/// <summary>
		/// Makes a value usable inside a single-quoted T-SQL literal by doubling each quote, so
		/// ab'c becomes ab''c, and null becomes an empty string. The caller adds the surrounding
		/// quotes.
		/// </summary>
		private static string SqlLiteral(string strValue)
		{
			return (strValue ?? "").Replace("'", "''");
		}
		#endregion "SqlLiteral"

		#region "SqlIdentifier"
		/// <summary>
		/// Wraps a name in square brackets for use as a T-SQL identifier and doubles any closing
		/// bracket, so a]b becomes [a]]b], and null gives [].
		/// </summary>
		private static string SqlIdentifier(string strName)
		{
			return "[" + (strName ?? "").Replace("]", "]]") + "]";
		}
		#endregion "SqlIdentifier"

		#region "fnGetDeiviceId"
		/// <summary>
		/// Derives a machine ID from the system product UUID and the serial number of the first
		/// physical disk. Both are read by running wmic through cmd with output redirected to a
		/// file in temp. The two texts are joined and hashed to 40 lowercase hex characters. Any
		/// exception records 131 and returns an empty string, which the caller reports as 127.
		/// </summary>
		private string fnGetDeiviceId()
		{
			string strDeviceId="";
			try
			{
				// The temp folder under the startup path must already exist; it receives the
				// Everyone rule and holds the redirected command output.
				DirectoryInfo dirInfoServerdata = new DirectoryInfo(System.Windows.Forms.Application.StartupPath+"\\temp");
				DirectorySecurity dsserversecuritydata = dirInfoServerdata.GetAccessControl();
				System.Security.Principal.SecurityIdentifier identin66=new SecurityIdentifier(WellKnownSidType.WorldSid,null);
				(dsserversecuritydata).AddAccessRule(new FileSystemAccessRule(identin66,FileSystemRights.FullControl,InheritanceFlags.ContainerInherit | InheritanceFlags.ObjectInherit,PropagationFlags.NoPropagateInherit,AccessControlType.Allow));
				dirInfoServerdata.SetAccessControl(dsserversecuritydata);
				string strFileName=System.Windows.Forms.Application.StartupPath+"\\temp\\EncSPtscmd.bat";
				string strFilePath=System.Windows.Forms.Application.StartupPath+"\\temp\\EncSPtscmdresults.txt";
				string strBatchFileContents="";
				
				System.Text.Encoding encodingASCII=System.Text.Encoding.Default;

				// Old output is deleted first, so a command that writes nothing cannot leave an
				// earlier run's result to be read.
				if( File.Exists( strFileName ))
				{
					File.Delete( strFileName );
				}
				if( File.Exists( strFilePath ))
				{
					File.Delete( strFilePath );
				}
				// find keeps only the UUID=value line. The cleanup below strips line breaks, the
				// equals sign and the word UUID, leaving the bare value.
				strBatchFileContents="wmic csproduct get UUID /format:value | find \"=\"";
				strBatchFileContents=strBatchFileContents + ">" + "\"" + strFilePath + "\"";
				//
				//				run the command
				//
				Process process1 = new Process();
				process1.StartInfo.FileName = Path.Combine(Environment.SystemDirectory, "cmd.exe");
				process1.StartInfo.Arguments = "/c " + strBatchFileContents;
				process1.StartInfo.UseShellExecute = false;
				// don't create process window
				process1.StartInfo.WindowStyle =
					System.Diagnostics.ProcessWindowStyle.Hidden;
				process1.StartInfo.CreateNoWindow = true;
				process1.Start();
				process1.WaitForExit();
				if(process1.HasExited)
				{
					process1.Dispose();
				}
				string strFinalContent="";
				if( File.Exists( strFilePath ))
				{
					StreamReader sr2 = new StreamReader(strFilePath, System.Text.Encoding.Default);
					strBatchFileContents=sr2.ReadToEnd();
					sr2.Close();
					strFinalContent=strBatchFileContents;
					strFinalContent=strFinalContent.Replace("\r\n","");
					strFinalContent=strFinalContent.Replace(Environment.NewLine,"");
					strFinalContent=strFinalContent.Replace("=","");
					strFinalContent=strFinalContent.Replace("UUID","");
					strFinalContent=strFinalContent.Trim();
				}
				strFileName=System.Windows.Forms.Application.StartupPath+"\\temp\\EncSPtscmdSN.bat";
				if( File.Exists( strFileName ))
				{
					File.Delete( strFileName );
				}
				if( File.Exists( strFilePath ))
				{
					File.Delete( strFilePath );
				}
				// Windows 5.1 or lower reads the serial from Win32_PhysicalMedia, newer versions
				// from Win32_DiskDrive, both for PHYSICALDRIVE0. The C# escapes produce the
				// doubled backslashes that a WQL string needs. findstr keeps only lines containing
				// a digit, which drops the header line.
				decimal decWindowsVesionNo=Convert.ToDecimal(Environment.OSVersion.Version.Major + "." + Environment.OSVersion.Version.Minor);
				if(decWindowsVesionNo <= Convert.ToDecimal(5.1) )
				{
					strBatchFileContents="wmic path win32_physicalmedia where tag='\\\\\\\\.\\\\PHYSICALDRIVE0' get serialnumber | findstr [0-9]";
				}
				else
				{
					strBatchFileContents="wmic path Win32_DiskDrive where DeviceID='\\\\\\\\.\\\\PHYSICALDRIVE0' get serialnumber | findstr [0-9]";
				}
				strBatchFileContents=strBatchFileContents + ">" + "\"" + strFilePath + "\"";

				//
				//				run the command
				//
				process1 = new Process();
				process1.StartInfo.FileName = Path.Combine(Environment.SystemDirectory, "cmd.exe");
				process1.StartInfo.Arguments = "/c " + strBatchFileContents;
				process1.StartInfo.UseShellExecute = false;
				// don't create process window
				process1.StartInfo.WindowStyle =
					ProcessWindowStyle.Hidden;
				process1.StartInfo.CreateNoWindow = true;
				process1.Start();
				process1.WaitForExit();
                if (process1.HasExited)
				{
					process1.Dispose();
				}
				string DriveSerial="";
				if( File.Exists( strFilePath ))
				{
					StreamReader sr1 = new StreamReader(strFilePath, System.Text.Encoding.Default);
					strBatchFileContents=sr1.ReadToEnd();
					sr1.Close();
					DriveSerial=strBatchFileContents;
					DriveSerial=DriveSerial.Replace("\r\n","");
					DriveSerial=DriveSerial.Replace(Environment.NewLine,"");
					DriveSerial=DriveSerial.Trim();
				}

				// Empty parts still hash: if both commands yield nothing, the ID is the hash of an
				// empty string, not an empty result.
				strDeviceId=strFinalContent+DriveSerial;
				strDeviceId=SHA1HashStringForUTF8String(strDeviceId);
			
			}
			catch(System.Exception)
			{
				dtErrorMessage.Rows.Add(new string[] { "DB", "Invalid System State.. Please Contact Customer service ( " + strApplicationTollFreeNo + " )" + "Error Code #131" });
				strUppendedErrorCode += ",131";
				strDeviceId="";
			}
		
			return strDeviceId;
		}
		#endregion "fnGetDeiviceId"

		#region "SHA1HashStringForUTF8String"
		/// <summary>
		/// Hashes the UTF-8 bytes of s with SHA-1 and returns the 20-byte digest as 40 lowercase
		/// hex characters.
		/// </summary>
		public static string SHA1HashStringForUTF8String(string s)
		{
			byte[] bytes = System.Text.Encoding.UTF8.GetBytes(s);

			var sha1 = System.Security.Cryptography.SHA1.Create();
			byte[] hashBytes = sha1.ComputeHash(bytes);

			return HexStringFromBytes(hashBytes);
		}
		#endregion "SHA1HashStringForUTF8String"

		#region "HexStringFromBytes"
		/// <summary>
		/// Writes two lowercase hex digits per byte, in array order, so bytes 0A FF give 0aff. An
		/// empty array gives an empty string.
		/// </summary>
		public static string HexStringFromBytes(byte[] bytes)
		{
			var sb = new System.Text.StringBuilder();
			foreach (byte b in bytes)
			{
				var hex = b.ToString("x2");
				sb.Append(hex);
			}
			return sb.ToString();
		}
		#endregion "HexStringFromBytes"

        #region "ToResolveDataBaseIssue"
        /// <summary>
        /// Repairs a database in RECOVERY_PENDING state. It returns false only when that repair or
        /// the state query fails, with code 132, 133 or 134. Any other state, or an unregistered
        /// database, returns true with no changes.
        /// </summary>
        private bool ToResolveDataBaseIssue(string strDatabase, string strSystemName, string strMdfPath, string strApplicationServerPath)
		{
			bool blnAttach=true;
			SqlConnection sqlTempConn=new SqlConnection();
			SqlCommand sqlcmd=new SqlCommand();
			try
			{
                ConnectionState conState = sqlTempConn.State;
                if (conState.ToString().ToUpper() == "OPEN")
				{
					sqlTempConn.Close();
				}
				sqlTempConn=new SqlConnection("Data Source="+ strSystemName + "\\" +mstrDBInstanceName+";Initial Catalog=master;User ID=sa;Password=YOUR_SA_PASSWORD; Connection Timeout=60;");
				sqlTempConn.Open();
			}
			catch(System.Exception ex)
			{
				// A failed connection is reported only in a message box.
				MessageBox.Show(ex.Message.ToString());
			}
			string strQry="select filename from sysdatabases where name ='"+SqlLiteral(strDatabase)+"'";
			sqlcmd.CommandText=strQry;
			sqlcmd.Connection=sqlTempConn;
			SqlDataReader sqlTempReader=sqlcmd.ExecuteReader();
			string strMdfFileName="";

			// Keeps the folder of the registered primary file, the same way configureDatabase
			// does.
			if(sqlTempReader.HasRows && sqlTempReader.Read())
			{
				strMdfFileName=sqlTempReader["filename"].ToString();
				if(strMdfFileName.Contains("\\"))
				{
					strMdfFileName=strMdfFileName.Substring(0,strMdfFileName.LastIndexOf('\\'));
				}
			}	
			try
			{
				SqlConnection sqlTempConn1=new SqlConnection();
				SqlCommand sqlcmd1=new SqlCommand();
				sqlTempConn1.ConnectionString="Server="+ strSystemName + "\\" +mstrDBInstanceName+";Initial Catalog=master;User ID=sa;Password=YOUR_SA_PASSWORD; Connection Timeout=60;";
                ConnectionState conState = sqlTempConn1.State;
                if (conState.ToString().ToUpper() == "OPEN")
				{
					sqlTempConn1.Close();
				}
                sqlTempConn1.Open();
                string strQry1 = "select state_desc from sys.databases where name ='" + SqlLiteral(strDatabase) + "'";
                sqlcmd1.CommandText = strQry1;
                sqlcmd1.Connection = sqlTempConn1;
                SqlDataReader sqlTempReader1 = sqlcmd1.ExecuteReader();
                string strMdfPathState = "";

                if (sqlTempReader1.HasRows && sqlTempReader1.Read())
                {
                    strMdfPathState = sqlTempReader1["state_desc"].ToString();
                }
                // When the registered folder differs from the expected one and no mdf exists under
                // its data subfolder, the database is taken offline and dropped, then the service
                // is started. When the folders match, the service is restarted instead. After a
                // successful start or restart, the data folder gets the Everyone rule again.
                if (strMdfPathState == "RECOVERY_PENDING")
				{
					try
					{
						bool blnRestart=false;
						if(strMdfFileName.ToUpper()!=strMdfPath.ToUpper())
						{	
							try
							{
								if(!File.Exists(strMdfFileName.ToUpper()+"\\data\\"+strDatabase+".mdf"))
								{
									strQry="ALTER DATABASE "+SqlIdentifier(strDatabase)+" SET OFFLINE WITH ROLLBACK IMMEDIATE";
									sqlTempReader1.Close();
									sqlcmd1.CommandText=strQry;
									sqlcmd1.Connection=sqlTempConn1;
									sqlcmd1.ExecuteNonQuery();
									strQry="DROP DATABASE "+SqlIdentifier(strDatabase);
									sqlcmd1.CommandText=strQry;
									sqlcmd1.Connection=sqlTempConn1;
									sqlcmd1.ExecuteNonQuery();
								}
							}
							catch(System.Exception)
							{
								blnAttach=false;
								dtErrorMessage.Rows.Add(new string[] { "DB", "Problem in Configure data. Data folder is used by another application." + "Error Code #132" });
								strUppendedErrorCode += ",132";
							}
							// Starting a service that is already running throws inside
							// SqlstartService. It then returns false, and the folder rule is
							// skipped.
							blnRestart=SqlstartService("MSSQL$PRODT14");
						}
						else
						{
							 blnRestart=RestartService("MSSQL$PRODT14");
						}
						if(blnRestart)
						{
							
							DirectoryInfo dirInfoServerdata = new DirectoryInfo(strApplicationServerPath+"\\data");
							DirectorySecurity dsserversecuritydata = dirInfoServerdata.GetAccessControl();
							System.Security.Principal.SecurityIdentifier identin66=new SecurityIdentifier(WellKnownSidType.WorldSid,null);
							(dsserversecuritydata).AddAccessRule(new FileSystemAccessRule(identin66,FileSystemRights.FullControl,InheritanceFlags.ContainerInherit | InheritanceFlags.ObjectInherit,PropagationFlags.NoPropagateInherit,AccessControlType.Allow));
							dirInfoServerdata.SetAccessControl(dsserversecuritydata);
						}
					}
					catch
					{
						blnAttach=false;
						dtErrorMessage.Rows.Add(new string[] { "DB", "Problem in Configure data. Data folder is used by another application." + "Error Code #133" });
						strUppendedErrorCode += ",133";
					}
				}
			}
			catch(System.Exception)
			{
				blnAttach=false;
				dtErrorMessage.Rows.Add(new string[] { "DB", "Problem in Configure data. Data folder is used by another application." + "Error Code #134" });
				strUppendedErrorCode += ",134";
			}
			return blnAttach;		
		}
		#endregion "ToResolveDataBaseIssue"

		#region "RestartService"
		/// <summary>
		/// Stops the service and starts it again within one 8-second budget; the start wait gets
		/// whatever the stop left, so a 3000 ms stop leaves 5000 ms. It returns false when either
		/// wait runs over, or when the service is not running and Stop throws.
		/// </summary>
		private bool RestartService(string serviceName)
		{
			bool status=false;
			int millisec=8000;
			ServiceController service = new ServiceController(serviceName);

			try
			{
				// count the rest of the timeout
				int start = Environment.TickCount;
	
				TimeSpan timeout = TimeSpan.FromMilliseconds(millisec);

				service.Stop();
				service.WaitForStatus(ServiceControllerStatus.Stopped, timeout);
		
				// count the rest of the timeout
				int msec = Environment.TickCount;
	
				
				timeout = TimeSpan.FromMilliseconds(millisec - (msec - start));
				service.Start();
				service.WaitForStatus(ServiceControllerStatus.Running, timeout);
				status=true;
			}
			catch 
			{
				status=false;
			}
			return status;
		}
		#endregion "RestartService"

		/// <summary>
		/// Starts the service and waits up to the full 8000 ms; start minus start is zero, so
		/// nothing is subtracted. Any exception, including one for a service already running,
		/// returns false.
		/// </summary>
		private bool SqlstartService(string serviceName)
		{
			bool status=false;
			int millisec=8000;
			ServiceController service = new ServiceController(serviceName);

			try
			{
				int start = Environment.TickCount;
	
				TimeSpan timeout = TimeSpan.FromMilliseconds(millisec);

                start = Environment.TickCount;

                timeout = TimeSpan.FromMilliseconds(millisec - (start - start));
				service.Start();
				service.WaitForStatus(ServiceControllerStatus.Running, timeout);
				status=true;
			}
			catch 
			{
				status=false;
			}
			return status;
		}

		#region "DecryptQuery"
		/// <summary>
		/// Reads the whole file in the system's default ANSI code page and returns the decrypted
		/// text. A missing file throws to the caller.
		/// </summary>
		private string DecryptQuery(string strFileName)
		{
			StreamReader fs = new StreamReader(strFileName, System.Text.Encoding.Default);
			string filestr=fs.ReadToEnd();
			fs.Close();
			return JALVOTIXEncryptDecrypt.DecryptData(filestr);
		}
		#endregion "DecryptQuery"

		#region "getInstanceName"
		/// <summary>
		/// Uses the given folder when it is non-empty and exists, otherwise the startup folder, and
		/// reads data\OLTPROSTP06.JALVOTIX16 there. mstrDBInstanceName changes only when the
		/// decrypted XML has SQLInstanceName; a missing file or element keeps the current value.
		/// </summary>
		private void getInstanceName( string strNetConfigFPath)
		{
			string filePath=System.Windows.Forms.Application.StartupPath + "//data//OLTPROSTP06.JALVOTIX16";
			if (strNetConfigFPath != "" && Directory.Exists(strNetConfigFPath))
			{
				filePath=strNetConfigFPath + "//data//OLTPROSTP06.JALVOTIX16";
			}
			
			if (File.Exists( filePath ) )
			{
				StreamReader sr1=new StreamReader( filePath);
				string filestr=sr1.ReadToEnd();
				sr1.Close();
				string strServerDetails=JALVOTIXEncryptDecrypt.DecryptData(filestr);
				XmlDocument xmlDoc;
				xmlDoc= new XmlDocument();
				xmlDoc.XmlResolver=null;
				xmlDoc.LoadXml(strServerDetails);
				XmlElement xmlNode;
				xmlNode=xmlDoc.DocumentElement;
				if(xmlNode.SelectSingleNode("SQLInstanceName") != null)
				{
					mstrDBInstanceName=xmlNode.SelectSingleNode("SQLInstanceName").InnerText.Trim();
				}
			}
		}
		#endregion "getInstanceName"

		#region "getPYSWModeType"
		/// <summary>
		/// Sets mblnIsFileMode from data\OLTPROSTP07.JALVOTIX16 in the given folder, or in the
		/// startup folder when that folder is empty or absent. Only a DtSoftwareModeInd of exactly
		/// SQL after trimming selects SQL mode. Lowercase sql, a missing element or a missing file
		/// all give file mode.
		/// </summary>
		private void getPYSWModeType(string strNetConfigFPath)
		{
			string filePath=System.Windows.Forms.Application.StartupPath + "//data//OLTPROSTP07.JALVOTIX16";
			if (strNetConfigFPath != "" && Directory.Exists(strNetConfigFPath))
			{
				filePath=strNetConfigFPath + "//data//OLTPROSTP07.JALVOTIX16";
			}

			if (File.Exists( filePath ) )
			{
				string strDtMode="FILE";
				StreamReader sr1=new StreamReader( filePath);
				string filestr=sr1.ReadToEnd();
				sr1.Close();
				string strServerDetails=JALVOTIXEncryptDecrypt.DecryptData(filestr);
				XmlDocument xmlDoc;
				xmlDoc= new XmlDocument();
				xmlDoc.XmlResolver=null;
				xmlDoc.LoadXml(strServerDetails);
				XmlElement xmlNode;
				xmlNode=xmlDoc.DocumentElement;
				if(xmlNode.SelectSingleNode("DtSoftwareModeInd") != null)
				{
					strDtMode=xmlNode.SelectSingleNode("DtSoftwareModeInd").InnerText.Trim();
				}
				else
				{
					mblnIsFileMode=true;
				}
				if(strDtMode!="SQL" )
				{	
					mblnIsFileMode=true;
				}
				else
				{
					mblnIsFileMode=false;
				}
			}
			else
			{
				mblnIsFileMode=true;
			}
		}
		#endregion "getPYSWModeType"

		#region "frmParent_Disposed"
		/// <summary>
		/// Shared by the close button and the main form's Disposed event; disposing the splash
		/// releases its controls and timers.
		/// </summary>
		private void frmParent_Disposed(object sender,EventArgs e)
		{
            this.Dispose();
		}
		#endregion "frmParent_Disposed"

        #region "setServerName"
        /// <summary>
        /// Adds a ServerName element to OLTPROSTP01.REF16 when it has none, reading
        /// ConfigurationType and AllowMultipleInstancesInd along the way. Because the element is
        /// written back, later starts skip this derivation.
        /// </summary>
        private void setServerName()
		{
			string strConfigType="STANDALONE";
			string strNetworkWSName="";
			string filePath1=System.Windows.Forms.Application.StartupPath + "//OLTPROSTP01.REF16";
			
			if (File.Exists( filePath1 ) )
			{
				StreamReader sr1=new StreamReader( filePath1);
				string filestr1=sr1.ReadToEnd();
				sr1.Close();
				string strServerDetails=JALVOTIXEncryptDecrypt.DecryptData(filestr1);
				XmlDocument xmlDoc;
				xmlDoc= new XmlDocument();
				xmlDoc.XmlResolver=null;
				xmlDoc.LoadXml(strServerDetails);
				XmlElement xmlNode;
				xmlNode=xmlDoc.DocumentElement;
				if(xmlNode.SelectSingleNode("ConfigurationType") != null)
				{
					strConfigType=xmlNode.SelectSingleNode("ConfigurationType").InnerText.Trim();
				}
				if(xmlNode.SelectSingleNode("AllowMultipleInstancesInd") != null)
				{
					mstrAllowMultipleInstancesInd=xmlNode.SelectSingleNode("AllowMultipleInstancesInd").InnerText.Trim();
				}
				if(xmlNode.SelectSingleNode("ServerName")==null)
				{
					if(strConfigType=="NETWORK")
					{
						if(xmlNode.SelectSingleNode("ServerPath") != null)
						{
							if(strNetworkWSName=="")
							{
								// For a UNC ServerPath, the Uri host is the machine name. For a
								// drive path such as C:\App the host is empty, and the fallback
								// keeps the text before the backslash found from position 2,
								// giving C:.
								Uri servpath=new Uri(@xmlNode.SelectSingleNode("ServerPath").InnerText.Trim());
								if (servpath.Host!="")
								{
									strNetworkWSName=servpath.Host;
								}
							}
							if (strNetworkWSName=="")
							{
								strNetworkWSName=xmlNode.SelectSingleNode("ServerPath").InnerText.Trim().Substring(0,xmlNode.SelectSingleNode("ServerPath").InnerText.Trim().IndexOf('\\',2));
								strNetworkWSName=strNetworkWSName.Replace("\\","");
							}
						}
					}
					else
					{
						// STANDALONE setups store an empty ServerName, which stage 20 treats as
						// the local server.
						strNetworkWSName="";
					}

					if(xmlNode.SelectSingleNode("ServerName") != null)
					{
						xmlNode.SelectSingleNode("ServerName").InnerText=strNetworkWSName;
					}
					else
					{
						XmlElement xmlElement = xmlDoc.CreateElement("ServerName");
						XmlText xmlText = xmlDoc.CreateTextNode(strNetworkWSName);
						xmlElement.AppendChild(xmlText);
						xmlDoc.DocumentElement.AppendChild(xmlElement);
						xmlElement = null;
						xmlText = null;
					}
					// The whole document is re-encrypted and written as ASCII bytes, replacing the
					// file.
					System.Text.ASCIIEncoding objAsciiEncoding = new System.Text.ASCIIEncoding();
					string xmlfileval1=JALVOTIXEncryptDecrypt.EncryptData(xmlDoc.OuterXml.ToString());
					Byte[] xmlfilevar1 = objAsciiEncoding.GetBytes(xmlfileval1);
					FileStream fs = new FileStream(filePath1,FileMode.Create,FileAccess.Write);
					fs.Write(xmlfilevar1,0, xmlfilevar1.Length);
					fs.Close();
				}
			}
		}
		#endregion "setServerName"

		#region "FormatInt"
		/// <summary>
		/// Turns text into an int, treating empty, null and NaN as 0; "9015" gives 9015 and "   "
		/// gives 0. Other non-numeric text throws FormatException, and values beyond the int range
		/// throw OverflowException; both reach the caller.
		/// </summary>
		private int FormatInt(string strAmountVal) 
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}
			int strAmount = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length >0) 
			{
				strAmount = Convert.ToInt32(strAmountVal);
			}
			return strAmount;
		}
		#endregion "FormatInt"

		//Handles the theme color for the splash panel header
		#region "ApplyTheme"
		public void ApplyTheme()
		{
			// The header takes the themed colour only for a non-DEFAULT theme on a site other than
			// 9009. Otherwise it keeps its designer colour.
			if (PribeNia.CurrentThemeColor!="DEFAULT" && PribeNia.gstrSiteID!="9009")
			{
				this.pnlsplash2Head.BackColor = PribeNia.FromArgb_88_18_80;
			}
		}
		#endregion "ApplyTheme"
	}
}
