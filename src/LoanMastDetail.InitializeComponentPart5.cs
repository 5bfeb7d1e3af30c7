namespace LoanUI 
{
    public partial class LoanMastDetail
    {


        private void InitializeComponentPart5() {
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19_1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20_1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24_1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25_1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21_1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43_1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26_1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42_1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35_1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36_1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27_1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28_1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37_1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29_1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33_1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34_1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30_1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76_1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75_1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39_1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31_1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44_1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56_1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl3.Controls.Add(this.txtPfix);
            this.ultraTabPageControl3.Controls.Add(this.txtVcNo);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(695, 150);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.BackColor = System.Drawing.Color.Transparent;
            this.label45.ForeColor = System.Drawing.Color.Red;
            this.label45.Location = new System.Drawing.Point(70, 84);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(13, 13);
            this.label45.TabIndex = 64;
            this.label45.Text = "*";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelLOCIDSTAR
            // 
            this.labelLOCIDSTAR.AutoSize = true;
            this.labelLOCIDSTAR.BackColor = System.Drawing.Color.Transparent;
            this.labelLOCIDSTAR.ForeColor = System.Drawing.Color.Red;
            this.labelLOCIDSTAR.Location = new System.Drawing.Point(201, 59);
            this.labelLOCIDSTAR.Name = "labelLOCIDSTAR";
            this.labelLOCIDSTAR.Size = new System.Drawing.Size(13, 13);
            this.labelLOCIDSTAR.TabIndex = 63;
            this.labelLOCIDSTAR.Text = "*";
            this.labelLOCIDSTAR.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.BackColor = System.Drawing.Color.Transparent;
            this.label41.ForeColor = System.Drawing.Color.Red;
            this.label41.Location = new System.Drawing.Point(282, 35);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(13, 13);
            this.label41.TabIndex = 62;
            this.label41.Text = "*";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelACPARENTIDSTAR
            // 
            this.labelACPARENTIDSTAR.AutoSize = true;
            this.labelACPARENTIDSTAR.BackColor = System.Drawing.Color.Transparent;
            this.labelACPARENTIDSTAR.ForeColor = System.Drawing.Color.Red;
            this.labelACPARENTIDSTAR.Location = new System.Drawing.Point(70, 10);
            this.labelACPARENTIDSTAR.Name = "labelACPARENTIDSTAR";
            this.labelACPARENTIDSTAR.Size = new System.Drawing.Size(13, 13);
            this.labelACPARENTIDSTAR.TabIndex = 61;
            this.labelACPARENTIDSTAR.Text = "*";
            this.labelACPARENTIDSTAR.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPartyMemName
            // 
            this.txtPartyMemName.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right);
            appearance24.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPartyMemName.Appearance = appearance24;
            this.txtPartyMemName.AutoSize = true;
            this.txtPartyMemName.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.txtPartyMemName.Enabled = false;
            this.txtPartyMemName.Location = new System.Drawing.Point(450, 104);
            this.txtPartyMemName.Name = "txtPartyMemName";
            this.txtPartyMemName.Size = new System.Drawing.Size(243, 20);
            this.txtPartyMemName.TabIndex = 27;
            this.txtPartyMemName.Visible = false;
            // 
            // labelMemName
            // 
            this.labelMemName.AutoSize = true;
            this.labelMemName.BackColor = System.Drawing.Color.Transparent;
            this.labelMemName.Location = new System.Drawing.Point(387, 107);
            this.labelMemName.Name = "labelMemName";
            this.labelMemName.Size = new System.Drawing.Size(60, 13);
            this.labelMemName.TabIndex = 26;
            this.labelMemName.Text = "Mem.Name";
            this.labelMemName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.label52);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.buttonNewParty);
            this.groupBox1.Controls.Add(this.buttonModifyParty);
            this.groupBox1.Controls.Add(this.cmbPartyMemId);
            this.groupBox1.Controls.Add(this.partyNo1);
            this.groupBox1.Controls.Add(this.labelPartyMem);
            this.groupBox1.Location = new System.Drawing.Point(2, 104);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(381, 43);
            this.groupBox1.TabIndex = 17;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Customer ID.Info";
            this.detailFormtoolTip1.SetToolTip(this.groupBox1, "Customer ID.[Select,Add or Modify]");
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.BackColor = System.Drawing.Color.Transparent;
            this.label52.ForeColor = System.Drawing.Color.Red;
            this.label52.Location = new System.Drawing.Point(68, 21);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(13, 13);
            this.label52.TabIndex = 63;
            this.label52.Text = "*";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(6, 21);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(51, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "C&ust.ID.";
            this.detailFormtoolTip1.SetToolTip(this.label7, "Customer ID.Number");
            // 
            // buttonNewParty
            // 
            this.buttonNewParty.Location = new System.Drawing.Point(296, 17);
            this.buttonNewParty.Name = "buttonNewParty";
            this.buttonNewParty.Size = new System.Drawing.Size(36, 23);
            this.buttonNewParty.TabIndex = 4;
            this.buttonNewParty.TabStop = false;
            this.buttonNewParty.Text = "New";
            this.detailFormtoolTip1.SetToolTip(this.buttonNewParty, "Create New customer ID.");
            this.buttonNewParty.UseVisualStyleBackColor = true;
            this.buttonNewParty.Click += new System.EventHandler(this.buttonNewParty_Click);
            // 
            // buttonModifyParty
            // 
            this.buttonModifyParty.Enabled = false;
            this.buttonModifyParty.Location = new System.Drawing.Point(332, 17);
            this.buttonModifyParty.Name = "buttonModifyParty";
            this.buttonModifyParty.Size = new System.Drawing.Size(47, 23);
            this.buttonModifyParty.TabIndex = 5;
            this.buttonModifyParty.TabStop = false;
            this.buttonModifyParty.Text = "Open";
            this.detailFormtoolTip1.SetToolTip(this.buttonModifyParty, "Modify Existing customer");
            this.buttonModifyParty.UseVisualStyleBackColor = true;
            this.buttonModifyParty.Click += new System.EventHandler(this.buttonModifyParty_Click);
            // 
            // cmbPartyMemId
            // 
            appearance20.ForeColorDisabled = System.Drawing.Color.Black;
            this.cmbPartyMemId.Appearance = appearance20;
            this.cmbPartyMemId.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.cmbPartyMemId.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbPartyMemId.columnSelection = true;
            appearance35.BackColor = System.Drawing.SystemColors.Window;
            appearance35.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbPartyMemId.DisplayLayout.Appearance = appearance35;
            this.cmbPartyMemId.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridBand2.ColHeadersVisible = false;
            this.cmbPartyMemId.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbPartyMemId.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbPartyMemId.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance39.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance39.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance39.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance39.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbPartyMemId.DisplayLayout.GroupByBox.Appearance = appearance39;
            appearance43.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbPartyMemId.DisplayLayout.GroupByBox.BandLabelAppearance = appearance43;
            this.cmbPartyMemId.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance23.BackColor2 = System.Drawing.SystemColors.Control;
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance23.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbPartyMemId.DisplayLayout.GroupByBox.PromptAppearance = appearance23;
            this.cmbPartyMemId.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbPartyMemId.DisplayLayout.MaxRowScrollRegions = 1;
            appearance42.BackColor = System.Drawing.SystemColors.Window;
            appearance42.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbPartyMemId.DisplayLayout.Override.ActiveCellAppearance = appearance42;
            appearance44.BackColor = System.Drawing.SystemColors.Highlight;
            appearance44.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbPartyMemId.DisplayLayout.Override.ActiveRowAppearance = appearance44;
            this.cmbPartyMemId.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbPartyMemId.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance16.BackColor = System.Drawing.SystemColors.Window;
            this.cmbPartyMemId.DisplayLayout.Override.CardAreaAppearance = appearance16;
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbPartyMemId.DisplayLayout.Override.CellAppearance = appearance17;
            this.cmbPartyMemId.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbPartyMemId.DisplayLayout.Override.CellPadding = 0;
            appearance18.BackColor = System.Drawing.SystemColors.Control;
            appearance18.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance18.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance18.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbPartyMemId.DisplayLayout.Override.GroupByRowAppearance = appearance18;
            appearance30.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbPartyMemId.DisplayLayout.Override.HeaderAppearance = appearance30;
            this.cmbPartyMemId.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbPartyMemId.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            this.cmbPartyMemId.DisplayLayout.Override.RowAppearance = appearance25;
            this.cmbPartyMemId.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbPartyMemId.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbPartyMemId.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance75.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbPartyMemId.DisplayLayout.Override.TemplateAddRowAppearance = appearance75;
            this.cmbPartyMemId.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbPartyMemId.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbPartyMemId.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbPartyMemId.DisplayMember = "";
            this.cmbPartyMemId.LimitToList = true;
            this.cmbPartyMemId.Location = new System.Drawing.Point(221, 18);
            this.cmbPartyMemId.Name = "cmbPartyMemId";
            this.cmbPartyMemId.Size = new System.Drawing.Size(72, 20);
            this.cmbPartyMemId.TabIndex = 3;
            this.cmbPartyMemId.ValueMember = "";
            this.cmbPartyMemId.Visible = false;
            this.cmbPartyMemId.Validated += new System.EventHandler(this.cmbPartyMemId_Validated);
            // 
            // partyNo1
            // 
            this.partyNo1.Location = new System.Drawing.Point(83, 17);
            this.partyNo1.Name = "partyNo1";
            this.partyNo1.partyNoValue = null;
            this.partyNo1.Size = new System.Drawing.Size(100, 21);
            this.partyNo1.TabIndex = 1;
            this.partyNo1.Validated += new System.EventHandler(this.partyNo1_Validated);
            // 
            // labelPartyMem
            // 
            this.labelPartyMem.AutoSize = true;
            this.labelPartyMem.BackColor = System.Drawing.Color.Transparent;
            this.labelPartyMem.Location = new System.Drawing.Point(186, 22);
            this.labelPartyMem.Name = "labelPartyMem";
            this.labelPartyMem.Size = new System.Drawing.Size(33, 13);
            this.labelPartyMem.TabIndex = 2;
            this.labelPartyMem.Text = "Mem.";
            this.labelPartyMem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Location = new System.Drawing.Point(401, 82);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(46, 13);
            this.label11.TabIndex = 28;
            this.label11.Text = "Address";
            // 
            // txtMemberNo
            // 
            appearance21.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMemberNo.Appearance = appearance21;
            this.txtMemberNo.AutoSize = true;
            this.txtMemberNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.txtMemberNo.Location = new System.Drawing.Point(450, 6);
            this.txtMemberNo.Name = "txtMemberNo";
            this.txtMemberNo.ReadOnly = true;
            this.txtMemberNo.Size = new System.Drawing.Size(223, 20);
            this.txtMemberNo.TabIndex = 19;
            this.txtMemberNo.TabStop = false;
            // 
            // labelMemNo
            // 
            this.labelMemNo.AutoSize = true;
            this.labelMemNo.BackColor = System.Drawing.Color.Transparent;
            this.labelMemNo.Location = new System.Drawing.Point(394, 10);
            this.labelMemNo.Name = "labelMemNo";
            this.labelMemNo.Size = new System.Drawing.Size(53, 13);
            this.labelMemNo.TabIndex = 18;
            this.labelMemNo.Text = "Mem. No.";
            this.detailFormtoolTip1.SetToolTip(this.labelMemNo, "Share Member Number");
            // 
            // txtAddress
            // 
            this.txtAddress.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right);
            appearance43_1.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtAddress.Appearance = appearance43_1;
            this.txtAddress.AutoSize = true;
            this.txtAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.txtAddress.Enabled = false;
            this.txtAddress.Location = new System.Drawing.Point(450, 74);
            this.txtAddress.Multiline = true;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(243, 27);
            this.txtAddress.TabIndex = 29;
            // 
            // labelRefNo
            // 
            this.labelRefNo.AutoSize = true;
            this.labelRefNo.BackColor = System.Drawing.Color.Transparent;
            this.labelRefNo.Location = new System.Drawing.Point(406, 132);
            this.labelRefNo.Name = "labelRefNo";
            this.labelRefNo.Size = new System.Drawing.Size(41, 13);
            this.labelRefNo.TabIndex = 24;
            this.labelRefNo.Text = "Ref.No";
            // 
            // txtRefNo
            // 
            appearance26_1.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtRefNo.Appearance = appearance26_1;
            this.txtRefNo.AutoSize = true;
            this.txtRefNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.txtRefNo.Location = new System.Drawing.Point(450, 128);
            this.txtRefNo.Name = "txtRefNo";
            this.txtRefNo.Size = new System.Drawing.Size(195, 20);
            this.txtRefNo.TabIndex = 26;
            // 
            // acList1
            // 
            this.acList1.aclistValue = null;
            this.acList1.Location = new System.Drawing.Point(85, 5);
            this.acList1.Name = "acList1";
            this.acList1.Size = new System.Drawing.Size(300, 22);
            this.acList1.TabIndex = 1;
            this.acList1.Enter += new System.EventHandler(this.acList1_Enter);
            // 
            // txtPname
            // 
            this.txtPname.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right);
            appearance37_1.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPname.Appearance = appearance37_1;
            this.txtPname.AutoSize = true;
            this.txtPname.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.txtPname.Enabled = false;
            this.txtPname.Location = new System.Drawing.Point(504, 52);
            this.txtPname.Name = "txtPname";
            this.txtPname.Size = new System.Drawing.Size(189, 20);
            this.txtPname.TabIndex = 25;
            // 
            // labelAccount
            // 
            this.labelAccount.AutoSize = true;
            this.labelAccount.BackColor = System.Drawing.Color.Transparent;
            this.labelAccount.Location = new System.Drawing.Point(2, 35);
            this.labelAccount.Name = "labelAccount";
            this.labelAccount.Size = new System.Drawing.Size(66, 13);
            this.labelAccount.TabIndex = 2;
            this.labelAccount.Text = "Account No.";
            this.detailFormtoolTip1.SetToolTip(this.labelAccount, "Full Account Number");
            // 
            // txtName
            // 
            this.txtName.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right);
            appearance56.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtName.Appearance = appearance56;
            this.txtName.AutoSize = true;
            this.txtName.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.txtName.Enabled = false;
            this.txtName.Location = new System.Drawing.Point(504, 30);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(189, 20);
            this.txtName.TabIndex = 22;
            // 
            // txtAccount
            // 
            appearance24_1.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtAccount.Appearance = appearance24_1;
            this.txtAccount.AutoSize = true;
            this.txtAccount.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.txtAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccount.Location = new System.Drawing.Point(85, 32);
            this.txtAccount.Name = "txtAccount";
            this.txtAccount.ReadOnly = true;
            this.txtAccount.Size = new System.Drawing.Size(128, 19);
            this.txtAccount.TabIndex = 3;
            this.txtAccount.TabStop = false;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.BackColor = System.Drawing.Color.Transparent;
            this.label47.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(2, 10);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(61, 13);
            this.label47.TabIndex = 0;
            this.label47.Text = "A/c. &Type";
            this.detailFormtoolTip1.SetToolTip(this.label47, "General Ledger Account Type");
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(217, 35);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(61, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "A/c Op.&Dt";
            this.detailFormtoolTip1.SetToolTip(this.label2, "Account Opened date");
            // 
            // dtAcopnDt
            // 
            this.dtAcopnDt.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.dtAcopnDt.Location = new System.Drawing.Point(297, 31);
            this.dtAcopnDt.MaskInput = "dd/mm/yyyy";
            this.dtAcopnDt.Name = "dtAcopnDt";
            this.dtAcopnDt.Size = new System.Drawing.Size(87, 20);
            this.dtAcopnDt.TabIndex = 5;
            this.dtAcopnDt.ValueChanged += new System.EventHandler(this.dtAcopnDt_ValueChanged);
            this.dtAcopnDt.Enter += new System.EventHandler(this.dtAcopnDt_Enter);
            this.dtAcopnDt.Validating += new System.ComponentModel.CancelEventHandler(this.dtAcopnDt_Validating);
            this.dtAcopnDt.Validated += new System.EventHandler(this.dtAcopnDt_Validated);
            // 
            // cmbPrelation
            // 
            appearance25_1.ForeColorDisabled = System.Drawing.Color.Black;
            this.cmbPrelation.Appearance = appearance25_1;
            this.cmbPrelation.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.cmbPrelation.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbPrelation.columnSelection = true;
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            appearance19.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbPrelation.DisplayLayout.Appearance = appearance19;
            this.cmbPrelation.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.cmbPrelation.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbPrelation.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance21_1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance21_1.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance21_1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance21_1.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbPrelation.DisplayLayout.GroupByBox.Appearance = appearance21_1;
            appearance22.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbPrelation.DisplayLayout.GroupByBox.BandLabelAppearance = appearance22;
            this.cmbPrelation.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance29.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance29.BackColor2 = System.Drawing.SystemColors.Control;
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance29.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbPrelation.DisplayLayout.GroupByBox.PromptAppearance = appearance29;
            this.cmbPrelation.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbPrelation.DisplayLayout.MaxRowScrollRegions = 1;
            appearance33.BackColor = System.Drawing.SystemColors.Window;
            appearance33.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbPrelation.DisplayLayout.Override.ActiveCellAppearance = appearance33;
            appearance34.BackColor = System.Drawing.SystemColors.Highlight;
            appearance34.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbPrelation.DisplayLayout.Override.ActiveRowAppearance = appearance34;
            this.cmbPrelation.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbPrelation.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance19_1.BackColor = System.Drawing.SystemColors.Window;
            this.cmbPrelation.DisplayLayout.Override.CardAreaAppearance = appearance19_1;
            appearance20_1.BorderColor = System.Drawing.Color.Silver;
            appearance20_1.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbPrelation.DisplayLayout.Override.CellAppearance = appearance20_1;
            this.cmbPrelation.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbPrelation.DisplayLayout.Override.CellPadding = 0;
            appearance62.BackColor = System.Drawing.SystemColors.Control;
            appearance62.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance62.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance62.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance62.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbPrelation.DisplayLayout.Override.GroupByRowAppearance = appearance62;
            appearance63.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbPrelation.DisplayLayout.Override.HeaderAppearance = appearance63;
            this.cmbPrelation.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbPrelation.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance27_1.BackColor = System.Drawing.SystemColors.Window;
            appearance27_1.BorderColor = System.Drawing.Color.Silver;
            this.cmbPrelation.DisplayLayout.Override.RowAppearance = appearance27_1;
            this.cmbPrelation.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbPrelation.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbPrelation.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance36.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbPrelation.DisplayLayout.Override.TemplateAddRowAppearance = appearance36;
            this.cmbPrelation.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbPrelation.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbPrelation.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbPrelation.DisplayMember = "";
            this.cmbPrelation.Enabled = false;
            this.cmbPrelation.Location = new System.Drawing.Point(450, 52);
            this.cmbPrelation.Name = "cmbPrelation";
            this.cmbPrelation.Size = new System.Drawing.Size(52, 20);
            this.cmbPrelation.TabIndex = 24;
            this.cmbPrelation.ValueMember = "";
            // 
            // checkBoxGetFromCenter
            // 
            this.checkBoxGetFromCenter.AutoSize = true;
            this.checkBoxGetFromCenter.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxGetFromCenter.Location = new System.Drawing.Point(4, 57);
            this.checkBoxGetFromCenter.Name = "checkBoxGetFromCenter";
            this.checkBoxGetFromCenter.Size = new System.Drawing.Size(137, 17);
            this.checkBoxGetFromCenter.TabIndex = 6;
            this.checkBoxGetFromCenter.Text = "Get From Other Center";
            this.checkBoxGetFromCenter.UseVisualStyleBackColor = false;
            this.checkBoxGetFromCenter.Visible = false;
            this.checkBoxGetFromCenter.CheckedChanged += new System.EventHandler(this.checkBoxGetFromCenter_CheckedChanged);
            // 
            // cmbSalute
            // 
            appearance26.ForeColorDisabled = System.Drawing.Color.Black;
            this.cmbSalute.Appearance = appearance26;
            this.cmbSalute.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.cmbSalute.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbSalute.columnSelection = true;
            appearance28_1.BackColor = System.Drawing.SystemColors.Window;
            appearance28_1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbSalute.DisplayLayout.Appearance = appearance28_1;
            this.cmbSalute.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.cmbSalute.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbSalute.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance30_1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance30_1.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance30_1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance30_1.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbSalute.DisplayLayout.GroupByBox.Appearance = appearance30_1;
            appearance39_1.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbSalute.DisplayLayout.GroupByBox.BandLabelAppearance = appearance39_1;
            this.cmbSalute.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance31_1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance31_1.BackColor2 = System.Drawing.SystemColors.Control;
            appearance31_1.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance31_1.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbSalute.DisplayLayout.GroupByBox.PromptAppearance = appearance31_1;
            this.cmbSalute.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbSalute.DisplayLayout.MaxRowScrollRegions = 1;
            appearance38.BackColor = System.Drawing.SystemColors.Window;
            appearance38.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbSalute.DisplayLayout.Override.ActiveCellAppearance = appearance38;
            appearance28.BackColor = System.Drawing.SystemColors.Highlight;
            appearance28.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbSalute.DisplayLayout.Override.ActiveRowAppearance = appearance28;
            this.cmbSalute.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbSalute.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance27.BackColor = System.Drawing.SystemColors.Window;
            this.cmbSalute.DisplayLayout.Override.CardAreaAppearance = appearance27;
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbSalute.DisplayLayout.Override.CellAppearance = appearance37;
            this.cmbSalute.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbSalute.DisplayLayout.Override.CellPadding = 0;
            appearance46.BackColor = System.Drawing.SystemColors.Control;
            appearance46.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance46.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance46.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance46.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbSalute.DisplayLayout.Override.GroupByRowAppearance = appearance46;
            appearance56_1.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbSalute.DisplayLayout.Override.HeaderAppearance = appearance56_1;
            this.cmbSalute.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbSalute.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance29_1.BackColor = System.Drawing.SystemColors.Window;
            appearance29_1.BorderColor = System.Drawing.Color.Silver;
            this.cmbSalute.DisplayLayout.Override.RowAppearance = appearance29_1;
            this.cmbSalute.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbSalute.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbSalute.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance76.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbSalute.DisplayLayout.Override.TemplateAddRowAppearance = appearance76;
            this.cmbSalute.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbSalute.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbSalute.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbSalute.DisplayMember = "";
            this.cmbSalute.Enabled = false;
            this.cmbSalute.Location = new System.Drawing.Point(450, 30);
            this.cmbSalute.Name = "cmbSalute";
            this.cmbSalute.Size = new System.Drawing.Size(52, 20);
            this.cmbSalute.TabIndex = 21;
            this.cmbSalute.ValueMember = "";
            // 
            // labelNoLocation
            // 
            this.labelNoLocation.AutoSize = true;
            this.labelNoLocation.BackColor = System.Drawing.Color.Transparent;
            this.labelNoLocation.Location = new System.Drawing.Point(151, 59);
            this.labelNoLocation.Name = "labelNoLocation";
            this.labelNoLocation.Size = new System.Drawing.Size(47, 13);
            this.labelNoLocation.TabIndex = 7;
            this.labelNoLocation.Text = "Location";
            // 
            // cmbLocId
            // 
            appearance76_1.ForeColorDisabled = System.Drawing.Color.Black;
            this.cmbLocId.Appearance = appearance76_1;
            this.cmbLocId.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.cmbLocId.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbLocId.columnSelection = true;
            appearance75_1.BackColor = System.Drawing.SystemColors.Window;
            appearance75_1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbLocId.DisplayLayout.Appearance = appearance75_1;
            this.cmbLocId.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            this.cmbLocId.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbLocId.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance33_1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance33_1.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance33_1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance33_1.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbLocId.DisplayLayout.GroupByBox.Appearance = appearance33_1;
            appearance34_1.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbLocId.DisplayLayout.GroupByBox.BandLabelAppearance = appearance34_1;
            this.cmbLocId.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance36_1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance36_1.BackColor2 = System.Drawing.SystemColors.Control;
            appearance36_1.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance36_1.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbLocId.DisplayLayout.GroupByBox.PromptAppearance = appearance36_1;
            this.cmbLocId.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbLocId.DisplayLayout.MaxRowScrollRegions = 1;
            appearance42_1.BackColor = System.Drawing.SystemColors.Window;
            appearance42_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbLocId.DisplayLayout.Override.ActiveCellAppearance = appearance42_1;
            appearance32.BackColor = System.Drawing.SystemColors.Highlight;
            appearance32.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbLocId.DisplayLayout.Override.ActiveRowAppearance = appearance32;
            this.cmbLocId.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbLocId.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance45.BackColor = System.Drawing.SystemColors.Window;
            this.cmbLocId.DisplayLayout.Override.CardAreaAppearance = appearance45;
            appearance47.BorderColor = System.Drawing.Color.Silver;
            appearance47.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbLocId.DisplayLayout.Override.CellAppearance = appearance47;
            this.cmbLocId.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbLocId.DisplayLayout.Override.CellPadding = 0;
            appearance48.BackColor = System.Drawing.SystemColors.Control;
            appearance48.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance48.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance48.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance48.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbLocId.DisplayLayout.Override.GroupByRowAppearance = appearance48;
            appearance31.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbLocId.DisplayLayout.Override.HeaderAppearance = appearance31;
            this.cmbLocId.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbLocId.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance35_1.BackColor = System.Drawing.SystemColors.Window;
            appearance35_1.BorderColor = System.Drawing.Color.Silver;
            this.cmbLocId.DisplayLayout.Override.RowAppearance = appearance35_1;
            this.cmbLocId.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbLocId.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbLocId.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance44_1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbLocId.DisplayLayout.Override.TemplateAddRowAppearance = appearance44_1;
            this.cmbLocId.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbLocId.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbLocId.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbLocId.DisplayMember = "";
            this.cmbLocId.Enabled = false;
            this.cmbLocId.LimitToList = true;
            this.cmbLocId.Location = new System.Drawing.Point(217, 55);
            this.cmbLocId.Name = "cmbLocId";
            this.cmbLocId.Size = new System.Drawing.Size(167, 20);
            this.cmbLocId.TabIndex = 8;
            this.cmbLocId.ValueMember = "";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Location = new System.Drawing.Point(403, 56);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(44, 13);
            this.label10.TabIndex = 23;
        }
    }
}
