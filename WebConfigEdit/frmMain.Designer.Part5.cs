/*
 * Sets limits, help keywords and handlers for the runtime and app-settings panels, navigation
 * tree, status bar and form, then finishes each control's initialization.
 */
using Infragistics.Win.UltraWinGrid;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Windows.Forms;
using System.Xml.Schema;
using TimeBox;
using System.ComponentModel;
using Infragistics.Win;
using Microsoft.Win32;

namespace WebConfigEdit {
    public partial class frmMain : System.Windows.Forms.Form
    {
        private void InitializeComponentPart5()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmMain));
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            this.nudRequestLimit.Value = new System.Decimal(new int[] {
                1,
                0,
                0,
                0});
            // 
            // chkAutoGenPassword
            // 
            this.chkAutoGenPassword.Location = new System.Drawing.Point(264, 176);
            this.chkAutoGenPassword.Name = "chkAutoGenPassword";
            this.chkAutoGenPassword.Size = new System.Drawing.Size(96, 24);
            this.chkAutoGenPassword.TabIndex = 106;
            this.chkAutoGenPassword.Text = "AutoGenerate";
            this.chkAutoGenPassword.CheckedChanged += new System.EventHandler(this.chkAutoGenPassword_CheckedChanged);
            // 
            // pictureBox3
            // 
            this.pictureBox3.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.pictureBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox3.Location = new System.Drawing.Point(0, 32);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(380, 4);
            this.pictureBox3.TabIndex = 66;
            this.pictureBox3.TabStop = false;
            // 
            // chkEnableProcessModel
            // 
            this.chkEnableProcessModel.Location = new System.Drawing.Point(8, 8);
            this.chkEnableProcessModel.Name = "chkEnableProcessModel";
            this.chkEnableProcessModel.Size = new System.Drawing.Size(148, 24);
            this.chkEnableProcessModel.TabIndex = 1;
            this.chkEnableProcessModel.Text = "Enable Process Model";
            this.chkEnableProcessModel.CheckedChanged += new System.EventHandler(this.chkEnableProcessModel_CheckedChanged);
            // 
            // pnlHTTPRuntime
            // 
            this.pnlHTTPRuntime.AutoScroll = true;
            this.pnlHTTPRuntime.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                         this.nudAppRequestQueueLimit,
                                                                                         this.nudMinLocalRequestFreeThreads,
                                                                                         this.nudMinFreeThreads,
                                                                                         this.nudMaxRequestLen,
                                                                                         this.nudExecTimeout,
                                                                                         this.chkUseFullyQualifiedRedirectURL,
                                                                                         this.label10,
                                                                                         this.label9,
                                                                                         this.lblMinFreeThreads,
                                                                                         this.lblMaxRequestLength,
                                                                                         this.lblExecutionTimeout});
            this.helpProvider1.SetHelpKeyword(this.pnlHTTPRuntime, "httpRuntime");
            this.helpProvider1.SetHelpNavigator(this.pnlHTTPRuntime, System.Windows.Forms.HelpNavigator.KeywordIndex);
            this.pnlHTTPRuntime.Location = new System.Drawing.Point(612, 592);
            this.pnlHTTPRuntime.Name = "pnlHTTPRuntime";
            this.helpProvider1.SetShowHelp(this.pnlHTTPRuntime, true);
            this.pnlHTTPRuntime.Size = new System.Drawing.Size(280, 164);
            this.pnlHTTPRuntime.TabIndex = 100;
            this.pnlHTTPRuntime.Text = "HTTP Runtime";
            // 
            // nudAppRequestQueueLimit
            // 
            this.nudAppRequestQueueLimit.Location = new System.Drawing.Point(184, 136);
            this.nudAppRequestQueueLimit.Maximum = new System.Decimal(new int[] {
                1000000000,
                0,
                0,
                0});
            this.nudAppRequestQueueLimit.Minimum = new System.Decimal(new int[] {
                1,
                0,
                0,
                0});
            this.nudAppRequestQueueLimit.Name = "nudAppRequestQueueLimit";
            this.nudAppRequestQueueLimit.Size = new System.Drawing.Size(72, 20);
            this.nudAppRequestQueueLimit.TabIndex = 11;
            this.nudAppRequestQueueLimit.Value = new System.Decimal(new int[] {
                100,
                0,
                0,
                0});
            // 
            // nudMinLocalRequestFreeThreads
            // 
            this.nudMinLocalRequestFreeThreads.Location = new System.Drawing.Point(184, 112);
            this.nudMinLocalRequestFreeThreads.Maximum = new System.Decimal(new int[] {
                1000000000,
                0,
                0,
                0});
            this.nudMinLocalRequestFreeThreads.Minimum = new System.Decimal(new int[] {
                1,
                0,
                0,
                0});
            this.nudMinLocalRequestFreeThreads.Name = "nudMinLocalRequestFreeThreads";
            this.nudMinLocalRequestFreeThreads.Size = new System.Drawing.Size(72, 20);
            this.nudMinLocalRequestFreeThreads.TabIndex = 10;
            this.nudMinLocalRequestFreeThreads.Value = new System.Decimal(new int[] {
                4,
                0,
                0,
                0});
            // 
            // nudMinFreeThreads
            // 
            this.nudMinFreeThreads.Location = new System.Drawing.Point(184, 88);
            this.nudMinFreeThreads.Maximum = new System.Decimal(new int[] {
                1000000000,
                0,
                0,
                0});
            this.nudMinFreeThreads.Minimum = new System.Decimal(new int[] {
                1,
                0,
                0,
                0});
            this.nudMinFreeThreads.Name = "nudMinFreeThreads";
            this.nudMinFreeThreads.Size = new System.Drawing.Size(72, 20);
            this.nudMinFreeThreads.TabIndex = 9;
            this.nudMinFreeThreads.Value = new System.Decimal(new int[] {
                8,
                0,
                0,
                0});
            // 
            // nudMaxRequestLen
            // 
            this.nudMaxRequestLen.Location = new System.Drawing.Point(184, 32);
            this.nudMaxRequestLen.Maximum = new System.Decimal(new int[] {
                1000000000,
                0,
                0,
                0});
            this.nudMaxRequestLen.Minimum = new System.Decimal(new int[] {
                1,
                0,
                0,
                0});
            this.nudMaxRequestLen.Name = "nudMaxRequestLen";
            this.nudMaxRequestLen.Size = new System.Drawing.Size(72, 20);
            this.nudMaxRequestLen.TabIndex = 8;
            this.nudMaxRequestLen.Value = new System.Decimal(new int[] {
                4096,
                0,
                0,
                0});
            // 
            // nudExecTimeout
            // 
            this.nudExecTimeout.Location = new System.Drawing.Point(184, 8);
            this.nudExecTimeout.Maximum = new System.Decimal(new int[] {
                100000000,
                0,
                0,
                0});
            this.nudExecTimeout.Minimum = new System.Decimal(new int[] {
                1,
                0,
                0,
                0});
            this.nudExecTimeout.Name = "nudExecTimeout";
            this.nudExecTimeout.Size = new System.Drawing.Size(72, 20);
            this.nudExecTimeout.TabIndex = 7;
            this.nudExecTimeout.Value = new System.Decimal(new int[] {
                90,
                0,
                0,
                0});
            // 
            // chkUseFullyQualifiedRedirectURL
            // 
            this.chkUseFullyQualifiedRedirectURL.Location = new System.Drawing.Point(8, 56);
            this.chkUseFullyQualifiedRedirectURL.Name = "chkUseFullyQualifiedRedirectURL";
            this.chkUseFullyQualifiedRedirectURL.Size = new System.Drawing.Size(248, 24);
            this.chkUseFullyQualifiedRedirectURL.TabIndex = 6;
            this.chkUseFullyQualifiedRedirectURL.Text = "Use Fully Qualified Redirect URL";
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(8, 136);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(176, 23);
            this.label10.TabIndex = 5;
            this.label10.Text = "Application Request Queue Limit:";
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(8, 112);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(176, 23);
            this.label9.TabIndex = 4;
            this.label9.Text = "Min. Local Request Free Threads:";
            // 
            // lblMinFreeThreads
            // 
            this.lblMinFreeThreads.Location = new System.Drawing.Point(8, 88);
            this.lblMinFreeThreads.Name = "lblMinFreeThreads";
            this.lblMinFreeThreads.Size = new System.Drawing.Size(136, 23);
            this.lblMinFreeThreads.TabIndex = 3;
            this.lblMinFreeThreads.Text = "Min. Free Threads:";
            // 
            // lblMaxRequestLength
            // 
            this.lblMaxRequestLength.Location = new System.Drawing.Point(8, 32);
            this.lblMaxRequestLength.Name = "lblMaxRequestLength";
            this.lblMaxRequestLength.Size = new System.Drawing.Size(168, 23);
            this.lblMaxRequestLength.TabIndex = 1;
            this.lblMaxRequestLength.Text = "Max. Request Length (KBytes):";
            // 
            // lblExecutionTimeout
            // 
            this.lblExecutionTimeout.Location = new System.Drawing.Point(8, 8);
            this.lblExecutionTimeout.Name = "lblExecutionTimeout";
            this.lblExecutionTimeout.Size = new System.Drawing.Size(168, 23);
            this.lblExecutionTimeout.TabIndex = 0;
            this.lblExecutionTimeout.Text = "Execution Timeout (seconds):";
            // 
            // pnlAppSettings
            // 
            this.pnlAppSettings.AutoScroll = true;
            this.pnlAppSettings.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                         this.pnlAppSettings2,
                                                                                         this.chkClearAppSettings});
            this.helpProvider1.SetHelpKeyword(this.pnlAppSettings, "appSettings");
            this.helpProvider1.SetHelpNavigator(this.pnlAppSettings, System.Windows.Forms.HelpNavigator.KeywordIndex);
            this.pnlAppSettings.Location = new System.Drawing.Point(8, 16);
            this.pnlAppSettings.Name = "pnlAppSettings";
            this.helpProvider1.SetShowHelp(this.pnlAppSettings, true);
            this.pnlAppSettings.Size = new System.Drawing.Size(284, 232);
            this.pnlAppSettings.TabIndex = 105;
            this.pnlAppSettings.Text = "Application Settings";
            // 
            // pnlAppSettings2
            // 
            this.pnlAppSettings2.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.pnlAppSettings2.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                          this.grdAddAppSettings,
                                                                                          this.splitter3,
                                                                                          this.grdRemoveAppSettings});
            this.pnlAppSettings2.Location = new System.Drawing.Point(0, 32);
            this.pnlAppSettings2.Name = "pnlAppSettings2";
            this.pnlAppSettings2.Size = new System.Drawing.Size(284, 196);
            this.pnlAppSettings2.TabIndex = 8;
            // 
            // grdAddAppSettings
            // 
            appearance18.BackColor = System.Drawing.SystemColors.ActiveCaption;
            appearance18.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            appearance18.ThemedElementAlpha = Alpha.Transparent;
            this.grdAddAppSettings.DisplayLayout.CaptionAppearance = appearance18;
            this.grdAddAppSettings.DisplayLayout.GroupByBox.Prompt = "Drag a column header here to group by that column.";
            this.grdAddAppSettings.DisplayLayout.Override.NullText = "(null)";
            this.grdAddAppSettings.DisplayLayout.ViewStyle = ViewStyle.SingleBand;
            this.grdAddAppSettings.DisplayLayout.AddNewBox.Hidden = false;
            this.grdAddAppSettings.DisplayLayout.AddNewBox.Prompt = " ";
            this.grdAddAppSettings.DisplayLayout.AddNewBox.Style = AddNewBoxStyle.Compressed;
            this.grdAddAppSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdAddAppSettings.Location = new System.Drawing.Point(0, 143);
            this.grdAddAppSettings.Name = "grdAddAppSettings";
            this.grdAddAppSettings.Size = new System.Drawing.Size(284, 53);
            this.grdAddAppSettings.TabIndex = 14;
            this.grdAddAppSettings.Text = "Add Application Settings";
            this.grdAddAppSettings.UpdateMode = UpdateMode.OnCellChangeOrLostFocus;
            this.grdAddAppSettings.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UltraGrid_BeforeRowsDeleted);

            // 
            // splitter3
            // 
            this.splitter3.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter3.Location = new System.Drawing.Point(0, 140);
            this.splitter3.Name = "splitter3";
            this.splitter3.Size = new System.Drawing.Size(284, 3);
            this.splitter3.TabIndex = 13;
            this.splitter3.TabStop = false;
            // 
            // grdRemoveAppSettings
            // 
            appearance19.BackColor = System.Drawing.SystemColors.ActiveCaption;
            appearance19.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            appearance19.ThemedElementAlpha = Alpha.Transparent;
            this.grdRemoveAppSettings.DisplayLayout.CaptionAppearance = appearance19;
            this.grdRemoveAppSettings.DisplayLayout.GroupByBox.Prompt = "Drag a column header here to group by that column.";
            this.grdRemoveAppSettings.DisplayLayout.Override.NullText = "(null)";
            this.grdRemoveAppSettings.DisplayLayout.ViewStyle = ViewStyle.SingleBand;
            this.grdRemoveAppSettings.DisplayLayout.AddNewBox.Hidden = false;
            this.grdRemoveAppSettings.DisplayLayout.AddNewBox.Prompt = " ";
            this.grdRemoveAppSettings.DisplayLayout.AddNewBox.Style = AddNewBoxStyle.Compressed;
            this.grdRemoveAppSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.grdRemoveAppSettings.Name = "grdRemoveAppSettings";
            this.grdRemoveAppSettings.Size = new System.Drawing.Size(284, 140);
            this.grdRemoveAppSettings.TabIndex = 12;
            this.grdRemoveAppSettings.Text = "Remove Application Settings";
            this.grdRemoveAppSettings.UpdateMode = UpdateMode.OnCellChangeOrLostFocus;
            this.grdRemoveAppSettings.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UltraGrid_BeforeRowsDeleted);

            // 
            // chkClearAppSettings
            // 
            this.chkClearAppSettings.Location = new System.Drawing.Point(8, 8);
            this.chkClearAppSettings.Name = "chkClearAppSettings";
            this.chkClearAppSettings.Size = new System.Drawing.Size(224, 24);
            this.chkClearAppSettings.TabIndex = 6;
            this.chkClearAppSettings.Text = "Clear Application Settings";
            // 
            // splitterVert1
            // 
            this.splitterVert1.Location = new System.Drawing.Point(120, 0);
            this.splitterVert1.MinExtra = 200;
            this.splitterVert1.MinSize = 100;
            this.splitterVert1.Name = "splitterVert1";
            this.splitterVert1.Size = new System.Drawing.Size(3, 361);
            this.splitterVert1.TabIndex = 25;
            this.splitterVert1.TabStop = false;
            // 
            // tvwNav
            // 
            this.tvwNav.CheckBoxes = true;
            this.tvwNav.Dock = System.Windows.Forms.DockStyle.Left;
            this.tvwNav.Enabled = false;
            this.helpProvider1.SetHelpKeyword(this.tvwNav, "XML Node Navigation Map");
            this.helpProvider1.SetHelpNavigator(this.tvwNav, System.Windows.Forms.HelpNavigator.KeywordIndex);
            this.tvwNav.HideSelection = false;
            this.tvwNav.ImageIndex = -1;
            this.tvwNav.Name = "tvwNav";
            this.tvwNav.PathSeparator = "|";
            this.tvwNav.SelectedImageIndex = -1;
            this.helpProvider1.SetShowHelp(this.tvwNav, true);
            this.tvwNav.ShowRootLines = false;
            this.tvwNav.Size = new System.Drawing.Size(120, 361);
            this.tvwNav.Sorted = true;
            this.tvwNav.TabIndex = 24;
            this.tvwNav.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.tvwNav_AfterCheck);
            this.tvwNav.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(tvwNav_AfterSelect);
            this.tvwNav.BeforeCheck += new System.Windows.Forms.TreeViewCancelEventHandler(this.tvwNav_BeforeCheck);
            // 
            // splitterHoriz0
            // 
            this.splitterHoriz0.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitterHoriz0.Location = new System.Drawing.Point(0, 104);
            this.splitterHoriz0.MinExtra = 100;
            this.splitterHoriz0.Name = "splitterHoriz0";
            this.splitterHoriz0.Size = new System.Drawing.Size(642, 3);
            this.splitterHoriz0.TabIndex = 25;
            this.splitterHoriz0.TabStop = false;
            // 
            // 
            this.helpProvider1.HelpNamespace = "";
            // 
            // statusBar
            // 
            this.statusBar.Location = new System.Drawing.Point(0, 443);
            this.statusBar.Name = "statusBar";
            this.statusBar.Panels.AddRange(new System.Windows.Forms.StatusBarPanel[] {
                                                                                          this.statusAbout,
                                                                                          this.statusViewLabel,
                                                                                          this.statusViewMode});
            this.statusBar.ShowPanels = true;
            this.statusBar.Size = new System.Drawing.Size(642, 22);
            this.statusBar.TabIndex = 26;
            this.statusBar.Visible = false;
            // 
            // statusAbout
            // 
            this.statusAbout.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
            this.statusAbout.BorderStyle = System.Windows.Forms.StatusBarPanelBorderStyle.None;
            this.statusAbout.Text = "Brightfield Web.Config Editor v1.0 (c) 2002 Brightfield Software, Inc.";
            this.statusAbout.Width = 416;
            //
            // statusViewLabel
            //
            this.statusViewLabel.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.statusViewLabel.BorderStyle = System.Windows.Forms.StatusBarPanelBorderStyle.None;
            this.statusViewLabel.Text = "View Mode:";
            //
            // statusViewMode
            //
            this.statusViewMode.Text = "Single File";
            this.statusViewMode.Width = 110;
            // 
            // lblCurrentFile
            // 
            this.lblCurrentFile.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.lblCurrentFile.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblCurrentFile.Location = new System.Drawing.Point(160, 4);
            this.lblCurrentFile.Name = "lblCurrentFile";
            this.lblCurrentFile.Size = new System.Drawing.Size(474, 20);
            this.lblCurrentFile.TabIndex = 27;
            this.lblCurrentFile.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmMain
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(642, 465);
            this.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                          this.lblCurrentFile,
                                                                          statusBar,
                                                                          this.splitterHoriz0,
                                                                          this.pnlBottom,
                                                                          this.tvwFileNav,
                                                                          this.toolBar1});
            this.helpProvider1.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TableOfContents);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Menu = this.mainMenu1;
            this.MinimumSize = new System.Drawing.Size(600, 150);
            this.Name = "frmMain";
            this.helpProvider1.SetShowHelp(this, true);
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Web.Config Editor";
            this.Closing += new System.ComponentModel.CancelEventHandler(this.frmMain_Closing);
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.pnlBottom.ResumeLayout(false);
            this.pnlXMLandHelp.ResumeLayout(false);
            this.pnlHelp.ResumeLayout(false);
            this.axWebBrowserHelp.EndInit();
            this.pnlXML.ResumeLayout(false);
            this.pnlGUI.ResumeLayout(false);
            this.pnlSOAPExtImpTypes.ResumeLayout(false);
            this.pnlSOAPExtImpTypes2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdAddSOAPExtImpTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdRemoveSOAPExtImpTypes)).EndInit();
            this.axTrialPro.EndInit();
            this.pnlCredentials.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdUserCredentials)).EndInit();
            this.pnlCustomErrors.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdCustomErrors)).EndInit();
            this.pnlHTTPHandlers.ResumeLayout(false);
            this.pnlHTTPHandlers2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdAddHTTPHandlers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdRemoveHTTPHandlers)).EndInit();
            this.pnlHTTPModules.ResumeLayout(false);
            this.pnlHTTPModules2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdAddHTTPModules)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdRemoveHTTPModules)).EndInit();
            this.pnlClientTargets.ResumeLayout(false);
            this.pnlClientTargets2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdAddClientAliases)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdRemoveClientAliases)).EndInit();
            this.pnlSOAPExtensionTypes.ResumeLayout(false);
            this.pnlSOAPExtTypes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdAddSOAPExtTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdRemoveSOAPExtTypes)).EndInit();
            this.pnlAssemblies.ResumeLayout(false);
            this.pnlAssemblies2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdAddAssemblies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdRemoveAssemblies)).EndInit();
            this.pnlWebServiceProtocols.ResumeLayout(false);
            this.pnlWebServiceProtocols2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdAddProtocols)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdRemoveProtocols)).EndInit();
            this.pnlSOAPExtReflTypes.ResumeLayout(false);
            this.pnlSOAPExtReflTypes2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdAddSOAPExtReflTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdRemSOAPExtReflTypes)).EndInit();
            this.pnlAuthorization.ResumeLayout(false);
            this.pnlAuthorization2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdAuthDeny)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAuthAllow)).EndInit();
            this.pnlSvcDescFormatExtTypes.ResumeLayout(false);
            this.pnlSvcDescFormatExtTypes2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdAddSvcFormatExtTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdRemoveSvcFormatExtTypes)).EndInit();
            this.pnlSecurityPolicy.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdTrustLevels)).EndInit();
            this.pnlTrust.ResumeLayout(false);
            this.pnlForms.ResumeLayout(false);
            this.nudCookieTimeout.EndInit();
            this.pnlPassport.ResumeLayout(false);
            this.pnlWebServices.ResumeLayout(false);
            this.pnlCompilation.ResumeLayout(false);
            this.nudRecompiles.EndInit();
            this.nudMaxBatchGenFileSize.EndInit();
            this.nudMaxBatchSize.EndInit();
            this.nudBatchTimeout.EndInit();
            this.pnlAuthentication.ResumeLayout(false);
            this.pnlPages.ResumeLayout(false);
            this.pnlCompilers.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdCompilers)).EndInit();
            this.pnlSessionState.ResumeLayout(false);
            this.nudSessionStateTimeout.EndInit();
            this.pnlMachineKey.ResumeLayout(false);
            this.pnlGlobalization.ResumeLayout(false);
            this.pnlIdentity.ResumeLayout(false);
            this.pnlBrowserCaps.ResumeLayout(false);
            this.pnlBrowserCaps2.ResumeLayout(false);
            this.pnlWebControls.ResumeLayout(false);
            this.pnlTrace.ResumeLayout(false);
            this.pnlTrace2.ResumeLayout(false);
            this.nudTraceRequestLimit.EndInit();
            this.pnlProcessModel.ResumeLayout(false);
            this.pnlProcessModel3.ResumeLayout(false);
            this.pnlProcessModel2.ResumeLayout(false);
            this.nudMemoryLimit.EndInit();
            this.nudRestartQueueLimit.EndInit();
            this.nudMaxIOThreads.EndInit();
            this.nudMaxWorkerThreads.EndInit();
            this.nudRequestQueueLimit.EndInit();
            this.nudRequestLimit.EndInit();
            this.pnlHTTPRuntime.ResumeLayout(false);
            this.nudAppRequestQueueLimit.EndInit();
            this.nudMinLocalRequestFreeThreads.EndInit();
            this.nudMinFreeThreads.EndInit();
            this.nudMaxRequestLen.EndInit();
            this.nudExecTimeout.EndInit();
            this.pnlAppSettings.ResumeLayout(false);
            this.pnlAppSettings2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdAddAppSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdRemoveAppSettings)).EndInit();
            this.statusAbout.EndInit();
            this.statusViewLabel.EndInit();
            this.statusViewMode.EndInit();
            this.ResumeLayout(false);
        }
    }
}
