namespace LoanUI.Report
{
    partial class LnVoterRelatedList1K
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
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
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.sactDt = new DevExpress.XtraReports.UI.CalculatedField();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.REPAYTM = new DevExpress.XtraReports.Parameters.Parameter();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.CMPNAME = new DevExpress.XtraReports.Parameters.Parameter();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.RPTFOOT4 = new DevExpress.XtraReports.Parameters.Parameter();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.RPTTITLE = new DevExpress.XtraReports.Parameters.Parameter();
            this.CMPADD2 = new DevExpress.XtraReports.Parameters.Parameter();
            this.xrPRINTEDAT = new DevExpress.XtraReports.UI.XRLabel();
            this.PRINTEDAT = new DevExpress.XtraReports.Parameters.Parameter();
            this.CMPPIN = new DevExpress.XtraReports.Parameters.Parameter();
            this.CMPADD1K = new DevExpress.XtraReports.Parameters.Parameter();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.CMPPOSTK = new DevExpress.XtraReports.Parameters.Parameter();
            this.RPTFOOT1K = new DevExpress.XtraReports.Parameters.Parameter();
            this.RPTPLACENAME = new DevExpress.XtraReports.Parameters.Parameter();
            this.PRINTEDDT = new DevExpress.XtraReports.Parameters.Parameter();
            this.Address = new DevExpress.XtraReports.UI.CalculatedField();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.totAmt = new DevExpress.XtraReports.UI.CalculatedField();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrREPTITLE = new DevExpress.XtraReports.UI.XRLabel();
            this.TODATE = new DevExpress.XtraReports.Parameters.Parameter();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.xrPRINTEDBY = new DevExpress.XtraReports.UI.XRLabel();
            this.PRINTEDBY = new DevExpress.XtraReports.Parameters.Parameter();
            this.xrPRINTEDDT = new DevExpress.XtraReports.UI.XRLabel();
            this.PRINTEDTM = new DevExpress.XtraReports.Parameters.Parameter();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.RPTFOOT5K = new DevExpress.XtraReports.Parameters.Parameter();
            this.RPTFOOT3 = new DevExpress.XtraReports.Parameters.Parameter();
            this.RPTPLACENAMEK = new DevExpress.XtraReports.Parameters.Parameter();
            this.AMTINWORDS = new DevExpress.XtraReports.Parameters.Parameter();
            this.RPTFOOT3K = new DevExpress.XtraReports.Parameters.Parameter();
            this.RPTCURDATE = new DevExpress.XtraReports.Parameters.Parameter();
            this.ELECTDT = new DevExpress.XtraReports.Parameters.Parameter();
            this.RPTFOOT2K = new DevExpress.XtraReports.Parameters.Parameter();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.RPTFOOT1 = new DevExpress.XtraReports.Parameters.Parameter();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.CMPMAILNAMEK = new DevExpress.XtraReports.Parameters.Parameter();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.AUCTTM = new DevExpress.XtraReports.Parameters.Parameter();
            this.RPTFOOT2 = new DevExpress.XtraReports.Parameters.Parameter();
            this.JlMatDt = new DevExpress.XtraReports.UI.CalculatedField();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.CMPADD1 = new DevExpress.XtraReports.Parameters.Parameter();
            this.AUCTDT = new DevExpress.XtraReports.Parameters.Parameter();
            this.RPTSUBTITLE = new DevExpress.XtraReports.Parameters.Parameter();
            this.RPTFOOT5 = new DevExpress.XtraReports.Parameters.Parameter();
            this.CMPADD2K = new DevExpress.XtraReports.Parameters.Parameter();
            this.RPTFOOT6 = new DevExpress.XtraReports.Parameters.Parameter();
            this.CMPADD3K = new DevExpress.XtraReports.Parameters.Parameter();
            this.AMTINWORDSK = new DevExpress.XtraReports.Parameters.Parameter();
            this.CMPADD3 = new DevExpress.XtraReports.Parameters.Parameter();
            this.CMPPOST = new DevExpress.XtraReports.Parameters.Parameter();
            this.ISSUEDT = new DevExpress.XtraReports.Parameters.Parameter();
            this.RPTFOOT6K = new DevExpress.XtraReports.Parameters.Parameter();
            this.RPTFOOT4K = new DevExpress.XtraReports.Parameters.Parameter();
            this.TILLDATE = new DevExpress.XtraReports.Parameters.Parameter();
            this.balInt = new DevExpress.XtraReports.UI.CalculatedField();
            this.REPAYDT = new DevExpress.XtraReports.Parameters.Parameter();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.CMPPHONE = new DevExpress.XtraReports.Parameters.Parameter();
            this.CMPMAILNAME = new DevExpress.XtraReports.Parameters.Parameter();
            this.calculatedField2 = new DevExpress.XtraReports.UI.CalculatedField();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // xrLabel11
            // 
            this.xrLabel11.Font = new System.Drawing.Font("BRH Kannada RN", 12F);
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(167.7083F, 3.000005F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(222.5835F, 22.99998F);
            this.xrLabel11.StylePriority.UseFont = false;
            this.xrLabel11.Text = "ºÉ¸ÀgÀÄ";
            // 
            // sactDt
            // 
            this.sactDt.Expression = "ToStr(GetDay([SancDt]))+\'-\'+ToStr(GetMonth([SancDt]))+\'-\'+ToStr(GetYear([SancDt]))" +
    "";
            this.sactDt.Name = "sactDt";
            // 
            // xrLabel3
            // 
            this.xrLabel3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.Prelation")});
            this.xrLabel3.Font = new System.Drawing.Font("Arial", 12F);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(390.292F, 0F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(42.70816F, 22.99999F);
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.Text = "xrLabel3";
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 47F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // REPAYTM
            // 
            this.REPAYTM.Name = "REPAYTM";
            this.REPAYTM.Value = "";
            this.REPAYTM.Visible = false;
            // 
            // xrLine4
            // 
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 26F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(782F, 3.000006F);
            // 
            // CMPNAME
            // 
            this.CMPNAME.Name = "CMPNAME";
            this.CMPNAME.Value = "";
            // 
            // xrLabel5
            // 
            this.xrLabel5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.MemberNo")});
            this.xrLabel5.Font = new System.Drawing.Font("BRH Kannada RN", 12F);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(65.625F, 0F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(102.0834F, 22.99999F);
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.Text = "xrLabel5";
            // 
            // RPTFOOT4
            // 
            this.RPTFOOT4.Name = "RPTFOOT4";
            this.RPTFOOT4.Value = "";
            this.RPTFOOT4.Visible = false;
            // 
            // xrLine1
            // 
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(782F, 3.000006F);
            // 
            // RPTTITLE
            // 
            this.RPTTITLE.Name = "RPTTITLE";
            this.RPTTITLE.Value = "";
            this.RPTTITLE.Visible = false;
            // 
            // CMPADD2
            // 
            this.CMPADD2.Name = "CMPADD2";
            this.CMPADD2.Value = "";
            this.CMPADD2.Visible = false;
            // 
            // xrPRINTEDAT
            // 
            this.xrPRINTEDAT.AutoWidth = true;
            this.xrPRINTEDAT.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(this.PRINTEDAT, "Text", "Print at : {0}")});
            this.xrPRINTEDAT.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.xrPRINTEDAT.LocationFloat = new DevExpress.Utils.PointFloat(271.8749F, 18.66665F);
            this.xrPRINTEDAT.Name = "xrPRINTEDAT";
            this.xrPRINTEDAT.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPRINTEDAT.SizeF = new System.Drawing.SizeF(246.8749F, 23F);
            this.xrPRINTEDAT.StylePriority.UseFont = false;
            this.xrPRINTEDAT.StylePriority.UseTextAlignment = false;
            this.xrPRINTEDAT.Text = "xrPRINTEDAT";
            this.xrPRINTEDAT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrPRINTEDAT.WordWrap = false;
            // 
            // PRINTEDAT
            // 
            this.PRINTEDAT.Name = "PRINTEDAT";
            this.PRINTEDAT.Value = "";
            this.PRINTEDAT.Visible = false;
            // 
            // CMPPIN
            // 
            this.CMPPIN.Name = "CMPPIN";
            this.CMPPIN.Value = "";
            this.CMPPIN.Visible = false;
            // 
            // CMPADD1K
            // 
            this.CMPADD1K.Name = "CMPADD1K";
            this.CMPADD1K.Value = "¤ÃgÀÄªÀiÁUÀð";
            this.CMPADD1K.Visible = false;
            // 
            // xrLabel14
            // 
            this.xrLabel14.Font = new System.Drawing.Font("BRH Kannada RN", 12F);
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(535.2498F, 3.000005F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel14.SizeF = new System.Drawing.SizeF(246.7502F, 22.99998F);
            this.xrLabel14.StylePriority.UseFont = false;
            this.xrLabel14.StylePriority.UseTextAlignment = false;
            this.xrLabel14.Text = "«¼Á¸À";
            this.xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(782F, 3.000006F);
            // 
            // CMPPOSTK
            // 
            this.CMPPOSTK.Name = "CMPPOSTK";
            this.CMPPOSTK.Value = "000000";
            this.CMPPOSTK.Visible = false;
            // 
            // RPTFOOT1K
            // 
            this.RPTFOOT1K.Name = "RPTFOOT1K";
            this.RPTFOOT1K.Value = "";
            this.RPTFOOT1K.Visible = false;
            // 
            // RPTPLACENAME
            // 
            this.RPTPLACENAME.Name = "RPTPLACENAME";
            this.RPTPLACENAME.Value = "RIVERTON";
            this.RPTPLACENAME.Visible = false;
            // 
            // PRINTEDDT
            // 
            this.PRINTEDDT.Name = "PRINTEDDT";
            this.PRINTEDDT.Value = "";
            this.PRINTEDDT.Visible = false;
            // 
            // Address
            // 
            this.Address.Expression = "[DoorNo]+[Add1K]+[Add2K]+[Add3K]+[POST]+\'-\'+[PinCode]";
            this.Address.Name = "Address";
            // 
            // xrLabel2
            // 
            this.xrLabel2.Font = new System.Drawing.Font("Arial", 12F);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 50F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(779.9999F, 23F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "[Parameters.RPTTITLE] - SHARE A/C TYPE [Parameters.RPTSUBTITLE]";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // totAmt
            // 
            this.totAmt.Expression = "[TotOD]+[balInt]+[Amount]";
            this.totAmt.Name = "totAmt";
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine4,
            this.xrLabel1,
            this.xrLabel15,
            this.xrLabel14,
            this.xrLabel11,
            this.xrLabel9,
            this.xrLine3});
            this.PageHeader.HeightF = 29.00001F;
            this.PageHeader.Name = "PageHeader";
            // 
            // xrLabel1
            // 
            this.xrLabel1.Font = new System.Drawing.Font("BRH Kannada RN", 12F);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(7.152557E-05F, 3F);
            this.xrLabel1.Multiline = true;
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(65.62493F, 22.99999F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.Text = "PÀæ. ¸ÀA";
            // 
            // xrLabel15
            // 
            this.xrLabel15.Font = new System.Drawing.Font("BRH Kannada RN", 12F);
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(390.2918F, 3.000005F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel15.SizeF = new System.Drawing.SizeF(144.9582F, 22.99998F);
            this.xrLabel15.StylePriority.UseFont = false;
            this.xrLabel15.Text = "¥ÉÇÃµÀPÀgÀ ºÉ¸ÀgÀÄ";
            // 
            // xrLabel9
            // 
            this.xrLabel9.Font = new System.Drawing.Font("BRH Kannada RN", 12F);
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(65.625F, 3F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(102.0834F, 22.99999F);
            this.xrLabel9.StylePriority.UseFont = false;
            this.xrLabel9.Text = "¸ÀzÀ¸Àå £ÀA.";
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPageInfo1});
            this.PageFooter.HeightF = 23F;
            this.PageFooter.Name = "PageFooter";
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Format = "Page : {0}";
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(7.152557E-05F, 0F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo1.PageInfo = DevExpress.XtraPrinting.PageInfo.Number;
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(140.625F, 23F);
            // 
            // xrREPTITLE
            // 
            this.xrREPTITLE.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.xrREPTITLE.LocationFloat = new DevExpress.Utils.PointFloat(0F, 75F);
            this.xrREPTITLE.Name = "xrREPTITLE";
            this.xrREPTITLE.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrREPTITLE.SizeF = new System.Drawing.SizeF(779.9999F, 26.29163F);
            this.xrREPTITLE.StylePriority.UseFont = false;
            this.xrREPTITLE.StylePriority.UseTextAlignment = false;
            this.xrREPTITLE.Text = "DATE AS ON [Parameters.TODATE]. [Parameters.CMPNAME]";
            this.xrREPTITLE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // TODATE
            // 
            this.TODATE.Name = "TODATE";
            this.TODATE.Value = "";
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine1,
            this.xrPRINTEDBY,
            this.xrPRINTEDAT,
            this.xrPRINTEDDT});
            this.ReportFooter.HeightF = 41.66667F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // xrPRINTEDBY
            // 
            this.xrPRINTEDBY.AutoWidth = true;
            this.xrPRINTEDBY.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(this.PRINTEDBY, "Text", "Print by : {0}")});
            this.xrPRINTEDBY.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.xrPRINTEDBY.LocationFloat = new DevExpress.Utils.PointFloat(0F, 18.66665F);
            this.xrPRINTEDBY.Name = "xrPRINTEDBY";
            this.xrPRINTEDBY.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPRINTEDBY.SizeF = new System.Drawing.SizeF(271.8749F, 23F);
            this.xrPRINTEDBY.StylePriority.UseFont = false;
            this.xrPRINTEDBY.StylePriority.UseTextAlignment = false;
            this.xrPRINTEDBY.Text = "xrPRINTEDBY";
            this.xrPRINTEDBY.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrPRINTEDBY.WordWrap = false;
            // 
            // PRINTEDBY
            // 
            this.PRINTEDBY.Name = "PRINTEDBY";
            this.PRINTEDBY.Value = "";
            this.PRINTEDBY.Visible = false;
            // 
            // xrPRINTEDDT
            // 
            this.xrPRINTEDDT.AutoWidth = true;
            this.xrPRINTEDDT.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(this.PRINTEDDT, "Text", "Print date : {0}")});
            this.xrPRINTEDDT.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.xrPRINTEDDT.LocationFloat = new DevExpress.Utils.PointFloat(535.2498F, 18.66665F);
            this.xrPRINTEDDT.Name = "xrPRINTEDDT";
            this.xrPRINTEDDT.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPRINTEDDT.SizeF = new System.Drawing.SizeF(246.7502F, 23.00002F);
            this.xrPRINTEDDT.StylePriority.UseFont = false;
            this.xrPRINTEDDT.StylePriority.UseTextAlignment = false;
            this.xrPRINTEDDT.Text = "xrPRINTEDDT";
            this.xrPRINTEDDT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrPRINTEDDT.WordWrap = false;
            // 
            // PRINTEDTM
            // 
            this.PRINTEDTM.Name = "PRINTEDTM";
            this.PRINTEDTM.Value = "";
            this.PRINTEDTM.Visible = false;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 51F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel4
            // 
            this.xrLabel4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.Account")});
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 2, 0, 0, 100F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(65.625F, 22.99999F);
            this.xrLabel4.StylePriority.UsePadding = false;
            xrSummary1.FormatString = "{0:#}";
            xrSummary1.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Page;
            this.xrLabel4.Summary = xrSummary1;
            this.xrLabel4.Text = "xrLabel4";
            // 
            // RPTFOOT5K
            // 
            this.RPTFOOT5K.Name = "RPTFOOT5K";
            this.RPTFOOT5K.Value = "";
            this.RPTFOOT5K.Visible = false;
            // 
            // RPTFOOT3
            // 
            this.RPTFOOT3.Name = "RPTFOOT3";
            this.RPTFOOT3.Value = "";
            this.RPTFOOT3.Visible = false;
            // 
            // RPTPLACENAMEK
            // 
            this.RPTPLACENAMEK.Name = "RPTPLACENAMEK";
            this.RPTPLACENAMEK.Value = "";
            this.RPTPLACENAMEK.Visible = false;
            // 
            // AMTINWORDS
            // 
            this.AMTINWORDS.Name = "AMTINWORDS";
            this.AMTINWORDS.Value = "";
            this.AMTINWORDS.Visible = false;
            // 
            // RPTFOOT3K
            // 
            this.RPTFOOT3K.Name = "RPTFOOT3K";
            this.RPTFOOT3K.Value = "";
            this.RPTFOOT3K.Visible = false;
            // 
            // RPTCURDATE
            // 
            this.RPTCURDATE.Name = "RPTCURDATE";
            this.RPTCURDATE.Value = "10/08/2012";
            this.RPTCURDATE.Visible = false;
            // 
            // ELECTDT
            // 
            this.ELECTDT.Name = "ELECTDT";
            this.ELECTDT.Value = "01/01/1753";
            this.ELECTDT.Visible = false;
            // 
            // RPTFOOT2K
            // 
            this.RPTFOOT2K.Name = "RPTFOOT2K";
            this.RPTFOOT2K.Value = "";
            this.RPTFOOT2K.Visible = false;
            // 
            // xrLabel10
            // 
            this.xrLabel10.Font = new System.Drawing.Font("BRH Kannada RN", 14F);
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 24.04169F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(779.9999F, 23F);
            this.xrLabel10.StylePriority.UseFont = false;
            this.xrLabel10.StylePriority.UseTextAlignment = false;
            this.xrLabel10.Text = "[Parameters.CMPADD1K],[Parameters.CMPADD2K],[Parameters.CMPADD3K]";
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // RPTFOOT1
            // 
            this.RPTFOOT1.Name = "RPTFOOT1";
            this.RPTFOOT1.Value = "";
            this.RPTFOOT1.Visible = false;
            // 
            // xrLabel12
            // 
            this.xrLabel12.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(this.CMPMAILNAMEK, "Text", "")});
            this.xrLabel12.Font = new System.Drawing.Font("BRH Kannada RN", 15F, System.Drawing.FontStyle.Bold);
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel12.SizeF = new System.Drawing.SizeF(780F, 24.04167F);
            this.xrLabel12.StylePriority.UseFont = false;
            this.xrLabel12.StylePriority.UseTextAlignment = false;
            this.xrLabel12.Text = "xrLabel12";
            this.xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // CMPMAILNAMEK
            // 
            this.CMPMAILNAMEK.Name = "CMPMAILNAMEK";
            this.CMPMAILNAMEK.Value = "¤ÃgÀÄªÀiÁUÀð ¸ÉÃªÁ ¸ÀºÀPÁj ¸À0WÀ ªÉÄÃ®ð¥ÀzÀªÀÅ ";
            this.CMPMAILNAMEK.Visible = false;
            // 
            // xrLabel16
            // 
            this.xrLabel16.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.PNameK")});
            this.xrLabel16.Font = new System.Drawing.Font("BRH Kannada RN", 14F);
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(433.0002F, 0F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel16.SizeF = new System.Drawing.SizeF(102.2496F, 62.58332F);
            this.xrLabel16.StylePriority.UseFont = false;
            this.xrLabel16.Text = "xrLabel16";
            // 
            // AUCTTM
            // 
            this.AUCTTM.Name = "AUCTTM";
            this.AUCTTM.Value = "00:00";
            this.AUCTTM.Visible = false;
            // 
            // RPTFOOT2
            // 
            this.RPTFOOT2.Name = "RPTFOOT2";
            this.RPTFOOT2.Value = "";
            this.RPTFOOT2.Visible = false;
            // 
            // JlMatDt
            // 
            this.JlMatDt.Expression = "ToStr(GetDay([SancDt]))+\'-\'+ToStr(GetMonth([SancDt]))+\'-2012\'";
            this.JlMatDt.Name = "JlMatDt";
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrREPTITLE,
            this.xrLabel2,
            this.xrLabel12,
            this.xrLabel10});
            this.ReportHeader.HeightF = 101.2916F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // CMPADD1
            // 
            this.CMPADD1.Name = "CMPADD1";
            this.CMPADD1.Value = "";
            this.CMPADD1.Visible = false;
            // 
            // AUCTDT
            // 
            this.AUCTDT.Name = "AUCTDT";
            this.AUCTDT.Value = "01/01/1753";
            this.AUCTDT.Visible = false;
            // 
            // RPTSUBTITLE
            // 
            this.RPTSUBTITLE.Name = "RPTSUBTITLE";
            this.RPTSUBTITLE.Value = "";
            this.RPTSUBTITLE.Visible = false;
            // 
            // RPTFOOT5
            // 
            this.RPTFOOT5.Name = "RPTFOOT5";
            this.RPTFOOT5.Value = "";
            this.RPTFOOT5.Visible = false;
            // 
            // CMPADD2K
            // 
            this.CMPADD2K.Name = "CMPADD2K";
            this.CMPADD2K.Value = "ªÀÄAUÀ¼ÀÆgÀÄ";
            this.CMPADD2K.Visible = false;
            // 
            // RPTFOOT6
            // 
            this.RPTFOOT6.Name = "RPTFOOT6";
            this.RPTFOOT6.Value = "";
            this.RPTFOOT6.Visible = false;
            // 
            // CMPADD3K
            // 
            this.CMPADD3K.Name = "CMPADD3K";
            this.CMPADD3K.Value = "";
            this.CMPADD3K.Visible = false;
            // 
            // AMTINWORDSK
            // 
            this.AMTINWORDSK.Name = "AMTINWORDSK";
            this.AMTINWORDSK.Value = "MAzÀÄ¸Á«gÀzÀ K¼ÀÄ£ÀÆgÀJ¥ÀàvÀÛJgÀqÀÄ ";
            this.AMTINWORDSK.Visible = false;
            // 
            // CMPADD3
            // 
            this.CMPADD3.Name = "CMPADD3";
            this.CMPADD3.Value = "";
            this.CMPADD3.Visible = false;
            // 
            // CMPPOST
            // 
            this.CMPPOST.Name = "CMPPOST";
            this.CMPPOST.Value = "";
            this.CMPPOST.Visible = false;
            // 
            // ISSUEDT
            // 
            this.ISSUEDT.Name = "ISSUEDT";
            this.ISSUEDT.Value = "10/08/2012";
            this.ISSUEDT.Visible = false;
            // 
            // RPTFOOT6K
            // 
            this.RPTFOOT6K.Name = "RPTFOOT6K";
            this.RPTFOOT6K.Value = "";
            this.RPTFOOT6K.Visible = false;
            // 
            // RPTFOOT4K
            // 
            this.RPTFOOT4K.Name = "RPTFOOT4K";
            this.RPTFOOT4K.Value = "";
            this.RPTFOOT4K.Visible = false;
            // 
            // TILLDATE
            // 
            this.TILLDATE.Name = "TILLDATE";
            this.TILLDATE.Value = "";
            this.TILLDATE.Visible = false;
            // 
            // balInt
            // 
            this.balInt.Expression = "[BalInt]+[BalPInt]+[BalOtherInt]";
            this.balInt.Name = "balInt";
            // 
            // REPAYDT
            // 
            this.REPAYDT.Name = "REPAYDT";
            this.REPAYDT.Value = "01/01/1753";
            this.REPAYDT.Visible = false;
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel7,
            this.xrLabel3,
            this.xrLabel16,
            this.xrLabel6,
            this.xrLabel5,
            this.xrLabel4});
            this.Detail.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.Detail.HeightF = 63.70831F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.Scripts.OnBeforePrint = "Detail_BeforePrint";
            this.Detail.StylePriority.UseFont = false;
            this.Detail.StylePriority.UseTextAlignment = false;
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // CMPPHONE
            // 
            this.CMPPHONE.Name = "CMPPHONE";
            this.CMPPHONE.Value = "0000-0000000";
            this.CMPPHONE.Visible = false;
            // 
            // CMPMAILNAME
            // 
            this.CMPMAILNAME.Name = "CMPMAILNAME";
            this.CMPMAILNAME.Value = "RIVERTON CREDIT SOCIETY UNIT HILLSIDE";
            this.CMPMAILNAME.Visible = false;
            // 
            // calculatedField2
            // 
            this.calculatedField2.Name = "calculatedField2";
            // 
            // xrLabel6
            // 
            this.xrLabel6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.NameK")});
            this.xrLabel6.Font = new System.Drawing.Font("BRH Kannada RN", 12F);
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(167.7083F, 0F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(222.5835F, 22.99999F);
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.Text = "xrLabel6";
            // 
            // xrLabel7
            // 
            this.xrLabel7.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Address")});
            this.xrLabel7.Font = new System.Drawing.Font("BRH Kannada RN", 12F);
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(535.2498F, 0F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(244.7501F, 62.58332F);
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.Text = "xrLabel7";
            // 
            // LnVoterRelatedList1K
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.ReportFooter,
            this.PageFooter,
            this.ReportHeader,
            this.PageHeader});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.sactDt,
            this.balInt,
            this.totAmt,
            this.Address,
            this.JlMatDt,
            this.calculatedField2});
            this.Margins = new System.Drawing.Printing.Margins(56, 162, 47, 51);
            this.PageHeight = 1200;
            this.PageWidth = 1000;
            this.PaperKind = System.Drawing.Printing.PaperKind.Custom;
            this.Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] {
            this.CMPMAILNAME,
            this.CMPMAILNAMEK,
            this.CMPADD1,
            this.CMPADD2,
            this.CMPADD3,
            this.CMPPOST,
            this.CMPPIN,
            this.CMPADD1K,
            this.CMPADD2K,
            this.CMPADD3K,
            this.RPTFOOT5K,
            this.CMPPOSTK,
            this.REPAYTM,
            this.AUCTTM,
            this.ISSUEDT,
            this.TILLDATE,
            this.CMPPHONE,
            this.RPTTITLE,
            this.RPTSUBTITLE,
            this.PRINTEDBY,
            this.PRINTEDAT,
            this.PRINTEDDT,
            this.RPTFOOT1,
            this.RPTFOOT2,
            this.RPTFOOT3,
            this.RPTFOOT4,
            this.RPTFOOT5,
            this.RPTFOOT6,
            this.RPTFOOT1K,
            this.RPTFOOT2K,
            this.RPTFOOT3K,
            this.RPTFOOT4K,
            this.RPTFOOT6K,
            this.RPTPLACENAMEK,
            this.RPTPLACENAME,
            this.AMTINWORDS,
            this.AMTINWORDSK,
            this.RPTCURDATE,
            this.ELECTDT,
            this.REPAYDT,
            this.AUCTDT,
            this.PRINTEDTM,
            this.CMPNAME,
            this.TODATE});
            this.RequestParameters = false;
            this.Version = "10.2";
            this.XmlDataPath = "J:\\DevUser\\LnVoterRelatedList1K.XML";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.CalculatedField sactDt;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.Parameters.Parameter REPAYTM;
        private DevExpress.XtraReports.UI.XRLine xrLine4;
        private DevExpress.XtraReports.Parameters.Parameter CMPNAME;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.Parameters.Parameter RPTFOOT4;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.Parameters.Parameter RPTTITLE;
        private DevExpress.XtraReports.Parameters.Parameter CMPADD2;
        private DevExpress.XtraReports.UI.XRLabel xrPRINTEDAT;
        private DevExpress.XtraReports.Parameters.Parameter PRINTEDAT;
        private DevExpress.XtraReports.Parameters.Parameter CMPPIN;
        private DevExpress.XtraReports.Parameters.Parameter CMPADD1K;
        private DevExpress.XtraReports.UI.XRLabel xrLabel14;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.Parameters.Parameter CMPPOSTK;
        private DevExpress.XtraReports.Parameters.Parameter RPTFOOT1K;
        private DevExpress.XtraReports.Parameters.Parameter RPTPLACENAME;
        private DevExpress.XtraReports.Parameters.Parameter PRINTEDDT;
        private DevExpress.XtraReports.UI.CalculatedField Address;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.CalculatedField totAmt;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel15;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.UI.XRLabel xrREPTITLE;
        private DevExpress.XtraReports.Parameters.Parameter TODATE;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.Parameters.Parameter PRINTEDTM;
        private DevExpress.XtraReports.UI.XRLabel xrPRINTEDBY;
        private DevExpress.XtraReports.Parameters.Parameter PRINTEDBY;
        private DevExpress.XtraReports.UI.XRLabel xrPRINTEDDT;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.Parameters.Parameter RPTFOOT5K;
        private DevExpress.XtraReports.Parameters.Parameter RPTFOOT3;
        private DevExpress.XtraReports.Parameters.Parameter RPTPLACENAMEK;
        private DevExpress.XtraReports.Parameters.Parameter AMTINWORDS;
        private DevExpress.XtraReports.Parameters.Parameter RPTFOOT3K;
        private DevExpress.XtraReports.Parameters.Parameter RPTCURDATE;
        private DevExpress.XtraReports.Parameters.Parameter ELECTDT;
        private DevExpress.XtraReports.Parameters.Parameter RPTFOOT2K;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.Parameters.Parameter RPTFOOT1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        private DevExpress.XtraReports.Parameters.Parameter CMPMAILNAMEK;
        private DevExpress.XtraReports.UI.XRLabel xrLabel16;
        private DevExpress.XtraReports.Parameters.Parameter AUCTTM;
        private DevExpress.XtraReports.Parameters.Parameter RPTFOOT2;
        private DevExpress.XtraReports.UI.CalculatedField JlMatDt;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.Parameters.Parameter CMPADD1;
        private DevExpress.XtraReports.Parameters.Parameter AUCTDT;
        private DevExpress.XtraReports.Parameters.Parameter RPTSUBTITLE;
        private DevExpress.XtraReports.Parameters.Parameter RPTFOOT5;
        private DevExpress.XtraReports.Parameters.Parameter CMPADD2K;
        private DevExpress.XtraReports.Parameters.Parameter RPTFOOT6;
        private DevExpress.XtraReports.Parameters.Parameter CMPADD3K;
        private DevExpress.XtraReports.Parameters.Parameter AMTINWORDSK;
        private DevExpress.XtraReports.Parameters.Parameter CMPADD3;
        private DevExpress.XtraReports.Parameters.Parameter CMPPOST;
        private DevExpress.XtraReports.Parameters.Parameter ISSUEDT;
        private DevExpress.XtraReports.Parameters.Parameter RPTFOOT6K;
        private DevExpress.XtraReports.Parameters.Parameter RPTFOOT4K;
        private DevExpress.XtraReports.Parameters.Parameter TILLDATE;
        private DevExpress.XtraReports.UI.CalculatedField balInt;
        private DevExpress.XtraReports.Parameters.Parameter REPAYDT;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.Parameters.Parameter CMPPHONE;
        private DevExpress.XtraReports.Parameters.Parameter CMPMAILNAME;
        private DevExpress.XtraReports.UI.CalculatedField calculatedField2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
    }
}
