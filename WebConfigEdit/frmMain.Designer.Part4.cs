/*
 * Sets layout, default values, help keywords and event handlers for the main form's settings
 * panels.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Resources;
using System.Text;

namespace WebConfigEdit
{
    public partial class frmMain : System.Windows.Forms.Form
    {
        /// <summary>
        /// Only assigns properties to existing controls, so every control field must already be
        /// constructed before this runs.
        /// </summary>
        private void InitializeComponentPart4()
        {
            lblStateConnection.TextAlign = ContentAlignment.MiddleLeft;
            txtStateConnection.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtStateConnection.Enabled = false;
            txtStateConnection.Location = new Point(8, 52);
            txtStateConnection.Name = "txtStateConnection";
            txtStateConnection.Size = new Size(188, 20);
            txtStateConnection.TabIndex = 2;
            txtStateConnection.Text = "txtStateConnection";
            // 
            // cboSessionStateMode
            // 
            cboSessionStateMode.Location = new Point(48, 8);
            cboSessionStateMode.Name = "cboSessionStateMode";
            cboSessionStateMode.Size = new Size(136, 21);
            cboSessionStateMode.TabIndex = 1;
            cboSessionStateMode.Text = "cboSessionStateMode";
            cboSessionStateMode.SelectedIndexChanged += new EventHandler(cboSessionStateMode_SelectedIndexChanged);
            // 
            // lblMode
            // 
            lblMode.Location = new Point(8, 8);
            lblMode.Name = "lblMode";
            lblMode.Size = new Size(40, 23);
            lblMode.TabIndex = 0;
            lblMode.Text = "Mode:";
            lblMode.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pnlMachineKey
            // 
            pnlMachineKey.AutoScroll = true;
            pnlMachineKey.Controls.AddRange(new Control[] { chkAutoGenDecKey, chkAutoGenValKey, txtDecryptionKey, txtValidationKey, cboValidation, label35, label33, lblValidationKey });
            helpProvider1.SetHelpKeyword(pnlMachineKey, "machineKey");
            helpProvider1.SetHelpNavigator(pnlMachineKey, HelpNavigator.KeywordIndex);
            pnlMachineKey.Location = new Point(636, 8);
            pnlMachineKey.Name = "pnlMachineKey";
            helpProvider1.SetShowHelp(pnlMachineKey, true);
            pnlMachineKey.Size = new Size(232, 148);
            pnlMachineKey.TabIndex = 85;
            pnlMachineKey.Text = "Machine Key";
            // 
            // chkAutoGenDecKey
            // 
            chkAutoGenDecKey.Checked = true;
            chkAutoGenDecKey.CheckState = CheckState.Checked;
            chkAutoGenDecKey.Location = new Point(96, 64);
            chkAutoGenDecKey.Name = "chkAutoGenDecKey";
            chkAutoGenDecKey.Size = new Size(96, 24);
            chkAutoGenDecKey.TabIndex = 9;
            chkAutoGenDecKey.Text = "AutoGenerate";
            chkAutoGenDecKey.CheckedChanged += new EventHandler(chkAutoGenDecKey_CheckedChanged);
            // 
            // chkAutoGenValKey
            // 
            chkAutoGenValKey.Checked = true;
            chkAutoGenValKey.CheckState = CheckState.Checked;
            chkAutoGenValKey.Location = new Point(96, 8);
            chkAutoGenValKey.Name = "chkAutoGenValKey";
            chkAutoGenValKey.Size = new Size(96, 24);
            chkAutoGenValKey.TabIndex = 8;
            chkAutoGenValKey.Text = "AutoGenerate";
            chkAutoGenValKey.CheckedChanged += new EventHandler(chkAutoGenValKey_CheckedChanged);
            // 
            // txtDecryptionKey
            // 
            txtDecryptionKey.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtDecryptionKey.Enabled = false;
            txtDecryptionKey.Location = new Point(96, 88);
            txtDecryptionKey.Name = "txtDecryptionKey";
            txtDecryptionKey.Size = new Size(128, 20);
            txtDecryptionKey.TabIndex = 7;
            txtDecryptionKey.Text = "txtDecryptionKey";
            // 
            // txtValidationKey
            // 
            txtValidationKey.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtValidationKey.Enabled = false;
            txtValidationKey.Location = new Point(96, 32);
            txtValidationKey.Name = "txtValidationKey";
            txtValidationKey.Size = new Size(128, 20);
            txtValidationKey.TabIndex = 6;
            txtValidationKey.Text = "txtValidationKey";
            // 
            // cboValidation
            // 
            cboValidation.Location = new Point(96, 120);
            cboValidation.Name = "cboValidation";
            cboValidation.Size = new Size(121, 21);
            cboValidation.TabIndex = 5;
            cboValidation.Text = "cboValidation";
            // 
            // label35
            // 
            label35.Location = new Point(8, 120);
            label35.Name = "label35";
            label35.Size = new Size(88, 23);
            label35.TabIndex = 4;
            label35.Text = "Validation:";
            label35.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            label33.Location = new Point(8, 64);
            label33.Name = "label33";
            label33.Size = new Size(88, 23);
            label33.TabIndex = 2;
            label33.Text = "Decryption Key:";
            label33.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblValidationKey
            // 
            lblValidationKey.Location = new Point(8, 8);
            lblValidationKey.Name = "lblValidationKey";
            lblValidationKey.Size = new Size(88, 23);
            lblValidationKey.TabIndex = 0;
            lblValidationKey.Text = "Validation Key:";
            lblValidationKey.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pnlGlobalization
            // 
            pnlGlobalization.AutoScroll = true;
            pnlGlobalization.Controls.AddRange(new Control[] { txtUICulture, txtCulture, label44, label43, txtFileEncoding, label42, txtResponseEncoding, txtRequestEncoding, ResponseEncoding, lblRequestEncoding });
            helpProvider1.SetHelpKeyword(pnlGlobalization, "globalization");
            helpProvider1.SetHelpNavigator(pnlGlobalization, HelpNavigator.KeywordIndex);
            pnlGlobalization.Location = new Point(8, 636);
            pnlGlobalization.Name = "pnlGlobalization";
            helpProvider1.SetShowHelp(pnlGlobalization, true);
            pnlGlobalization.Size = new Size(300, 164);
            pnlGlobalization.TabIndex = 81;
            pnlGlobalization.Text = "Globalization";
            // 
            // txtUICulture
            // 
            txtUICulture.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtUICulture.Location = new Point(120, 136);
            txtUICulture.Name = "txtUICulture";
            txtUICulture.Size = new Size(168, 20);
            txtUICulture.TabIndex = 10;
            txtUICulture.Text = "txtUICulture";
            // 
            // txtCulture
            // 
            txtCulture.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtCulture.Location = new Point(120, 104);
            txtCulture.Name = "txtCulture";
            txtCulture.Size = new Size(168, 20);
            txtCulture.TabIndex = 9;
            txtCulture.Text = "txtCulture";
            // 
            // label44
            // 
            label44.Location = new Point(8, 136);
            label44.Name = "label44";
            label44.Size = new Size(112, 23);
            label44.TabIndex = 8;
            label44.Text = "UI Culture:";
            label44.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            label43.Location = new Point(8, 104);
            label43.Name = "label43";
            label43.Size = new Size(112, 23);
            label43.TabIndex = 6;
            label43.Text = "Culture:";
            label43.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtFileEncoding
            // 
            txtFileEncoding.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtFileEncoding.Location = new Point(120, 72);
            txtFileEncoding.Name = "txtFileEncoding";
            txtFileEncoding.Size = new Size(168, 20);
            txtFileEncoding.TabIndex = 5;
            txtFileEncoding.Text = "txtFileEncoding";
            // 
            // label42
            // 
            label42.Location = new Point(8, 72);
            label42.Name = "label42";
            label42.Size = new Size(112, 23);
            label42.TabIndex = 4;
            label42.Text = "File Encoding:";
            label42.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtResponseEncoding
            // 
            txtResponseEncoding.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtResponseEncoding.Location = new Point(120, 40);
            txtResponseEncoding.Name = "txtResponseEncoding";
            txtResponseEncoding.Size = new Size(168, 20);
            txtResponseEncoding.TabIndex = 3;
            txtResponseEncoding.Text = "txtResponseEncoding";
            // 
            // txtRequestEncoding
            // 
            txtRequestEncoding.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtRequestEncoding.Location = new Point(120, 8);
            txtRequestEncoding.Name = "txtRequestEncoding";
            txtRequestEncoding.Size = new Size(168, 20);
            txtRequestEncoding.TabIndex = 2;
            txtRequestEncoding.Text = "txtRequestEncoding";
            // 
            // ResponseEncoding
            // 
            ResponseEncoding.Location = new Point(8, 40);
            ResponseEncoding.Name = "ResponseEncoding";
            ResponseEncoding.Size = new Size(112, 23);
            ResponseEncoding.TabIndex = 1;
            ResponseEncoding.Text = "Response Encoding:";
            ResponseEncoding.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblRequestEncoding
            // 
            lblRequestEncoding.Location = new Point(8, 8);
            lblRequestEncoding.Name = "lblRequestEncoding";
            lblRequestEncoding.Size = new Size(112, 23);
            lblRequestEncoding.TabIndex = 0;
            lblRequestEncoding.Text = "Request Encoding:";
            lblRequestEncoding.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pnlIdentity
            // 
            pnlIdentity.AutoScroll = true;
            pnlIdentity.Controls.AddRange(new Control[] { txtIdentityPassword, txtIdentityUsername, label34, lblUsername, chkImpersonate });
            helpProvider1.SetHelpKeyword(pnlIdentity, "identity");
            helpProvider1.SetHelpNavigator(pnlIdentity, HelpNavigator.KeywordIndex);
            pnlIdentity.Location = new Point(276, 4);
            pnlIdentity.Name = "pnlIdentity";
            helpProvider1.SetShowHelp(pnlIdentity, true);
            pnlIdentity.Size = new Size(216, 88);
            pnlIdentity.TabIndex = 84;
            pnlIdentity.Text = "Identity";
            // 
            // txtIdentityPassword
            // 
            txtIdentityPassword.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtIdentityPassword.Enabled = false;
            txtIdentityPassword.Location = new Point(72, 60);
            txtIdentityPassword.Name = "txtIdentityPassword";
            txtIdentityPassword.Size = new Size(132, 20);
            txtIdentityPassword.TabIndex = 4;
            txtIdentityPassword.Text = "txtIdentityPassword";
            // 
            // txtIdentityUsername
            // 
            txtIdentityUsername.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtIdentityUsername.Enabled = false;
            txtIdentityUsername.Location = new Point(72, 36);
            txtIdentityUsername.Name = "txtIdentityUsername";
            txtIdentityUsername.Size = new Size(132, 20);
            txtIdentityUsername.TabIndex = 3;
            txtIdentityUsername.Text = "txtIdentityUsername";
            // 
            // label34
            // 
            label34.Location = new Point(8, 60);
            label34.Name = "label34";
            label34.Size = new Size(64, 23);
            label34.TabIndex = 2;
            label34.Text = "Password:";
            // 
            // lblUsername
            // 
            lblUsername.Location = new Point(8, 36);
            lblUsername.Name = "lblUsername";
            lblUsername.Size = new Size(64, 23);
            lblUsername.TabIndex = 1;
            lblUsername.Text = "Username:";
            // 
            // chkImpersonate
            // 
            chkImpersonate.Location = new Point(8, 8);
            chkImpersonate.Name = "chkImpersonate";
            chkImpersonate.TabIndex = 0;
            chkImpersonate.Text = "Impersonate";
            chkImpersonate.CheckStateChanged += new EventHandler(chkImpersonate_CheckedChanged);
            // 
            // pnlBrowserCaps
            // 
            pnlBrowserCaps.AutoScroll = true;
            pnlBrowserCaps.Controls.AddRange(new Control[] { txtBrowserCaps, pnlBrowserCaps2 });
            helpProvider1.SetHelpKeyword(pnlBrowserCaps, "browserCaps");
            helpProvider1.SetHelpNavigator(pnlBrowserCaps, HelpNavigator.KeywordIndex);
            pnlBrowserCaps.Location = new Point(368, 12);
            pnlBrowserCaps.Name = "pnlBrowserCaps";
            helpProvider1.SetShowHelp(pnlBrowserCaps, true);
            pnlBrowserCaps.Size = new Size(236, 132);
            pnlBrowserCaps.TabIndex = 101;
            pnlBrowserCaps.Text = "Browser Capabilities";
            // 
            // txtBrowserCaps
            // 
            txtBrowserCaps.Dock = System.Windows.Forms.DockStyle.Fill;
            txtBrowserCaps.Location = new Point(0, 80);
            txtBrowserCaps.Multiline = true;
            txtBrowserCaps.Name = "txtBrowserCaps";
            txtBrowserCaps.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtBrowserCaps.Size = new Size(236, 52);
            txtBrowserCaps.TabIndex = 11;
            txtBrowserCaps.Text = "txtBrowserCaps";
            // 
            // pnlBrowserCaps2
            // 
            pnlBrowserCaps2.Controls.AddRange(new Control[] { txtBrowserCapsURL, label38, btnUpdateBrowserCaps });
            pnlBrowserCaps2.Dock = System.Windows.Forms.DockStyle.Top;
            pnlBrowserCaps2.Name = "pnlBrowserCaps2";
            pnlBrowserCaps2.Size = new Size(236, 80);
            pnlBrowserCaps2.TabIndex = 8;
            // 
            // txtBrowserCapsURL
            // 
            txtBrowserCapsURL.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtBrowserCapsURL.Location = new Point(104, 16);
            txtBrowserCapsURL.Name = "txtBrowserCapsURL";
            txtBrowserCapsURL.Size = new Size(124, 20);
            txtBrowserCapsURL.TabIndex = 5;
            txtBrowserCapsURL.Text = "http://www.vendor.example/browsercaps/browsercaps.xml";
            // 
            // label38
            // 
            label38.Location = new Point(8, 8);
            label38.Name = "label38";
            label38.Size = new Size(88, 32);
            label38.TabIndex = 4;
            label38.Text = "Browser Caps Download URL:";
            // 
            // btnUpdateBrowserCaps
            // 
            btnUpdateBrowserCaps.Location = new Point(16, 48);
            btnUpdateBrowserCaps.Name = "btnUpdateBrowserCaps";
            btnUpdateBrowserCaps.TabIndex = 6;
            btnUpdateBrowserCaps.Text = "Update";
            btnUpdateBrowserCaps.Click += new EventHandler(btnUpdateBrowserCaps_Click);
            // 
            // pnlWebControls
            // 
            pnlWebControls.AutoScroll = true;
            pnlWebControls.Controls.AddRange(new Control[] { txtClientScriptsLocation, label37 });
            helpProvider1.SetHelpKeyword(pnlWebControls, "webControls");
            helpProvider1.SetHelpNavigator(pnlWebControls, HelpNavigator.KeywordIndex);
            pnlWebControls.Location = new Point(896, 12);
            pnlWebControls.Name = "pnlWebControls";
            helpProvider1.SetShowHelp(pnlWebControls, true);
            pnlWebControls.Size = new Size(160, 40);
            pnlWebControls.TabIndex = 88;
            pnlWebControls.Text = "Web Controls";
            // 
            // txtClientScriptsLocation
            // 
            txtClientScriptsLocation.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtClientScriptsLocation.Location = new Point(124, 8);
            txtClientScriptsLocation.Name = "txtClientScriptsLocation";
            txtClientScriptsLocation.Size = new Size(28, 20);
            txtClientScriptsLocation.TabIndex = 3;
            txtClientScriptsLocation.Text = "txtClientScriptsLocation";
            // 
            // label37
            // 
            label37.Location = new Point(4, 8);
            label37.Name = "label37";
            label37.Size = new Size(120, 23);
            label37.TabIndex = 2;
            label37.Text = "Client Scripts Location:";
            // 
            // pnlTrace
            // 
            pnlTrace.AutoScroll = true;
            pnlTrace.Controls.AddRange(new Control[] { pnlTrace2, pictureBox4, chkAppLevelTracing });
            helpProvider1.SetHelpKeyword(pnlTrace, "trace");
            helpProvider1.SetHelpNavigator(pnlTrace, HelpNavigator.KeywordIndex);
            pnlTrace.Location = new Point(324, 596);
            pnlTrace.Name = "pnlTrace";
            helpProvider1.SetShowHelp(pnlTrace, true);
            pnlTrace.Size = new Size(244, 136);
            pnlTrace.TabIndex = 90;
            pnlTrace.Text = "Application Level Tracing";
            // 
            // pnlTrace2
            // 
            pnlTrace2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            pnlTrace2.AutoScroll = true;
            pnlTrace2.Controls.AddRange(new Control[] { chkLocalOnly, cboTraceMode, label1, chkPageOutput, lblRequestLimit, nudTraceRequestLimit });
            pnlTrace2.Location = new Point(0, 36);
            pnlTrace2.Name = "pnlTrace2";
            pnlTrace2.Size = new Size(244, 100);
            pnlTrace2.TabIndex = 68;
            // 
            // chkLocalOnly
            // 
            chkLocalOnly.Location = new Point(104, 8);
            chkLocalOnly.Name = "chkLocalOnly";
            chkLocalOnly.Size = new Size(80, 24);
            chkLocalOnly.TabIndex = 12;
            chkLocalOnly.Text = "Local only";
            // 
            // cboTraceMode
            // 
            cboTraceMode.Location = new Point(112, 36);
            cboTraceMode.Name = "cboTraceMode";
            cboTraceMode.Size = new Size(121, 21);
            cboTraceMode.TabIndex = 11;
            cboTraceMode.Text = "cboTraceMode";
            // 
            // label1
            // 
            label1.Location = new Point(8, 36);
            label1.Name = "label1";
            label1.TabIndex = 10;
            label1.Text = "Trace Mode:";
            label1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // chkPageOutput
            // 
            chkPageOutput.Location = new Point(8, 8);
            chkPageOutput.Name = "chkPageOutput";
            chkPageOutput.Size = new Size(88, 24);
            chkPageOutput.TabIndex = 9;
            chkPageOutput.Text = "Page Output";
            // 
            // lblRequestLimit
            // 
            lblRequestLimit.Location = new Point(8, 68);
            lblRequestLimit.Name = "lblRequestLimit";
            lblRequestLimit.TabIndex = 8;
            lblRequestLimit.Text = "Request Limit:";
            lblRequestLimit.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // nudTraceRequestLimit
            // 
            nudTraceRequestLimit.Location = new Point(112, 68);
            nudTraceRequestLimit.Name = "nudTraceRequestLimit";
            nudTraceRequestLimit.Size = new Size(48, 20);
            nudTraceRequestLimit.TabIndex = 7;
            nudTraceRequestLimit.Value = new decimal(new int[] { 10, 0, 0, 0 });
            // 
            // pictureBox4
            // 
            pictureBox4.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            pictureBox4.BorderStyle = BorderStyle.FixedSingle;
            pictureBox4.Location = new Point(0, 32);
            pictureBox4.Name = "pictureBox4";
            pictureBox4.Size = new Size(244, 4);
            pictureBox4.TabIndex = 67;
            pictureBox4.TabStop = false;
            // 
            // chkAppLevelTracing
            // 
            chkAppLevelTracing.Location = new Point(8, 8);
            chkAppLevelTracing.Name = "chkAppLevelTracing";
            chkAppLevelTracing.Size = new Size(72, 24);
            chkAppLevelTracing.TabIndex = 0;
            chkAppLevelTracing.Text = "Enabled";
            chkAppLevelTracing.CheckedChanged += new EventHandler(chkAppLevelTracing_CheckedChanged);
            // 
            // lblNoFilesOpen
            // 
            lblNoFilesOpen.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblNoFilesOpen.Location = new Point(1176, 648);
            lblNoFilesOpen.Name = "lblNoFilesOpen";
            lblNoFilesOpen.TabIndex = 106;
            lblNoFilesOpen.Text = "Please open a web.config file.";
            lblNoFilesOpen.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblNoSettings
            // 
            lblNoSettings.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblNoSettings.Location = new Point(1048, 648);
            lblNoSettings.Name = "lblNoSettings";
            lblNoSettings.TabIndex = 104;
            lblNoSettings.Text = "There are no settings for this element.";
            lblNoSettings.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // pnlProcessModel
            // 
            pnlProcessModel.AutoScroll = true;
            pnlProcessModel.Controls.AddRange(new Control[] { pnlProcessModel3, pictureBox3, chkEnableProcessModel });
            helpProvider1.SetHelpKeyword(pnlProcessModel, "processModel");
            helpProvider1.SetHelpNavigator(pnlProcessModel, HelpNavigator.KeywordIndex);
            pnlProcessModel.Location = new Point(904, 56);
            pnlProcessModel.Name = "pnlProcessModel";
            helpProvider1.SetShowHelp(pnlProcessModel, true);
            pnlProcessModel.Size = new Size(380, 636);
            pnlProcessModel.TabIndex = 80;
            pnlProcessModel.Text = "Process Model";
            // 
            // pnlProcessModel3
            // 
            pnlProcessModel3.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            pnlProcessModel3.AutoScroll = true;
            pnlProcessModel3.Controls.AddRange(new Control[] { pnlProcessModel2 });
            pnlProcessModel3.Location = new Point(0, 36);
            pnlProcessModel3.Name = "pnlProcessModel3";
            pnlProcessModel3.Size = new Size(380, 600);
            pnlProcessModel3.TabIndex = 67;
            // 
            // pnlProcessModel2
            // 
            pnlProcessModel2.Controls.AddRange(new Control[] { chkResponseDeadlockInf, chkResponseRestartInf, chkShutdownTimeoutInf, chkIdleTimeOutInf, chkTimeoutInf, tbxPingTimeout, tbxPingFrequency, tbxResponseRestartDeadlock, tbxResponseDeadlock, tbxClientConnectCheck, tbxShutdownTimeout, tbxIdleTimeout, tbxTimeout, label47, label6, label46, label18, label19, lblShutdownTimeout, label15, lblProcessTimeout, chkRequestQueueLimitInf, chkWebGarden, nudMemoryLimit, label13, nudRestartQueueLimit, lblLogLevel, label11, nudMaxIOThreads, nudMaxWorkerThreads, label12, cboCOMAuthLevel, label20, nudRequestQueueLimit, label16, label8, label7, cboCOMImpersLevel, cboLogLevel, label21, lblProcessRequestLimit, txtCPUMask, chkRequestLimitInf, label17, chkRestartQueueLimitInf, label14, txtUserName, txtPassword, nudRequestLimit, chkAutoGenPassword });
            pnlProcessModel2.Name = "pnlProcessModel2";
            pnlProcessModel2.Size = new Size(360, 588);
            pnlProcessModel2.TabIndex = 66;
            // 
            // chkResponseDeadlockInf
            // 
            chkResponseDeadlockInf.Location = new Point(264, 472);
            chkResponseDeadlockInf.Name = "chkResponseDeadlockInf";
            chkResponseDeadlockInf.Size = new Size(64, 16);
            chkResponseDeadlockInf.TabIndex = 137;
            chkResponseDeadlockInf.Text = "Infinite";
            chkResponseDeadlockInf.CheckedChanged += new EventHandler(chkResponseDeadlockInf_CheckedChanged);
            // 
            // chkResponseRestartInf
            // 
            chkResponseRestartInf.Location = new Point(264, 504);
            chkResponseRestartInf.Name = "chkResponseRestartInf";
            chkResponseRestartInf.Size = new Size(64, 16);
            chkResponseRestartInf.TabIndex = 136;
            chkResponseRestartInf.Text = "Infinite";
            chkResponseRestartInf.CheckedChanged += new EventHandler(chkResponseRestartInf_CheckedChanged);
            // 
            // chkShutdownTimeoutInf
            // 
            chkShutdownTimeoutInf.Location = new Point(264, 408);
            chkShutdownTimeoutInf.Name = "chkShutdownTimeoutInf";
            chkShutdownTimeoutInf.Size = new Size(64, 16);
            chkShutdownTimeoutInf.TabIndex = 135;
            chkShutdownTimeoutInf.Text = "Infinite";
            chkShutdownTimeoutInf.CheckedChanged += new EventHandler(chkShutdownTimeoutInf_CheckedChanged);
            // 
            // chkIdleTimeOutInf
            // 
            chkIdleTimeOutInf.Location = new Point(264, 376);
            chkIdleTimeOutInf.Name = "chkIdleTimeOutInf";
            chkIdleTimeOutInf.Size = new Size(64, 16);
            chkIdleTimeOutInf.TabIndex = 134;
            chkIdleTimeOutInf.Text = "Infinite";
            chkIdleTimeOutInf.CheckedChanged += new EventHandler(chkIdleTimeOutInf_CheckedChanged);
            // 
            // chkTimeoutInf
            // 
            chkTimeoutInf.Location = new Point(264, 344);
            chkTimeoutInf.Name = "chkTimeoutInf";
            chkTimeoutInf.Size = new Size(64, 16);
            chkTimeoutInf.TabIndex = 133;
            chkTimeoutInf.Text = "Infinite";
            chkTimeoutInf.CheckedChanged += new EventHandler(chkTimeoutInf_CheckedChanged);
            // 
            // tbxPingTimeout
            // 
            tbxPingTimeout.Location = new Point(168, 560);
            tbxPingTimeout.Name = "tbxPingTimeout";
            tbxPingTimeout.Size = new Size(84, 28);
            tbxPingTimeout.TabIndex = 132;
            tbxPingTimeout.Time = "00:00:00";
            // 
            // tbxPingFrequency
            // 
            tbxPingFrequency.Location = new Point(168, 528);
            tbxPingFrequency.Name = "tbxPingFrequency";
            tbxPingFrequency.Size = new Size(84, 28);
            tbxPingFrequency.TabIndex = 131;
            tbxPingFrequency.Time = "00:00:00";
            // 
            // tbxResponseRestartDeadlock
            // 
            tbxResponseRestartDeadlock.Location = new Point(168, 496);
            tbxResponseRestartDeadlock.Name = "tbxResponseRestartDeadlock";
            tbxResponseRestartDeadlock.Size = new Size(84, 28);
            tbxResponseRestartDeadlock.TabIndex = 130;
            tbxResponseRestartDeadlock.Time = "00:00:00";
            // 
            // tbxResponseDeadlock
            // 
            tbxResponseDeadlock.Location = new Point(168, 464);
            tbxResponseDeadlock.Name = "tbxResponseDeadlock";
            tbxResponseDeadlock.Size = new Size(84, 28);
            tbxResponseDeadlock.TabIndex = 129;
            tbxResponseDeadlock.Time = "00:00:00";
            // 
            // tbxClientConnectCheck
            // 
            tbxClientConnectCheck.Location = new Point(168, 432);
            tbxClientConnectCheck.Name = "tbxClientConnectCheck";
            tbxClientConnectCheck.Size = new Size(84, 28);
            tbxClientConnectCheck.TabIndex = 128;
            tbxClientConnectCheck.Time = "00:00:00";
            // 
            // tbxShutdownTimeout
            // 
            tbxShutdownTimeout.Location = new Point(168, 400);
            tbxShutdownTimeout.Name = "tbxShutdownTimeout";
            tbxShutdownTimeout.Size = new Size(84, 28);
            tbxShutdownTimeout.TabIndex = 127;
            tbxShutdownTimeout.Time = "00:00:00";
            // 
            // tbxIdleTimeout
            // 
            tbxIdleTimeout.Location = new Point(168, 368);
            tbxIdleTimeout.Name = "tbxIdleTimeout";
            tbxIdleTimeout.Size = new Size(84, 28);
            tbxIdleTimeout.TabIndex = 126;
            tbxIdleTimeout.Time = "00:00:00";
            // 
            // tbxTimeout
            // 
            tbxTimeout.Location = new Point(168, 336);
            tbxTimeout.Name = "tbxTimeout";
            tbxTimeout.Size = new Size(84, 28);
            tbxTimeout.TabIndex = 125;
            tbxTimeout.Time = "00:00:00";
            // 
            // label47
            // 
            label47.Location = new Point(8, 528);
            label47.Name = "label47";
            label47.Size = new Size(160, 24);
            label47.TabIndex = 123;
            label47.Text = "Ping Frequency:";
            // 
            // label6
            // 
            label6.Location = new Point(8, 376);
            label6.Name = "label6";
            label6.Size = new Size(160, 24);
            label6.TabIndex = 118;
            label6.Text = "Idle Timeout:";
            // 
            // label46
            // 
            label46.Location = new Point(8, 560);
            label46.Name = "label46";
            label46.Size = new Size(160, 24);
            label46.TabIndex = 124;
            label46.Text = "Ping Timeout:";
            // 
            // label18
            // 
            label18.Location = new Point(8, 472);
            label18.Name = "label18";
            label18.Size = new Size(160, 24);
            label18.TabIndex = 121;
            label18.Text = "Response Deadlock Interval:";
            // 
            // label19
            // 
            label19.Location = new Point(8, 504);
            label19.Name = "label19";
            label19.Size = new Size(160, 24);
            label19.TabIndex = 122;
            label19.Text = "Response Restart Deadlock Interval:";
            // 
            // lblShutdownTimeout
            // 
            lblShutdownTimeout.Location = new Point(8, 408);
            lblShutdownTimeout.Name = "lblShutdownTimeout";
            lblShutdownTimeout.Size = new Size(160, 24);
            lblShutdownTimeout.TabIndex = 119;
            lblShutdownTimeout.Text = "Shutdown Timeout:";
            // 
            // label15
            // 
            label15.Location = new Point(8, 440);
            label15.Name = "label15";
            label15.Size = new Size(160, 24);
            label15.TabIndex = 120;
            label15.Text = "Client Connected Check:";
            // 
            // lblProcessTimeout
            // 
            lblProcessTimeout.Location = new Point(8, 344);
            lblProcessTimeout.Name = "lblProcessTimeout";
            lblProcessTimeout.Size = new Size(160, 24);
            lblProcessTimeout.TabIndex = 117;
            lblProcessTimeout.Text = "Timeout:";
            // 
            // chkRequestQueueLimitInf
            // 
            chkRequestQueueLimitInf.Location = new Point(232, 32);
            chkRequestQueueLimitInf.Name = "chkRequestQueueLimitInf";
            chkRequestQueueLimitInf.Size = new Size(64, 24);
            chkRequestQueueLimitInf.TabIndex = 93;
            chkRequestQueueLimitInf.Text = "Infinite";
            chkRequestQueueLimitInf.CheckedChanged += new EventHandler(chkRequestQueueLimitInf_CheckedChanged);
            // 
            // chkWebGarden
            // 
            chkWebGarden.Location = new Point(8, 104);
            chkWebGarden.Name = "chkWebGarden";
            chkWebGarden.TabIndex = 99;
            chkWebGarden.Text = "Web Garden";
            chkWebGarden.CheckedChanged += new EventHandler(chkWebGarden_CheckedChanged);
            // 
            // nudMemoryLimit
            // 
            nudMemoryLimit.Location = new Point(160, 80);
            nudMemoryLimit.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            nudMemoryLimit.Name = "nudMemoryLimit";
            nudMemoryLimit.Size = new Size(64, 20);
            nudMemoryLimit.TabIndex = 98;
            nudMemoryLimit.Value = new decimal(new int[] { 40, 0, 0, 0 });
            // 
            // label13
            // 
            label13.Location = new Point(8, 152);
            label13.Name = "label13";
            label13.Size = new Size(144, 23);
            label13.TabIndex = 102;
            label13.Text = "User Name:";
            label13.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // nudRestartQueueLimit
            // 
            nudRestartQueueLimit.Location = new Point(160, 56);
            nudRestartQueueLimit.Maximum = new decimal(new int[] { -402653185, -1613725636, 54210108, 0 });
            nudRestartQueueLimit.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            nudRestartQueueLimit.Name = "nudRestartQueueLimit";
            nudRestartQueueLimit.Size = new Size(64, 20);
            nudRestartQueueLimit.TabIndex = 95;
            nudRestartQueueLimit.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // lblLogLevel
            // 
            lblLogLevel.Location = new Point(8, 200);
            lblLogLevel.Name = "lblLogLevel";
            lblLogLevel.TabIndex = 107;
            lblLogLevel.Text = "Log Level:";
            lblLogLevel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            label11.Location = new Point(8, 80);
            label11.Name = "label11";
            label11.Size = new Size(152, 24);
            label11.TabIndex = 97;
            label11.Text = "Memory Limit:";
            label11.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // nudMaxIOThreads
            // 
            nudMaxIOThreads.Location = new Point(160, 304);
            nudMaxIOThreads.Minimum = new decimal(new int[] { 5, 0, 0, 0 });
            nudMaxIOThreads.Name = "nudMaxIOThreads";
            nudMaxIOThreads.Size = new Size(48, 20);
            nudMaxIOThreads.TabIndex = 116;
            nudMaxIOThreads.Value = new decimal(new int[] { 25, 0, 0, 0 });
            // 
            // nudMaxWorkerThreads
            // 
            nudMaxWorkerThreads.Location = new Point(160, 280);
            nudMaxWorkerThreads.Minimum = new decimal(new int[] { 5, 0, 0, 0 });
            nudMaxWorkerThreads.Name = "nudMaxWorkerThreads";
            nudMaxWorkerThreads.Size = new Size(48, 20);
            nudMaxWorkerThreads.TabIndex = 114;
            nudMaxWorkerThreads.Value = new decimal(new int[] { 25, 0, 0, 0 });
            // 
            // label12
            // 
            label12.Location = new Point(8, 128);
            label12.Name = "label12";
            label12.Size = new Size(144, 23);
            label12.TabIndex = 100;
            label12.Text = "CPU Mask:";
            label12.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // cboCOMAuthLevel
            // 
            cboCOMAuthLevel.Location = new Point(160, 232);
            cboCOMAuthLevel.Name = "cboCOMAuthLevel";
            cboCOMAuthLevel.Size = new Size(121, 21);
            cboCOMAuthLevel.TabIndex = 110;
            cboCOMAuthLevel.Text = "cboCOMAuthLevel";
            // 
            // label20
            // 
            label20.Location = new Point(8, 280);
            label20.Name = "label20";
            label20.Size = new Size(152, 24);
            label20.TabIndex = 113;
            label20.Text = "Max. Worker Threads:";
            label20.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // nudRequestQueueLimit
            // 
            nudRequestQueueLimit.Location = new Point(160, 32);
            nudRequestQueueLimit.Maximum = new decimal(new int[] { -402653185, -1613725636, 54210108, 0 });
            nudRequestQueueLimit.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            nudRequestQueueLimit.Name = "nudRequestQueueLimit";
            nudRequestQueueLimit.Size = new Size(64, 20);
            nudRequestQueueLimit.TabIndex = 92;
            nudRequestQueueLimit.Value = new decimal(new int[] { 5000, 0, 0, 0 });
            // 
            // label16
            // 
            label16.Location = new Point(8, 232);
            label16.Name = "label16";
            label16.Size = new Size(160, 23);
            label16.TabIndex = 109;
            label16.Text = "COM Authentication Level:";
            label16.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            label8.Location = new Point(8, 56);
            label8.Name = "label8";
            label8.Size = new Size(152, 24);
            label8.TabIndex = 94;
            label8.Text = "Restart Queue Limit:";
            label8.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            label7.Location = new Point(8, 32);
            label7.Name = "label7";
            label7.Size = new Size(152, 24);
            label7.TabIndex = 91;
            label7.Text = "Request Queue Limit:";
            label7.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // cboCOMImpersLevel
            // 
            cboCOMImpersLevel.Location = new Point(160, 256);
            cboCOMImpersLevel.Name = "cboCOMImpersLevel";
            cboCOMImpersLevel.Size = new Size(121, 21);
            cboCOMImpersLevel.TabIndex = 112;
            cboCOMImpersLevel.Text = "cboCOMImpersLevel";
            // 
            // cboLogLevel
            // 
            cboLogLevel.Location = new Point(160, 200);
            cboLogLevel.Name = "cboLogLevel";
            cboLogLevel.Size = new Size(121, 21);
            cboLogLevel.TabIndex = 108;
            cboLogLevel.Text = "cboLogLevel";
            // 
            // label21
            // 
            label21.Location = new Point(8, 304);
            label21.Name = "label21";
            label21.Size = new Size(152, 24);
            label21.TabIndex = 115;
            label21.Text = "Max. IO Threads:";
            label21.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblProcessRequestLimit
            // 
            lblProcessRequestLimit.Location = new Point(8, 8);
            lblProcessRequestLimit.Name = "lblProcessRequestLimit";
            lblProcessRequestLimit.Size = new Size(152, 24);
            lblProcessRequestLimit.TabIndex = 88;
            lblProcessRequestLimit.Text = "Request Limit:";
            lblProcessRequestLimit.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtCPUMask
            // 
            txtCPUMask.Location = new Point(160, 128);
            txtCPUMask.Name = "txtCPUMask";
            txtCPUMask.TabIndex = 101;
            txtCPUMask.Text = "txtCPUMask";
            // 
            // chkRequestLimitInf
            // 
            chkRequestLimitInf.Location = new Point(232, 8);
            chkRequestLimitInf.Name = "chkRequestLimitInf";
            chkRequestLimitInf.Size = new Size(64, 24);
            chkRequestLimitInf.TabIndex = 90;
            chkRequestLimitInf.Text = "Infinite";
            chkRequestLimitInf.CheckedChanged += new EventHandler(chkRequestLimitInf_CheckedChanged);
            // 
            // label17
            // 
            label17.Location = new Point(8, 256);
            label17.Name = "label17";
            label17.Size = new Size(160, 23);
            label17.TabIndex = 111;
            label17.Text = "COM Impersonation Level:";
            label17.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // chkRestartQueueLimitInf
            // 
            chkRestartQueueLimitInf.Location = new Point(232, 56);
            chkRestartQueueLimitInf.Name = "chkRestartQueueLimitInf";
            chkRestartQueueLimitInf.Size = new Size(64, 24);
            chkRestartQueueLimitInf.TabIndex = 96;
            chkRestartQueueLimitInf.Text = "Infinite";
            chkRestartQueueLimitInf.CheckedChanged += new EventHandler(chkRestartQueueLimitInf_CheckedChanged);
            // 
            // label14
            // 
            label14.Location = new Point(8, 176);
            label14.Name = "label14";
            label14.Size = new Size(144, 23);
            label14.TabIndex = 104;
            label14.Text = "Password:";
            label14.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtUserName
            // 
            txtUserName.Location = new Point(160, 152);
            txtUserName.Name = "txtUserName";
            txtUserName.TabIndex = 103;
            txtUserName.Text = "txtUserName";
            // 
            // txtPassword
            // 
            txtPassword.Location = new Point(160, 176);
            txtPassword.Name = "txtPassword";
            txtPassword.TabIndex = 105;
            txtPassword.Text = "txtPassword";
            // 
            // nudRequestLimit
            // 
            nudRequestLimit.Location = new Point(160, 8);
            nudRequestLimit.Maximum = new decimal(new int[] { -402653185, -1613725636, 54210108, 0 });
            nudRequestLimit.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            nudRequestLimit.Name = "nudRequestLimit";
            nudRequestLimit.Size = new Size(64, 20);
            nudRequestLimit.TabIndex = 89;
        }
    }
}
