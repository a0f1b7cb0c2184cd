/*
 * Builds several settings panels of the main form; every grid here shares the same caption
 * styling, add-new box and row-delete handler.
 */
namespace WebConfigEdit {
	using System;
	using System.Resources;
	using System.Diagnostics;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Xml.Schema;
	using System.IO;
	using System.Security;
	using System.Security.Cryptography;

	using Infragistics.Win.UltraWinGrid;

  public partial class frmMain : System.Windows.Forms.Form {
    /// <summary>
    /// Each of the six grids gets its own Appearance object, though all carry identical caption
    /// colours.
    /// </summary>
    private void InitializeComponentPart3() {
      Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
      this.pnlAuthorization2.Size = new System.Drawing.Size(260, 240);
      this.pnlAuthorization2.TabIndex = 26;
      // 
      // grdAuthDeny
      // 
      this.grdAuthDeny.DisplayLayout.AddNewBox.Hidden = false;
      this.grdAuthDeny.DisplayLayout.AddNewBox.Prompt = " ";
      this.grdAuthDeny.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
      appearance1.BackColor = System.Drawing.SystemColors.ActiveCaption;
      appearance1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
      appearance1.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
      this.grdAuthDeny.DisplayLayout.CaptionAppearance = appearance1;
      this.grdAuthDeny.DisplayLayout.GroupByBox.Prompt = "Drag a column header here to group by that column.";
      this.grdAuthDeny.DisplayLayout.Override.NullText = "(null)";
      this.grdAuthDeny.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
      this.grdAuthDeny.Dock = System.Windows.Forms.DockStyle.Fill;
      this.grdAuthDeny.Location = new System.Drawing.Point(0, 143);
      this.grdAuthDeny.Name = "grdAuthDeny";
      this.grdAuthDeny.Size = new System.Drawing.Size(260, 97);
      this.grdAuthDeny.TabIndex = 16;
      this.grdAuthDeny.Text = "Deny";
      this.grdAuthDeny.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnCellChangeOrLostFocus;
      this.grdAuthDeny.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UltraGrid_BeforeRowsDeleted);
      // 
      // splitter4
      // 
      this.splitter4.Dock = System.Windows.Forms.DockStyle.Top;
      this.splitter4.Location = new System.Drawing.Point(0, 140);
      this.splitter4.Name = "splitter4";
      this.splitter4.Size = new System.Drawing.Size(260, 3);
      this.splitter4.TabIndex = 15;
      this.splitter4.TabStop = false;
      // 
      // grdAuthAllow
      // 
      this.grdAuthAllow.DisplayLayout.AddNewBox.Hidden = false;
      this.grdAuthAllow.DisplayLayout.AddNewBox.Prompt = " ";
      this.grdAuthAllow.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
      appearance2.BackColor = System.Drawing.SystemColors.ActiveCaption;
      appearance2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
      appearance2.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
      this.grdAuthAllow.DisplayLayout.CaptionAppearance = appearance2;
      this.grdAuthAllow.DisplayLayout.GroupByBox.Prompt = "Drag a column header here to group by that column.";
      this.grdAuthAllow.DisplayLayout.Override.NullText = "(null)";
      this.grdAuthAllow.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
      this.grdAuthAllow.Dock = System.Windows.Forms.DockStyle.Top;
      this.grdAuthAllow.Name = "grdAuthAllow";
      this.grdAuthAllow.Size = new System.Drawing.Size(260, 140);
      this.grdAuthAllow.TabIndex = 14;
      this.grdAuthAllow.Text = "Allow";
      this.grdAuthAllow.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnCellChangeOrLostFocus;
      this.grdAuthAllow.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UltraGrid_BeforeRowsDeleted);
      // 
      // pnlSvcDescFormatExtTypes
      // 
      this.pnlSvcDescFormatExtTypes.AutoScroll = true;
      this.pnlSvcDescFormatExtTypes.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                          this.pnlSvcDescFormatExtTypes2,
                                                                                          this.chkClearSvcFormatExtTypes});
      this.helpProvider1.SetHelpKeyword(this.pnlSvcDescFormatExtTypes, "serviceDescriptionFormatExtensionTypes");
      this.helpProvider1.SetHelpNavigator(this.pnlSvcDescFormatExtTypes, System.Windows.Forms.HelpNavigator.KeywordIndex);
      this.pnlSvcDescFormatExtTypes.Location = new System.Drawing.Point(24, 52);
      this.pnlSvcDescFormatExtTypes.Name = "pnlSvcDescFormatExtTypes";
      this.helpProvider1.SetShowHelp(this.pnlSvcDescFormatExtTypes, true);
      this.pnlSvcDescFormatExtTypes.Size = new System.Drawing.Size(268, 244);
      this.pnlSvcDescFormatExtTypes.TabIndex = 99;
      this.pnlSvcDescFormatExtTypes.Text = "Service Description Format Extension Types";
      // 
      // pnlSvcDescFormatExtTypes2
      // 
      this.pnlSvcDescFormatExtTypes2.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
        | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right);
      this.pnlSvcDescFormatExtTypes2.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                           this.grdAddSvcFormatExtTypes,
                                                                                           this.splitter8,
                                                                                           this.grdRemoveSvcFormatExtTypes});
      this.pnlSvcDescFormatExtTypes2.Location = new System.Drawing.Point(0, 36);
      this.pnlSvcDescFormatExtTypes2.Name = "pnlSvcDescFormatExtTypes2";
      this.pnlSvcDescFormatExtTypes2.Size = new System.Drawing.Size(268, 208);
      this.pnlSvcDescFormatExtTypes2.TabIndex = 5;
      // 
      // grdAddSvcFormatExtTypes
      // 
      this.grdAddSvcFormatExtTypes.DisplayLayout.AddNewBox.Hidden = false;
      this.grdAddSvcFormatExtTypes.DisplayLayout.AddNewBox.Prompt = " ";
      this.grdAddSvcFormatExtTypes.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
      appearance3.BackColor = System.Drawing.SystemColors.ActiveCaption;
      appearance3.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
      appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
      this.grdAddSvcFormatExtTypes.DisplayLayout.CaptionAppearance = appearance3;
      this.grdAddSvcFormatExtTypes.DisplayLayout.GroupByBox.Prompt = "Drag a column header here to group by that column.";
      this.grdAddSvcFormatExtTypes.DisplayLayout.Override.NullText = "(null)";
      this.grdAddSvcFormatExtTypes.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
      this.grdAddSvcFormatExtTypes.Dock = System.Windows.Forms.DockStyle.Fill;
      this.grdAddSvcFormatExtTypes.Location = new System.Drawing.Point(0, 143);
      this.grdAddSvcFormatExtTypes.Name = "grdAddSvcFormatExtTypes";
      this.grdAddSvcFormatExtTypes.Size = new System.Drawing.Size(268, 65);
      this.grdAddSvcFormatExtTypes.TabIndex = 15;
      this.grdAddSvcFormatExtTypes.Text = "Add Service Format Extension Types";
      this.grdAddSvcFormatExtTypes.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnCellChangeOrLostFocus;
      this.grdAddSvcFormatExtTypes.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UltraGrid_BeforeRowsDeleted);
      // 
      // splitter8
      // 
      this.splitter8.Dock = System.Windows.Forms.DockStyle.Top;
      this.splitter8.Location = new System.Drawing.Point(0, 140);
      this.splitter8.Name = "splitter8";
      this.splitter8.Size = new System.Drawing.Size(268, 3);
      this.splitter8.TabIndex = 14;
      this.splitter8.TabStop = false;
      // 
      // grdRemoveSvcFormatExtTypes
      // 
      this.grdRemoveSvcFormatExtTypes.DisplayLayout.AddNewBox.Hidden = false;
      this.grdRemoveSvcFormatExtTypes.DisplayLayout.AddNewBox.Prompt = " ";
      this.grdRemoveSvcFormatExtTypes.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
      appearance4.BackColor = System.Drawing.SystemColors.ActiveCaption;
      appearance4.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
      appearance4.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
      this.grdRemoveSvcFormatExtTypes.DisplayLayout.CaptionAppearance = appearance4;
      this.grdRemoveSvcFormatExtTypes.DisplayLayout.GroupByBox.Prompt = "Drag a column header here to group by that column.";
      this.grdRemoveSvcFormatExtTypes.DisplayLayout.Override.NullText = "(null)";
      this.grdRemoveSvcFormatExtTypes.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
      this.grdRemoveSvcFormatExtTypes.Dock = System.Windows.Forms.DockStyle.Top;
      this.grdRemoveSvcFormatExtTypes.Name = "grdRemoveSvcFormatExtTypes";
      this.grdRemoveSvcFormatExtTypes.Size = new System.Drawing.Size(268, 140);
      this.grdRemoveSvcFormatExtTypes.TabIndex = 13;
      this.grdRemoveSvcFormatExtTypes.Text = "Remove Service Format Extension Types";
      this.grdRemoveSvcFormatExtTypes.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnCellChangeOrLostFocus;
      this.grdRemoveSvcFormatExtTypes.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UltraGrid_BeforeRowsDeleted);
      // 
      // chkClearSvcFormatExtTypes
      // 
      this.chkClearSvcFormatExtTypes.Location = new System.Drawing.Point(8, 8);
      this.chkClearSvcFormatExtTypes.Name = "chkClearSvcFormatExtTypes";
      this.chkClearSvcFormatExtTypes.Size = new System.Drawing.Size(232, 24);
      this.chkClearSvcFormatExtTypes.TabIndex = 3;
      this.chkClearSvcFormatExtTypes.Text = "Clear Service Format Extension Types";
      // 
      // pnlSecurityPolicy
      // 
      this.pnlSecurityPolicy.AutoScroll = true;
      this.pnlSecurityPolicy.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                   this.grdTrustLevels});
      this.helpProvider1.SetHelpKeyword(this.pnlSecurityPolicy, "securityPolicy");
      this.helpProvider1.SetHelpNavigator(this.pnlSecurityPolicy, System.Windows.Forms.HelpNavigator.KeywordIndex);
      this.pnlSecurityPolicy.Location = new System.Drawing.Point(692, 164);
      this.pnlSecurityPolicy.Name = "pnlSecurityPolicy";
      this.helpProvider1.SetShowHelp(this.pnlSecurityPolicy, true);
      this.pnlSecurityPolicy.Size = new System.Drawing.Size(284, 84);
      this.pnlSecurityPolicy.TabIndex = 82;
      this.pnlSecurityPolicy.Text = "Security Policy";
      // 
      // grdTrustLevels
      // 
      this.grdTrustLevels.DisplayLayout.AddNewBox.Hidden = false;
      this.grdTrustLevels.DisplayLayout.AddNewBox.Prompt = " ";
      this.grdTrustLevels.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
      appearance5.BackColor = System.Drawing.SystemColors.ActiveCaption;
      appearance5.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
      appearance5.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
      this.grdTrustLevels.DisplayLayout.CaptionAppearance = appearance5;
      this.grdTrustLevels.DisplayLayout.GroupByBox.Prompt = "Drag a column header here to group by that column.";
      this.grdTrustLevels.DisplayLayout.Override.NullText = "(null)";
      this.grdTrustLevels.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
      this.grdTrustLevels.Dock = System.Windows.Forms.DockStyle.Fill;
      this.grdTrustLevels.Name = "grdTrustLevels";
      this.grdTrustLevels.Size = new System.Drawing.Size(284, 84);
      this.grdTrustLevels.TabIndex = 22;
      this.grdTrustLevels.Text = "Security Policy Trust Levels";
      this.grdTrustLevels.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnCellChangeOrLostFocus;
      this.grdTrustLevels.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UltraGrid_BeforeRowsDeleted);
      // 
      // pnlTrust
      // 
      this.pnlTrust.AutoScroll = true;
      this.pnlTrust.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                          this.cboTrustLevel,
                                                                          this.label48,
                                                                          this.txtTrustOrigin,
                                                                          this.label36});
      this.helpProvider1.SetHelpKeyword(this.pnlTrust, "authentication");
      this.helpProvider1.SetHelpNavigator(this.pnlTrust, System.Windows.Forms.HelpNavigator.KeywordIndex);
      this.pnlTrust.Location = new System.Drawing.Point(536, 228);
      this.pnlTrust.Name = "pnlTrust";
      this.helpProvider1.SetShowHelp(this.pnlTrust, true);
      this.pnlTrust.Size = new System.Drawing.Size(280, 104);
      this.pnlTrust.TabIndex = 114;
      this.pnlTrust.Text = "Authentication";
      // 
      // cboTrustLevel
      // 
      this.helpProvider1.SetHelpKeyword(this.cboTrustLevel, "trust");
      this.helpProvider1.SetHelpNavigator(this.cboTrustLevel, System.Windows.Forms.HelpNavigator.KeywordIndex);
      this.cboTrustLevel.Location = new System.Drawing.Point(84, 8);
      this.cboTrustLevel.Name = "cboTrustLevel";
      this.helpProvider1.SetShowHelp(this.cboTrustLevel, true);
      this.cboTrustLevel.Size = new System.Drawing.Size(140, 21);
      this.cboTrustLevel.TabIndex = 32;
      this.cboTrustLevel.Text = "cboTrustLevel";
      // 
      // label48
      // 
      this.label48.Location = new System.Drawing.Point(8, 36);
      this.label48.Name = "label48";
      this.label48.Size = new System.Drawing.Size(92, 20);
      this.label48.TabIndex = 34;
      this.label48.Text = "Trust Origin URL:";
      // 
      // txtTrustOrigin
      // 
      this.txtTrustOrigin.Location = new System.Drawing.Point(100, 36);
      this.txtTrustOrigin.Name = "txtTrustOrigin";
      this.txtTrustOrigin.Size = new System.Drawing.Size(164, 20);
      this.txtTrustOrigin.TabIndex = 33;
      this.txtTrustOrigin.Text = "txtTrustOrigin";
      // 
      // label36
      // 
      this.label36.Location = new System.Drawing.Point(8, 8);
      this.label36.Name = "label36";
      this.label36.Size = new System.Drawing.Size(72, 20);
      this.label36.TabIndex = 31;
      this.label36.Text = "Trust Level:";
      // 
      // pnlForms
      // 
      this.pnlForms.AutoScroll = true;
      this.pnlForms.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                          this.cboFormsProtection,
                                                                          this.txtCookiePath,
                                                                          this.label30,
                                                                          this.nudCookieTimeout,
                                                                          this.label29,
                                                                          this.label28,
                                                                          this.txtFormsLoginURL,
                                                                          this.label27,
                                                                          this.txtFormsName,
                                                                          this.label26});
      this.helpProvider1.SetHelpKeyword(this.pnlForms, "authentication");
      this.helpProvider1.SetHelpNavigator(this.pnlForms, System.Windows.Forms.HelpNavigator.KeywordIndex);
      this.pnlForms.Location = new System.Drawing.Point(616, 44);
      this.pnlForms.Name = "pnlForms";
      this.helpProvider1.SetShowHelp(this.pnlForms, true);
      this.pnlForms.Size = new System.Drawing.Size(272, 152);
      this.pnlForms.TabIndex = 112;
      this.pnlForms.Text = "Authentication";
      // 
      // cboFormsProtection
      // 
      this.cboFormsProtection.Location = new System.Drawing.Point(144, 56);
      this.cboFormsProtection.Name = "cboFormsProtection";
      this.cboFormsProtection.Size = new System.Drawing.Size(100, 21);
      this.cboFormsProtection.TabIndex = 25;
      this.cboFormsProtection.Text = "cboFormsProtection";
      // 
      // txtCookiePath
      // 
      this.txtCookiePath.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right);
      this.txtCookiePath.Location = new System.Drawing.Point(144, 112);
      this.txtCookiePath.Name = "txtCookiePath";
      this.txtCookiePath.Size = new System.Drawing.Size(120, 20);
      this.txtCookiePath.TabIndex = 30;
      this.txtCookiePath.Text = "txtCookiePath";
      // 
      // label30
      // 
      this.label30.Location = new System.Drawing.Point(8, 112);
      this.label30.Name = "label30";
      this.label30.Size = new System.Drawing.Size(144, 23);
      this.label30.TabIndex = 29;
      this.label30.Text = "Cookie Path:";
      this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // nudCookieTimeout
      // 
      this.nudCookieTimeout.Location = new System.Drawing.Point(144, 88);
      this.nudCookieTimeout.Maximum = new decimal(new int[] {
                                                             1000000000,
                                                             0,
                                                             0,
                                                             0});
      this.nudCookieTimeout.Minimum = new decimal(new int[] {
                                                             1,
                                                             0,
                                                             0,
                                                             0});
      this.nudCookieTimeout.Name = "nudCookieTimeout";
      this.nudCookieTimeout.Size = new System.Drawing.Size(48, 20);
      this.nudCookieTimeout.TabIndex = 28;
      this.nudCookieTimeout.Value = new decimal(new int[] {
                                                           30,
                                                           0,
                                                           0,
                                                           0});
      // 
      // label29
      // 
      this.label29.Location = new System.Drawing.Point(8, 88);
      this.label29.Name = "label29";
      this.label29.Size = new System.Drawing.Size(144, 23);
      this.label29.TabIndex = 27;
      this.label29.Text = "Cookie Timeout (seconds):";
      this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label28
      // 
      this.label28.Location = new System.Drawing.Point(8, 56);
      this.label28.Name = "label28";
      this.label28.Size = new System.Drawing.Size(136, 24);
      this.label28.TabIndex = 26;
      this.label28.Text = "Protection:";
      this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // txtFormsLoginURL
      // 
      this.txtFormsLoginURL.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right);
      this.txtFormsLoginURL.Location = new System.Drawing.Point(144, 32);
      this.txtFormsLoginURL.Name = "txtFormsLoginURL";
      this.txtFormsLoginURL.Size = new System.Drawing.Size(120, 20);
      this.txtFormsLoginURL.TabIndex = 24;
      this.txtFormsLoginURL.Text = "txtFormsLoginURL";
      // 
      // label27
      // 
      this.label27.Location = new System.Drawing.Point(8, 32);
      this.label27.Name = "label27";
      this.label27.Size = new System.Drawing.Size(144, 23);
      this.label27.TabIndex = 23;
      this.label27.Text = "Login URL:";
      this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // txtFormsName
      // 
      this.txtFormsName.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right);
      this.txtFormsName.Location = new System.Drawing.Point(144, 8);
      this.txtFormsName.Name = "txtFormsName";
      this.txtFormsName.Size = new System.Drawing.Size(120, 20);
      this.txtFormsName.TabIndex = 22;
      this.txtFormsName.Text = "txtFormsName";
      // 
      // label26
      // 
      this.label26.Location = new System.Drawing.Point(8, 8);
      this.label26.Name = "label26";
      this.label26.Size = new System.Drawing.Size(144, 23);
      this.label26.TabIndex = 21;
      this.label26.Text = "Name:";
      this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // pnlPassport
      // 
      this.pnlPassport.AutoScroll = true;
      this.pnlPassport.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                             this.txtPassportRedirectURL,
                                                                             this.label32});
      this.helpProvider1.SetHelpKeyword(this.pnlPassport, "authentication");
      this.helpProvider1.SetHelpNavigator(this.pnlPassport, System.Windows.Forms.HelpNavigator.KeywordIndex);
      this.pnlPassport.Location = new System.Drawing.Point(512, 68);
      this.pnlPassport.Name = "pnlPassport";
      this.helpProvider1.SetShowHelp(this.pnlPassport, true);
      this.pnlPassport.Size = new System.Drawing.Size(280, 48);
      this.pnlPassport.TabIndex = 111;
      this.pnlPassport.Text = "Authentication";
      // 
      // txtPassportRedirectURL
      // 
      this.txtPassportRedirectURL.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right);
      this.helpProvider1.SetHelpKeyword(this.txtPassportRedirectURL, "passport");
      this.helpProvider1.SetHelpNavigator(this.txtPassportRedirectURL, System.Windows.Forms.HelpNavigator.KeywordIndex);
      this.txtPassportRedirectURL.Location = new System.Drawing.Point(128, 8);
      this.txtPassportRedirectURL.Name = "txtPassportRedirectURL";
      this.helpProvider1.SetShowHelp(this.txtPassportRedirectURL, true);
      this.txtPassportRedirectURL.Size = new System.Drawing.Size(144, 20);
      this.txtPassportRedirectURL.TabIndex = 28;
      this.txtPassportRedirectURL.Text = "txtPassportRedirectURL";
      // 
      // label32
      // 
      this.label32.Location = new System.Drawing.Point(8, 8);
      this.label32.Name = "label32";
      this.label32.Size = new System.Drawing.Size(128, 23);
      this.label32.TabIndex = 27;
      this.label32.Text = "Passport Redirect URL:";
      this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // pnlWebServices
      // 
      this.pnlWebServices.AutoScroll = true;
      this.pnlWebServices.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                this.txtWSDLHelp,
                                                                                this.label41});
      this.helpProvider1.SetHelpKeyword(this.pnlWebServices, "webServices");
      this.helpProvider1.SetHelpNavigator(this.pnlWebServices, System.Windows.Forms.HelpNavigator.KeywordIndex);
      this.pnlWebServices.Location = new System.Drawing.Point(428, 156);
      this.pnlWebServices.Name = "pnlWebServices";
      this.helpProvider1.SetShowHelp(this.pnlWebServices, true);
      this.pnlWebServices.Size = new System.Drawing.Size(248, 64);
      this.pnlWebServices.TabIndex = 97;
      this.pnlWebServices.Text = "Web Services";
      // 
      // txtWSDLHelp
      // 
      this.txtWSDLHelp.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right);
      this.helpProvider1.SetHelpKeyword(this.txtWSDLHelp, "wsdlHelpGenerator");
      this.helpProvider1.SetHelpNavigator(this.txtWSDLHelp, System.Windows.Forms.HelpNavigator.KeywordIndex);
      this.txtWSDLHelp.Location = new System.Drawing.Point(4, 32);
      this.txtWSDLHelp.Name = "txtWSDLHelp";
      this.helpProvider1.SetShowHelp(this.txtWSDLHelp, true);
      this.txtWSDLHelp.Size = new System.Drawing.Size(236, 20);
      this.txtWSDLHelp.TabIndex = 13;
      this.txtWSDLHelp.Text = "txtWSDLHelp";
      // 
      // label41
      // 
      this.label41.Location = new System.Drawing.Point(4, 8);
      this.label41.Name = "label41";
      this.label41.Size = new System.Drawing.Size(160, 23);
      this.label41.TabIndex = 12;
      this.label41.Text = "WSDL Help Generator HREF:";
      this.label41.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
      // 
      // pnlCompilation
      // 
      this.pnlCompilation.AutoScroll = true;
      this.pnlCompilation.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                this.pictureBox2,
                                                                                this.pictureBox1,
                                                                                this.txtCompilerTemp,
                                                                                this.label45,
                                                                                this.nudRecompiles,
                                                                                this.label4,
                                                                                this.nudMaxBatchGenFileSize,
                                                                                this.nudMaxBatchSize,
                                                                                this.lblMaxBtachGenFileSize,
                                                                                this.label3,
                                                                                this.nudBatchTimeout,
                                                                                this.lblBatchTimeout,
                                                                                this.chkBatch,
                                                                                this.chkExplicit,
                                                                                this.chkStrict,
                                                                                this.chkDebug,
                                                                                this.lblDefaultLanguage,
                                                                                this.cboDefaultLang});
      this.helpProvider1.SetHelpKeyword(this.pnlCompilation, "compilation");
      this.helpProvider1.SetHelpNavigator(this.pnlCompilation, System.Windows.Forms.HelpNavigator.KeywordIndex);
      this.pnlCompilation.Location = new System.Drawing.Point(640, 364);
      this.pnlCompilation.Name = "pnlCompilation";
      this.helpProvider1.SetShowHelp(this.pnlCompilation, true);
      this.pnlCompilation.Size = new System.Drawing.Size(364, 208);
      this.pnlCompilation.TabIndex = 1;
      this.pnlCompilation.Text = "Compilation";
      // 
      // pictureBox2
      // 
      this.pictureBox2.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right);
      this.pictureBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.pictureBox2.Location = new System.Drawing.Point(0, 152);
      this.pictureBox2.Name = "pictureBox2";
      this.pictureBox2.Size = new System.Drawing.Size(364, 4);
      this.pictureBox2.TabIndex = 17;
      this.pictureBox2.TabStop = false;
      // 
      // pictureBox1
      // 
      this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right);
      this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.pictureBox1.Location = new System.Drawing.Point(0, 64);
      this.pictureBox1.Name = "pictureBox1";
      this.pictureBox1.Size = new System.Drawing.Size(364, 4);
      this.pictureBox1.TabIndex = 16;
      this.pictureBox1.TabStop = false;
      // 
      // txtCompilerTemp
      // 
      this.txtCompilerTemp.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right);
      this.txtCompilerTemp.Location = new System.Drawing.Point(100, 184);
      this.txtCompilerTemp.Name = "txtCompilerTemp";
      this.txtCompilerTemp.Size = new System.Drawing.Size(244, 20);
      this.txtCompilerTemp.TabIndex = 15;
      this.txtCompilerTemp.Text = "txtCompilerTemp";
      // 
      // label45
      // 
      this.label45.Location = new System.Drawing.Point(12, 184);
      this.label45.Name = "label45";
      this.label45.Size = new System.Drawing.Size(88, 23);
      this.label45.TabIndex = 14;
      this.label45.Text = "Temp Directory:";
      this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // nudRecompiles
      // 
      this.nudRecompiles.Location = new System.Drawing.Point(220, 160);
      this.nudRecompiles.Maximum = new decimal(new int[] {
                                                          1000000000,
                                                          0,
                                                          0,
                                                          0});
      this.nudRecompiles.Minimum = new decimal(new int[] {
                                                          1,
                                                          0,
                                                          0,
                                                          0});
      this.nudRecompiles.Name = "nudRecompiles";
      this.nudRecompiles.Size = new System.Drawing.Size(72, 20);
      this.nudRecompiles.TabIndex = 13;
      this.nudRecompiles.Value = new decimal(new int[] {
                                                        1,
                                                        0,
                                                        0,
                                                        0});
      // 
      // label4
      // 
      this.label4.Location = new System.Drawing.Point(12, 160);
      this.label4.Name = "label4";
      this.label4.Size = new System.Drawing.Size(204, 23);
      this.label4.TabIndex = 12;
      this.label4.Text = "Recompiles before application restart:";
      this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // nudMaxBatchGenFileSize
      // 
      this.nudMaxBatchGenFileSize.Enabled = false;
      this.nudMaxBatchGenFileSize.Location = new System.Drawing.Point(264, 128);
      this.nudMaxBatchGenFileSize.Maximum = new decimal(new int[] {
                                                                   1000000000,
                                                                   0,
                                                                   0,
                                                                   0});
      this.nudMaxBatchGenFileSize.Minimum = new decimal(new int[] {
                                                                   1,
                                                                   0,
                                                                   0,
                                                                   0});
      this.nudMaxBatchGenFileSize.Name = "nudMaxBatchGenFileSize";
      this.nudMaxBatchGenFileSize.Size = new System.Drawing.Size(80, 20);
      this.nudMaxBatchGenFileSize.TabIndex = 11;
      this.nudMaxBatchGenFileSize.Value = new decimal(new int[] {
                                                                 1,
                                                                 0,
                                                                 0,
                                                                 0});
      // 
      // nudMaxBatchSize
      // 
      this.nudMaxBatchSize.Enabled = false;
      this.nudMaxBatchSize.Location = new System.Drawing.Point(264, 100);
      this.nudMaxBatchSize.Maximum = new decimal(new int[] {
                                                            1000000000,
                                                            0,
                                                            0,
                                                            0});
      this.nudMaxBatchSize.Minimum = new decimal(new int[] {
                                                            1,
                                                            0,
                                                            0,
                                                            0});
      this.nudMaxBatchSize.Name = "nudMaxBatchSize";
      this.nudMaxBatchSize.Size = new System.Drawing.Size(80, 20);
      this.nudMaxBatchSize.TabIndex = 10;
      this.nudMaxBatchSize.Value = new decimal(new int[] {
                                                          1,
                                                          0,
                                                          0,
                                                          0});
      // 
      // lblMaxBtachGenFileSize
      // 
      this.lblMaxBtachGenFileSize.Location = new System.Drawing.Point(76, 128);
      this.lblMaxBtachGenFileSize.Name = "lblMaxBtachGenFileSize";
      this.lblMaxBtachGenFileSize.Size = new System.Drawing.Size(196, 23);
      this.lblMaxBtachGenFileSize.TabIndex = 9;
      this.lblMaxBtachGenFileSize.Text = "Max. Batch Generated File Size (KB):";
      this.lblMaxBtachGenFileSize.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label3
      // 
      this.label3.Location = new System.Drawing.Point(76, 100);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(196, 23);
      this.label3.TabIndex = 8;
      this.label3.Text = "Max. Batch Size:";
      this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // nudBatchTimeout
      // 
      this.nudBatchTimeout.Enabled = false;
      this.nudBatchTimeout.Location = new System.Drawing.Point(264, 72);
      this.nudBatchTimeout.Maximum = new decimal(new int[] {
                                                            86400,
                                                            0,
                                                            0,
                                                            0});
      this.nudBatchTimeout.Minimum = new decimal(new int[] {
                                                            1,
                                                            0,
                                                            0,
                                                            0});
      this.nudBatchTimeout.Name = "nudBatchTimeout";
      this.nudBatchTimeout.Size = new System.Drawing.Size(80, 20);
      this.nudBatchTimeout.TabIndex = 7;
      this.nudBatchTimeout.Value = new decimal(new int[] {
                                                          1,
                                                          0,
                                                          0,
                                                          0});
      // 
      // lblBatchTimeout
      // 
      this.lblBatchTimeout.Location = new System.Drawing.Point(76, 72);
      this.lblBatchTimeout.Name = "lblBatchTimeout";
      this.lblBatchTimeout.Size = new System.Drawing.Size(196, 23);
      this.lblBatchTimeout.TabIndex = 6;
      this.lblBatchTimeout.Text = "Batch Timeout (seconds):";
      this.lblBatchTimeout.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // chkBatch
      // 
      this.chkBatch.Location = new System.Drawing.Point(12, 72);
      this.chkBatch.Name = "chkBatch";
      this.chkBatch.Size = new System.Drawing.Size(60, 24);
      this.chkBatch.TabIndex = 5;
      this.chkBatch.Text = "Batch";
      this.chkBatch.CheckedChanged += new System.EventHandler(this.chkBatch_CheckedChanged);
      // 
      // chkExplicit
      // 
      this.chkExplicit.Checked = true;
      this.chkExplicit.CheckState = System.Windows.Forms.CheckState.Checked;
      this.chkExplicit.Enabled = false;
      this.chkExplicit.Location = new System.Drawing.Point(232, 40);
      this.chkExplicit.Name = "chkExplicit";
      this.chkExplicit.TabIndex = 4;
      this.chkExplicit.Text = "Explicit";
      // 
      // chkStrict
      // 
      this.chkStrict.Enabled = false;
      this.chkStrict.Location = new System.Drawing.Point(120, 40);
      this.chkStrict.Name = "chkStrict";
      this.chkStrict.TabIndex = 3;
      this.chkStrict.Text = "Strict";
      // 
      // chkDebug
      // 
      this.chkDebug.Location = new System.Drawing.Point(12, 40);
      this.chkDebug.Name = "chkDebug";
      this.chkDebug.TabIndex = 2;
      this.chkDebug.Text = "Debug";
      // 
      // lblDefaultLanguage
      // 
      this.lblDefaultLanguage.Location = new System.Drawing.Point(4, 8);
      this.lblDefaultLanguage.Name = "lblDefaultLanguage";
      this.lblDefaultLanguage.Size = new System.Drawing.Size(104, 24);
      this.lblDefaultLanguage.TabIndex = 1;
      this.lblDefaultLanguage.Text = "Default Language:";
      this.lblDefaultLanguage.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // cboDefaultLang
      // 
      this.cboDefaultLang.Location = new System.Drawing.Point(108, 8);
      this.cboDefaultLang.Name = "cboDefaultLang";
      this.cboDefaultLang.Size = new System.Drawing.Size(80, 21);
      this.cboDefaultLang.TabIndex = 11;
      this.cboDefaultLang.Text = "cboDefaultLang";
      this.cboDefaultLang.SelectedIndexChanged += new System.EventHandler(this.cboDefaultLang_SelectedIndexChanged);
      // 
      // pnlAuthentication
      // 
      this.pnlAuthentication.AutoScroll = true;
      this.pnlAuthentication.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                   this.lblAuthMode,
                                                                                   this.cboAuthMode});
      this.helpProvider1.SetHelpKeyword(this.pnlAuthentication, "authentication");
      this.helpProvider1.SetHelpNavigator(this.pnlAuthentication, System.Windows.Forms.HelpNavigator.KeywordIndex);
      this.pnlAuthentication.Location = new System.Drawing.Point(1044, 252);
      this.pnlAuthentication.Name = "pnlAuthentication";
      this.helpProvider1.SetShowHelp(this.pnlAuthentication, true);
      this.pnlAuthentication.Size = new System.Drawing.Size(280, 68);
      this.pnlAuthentication.TabIndex = 93;
      this.pnlAuthentication.Text = "Authentication";
      // 
      // lblAuthMode
      // 
      this.lblAuthMode.Location = new System.Drawing.Point(8, 8);
      this.lblAuthMode.Name = "lblAuthMode";
      this.lblAuthMode.Size = new System.Drawing.Size(112, 24);
      this.lblAuthMode.TabIndex = 23;
      this.lblAuthMode.Text = "Authentication Mode:";
      this.lblAuthMode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // cboAuthMode
      // 
      this.cboAuthMode.Location = new System.Drawing.Point(128, 8);
      this.cboAuthMode.Name = "cboAuthMode";
      this.cboAuthMode.Size = new System.Drawing.Size(100, 21);
      this.cboAuthMode.TabIndex = 24;
      this.cboAuthMode.Text = "cboAuthMode";
      // 
      // pnlPages
      // 
      this.pnlPages.AutoScroll = true;
      this.pnlPages.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                          this.txtUserControlBaseType,
                                                                          this.label25,
                                                                          this.txtPageBaseType,
                                                                          this.label24,
                                                                          this.chkAutoEventWireup,
                                                                          this.chkSmartNav,
                                                                          this.cboEnableSessionState,
                                                                          this.label23,
                                                                          this.chkViewStateMac,
                                                                          this.chkViewState,
                                                                          this.chkPageBuffer});
      this.helpProvider1.SetHelpKeyword(this.pnlPages, "pages");
      this.helpProvider1.SetHelpNavigator(this.pnlPages, System.Windows.Forms.HelpNavigator.KeywordIndex);
      this.pnlPages.Location = new System.Drawing.Point(604, 212);
      this.pnlPages.Name = "pnlPages";
      this.helpProvider1.SetShowHelp(this.pnlPages, true);
      this.pnlPages.Size = new System.Drawing.Size(332, 164);
      this.pnlPages.TabIndex = 92;
      this.pnlPages.Text = "Pages";
      // 
      // txtUserControlBaseType
      // 
      this.txtUserControlBaseType.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right);
      this.txtUserControlBaseType.Location = new System.Drawing.Point(136, 136);
      this.txtUserControlBaseType.Name = "txtUserControlBaseType";
      this.txtUserControlBaseType.Size = new System.Drawing.Size(188, 20);
      this.txtUserControlBaseType.TabIndex = 10;
      this.txtUserControlBaseType.Text = "txtUserControlBaseType";
      // 
      // label25
      // 
      this.label25.Location = new System.Drawing.Point(8, 136);
      this.label25.Name = "label25";
      this.label25.Size = new System.Drawing.Size(128, 23);
      this.label25.TabIndex = 9;
      this.label25.Text = "User Control Base Type:";
      this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // txtPageBaseType
      // 
      this.txtPageBaseType.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right);
      this.txtPageBaseType.Location = new System.Drawing.Point(136, 112);
      this.txtPageBaseType.Name = "txtPageBaseType";
      this.txtPageBaseType.Size = new System.Drawing.Size(188, 20);
      this.txtPageBaseType.TabIndex = 8;
      this.txtPageBaseType.Text = "txtPageBaseType";
      // 
      // label24
      // 
      this.label24.Location = new System.Drawing.Point(8, 112);
      this.label24.Name = "label24";
      this.label24.Size = new System.Drawing.Size(112, 23);
      this.label24.TabIndex = 7;
      this.label24.Text = "Page Base Type:";
      this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // chkAutoEventWireup
      // 
      this.chkAutoEventWireup.Checked = true;
      this.chkAutoEventWireup.CheckState = System.Windows.Forms.CheckState.Checked;
      this.chkAutoEventWireup.Location = new System.Drawing.Point(8, 56);
      this.chkAutoEventWireup.Name = "chkAutoEventWireup";
      this.chkAutoEventWireup.Size = new System.Drawing.Size(144, 24);
      this.chkAutoEventWireup.TabIndex = 6;
      this.chkAutoEventWireup.Text = "Auto Event Wireup";
      // 
      // chkSmartNav
      // 
      this.chkSmartNav.Location = new System.Drawing.Point(8, 32);
      this.chkSmartNav.Name = "chkSmartNav";
      this.chkSmartNav.Size = new System.Drawing.Size(144, 24);
      this.chkSmartNav.TabIndex = 5;
      this.chkSmartNav.Text = "Smart Navigation";
      // 
      // cboEnableSessionState
      // 
      this.cboEnableSessionState.Location = new System.Drawing.Point(136, 88);
      this.cboEnableSessionState.Name = "cboEnableSessionState";
      this.cboEnableSessionState.Size = new System.Drawing.Size(92, 21);
      this.cboEnableSessionState.TabIndex = 4;
      this.cboEnableSessionState.Text = "cboEnableSessionState";
      // 
      // label23
      // 
      this.label23.Location = new System.Drawing.Point(8, 88);
      this.label23.Name = "label23";
      this.label23.Size = new System.Drawing.Size(120, 23);
      this.label23.TabIndex = 3;
      this.label23.Text = "Enable Session State:";
      this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // chkViewStateMac
      // 
      this.chkViewStateMac.Location = new System.Drawing.Point(176, 32);
      this.chkViewStateMac.Name = "chkViewStateMac";
      this.chkViewStateMac.Size = new System.Drawing.Size(144, 24);
      this.chkViewStateMac.TabIndex = 2;
      this.chkViewStateMac.Text = "Enable View State Mac";
      // 
      // chkViewState
      // 
      this.chkViewState.Checked = true;
      this.chkViewState.CheckState = System.Windows.Forms.CheckState.Checked;
      this.chkViewState.Location = new System.Drawing.Point(176, 8);
      this.chkViewState.Name = "chkViewState";
      this.chkViewState.Size = new System.Drawing.Size(128, 24);
      this.chkViewState.TabIndex = 1;
      this.chkViewState.Text = "Enable View State";
      // 
      // chkPageBuffer
      // 
      this.chkPageBuffer.Checked = true;
      this.chkPageBuffer.CheckState = System.Windows.Forms.CheckState.Checked;
      this.chkPageBuffer.Location = new System.Drawing.Point(8, 8);
      this.chkPageBuffer.Name = "chkPageBuffer";
      this.chkPageBuffer.TabIndex = 0;
      this.chkPageBuffer.Text = "Buffer";
      // 
      // pnlCompilers
      // 
      this.pnlCompilers.AutoScroll = true;
      this.pnlCompilers.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                              this.grdCompilers});
      this.helpProvider1.SetHelpKeyword(this.pnlCompilers, "compilers");
      this.helpProvider1.SetHelpNavigator(this.pnlCompilers, System.Windows.Forms.HelpNavigator.KeywordIndex);
      this.pnlCompilers.Location = new System.Drawing.Point(908, 80);
      this.pnlCompilers.Name = "pnlCompilers";
      this.helpProvider1.SetShowHelp(this.pnlCompilers, true);
      this.pnlCompilers.Size = new System.Drawing.Size(112, 60);
      this.pnlCompilers.TabIndex = 109;
      this.pnlCompilers.Text = "Compilers";
      // 
      // grdCompilers
      // 
      this.grdCompilers.DisplayLayout.AddNewBox.Hidden = false;
      this.grdCompilers.DisplayLayout.AddNewBox.Prompt = " ";
      this.grdCompilers.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
      appearance6.BackColor = System.Drawing.SystemColors.ActiveCaption;
      appearance6.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
      appearance6.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
      this.grdCompilers.DisplayLayout.CaptionAppearance = appearance6;
      this.grdCompilers.DisplayLayout.GroupByBox.Prompt = "Drag a column header here to group by that column.";
      this.grdCompilers.DisplayLayout.Override.NullText = "(null)";
      this.grdCompilers.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
      this.grdCompilers.Dock = System.Windows.Forms.DockStyle.Fill;
      this.grdCompilers.Name = "grdCompilers";
      this.grdCompilers.Size = new System.Drawing.Size(112, 60);
      this.grdCompilers.TabIndex = 23;
      this.grdCompilers.Text = "Compilers";
      this.grdCompilers.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnCellChangeOrLostFocus;
      this.grdCompilers.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UltraGrid_BeforeRowsDeleted);
      // 
      // pnlSessionState
      // 
      this.pnlSessionState.AutoScroll = true;
      this.pnlSessionState.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                 this.nudSessionStateTimeout,
                                                                                 this.lblTimeout,
                                                                                 this.chkCookieless,
                                                                                 this.txtSQLConnection,
                                                                                 this.label2,
                                                                                 this.lblStateConnection,
                                                                                 this.txtStateConnection,
                                                                                 this.cboSessionStateMode,
                                                                                 this.lblMode});
      this.helpProvider1.SetHelpKeyword(this.pnlSessionState, "sessionState");
      this.helpProvider1.SetHelpNavigator(this.pnlSessionState, System.Windows.Forms.HelpNavigator.KeywordIndex);
      this.pnlSessionState.Location = new System.Drawing.Point(8, 436);
      this.pnlSessionState.Name = "pnlSessionState";
      this.helpProvider1.SetShowHelp(this.pnlSessionState, true);
      this.pnlSessionState.Size = new System.Drawing.Size(208, 180);
      this.pnlSessionState.TabIndex = 83;
      this.pnlSessionState.Text = "Session State";
      // 
      // nudSessionStateTimeout
      // 
      this.nudSessionStateTimeout.Location = new System.Drawing.Point(108, 148);
      this.nudSessionStateTimeout.Name = "nudSessionStateTimeout";
      this.nudSessionStateTimeout.Size = new System.Drawing.Size(48, 20);
      this.nudSessionStateTimeout.TabIndex = 8;
      this.nudSessionStateTimeout.Value = new decimal(new int[] {
                                                                 20,
                                                                 0,
                                                                 0,
                                                                 0});
      // 
      // lblTimeout
      // 
      this.lblTimeout.Location = new System.Drawing.Point(12, 148);
      this.lblTimeout.Name = "lblTimeout";
      this.lblTimeout.Size = new System.Drawing.Size(88, 23);
      this.lblTimeout.TabIndex = 7;
      this.lblTimeout.Text = "Timeout (mins.):";
      this.lblTimeout.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // chkCookieless
      // 
      this.chkCookieless.Location = new System.Drawing.Point(12, 120);
      this.chkCookieless.Name = "chkCookieless";
      this.chkCookieless.TabIndex = 6;
      this.chkCookieless.Text = "Cookieless";
      // 
      // txtSQLConnection
      // 
      this.txtSQLConnection.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right);
      this.txtSQLConnection.Enabled = false;
      this.txtSQLConnection.Location = new System.Drawing.Point(8, 96);
      this.txtSQLConnection.Name = "txtSQLConnection";
      this.txtSQLConnection.Size = new System.Drawing.Size(188, 20);
      this.txtSQLConnection.TabIndex = 5;
      this.txtSQLConnection.Text = "txtSQLConnection";
      // 
      // label2
      // 
      this.label2.Location = new System.Drawing.Point(8, 80);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(128, 16);
      this.label2.TabIndex = 4;
      this.label2.Text = "SQL Connection String:";
      this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblStateConnection
      // 
      this.lblStateConnection.Location = new System.Drawing.Point(8, 36);
      this.lblStateConnection.Name = "lblStateConnection";
      this.lblStateConnection.Size = new System.Drawing.Size(128, 16);
      this.lblStateConnection.TabIndex = 3;
      this.lblStateConnection.Text = "State Connection String:";
    }
  }
}
