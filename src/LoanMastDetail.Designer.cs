using Infragistics.Win;
namespace LoanUI
{
    partial class LoanMastDetail
    {


        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart2()
        {
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            appearance3.BackColor = System.Drawing.SystemColors.Window;
            appearance3.BorderColor = System.Drawing.Color.Silver;
            this.cmbRpayIntwlPrdtype.DisplayLayout.Override.RowAppearance = appearance3;
            this.cmbRpayIntwlPrdtype.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbRpayIntwlPrdtype.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbRpayIntwlPrdtype.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbRpayIntwlPrdtype.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.cmbRpayIntwlPrdtype.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbRpayIntwlPrdtype.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbRpayIntwlPrdtype.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbRpayIntwlPrdtype.DisplayMember = "";
            this.cmbRpayIntwlPrdtype.LimitToList = true;
            this.cmbRpayIntwlPrdtype.Location = new System.Drawing.Point(611, 44);
            this.cmbRpayIntwlPrdtype.Name = "cmbRpayIntwlPrdtype";
            this.cmbRpayIntwlPrdtype.Size = new System.Drawing.Size(81, 20);
            this.cmbRpayIntwlPrdtype.TabIndex = 43;
            this.cmbRpayIntwlPrdtype.ValueMember = "";
            this.cmbRpayIntwlPrdtype.Validating += new System.ComponentModel.CancelEventHandler(this.cmbRpayIntwlPrdtype_Validating);
            // 
            // currencyRpayIntwlPrd
            // 
            this.currencyRpayIntwlPrd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance13.ForeColorDisabled = System.Drawing.Color.Black;
            this.currencyRpayIntwlPrd.Appearance = appearance13;
            this.currencyRpayIntwlPrd.Location = new System.Drawing.Point(552, 43);
            this.currencyRpayIntwlPrd.MaskInput = "nnnnnn";
            this.currencyRpayIntwlPrd.Name = "currencyRpayIntwlPrd";
            this.currencyRpayIntwlPrd.Size = new System.Drawing.Size(57, 22);
            this.currencyRpayIntwlPrd.TabIndex = 42;
            this.currencyRpayIntwlPrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.currencyRpayIntwlPrd.Enter += new System.EventHandler(this.currencyRpayIntwlPrd_Enter);
            this.currencyRpayIntwlPrd.Validating += new System.ComponentModel.CancelEventHandler(this.currencyRpayIntwlPrd_Validating);
            // 
            // labelRepayPeriod
            // 
            this.labelRepayPeriod.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelRepayPeriod.AutoSize = true;
            this.labelRepayPeriod.BackColor = System.Drawing.Color.Transparent;
            this.labelRepayPeriod.Location = new System.Drawing.Point(552, 26);
            this.labelRepayPeriod.Name = "labelRepayPeriod";
            this.labelRepayPeriod.Size = new System.Drawing.Size(95, 13);
            this.labelRepayPeriod.TabIndex = 41;
            this.labelRepayPeriod.Text = "Repayment Period";
            // 
            // cmbLnSourceId
            // 
            this.cmbLnSourceId.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbLnSourceId.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            editorButton1.Text = "...";
            this.cmbLnSourceId.ButtonsRight.Add(editorButton1);
            this.cmbLnSourceId.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbLnSourceId.columnSelection = true;
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            appearance6.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbLnSourceId.DisplayLayout.Appearance = appearance6;
            this.cmbLnSourceId.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.ColHeadersVisible = false;
            this.cmbLnSourceId.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbLnSourceId.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbLnSourceId.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance16.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance16.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance16.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbLnSourceId.DisplayLayout.GroupByBox.Appearance = appearance16;
            appearance17.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbLnSourceId.DisplayLayout.GroupByBox.BandLabelAppearance = appearance17;
            this.cmbLnSourceId.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance18.BackColor2 = System.Drawing.SystemColors.Control;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance18.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbLnSourceId.DisplayLayout.GroupByBox.PromptAppearance = appearance18;
            this.cmbLnSourceId.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbLnSourceId.DisplayLayout.MaxRowScrollRegions = 1;
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            appearance19.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbLnSourceId.DisplayLayout.Override.ActiveCellAppearance = appearance19;
            appearance20.BackColor = System.Drawing.SystemColors.Highlight;
            appearance20.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbLnSourceId.DisplayLayout.Override.ActiveRowAppearance = appearance20;
            this.cmbLnSourceId.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbLnSourceId.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance21.BackColor = System.Drawing.SystemColors.Window;
            this.cmbLnSourceId.DisplayLayout.Override.CardAreaAppearance = appearance21;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbLnSourceId.DisplayLayout.Override.CellAppearance = appearance22;
            this.cmbLnSourceId.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.cmbLnSourceId.DisplayLayout.Override.CellPadding = 0;
            appearance23.BackColor = System.Drawing.SystemColors.Control;
            appearance23.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance23.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance23.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbLnSourceId.DisplayLayout.Override.GroupByRowAppearance = appearance23;
            appearance24.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbLnSourceId.DisplayLayout.Override.HeaderAppearance = appearance24;
            this.cmbLnSourceId.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbLnSourceId.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            this.cmbLnSourceId.DisplayLayout.Override.RowAppearance = appearance25;
            this.cmbLnSourceId.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbLnSourceId.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbLnSourceId.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance26.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbLnSourceId.DisplayLayout.Override.TemplateAddRowAppearance = appearance26;
            this.cmbLnSourceId.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbLnSourceId.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbLnSourceId.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbLnSourceId.DisplayMember = "";
            this.cmbLnSourceId.LimitToList = true;
            this.cmbLnSourceId.Location = new System.Drawing.Point(258, 74);
            this.cmbLnSourceId.Name = "cmbLnSourceId";
            this.cmbLnSourceId.Size = new System.Drawing.Size(289, 20);
            this.cmbLnSourceId.TabIndex = 29;
            this.cmbLnSourceId.ValueMember = "";
            this.cmbLnSourceId.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.cmbLnSourceId_EditorButtonClick);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Location = new System.Drawing.Point(194, 77);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(40, 13);
            this.label28.TabIndex = 28;
            this.label28.Text = "Source";
            // 
            // dtSancDt
            // 
            this.dtSancDt.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.dtSancDt.Location = new System.Drawing.Point(93, 49);
            this.dtSancDt.MaskInput = "dd/mm/yyyy";
            this.dtSancDt.Name = "dtSancDt";
            this.dtSancDt.Size = new System.Drawing.Size(98, 20);
            this.dtSancDt.TabIndex = 5;
            this.dtSancDt.Enter += new System.EventHandler(this.dtSancDt_Enter);
            this.dtSancDt.Validating += new System.ComponentModel.CancelEventHandler(this.dtSancDt_Validating);
            // 
            // checkBoxIsJointAc
            // 
            this.checkBoxIsJointAc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBoxIsJointAc.AutoSize = true;
            this.checkBoxIsJointAc.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxIsJointAc.Location = new System.Drawing.Point(426, 29);
            this.checkBoxIsJointAc.Name = "checkBoxIsJointAc";
            this.checkBoxIsJointAc.Size = new System.Drawing.Size(76, 17);
            this.checkBoxIsJointAc.TabIndex = 24;
            this.checkBoxIsJointAc.Text = "Joint A/c ?";
            this.checkBoxIsJointAc.UseVisualStyleBackColor = false;
            // 
            // txtDpnNo
            // 
            appearance27.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDpnNo.Appearance = appearance27;
            this.txtDpnNo.AutoSize = true;
            this.txtDpnNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.txtDpnNo.Location = new System.Drawing.Point(258, 156);
            this.txtDpnNo.Name = "txtDpnNo";
            this.txtDpnNo.Size = new System.Drawing.Size(113, 20);
            this.txtDpnNo.TabIndex = 35;
            this.detailFormtoolTip1.SetToolTip(this.txtDpnNo, "Demand Promissory Note");
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Location = new System.Drawing.Point(194, 160);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(47, 13);
            this.label21.TabIndex = 34;
            this.label21.Text = "DPN No.";
            this.detailFormtoolTip1.SetToolTip(this.label21, "DPN Number");
            // 
            // labelNoofBags
            // 
            this.labelNoofBags.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelNoofBags.AutoSize = true;
            this.labelNoofBags.BackColor = System.Drawing.Color.Transparent;
            this.labelNoofBags.Location = new System.Drawing.Point(552, 152);
            this.labelNoofBags.Name = "labelNoofBags";
            this.labelNoofBags.Size = new System.Drawing.Size(89, 13);
            this.labelNoofBags.TabIndex = 48;
            this.labelNoofBags.Text = "Total No.Of Bags";
            this.detailFormtoolTip1.SetToolTip(this.labelNoofBags, "Total Number of gold bags");
            this.labelNoofBags.Visible = false;
            // 
            // currencyTotBags
            // 
            this.currencyTotBags.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.currencyTotBags.Location = new System.Drawing.Point(552, 170);
            this.currencyTotBags.MaskInput = "nnnn";
            this.currencyTotBags.Name = "currencyTotBags";
            this.currencyTotBags.Size = new System.Drawing.Size(49, 22);
            this.currencyTotBags.TabIndex = 49;
            this.currencyTotBags.Visible = false;
            this.currencyTotBags.Enter += new System.EventHandler(this.currencyTotBags_Enter);
            // 
            // cmbLoantype
            // 
            this.cmbLoantype.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbLoantype.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.cmbLoantype.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbLoantype.columnSelection = true;
            appearance45.BackColor = System.Drawing.SystemColors.Window;
            appearance45.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbLoantype.DisplayLayout.Appearance = appearance45;
            this.cmbLoantype.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand2.ColHeadersVisible = false;
            this.cmbLoantype.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbLoantype.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbLoantype.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance29.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance29.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance29.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbLoantype.DisplayLayout.GroupByBox.Appearance = appearance29;
            appearance30.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbLoantype.DisplayLayout.GroupByBox.BandLabelAppearance = appearance30;
            this.cmbLoantype.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance31.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance31.BackColor2 = System.Drawing.SystemColors.Control;
            appearance31.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance31.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbLoantype.DisplayLayout.GroupByBox.PromptAppearance = appearance31;
            this.cmbLoantype.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbLoantype.DisplayLayout.MaxRowScrollRegions = 1;
            appearance32.BackColor = System.Drawing.SystemColors.Window;
            appearance32.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbLoantype.DisplayLayout.Override.ActiveCellAppearance = appearance32;
            appearance33.BackColor = System.Drawing.SystemColors.Highlight;
            appearance33.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbLoantype.DisplayLayout.Override.ActiveRowAppearance = appearance33;
            this.cmbLoantype.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbLoantype.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance34.BackColor = System.Drawing.SystemColors.Window;
            this.cmbLoantype.DisplayLayout.Override.CardAreaAppearance = appearance34;
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbLoantype.DisplayLayout.Override.CellAppearance = appearance35;
            this.cmbLoantype.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.cmbLoantype.DisplayLayout.Override.CellPadding = 0;
            appearance36.BackColor = System.Drawing.SystemColors.Control;
            appearance36.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance36.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance36.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance36.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbLoantype.DisplayLayout.Override.GroupByRowAppearance = appearance36;
            appearance37.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbLoantype.DisplayLayout.Override.HeaderAppearance = appearance37;
            this.cmbLoantype.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbLoantype.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance38.BackColor = System.Drawing.SystemColors.Window;
            appearance38.BorderColor = System.Drawing.Color.Silver;
            this.cmbLoantype.DisplayLayout.Override.RowAppearance = appearance38;
            this.cmbLoantype.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbLoantype.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbLoantype.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance39.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbLoantype.DisplayLayout.Override.TemplateAddRowAppearance = appearance39;
            this.cmbLoantype.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbLoantype.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbLoantype.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbLoantype.DisplayMember = "";
            this.cmbLoantype.LimitToList = true;
            this.cmbLoantype.Location = new System.Drawing.Point(552, 171);
            this.cmbLoantype.Name = "cmbLoantype";
            this.cmbLoantype.Size = new System.Drawing.Size(141, 20);
            this.cmbLoantype.TabIndex = 49;
            this.cmbLoantype.ValueMember = "";
            this.cmbLoantype.Visible = false;
            // 
            // labelLoantype
            // 
            this.labelLoantype.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelLoantype.AutoSize = true;
            this.labelLoantype.BackColor = System.Drawing.Color.Transparent;
            this.labelLoantype.Location = new System.Drawing.Point(552, 152);
            this.labelLoantype.Name = "labelLoantype";
            this.labelLoantype.Size = new System.Drawing.Size(57, 13);
            this.labelLoantype.TabIndex = 38;
            this.labelLoantype.Text = "Loan Type";
            this.labelLoantype.Visible = false;
            // 
            // label53
            // 
            this.label53.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label53.AutoSize = true;
            this.label53.BackColor = System.Drawing.Color.Transparent;
            this.label53.Location = new System.Drawing.Point(552, 110);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(73, 13);
            this.label53.TabIndex = 46;
            this.label53.Text = "Security Type";
            // 
            // cmbSecurityType
            // 
            this.cmbSecurityType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSecurityType.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.cmbSecurityType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbSecurityType.columnSelection = true;
            appearance56.BackColor = System.Drawing.SystemColors.Window;
            appearance56.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbSecurityType.DisplayLayout.Appearance = appearance56;
            this.cmbSecurityType.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand3.ColHeadersVisible = false;
            this.cmbSecurityType.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.cmbSecurityType.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbSecurityType.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance40.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance40.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance40.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbSecurityType.DisplayLayout.GroupByBox.Appearance = appearance40;
            appearance41.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbSecurityType.DisplayLayout.GroupByBox.BandLabelAppearance = appearance41;
            this.cmbSecurityType.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance42.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance42.BackColor2 = System.Drawing.SystemColors.Control;
            appearance42.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance42.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbSecurityType.DisplayLayout.GroupByBox.PromptAppearance = appearance42;
            this.cmbSecurityType.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbSecurityType.DisplayLayout.MaxRowScrollRegions = 1;
            appearance43.BackColor = System.Drawing.SystemColors.Window;
            appearance43.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbSecurityType.DisplayLayout.Override.ActiveCellAppearance = appearance43;
            appearance44.BackColor = System.Drawing.SystemColors.Highlight;
            appearance44.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbSecurityType.DisplayLayout.Override.ActiveRowAppearance = appearance44;
            this.cmbSecurityType.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbSecurityType.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance46.BackColor = System.Drawing.SystemColors.Window;
            this.cmbSecurityType.DisplayLayout.Override.CardAreaAppearance = appearance46;
            appearance47.BorderColor = System.Drawing.Color.Silver;
            appearance47.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbSecurityType.DisplayLayout.Override.CellAppearance = appearance47;
            this.cmbSecurityType.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.cmbSecurityType.DisplayLayout.Override.CellPadding = 0;
            appearance48.BackColor = System.Drawing.SystemColors.Control;
            appearance48.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance48.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance48.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance48.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbSecurityType.DisplayLayout.Override.GroupByRowAppearance = appearance48;
            appearance49.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbSecurityType.DisplayLayout.Override.HeaderAppearance = appearance49;
            this.cmbSecurityType.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbSecurityType.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance50.BackColor = System.Drawing.SystemColors.Window;
            appearance50.BorderColor = System.Drawing.Color.Silver;
            this.cmbSecurityType.DisplayLayout.Override.RowAppearance = appearance50;
            this.cmbSecurityType.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbSecurityType.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbSecurityType.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance51.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbSecurityType.DisplayLayout.Override.TemplateAddRowAppearance = appearance51;
            this.cmbSecurityType.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbSecurityType.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbSecurityType.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbSecurityType.DisplayMember = "";
            this.cmbSecurityType.LimitToList = true;
            this.cmbSecurityType.Location = new System.Drawing.Point(552, 127);
            this.cmbSecurityType.Name = "cmbSecurityType";
            this.cmbSecurityType.Size = new System.Drawing.Size(141, 20);
            this.cmbSecurityType.TabIndex = 47;
            this.cmbSecurityType.ValueMember = "";
            // 
            // txtDiscrReason
            // 
            appearance52.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDiscrReason.Appearance = appearance52;
            this.txtDiscrReason.AutoSize = true;
            this.txtDiscrReason.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.txtDiscrReason.Location = new System.Drawing.Point(3, 156);
            this.txtDiscrReason.Multiline = true;
            this.txtDiscrReason.Name = "txtDiscrReason";
            this.txtDiscrReason.Size = new System.Drawing.Size(188, 42);
            this.txtDiscrReason.TabIndex = 15;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.BackColor = System.Drawing.Color.Transparent;
            this.label51.Location = new System.Drawing.Point(3, 142);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(43, 13);
            this.label51.TabIndex = 14;
            this.label51.Text = "Reason";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.BackColor = System.Drawing.Color.Transparent;
            this.label50.Location = new System.Drawing.Point(3, 125);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(98, 13);
            this.label50.TabIndex = 11;
            this.label50.Text = "Discretion Int.Rate";
            this.detailFormtoolTip1.SetToolTip(this.label50, "Discreation Rate of Interest");
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.BackColor = System.Drawing.Color.Transparent;
            this.label49.Location = new System.Drawing.Point(173, 125);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(18, 13);
            this.label49.TabIndex = 13;
            this.label49.Text = "%";
            // 
            // currencyDiscriIntRate
            // 
            appearance53.ForeColorDisabled = System.Drawing.Color.Black;
            this.currencyDiscriIntRate.Appearance = appearance53;
            this.currencyDiscriIntRate.Enabled = false;
            this.currencyDiscriIntRate.Location = new System.Drawing.Point(107, 120);
            this.currencyDiscriIntRate.MaskInput = "-nn.nnn";
            this.currencyDiscriIntRate.Name = "currencyDiscriIntRate";
            this.currencyDiscriIntRate.Size = new System.Drawing.Size(58, 22);
            this.currencyDiscriIntRate.TabIndex = 12;
            this.currencyDiscriIntRate.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.currencyDiscriIntRate.ValueChanged += new System.EventHandler(this.currencyDiscriIntRate_ValueChanged);
            this.currencyDiscriIntRate.Enter += new System.EventHandler(this.currencyDiscriIntRate_Enter);
            this.currencyDiscriIntRate.Validated += new System.EventHandler(this.currencyDiscriIntRate_Validated);
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.BackColor = System.Drawing.Color.Transparent;
            this.label48.Location = new System.Drawing.Point(173, 101);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(18, 13);
            this.label48.TabIndex = 10;
            this.label48.Text = "%";
            // 
            // currencyAcHdIntRate
            // 
            appearance63.ForeColorDisabled = System.Drawing.Color.Black;
            this.currencyAcHdIntRate.Appearance = appearance63;
            this.currencyAcHdIntRate.Enabled = false;
            this.currencyAcHdIntRate.Location = new System.Drawing.Point(107, 96);
            this.currencyAcHdIntRate.MaskInput = "nnnn.nnn";
            this.currencyAcHdIntRate.Name = "currencyAcHdIntRate";
            this.currencyAcHdIntRate.Size = new System.Drawing.Size(58, 22);
            this.currencyAcHdIntRate.TabIndex = 9;
            this.currencyAcHdIntRate.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.currencyAcHdIntRate.ValueChanged += new System.EventHandler(this.currencyAcHdIntRate_ValueChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Location = new System.Drawing.Point(3, 101);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(94, 13);
            this.label13.TabIndex = 8;
            this.label13.Text = "A/c head Int.Rate";
            this.detailFormtoolTip1.SetToolTip(this.label13, "Account Typewise Interest rate from Loan Configaration");
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.Location = new System.Drawing.Point(3, 7);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(55, 13);
            this.label31.TabIndex = 0;
            this.label31.Text = "BMR.Date";
            this.detailFormtoolTip1.SetToolTip(this.label31, "Board meeting resolution date");
            // 
            // txtBmrNo
            // 
            this.txtBmrNo.AutoSize = true;
            this.txtBmrNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.txtBmrNo.Location = new System.Drawing.Point(93, 27);
            this.txtBmrNo.Name = "txtBmrNo";
            this.txtBmrNo.Size = new System.Drawing.Size(98, 20);
            this.txtBmrNo.TabIndex = 3;
            // 
            // dtBmrDate
            // 
            this.dtBmrDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.dtBmrDate.Location = new System.Drawing.Point(93, 3);
            this.dtBmrDate.MaskInput = "dd/mm/yyyy";
            this.dtBmrDate.Name = "dtBmrDate";
            this.dtBmrDate.Size = new System.Drawing.Size(98, 20);
            this.dtBmrDate.TabIndex = 1;
            this.dtBmrDate.Enter += new System.EventHandler(this.dtBmrDate_Enter);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.Location = new System.Drawing.Point(3, 31);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(72, 13);
            this.label32.TabIndex = 2;
            this.label32.Text = "BMR. Number";
            this.detailFormtoolTip1.SetToolTip(this.label32, "Board Meeting resolution number");
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.BackColor = System.Drawing.Color.Transparent;
            this.label37.Location = new System.Drawing.Point(194, 100);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(46, 13);
            this.label37.TabIndex = 30;
            this.label37.Text = "Purpose";
            this.detailFormtoolTip1.SetToolTip(this.label37, "Loan Purpose");
            // 
            // cmbLnPurpId
            // 
            this.cmbLnPurpId.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbLnPurpId.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            editorButton4.Text = "...";
            this.cmbLnPurpId.ButtonsRight.Add(editorButton4);
            this.cmbLnPurpId.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbLnPurpId.columnSelection = true;
            appearance68.BackColor = System.Drawing.SystemColors.Window;
            appearance68.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbLnPurpId.DisplayLayout.Appearance = appearance68;
            this.cmbLnPurpId.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand4.ColHeadersVisible = false;
            this.cmbLnPurpId.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.cmbLnPurpId.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbLnPurpId.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance69.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance69.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance69.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance69.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbLnPurpId.DisplayLayout.GroupByBox.Appearance = appearance69;
            appearance70.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbLnPurpId.DisplayLayout.GroupByBox.BandLabelAppearance = appearance70;
            this.cmbLnPurpId.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance71.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance71.BackColor2 = System.Drawing.SystemColors.Control;
            appearance71.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance71.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbLnPurpId.DisplayLayout.GroupByBox.PromptAppearance = appearance71;
            this.cmbLnPurpId.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbLnPurpId.DisplayLayout.MaxRowScrollRegions = 1;
            appearance72.BackColor = System.Drawing.SystemColors.Window;
            appearance72.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbLnPurpId.DisplayLayout.Override.ActiveCellAppearance = appearance72;
            appearance73.BackColor = System.Drawing.SystemColors.Highlight;
            appearance73.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbLnPurpId.DisplayLayout.Override.ActiveRowAppearance = appearance73;
            this.cmbLnPurpId.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbLnPurpId.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance74.BackColor = System.Drawing.SystemColors.Window;
            this.cmbLnPurpId.DisplayLayout.Override.CardAreaAppearance = appearance74;
            appearance75.BorderColor = System.Drawing.Color.Silver;
            appearance75.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbLnPurpId.DisplayLayout.Override.CellAppearance = appearance75;
            this.cmbLnPurpId.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.cmbLnPurpId.DisplayLayout.Override.CellPadding = 0;
            appearance76.BackColor = System.Drawing.SystemColors.Control;
            appearance76.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance76.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance76.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance76.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbLnPurpId.DisplayLayout.Override.GroupByRowAppearance = appearance76;
            appearance77.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbLnPurpId.DisplayLayout.Override.HeaderAppearance = appearance77;
            this.cmbLnPurpId.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbLnPurpId.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance78.BackColor = System.Drawing.SystemColors.Window;
            appearance78.BorderColor = System.Drawing.Color.Silver;
            this.cmbLnPurpId.DisplayLayout.Override.RowAppearance = appearance78;
            this.cmbLnPurpId.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbLnPurpId.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbLnPurpId.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance79.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbLnPurpId.DisplayLayout.Override.TemplateAddRowAppearance = appearance79;
            this.cmbLnPurpId.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbLnPurpId.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbLnPurpId.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbLnPurpId.DisplayMember = "";
            this.cmbLnPurpId.LimitToList = true;
            this.cmbLnPurpId.Location = new System.Drawing.Point(258, 97);
            this.cmbLnPurpId.Name = "cmbLnPurpId";
            this.cmbLnPurpId.Size = new System.Drawing.Size(289, 20);
            this.cmbLnPurpId.TabIndex = 31;
            this.cmbLnPurpId.ValueMember = "";
            this.cmbLnPurpId.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.cmbLnPurpId_EditorButtonClick);
            // 
            // txtLnPurpDesc
            // 
            this.txtLnPurpDesc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLnPurpDesc.AutoSize = true;
            this.txtLnPurpDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.txtLnPurpDesc.Location = new System.Drawing.Point(258, 120);
            this.txtLnPurpDesc.Multiline = true;
            this.txtLnPurpDesc.Name = "txtLnPurpDesc";
            this.txtLnPurpDesc.Size = new System.Drawing.Size(289, 33);
            this.txtLnPurpDesc.TabIndex = 33;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.Transparent;
            this.label38.Location = new System.Drawing.Point(194, 120);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(53, 33);
            this.label38.TabIndex = 32;
        }
    }
}
