/*
 * Builds the form's configuration-section panels; most pair a remove grid and an add grid, divided
 * by a splitter, under a clear checkbox.
 */
#region Using Directives
using System.Drawing;
using System.Windows.Forms;
using AxSHDocVw;  // For WebBrowser
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
#endregion    // Using Directives


namespace WebConfigEdit
{
	public partial class frmMain : System.Windows.Forms.Form
	{
		/// <summary>
		/// Each remove grid docks Top and each add grid docks Fill, so the add grid takes whatever
		/// height the splitter leaves; every grid shares one row-delete handler.
		/// </summary>
		private void InitializeComponentPart2()
		{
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
			label31.Text = "Password Format:";
			label31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cboPasswordFormat.Location = new System.Drawing.Point(120, 8);
			this.cboPasswordFormat.Name = "cboPasswordFormat";
			this.cboPasswordFormat.Size = new System.Drawing.Size(116, 21);
			this.cboPasswordFormat.TabIndex = 24;
			this.cboPasswordFormat.Text = "cboPasswordFormat";
			this.pnlCustomErrors.AutoScroll = true;
			this.pnlCustomErrors.Controls.AddRange(new System.Windows.Forms.Control[] {this.grdCustomErrors,
																						   this.lblCustomErrors,
																						   this.label5,
																						   this.cboCustomErrorsMode,
																						   this.txtDefaultRedirectUrl});
			this.helpProvider1.SetHelpKeyword(this.pnlCustomErrors, "customErrors");
			this.helpProvider1.SetHelpNavigator(this.pnlCustomErrors, System.Windows.Forms.HelpNavigator.KeywordIndex);
			this.pnlCustomErrors.Location = new System.Drawing.Point(492, 244);
			this.pnlCustomErrors.Name = "pnlCustomErrors";
			this.helpProvider1.SetShowHelp(this.pnlCustomErrors, true);
			this.pnlCustomErrors.Size = new System.Drawing.Size(260, 132);
			this.pnlCustomErrors.TabIndex = 91;
			this.pnlCustomErrors.Text = "Custom Errors";
			this.grdCustomErrors.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left 
				| System.Windows.Forms.AnchorStyles.Right;
			this.grdCustomErrors.DisplayLayout.AddNewBox.Hidden = false;
			this.grdCustomErrors.DisplayLayout.AddNewBox.Prompt = " ";
			this.grdCustomErrors.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
			appearance1.BackColor = System.Drawing.SystemColors.ActiveCaption;
			appearance1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			appearance1.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
			this.grdCustomErrors.DisplayLayout.CaptionAppearance = appearance1;
			this.grdCustomErrors.DisplayLayout.GroupByBox.Prompt = "Drag a column header here to group by that column.";
			this.grdCustomErrors.DisplayLayout.Override.NullText = "(null)";
			this.grdCustomErrors.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
			this.grdCustomErrors.Location = new System.Drawing.Point(0, 64);
			this.grdCustomErrors.Name = "grdCustomErrors";
			this.grdCustomErrors.Size = new System.Drawing.Size(260, 68);
			this.grdCustomErrors.TabIndex = 22;
			this.grdCustomErrors.Text = "Custom Errors";
			this.grdCustomErrors.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnCellChangeOrLostFocus;
			this.grdCustomErrors.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UltraGrid_BeforeRowsDeleted);
			this.lblCustomErrors.Location = new System.Drawing.Point(4, 4);
			this.lblCustomErrors.Name = "lblCustomErrors";
			this.lblCustomErrors.Size = new System.Drawing.Size(112, 23);
			this.lblCustomErrors.TabIndex = 1;
			this.lblCustomErrors.Text = "Custom Errors Mode:";
			this.lblCustomErrors.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label5.Location = new System.Drawing.Point(4, 36);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(120, 23);
			this.label5.TabIndex = 6;
			this.label5.Text = "Default Redirect URL:";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.cboCustomErrorsMode.Location = new System.Drawing.Point(132, 4);
			this.cboCustomErrorsMode.Name = "cboCustomErrorsMode";
			this.cboCustomErrorsMode.Size = new System.Drawing.Size(121, 21);
			this.cboCustomErrorsMode.TabIndex = 2;
			this.cboCustomErrorsMode.Text = "cboCustomErrorsMode";
			this.txtDefaultRedirectUrl.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.txtDefaultRedirectUrl.Location = new System.Drawing.Point(132, 36);
			this.txtDefaultRedirectUrl.Name = "txtDefaultRedirectUrl";
			this.txtDefaultRedirectUrl.Size = new System.Drawing.Size(120, 20);
			this.txtDefaultRedirectUrl.TabIndex = 7;
			this.txtDefaultRedirectUrl.Text = "txtDefaultRedirectUrl";
			this.pnlHTTPHandlers.AutoScroll = true;
			this.pnlHTTPHandlers.Controls.AddRange(new System.Windows.Forms.Control[] {this.pnlHTTPHandlers2,
																						   this.chkClearHTTPHandlers});
			this.helpProvider1.SetHelpKeyword(this.pnlHTTPHandlers, "httpHandlers");
			this.helpProvider1.SetHelpNavigator(this.pnlHTTPHandlers, System.Windows.Forms.HelpNavigator.KeywordIndex);
			this.pnlHTTPHandlers.Location = new System.Drawing.Point(296, 352);
			this.pnlHTTPHandlers.Name = "pnlHTTPHandlers";
			this.helpProvider1.SetShowHelp(this.pnlHTTPHandlers, true);
			this.pnlHTTPHandlers.Size = new System.Drawing.Size(312, 236);
			this.pnlHTTPHandlers.TabIndex = 87;
			this.pnlHTTPHandlers.Text = "HTTP Handlers";
			this.pnlHTTPHandlers2.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left 
				| System.Windows.Forms.AnchorStyles.Right;
			this.pnlHTTPHandlers2.Controls.AddRange(new System.Windows.Forms.Control[] {
																							this.grdAddHTTPHandlers,
																							this.splitter6,
																							this.grdRemoveHTTPHandlers});
			this.pnlHTTPHandlers2.Location = new System.Drawing.Point(0, 36);
			this.pnlHTTPHandlers2.Name = "pnlHTTPHandlers2";
			this.pnlHTTPHandlers2.Size = new System.Drawing.Size(312, 200);
			this.pnlHTTPHandlers2.TabIndex = 5;
			this.grdAddHTTPHandlers.DisplayLayout.AddNewBox.Hidden = false;
			this.grdAddHTTPHandlers.DisplayLayout.AddNewBox.Prompt = " ";
			this.grdAddHTTPHandlers.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
			appearance2.BackColor = System.Drawing.SystemColors.ActiveCaption;
			appearance2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			appearance2.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
			this.grdAddHTTPHandlers.DisplayLayout.CaptionAppearance = appearance2;
			this.grdAddHTTPHandlers.DisplayLayout.GroupByBox.Prompt = "Drag a column header here to group by that column.";
			this.grdAddHTTPHandlers.DisplayLayout.Override.NullText = "(null)";
			this.grdAddHTTPHandlers.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
			this.grdAddHTTPHandlers.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdAddHTTPHandlers.Location = new System.Drawing.Point(0, 143);
			this.grdAddHTTPHandlers.Name = "grdAddHTTPHandlers";
			this.grdAddHTTPHandlers.Size = new System.Drawing.Size(312, 57);
			this.grdAddHTTPHandlers.TabIndex = 21;
			this.grdAddHTTPHandlers.Text = "Add HTTP Handlers";
			this.grdAddHTTPHandlers.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnCellChangeOrLostFocus;
			this.grdAddHTTPHandlers.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UltraGrid_BeforeRowsDeleted);
			this.splitter6.Dock = System.Windows.Forms.DockStyle.Top;
			this.splitter6.Location = new System.Drawing.Point(0, 140);
			this.splitter6.Name = "splitter6";
			this.splitter6.Size = new System.Drawing.Size(312, 3);
			this.splitter6.TabIndex = 20;
			this.splitter6.TabStop = false;
			this.grdRemoveHTTPHandlers.DisplayLayout.AddNewBox.Hidden = false;
			this.grdRemoveHTTPHandlers.DisplayLayout.AddNewBox.Prompt = " ";
			this.grdRemoveHTTPHandlers.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
			appearance3.BackColor = System.Drawing.SystemColors.ActiveCaption;
			appearance3.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
			this.grdRemoveHTTPHandlers.DisplayLayout.CaptionAppearance = appearance3;
			this.grdRemoveHTTPHandlers.DisplayLayout.GroupByBox.Prompt = "Drag a column header here to group by that column.";
			this.grdRemoveHTTPHandlers.DisplayLayout.Override.NullText = "(null)";
			this.grdRemoveHTTPHandlers.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
			this.grdRemoveHTTPHandlers.Dock = System.Windows.Forms.DockStyle.Top;
			this.grdRemoveHTTPHandlers.Name = "grdRemoveHTTPHandlers";
			this.grdRemoveHTTPHandlers.Size = new System.Drawing.Size(312, 140);
			this.grdRemoveHTTPHandlers.TabIndex = 19;
			this.grdRemoveHTTPHandlers.Text = "Remove HTTP Handlers";
			this.grdRemoveHTTPHandlers.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnCellChangeOrLostFocus;
			this.grdRemoveHTTPHandlers.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UltraGrid_BeforeRowsDeleted);
			this.chkClearHTTPHandlers.Location = new System.Drawing.Point(8, 8);
			this.chkClearHTTPHandlers.Name = "chkClearHTTPHandlers";
			this.chkClearHTTPHandlers.Size = new System.Drawing.Size(152, 24);
			this.chkClearHTTPHandlers.TabIndex = 3;
			this.chkClearHTTPHandlers.Text = "Clear HTTP Handlers";
			this.pnlHTTPModules.AutoScroll = true;
			this.pnlHTTPModules.Controls.AddRange(new System.Windows.Forms.Control[] {this.pnlHTTPModules2,
																						  this.chkClearHTTPModules});
			this.helpProvider1.SetHelpKeyword(this.pnlHTTPModules, "httpModules");
			this.helpProvider1.SetHelpNavigator(this.pnlHTTPModules, System.Windows.Forms.HelpNavigator.KeywordIndex);
			this.pnlHTTPModules.Location = new System.Drawing.Point(256, 308);
			this.pnlHTTPModules.Name = "pnlHTTPModules";
			this.helpProvider1.SetShowHelp(this.pnlHTTPModules, true);
			this.pnlHTTPModules.Size = new System.Drawing.Size(300, 236);
			this.pnlHTTPModules.TabIndex = 86;
			this.pnlHTTPModules.Text = "HTTP Modules";
			this.pnlHTTPModules2.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left 
				| System.Windows.Forms.AnchorStyles.Right;
			this.pnlHTTPModules2.Controls.AddRange(new System.Windows.Forms.Control[] {this.grdAddHTTPModules,
																						   this.splitter7,
																						   this.grdRemoveHTTPModules});
			this.pnlHTTPModules2.Location = new System.Drawing.Point(0, 36);
			this.pnlHTTPModules2.Name = "pnlHTTPModules2";
			this.pnlHTTPModules2.Size = new System.Drawing.Size(300, 200);
			this.pnlHTTPModules2.TabIndex = 5;
			this.grdAddHTTPModules.DisplayLayout.AddNewBox.Hidden = false;
			this.grdAddHTTPModules.DisplayLayout.AddNewBox.Prompt = " ";
			this.grdAddHTTPModules.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
			appearance4.BackColor = System.Drawing.SystemColors.ActiveCaption;
			appearance4.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			appearance4.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
			this.grdAddHTTPModules.DisplayLayout.CaptionAppearance = appearance4;
			this.grdAddHTTPModules.DisplayLayout.GroupByBox.Prompt = "Drag a column header here to group by that column.";
			this.grdAddHTTPModules.DisplayLayout.Override.NullText = "(null)";
			this.grdAddHTTPModules.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
			this.grdAddHTTPModules.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdAddHTTPModules.Location = new System.Drawing.Point(0, 143);
			this.grdAddHTTPModules.Name = "grdAddHTTPModules";
			this.grdAddHTTPModules.Size = new System.Drawing.Size(300, 57);
			this.grdAddHTTPModules.TabIndex = 20;
			this.grdAddHTTPModules.Text = "Add HTTP Modules";
			this.grdAddHTTPModules.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnCellChangeOrLostFocus;
			this.grdAddHTTPModules.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UltraGrid_BeforeRowsDeleted);
			this.splitter7.Dock = System.Windows.Forms.DockStyle.Top;
			this.splitter7.Location = new System.Drawing.Point(0, 140);
			this.splitter7.Name = "splitter7";
			this.splitter7.Size = new System.Drawing.Size(300, 3);
			this.splitter7.TabIndex = 19;
			this.splitter7.TabStop = false;
			this.grdRemoveHTTPModules.DisplayLayout.AddNewBox.Hidden = false;
			this.grdRemoveHTTPModules.DisplayLayout.AddNewBox.Prompt = " ";
			this.grdRemoveHTTPModules.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
			appearance5.BackColor = System.Drawing.SystemColors.ActiveCaption;
			appearance5.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			appearance5.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
			this.grdRemoveHTTPModules.DisplayLayout.CaptionAppearance = appearance5;
			this.grdRemoveHTTPModules.DisplayLayout.GroupByBox.Prompt = "Drag a column header here to group by that column.";
			this.grdRemoveHTTPModules.DisplayLayout.Override.NullText = "(null)";
			this.grdRemoveHTTPModules.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
			this.grdRemoveHTTPModules.Dock = System.Windows.Forms.DockStyle.Top;
			this.grdRemoveHTTPModules.Name = "grdRemoveHTTPModules";
			this.grdRemoveHTTPModules.Size = new System.Drawing.Size(300, 140);
			this.grdRemoveHTTPModules.TabIndex = 18;
			this.grdRemoveHTTPModules.Text = "Remove HTTP Modules";
			this.grdRemoveHTTPModules.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnCellChangeOrLostFocus;
			this.grdRemoveHTTPModules.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UltraGrid_BeforeRowsDeleted);
			this.chkClearHTTPModules.Location = new System.Drawing.Point(8, 8);
			this.chkClearHTTPModules.Name = "chkClearHTTPModules";
			this.chkClearHTTPModules.Size = new System.Drawing.Size(152, 24);
			this.chkClearHTTPModules.TabIndex = 3;
			this.chkClearHTTPModules.Text = "Clear HTTP Modules";
			this.pnlClientTargets.AutoScroll = true;
			this.pnlClientTargets.Controls.AddRange(new System.Windows.Forms.Control[] {this.pnlClientTargets2,
																							this.chkClearClientAliases});
			this.helpProvider1.SetHelpKeyword(this.pnlClientTargets, "clientTarget");
			this.helpProvider1.SetHelpNavigator(this.pnlClientTargets, System.Windows.Forms.HelpNavigator.KeywordIndex);
			this.pnlClientTargets.Location = new System.Drawing.Point(220, 272);
			this.pnlClientTargets.Name = "pnlClientTargets";
			this.helpProvider1.SetShowHelp(this.pnlClientTargets, true);
			this.pnlClientTargets.Size = new System.Drawing.Size(276, 236);
			this.pnlClientTargets.TabIndex = 89;
			this.pnlClientTargets.Text = "Client Targets";
			this.pnlClientTargets2.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left 
				| System.Windows.Forms.AnchorStyles.Right;
			this.pnlClientTargets2.Controls.AddRange(new System.Windows.Forms.Control[] {this.grdAddClientAliases,
																							 this.splitter5,
																							 this.grdRemoveClientAliases});
			this.pnlClientTargets2.Location = new System.Drawing.Point(0, 36);
			this.pnlClientTargets2.Name = "pnlClientTargets2";
			this.pnlClientTargets2.Size = new System.Drawing.Size(276, 200);
			this.pnlClientTargets2.TabIndex = 5;
			this.grdAddClientAliases.DisplayLayout.AddNewBox.Hidden = false;
			this.grdAddClientAliases.DisplayLayout.AddNewBox.Prompt = " ";
			this.grdAddClientAliases.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
			appearance6.BackColor = System.Drawing.SystemColors.ActiveCaption;
			appearance6.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			appearance6.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
			this.grdAddClientAliases.DisplayLayout.CaptionAppearance = appearance6;
			this.grdAddClientAliases.DisplayLayout.GroupByBox.Prompt = "Drag a column header here to group by that column.";
			this.grdAddClientAliases.DisplayLayout.Override.NullText = "(null)";
			this.grdAddClientAliases.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
			this.grdAddClientAliases.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdAddClientAliases.Location = new System.Drawing.Point(0, 143);
			this.grdAddClientAliases.Name = "grdAddClientAliases";
			this.grdAddClientAliases.Size = new System.Drawing.Size(276, 57);
			this.grdAddClientAliases.TabIndex = 19;
			this.grdAddClientAliases.Text = "Add Client Aliases";
			this.grdAddClientAliases.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnCellChangeOrLostFocus;
			this.grdAddClientAliases.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UltraGrid_BeforeRowsDeleted);
			this.splitter5.Dock = System.Windows.Forms.DockStyle.Top;
			this.splitter5.Location = new System.Drawing.Point(0, 140);
			this.splitter5.Name = "splitter5";
			this.splitter5.Size = new System.Drawing.Size(276, 3);
			this.splitter5.TabIndex = 18;
			this.splitter5.TabStop = false;
			this.grdRemoveClientAliases.DisplayLayout.AddNewBox.Hidden = false;
			this.grdRemoveClientAliases.DisplayLayout.AddNewBox.Prompt = " ";
			this.grdRemoveClientAliases.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
			appearance7.BackColor = System.Drawing.SystemColors.ActiveCaption;
			appearance7.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			appearance7.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
			this.grdRemoveClientAliases.DisplayLayout.CaptionAppearance = appearance7;
			this.grdRemoveClientAliases.DisplayLayout.GroupByBox.Prompt = "Drag a column header here to group by that column.";
			this.grdRemoveClientAliases.DisplayLayout.Override.NullText = "(null)";
			this.grdRemoveClientAliases.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
			this.grdRemoveClientAliases.Dock = System.Windows.Forms.DockStyle.Top;
			this.grdRemoveClientAliases.Name = "grdRemoveClientAliases";
			this.grdRemoveClientAliases.Size = new System.Drawing.Size(276, 140);
			this.grdRemoveClientAliases.TabIndex = 17;
			this.grdRemoveClientAliases.Text = "Remove Client Aliases";
			this.grdRemoveClientAliases.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnCellChangeOrLostFocus;
			this.grdRemoveClientAliases.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UltraGrid_BeforeRowsDeleted);
			this.chkClearClientAliases.Location = new System.Drawing.Point(8, 8);
			this.chkClearClientAliases.Name = "chkClearClientAliases";
			this.chkClearClientAliases.TabIndex = 3;
			this.chkClearClientAliases.Text = "Clear Aliases";
			this.pnlSOAPExtensionTypes.AutoScroll = true;
			this.pnlSOAPExtensionTypes.Controls.AddRange(new System.Windows.Forms.Control[] {this.pnlSOAPExtTypes,
																								 this.chkClearSOAPExtTypes});
			this.pnlSOAPExtensionTypes.Location = new System.Drawing.Point(188, 236);
			this.pnlSOAPExtensionTypes.Name = "pnlSOAPExtensionTypes";
			this.pnlSOAPExtensionTypes.Size = new System.Drawing.Size(272, 244);
			this.pnlSOAPExtensionTypes.TabIndex = 102;
			this.pnlSOAPExtensionTypes.Text = "SOAP Extension Types";
			this.pnlSOAPExtTypes.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left 
				| System.Windows.Forms.AnchorStyles.Right;
			this.pnlSOAPExtTypes.Controls.AddRange(new System.Windows.Forms.Control[] {
																						   this.grdAddSOAPExtTypes,
																						   this.splitter11,
																						   this.grdRemoveSOAPExtTypes});
			this.helpProvider1.SetHelpKeyword(this.pnlSOAPExtTypes, "soapExtensionTypes");
			this.helpProvider1.SetHelpNavigator(this.pnlSOAPExtTypes, System.Windows.Forms.HelpNavigator.KeywordIndex);
			this.pnlSOAPExtTypes.Location = new System.Drawing.Point(0, 36);
			this.pnlSOAPExtTypes.Name = "pnlSOAPExtTypes";
			this.helpProvider1.SetShowHelp(this.pnlSOAPExtTypes, true);
			this.pnlSOAPExtTypes.Size = new System.Drawing.Size(272, 208);
			this.pnlSOAPExtTypes.TabIndex = 5;
			this.grdAddSOAPExtTypes.DisplayLayout.AddNewBox.Hidden = false;
			this.grdAddSOAPExtTypes.DisplayLayout.AddNewBox.Prompt = " ";
			this.grdAddSOAPExtTypes.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
			appearance8.BackColor = System.Drawing.SystemColors.ActiveCaption;
			appearance8.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			appearance8.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
			this.grdAddSOAPExtTypes.DisplayLayout.CaptionAppearance = appearance8;
			this.grdAddSOAPExtTypes.DisplayLayout.GroupByBox.Prompt = "Drag a column header here to group by that column.";
			this.grdAddSOAPExtTypes.DisplayLayout.Override.NullText = "(null)";
			this.grdAddSOAPExtTypes.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
			this.grdAddSOAPExtTypes.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdAddSOAPExtTypes.Location = new System.Drawing.Point(0, 143);
			this.grdAddSOAPExtTypes.Name = "grdAddSOAPExtTypes";
			this.grdAddSOAPExtTypes.Size = new System.Drawing.Size(272, 65);
			this.grdAddSOAPExtTypes.TabIndex = 18;
			this.grdAddSOAPExtTypes.Text = "Add SOAP Extension Types";
			this.grdAddSOAPExtTypes.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnCellChangeOrLostFocus;
			this.grdAddSOAPExtTypes.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UltraGrid_BeforeRowsDeleted);
			this.splitter11.Dock = System.Windows.Forms.DockStyle.Top;
			this.splitter11.Location = new System.Drawing.Point(0, 140);
			this.splitter11.Name = "splitter11";
			this.splitter11.Size = new System.Drawing.Size(272, 3);
			this.splitter11.TabIndex = 17;
			this.splitter11.TabStop = false;
			this.grdRemoveSOAPExtTypes.DisplayLayout.AddNewBox.Hidden = false;
			this.grdRemoveSOAPExtTypes.DisplayLayout.AddNewBox.Prompt = " ";
			this.grdRemoveSOAPExtTypes.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
			appearance9.BackColor = System.Drawing.SystemColors.ActiveCaption;
			appearance9.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			appearance9.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
			this.grdRemoveSOAPExtTypes.DisplayLayout.CaptionAppearance = appearance9;
			this.grdRemoveSOAPExtTypes.DisplayLayout.GroupByBox.Prompt = "Drag a column header here to group by that column.";
			this.grdRemoveSOAPExtTypes.DisplayLayout.Override.NullText = "(null)";
			this.grdRemoveSOAPExtTypes.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
			this.grdRemoveSOAPExtTypes.Dock = System.Windows.Forms.DockStyle.Top;
			this.grdRemoveSOAPExtTypes.Name = "grdRemoveSOAPExtTypes";
			this.grdRemoveSOAPExtTypes.Size = new System.Drawing.Size(272, 140);
			this.grdRemoveSOAPExtTypes.TabIndex = 16;
			this.grdRemoveSOAPExtTypes.Text = "Remove SOAP Extension Types";
			this.grdRemoveSOAPExtTypes.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnCellChangeOrLostFocus;
			this.grdRemoveSOAPExtTypes.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UltraGrid_BeforeRowsDeleted);
			this.chkClearSOAPExtTypes.Location = new System.Drawing.Point(8, 8);
			this.chkClearSOAPExtTypes.Name = "chkClearSOAPExtTypes";
			this.chkClearSOAPExtTypes.Size = new System.Drawing.Size(184, 24);
			this.chkClearSOAPExtTypes.TabIndex = 3;
			this.chkClearSOAPExtTypes.Text = "Clear SOAP Extension Types";
			this.pnlAssemblies.AutoScroll = true;
			this.pnlAssemblies.Controls.AddRange(new System.Windows.Forms.Control[] {this.pnlAssemblies2,
																						 this.chkClearAssemblies});
			this.helpProvider1.SetHelpKeyword(this.pnlAssemblies, "assemblies");
			this.helpProvider1.SetHelpNavigator(this.pnlAssemblies, System.Windows.Forms.HelpNavigator.KeywordIndex);
			this.pnlAssemblies.Location = new System.Drawing.Point(156, 200);
			this.pnlAssemblies.Name = "pnlAssemblies";
			this.helpProvider1.SetShowHelp(this.pnlAssemblies, true);
			this.pnlAssemblies.Size = new System.Drawing.Size(268, 236);
			this.pnlAssemblies.TabIndex = 108;
			this.pnlAssemblies.Text = "Assemblies";
			this.pnlAssemblies2.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left 
				| System.Windows.Forms.AnchorStyles.Right;
			this.pnlAssemblies2.Controls.AddRange(new System.Windows.Forms.Control[] {
																						  this.grdAddAssemblies,
																						  this.splitter13,
																						  this.grdRemoveAssemblies});
			this.pnlAssemblies2.Location = new System.Drawing.Point(0, 36);
			this.pnlAssemblies2.Name = "pnlAssemblies2";
			this.pnlAssemblies2.Size = new System.Drawing.Size(268, 200);
			this.pnlAssemblies2.TabIndex = 12;
			this.grdAddAssemblies.DisplayLayout.AddNewBox.Hidden = false;
			this.grdAddAssemblies.DisplayLayout.AddNewBox.Prompt = " ";
			this.grdAddAssemblies.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
			appearance10.BackColor = System.Drawing.SystemColors.ActiveCaption;
			appearance10.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			appearance10.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
			this.grdAddAssemblies.DisplayLayout.CaptionAppearance = appearance10;
			this.grdAddAssemblies.DisplayLayout.GroupByBox.Prompt = "Drag a column header here to group by that column.";
			this.grdAddAssemblies.DisplayLayout.Override.NullText = "(null)";
			this.grdAddAssemblies.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
			this.grdAddAssemblies.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdAddAssemblies.Location = new System.Drawing.Point(0, 143);
			this.grdAddAssemblies.Name = "grdAddAssemblies";
			this.grdAddAssemblies.Size = new System.Drawing.Size(268, 57);
			this.grdAddAssemblies.TabIndex = 19;
			this.grdAddAssemblies.Text = "Add Assemblies";
			this.grdAddAssemblies.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnCellChangeOrLostFocus;
			this.grdAddAssemblies.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UltraGrid_BeforeRowsDeleted);
			this.splitter13.Dock = System.Windows.Forms.DockStyle.Top;
			this.splitter13.Location = new System.Drawing.Point(0, 140);
			this.splitter13.Name = "splitter13";
			this.splitter13.Size = new System.Drawing.Size(268, 3);
			this.splitter13.TabIndex = 18;
			this.splitter13.TabStop = false;
			this.grdRemoveAssemblies.DisplayLayout.AddNewBox.Hidden = false;
			this.grdRemoveAssemblies.DisplayLayout.AddNewBox.Prompt = " ";
			this.grdRemoveAssemblies.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
			appearance11.BackColor = System.Drawing.SystemColors.ActiveCaption;
			appearance11.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			appearance11.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
			this.grdRemoveAssemblies.DisplayLayout.CaptionAppearance = appearance11;
			this.grdRemoveAssemblies.DisplayLayout.GroupByBox.Prompt = "Drag a column header here to group by that column.";
			this.grdRemoveAssemblies.DisplayLayout.Override.NullText = "(null)";
			this.grdRemoveAssemblies.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
			this.grdRemoveAssemblies.Dock = System.Windows.Forms.DockStyle.Top;
			this.grdRemoveAssemblies.Name = "grdRemoveAssemblies";
			this.grdRemoveAssemblies.Size = new System.Drawing.Size(268, 140);
			this.grdRemoveAssemblies.TabIndex = 17;
			this.grdRemoveAssemblies.Text = "Remove Assemblies";
			this.grdRemoveAssemblies.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnCellChangeOrLostFocus;
			this.grdRemoveAssemblies.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UltraGrid_BeforeRowsDeleted);
			this.chkClearAssemblies.Location = new System.Drawing.Point(8, 8);
			this.chkClearAssemblies.Name = "chkClearAssemblies";
			this.chkClearAssemblies.Size = new System.Drawing.Size(144, 24);
			this.chkClearAssemblies.TabIndex = 10;
			this.chkClearAssemblies.Text = "Clear Assemblies";
			this.pnlWebServiceProtocols.AutoScroll = true;
			this.pnlWebServiceProtocols.Controls.AddRange(new System.Windows.Forms.Control[] {
																								  this.pnlWebServiceProtocols2,
																								  this.chkClearProtocols});
			this.helpProvider1.SetHelpKeyword(this.pnlWebServiceProtocols, "protocols");
			this.helpProvider1.SetHelpNavigator(this.pnlWebServiceProtocols, System.Windows.Forms.HelpNavigator.KeywordIndex);
			this.pnlWebServiceProtocols.Location = new System.Drawing.Point(128, 160);
			this.pnlWebServiceProtocols.Name = "pnlWebServiceProtocols";
			this.helpProvider1.SetShowHelp(this.pnlWebServiceProtocols, true);
			this.pnlWebServiceProtocols.Size = new System.Drawing.Size(268, 252);
			this.pnlWebServiceProtocols.TabIndex = 107;
			this.pnlWebServiceProtocols.Text = "Protocols";
			this.pnlWebServiceProtocols2.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left 
				| System.Windows.Forms.AnchorStyles.Right;
			this.pnlWebServiceProtocols2.Controls.AddRange(new System.Windows.Forms.Control[] {
																								   this.grdAddProtocols,
																								   this.splitter12,
																								   this.grdRemoveProtocols});
			this.pnlWebServiceProtocols2.Location = new System.Drawing.Point(0, 36);
			this.pnlWebServiceProtocols2.Name = "pnlWebServiceProtocols2";
			this.pnlWebServiceProtocols2.Size = new System.Drawing.Size(268, 216);
			this.pnlWebServiceProtocols2.TabIndex = 12;
			this.grdAddProtocols.DisplayLayout.AddNewBox.Hidden = false;
			this.grdAddProtocols.DisplayLayout.AddNewBox.Prompt = " ";
			this.grdAddProtocols.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
			appearance12.BackColor = System.Drawing.SystemColors.ActiveCaption;
			appearance12.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			appearance12.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
			this.grdAddProtocols.DisplayLayout.CaptionAppearance = appearance12;
			this.grdAddProtocols.DisplayLayout.GroupByBox.Prompt = "Drag a column header here to group by that column.";
			this.grdAddProtocols.DisplayLayout.Override.NullText = "(null)";
			this.grdAddProtocols.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
			this.grdAddProtocols.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdAddProtocols.Location = new System.Drawing.Point(0, 143);
			this.grdAddProtocols.Name = "grdAddProtocols";
			this.grdAddProtocols.Size = new System.Drawing.Size(268, 73);
			this.grdAddProtocols.TabIndex = 18;
			this.grdAddProtocols.Text = "Add Protocols";
			this.grdAddProtocols.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnCellChangeOrLostFocus;
			this.grdAddProtocols.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UltraGrid_BeforeRowsDeleted);
			this.splitter12.Dock = System.Windows.Forms.DockStyle.Top;
			this.splitter12.Location = new System.Drawing.Point(0, 140);
			this.splitter12.Name = "splitter12";
			this.splitter12.Size = new System.Drawing.Size(268, 3);
			this.splitter12.TabIndex = 17;
			this.splitter12.TabStop = false;
			this.grdRemoveProtocols.DisplayLayout.AddNewBox.Hidden = false;
			this.grdRemoveProtocols.DisplayLayout.AddNewBox.Prompt = " ";
			this.grdRemoveProtocols.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
			appearance13.BackColor = System.Drawing.SystemColors.ActiveCaption;
			appearance13.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			appearance13.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
			this.grdRemoveProtocols.DisplayLayout.CaptionAppearance = appearance13;
			this.grdRemoveProtocols.DisplayLayout.GroupByBox.Prompt = "Drag a column header here to group by that column.";
			this.grdRemoveProtocols.DisplayLayout.Override.NullText = "(null)";
			this.grdRemoveProtocols.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
			this.grdRemoveProtocols.Dock = System.Windows.Forms.DockStyle.Top;
			this.grdRemoveProtocols.Name = "grdRemoveProtocols";
			this.grdRemoveProtocols.Size = new System.Drawing.Size(268, 140);
			this.grdRemoveProtocols.TabIndex = 16;
			this.grdRemoveProtocols.Text = "Remove Protocols";
			this.grdRemoveProtocols.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnCellChangeOrLostFocus;
			this.grdRemoveProtocols.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UltraGrid_BeforeRowsDeleted);
			this.chkClearProtocols.Location = new System.Drawing.Point(8, 8);
			this.chkClearProtocols.Name = "chkClearProtocols";
			this.chkClearProtocols.TabIndex = 10;
			this.chkClearProtocols.Text = "Clear Protocols";
			this.pnlSOAPExtReflTypes.AutoScroll = true;
			this.pnlSOAPExtReflTypes.Controls.AddRange(new System.Windows.Forms.Control[] {
																							   this.pnlSOAPExtReflTypes2,
																							   this.chkClearSOAPExtReflTypes});
			this.helpProvider1.SetHelpKeyword(this.pnlSOAPExtReflTypes, "soapExtensionReflectorTypes");
			this.helpProvider1.SetHelpNavigator(this.pnlSOAPExtReflTypes, System.Windows.Forms.HelpNavigator.KeywordIndex);
			this.pnlSOAPExtReflTypes.Location = new System.Drawing.Point(88, 132);
			this.pnlSOAPExtReflTypes.Name = "pnlSOAPExtReflTypes";
			this.helpProvider1.SetShowHelp(this.pnlSOAPExtReflTypes, true);
			this.pnlSOAPExtReflTypes.Size = new System.Drawing.Size(296, 248);
			this.pnlSOAPExtReflTypes.TabIndex = 98;
			this.pnlSOAPExtReflTypes.Text = "SOAP Extension Reflector Types";
			this.pnlSOAPExtReflTypes2.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left 
				| System.Windows.Forms.AnchorStyles.Right;
			this.pnlSOAPExtReflTypes2.Controls.AddRange(new System.Windows.Forms.Control[] {
																							   this.grdAddSOAPExtReflTypes,
																							   this.splitter10,
																							   this.grdRemSOAPExtReflTypes});
			this.pnlSOAPExtReflTypes2.Location = new System.Drawing.Point(0, 36);
			this.pnlSOAPExtReflTypes2.Name = "pnlSOAPExtReflTypes2";
			this.pnlSOAPExtReflTypes2.Size = new System.Drawing.Size(296, 212);
			this.pnlSOAPExtReflTypes2.TabIndex = 5;
			this.grdAddSOAPExtReflTypes.DisplayLayout.AddNewBox.Hidden = false;
			this.grdAddSOAPExtReflTypes.DisplayLayout.AddNewBox.Prompt = " ";
			this.grdAddSOAPExtReflTypes.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
			appearance14.BackColor = System.Drawing.SystemColors.ActiveCaption;
			appearance14.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			appearance14.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
			this.grdAddSOAPExtReflTypes.DisplayLayout.CaptionAppearance = appearance14;
			this.grdAddSOAPExtReflTypes.DisplayLayout.GroupByBox.Prompt = "Drag a column header here to group by that column.";
			this.grdAddSOAPExtReflTypes.DisplayLayout.Override.NullText = "(null)";
			this.grdAddSOAPExtReflTypes.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
			this.grdAddSOAPExtReflTypes.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdAddSOAPExtReflTypes.Location = new System.Drawing.Point(0, 143);
			this.grdAddSOAPExtReflTypes.Name = "grdAddSOAPExtReflTypes";
			this.grdAddSOAPExtReflTypes.Size = new System.Drawing.Size(296, 69);
			this.grdAddSOAPExtReflTypes.TabIndex = 17;
			this.grdAddSOAPExtReflTypes.Text = "Add SOAP Extension Reflector Types";
			this.grdAddSOAPExtReflTypes.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnCellChangeOrLostFocus;
			this.grdAddSOAPExtReflTypes.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UltraGrid_BeforeRowsDeleted);
			this.splitter10.Dock = System.Windows.Forms.DockStyle.Top;
			this.splitter10.Location = new System.Drawing.Point(0, 140);
			this.splitter10.Name = "splitter10";
			this.splitter10.Size = new System.Drawing.Size(296, 3);
			this.splitter10.TabIndex = 16;
			this.splitter10.TabStop = false;
			this.grdRemSOAPExtReflTypes.DisplayLayout.AddNewBox.Hidden = false;
			this.grdRemSOAPExtReflTypes.DisplayLayout.AddNewBox.Prompt = " ";
			this.grdRemSOAPExtReflTypes.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
			appearance15.BackColor = System.Drawing.SystemColors.ActiveCaption;
			appearance15.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			appearance15.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
			this.grdRemSOAPExtReflTypes.DisplayLayout.CaptionAppearance = appearance15;
			this.grdRemSOAPExtReflTypes.DisplayLayout.GroupByBox.Prompt = "Drag a column header here to group by that column.";
			this.grdRemSOAPExtReflTypes.DisplayLayout.Override.NullText = "(null)";
			this.grdRemSOAPExtReflTypes.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
			this.grdRemSOAPExtReflTypes.Dock = System.Windows.Forms.DockStyle.Top;
			this.grdRemSOAPExtReflTypes.Name = "grdRemSOAPExtReflTypes";
			this.grdRemSOAPExtReflTypes.Size = new System.Drawing.Size(296, 140);
			this.grdRemSOAPExtReflTypes.TabIndex = 15;
			this.grdRemSOAPExtReflTypes.Text = "Remove SOAP Extension Reflector Types";
			this.grdRemSOAPExtReflTypes.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnCellChangeOrLostFocus;
			this.grdRemSOAPExtReflTypes.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UltraGrid_BeforeRowsDeleted);
			this.chkClearSOAPExtReflTypes.Location = new System.Drawing.Point(8, 8);
			this.chkClearSOAPExtReflTypes.Name = "chkClearSOAPExtReflTypes";
			this.chkClearSOAPExtReflTypes.Size = new System.Drawing.Size(232, 24);
			this.chkClearSOAPExtReflTypes.TabIndex = 3;
			this.chkClearSOAPExtReflTypes.Text = "Clear SOAP Extension Reflector Types";
			this.pnlAuthorization.Controls.AddRange(new System.Windows.Forms.Control[] {
																							this.pnlAuthorization2});
			this.helpProvider1.SetHelpKeyword(this.pnlAuthorization, "authorization");
			this.helpProvider1.SetHelpNavigator(this.pnlAuthorization, System.Windows.Forms.HelpNavigator.KeywordIndex);
			this.pnlAuthorization.Location = new System.Drawing.Point(80, 392);
			this.pnlAuthorization.Name = "pnlAuthorization";
			this.helpProvider1.SetShowHelp(this.pnlAuthorization, true);
			this.pnlAuthorization.Size = new System.Drawing.Size(260, 240);
			this.pnlAuthorization.TabIndex = 95;
			this.pnlAuthorization.Text = "Authorization";
			this.pnlAuthorization2.Controls.AddRange(new System.Windows.Forms.Control[] {
																							 this.grdAuthDeny,
																							 this.splitter4,
																							 this.grdAuthAllow});
			this.pnlAuthorization2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlAuthorization2.Name = "pnlAuthorization2";
		}
	}
}
