/*
 * Builds a read-only summary panel for the Wisconsin return: a fixed 8453 notice, a payment
 * voucher box and a required attachments box. The constructor queries wi_form1 and wi_sch_cr
 * through XMLConnect.XMLQuery, shows each box only when its amounts call for it, and adds one
 * clickable Label per shown box whose Tag holds a PDF path from
 * PelroTorReturnSummary.getStateFormNames. A click copies that path into mstrOutPDFName and hands
 * off to Show_Print_Pdf, which either prints through PrintPDF or lets the shell open the file,
 * depending on mblnPrintThisForm. Close disposes the host container and then this control.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;

using NorsaVo.ZentaNex.PelroTor;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.WI
{
	/// <summary>
	/// Shows the Wisconsin state forms, the payment voucher and the required attachments.
	/// </summary>
	public class RALDEREX8453PVView : System.Windows.Forms.UserControl
	{
		
		/// <summary>
		/// The list is reused for each form lookup, so after construction it holds the last list
		/// fetched.
		/// </summary>
		StringCollection mstrcolForms = new StringCollection();
		/// <summary>
		/// One Process object is shared across every link click, and its StartInfo is overwritten
		/// each time.
		/// </summary>
		System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();
		/// <summary>
		/// Shared between OnPDFLinkClickEvent, which writes it, and Show_Print_Pdf, which reads it,
		/// so a click always acts on the path of the last clicked link.
		/// </summary>
		string mstrOutPDFName="";
		/// <summary>
		/// When true, a link click sends the PDF straight to print instead of opening it.
		/// </summary>
		bool mblnPrintThisForm = false;

		/// <summary>
		/// This is a public string indicator that callers may set before the constructor's test
		/// runs. It counts toward the attachments check when FormatAmount of it is above zero.
		/// </summary>
		public string  wi_model_form162h_ind = "0";
		
		/// <summary>
		/// These credit fields keep the raw column text, and the attachments test parses them with
		/// BraneNo.FormatAmount. The double fields below hold values that are already parsed.
		/// </summary>
		private string wi_homestead_cred ="";              
		private	string wi_os_final_tax_paid_oth_st="";     
		private string wi_vet_real_est_tax="";             
		private string wi_farm_pres_cred="";               
		private	string wi_farm_pres_cred_fca="";			 
		private	string wi_healthinsur="";                  
		private	string wi_hr_credit="";                    
		private	string wi_schmi_cdt="";                    
		private	string wi_schdc_cdt="";                    
		private	string wi_schtc_cdt="";                    
		private	string wi_schcr_sched_cdt="";              
		private	string wi_schvc1_cdt="";                   
		private	string wi_schvc2_cdt="";                   
		private	string wi_schec_crdt="";                   
		private	string wi_schdm_crdt="";                   
		private	string wi_schcr_schmp_cdt="";              
		private	string wi_schfp_refcdt="";                 
		private	string wi_schcr_schfp_inv_cdt="";          
		private	string wi_schjt_crdt="";                   
		private	string wi_schpe_crdt="";                   
		private	string wi_schcr_schcm_cdt="";              
		private	string wi_SchWB_cdt="";                    
		private	string wi_SchEM_cdt="";                    
		private	string wi_SchFW_cdt="";                    
		/// <summary>
		/// Filled by FormatAmount when the wi_sch_cr row is read, so the attachments test can
		/// compare them with zero directly.
		/// </summary>
		private	double wi_schma_cdt = 0;                   
		private	double wi_schag_cdt = 0;	
		private double ameneded_ind = 0;   
		private double wi_sch_fl_finElrevan = 0;    	
		private double wi_add_own_ln4_ln5 = 0;	
		private double wi_schJC_Add_MulPaEnt = 0 ;  



		private Label lblAddressLine1;
		private Label lbl8453PVHR;
		private Label lblDontMail;
		private Label lbl8453;
		private Label lblAddressLine2;
		private Label lblAddressLine4;
		private Label lbl8453PVHead;
		private Label lblAddressLine3;
		private GroupBox gbx8453;
		private Label lblAddress;
		private UltraButton cmdClose;
		private GroupBox gbxPaymentVoucher;
		private Label lblPaymentVoucher;
		private GroupBox gbxReqAttachements;
		private Label label1;
		private Label label2;
		private Label label3;
		private Label label4;
		private Label label5;
		private Label label6;
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// The constructor does all the data work, so the boxes and links reflect the return as it
		/// stands when the view is created and are not refreshed later.
		/// </summary>
		public RALDEREX8453PVView()
		{
			
			InitializeComponent();
			// ApplyTheme must come after InitializeComponent because it sets colours on designer
			// controls that don't exist before that call.
			ApplyTheme();
			// Both boxes start hidden so that only the checks below can reveal them.
			gbxPaymentVoucher.Visible = false;
			gbxReqAttachements.Visible = false;
			// Both link positions are fixed points inside their group boxes. Each box gets at most
			// one link, so the coordinates are never advanced.
			int iLocationX = 250;
			int iLocationY = 50;
			
			int iLocationRAX = 250;
			int iLocationRAY = 50;
			// Reassigned by each Split below. The array sized from mstrcolForms.Count is replaced
			// at once, so only the split's own length matters.
			string[] cStateFormNameandFile = null; 
			this.cmdClose.Click += new System.EventHandler(cmdClose_Click);
            

			// The payment voucher box is shown only when the owed amount on wi_form1 is above
			// zero. A zero, negative or missing row leaves it hidden.
			DataTable dt = TalviRel.XMLConnect.XMLQuery("select wi_elrevan_owe from wi_form1");
			// If wi_form1 has no row, the indexer is never reached and the voucher box stays
			// hidden.
			if(dt.Rows.Count > 0)
			{
				if(TalviRel.BraneNo.FormatAmount(dt.Rows[0]["wi_elrevan_owe"].ToString())> 0)
				{
					gbxPaymentVoucher.Visible = true;
					// The "VOUCHER" argument picks the form list for the voucher. The attachments
					// box later passes "HOMESTEAD" in the same way.
					PelroTorReturnSummary clsOLTSTReturnSummary = new PelroTorReturnSummary("VOUCHER");
					mstrcolForms = clsOLTSTReturnSummary.getStateFormNames();
					cStateFormNameandFile = new string[mstrcolForms.Count];
					// Each entry from getStateFormNames is read as "display name#file path". Part
					// 0 becomes the link text and part 1 goes into Tag, which the click handler
					// opens. This needs at least one entry, and that entry must contain '#'.
					cStateFormNameandFile = mstrcolForms[0].Split('#');
					// For example, an entry "Voucher#voucher.pdf" gives link text "Voucher" and
					// Tag "voucher.pdf".
					Label tmplink = new Label();
					tmplink.Text = cStateFormNameandFile[0];
					tmplink.Tag = cStateFormNameandFile[1];
					tmplink.Location = new Point(iLocationX,iLocationY);
					tmplink.BackColor = Color.Transparent;
					tmplink.ForeColor=PribeNia.FromArgb_88_18_80;
					tmplink.Font = new Font("Verdana",8,FontStyle.Bold | FontStyle.Underline );
					tmplink.AutoSize = true;			
					tmplink.Cursor=Cursors.Hand;
					tmplink.Click+= new EventHandler(OnPDFLinkClickEvent);
					gbxPaymentVoucher.Controls.Add(tmplink);
				}
			}
            // These retrievals run whether or not the voucher box was shown.
            PelroTorReturnSummary clsP = new PelroTorReturnSummary();
			clsP.RetrieveData();
            clsP.RetWIScheduleCR();
            clsP.RetWICrdFrms();
            // The homestead credit and the Schedule CR credits are filled from the return's own rows.
            DataTable dtCrd = TalviRel.XMLConnect.XMLQuery("select wi_homestead_credit from wi_form1");
            if (dtCrd.Rows.Count > 0)
                wi_homestead_cred = dtCrd.Rows[0]["wi_homestead_credit"].ToString();
            // If wi_sch_cr has no row, the string credits stay "" and wi_schma_cdt and
            // wi_schag_cdt stay 0, so the test below depends on wi_form1 alone.
            dtCrd = TalviRel.XMLConnect.XMLQuery("select wi_schmi_cdt,wi_schdc_cdt,wi_schtc_cdt,wi_schcr_sched_cdt,wi_schvc1_cdt,wi_schvc2_cdt,wi_schcr_schcm_cdt,wi_schma_cdt,wi_schag_cdt from wi_sch_cr");
            if (dtCrd.Rows.Count > 0)
            {
                wi_schmi_cdt = dtCrd.Rows[0]["wi_schmi_cdt"].ToString();
                wi_schdc_cdt = dtCrd.Rows[0]["wi_schdc_cdt"].ToString();
                wi_schtc_cdt = dtCrd.Rows[0]["wi_schtc_cdt"].ToString();
                wi_schcr_sched_cdt = dtCrd.Rows[0]["wi_schcr_sched_cdt"].ToString();
                wi_schvc1_cdt = dtCrd.Rows[0]["wi_schvc1_cdt"].ToString();
                wi_schvc2_cdt = dtCrd.Rows[0]["wi_schvc2_cdt"].ToString();
                wi_schcr_schcm_cdt = dtCrd.Rows[0]["wi_schcr_schcm_cdt"].ToString();
                wi_schma_cdt = BraneNo.FormatAmount(dtCrd.Rows[0]["wi_schma_cdt"].ToString());
                wi_schag_cdt = BraneNo.FormatAmount(dtCrd.Rows[0]["wi_schag_cdt"].ToString());
            }

            // The required attachments box is considered only when at least one of these amounts
            // parses above zero or the amended indicator is exactly 1. With every value at "" or 0
            // the box stays hidden.
            if (BraneNo.FormatAmount(wi_homestead_cred) > 0 ||
                    BraneNo.FormatAmount(wi_os_final_tax_paid_oth_st) > 0 ||
                    ameneded_ind == 1 ||
                    BraneNo.FormatAmount(wi_schvc1_cdt) > 0 ||
                    wi_sch_fl_finElrevan > 0 ||
                    wi_add_own_ln4_ln5 > 0 ||
					BraneNo.FormatAmount(wi_schcr_schcm_cdt) > 0 ||	
					BraneNo.FormatAmount(wi_schdm_crdt)>0 ||
					BraneNo.FormatAmount(wi_schdc_cdt)>0 || 
					BraneNo.FormatAmount(wi_schvc2_cdt)>0 ||
					BraneNo.FormatAmount(wi_schcr_sched_cdt)>0 ||
					BraneNo.FormatAmount(wi_SchEM_cdt)>0 || 
					BraneNo.FormatAmount(wi_vet_real_est_tax)>0 ||
					BraneNo.FormatAmount(wi_schec_crdt)>0 || 
					BraneNo.FormatAmount(wi_farm_pres_cred)>0 ||
					BraneNo.FormatAmount(wi_farm_pres_cred_fca)>0 ||
					BraneNo.FormatAmount(wi_schcr_schfp_inv_cdt)>0 ||  
					BraneNo.FormatAmount(wi_schfp_refcdt)>0 ||  
					BraneNo.FormatAmount(wi_SchFW_cdt)>0 || 
					BraneNo.FormatAmount(wi_healthinsur)>0 ||
					BraneNo.FormatAmount(wi_hr_credit)>0  ||
				    wi_schJC_Add_MulPaEnt>0 || 
					BraneNo.FormatAmount(wi_schjt_crdt)>0 ||  
					wi_schma_cdt>0 ||
					wi_schag_cdt>0 ||
                    BraneNo.FormatAmount(wi_schmi_cdt)>0 ||
					BraneNo.FormatAmount(wi_schcr_schmp_cdt)>0 ||
					BraneNo.FormatAmount(wi_model_form162h_ind)>0||
					BraneNo.FormatAmount(wi_schpe_crdt)>0 || 
					BraneNo.FormatAmount(wi_schtc_cdt)>0 || 
					BraneNo.FormatAmount(wi_SchWB_cdt)>0 )
				{
					// The homestead credit amount chooses the mailing address. When it is
					// positive, the designer address (PO Box 8991, WI 53708-8991) is kept.
					// Otherwise label5, label3 and label1 are rewritten to the 8967 box. label2
					// ("Madison,") and label4 are shared by both addresses.
					DataTable dt1 = TalviRel.XMLConnect.XMLQuery("select wi_homestead_credit from wi_form1");
					// This query reads the same column as wi_homestead_cred, so the branch taken
					// matches FormatAmount(wi_homestead_cred) > 0. If wi_form1 has no row, neither
					// branch runs and the box stays hidden even when the test above passed.
					if (dt1.Rows.Count > 0)
					{
						if(TalviRel.BraneNo.FormatAmount(dt1.Rows[0]["wi_homestead_credit"].ToString())> 0)
						{
						gbxReqAttachements.Visible = true;
	
						// In both branches the HOMESTEAD form link is built the same way. Only the
						// address text above differs.
						PelroTorReturnSummary clsOLTSTReturnSummary1 = new PelroTorReturnSummary("HOMESTEAD");   
						mstrcolForms = clsOLTSTReturnSummary1.getStateFormNames();
						cStateFormNameandFile = new string[mstrcolForms.Count];
						// This split follows the same "name#path" rule as the voucher link.
						cStateFormNameandFile = mstrcolForms[0].Split('#');
						Label tmplinkHomestead = new Label ();
						tmplinkHomestead.Text = cStateFormNameandFile[0];
						tmplinkHomestead.Tag = cStateFormNameandFile[1];
						tmplinkHomestead.Location = new Point (iLocationRAX, iLocationRAY);
						tmplinkHomestead.BackColor = Color.Transparent;
						tmplinkHomestead.ForeColor = PribeNia.FromArgb_88_18_80;
						tmplinkHomestead.Font = new Font("Verdana", 8, FontStyle.Bold|FontStyle.Underline);
						tmplinkHomestead.AutoSize = true;
						tmplinkHomestead.Cursor = Cursors.Hand;
						tmplinkHomestead.Click +=new EventHandler (OnPDFLinkClickEvent);
						gbxReqAttachements.Controls.Add(tmplinkHomestead);
						}
						else
						{
							// This branch runs when the condition matched through some amount
							// other than a positive homestead credit, so the designer's homestead
							// wording in label5 is replaced before the box shows.
							gbxReqAttachements.Visible = true;
					    	label5.Text ="You need to send this Form. Form W-RA and attachments should be sent to the following address";
							label3.Text = "PO Box 8967,";
							label1.Text = "WI 53708-8967.";
						
							PelroTorReturnSummary clsOLTSTReturnSummary1 = new PelroTorReturnSummary("HOMESTEAD");   
							mstrcolForms = clsOLTSTReturnSummary1.getStateFormNames();
							cStateFormNameandFile = new string[mstrcolForms.Count];
						    cStateFormNameandFile = mstrcolForms[0].Split('#');
						    Label tmplinkHomestead = new Label ();
							tmplinkHomestead.Text = cStateFormNameandFile[0];
							tmplinkHomestead.Tag = cStateFormNameandFile[1];
							tmplinkHomestead.Location = new Point (iLocationRAX, iLocationRAY);
							tmplinkHomestead.BackColor = Color.Transparent;
							tmplinkHomestead.ForeColor = PribeNia.FromArgb_88_18_80;
							tmplinkHomestead.Font = new Font("Verdana", 8, FontStyle.Bold|FontStyle.Underline);
							tmplinkHomestead.AutoSize = true;
							tmplinkHomestead.Cursor = Cursors.Hand;
							tmplinkHomestead.Click +=new EventHandler (OnPDFLinkClickEvent);
						    gbxReqAttachements.Controls.Add(tmplinkHomestead);
						}
					}
				}	
		}

		/// <summary>
		/// Only the link Labels built in the constructor subscribe to this handler, so the cast
		/// holds as long as no other control is wired to it.
		/// </summary>
		private void OnPDFLinkClickEvent(Object sender, System.EventArgs e)
		{
			Label tmplink = (Label) sender;
			// Tag carries the file path set when the link was built.
			mstrOutPDFName = tmplink.Tag.ToString();
			
			Show_Print_Pdf();

		}

		/// <summary>
		/// This opens or prints the PDF named in mstrOutPDFName. Any failure is shown in a message
		/// box rather than thrown.
		/// </summary>
		private void Show_Print_Pdf()
		{
			try
			{
				
				// mblnPrintThisForm is never changed in this class, so links open the PDF unless
				// something else sets the flag.
				if (mblnPrintThisForm) 
				{
					// PrintPDF catches its own Win32Exception, so only other exceptions from
					// printing reach the catch below.
					PrintPDF(mstrOutPDFName); //Print only the form without opening the PDF document
				}
				else
				{

					// Starting the file name itself lets the shell open the PDF with whatever
					// program is associated with it.
					objPdfProcess.StartInfo.FileName = mstrOutPDFName; 
					// This text is passed to the started program as a command-line argument. It
					// does not choose which program opens the file.
					objPdfProcess.StartInfo.Arguments = "Acrobat";
					objPdfProcess.StartInfo.CreateNoWindow = false;
					// The same Process instance is started for every click, with only its
					// StartInfo values rewritten in between.
					objPdfProcess.Start();
					
					// HasExited is checked right after Start, so Dispose runs only if the viewer
					// has already finished by then.
					if (objPdfProcess.HasExited)
					{    
						objPdfProcess.Dispose();
					}
				}
			}
			catch(Exception ex) 
			{
				// Every failure, such as a missing file or no program for .pdf, ends here as a
				// message box, and the view stays open.
				System.Windows.Forms.MessageBox.Show("Show Printf" + ex.Message );
			}

		}

		/// <summary>
		/// Each call uses a fresh Process. The Print verb works only when the file is started
		/// through the shell, which is the ProcessStartInfo default on .NET Framework.
		/// </summary>
		public void PrintPDF(string FileName) 
		{
			System.Diagnostics.Process p = new System.Diagnostics.Process();

			try 
			{
				
				p.StartInfo.FileName = FileName;
				// The "Print" verb asks the associated application to print the file without
				// showing it to the user.
				p.StartInfo.Verb ="Print";
				p.StartInfo.CreateNoWindow = true;
				// If no program registers a Print verb for the file type, Start throws a
				// Win32Exception, which the catch below shows to the user.
				p.Start();

				// Close runs only when the print program has already exited. Otherwise the handle
				// is left open.
				if (p.HasExited) 
				{    
					p.Close();
				}

			} 
			catch(System.ComponentModel.Win32Exception ex) 
			{
				// Only Win32Exception is caught here. Any other exception passes to the caller,
				// which is Show_Print_Pdf when printing from a link.
				System.Windows.Forms.MessageBox.Show(("Print" + ex.Message));
			}
		} 



		/// <summary>
		/// This handler needs the view to be hosted: if Parent is null, the first call throws a
		/// NullReferenceException before this.Dispose runs.
		/// </summary>
		private void cmdClose_Click(object sender, EventArgs e)
		{
	        // The host container is disposed first, so the whole hosting window closes along with
	        // this view.
	        this.Parent.Dispose();
			this.Dispose();
		}

		/// <summary>
		/// Only the heading, address and caption labels and the Close button gradient follow the
		/// theme. The red address lines keep their designer colour in every theme.
		/// </summary>
		public void ApplyTheme()
		{
			
			// Theme colours are applied only for non-default themes. The DEFAULT theme keeps the
			// designer colours.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				lbl8453.ForeColor = PribeNia.FromArgb_88_18_80;
				lbl8453PVHead.ForeColor = PribeNia.FromArgb_88_18_80;
				lblAddress.ForeColor = PribeNia.FromArgb_88_18_80;
				cmdClose.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

				lblPaymentVoucher.ForeColor = PribeNia.FromArgb_88_18_80;
				label5.ForeColor = PribeNia.FromArgb_88_18_80;
				label6.ForeColor = PribeNia.FromArgb_88_18_80;

				
			}
			
		}
		/// <summary>
		/// base.Dispose also disposes the child controls, including the link Labels added at run
		/// time, because they sit in the group boxes' Controls collections.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
		
			base.Dispose(disposing);

			}
		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblAddressLine1 = new System.Windows.Forms.Label();
            this.lbl8453PVHR = new System.Windows.Forms.Label();
            this.lblDontMail = new System.Windows.Forms.Label();
            this.lbl8453 = new System.Windows.Forms.Label();
            this.lblAddressLine2 = new System.Windows.Forms.Label();
            this.lblAddressLine4 = new System.Windows.Forms.Label();
            this.lbl8453PVHead = new System.Windows.Forms.Label();
            this.lblAddressLine3 = new System.Windows.Forms.Label();
            this.gbx8453 = new System.Windows.Forms.GroupBox();
            this.lblAddress = new System.Windows.Forms.Label();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.gbxPaymentVoucher = new System.Windows.Forms.GroupBox();
            this.lblPaymentVoucher = new System.Windows.Forms.Label();
            this.gbxReqAttachements = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.gbx8453.SuspendLayout();
            this.gbxPaymentVoucher.SuspendLayout();
            this.gbxReqAttachements.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblAddressLine1
            // 
            this.lblAddressLine1.BackColor = System.Drawing.Color.White;
            this.lblAddressLine1.Font = new System.Drawing.Font("Verdana", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddressLine1.ForeColor = System.Drawing.Color.Red;
            this.lblAddressLine1.Location = new System.Drawing.Point(6, 93);
            this.lblAddressLine1.Name = "lblAddressLine1";
            this.lblAddressLine1.Size = new System.Drawing.Size(270, 14);
            this.lblAddressLine1.TabIndex = 387;
            this.lblAddressLine1.Text = "Wisconsin Department of Revenue,";
            // 
            // lbl8453PVHR
            // 
            this.lbl8453PVHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lbl8453PVHR.Location = new System.Drawing.Point(7, 25);
            this.lbl8453PVHR.Name = "lbl8453PVHR";
            this.lbl8453PVHR.Size = new System.Drawing.Size(550, 1);
            this.lbl8453PVHR.TabIndex = 392;
            // 
            // lblDontMail
            // 
            this.lblDontMail.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDontMail.Font = new System.Drawing.Font("Verdana", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDontMail.ForeColor = System.Drawing.Color.Red;
            this.lblDontMail.Location = new System.Drawing.Point(1, 84);
            this.lblDontMail.Name = "lblDontMail";
            this.lblDontMail.Size = new System.Drawing.Size(538, 14);
            this.lblDontMail.TabIndex = 386;
            this.lblDontMail.Text = "WI  STATE DO NOT HAVE 8453 FORM";
            this.lblDontMail.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl8453
            // 
            this.lbl8453.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbl8453.Font = new System.Drawing.Font("Verdana", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl8453.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl8453.Location = new System.Drawing.Point(1, 8);
            this.lbl8453.Name = "lbl8453";
            this.lbl8453.Size = new System.Drawing.Size(538, 14);
            this.lbl8453.TabIndex = 385;
            this.lbl8453.Text = "WI 8453 FORM";
            this.lbl8453.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblAddressLine2
            // 
            this.lblAddressLine2.BackColor = System.Drawing.Color.White;
            this.lblAddressLine2.Font = new System.Drawing.Font("Verdana", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddressLine2.ForeColor = System.Drawing.Color.Red;
            this.lblAddressLine2.Location = new System.Drawing.Point(6, 110);
            this.lblAddressLine2.Name = "lblAddressLine2";
            this.lblAddressLine2.Size = new System.Drawing.Size(253, 14);
            this.lblAddressLine2.TabIndex = 388;
            this.lblAddressLine2.Text = "PO Box 930208,";
            // 
            // lblAddressLine4
            // 
            this.lblAddressLine4.BackColor = System.Drawing.Color.White;
            this.lblAddressLine4.Font = new System.Drawing.Font("Verdana", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddressLine4.ForeColor = System.Drawing.Color.Red;
            this.lblAddressLine4.Location = new System.Drawing.Point(6, 144);
            this.lblAddressLine4.Name = "lblAddressLine4";
            this.lblAddressLine4.Size = new System.Drawing.Size(253, 14);
            this.lblAddressLine4.TabIndex = 390;
            this.lblAddressLine4.Text = "WI 53293-0208.";
            // 
            // lbl8453PVHead
            // 
            this.lbl8453PVHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl8453PVHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl8453PVHead.Location = new System.Drawing.Point(5, 5);
            this.lbl8453PVHead.Name = "lbl8453PVHead";
            this.lbl8453PVHead.Size = new System.Drawing.Size(362, 14);
            this.lbl8453PVHead.TabIndex = 391;
            this.lbl8453PVHead.Text = "Wisconsin State Forms";
            this.lbl8453PVHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddressLine3
            // 
            this.lblAddressLine3.BackColor = System.Drawing.Color.White;
            this.lblAddressLine3.Font = new System.Drawing.Font("Verdana", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddressLine3.ForeColor = System.Drawing.Color.Red;
            this.lblAddressLine3.Location = new System.Drawing.Point(6, 127);
            this.lblAddressLine3.Name = "lblAddressLine3";
            this.lblAddressLine3.Size = new System.Drawing.Size(253, 14);
            this.lblAddressLine3.TabIndex = 389;
            this.lblAddressLine3.Text = "Milwaukee,";
            // 
            // gbx8453
            // 
            this.gbx8453.Controls.Add(this.lblDontMail);
            this.gbx8453.Controls.Add(this.lbl8453);
            this.gbx8453.Location = new System.Drawing.Point(10, 30);
            this.gbx8453.Name = "gbx8453";
            this.gbx8453.Size = new System.Drawing.Size(540, 100);
            this.gbx8453.TabIndex = 393;
            this.gbx8453.TabStop = false;
            // 
            // lblAddress
            // 
            this.lblAddress.BackColor = System.Drawing.Color.White;
            this.lblAddress.Font = new System.Drawing.Font("Verdana", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddress.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAddress.Location = new System.Drawing.Point(1, 74);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(536, 14);
            this.lblAddress.TabIndex = 386;
            this.lblAddress.Text = "You need to send This Form. Payments should be sent to the following address";
            this.lblAddress.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // cmdClose
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdClose.Appearance = appearance1;
            this.cmdClose.BackColor = System.Drawing.Color.Transparent;
            this.cmdClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdClose.Location = new System.Drawing.Point(464, 535);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(65, 25);
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdClose.TabIndex = 390;
            this.cmdClose.Text = "Close";
            // 
            // gbxPaymentVoucher
            // 
            this.gbxPaymentVoucher.Controls.Add(this.lblAddressLine4);
            this.gbxPaymentVoucher.Controls.Add(this.lblAddressLine3);
            this.gbxPaymentVoucher.Controls.Add(this.lblAddressLine2);
            this.gbxPaymentVoucher.Controls.Add(this.lblAddressLine1);
            this.gbxPaymentVoucher.Controls.Add(this.lblAddress);
            this.gbxPaymentVoucher.Controls.Add(this.lblPaymentVoucher);
            this.gbxPaymentVoucher.Location = new System.Drawing.Point(10, 137);
            this.gbxPaymentVoucher.Name = "gbxPaymentVoucher";
            this.gbxPaymentVoucher.Size = new System.Drawing.Size(540, 171);
            this.gbxPaymentVoucher.TabIndex = 394;
            this.gbxPaymentVoucher.TabStop = false;
            // 
            // lblPaymentVoucher
            // 
            this.lblPaymentVoucher.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaymentVoucher.Font = new System.Drawing.Font("Verdana", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaymentVoucher.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPaymentVoucher.Location = new System.Drawing.Point(1, 8);
            this.lblPaymentVoucher.Name = "lblPaymentVoucher";
            this.lblPaymentVoucher.Size = new System.Drawing.Size(538, 14);
            this.lblPaymentVoucher.TabIndex = 385;
            this.lblPaymentVoucher.Text = "WI PAYMENT VOUCHER";
            this.lblPaymentVoucher.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // gbxReqAttachements
            // 
            this.gbxReqAttachements.Controls.Add(this.label1);
            this.gbxReqAttachements.Controls.Add(this.label2);
            this.gbxReqAttachements.Controls.Add(this.label3);
            this.gbxReqAttachements.Controls.Add(this.label4);
            this.gbxReqAttachements.Controls.Add(this.label5);
            this.gbxReqAttachements.Controls.Add(this.label6);
            this.gbxReqAttachements.Location = new System.Drawing.Point(10, 323);
            this.gbxReqAttachements.Name = "gbxReqAttachements";
            this.gbxReqAttachements.Size = new System.Drawing.Size(540, 199);
            this.gbxReqAttachements.TabIndex = 395;
            this.gbxReqAttachements.TabStop = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(6, 173);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(253, 14);
            this.label1.TabIndex = 390;
            this.label1.Text = "WI  53708-8991.";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(6, 156);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(253, 14);
            this.label2.TabIndex = 389;
            this.label2.Text = "Madison,";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(6, 139);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(253, 14);
            this.label3.TabIndex = 388;
            this.label3.Text = "PO Box 8991,";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(6, 122);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(270, 14);
            this.label4.TabIndex = 387;
            this.label4.Text = "Wisconsin Department of Revenue,";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(1, 72);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(536, 48);
            this.label5.TabIndex = 386;
            this.label5.Text = "You need to send attachments required for homestead credit or a request for a clo" +
                "sing certificate, send the Form W-RA and attachments should be sent to the follo" +
                "wing address";
            this.label5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(1, 8);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(538, 14);
            this.label6.TabIndex = 385;
            this.label6.Text = "WI REQUIRED ATTACHMENTS FOR ELECTRONIC FILING";
            this.label6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // RALDEREX8453PVView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gbxReqAttachements);
            this.Controls.Add(this.lbl8453PVHR);
            this.Controls.Add(this.lbl8453PVHead);
            this.Controls.Add(this.gbx8453);
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.gbxPaymentVoucher);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "RALDEREX8453PVView";
            this.Size = new System.Drawing.Size(550, 575);
            this.gbx8453.ResumeLayout(false);
            this.gbxPaymentVoucher.ResumeLayout(false);
            this.gbxReqAttachements.ResumeLayout(false);
            this.ResumeLayout(false);

        }



		#endregion
	}
}
