/*
 * Lays out the loan form's interest, term, sanction, priority and collector fields, sets their
 * input masks, tooltips and event handlers, and adds the second tab page's child controls.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using DevExpress.XtraReports.UI;
using WinUI.Forms;
using ShareMod;
using DevExpress.XtraReports.UserDesigner;
using BusinessLogic;
using Utilities;
using Filters;
using WinUI;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinDock;

namespace LoanUI
{
	public partial class LoanMastDetail : WinUI.Base_Forms.BaseForm
	{

        /// <summary>
        /// Each combo gets its own band and Appearance objects, all created up front.
        /// </summary>
        private void InitializeComponentPart3()
        {
            Infragistics.Win.Appearance appearance189 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand51 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance190 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance191 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance192 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance193 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance194 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance195 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance196 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance197 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance198 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance199 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance200 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance201 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand52 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance202 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance203 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance204 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance205 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance206 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance207 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance208 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance209 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance210 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance211 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance212 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance213 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance214 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand53 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance215 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance216 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance217 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance218 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance219 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance220 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance221 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance222 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance223 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance224 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance225 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance226 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance227 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance228 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand54 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance229 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance230 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance231 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance232 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance233 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance234 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance235 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance236 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance237 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance238 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance239 = new Infragistics.Win.Appearance();
            this.label38.Text = "Purpose Details";
            this.checkBoxIsAgriCulture.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBoxIsAgriCulture.AutoSize = true;
            this.checkBoxIsAgriCulture.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxIsAgriCulture.Location = new System.Drawing.Point(426, 52);
            this.checkBoxIsAgriCulture.Name = "checkBoxIsAgriCulture";
            this.checkBoxIsAgriCulture.Size = new System.Drawing.Size(123, 17);
            this.checkBoxIsAgriCulture.TabIndex = 27;
            this.checkBoxIsAgriCulture.Text = "IsAgriCulture Loan ?";
            this.checkBoxIsAgriCulture.UseVisualStyleBackColor = false;
            // 
            // cmbLnTermType
            // 
            this.cmbLnTermType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbLnTermType.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.cmbLnTermType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbLnTermType.columnSelection = true;
            appearance189.BackColor = System.Drawing.SystemColors.Window;
            appearance189.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbLnTermType.DisplayLayout.Appearance = appearance189;
            this.cmbLnTermType.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand51.ColHeadersVisible = false;
            this.cmbLnTermType.DisplayLayout.BandsSerializer.Add(ultraGridBand51);
            this.cmbLnTermType.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbLnTermType.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance190.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance190.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance190.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance190.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbLnTermType.DisplayLayout.GroupByBox.Appearance = appearance190;
            appearance191.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbLnTermType.DisplayLayout.GroupByBox.BandLabelAppearance = appearance191;
            this.cmbLnTermType.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance192.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance192.BackColor2 = System.Drawing.SystemColors.Control;
            appearance192.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance192.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbLnTermType.DisplayLayout.GroupByBox.PromptAppearance = appearance192;
            this.cmbLnTermType.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbLnTermType.DisplayLayout.MaxRowScrollRegions = 1;
            appearance193.BackColor = System.Drawing.SystemColors.Window;
            appearance193.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbLnTermType.DisplayLayout.Override.ActiveCellAppearance = appearance193;
            appearance194.BackColor = System.Drawing.SystemColors.Highlight;
            appearance194.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbLnTermType.DisplayLayout.Override.ActiveRowAppearance = appearance194;
            this.cmbLnTermType.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbLnTermType.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance195.BackColor = System.Drawing.SystemColors.Window;
            this.cmbLnTermType.DisplayLayout.Override.CardAreaAppearance = appearance195;
            appearance196.BorderColor = System.Drawing.Color.Silver;
            appearance196.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbLnTermType.DisplayLayout.Override.CellAppearance = appearance196;
            this.cmbLnTermType.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbLnTermType.DisplayLayout.Override.CellPadding = 0;
            appearance197.BackColor = System.Drawing.SystemColors.Control;
            appearance197.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance197.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance197.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance197.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbLnTermType.DisplayLayout.Override.GroupByRowAppearance = appearance197;
            appearance198.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbLnTermType.DisplayLayout.Override.HeaderAppearance = appearance198;
            this.cmbLnTermType.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbLnTermType.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance199.BackColor = System.Drawing.SystemColors.Window;
            appearance199.BorderColor = System.Drawing.Color.Silver;
            this.cmbLnTermType.DisplayLayout.Override.RowAppearance = appearance199;
            this.cmbLnTermType.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbLnTermType.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbLnTermType.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance200.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbLnTermType.DisplayLayout.Override.TemplateAddRowAppearance = appearance200;
            this.cmbLnTermType.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbLnTermType.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbLnTermType.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbLnTermType.DisplayMember = "";
            this.cmbLnTermType.LimitToList = true;
            this.cmbLnTermType.Location = new System.Drawing.Point(258, 50);
            this.cmbLnTermType.Name = "cmbLnTermType";
            this.cmbLnTermType.Size = new System.Drawing.Size(159, 20);
            this.cmbLnTermType.TabIndex = 26;
            this.cmbLnTermType.ValueMember = "";
            // 
            // cmbIntType
            // 
            this.cmbIntType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbIntType.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.cmbIntType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbIntType.columnSelection = true;
            appearance201.BackColor = System.Drawing.SystemColors.Window;
            appearance201.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbIntType.DisplayLayout.Appearance = appearance201;
            this.cmbIntType.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand52.ColHeadersVisible = false;
            this.cmbIntType.DisplayLayout.BandsSerializer.Add(ultraGridBand52);
            this.cmbIntType.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbIntType.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance202.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance202.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance202.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance202.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbIntType.DisplayLayout.GroupByBox.Appearance = appearance202;
            appearance203.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbIntType.DisplayLayout.GroupByBox.BandLabelAppearance = appearance203;
            this.cmbIntType.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance204.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance204.BackColor2 = System.Drawing.SystemColors.Control;
            appearance204.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance204.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbIntType.DisplayLayout.GroupByBox.PromptAppearance = appearance204;
            this.cmbIntType.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbIntType.DisplayLayout.MaxRowScrollRegions = 1;
            appearance205.BackColor = System.Drawing.SystemColors.Window;
            appearance205.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbIntType.DisplayLayout.Override.ActiveCellAppearance = appearance205;
            appearance206.BackColor = System.Drawing.SystemColors.Highlight;
            appearance206.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbIntType.DisplayLayout.Override.ActiveRowAppearance = appearance206;
            this.cmbIntType.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbIntType.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance207.BackColor = System.Drawing.SystemColors.Window;
            this.cmbIntType.DisplayLayout.Override.CardAreaAppearance = appearance207;
            appearance208.BorderColor = System.Drawing.Color.Silver;
            appearance208.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbIntType.DisplayLayout.Override.CellAppearance = appearance208;
            this.cmbIntType.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbIntType.DisplayLayout.Override.CellPadding = 0;
            appearance209.BackColor = System.Drawing.SystemColors.Control;
            appearance209.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance209.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance209.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance209.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbIntType.DisplayLayout.Override.GroupByRowAppearance = appearance209;
            appearance210.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbIntType.DisplayLayout.Override.HeaderAppearance = appearance210;
            this.cmbIntType.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbIntType.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance211.BackColor = System.Drawing.SystemColors.Window;
            appearance211.BorderColor = System.Drawing.Color.Silver;
            this.cmbIntType.DisplayLayout.Override.RowAppearance = appearance211;
            this.cmbIntType.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbIntType.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbIntType.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance212.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbIntType.DisplayLayout.Override.TemplateAddRowAppearance = appearance212;
            this.cmbIntType.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbIntType.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbIntType.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbIntType.DisplayMember = "";
            this.cmbIntType.LimitToList = true;
            this.cmbIntType.Location = new System.Drawing.Point(258, 27);
            this.cmbIntType.Name = "cmbIntType";
            this.cmbIntType.Size = new System.Drawing.Size(159, 20);
            this.cmbIntType.TabIndex = 23;
            this.cmbIntType.ValueMember = "";
            // 
            // checkBoxIsMultiRepay
            // 
            this.checkBoxIsMultiRepay.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBoxIsMultiRepay.AutoSize = true;
            this.checkBoxIsMultiRepay.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxIsMultiRepay.Enabled = false;
            this.checkBoxIsMultiRepay.Location = new System.Drawing.Point(552, 5);
            this.checkBoxIsMultiRepay.Name = "checkBoxIsMultiRepay";
            this.checkBoxIsMultiRepay.Size = new System.Drawing.Size(140, 17);
            this.checkBoxIsMultiRepay.TabIndex = 40;
            this.checkBoxIsMultiRepay.Text = "Is Multiple Repayment ?";
            this.checkBoxIsMultiRepay.UseVisualStyleBackColor = false;
            this.checkBoxIsMultiRepay.CheckedChanged += new System.EventHandler(this.checkBoxIsMultiRepay_CheckedChanged);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.BackColor = System.Drawing.Color.Transparent;
            this.label35.Location = new System.Drawing.Point(194, 54);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(31, 13);
            this.label35.TabIndex = 25;
            this.label35.Text = "Term";
            this.detailFormtoolTip1.SetToolTip(this.label35, "Loan Term");
            // 
            // labelRepayDt
            // 
            this.labelRepayDt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelRepayDt.AutoSize = true;
            this.labelRepayDt.BackColor = System.Drawing.Color.Transparent;
            this.labelRepayDt.Location = new System.Drawing.Point(552, 67);
            this.labelRepayDt.Name = "labelRepayDt";
            this.labelRepayDt.Size = new System.Drawing.Size(88, 13);
            this.labelRepayDt.TabIndex = 44;
            this.labelRepayDt.Text = "Repayment Date";
            // 
            // dtFirstDt
            // 
            this.dtFirstDt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance225.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtFirstDt.Appearance = appearance225;
            this.dtFirstDt.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.dtFirstDt.Enabled = false;
            this.dtFirstDt.Location = new System.Drawing.Point(552, 86);
            this.dtFirstDt.MaskInput = "dd/mm/yyyy";
            this.dtFirstDt.Name = "dtFirstDt";
            this.dtFirstDt.Size = new System.Drawing.Size(105, 20);
            this.dtFirstDt.TabIndex = 45;
            this.dtFirstDt.Value = null;
            this.dtFirstDt.Enter += new System.EventHandler(this.dtFirstDt_Enter);
            this.dtFirstDt.Validating += new System.ComponentModel.CancelEventHandler(this.dtFirstDt_Validating);
            // 
            // currencySancAmt
            // 
            this.currencySancAmt.Location = new System.Drawing.Point(93, 73);
            this.currencySancAmt.MaskInput = "nnnnnnnnnnnn.nn";
            this.currencySancAmt.Name = "currencySancAmt";
            this.currencySancAmt.Size = new System.Drawing.Size(98, 22);
            this.currencySancAmt.TabIndex = 7;
            this.currencySancAmt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.currencySancAmt.Enter += new System.EventHandler(this.currencySancAmt_Enter);
            // 
            // cmbLnPriorityType
            // 
            this.cmbLnPriorityType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbLnPriorityType.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.cmbLnPriorityType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbLnPriorityType.columnSelection = true;
            appearance213.BackColor = System.Drawing.SystemColors.Window;
            appearance213.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbLnPriorityType.DisplayLayout.Appearance = appearance213;
            this.cmbLnPriorityType.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand53.ColHeadersVisible = false;
            this.cmbLnPriorityType.DisplayLayout.BandsSerializer.Add(ultraGridBand53);
            this.cmbLnPriorityType.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbLnPriorityType.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance214.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance214.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance214.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance214.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbLnPriorityType.DisplayLayout.GroupByBox.Appearance = appearance214;
            appearance215.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbLnPriorityType.DisplayLayout.GroupByBox.BandLabelAppearance = appearance215;
            this.cmbLnPriorityType.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance216.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance216.BackColor2 = System.Drawing.SystemColors.Control;
            appearance216.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance216.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbLnPriorityType.DisplayLayout.GroupByBox.PromptAppearance = appearance216;
            this.cmbLnPriorityType.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbLnPriorityType.DisplayLayout.MaxRowScrollRegions = 1;
            appearance217.BackColor = System.Drawing.SystemColors.Window;
            appearance217.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbLnPriorityType.DisplayLayout.Override.ActiveCellAppearance = appearance217;
            appearance218.BackColor = System.Drawing.SystemColors.Highlight;
            appearance218.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbLnPriorityType.DisplayLayout.Override.ActiveRowAppearance = appearance218;
            this.cmbLnPriorityType.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbLnPriorityType.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance219.BackColor = System.Drawing.SystemColors.Window;
            this.cmbLnPriorityType.DisplayLayout.Override.CardAreaAppearance = appearance219;
            appearance220.BorderColor = System.Drawing.Color.Silver;
            appearance220.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbLnPriorityType.DisplayLayout.Override.CellAppearance = appearance220;
            this.cmbLnPriorityType.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbLnPriorityType.DisplayLayout.Override.CellPadding = 0;
            appearance221.BackColor = System.Drawing.SystemColors.Control;
            appearance221.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance221.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance221.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance221.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbLnPriorityType.DisplayLayout.Override.GroupByRowAppearance = appearance221;
            appearance222.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbLnPriorityType.DisplayLayout.Override.HeaderAppearance = appearance222;
            this.cmbLnPriorityType.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbLnPriorityType.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance223.BackColor = System.Drawing.SystemColors.Window;
            appearance223.BorderColor = System.Drawing.Color.Silver;
            this.cmbLnPriorityType.DisplayLayout.Override.RowAppearance = appearance223;
            this.cmbLnPriorityType.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbLnPriorityType.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbLnPriorityType.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance224.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbLnPriorityType.DisplayLayout.Override.TemplateAddRowAppearance = appearance224;
            this.cmbLnPriorityType.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbLnPriorityType.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbLnPriorityType.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbLnPriorityType.DisplayMember = "";
            this.cmbLnPriorityType.LimitToList = true;
            this.cmbLnPriorityType.Location = new System.Drawing.Point(417, 156);
            this.cmbLnPriorityType.Name = "cmbLnPriorityType";
            this.cmbLnPriorityType.Size = new System.Drawing.Size(130, 20);
            this.cmbLnPriorityType.TabIndex = 37;
            this.cmbLnPriorityType.ValueMember = "";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.BackColor = System.Drawing.Color.Transparent;
            this.label43.Location = new System.Drawing.Point(194, 31);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(49, 13);
            this.label43.TabIndex = 22;
            this.label43.Text = "Int.Type";
            this.detailFormtoolTip1.SetToolTip(this.label43, "Interest calculation type");
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.BackColor = System.Drawing.Color.Transparent;
            this.label33.Location = new System.Drawing.Point(3, 53);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(74, 13);
            this.label33.TabIndex = 4;
            this.label33.Text = "Sanction Date";
            this.detailFormtoolTip1.SetToolTip(this.label33, "Loan Sanction date");
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.BackColor = System.Drawing.Color.Transparent;
            this.label34.Location = new System.Drawing.Point(3, 78);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(71, 13);
            this.label34.TabIndex = 6;
            this.label34.Text = "Sanc.Amount";
            this.detailFormtoolTip1.SetToolTip(this.label34, "Loan Sanction Amount");
            // 
            // labelLnPriorityType
            // 
            this.labelLnPriorityType.AutoSize = true;
            this.labelLnPriorityType.BackColor = System.Drawing.Color.Transparent;
            this.labelLnPriorityType.Location = new System.Drawing.Point(374, 160);
            this.labelLnPriorityType.Name = "labelLnPriorityType";
            this.labelLnPriorityType.Size = new System.Drawing.Size(41, 13);
            this.labelLnPriorityType.TabIndex = 36;
            this.labelLnPriorityType.Text = "Priority";
            this.detailFormtoolTip1.SetToolTip(this.labelLnPriorityType, "Loan Priority");
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.BackColor = System.Drawing.Color.Transparent;
            this.label40.Location = new System.Drawing.Point(357, 7);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(47, 13);
            this.label40.TabIndex = 18;
            this.label40.Text = "% Penal";
            this.detailFormtoolTip1.SetToolTip(this.label40, "Penal Interest rate");
            // 
            // currencyIntRate
            // 
            appearance226.ForeColorDisabled = System.Drawing.Color.Black;
            this.currencyIntRate.Appearance = appearance226;
            this.currencyIntRate.Location = new System.Drawing.Point(303, 2);
            this.currencyIntRate.MaskInput = "nnnn.nn";
            this.currencyIntRate.Name = "currencyIntRate";
            this.currencyIntRate.Size = new System.Drawing.Size(51, 22);
            this.currencyIntRate.TabIndex = 17;
            this.currencyIntRate.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.currencyIntRate.Enter += new System.EventHandler(this.currencyIntRate_Enter);
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.BackColor = System.Drawing.Color.Transparent;
            this.label39.Location = new System.Drawing.Point(194, 7);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(84, 13);
            this.label39.TabIndex = 16;
            this.label39.Text = "Normal Int.Rate";
            this.detailFormtoolTip1.SetToolTip(this.label39, "Normal Rate of Interest");
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.currencyPayDmdPR);
            this.ultraTabPageControl2.Controls.Add(this.labelPayDmdPR);
            this.ultraTabPageControl2.Controls.Add(this.currencyPayDmdInt);
            this.ultraTabPageControl2.Controls.Add(this.labelPayDmdInt);
            this.ultraTabPageControl2.Controls.Add(this.txtReferCustName);
            this.ultraTabPageControl2.Controls.Add(this.label58);
            this.ultraTabPageControl2.Controls.Add(this.partyNo2ReferCustId);
            this.ultraTabPageControl2.Controls.Add(this.label59);
            this.ultraTabPageControl2.Controls.Add(this.label30);
            this.ultraTabPageControl2.Controls.Add(this.label29);
            this.ultraTabPageControl2.Controls.Add(this.cmbCollectiorAcMastId);
            this.ultraTabPageControl2.Controls.Add(this.subAcnoCollectorSubId);
            this.ultraTabPageControl2.Controls.Add(this.txtCollectorName);
            this.ultraTabPageControl2.Controls.Add(this.labelCollector);
            this.ultraTabPageControl2.Controls.Add(this.currencyNpaExAmt);
            this.ultraTabPageControl2.Controls.Add(this.cmbNpaExRisId);
            this.ultraTabPageControl2.Controls.Add(this.labelNpaExRisId);
            this.ultraTabPageControl2.Controls.Add(this.label1);
            this.ultraTabPageControl2.Controls.Add(this.checkBoxIsLossAc);
            this.ultraTabPageControl2.Controls.Add(this.cmbT);
            this.ultraTabPageControl2.Controls.Add(this.labelStatus);
            this.ultraTabPageControl2.Controls.Add(this.labelJointly);
            this.ultraTabPageControl2.Controls.Add(this.labelOperateNos);
            this.ultraTabPageControl2.Controls.Add(this.label8);
            this.ultraTabPageControl2.Controls.Add(this.cmbOperateType);
            this.ultraTabPageControl2.Controls.Add(this.currencyOperateNos);
            this.ultraTabPageControl2.Controls.Add(this.checkBoxIntToPr);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(695, 203);
            // 
            // currencyPayDmdPR
            // 
            this.currencyPayDmdPR.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.currencyPayDmdPR.Location = new System.Drawing.Point(616, 123);
            this.currencyPayDmdPR.MaskInput = "nnnnnnnnn";
            this.currencyPayDmdPR.Name = "currencyPayDmdPR";
            this.currencyPayDmdPR.Size = new System.Drawing.Size(76, 22);
            this.currencyPayDmdPR.TabIndex = 31;
            this.currencyPayDmdPR.Visible = false;
            this.currencyPayDmdPR.Enter += new System.EventHandler(this.currencyPayDmdPR_Enter);
            // 
            // labelPayDmdPR
            // 
            this.labelPayDmdPR.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelPayDmdPR.AutoSize = true;
            this.labelPayDmdPR.BackColor = System.Drawing.Color.Transparent;
            this.labelPayDmdPR.Location = new System.Drawing.Point(435, 128);
            this.labelPayDmdPR.Name = "labelPayDmdPR";
            this.labelPayDmdPR.Size = new System.Drawing.Size(179, 13);
            this.labelPayDmdPR.TabIndex = 30;
            this.labelPayDmdPR.Text = "Pay.Demand Fixed Principal Amount";
            this.labelPayDmdPR.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.detailFormtoolTip1.SetToolTip(this.labelPayDmdPR, "Account opened by Renewal : Old Account Head\r\n\r\n");
            this.labelPayDmdPR.Visible = false;
            // 
            // currencyPayDmdInt
            // 
            this.currencyPayDmdInt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.currencyPayDmdInt.Location = new System.Drawing.Point(616, 151);
            this.currencyPayDmdInt.MaskInput = "nnnnnnnnn";
            this.currencyPayDmdInt.Name = "currencyPayDmdInt";
            this.currencyPayDmdInt.Size = new System.Drawing.Size(76, 22);
            this.currencyPayDmdInt.TabIndex = 33;
            this.currencyPayDmdInt.Visible = false;
            this.currencyPayDmdInt.Enter += new System.EventHandler(this.currencyPayDmdInt_Enter);
            // 
            // labelPayDmdInt
            // 
            this.labelPayDmdInt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelPayDmdInt.AutoSize = true;
            this.labelPayDmdInt.BackColor = System.Drawing.Color.Transparent;
            this.labelPayDmdInt.Location = new System.Drawing.Point(435, 156);
            this.labelPayDmdInt.Name = "labelPayDmdInt";
            this.labelPayDmdInt.Size = new System.Drawing.Size(155, 13);
            this.labelPayDmdInt.TabIndex = 32;
            this.labelPayDmdInt.Text = "Pay.Demand Fixed Int.Amount";
            this.labelPayDmdInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.detailFormtoolTip1.SetToolTip(this.labelPayDmdInt, "Account opened by Renewal : Old Account Head\r\n\r\n");
            this.labelPayDmdInt.Visible = false;
            // 
            // txtReferCustName
            // 
            this.txtReferCustName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance227.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtReferCustName.Appearance = appearance227;
            this.txtReferCustName.AutoSize = true;
            this.txtReferCustName.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.txtReferCustName.Enabled = false;
            this.txtReferCustName.Location = new System.Drawing.Point(476, 80);
            this.txtReferCustName.Multiline = true;
            this.txtReferCustName.Name = "txtReferCustName";
            this.txtReferCustName.Size = new System.Drawing.Size(216, 39);
            this.txtReferCustName.TabIndex = 29;
            this.detailFormtoolTip1.SetToolTip(this.txtReferCustName, "Refered by customer name");
            // 
            // label58
            // 
            this.label58.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label58.AutoSize = true;
            this.label58.BackColor = System.Drawing.Color.Transparent;
            this.label58.Location = new System.Drawing.Point(435, 93);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(34, 13);
            this.label58.TabIndex = 28;
            this.label58.Text = "Name";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.detailFormtoolTip1.SetToolTip(this.label58, "Refered by customer name");
            // 
            // partyNo2ReferCustId
            // 
            this.partyNo2ReferCustId.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.partyNo2ReferCustId.Location = new System.Drawing.Point(564, 54);
            this.partyNo2ReferCustId.Name = "partyNo2ReferCustId";
            this.partyNo2ReferCustId.partyNoValue = null;
            this.partyNo2ReferCustId.Size = new System.Drawing.Size(128, 22);
            this.partyNo2ReferCustId.TabIndex = 27;
            this.detailFormtoolTip1.SetToolTip(this.partyNo2ReferCustId, "Select/Enter A/c Referer Cust.ID.No");
            this.partyNo2ReferCustId.Validated += new System.EventHandler(this.partyNo2ReferCustId_Validated);
            // 
            // label59
            // 
            this.label59.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label59.AutoSize = true;
            this.label59.BackColor = System.Drawing.Color.Transparent;
            this.label59.Location = new System.Drawing.Point(435, 59);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(110, 13);
            this.label59.TabIndex = 26;
            this.label59.Text = "Refered By(Cust.ID.)";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.detailFormtoolTip1.SetToolTip(this.label59, "Account opened by Renewal : Old Account Head\r\n\r\n");
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Location = new System.Drawing.Point(3, 136);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(105, 13);
            this.label30.TabIndex = 13;
            this.label30.Text = "Loan Collector Name";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.detailFormtoolTip1.SetToolTip(this.label30, "Loan Collector Name");
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Location = new System.Drawing.Point(3, 110);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(115, 13);
            this.label29.TabIndex = 11;
            this.label29.Text = "Loan Collector A/c.No.";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.detailFormtoolTip1.SetToolTip(this.label29, "Loan Collector A/c.No");
            // 
            // cmbCollectiorAcMastId
            // 
            this.cmbCollectiorAcMastId.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCollectiorAcMastId.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.cmbCollectiorAcMastId.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbCollectiorAcMastId.columnSelection = true;
            appearance228.BackColor = System.Drawing.SystemColors.Window;
            appearance228.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbCollectiorAcMastId.DisplayLayout.Appearance = appearance228;
            this.cmbCollectiorAcMastId.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand54.ColHeadersVisible = false;
            this.cmbCollectiorAcMastId.DisplayLayout.BandsSerializer.Add(ultraGridBand54);
            this.cmbCollectiorAcMastId.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbCollectiorAcMastId.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance229.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance229.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance229.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance229.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbCollectiorAcMastId.DisplayLayout.GroupByBox.Appearance = appearance229;
            appearance230.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbCollectiorAcMastId.DisplayLayout.GroupByBox.BandLabelAppearance = appearance230;
            this.cmbCollectiorAcMastId.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance231.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance231.BackColor2 = System.Drawing.SystemColors.Control;
            appearance231.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance231.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbCollectiorAcMastId.DisplayLayout.GroupByBox.PromptAppearance = appearance231;
            this.cmbCollectiorAcMastId.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbCollectiorAcMastId.DisplayLayout.MaxRowScrollRegions = 1;
            appearance232.BackColor = System.Drawing.SystemColors.Window;
            appearance232.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbCollectiorAcMastId.DisplayLayout.Override.ActiveCellAppearance = appearance232;
            appearance233.BackColor = System.Drawing.SystemColors.Highlight;
            appearance233.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbCollectiorAcMastId.DisplayLayout.Override.ActiveRowAppearance = appearance233;
            this.cmbCollectiorAcMastId.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbCollectiorAcMastId.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance234.BackColor = System.Drawing.SystemColors.Window;
            this.cmbCollectiorAcMastId.DisplayLayout.Override.CardAreaAppearance = appearance234;
            appearance235.BorderColor = System.Drawing.Color.Silver;
            appearance235.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbCollectiorAcMastId.DisplayLayout.Override.CellAppearance = appearance235;
            this.cmbCollectiorAcMastId.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbCollectiorAcMastId.DisplayLayout.Override.CellPadding = 0;
            appearance236.BackColor = System.Drawing.SystemColors.Control;
            appearance236.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance236.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance236.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance236.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbCollectiorAcMastId.DisplayLayout.Override.GroupByRowAppearance = appearance236;
            appearance237.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbCollectiorAcMastId.DisplayLayout.Override.HeaderAppearance = appearance237;
            this.cmbCollectiorAcMastId.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbCollectiorAcMastId.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance238.BackColor = System.Drawing.SystemColors.Window;
            appearance238.BorderColor = System.Drawing.Color.Silver;
            this.cmbCollectiorAcMastId.DisplayLayout.Override.RowAppearance = appearance238;
            this.cmbCollectiorAcMastId.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbCollectiorAcMastId.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbCollectiorAcMastId.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance239.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbCollectiorAcMastId.DisplayLayout.Override.TemplateAddRowAppearance = appearance239;
            this.cmbCollectiorAcMastId.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbCollectiorAcMastId.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbCollectiorAcMastId.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbCollectiorAcMastId.DisplayMember = "";
            this.cmbCollectiorAcMastId.LimitToList = true;
            this.cmbCollectiorAcMastId.Location = new System.Drawing.Point(161, 80);
            this.cmbCollectiorAcMastId.Name = "cmbCollectiorAcMastId";
            this.cmbCollectiorAcMastId.Size = new System.Drawing.Size(255, 20);
            this.cmbCollectiorAcMastId.TabIndex = 10;
        }
    }
}
