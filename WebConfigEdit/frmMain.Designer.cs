using System;
using System.Drawing;
using System.IO;
using System.Xml.XPath;
using System.Windows.Forms;
using Microsoft.Win32;
using XMLRTF;

namespace WebConfigEdit
{
	public partial class frmMain : System.Windows.Forms.Form
	{
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmMain));
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			this.ofdOpenXML = new System.Windows.Forms.OpenFileDialog();
			this.mainMenu1 = new System.Windows.Forms.MainMenu();
			this.mnuFile = new System.Windows.Forms.MenuItem();
			this.mnuOpen = new System.Windows.Forms.MenuItem();
			this.mnuOpenHierarchy = new System.Windows.Forms.MenuItem();
			this.mnuClose = new System.Windows.Forms.MenuItem();
			this.mnuCloseAll = new System.Windows.Forms.MenuItem();
			this.menuItem11 = new System.Windows.Forms.MenuItem();
			this.mnuSave = new System.Windows.Forms.MenuItem();
			this.menuItem1 = new System.Windows.Forms.MenuItem();
			this.mnuExit = new System.Windows.Forms.MenuItem();
			this.mnuEdit = new System.Windows.Forms.MenuItem();
			this.mnuView = new System.Windows.Forms.MenuItem();
			this.mnuViewSingleFile = new System.Windows.Forms.MenuItem();
			this.mnuViewComposite = new System.Windows.Forms.MenuItem();
			this.menuItem4 = new System.Windows.Forms.MenuItem();
			this.mnuXMLSource = new System.Windows.Forms.MenuItem();
			this.mnuWordWrap = new System.Windows.Forms.MenuItem();
			this.menuItem5 = new System.Windows.Forms.MenuItem();
			this.mnuDotNetFrameworkHelp = new System.Windows.Forms.MenuItem();
			this.mnuHelp = new System.Windows.Forms.MenuItem();
			this.mnuWCEHelp = new System.Windows.Forms.MenuItem();
			this.menuItem6 = new System.Windows.Forms.MenuItem();
			this.mnuRegistration = new System.Windows.Forms.MenuItem();
			this.menuItem7 = new System.Windows.Forms.MenuItem();
			this.mnuAbout = new System.Windows.Forms.MenuItem();
			this.toolBar1 = new System.Windows.Forms.ToolBar();
			this.tbbOpen = new System.Windows.Forms.ToolBarButton();
			this.tbbSave = new System.Windows.Forms.ToolBarButton();
			this.tbbSeperator1 = new System.Windows.Forms.ToolBarButton();
			this.tbbCompositeView = new System.Windows.Forms.ToolBarButton();
			this.tbbSeperator2 = new System.Windows.Forms.ToolBarButton();
			this.tbbXML = new System.Windows.Forms.ToolBarButton();
			this.tbbDotNetFrameworkHelp = new System.Windows.Forms.ToolBarButton();
			this.tbbSeperator3 = new System.Windows.Forms.ToolBarButton();
			this.tbbWordWrap = new System.Windows.Forms.ToolBarButton();
			this.imgButtons = new System.Windows.Forms.ImageList(this.components);
			this.ofdOpenMachineConfig = new System.Windows.Forms.OpenFileDialog();
			this.ofdOpenWebConfigs = new System.Windows.Forms.OpenFileDialog();
			this.tvwFileNav = new System.Windows.Forms.TreeView();
			this.pnlBottom = new System.Windows.Forms.Panel();
			this.pnlXMLandHelp = new System.Windows.Forms.Panel();
			this.pnlHelp = new System.Windows.Forms.Panel();
			this.axWebBrowserHelp = new AxSHDocVw.AxWebBrowser();
			this.splitterHoriz1 = new System.Windows.Forms.Splitter();
			this.pnlXML = new System.Windows.Forms.Panel();
			this.xmlRTFViewer = new XMLRTF.XMLRichTextBox();
			this.splitterVert2 = new System.Windows.Forms.Splitter();
			this.pnlGUI = new System.Windows.Forms.Panel();
			this.pnlSOAPExtImpTypes = new System.Windows.Forms.Panel();
			this.pnlSOAPExtImpTypes2 = new System.Windows.Forms.Panel();
			this.grdAddSOAPExtImpTypes = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.splitter9 = new System.Windows.Forms.Splitter();
			this.grdRemoveSOAPExtImpTypes = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.chkClearSOAPExtImpTypes = new System.Windows.Forms.CheckBox();
			this.axTrialPro = new AxTrialProActiveX.AxTrialPro();
			this.pnlCredentials = new System.Windows.Forms.Panel();
			this.grdUserCredentials = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.label31 = new System.Windows.Forms.Label();
			this.cboPasswordFormat = new System.Windows.Forms.ComboBox();
			this.pnlCustomErrors = new System.Windows.Forms.Panel();
			this.grdCustomErrors = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.lblCustomErrors = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.cboCustomErrorsMode = new System.Windows.Forms.ComboBox();
			this.txtDefaultRedirectUrl = new System.Windows.Forms.TextBox();
			this.pnlHTTPHandlers = new System.Windows.Forms.Panel();
			this.pnlHTTPHandlers2 = new System.Windows.Forms.Panel();
			this.grdAddHTTPHandlers = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.splitter6 = new System.Windows.Forms.Splitter();
			this.grdRemoveHTTPHandlers = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.chkClearHTTPHandlers = new System.Windows.Forms.CheckBox();
			this.pnlHTTPModules = new System.Windows.Forms.Panel();
			this.pnlHTTPModules2 = new System.Windows.Forms.Panel();
			this.grdAddHTTPModules = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.splitter7 = new System.Windows.Forms.Splitter();
			this.grdRemoveHTTPModules = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.chkClearHTTPModules = new System.Windows.Forms.CheckBox();
			this.pnlClientTargets = new System.Windows.Forms.Panel();
			this.pnlClientTargets2 = new System.Windows.Forms.Panel();
			this.grdAddClientAliases = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.splitter5 = new System.Windows.Forms.Splitter();
			this.grdRemoveClientAliases = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.chkClearClientAliases = new System.Windows.Forms.CheckBox();
			this.pnlSOAPExtensionTypes = new System.Windows.Forms.Panel();
			this.pnlSOAPExtTypes = new System.Windows.Forms.Panel();
			this.grdAddSOAPExtTypes = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.splitter11 = new System.Windows.Forms.Splitter();
			this.grdRemoveSOAPExtTypes = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.chkClearSOAPExtTypes = new System.Windows.Forms.CheckBox();
			this.pnlAssemblies = new System.Windows.Forms.Panel();
			this.pnlAssemblies2 = new System.Windows.Forms.Panel();
			this.grdAddAssemblies = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.splitter13 = new System.Windows.Forms.Splitter();
			this.grdRemoveAssemblies = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.chkClearAssemblies = new System.Windows.Forms.CheckBox();
			this.pnlWebServiceProtocols = new System.Windows.Forms.Panel();
			this.pnlWebServiceProtocols2 = new System.Windows.Forms.Panel();
			this.grdAddProtocols = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.splitter12 = new System.Windows.Forms.Splitter();
			this.grdRemoveProtocols = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.chkClearProtocols = new System.Windows.Forms.CheckBox();
			this.pnlSOAPExtReflTypes = new System.Windows.Forms.Panel();
			this.pnlSOAPExtReflTypes2 = new System.Windows.Forms.Panel();
			this.grdAddSOAPExtReflTypes = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.splitter10 = new System.Windows.Forms.Splitter();
			this.grdRemSOAPExtReflTypes = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.chkClearSOAPExtReflTypes = new System.Windows.Forms.CheckBox();
			this.pnlAuthorization = new System.Windows.Forms.Panel();
			this.pnlAuthorization2 = new System.Windows.Forms.Panel();
			this.grdAuthDeny = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.splitter4 = new System.Windows.Forms.Splitter();
			this.grdAuthAllow = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.pnlSvcDescFormatExtTypes = new System.Windows.Forms.Panel();
			this.pnlSvcDescFormatExtTypes2 = new System.Windows.Forms.Panel();
			this.grdAddSvcFormatExtTypes = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.splitter8 = new System.Windows.Forms.Splitter();
			this.grdRemoveSvcFormatExtTypes = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.chkClearSvcFormatExtTypes = new System.Windows.Forms.CheckBox();
			this.pnlSecurityPolicy = new System.Windows.Forms.Panel();
			this.grdTrustLevels = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.pnlTrust = new System.Windows.Forms.Panel();
			this.cboTrustLevel = new System.Windows.Forms.ComboBox();
			this.label48 = new System.Windows.Forms.Label();
			this.txtTrustOrigin = new System.Windows.Forms.TextBox();
			this.label36 = new System.Windows.Forms.Label();
			this.pnlForms = new System.Windows.Forms.Panel();
			this.cboFormsProtection = new System.Windows.Forms.ComboBox();
			this.txtCookiePath = new System.Windows.Forms.TextBox();
			this.label30 = new System.Windows.Forms.Label();
			this.nudCookieTimeout = new System.Windows.Forms.NumericUpDown();
			this.label29 = new System.Windows.Forms.Label();
			this.label28 = new System.Windows.Forms.Label();
			this.txtFormsLoginURL = new System.Windows.Forms.TextBox();
			this.label27 = new System.Windows.Forms.Label();
			this.txtFormsName = new System.Windows.Forms.TextBox();
			this.label26 = new System.Windows.Forms.Label();
			this.pnlPassport = new System.Windows.Forms.Panel();
			this.txtPassportRedirectURL = new System.Windows.Forms.TextBox();
			this.label32 = new System.Windows.Forms.Label();
			this.pnlWebServices = new System.Windows.Forms.Panel();
			this.txtWSDLHelp = new System.Windows.Forms.TextBox();
			this.label41 = new System.Windows.Forms.Label();
			this.pnlCompilation = new System.Windows.Forms.Panel();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.txtCompilerTemp = new System.Windows.Forms.TextBox();
			this.label45 = new System.Windows.Forms.Label();
			this.nudRecompiles = new System.Windows.Forms.NumericUpDown();
			this.label4 = new System.Windows.Forms.Label();
			this.nudMaxBatchGenFileSize = new System.Windows.Forms.NumericUpDown();
			this.nudMaxBatchSize = new System.Windows.Forms.NumericUpDown();
			this.lblMaxBtachGenFileSize = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.nudBatchTimeout = new System.Windows.Forms.NumericUpDown();
			this.lblBatchTimeout = new System.Windows.Forms.Label();
			this.chkBatch = new System.Windows.Forms.CheckBox();
			this.chkExplicit = new System.Windows.Forms.CheckBox();
			this.chkStrict = new System.Windows.Forms.CheckBox();
			this.chkDebug = new System.Windows.Forms.CheckBox();
			this.lblDefaultLanguage = new System.Windows.Forms.Label();
			this.cboDefaultLang = new System.Windows.Forms.ComboBox();
			this.pnlAuthentication = new System.Windows.Forms.Panel();
			this.lblAuthMode = new System.Windows.Forms.Label();
			this.cboAuthMode = new System.Windows.Forms.ComboBox();
			this.pnlPages = new System.Windows.Forms.Panel();
			this.txtUserControlBaseType = new System.Windows.Forms.TextBox();
			this.label25 = new System.Windows.Forms.Label();
			this.txtPageBaseType = new System.Windows.Forms.TextBox();
			this.label24 = new System.Windows.Forms.Label();
			this.chkAutoEventWireup = new System.Windows.Forms.CheckBox();
			this.chkSmartNav = new System.Windows.Forms.CheckBox();
			this.cboEnableSessionState = new System.Windows.Forms.ComboBox();
			this.label23 = new System.Windows.Forms.Label();
			this.chkViewStateMac = new System.Windows.Forms.CheckBox();
			this.chkViewState = new System.Windows.Forms.CheckBox();
			this.chkPageBuffer = new System.Windows.Forms.CheckBox();
			this.pnlCompilers = new System.Windows.Forms.Panel();
			this.grdCompilers = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.pnlSessionState = new System.Windows.Forms.Panel();
			this.nudSessionStateTimeout = new System.Windows.Forms.NumericUpDown();
			this.lblTimeout = new System.Windows.Forms.Label();
			this.chkCookieless = new System.Windows.Forms.CheckBox();
			this.txtSQLConnection = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.lblStateConnection = new System.Windows.Forms.Label();
			this.txtStateConnection = new System.Windows.Forms.TextBox();
			this.cboSessionStateMode = new System.Windows.Forms.ComboBox();
			this.lblMode = new System.Windows.Forms.Label();
			this.pnlMachineKey = new System.Windows.Forms.Panel();
			this.chkAutoGenDecKey = new System.Windows.Forms.CheckBox();
			this.chkAutoGenValKey = new System.Windows.Forms.CheckBox();
			this.txtDecryptionKey = new System.Windows.Forms.TextBox();
			this.txtValidationKey = new System.Windows.Forms.TextBox();
			this.cboValidation = new System.Windows.Forms.ComboBox();
			this.label35 = new System.Windows.Forms.Label();
			this.label33 = new System.Windows.Forms.Label();
			this.lblValidationKey = new System.Windows.Forms.Label();
			this.pnlGlobalization = new System.Windows.Forms.Panel();
			this.txtUICulture = new System.Windows.Forms.TextBox();
			this.txtCulture = new System.Windows.Forms.TextBox();
			this.label44 = new System.Windows.Forms.Label();
			this.label43 = new System.Windows.Forms.Label();
			this.txtFileEncoding = new System.Windows.Forms.TextBox();
			this.label42 = new System.Windows.Forms.Label();
			this.txtResponseEncoding = new System.Windows.Forms.TextBox();
			this.txtRequestEncoding = new System.Windows.Forms.TextBox();
			this.ResponseEncoding = new System.Windows.Forms.Label();
			this.lblRequestEncoding = new System.Windows.Forms.Label();
			this.pnlIdentity = new System.Windows.Forms.Panel();
			this.txtIdentityPassword = new System.Windows.Forms.TextBox();
			this.txtIdentityUsername = new System.Windows.Forms.TextBox();
			this.label34 = new System.Windows.Forms.Label();
			this.lblUsername = new System.Windows.Forms.Label();
			this.chkImpersonate = new System.Windows.Forms.CheckBox();
			this.pnlBrowserCaps = new System.Windows.Forms.Panel();
			this.txtBrowserCaps = new System.Windows.Forms.TextBox();
			this.pnlBrowserCaps2 = new System.Windows.Forms.Panel();
			this.txtBrowserCapsURL = new System.Windows.Forms.TextBox();
			this.label38 = new System.Windows.Forms.Label();
			this.btnUpdateBrowserCaps = new System.Windows.Forms.Button();
			this.pnlWebControls = new System.Windows.Forms.Panel();
			this.txtClientScriptsLocation = new System.Windows.Forms.TextBox();
			this.label37 = new System.Windows.Forms.Label();
			this.pnlTrace = new System.Windows.Forms.Panel();
			this.pnlTrace2 = new System.Windows.Forms.Panel();
			this.chkLocalOnly = new System.Windows.Forms.CheckBox();
			this.cboTraceMode = new System.Windows.Forms.ComboBox();
			this.label1 = new System.Windows.Forms.Label();
			this.chkPageOutput = new System.Windows.Forms.CheckBox();
			this.lblRequestLimit = new System.Windows.Forms.Label();
			this.nudTraceRequestLimit = new System.Windows.Forms.NumericUpDown();
			this.pictureBox4 = new System.Windows.Forms.PictureBox();
			this.chkAppLevelTracing = new System.Windows.Forms.CheckBox();
			this.lblNoFilesOpen = new System.Windows.Forms.Label();
			this.lblNoSettings = new System.Windows.Forms.Label();
			this.pnlProcessModel = new System.Windows.Forms.Panel();
			this.pnlProcessModel3 = new System.Windows.Forms.Panel();
			this.pnlProcessModel2 = new System.Windows.Forms.Panel();
			this.chkResponseDeadlockInf = new System.Windows.Forms.CheckBox();
			this.chkResponseRestartInf = new System.Windows.Forms.CheckBox();
			this.chkShutdownTimeoutInf = new System.Windows.Forms.CheckBox();
			this.chkIdleTimeOutInf = new System.Windows.Forms.CheckBox();
			this.chkTimeoutInf = new System.Windows.Forms.CheckBox();
			this.tbxPingTimeout = new TimeBox.TimeBox();
			this.tbxPingFrequency = new TimeBox.TimeBox();
			this.tbxResponseRestartDeadlock = new TimeBox.TimeBox();
			this.tbxResponseDeadlock = new TimeBox.TimeBox();
			this.tbxClientConnectCheck = new TimeBox.TimeBox();
			this.tbxShutdownTimeout = new TimeBox.TimeBox();
			this.tbxIdleTimeout = new TimeBox.TimeBox();
			this.tbxTimeout = new TimeBox.TimeBox();
			this.label47 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label46 = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.lblShutdownTimeout = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.lblProcessTimeout = new System.Windows.Forms.Label();
			this.chkRequestQueueLimitInf = new System.Windows.Forms.CheckBox();
			this.chkWebGarden = new System.Windows.Forms.CheckBox();
			this.nudMemoryLimit = new System.Windows.Forms.NumericUpDown();
			this.label13 = new System.Windows.Forms.Label();
			this.nudRestartQueueLimit = new System.Windows.Forms.NumericUpDown();
			this.lblLogLevel = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.nudMaxIOThreads = new System.Windows.Forms.NumericUpDown();
			this.nudMaxWorkerThreads = new System.Windows.Forms.NumericUpDown();
			this.label12 = new System.Windows.Forms.Label();
			this.cboCOMAuthLevel = new System.Windows.Forms.ComboBox();
			this.label20 = new System.Windows.Forms.Label();
			this.nudRequestQueueLimit = new System.Windows.Forms.NumericUpDown();
			this.label16 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.cboCOMImpersLevel = new System.Windows.Forms.ComboBox();
			this.cboLogLevel = new System.Windows.Forms.ComboBox();
			this.label21 = new System.Windows.Forms.Label();
			this.lblProcessRequestLimit = new System.Windows.Forms.Label();
			this.txtCPUMask = new System.Windows.Forms.TextBox();
			this.chkRequestLimitInf = new System.Windows.Forms.CheckBox();
			this.label17 = new System.Windows.Forms.Label();
			this.chkRestartQueueLimitInf = new System.Windows.Forms.CheckBox();
			this.label14 = new System.Windows.Forms.Label();
			this.txtUserName = new System.Windows.Forms.TextBox();
			this.txtPassword = new System.Windows.Forms.TextBox();
			this.nudRequestLimit = new System.Windows.Forms.NumericUpDown();
			this.chkAutoGenPassword = new System.Windows.Forms.CheckBox();
			this.pictureBox3 = new System.Windows.Forms.PictureBox();
			this.chkEnableProcessModel = new System.Windows.Forms.CheckBox();
			this.pnlHTTPRuntime = new System.Windows.Forms.Panel();
			this.nudAppRequestQueueLimit = new System.Windows.Forms.NumericUpDown();
			this.nudMinLocalRequestFreeThreads = new System.Windows.Forms.NumericUpDown();
			this.nudMinFreeThreads = new System.Windows.Forms.NumericUpDown();
			this.nudMaxRequestLen = new System.Windows.Forms.NumericUpDown();
			this.nudExecTimeout = new System.Windows.Forms.NumericUpDown();
			this.chkUseFullyQualifiedRedirectURL = new System.Windows.Forms.CheckBox();
			this.label10 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.lblMinFreeThreads = new System.Windows.Forms.Label();
			this.lblMaxRequestLength = new System.Windows.Forms.Label();
			this.lblExecutionTimeout = new System.Windows.Forms.Label();
			this.pnlAppSettings = new System.Windows.Forms.Panel();
			this.pnlAppSettings2 = new System.Windows.Forms.Panel();
			this.grdAddAppSettings = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.splitter3 = new System.Windows.Forms.Splitter();
			this.grdRemoveAppSettings = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.chkClearAppSettings = new System.Windows.Forms.CheckBox();
			this.splitterVert1 = new System.Windows.Forms.Splitter();
			this.tvwNav = new System.Windows.Forms.TreeView();
			this.splitterHoriz0 = new System.Windows.Forms.Splitter();
			this.helpProvider1 = new System.Windows.Forms.HelpProvider();
			this.statusBar = new System.Windows.Forms.StatusBar();
			this.statusAbout = new System.Windows.Forms.StatusBarPanel();
			this.statusViewLabel = new System.Windows.Forms.StatusBarPanel();
			this.statusViewMode = new System.Windows.Forms.StatusBarPanel();
			this.lblCurrentFile = new System.Windows.Forms.Label();
			this.pnlBottom.SuspendLayout();
			this.pnlXMLandHelp.SuspendLayout();
			this.pnlHelp.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.axWebBrowserHelp)).BeginInit();
			this.pnlXML.SuspendLayout();
			this.pnlGUI.SuspendLayout();
			this.pnlSOAPExtImpTypes.SuspendLayout();
			this.pnlSOAPExtImpTypes2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdAddSOAPExtImpTypes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grdRemoveSOAPExtImpTypes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.axTrialPro)).BeginInit();
			this.pnlCredentials.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdUserCredentials)).BeginInit();
			this.pnlCustomErrors.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdCustomErrors)).BeginInit();
			this.pnlHTTPHandlers.SuspendLayout();
			this.pnlHTTPHandlers2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdAddHTTPHandlers)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grdRemoveHTTPHandlers)).BeginInit();
			this.pnlHTTPModules.SuspendLayout();
			this.pnlHTTPModules2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdAddHTTPModules)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grdRemoveHTTPModules)).BeginInit();
			this.pnlClientTargets.SuspendLayout();
			this.pnlClientTargets2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdAddClientAliases)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grdRemoveClientAliases)).BeginInit();
			this.pnlSOAPExtensionTypes.SuspendLayout();
			this.pnlSOAPExtTypes.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdAddSOAPExtTypes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grdRemoveSOAPExtTypes)).BeginInit();
			this.pnlAssemblies.SuspendLayout();
			this.pnlAssemblies2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdAddAssemblies)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grdRemoveAssemblies)).BeginInit();
			this.pnlWebServiceProtocols.SuspendLayout();
			this.pnlWebServiceProtocols2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdAddProtocols)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grdRemoveProtocols)).BeginInit();
			this.pnlSOAPExtReflTypes.SuspendLayout();
			this.pnlSOAPExtReflTypes2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdAddSOAPExtReflTypes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grdRemSOAPExtReflTypes)).BeginInit();
			this.pnlAuthorization.SuspendLayout();
			this.pnlAuthorization2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdAuthDeny)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grdAuthAllow)).BeginInit();
			this.pnlSvcDescFormatExtTypes.SuspendLayout();
			this.pnlSvcDescFormatExtTypes2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdAddSvcFormatExtTypes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grdRemoveSvcFormatExtTypes)).BeginInit();
			this.pnlSecurityPolicy.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdTrustLevels)).BeginInit();
			this.pnlTrust.SuspendLayout();
			this.pnlForms.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudCookieTimeout)).BeginInit();
			this.pnlPassport.SuspendLayout();
			this.pnlWebServices.SuspendLayout();
			this.pnlCompilation.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudRecompiles)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudMaxBatchGenFileSize)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudMaxBatchSize)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudBatchTimeout)).BeginInit();
			this.pnlAuthentication.SuspendLayout();
			this.pnlPages.SuspendLayout();
			this.pnlCompilers.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdCompilers)).BeginInit();
			this.pnlSessionState.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudSessionStateTimeout)).BeginInit();
			this.pnlMachineKey.SuspendLayout();
			this.pnlGlobalization.SuspendLayout();
			this.pnlIdentity.SuspendLayout();
			this.pnlBrowserCaps.SuspendLayout();
			this.pnlBrowserCaps2.SuspendLayout();
			this.pnlWebControls.SuspendLayout();
			this.pnlTrace.SuspendLayout();
			this.pnlTrace2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudTraceRequestLimit)).BeginInit();
			this.pnlProcessModel.SuspendLayout();
			this.pnlProcessModel3.SuspendLayout();
			this.pnlProcessModel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudMemoryLimit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudRestartQueueLimit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudMaxIOThreads)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudMaxWorkerThreads)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudRequestQueueLimit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudRequestLimit)).BeginInit();
			this.pnlHTTPRuntime.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudAppRequestQueueLimit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudMinLocalRequestFreeThreads)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudMinFreeThreads)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudMaxRequestLen)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudExecTimeout)).BeginInit();
			this.pnlAppSettings.SuspendLayout();
			this.pnlAppSettings2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdAddAppSettings)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grdRemoveAppSettings)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.statusAbout)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.statusViewLabel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.statusViewMode)).BeginInit();
			this.SuspendLayout();
			// 
			// ofdOpenXML
			// 
			this.ofdOpenXML.FileName = "web.config";
			this.ofdOpenXML.Filter = "Config Files (*.config)|*.config|XML Files (*.xml)|*.xml|All Files (*.*)|*.*";
			this.ofdOpenXML.Title = "Open Web Config File";
			this.ofdOpenXML.FileOk += new System.ComponentModel.CancelEventHandler(this.ofdOpenXML_FileOk);
			// 
			// mainMenu1
			// 
			this.mainMenu1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
				this.mnuFile,
				this.mnuEdit,
				this.mnuView,
				this.mnuHelp});
			// 
			// mnuFile
			// 
			this.mnuFile.Index = 0;
			this.mnuFile.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
				this.mnuOpen,
				this.mnuOpenHierarchy,
				this.mnuClose,
				this.mnuCloseAll,
				this.menuItem11,
				this.mnuSave,
				this.menuItem1,
				this.mnuExit});
			this.mnuFile.Text = "&File";
			// 
			// mnuOpen
			// 
			this.mnuOpen.Index = 0;
			this.mnuOpen.Shortcut = System.Windows.Forms.Shortcut.CtrlO;
			this.mnuOpen.Text = "&Open One File";
			this.mnuOpen.Click += new System.EventHandler(this.mnuOpen_Click);
			// 
			// mnuOpenHierarchy
			// 
			this.mnuOpenHierarchy.Index = 1;
			this.mnuOpenHierarchy.Text = "O&pen Hierarchy";
			this.mnuOpenHierarchy.Click += new System.EventHandler(this.mnuOpenHierarchy_Click);
			// 
			// mnuClose
			// 
			this.mnuClose.Enabled = false;
			this.mnuClose.Index = 2;
			this.mnuClose.Text = "&Close";
			this.mnuClose.Click += new System.EventHandler(this.mnuClose_Click);
			// 
			// mnuCloseAll
			// 
			this.mnuCloseAll.Enabled = false;
			this.mnuCloseAll.Index = 3;
			this.mnuCloseAll.Text = "Close &All";
			this.mnuCloseAll.Click += new System.EventHandler(this.mnuCloseAll_Click);
			// 
			// menuItem11
			// 
			this.menuItem11.Index = 4;
			this.menuItem11.Text = "-";
			// 
			// mnuSave
			// 
			this.mnuSave.Enabled = false;
			this.mnuSave.Index = 5;
			this.mnuSave.Shortcut = System.Windows.Forms.Shortcut.CtrlS;
			this.mnuSave.Text = "&Save";
			this.mnuSave.Click += new System.EventHandler(this.mnuSave_Click);
			// 
			// menuItem1
			// 
			this.menuItem1.Index = 6;
			this.menuItem1.Text = "-";
			// 
			// mnuExit
			// 
			this.mnuExit.Index = 7;
			this.mnuExit.Text = "E&xit";
			this.mnuExit.Click += new System.EventHandler(this.mnuExit_Click);
			// 
			// mnuEdit
			// 
			this.mnuEdit.Index = 1;
			this.mnuEdit.Text = "&Edit";
			this.mnuEdit.Visible = false;
			// 
			// mnuView
			// 
			this.mnuView.Index = 2;
			this.mnuView.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
				this.mnuViewSingleFile,
				this.mnuViewComposite,
				this.menuItem4,
				this.mnuXMLSource,
				this.mnuWordWrap,
				this.menuItem5,
				this.mnuDotNetFrameworkHelp});
			this.mnuView.Text = "&View";
			// 
			// mnuViewSingleFile
			// 
			this.mnuViewSingleFile.Checked = true;
			this.mnuViewSingleFile.Index = 0;
			this.mnuViewSingleFile.RadioCheck = true;
			this.mnuViewSingleFile.Text = "&Single File";
			this.mnuViewSingleFile.Click += new System.EventHandler(this.mnuView_Click);
			// 
			// mnuViewComposite
			// 
			this.mnuViewComposite.Enabled = false;
			this.mnuViewComposite.Index = 1;
			this.mnuViewComposite.RadioCheck = true;
			this.mnuViewComposite.Text = "Hierarchy &Composite (Read Only)";
			this.mnuViewComposite.Click += new System.EventHandler(this.mnuView_Click);
			// 
			// menuItem4
			// 
			this.menuItem4.Index = 2;
			this.menuItem4.Text = "-";
			// 
			// mnuXMLSource
			// 
			this.mnuXMLSource.Index = 3;
			this.mnuXMLSource.Text = "&XML Source";
			this.mnuXMLSource.Click += new System.EventHandler(this.mnuXMLSource_Click);
			// 
			// mnuWordWrap
			// 
			this.mnuWordWrap.Enabled = false;
			this.mnuWordWrap.Index = 4;
			this.mnuWordWrap.Text = "&Word Wrap";
			this.mnuWordWrap.Click += new System.EventHandler(this.mnuWordWrap_Click);
			// 
			// menuItem5
			// 
			this.menuItem5.Index = 5;
			this.menuItem5.Text = "-";
			// 
			// mnuDotNetFrameworkHelp
			// 
			this.mnuDotNetFrameworkHelp.Index = 6;
			this.mnuDotNetFrameworkHelp.Text = "&Microsoft .Net Framework Help";
			this.mnuDotNetFrameworkHelp.Click += new System.EventHandler(this.mnuDotNetFrameworkHelp_Click);
			// 
			// mnuHelp
			// 
			this.mnuHelp.Index = 3;
			this.mnuHelp.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
				this.mnuWCEHelp,
				this.menuItem6,
				this.mnuRegistration,
				this.menuItem7,
				this.mnuAbout});
			this.mnuHelp.Text = "&Help";
			// 
			// mnuWCEHelp
			// 
			this.mnuWCEHelp.Index = 0;
			this.mnuWCEHelp.Text = "Web.Config Editor &Help";
			this.mnuWCEHelp.Click += new System.EventHandler(this.mnuWCEHelp_Click);
			// 
			// menuItem6
			// 
			this.menuItem6.Index = 1;
			this.menuItem6.Text = "-";
			// 
			// mnuRegistration
			// 
			this.mnuRegistration.Index = 2;
			this.mnuRegistration.Text = "&Registration";
			this.mnuRegistration.Click += new System.EventHandler(this.mnuRegistration_Click);
			// 
			// menuItem7
			// 
			this.menuItem7.Index = 3;
			this.menuItem7.Text = "-";
			// 
			// mnuAbout
			// 
			this.mnuAbout.Index = 4;
			this.mnuAbout.Text = "&About WebConfig Editor";
			this.mnuAbout.Click += new System.EventHandler(this.mnuAbout_Click);
			// 
			// toolBar1
			// 
			this.toolBar1.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] {
				this.tbbOpen,
				this.tbbSave,
				this.tbbSeperator1,
				this.tbbCompositeView,
				this.tbbSeperator2,
				this.tbbXML,
				this.tbbDotNetFrameworkHelp,
				this.tbbSeperator3,
				this.tbbWordWrap});
			this.toolBar1.DropDownArrows = true;
			this.toolBar1.ImageList = this.imgButtons;
			this.toolBar1.Name = "toolBar1";
			this.toolBar1.ShowToolTips = true;
			this.toolBar1.Size = new System.Drawing.Size(642, 25);
			this.toolBar1.TabIndex = 9;
			this.toolBar1.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.toolBar1_ButtonClick);
			// 
			// tbbOpen
			// 
			this.tbbOpen.ImageIndex = 0;
			this.tbbOpen.Tag = "open";
			this.tbbOpen.ToolTipText = "Open One File";
			// 
			// tbbSave
			// 
			this.tbbSave.Enabled = false;
			this.tbbSave.ImageIndex = 1;
			this.tbbSave.Tag = "save";
			this.tbbSave.ToolTipText = "Save";
			// 
			// tbbSeperator1
			// 
			this.tbbSeperator1.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
			// 
			// tbbCompositeView
			// 
			this.tbbCompositeView.Enabled = false;
			this.tbbCompositeView.ImageIndex = 4;
			this.tbbCompositeView.Tag = "compositeView";
			this.tbbCompositeView.ToolTipText = "Hierarchy Composite View";
			// 
			// tbbSeperator2
			// 
			this.tbbSeperator2.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
			// 
			// tbbXML
			// 
			this.tbbXML.ImageIndex = 2;
			this.tbbXML.Tag = "xml";
			this.tbbXML.ToolTipText = "XML Source";
			// 
			// tbbDotNetFrameworkHelp
			// 
			this.tbbDotNetFrameworkHelp.ImageIndex = 3;
			this.tbbDotNetFrameworkHelp.Tag = "dotNetHelp";
			this.tbbDotNetFrameworkHelp.ToolTipText = "Context Sensitive .Net Framework Help";
			// 
			// tbbSeperator3
			// 
			this.tbbSeperator3.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
			// 
			// tbbWordWrap
			// 
			this.tbbWordWrap.Enabled = false;
			this.tbbWordWrap.ImageIndex = 5;
			this.tbbWordWrap.Tag = "wordWrap";
			this.tbbWordWrap.ToolTipText = "Word Wrap";
			// 
			// imgButtons
			// 
			this.imgButtons.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
			this.imgButtons.ImageSize = new System.Drawing.Size(16, 16);
			this.imgButtons.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgButtons.ImageStream")));
			this.imgButtons.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// ofdOpenMachineConfig
			// 
			this.ofdOpenMachineConfig.FileName = "machine.config";
			this.ofdOpenMachineConfig.Filter = "Machine Config Files (machine.config)|machine.config";
			this.ofdOpenMachineConfig.Title = "Select machine.config file";
			this.ofdOpenMachineConfig.FileOk += new System.ComponentModel.CancelEventHandler(this.ofdOpenMachineConfig_FileOk);
			// 
			// ofdOpenWebConfigs
			// 
			this.ofdOpenWebConfigs.FileName = "web.config";
			this.ofdOpenWebConfigs.Filter = "Web Config Files (web.config)|web.config";
			this.ofdOpenWebConfigs.Title = "Select Root Web Application Directory";
			this.ofdOpenWebConfigs.FileOk += new System.ComponentModel.CancelEventHandler(this.ofdOpenWebConfigs_FileOk);
			// 
			// tvwFileNav
			// 
			this.tvwFileNav.Dock = System.Windows.Forms.DockStyle.Top;
			this.helpProvider1.SetHelpKeyword(this.tvwFileNav, "File Display");
			this.helpProvider1.SetHelpNavigator(this.tvwFileNav, System.Windows.Forms.HelpNavigator.KeywordIndex);
			this.tvwFileNav.HideSelection = false;
			this.tvwFileNav.ImageIndex = -1;
			this.tvwFileNav.Location = new System.Drawing.Point(0, 25);
			this.tvwFileNav.Name = "tvwFileNav";
			this.tvwFileNav.PathSeparator = "|";
			this.tvwFileNav.SelectedImageIndex = -1;
			this.helpProvider1.SetShowHelp(this.tvwFileNav, true);
			this.tvwFileNav.ShowRootLines = false;
			this.tvwFileNav.Size = new System.Drawing.Size(642, 79);
			this.tvwFileNav.TabIndex = 22;
			this.tvwFileNav.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvwFileNav_AfterSelect);
			// 
			// pnlBottom
			// 
			this.pnlBottom.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.pnlXMLandHelp,
				this.splitterVert2,
				this.pnlGUI,
				this.splitterVert1,
				this.tvwNav});
			this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlBottom.Location = new System.Drawing.Point(0, 104);
			this.pnlBottom.Name = "pnlBottom";
			this.pnlBottom.Size = new System.Drawing.Size(642, 361);
			this.pnlBottom.TabIndex = 24;
			// 
			// pnlXMLandHelp
			// 
			this.pnlXMLandHelp.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.pnlHelp,
				this.splitterHoriz1,
				this.pnlXML});
			this.pnlXMLandHelp.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlXMLandHelp.Location = new System.Drawing.Point(379, 0);
			this.pnlXMLandHelp.Name = "pnlXMLandHelp";
			this.pnlXMLandHelp.Size = new System.Drawing.Size(263, 361);
			this.pnlXMLandHelp.TabIndex = 32;
			this.pnlXMLandHelp.Visible = false;
			// 
			// pnlHelp
			// 
			this.pnlHelp.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pnlHelp.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.axWebBrowserHelp});
			this.pnlHelp.Dock = System.Windows.Forms.DockStyle.Fill;
			this.helpProvider1.SetHelpKeyword(this.pnlHelp, "Operation");
			this.helpProvider1.SetHelpNavigator(this.pnlHelp, System.Windows.Forms.HelpNavigator.KeywordIndex);
			this.pnlHelp.Location = new System.Drawing.Point(0, 183);
			this.pnlHelp.Name = "pnlHelp";
			this.helpProvider1.SetShowHelp(this.pnlHelp, true);
			this.pnlHelp.Size = new System.Drawing.Size(263, 178);
			this.pnlHelp.TabIndex = 20;
			this.pnlHelp.Visible = false;
			// 
			// axWebBrowserHelp
			// 
			this.axWebBrowserHelp.ContainingControl = this;
			this.axWebBrowserHelp.Dock = System.Windows.Forms.DockStyle.Fill;
			this.axWebBrowserHelp.Enabled = true;
			this.helpProvider1.SetHelpKeyword(this.axWebBrowserHelp, "Operation");
			this.helpProvider1.SetHelpNavigator(this.axWebBrowserHelp, System.Windows.Forms.HelpNavigator.KeywordIndex);
			this.axWebBrowserHelp.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axWebBrowserHelp.OcxState")));
			this.helpProvider1.SetShowHelp(this.axWebBrowserHelp, true);
			this.axWebBrowserHelp.Size = new System.Drawing.Size(259, 174);
			this.axWebBrowserHelp.TabIndex = 0;
			// 
			// splitterHoriz1
			// 
			this.splitterHoriz1.Dock = System.Windows.Forms.DockStyle.Top;
			this.splitterHoriz1.Location = new System.Drawing.Point(0, 180);
			this.splitterHoriz1.MinExtra = 100;
			this.splitterHoriz1.MinSize = 100;
			this.splitterHoriz1.Name = "splitterHoriz1";
			this.splitterHoriz1.Size = new System.Drawing.Size(263, 3);
			this.splitterHoriz1.TabIndex = 19;
			this.splitterHoriz1.TabStop = false;
			// 
			// pnlXML
			// 
			this.pnlXML.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pnlXML.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.xmlRTFViewer});
			this.pnlXML.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlXML.Name = "pnlXML";
			this.pnlXML.Size = new System.Drawing.Size(263, 180);
			this.pnlXML.TabIndex = 17;
			this.pnlXML.Visible = false;
			// 
			// xmlRTFViewer
			// 
			this.xmlRTFViewer.Dock = System.Windows.Forms.DockStyle.Fill;
			this.helpProvider1.SetHelpKeyword(this.xmlRTFViewer, "Operation");
			this.helpProvider1.SetHelpNavigator(this.xmlRTFViewer, System.Windows.Forms.HelpNavigator.KeywordIndex);
			this.xmlRTFViewer.Name = "xmlRTFViewer";
			this.xmlRTFViewer.ReadOnly = true;
			this.helpProvider1.SetShowHelp(this.xmlRTFViewer, true);
			this.xmlRTFViewer.Size = new System.Drawing.Size(259, 176);
			this.xmlRTFViewer.TabIndex = 1;
			this.xmlRTFViewer.Text = "";
			this.xmlRTFViewer.WordWrap = false;
			// 
			// splitterVert2
			// 
			this.splitterVert2.Location = new System.Drawing.Point(376, 0);
			this.splitterVert2.MinExtra = 100;
			this.splitterVert2.MinSize = 200;
			this.splitterVert2.Name = "splitterVert2";
			this.splitterVert2.Size = new System.Drawing.Size(3, 361);
			this.splitterVert2.TabIndex = 31;
			this.splitterVert2.TabStop = false;
			// 
			// pnlGUI
			// 
			this.pnlGUI.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pnlGUI.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.pnlSOAPExtImpTypes,
				this.axTrialPro,
				this.pnlCredentials,
				this.pnlCustomErrors,
				this.pnlHTTPHandlers,
				this.pnlHTTPModules,
				this.pnlClientTargets,
				this.pnlSOAPExtensionTypes,
				this.pnlAssemblies,
				this.pnlWebServiceProtocols,
				this.pnlSOAPExtReflTypes,
				this.pnlAuthorization,
				this.pnlSvcDescFormatExtTypes,
				this.pnlSecurityPolicy,
				this.pnlTrust,
				this.pnlForms,
				this.pnlPassport,
				this.pnlWebServices,
				this.pnlCompilation,
				this.pnlAuthentication,
				this.pnlPages,
				this.pnlCompilers,
				this.pnlSessionState,
				this.pnlMachineKey,
				this.pnlGlobalization,
				this.pnlIdentity,
				this.pnlBrowserCaps,
				this.pnlWebControls,
				this.pnlTrace,
				this.lblNoFilesOpen,
				this.lblNoSettings,
				this.pnlProcessModel,
				this.pnlHTTPRuntime,
				this.pnlAppSettings});
			this.pnlGUI.Dock = System.Windows.Forms.DockStyle.Left;
			this.helpProvider1.SetHelpKeyword(this.pnlGUI, "GUI Interface to .config Settings");
			this.helpProvider1.SetHelpNavigator(this.pnlGUI, System.Windows.Forms.HelpNavigator.KeywordIndex);
			this.pnlGUI.Location = new System.Drawing.Point(123, 0);
			this.pnlGUI.Name = "pnlGUI";
			this.helpProvider1.SetShowHelp(this.pnlGUI, true);
			this.pnlGUI.Size = new System.Drawing.Size(253, 361);
			this.pnlGUI.TabIndex = 30;
			// 
			// pnlSOAPExtImpTypes
			// 
			this.pnlSOAPExtImpTypes.AutoScroll = true;
			this.pnlSOAPExtImpTypes.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.pnlSOAPExtImpTypes2,
				this.chkClearSOAPExtImpTypes});
			this.helpProvider1.SetHelpKeyword(this.pnlSOAPExtImpTypes, "soapExtensionImporterTypes");
			this.helpProvider1.SetHelpNavigator(this.pnlSOAPExtImpTypes, System.Windows.Forms.HelpNavigator.KeywordIndex);
			this.pnlSOAPExtImpTypes.Location = new System.Drawing.Point(56, 92);
			this.pnlSOAPExtImpTypes.Name = "pnlSOAPExtImpTypes";
			this.helpProvider1.SetShowHelp(this.pnlSOAPExtImpTypes, true);
			this.pnlSOAPExtImpTypes.Size = new System.Drawing.Size(260, 212);
			this.pnlSOAPExtImpTypes.TabIndex = 103;
			this.pnlSOAPExtImpTypes.Text = "SOAP Extension Importer Types";
			// 
			// pnlSOAPExtImpTypes2
			// 
			this.pnlSOAPExtImpTypes2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.pnlSOAPExtImpTypes2.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.grdAddSOAPExtImpTypes,
				this.splitter9,
				this.grdRemoveSOAPExtImpTypes});
			this.pnlSOAPExtImpTypes2.Location = new System.Drawing.Point(0, 36);
			this.pnlSOAPExtImpTypes2.Name = "pnlSOAPExtImpTypes2";
			this.pnlSOAPExtImpTypes2.Size = new System.Drawing.Size(260, 176);
			this.pnlSOAPExtImpTypes2.TabIndex = 5;
			// 
			// grdAddSOAPExtImpTypes
			// 
			this.grdAddSOAPExtImpTypes.DisplayLayout.AddNewBox.Hidden = false;
			this.grdAddSOAPExtImpTypes.DisplayLayout.AddNewBox.Prompt = " ";
			this.grdAddSOAPExtImpTypes.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
			appearance1.BackColor = System.Drawing.SystemColors.ActiveCaption;
			appearance1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			appearance1.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
			this.grdAddSOAPExtImpTypes.DisplayLayout.CaptionAppearance = appearance1;
			this.grdAddSOAPExtImpTypes.DisplayLayout.GroupByBox.Prompt = "Drag a column header here to group by that column.";
			this.grdAddSOAPExtImpTypes.DisplayLayout.Override.NullText = "(null)";
			this.grdAddSOAPExtImpTypes.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
			this.grdAddSOAPExtImpTypes.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdAddSOAPExtImpTypes.Location = new System.Drawing.Point(0, 143);
			this.grdAddSOAPExtImpTypes.Name = "grdAddSOAPExtImpTypes";
			this.grdAddSOAPExtImpTypes.Size = new System.Drawing.Size(260, 33);
			this.grdAddSOAPExtImpTypes.TabIndex = 15;
			this.grdAddSOAPExtImpTypes.Text = "Add SOAP Extension Importer Types";
			this.grdAddSOAPExtImpTypes.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnCellChangeOrLostFocus;
			this.grdAddSOAPExtImpTypes.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UltraGrid_BeforeRowsDeleted);
			// 
			// splitter9
			// 
			this.splitter9.Dock = System.Windows.Forms.DockStyle.Top;
			this.splitter9.Location = new System.Drawing.Point(0, 140);
			this.splitter9.Name = "splitter9";
			this.splitter9.Size = new System.Drawing.Size(260, 3);
			this.splitter9.TabIndex = 14;
			this.splitter9.TabStop = false;
			// 
			// grdRemoveSOAPExtImpTypes
			// 
			this.grdRemoveSOAPExtImpTypes.DisplayLayout.AddNewBox.Hidden = false;
			this.grdRemoveSOAPExtImpTypes.DisplayLayout.AddNewBox.Prompt = " ";
			this.grdRemoveSOAPExtImpTypes.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
			appearance2.BackColor = System.Drawing.SystemColors.ActiveCaption;
			appearance2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			appearance2.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
			this.grdRemoveSOAPExtImpTypes.DisplayLayout.CaptionAppearance = appearance2;
			this.grdRemoveSOAPExtImpTypes.DisplayLayout.GroupByBox.Prompt = "Drag a column header here to group by that column.";
			this.grdRemoveSOAPExtImpTypes.DisplayLayout.Override.NullText = "(null)";
			this.grdRemoveSOAPExtImpTypes.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
			this.grdRemoveSOAPExtImpTypes.Dock = System.Windows.Forms.DockStyle.Top;
			this.grdRemoveSOAPExtImpTypes.Name = "grdRemoveSOAPExtImpTypes";
			this.grdRemoveSOAPExtImpTypes.Size = new System.Drawing.Size(260, 140);
			this.grdRemoveSOAPExtImpTypes.TabIndex = 13;
			this.grdRemoveSOAPExtImpTypes.Text = "Remove SOAP Extension Importer Types";
			this.grdRemoveSOAPExtImpTypes.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnCellChangeOrLostFocus;
			this.grdRemoveSOAPExtImpTypes.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UltraGrid_BeforeRowsDeleted);
			// 
			// chkClearSOAPExtImpTypes
			// 
			this.chkClearSOAPExtImpTypes.Location = new System.Drawing.Point(8, 8);
			this.chkClearSOAPExtImpTypes.Name = "chkClearSOAPExtImpTypes";
			this.chkClearSOAPExtImpTypes.Size = new System.Drawing.Size(232, 24);
			this.chkClearSOAPExtImpTypes.TabIndex = 3;
			this.chkClearSOAPExtImpTypes.Text = "Clear SOAP Extension Importer Types";
			// 
			// axTrialPro
			// 
			this.axTrialPro.ContainingControl = this;
			this.axTrialPro.Enabled = true;
			this.axTrialPro.Location = new System.Drawing.Point(8, 300);
			this.axTrialPro.Name = "axTrialPro";
			this.axTrialPro.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axTrialPro.OcxState")));
			this.axTrialPro.Size = new System.Drawing.Size(60, 28);
			this.axTrialPro.TabIndex = 115;
			// 
			// pnlCredentials
			// 
			this.pnlCredentials.AutoScroll = true;
			this.pnlCredentials.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.grdUserCredentials,
				this.label31,
				this.cboPasswordFormat});
			this.helpProvider1.SetHelpKeyword(this.pnlCredentials, "authentication");
			this.helpProvider1.SetHelpNavigator(this.pnlCredentials, System.Windows.Forms.HelpNavigator.KeywordIndex);
			this.pnlCredentials.Location = new System.Drawing.Point(100, 340);
			this.pnlCredentials.Name = "pnlCredentials";
			this.helpProvider1.SetShowHelp(this.pnlCredentials, true);
			this.pnlCredentials.Size = new System.Drawing.Size(280, 156);
			this.pnlCredentials.TabIndex = 113;
			this.pnlCredentials.Text = "Authentication";
			// 
			// grdUserCredentials
			// 
			this.grdUserCredentials.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.grdUserCredentials.DisplayLayout.AddNewBox.Hidden = false;
			this.grdUserCredentials.DisplayLayout.AddNewBox.Prompt = " ";
			this.grdUserCredentials.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
			appearance3.BackColor = System.Drawing.SystemColors.ActiveCaption;
			appearance3.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
			this.grdUserCredentials.DisplayLayout.CaptionAppearance = appearance3;
			this.grdUserCredentials.DisplayLayout.GroupByBox.Prompt = "Drag a column header here to group by that column.";
			this.grdUserCredentials.DisplayLayout.Override.NullText = "(null)";
			this.grdUserCredentials.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
			this.grdUserCredentials.Location = new System.Drawing.Point(0, 36);
			this.grdUserCredentials.Name = "grdUserCredentials";
			this.grdUserCredentials.Size = new System.Drawing.Size(280, 120);
			this.grdUserCredentials.TabIndex = 26;
			this.grdUserCredentials.Text = "User Credentials";
			this.grdUserCredentials.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnCellChangeOrLostFocus;
			this.grdUserCredentials.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UltraGrid_BeforeRowsDeleted);
			// 
			// label31
			// 
			this.label31.Location = new System.Drawing.Point(8, 8);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(104, 24);
			this.label31.TabIndex = 25;
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
			this.InitializeComponentPart5();
		}
	}
}
