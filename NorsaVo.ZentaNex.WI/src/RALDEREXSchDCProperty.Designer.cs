namespace NorsaVo.ZentaNex.WI
{
    partial class RALDEREXSchDCProperty
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXSchDCProperty));
            this.txtWiSchDckprpC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWiSchDckprpA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWischdcpropb = new System.Windows.Forms.Label();
            this.lblWischdcpropa = new System.Windows.Forms.Label();
            this.lblWischdcPropkind = new System.Windows.Forms.Label();
            this.lblWischdcdatprop = new System.Windows.Forms.Label();
            this.lblWiInvesIntCol = new System.Windows.Forms.Label();
            this.lblWiSchdcdesc = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblOtherAdj = new System.Windows.Forms.Label();
            this.lblWischpropc = new System.Windows.Forms.Label();
            this.txtWiSchDckprpB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtWiSchDcOrigCredA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboWiPart4propdayA = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiPart4propyearA = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiPart4propmonA = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiPart4propdayB = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiPart4propyearB = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiPart4propmonB = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiPart4propdayC = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiPart4propyearC = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiPart4propmonC = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtWiSchdcRecPerA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWiSchdcRecPerB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWiSchdcRecPerC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblwischWidcoriginalcred = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtWiSchDcOrigCredB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtWiSchDcOrigCredC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblwischdcQualinvet = new System.Windows.Forms.Label();
            this.cboWiInvdayA = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiInvyearA = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiInvmonA = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiInvdayB = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiInvyearB = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiInvmonB = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiInvdayC = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiInvyearC = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiInvmonC = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label6 = new System.Windows.Forms.Label();
            this.txtWiPart4carry = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWischdcPart4carry = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errDc = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPart4propdayA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPart4propyearA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPart4propmonA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPart4propdayB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPart4propyearB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPart4propmonB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPart4propdayC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPart4propyearC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPart4propmonC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiInvdayA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiInvyearA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiInvmonA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiInvdayB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiInvyearB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiInvmonB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiInvdayC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiInvyearC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiInvmonC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errDc)).BeginInit();
            this.SuspendLayout();
            // 
            // txtWiSchDckprpC
            // 
            this.txtWiSchDckprpC.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchDckprpC.Location = new System.Drawing.Point(460, 78);
            this.txtWiSchDckprpC.Name = "txtWiSchDckprpC";
            this.txtWiSchDckprpC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchDckprpC.JALVOTIXErrorFlag = 0;
            this.txtWiSchDckprpC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtWiSchDckprpC.JALVOTIXMaxlength = 25;
            this.txtWiSchDckprpC.JALVOTIXReadOnly = false;
            this.txtWiSchDckprpC.JALVOTIXShowAsLabel = false;
            this.txtWiSchDckprpC.JALVOTIXText = "";
            this.txtWiSchDckprpC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchDckprpC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtWiSchDckprpC.JALVOTIXUpperCase = true;
            this.txtWiSchDckprpC.Size = new System.Drawing.Size(135, 18);
            this.txtWiSchDckprpC.TabIndex = 2;
            this.txtWiSchDckprpC.Tag = "24001281";
            // 
            // txtWiSchDckprpA
            // 
            this.txtWiSchDckprpA.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchDckprpA.Location = new System.Drawing.Point(173, 78);
            this.txtWiSchDckprpA.Name = "txtWiSchDckprpA";
            this.txtWiSchDckprpA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchDckprpA.JALVOTIXErrorFlag = 0;
            this.txtWiSchDckprpA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtWiSchDckprpA.JALVOTIXMaxlength = 25;
            this.txtWiSchDckprpA.JALVOTIXReadOnly = false;
            this.txtWiSchDckprpA.JALVOTIXShowAsLabel = false;
            this.txtWiSchDckprpA.JALVOTIXText = "";
            this.txtWiSchDckprpA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchDckprpA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtWiSchDckprpA.JALVOTIXUpperCase = true;
            this.txtWiSchDckprpA.Size = new System.Drawing.Size(135, 18);
            this.txtWiSchDckprpA.TabIndex = 0;
            this.txtWiSchDckprpA.Tag = "24001281";
            // 
            // lblWischdcpropb
            // 
            this.lblWischdcpropb.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWischdcpropb.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWischdcpropb.Location = new System.Drawing.Point(317, 41);
            this.lblWischdcpropb.Name = "lblWischdcpropb";
            this.lblWischdcpropb.Size = new System.Drawing.Size(135, 28);
            this.lblWischdcpropb.TabIndex = 460;
            this.lblWischdcpropb.Text = "PROPERTY B";
            this.lblWischdcpropb.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblWischdcpropa
            // 
            this.lblWischdcpropa.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWischdcpropa.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWischdcpropa.Location = new System.Drawing.Point(173, 41);
            this.lblWischdcpropa.Name = "lblWischdcpropa";
            this.lblWischdcpropa.Size = new System.Drawing.Size(135, 28);
            this.lblWischdcpropa.TabIndex = 459;
            this.lblWischdcpropa.Text = "PROPERTY A";
            this.lblWischdcpropa.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblWischdcPropkind
            // 
            this.lblWischdcPropkind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWischdcPropkind.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWischdcPropkind.Location = new System.Drawing.Point(3, 78);
            this.lblWischdcPropkind.Name = "lblWischdcPropkind";
            this.lblWischdcPropkind.Size = new System.Drawing.Size(164, 14);
            this.lblWischdcPropkind.TabIndex = 458;
            this.lblWischdcPropkind.Text = "Kind Of Property";
            // 
            // lblWischdcdatprop
            // 
            this.lblWischdcdatprop.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWischdcdatprop.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWischdcdatprop.Location = new System.Drawing.Point(3, 101);
            this.lblWischdcdatprop.Name = "lblWischdcdatprop";
            this.lblWischdcdatprop.Size = new System.Drawing.Size(164, 28);
            this.lblWischdcdatprop.TabIndex = 457;
            this.lblWischdcdatprop.Text = "Date Property Was Placed In Service";
            // 
            // lblWiInvesIntCol
            // 
            this.lblWiInvesIntCol.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiInvesIntCol.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiInvesIntCol.Location = new System.Drawing.Point(3, 138);
            this.lblWiInvesIntCol.Name = "lblWiInvesIntCol";
            this.lblWiInvesIntCol.Size = new System.Drawing.Size(164, 28);
            this.lblWiInvesIntCol.TabIndex = 456;
            this.lblWiInvesIntCol.Text = "Estimated Recovery Period";
            this.lblWiInvesIntCol.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchdcdesc
            // 
            this.lblWiSchdcdesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchdcdesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchdcdesc.Location = new System.Drawing.Point(3, 41);
            this.lblWiSchdcdesc.Name = "lblWiSchdcdesc";
            this.lblWiSchdcdesc.Size = new System.Drawing.Size(164, 28);
            this.lblWiSchdcdesc.TabIndex = 455;
            this.lblWiSchdcdesc.Text = "Description ";
            this.lblWiSchdcdesc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 454;
            // 
            // lblOtherAdj
            // 
            this.lblOtherAdj.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherAdj.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherAdj.Location = new System.Drawing.Point(5, 5);
            this.lblOtherAdj.Name = "lblOtherAdj";
            this.lblOtherAdj.Size = new System.Drawing.Size(344, 14);
            this.lblOtherAdj.TabIndex = 453;
            this.lblOtherAdj.Text = "Part IV- Recapture  Investment Credit";
            this.lblOtherAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWischpropc
            // 
            this.lblWischpropc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWischpropc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWischpropc.Location = new System.Drawing.Point(460, 41);
            this.lblWischpropc.Name = "lblWischpropc";
            this.lblWischpropc.Size = new System.Drawing.Size(135, 28);
            this.lblWischpropc.TabIndex = 473;
            this.lblWischpropc.Text = "PROPERTY C";
            this.lblWischpropc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtWiSchDckprpB
            // 
            this.txtWiSchDckprpB.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchDckprpB.Location = new System.Drawing.Point(317, 78);
            this.txtWiSchDckprpB.Name = "txtWiSchDckprpB";
            this.txtWiSchDckprpB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchDckprpB.JALVOTIXErrorFlag = 0;
            this.txtWiSchDckprpB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtWiSchDckprpB.JALVOTIXMaxlength = 25;
            this.txtWiSchDckprpB.JALVOTIXReadOnly = false;
            this.txtWiSchDckprpB.JALVOTIXShowAsLabel = false;
            this.txtWiSchDckprpB.JALVOTIXText = "";
            this.txtWiSchDckprpB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchDckprpB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtWiSchDckprpB.JALVOTIXUpperCase = true;
            this.txtWiSchDckprpB.Size = new System.Drawing.Size(135, 18);
            this.txtWiSchDckprpB.TabIndex = 1;
            this.txtWiSchDckprpB.Tag = "24001281";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(165, 183);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 478;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchDcOrigCredA
            // 
            this.txtWiSchDcOrigCredA.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchDcOrigCredA.Location = new System.Drawing.Point(178, 181);
            this.txtWiSchDcOrigCredA.Name = "txtWiSchDcOrigCredA";
            this.txtWiSchDcOrigCredA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchDcOrigCredA.JALVOTIXErrorFlag = 0;
            this.txtWiSchDcOrigCredA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiSchDcOrigCredA.JALVOTIXMaxlength = 11;
            this.txtWiSchDcOrigCredA.JALVOTIXReadOnly = false;
            this.txtWiSchDcOrigCredA.JALVOTIXShowAsLabel = false;
            this.txtWiSchDcOrigCredA.JALVOTIXText = "0";
            this.txtWiSchDcOrigCredA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchDcOrigCredA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtWiSchDcOrigCredA.JALVOTIXUpperCase = true;
            this.txtWiSchDcOrigCredA.Size = new System.Drawing.Size(130, 18);
            this.txtWiSchDcOrigCredA.TabIndex = 15;
            // 
            // cboWiPart4propdayA
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiPart4propdayA.Appearance = appearance1;
            this.cboWiPart4propdayA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiPart4propdayA.ButtonAppearance = appearance2;
            this.cboWiPart4propdayA.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWiPart4propdayA.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboWiPart4propdayA.Location = new System.Drawing.Point(215, 109);
            this.cboWiPart4propdayA.Name = "cboWiPart4propdayA";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiPart4propdayA.NullTextAppearance = appearance3;
            this.cboWiPart4propdayA.Size = new System.Drawing.Size(38, 19);
            this.cboWiPart4propdayA.TabIndex = 4;
            this.cboWiPart4propdayA.Tag = "24001282";
            // 
            // cboWiPart4propyearA
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiPart4propyearA.Appearance = appearance4;
            this.cboWiPart4propyearA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiPart4propyearA.ButtonAppearance = appearance5;
            this.cboWiPart4propyearA.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWiPart4propyearA.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboWiPart4propyearA.Location = new System.Drawing.Point(258, 109);
            this.cboWiPart4propyearA.Name = "cboWiPart4propyearA";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiPart4propyearA.NullTextAppearance = appearance6;
            this.cboWiPart4propyearA.Size = new System.Drawing.Size(50, 19);
            this.cboWiPart4propyearA.TabIndex = 5;
            this.cboWiPart4propyearA.Tag = "24001282";
            // 
            // cboWiPart4propmonA
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiPart4propmonA.Appearance = appearance7;
            this.cboWiPart4propmonA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiPart4propmonA.ButtonAppearance = appearance8;
            this.cboWiPart4propmonA.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWiPart4propmonA.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboWiPart4propmonA.Location = new System.Drawing.Point(173, 109);
            this.cboWiPart4propmonA.Name = "cboWiPart4propmonA";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiPart4propmonA.NullTextAppearance = appearance9;
            this.cboWiPart4propmonA.Size = new System.Drawing.Size(38, 19);
            this.cboWiPart4propmonA.TabIndex = 3;
            this.cboWiPart4propmonA.Tag = "24001282";
            // 
            // cboWiPart4propdayB
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiPart4propdayB.Appearance = appearance10;
            this.cboWiPart4propdayB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiPart4propdayB.ButtonAppearance = appearance11;
            this.cboWiPart4propdayB.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWiPart4propdayB.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboWiPart4propdayB.Location = new System.Drawing.Point(359, 109);
            this.cboWiPart4propdayB.Name = "cboWiPart4propdayB";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiPart4propdayB.NullTextAppearance = appearance12;
            this.cboWiPart4propdayB.Size = new System.Drawing.Size(38, 19);
            this.cboWiPart4propdayB.TabIndex = 7;
            this.cboWiPart4propdayB.Tag = "24001282";
            // 
            // cboWiPart4propyearB
            // 
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiPart4propyearB.Appearance = appearance13;
            this.cboWiPart4propyearB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiPart4propyearB.ButtonAppearance = appearance14;
            this.cboWiPart4propyearB.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWiPart4propyearB.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboWiPart4propyearB.Location = new System.Drawing.Point(402, 109);
            this.cboWiPart4propyearB.Name = "cboWiPart4propyearB";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiPart4propyearB.NullTextAppearance = appearance15;
            this.cboWiPart4propyearB.Size = new System.Drawing.Size(50, 19);
            this.cboWiPart4propyearB.TabIndex = 8;
            this.cboWiPart4propyearB.Tag = "24001282";
            // 
            // cboWiPart4propmonB
            // 
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiPart4propmonB.Appearance = appearance16;
            this.cboWiPart4propmonB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiPart4propmonB.ButtonAppearance = appearance17;
            this.cboWiPart4propmonB.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWiPart4propmonB.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboWiPart4propmonB.Location = new System.Drawing.Point(317, 109);
            this.cboWiPart4propmonB.Name = "cboWiPart4propmonB";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiPart4propmonB.NullTextAppearance = appearance18;
            this.cboWiPart4propmonB.Size = new System.Drawing.Size(38, 19);
            this.cboWiPart4propmonB.TabIndex = 6;
            this.cboWiPart4propmonB.Tag = "24001282";
            // 
            // cboWiPart4propdayC
            // 
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiPart4propdayC.Appearance = appearance19;
            this.cboWiPart4propdayC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiPart4propdayC.ButtonAppearance = appearance20;
            this.cboWiPart4propdayC.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWiPart4propdayC.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboWiPart4propdayC.Location = new System.Drawing.Point(502, 109);
            this.cboWiPart4propdayC.Name = "cboWiPart4propdayC";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiPart4propdayC.NullTextAppearance = appearance21;
            this.cboWiPart4propdayC.Size = new System.Drawing.Size(38, 19);
            this.cboWiPart4propdayC.TabIndex = 10;
            this.cboWiPart4propdayC.Tag = "24001282";
            // 
            // cboWiPart4propyearC
            // 
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiPart4propyearC.Appearance = appearance22;
            this.cboWiPart4propyearC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance23.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiPart4propyearC.ButtonAppearance = appearance23;
            this.cboWiPart4propyearC.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWiPart4propyearC.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboWiPart4propyearC.Location = new System.Drawing.Point(545, 109);
            this.cboWiPart4propyearC.Name = "cboWiPart4propyearC";
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiPart4propyearC.NullTextAppearance = appearance24;
            this.cboWiPart4propyearC.Size = new System.Drawing.Size(50, 19);
            this.cboWiPart4propyearC.TabIndex = 11;
            this.cboWiPart4propyearC.Tag = "24001282";
            // 
            // cboWiPart4propmonC
            // 
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiPart4propmonC.Appearance = appearance25;
            this.cboWiPart4propmonC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance26.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiPart4propmonC.ButtonAppearance = appearance26;
            this.cboWiPart4propmonC.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWiPart4propmonC.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboWiPart4propmonC.Location = new System.Drawing.Point(460, 109);
            this.cboWiPart4propmonC.Name = "cboWiPart4propmonC";
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiPart4propmonC.NullTextAppearance = appearance27;
            this.cboWiPart4propmonC.Size = new System.Drawing.Size(38, 19);
            this.cboWiPart4propmonC.TabIndex = 9;
            this.cboWiPart4propmonC.Tag = "24001282";
            // 
            // txtWiSchdcRecPerA
            // 
            this.txtWiSchdcRecPerA.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchdcRecPerA.Location = new System.Drawing.Point(173, 143);
            this.txtWiSchdcRecPerA.Name = "txtWiSchdcRecPerA";
            this.txtWiSchdcRecPerA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchdcRecPerA.JALVOTIXErrorFlag = 0;
            this.txtWiSchdcRecPerA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtWiSchdcRecPerA.JALVOTIXMaxlength = 25;
            this.txtWiSchdcRecPerA.JALVOTIXReadOnly = false;
            this.txtWiSchdcRecPerA.JALVOTIXShowAsLabel = false;
            this.txtWiSchdcRecPerA.JALVOTIXText = "";
            this.txtWiSchdcRecPerA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchdcRecPerA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtWiSchdcRecPerA.JALVOTIXUpperCase = true;
            this.txtWiSchdcRecPerA.Size = new System.Drawing.Size(135, 18);
            this.txtWiSchdcRecPerA.TabIndex = 12;
            this.txtWiSchdcRecPerA.Tag = "24001283";
            // 
            // txtWiSchdcRecPerB
            // 
            this.txtWiSchdcRecPerB.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchdcRecPerB.Location = new System.Drawing.Point(317, 143);
            this.txtWiSchdcRecPerB.Name = "txtWiSchdcRecPerB";
            this.txtWiSchdcRecPerB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchdcRecPerB.JALVOTIXErrorFlag = 0;
            this.txtWiSchdcRecPerB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtWiSchdcRecPerB.JALVOTIXMaxlength = 25;
            this.txtWiSchdcRecPerB.JALVOTIXReadOnly = false;
            this.txtWiSchdcRecPerB.JALVOTIXShowAsLabel = false;
            this.txtWiSchdcRecPerB.JALVOTIXText = "";
            this.txtWiSchdcRecPerB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchdcRecPerB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtWiSchdcRecPerB.JALVOTIXUpperCase = true;
            this.txtWiSchdcRecPerB.Size = new System.Drawing.Size(135, 18);
            this.txtWiSchdcRecPerB.TabIndex = 13;
            this.txtWiSchdcRecPerB.Tag = "24001283";
            // 
            // txtWiSchdcRecPerC
            // 
            this.txtWiSchdcRecPerC.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchdcRecPerC.Location = new System.Drawing.Point(460, 143);
            this.txtWiSchdcRecPerC.Name = "txtWiSchdcRecPerC";
            this.txtWiSchdcRecPerC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchdcRecPerC.JALVOTIXErrorFlag = 0;
            this.txtWiSchdcRecPerC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtWiSchdcRecPerC.JALVOTIXMaxlength = 25;
            this.txtWiSchdcRecPerC.JALVOTIXReadOnly = false;
            this.txtWiSchdcRecPerC.JALVOTIXShowAsLabel = false;
            this.txtWiSchdcRecPerC.JALVOTIXText = "";
            this.txtWiSchdcRecPerC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchdcRecPerC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtWiSchdcRecPerC.JALVOTIXUpperCase = true;
            this.txtWiSchdcRecPerC.Size = new System.Drawing.Size(135, 18);
            this.txtWiSchdcRecPerC.TabIndex = 14;
            this.txtWiSchdcRecPerC.Tag = "24001283";
            // 
            // lblwischWidcoriginalcred
            // 
            this.lblwischWidcoriginalcred.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblwischWidcoriginalcred.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblwischWidcoriginalcred.Location = new System.Drawing.Point(3, 176);
            this.lblwischWidcoriginalcred.Name = "lblwischWidcoriginalcred";
            this.lblwischWidcoriginalcred.Size = new System.Drawing.Size(164, 28);
            this.lblwischWidcoriginalcred.TabIndex = 563;
            this.lblwischWidcoriginalcred.Text = "Original Credit";
            this.lblwischWidcoriginalcred.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(309, 183);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 565;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchDcOrigCredB
            // 
            this.txtWiSchDcOrigCredB.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchDcOrigCredB.Location = new System.Drawing.Point(325, 181);
            this.txtWiSchDcOrigCredB.Name = "txtWiSchDcOrigCredB";
            this.txtWiSchDcOrigCredB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchDcOrigCredB.JALVOTIXErrorFlag = 0;
            this.txtWiSchDcOrigCredB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiSchDcOrigCredB.JALVOTIXMaxlength = 11;
            this.txtWiSchDcOrigCredB.JALVOTIXReadOnly = false;
            this.txtWiSchDcOrigCredB.JALVOTIXShowAsLabel = false;
            this.txtWiSchDcOrigCredB.JALVOTIXText = "0";
            this.txtWiSchDcOrigCredB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchDcOrigCredB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtWiSchDcOrigCredB.JALVOTIXUpperCase = true;
            this.txtWiSchDcOrigCredB.Size = new System.Drawing.Size(127, 18);
            this.txtWiSchDcOrigCredB.TabIndex = 16;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(452, 183);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 567;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchDcOrigCredC
            // 
            this.txtWiSchDcOrigCredC.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchDcOrigCredC.Location = new System.Drawing.Point(465, 181);
            this.txtWiSchDcOrigCredC.Name = "txtWiSchDcOrigCredC";
            this.txtWiSchDcOrigCredC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchDcOrigCredC.JALVOTIXErrorFlag = 0;
            this.txtWiSchDcOrigCredC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiSchDcOrigCredC.JALVOTIXMaxlength = 11;
            this.txtWiSchDcOrigCredC.JALVOTIXReadOnly = false;
            this.txtWiSchDcOrigCredC.JALVOTIXShowAsLabel = false;
            this.txtWiSchDcOrigCredC.JALVOTIXText = "0";
            this.txtWiSchDcOrigCredC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchDcOrigCredC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtWiSchDcOrigCredC.JALVOTIXUpperCase = true;
            this.txtWiSchDcOrigCredC.Size = new System.Drawing.Size(130, 18);
            this.txtWiSchDcOrigCredC.TabIndex = 17;
            // 
            // lblwischdcQualinvet
            // 
            this.lblwischdcQualinvet.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblwischdcQualinvet.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblwischdcQualinvet.Location = new System.Drawing.Point(3, 214);
            this.lblwischdcQualinvet.Name = "lblwischdcQualinvet";
            this.lblwischdcQualinvet.Size = new System.Drawing.Size(164, 42);
            this.lblwischdcQualinvet.TabIndex = 568;
            this.lblwischdcQualinvet.Text = "Date Propert Ceased To Be Qualified Investment Credit";
            // 
            // cboWiInvdayA
            // 
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiInvdayA.Appearance = appearance28;
            this.cboWiInvdayA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance29.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiInvdayA.ButtonAppearance = appearance29;
            this.cboWiInvdayA.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWiInvdayA.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboWiInvdayA.Location = new System.Drawing.Point(215, 226);
            this.cboWiInvdayA.Name = "cboWiInvdayA";
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiInvdayA.NullTextAppearance = appearance30;
            this.cboWiInvdayA.Size = new System.Drawing.Size(38, 19);
            this.cboWiInvdayA.TabIndex = 19;
            this.cboWiInvdayA.Tag = "24001284";
            // 
            // cboWiInvyearA
            // 
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiInvyearA.Appearance = appearance31;
            this.cboWiInvyearA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance32.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiInvyearA.ButtonAppearance = appearance32;
            this.cboWiInvyearA.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWiInvyearA.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboWiInvyearA.Location = new System.Drawing.Point(258, 226);
            this.cboWiInvyearA.Name = "cboWiInvyearA";
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiInvyearA.NullTextAppearance = appearance33;
            this.cboWiInvyearA.Size = new System.Drawing.Size(50, 19);
            this.cboWiInvyearA.TabIndex = 20;
            this.cboWiInvyearA.Tag = "24001284";
            // 
            // cboWiInvmonA
            // 
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiInvmonA.Appearance = appearance34;
            this.cboWiInvmonA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance35.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiInvmonA.ButtonAppearance = appearance35;
            this.cboWiInvmonA.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWiInvmonA.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboWiInvmonA.Location = new System.Drawing.Point(173, 226);
            this.cboWiInvmonA.Name = "cboWiInvmonA";
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiInvmonA.NullTextAppearance = appearance36;
            this.cboWiInvmonA.Size = new System.Drawing.Size(38, 19);
            this.cboWiInvmonA.TabIndex = 18;
            this.cboWiInvmonA.Tag = "24001284";
            // 
            // cboWiInvdayB
            // 
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiInvdayB.Appearance = appearance37;
            this.cboWiInvdayB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance38.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiInvdayB.ButtonAppearance = appearance38;
            this.cboWiInvdayB.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWiInvdayB.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboWiInvdayB.Location = new System.Drawing.Point(359, 226);
            this.cboWiInvdayB.Name = "cboWiInvdayB";
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiInvdayB.NullTextAppearance = appearance39;
            this.cboWiInvdayB.Size = new System.Drawing.Size(38, 19);
            this.cboWiInvdayB.TabIndex = 22;
            this.cboWiInvdayB.Tag = "24001284";
            // 
            // cboWiInvyearB
            // 
            appearance40.BorderColor = System.Drawing.Color.Silver;
            appearance40.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiInvyearB.Appearance = appearance40;
            this.cboWiInvyearB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance41.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiInvyearB.ButtonAppearance = appearance41;
            this.cboWiInvyearB.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWiInvyearB.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboWiInvyearB.Location = new System.Drawing.Point(402, 226);
            this.cboWiInvyearB.Name = "cboWiInvyearB";
            appearance42.BorderColor = System.Drawing.Color.Silver;
            appearance42.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiInvyearB.NullTextAppearance = appearance42;
            this.cboWiInvyearB.Size = new System.Drawing.Size(50, 19);
            this.cboWiInvyearB.TabIndex = 23;
            this.cboWiInvyearB.Tag = "24001284";
            // 
            // cboWiInvmonB
            // 
            appearance43.BorderColor = System.Drawing.Color.Silver;
            appearance43.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiInvmonB.Appearance = appearance43;
            this.cboWiInvmonB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance44.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiInvmonB.ButtonAppearance = appearance44;
            this.cboWiInvmonB.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWiInvmonB.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboWiInvmonB.Location = new System.Drawing.Point(317, 226);
            this.cboWiInvmonB.Name = "cboWiInvmonB";
            appearance45.BorderColor = System.Drawing.Color.Silver;
            appearance45.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiInvmonB.NullTextAppearance = appearance45;
            this.cboWiInvmonB.Size = new System.Drawing.Size(38, 19);
            this.cboWiInvmonB.TabIndex = 21;
            this.cboWiInvmonB.Tag = "24001284";
            // 
            // cboWiInvdayC
            // 
            appearance46.BorderColor = System.Drawing.Color.Silver;
            appearance46.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiInvdayC.Appearance = appearance46;
            this.cboWiInvdayC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance47.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiInvdayC.ButtonAppearance = appearance47;
            this.cboWiInvdayC.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWiInvdayC.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboWiInvdayC.Location = new System.Drawing.Point(502, 226);
            this.cboWiInvdayC.Name = "cboWiInvdayC";
            appearance48.BorderColor = System.Drawing.Color.Silver;
            appearance48.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiInvdayC.NullTextAppearance = appearance48;
            this.cboWiInvdayC.Size = new System.Drawing.Size(38, 19);
            this.cboWiInvdayC.TabIndex = 25;
            this.cboWiInvdayC.Tag = "24001284";
            // 
            // cboWiInvyearC
            // 
            appearance49.BorderColor = System.Drawing.Color.Silver;
            appearance49.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiInvyearC.Appearance = appearance49;
            this.cboWiInvyearC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance50.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiInvyearC.ButtonAppearance = appearance50;
            this.cboWiInvyearC.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWiInvyearC.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboWiInvyearC.Location = new System.Drawing.Point(545, 226);
            this.cboWiInvyearC.Name = "cboWiInvyearC";
            appearance51.BorderColor = System.Drawing.Color.Silver;
            appearance51.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiInvyearC.NullTextAppearance = appearance51;
            this.cboWiInvyearC.Size = new System.Drawing.Size(50, 19);
            this.cboWiInvyearC.TabIndex = 26;
            this.cboWiInvyearC.Tag = "24001284";
            // 
            // cboWiInvmonC
            // 
            appearance52.BorderColor = System.Drawing.Color.Silver;
            appearance52.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiInvmonC.Appearance = appearance52;
            this.cboWiInvmonC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance53.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiInvmonC.ButtonAppearance = appearance53;
            this.cboWiInvmonC.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWiInvmonC.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboWiInvmonC.Location = new System.Drawing.Point(460, 226);
            this.cboWiInvmonC.Name = "cboWiInvmonC";
            appearance54.BorderColor = System.Drawing.Color.Silver;
            appearance54.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiInvmonC.NullTextAppearance = appearance54;
            this.cboWiInvmonC.Size = new System.Drawing.Size(38, 19);
            this.cboWiInvmonC.TabIndex = 24;
            this.cboWiInvmonC.Tag = "24001284";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(452, 299);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 580;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiPart4carry
            // 
            this.txtWiPart4carry.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiPart4carry.Location = new System.Drawing.Point(465, 298);
            this.txtWiPart4carry.Name = "txtWiPart4carry";
            this.txtWiPart4carry.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiPart4carry.JALVOTIXErrorFlag = 0;
            this.txtWiPart4carry.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiPart4carry.JALVOTIXMaxlength = 11;
            this.txtWiPart4carry.JALVOTIXReadOnly = false;
            this.txtWiPart4carry.JALVOTIXShowAsLabel = false;
            this.txtWiPart4carry.JALVOTIXText = "0";
            this.txtWiPart4carry.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiPart4carry.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtWiPart4carry.JALVOTIXUpperCase = true;
            this.txtWiPart4carry.Size = new System.Drawing.Size(130, 18);
            this.txtWiPart4carry.TabIndex = 27;
            this.txtWiPart4carry.Tag = "24001288";
            // 
            // lblWischdcPart4carry
            // 
            this.lblWischdcPart4carry.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWischdcPart4carry.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWischdcPart4carry.Location = new System.Drawing.Point(3, 294);
            this.lblWischdcPart4carry.Name = "lblWischdcPart4carry";
            this.lblWischdcPart4carry.Size = new System.Drawing.Size(443, 27);
            this.lblWischdcPart4carry.TabIndex = 578;
            this.lblWischdcPart4carry.Text = "Original credit not used to offset tax any year, plus any carry forward  of credits ";
            this.lblWischdcPart4carry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance55.AlphaLevel = ((short)(193));
            appearance55.BackColor = System.Drawing.Color.Gainsboro;
            appearance55.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance55.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance55.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance55.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance55;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 28;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // errDc
            // 
            this.errDc.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errDc.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance56.BackColor = System.Drawing.Color.White;
            appearance56.Image = resources.GetObject("appearance56.Image");
            this.cmdHelp.Appearance = appearance56;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 861;
            // 
            // RALDEREXSchDCProperty
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtWiPart4carry);
            this.Controls.Add(this.lblWischdcPart4carry);
            this.Controls.Add(this.cboWiInvdayC);
            this.Controls.Add(this.cboWiInvyearC);
            this.Controls.Add(this.cboWiInvmonC);
            this.Controls.Add(this.cboWiInvdayB);
            this.Controls.Add(this.cboWiInvyearB);
            this.Controls.Add(this.cboWiInvmonB);
            this.Controls.Add(this.cboWiInvdayA);
            this.Controls.Add(this.cboWiInvyearA);
            this.Controls.Add(this.cboWiInvmonA);
            this.Controls.Add(this.lblwischdcQualinvet);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtWiSchDcOrigCredC);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtWiSchDcOrigCredB);
            this.Controls.Add(this.lblwischWidcoriginalcred);
            this.Controls.Add(this.txtWiSchdcRecPerC);
            this.Controls.Add(this.txtWiSchdcRecPerB);
            this.Controls.Add(this.txtWiSchdcRecPerA);
            this.Controls.Add(this.cboWiPart4propdayC);
            this.Controls.Add(this.cboWiPart4propyearC);
            this.Controls.Add(this.cboWiPart4propmonC);
            this.Controls.Add(this.cboWiPart4propdayB);
            this.Controls.Add(this.cboWiPart4propyearB);
            this.Controls.Add(this.cboWiPart4propmonB);
            this.Controls.Add(this.cboWiPart4propdayA);
            this.Controls.Add(this.cboWiPart4propyearA);
            this.Controls.Add(this.cboWiPart4propmonA);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtWiSchDcOrigCredA);
            this.Controls.Add(this.txtWiSchDckprpB);
            this.Controls.Add(this.lblWischpropc);
            this.Controls.Add(this.txtWiSchDckprpC);
            this.Controls.Add(this.txtWiSchDckprpA);
            this.Controls.Add(this.lblWischdcpropb);
            this.Controls.Add(this.lblWischdcpropa);
            this.Controls.Add(this.lblWischdcPropkind);
            this.Controls.Add(this.lblWischdcdatprop);
            this.Controls.Add(this.lblWiInvesIntCol);
            this.Controls.Add(this.lblWiSchdcdesc);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblOtherAdj);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "RALDEREXSchDCProperty";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPart4propdayA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPart4propyearA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPart4propmonA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPart4propdayB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPart4propyearB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPart4propmonB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPart4propdayC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPart4propyearC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPart4propmonC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiInvdayA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiInvyearA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiInvmonA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiInvdayB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiInvyearB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiInvmonB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiInvdayC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiInvyearC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiInvmonC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errDc)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchDckprpC;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchDckprpA;
        private System.Windows.Forms.Label lblWischdcpropb;
        private System.Windows.Forms.Label lblWischdcpropa;
        private System.Windows.Forms.Label lblWischdcPropkind;
        private System.Windows.Forms.Label lblWischdcdatprop;
        private System.Windows.Forms.Label lblWiInvesIntCol;
        private System.Windows.Forms.Label lblWiSchdcdesc;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblOtherAdj;
        private System.Windows.Forms.Label lblWischpropc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchDckprpB;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchDcOrigCredA;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiPart4propdayA;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiPart4propyearA;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiPart4propmonA;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiPart4propdayB;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiPart4propyearB;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiPart4propmonB;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiPart4propdayC;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiPart4propyearC;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiPart4propmonC;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchdcRecPerA;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchdcRecPerB;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchdcRecPerC;
        private System.Windows.Forms.Label lblwischWidcoriginalcred;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchDcOrigCredB;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchDcOrigCredC;
        private System.Windows.Forms.Label lblwischdcQualinvet;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiInvdayA;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiInvyearA;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiInvmonA;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiInvdayB;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiInvyearB;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiInvmonB;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiInvdayC;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiInvyearC;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiInvmonC;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiPart4carry;
        private System.Windows.Forms.Label lblWischdcPart4carry;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errDc;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
