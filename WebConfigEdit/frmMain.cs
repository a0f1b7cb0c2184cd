/*
 * Edits ASP.NET configuration files in a Windows Forms window: each section path gets a node in
 * tvwNav and, for most paths, a panel whose controls, grids and clear boxes are bound to
 * attributes and child elements of that section. Opening a file loads it with whitespace kept and
 * rebuilds the tree from the elements that exist. Selecting a node fills its panel from the XML
 * while loading is set, so the change handlers write nothing during the fill. After that, each
 * control, grid row, clear box or tree tick writes straight into xmlDoc through SectionElement,
 * and DocumentChanged marks the document dirty and refreshes the XML pane. A hierarchy view lists
 * machine.config and nested web.config files, and its composite mode merges the chain down to the
 * selected file into a document that is shown but not saved.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.IO;
using System.Net;
using System.Windows.Forms;
using System.Xml;
using Infragistics.Win.UltraWinGrid;
using TrialProActiveX;

namespace WebConfigEdit
{
	public partial class frmMain : System.Windows.Forms.Form
	{
		/// <summary>
		/// An attribute edited by a control; while WordBox is checked the attribute holds Word.
		/// </summary>
		private class FieldBinding
		{
			/// <summary>
			/// Section path as registered with AddSection; FillSection matches it to the shown path
			/// by plain string equality.
			/// </summary>
			public string Section;
			public Control Control;
			/// <summary>
			/// Null for a plain attribute. Bind sets it when the attribute name has a slash after
			/// its first character, so "wsdlHelpGenerator/href" becomes Element wsdlHelpGenerator
			/// and Attribute href, and Field_Changed then writes into that child element.
			/// </summary>
			public string Element;
			public string Attribute;
			/// <summary>
			/// Optional box that stands for the special value in Word; while it is checked
			/// Field_Changed writes Word instead of the control's value, and FillSection ticks it
			/// only when the attribute equals Word exactly, case included.
			/// </summary>
			public CheckBox WordBox;
			public string Word;
		}

		/// <summary>
		/// A grid whose rows are the Child elements of a section, one column an attribute.
		/// </summary>
		private class GridBinding
		{
			public string Section;
			public UltraGrid Grid;
			/// <summary>
			/// Element name of each row; it serves both as a relative XPath in SelectNodes, which
			/// finds only direct children, and as the name of elements created for new rows.
			/// </summary>
			public string Child;
			/// <summary>
			/// Column names in order, split on commas with no trimming, so "key,value" gives two
			/// columns named key and value.
			/// </summary>
			public string[] Attributes;
			/// <summary>
			/// Rebuilt by every FillGrid, so it is null until the section is first shown; GridOf
			/// finds the binding by comparing this reference with the event sender.
			/// </summary>
			public DataTable Table;
			/// <summary>
			/// Maps each DataRow to the XmlElement it was read from or written to. DataRow keeps
			/// reference equality, so each row is its own key; a row the user adds has no entry
			/// until Table_RowChanged creates its element.
			/// </summary>
			public Hashtable Elements = new Hashtable();
		}

		/// <summary>
		/// Paths in registration order; BuildTree appends sibling nodes in this order, so it is
		/// also the order the tree shows.
		/// </summary>
		private ArrayList sectionPaths = new ArrayList();
		/// <summary>
		/// Path to panel; paths registered with a null panel have no entry, which makes
		/// ShowSelectedSection and NavigateHelp treat them as having no settings page.
		/// </summary>
		private Hashtable sectionPanels = new Hashtable();
		/// <summary>
		/// Scanned in full by FillSection for the bindings of one path and by Field_Changed for the
		/// bindings of one sender.
		/// </summary>
		private ArrayList fieldBindings = new ArrayList();
		private ArrayList gridBindings = new ArrayList();
		/// <summary>
		/// Clear box to section path; Clear_Changed looks up the section here and FillSection scans
		/// it for the boxes of the shown path.
		/// </summary>
		private Hashtable clearBoxes = new Hashtable();
		/// <summary>
		/// Control to the string ValueOf gave at Bind time. FillSection resets each control to it
		/// before applying the file, so an attribute missing from this file does not show the value
		/// left by the previous file or section.
		/// </summary>
		private Hashtable defaults = new Hashtable();
		/// <summary>
		/// Null while no file is open; every handler that writes to the document returns early in
		/// that case. In composite view it holds the merged document, not any file on disk.
		/// </summary>
		private XmlDocument xmlDoc;
		/// <summary>
		/// Path SaveFile writes to and the save prompt names; in composite view it is the selected
		/// file, but saving is blocked there.
		/// </summary>
		private string currentFile;
		/// <summary>
		/// Set by the machine.config dialog's FileOk and read once the web.config dialog succeeds,
		/// so the two dialogs must run in that order.
		/// </summary>
		private string machineConfigFile;
		/// <summary>
		/// Set by DocumentChanged and cleared by ShowDocument, SaveFile and CloseFile;
		/// ConfirmSaveChanges asks only while it is set.
		/// </summary>
		private bool dirty;
		/// <summary>
		/// While true, the change handlers write nothing, so values pushed into controls and tree
		/// nodes by FillSection, BuildTree and tvwNav_AfterCheck do not echo back into the
		/// document.
		/// </summary>
		private bool loading;

		public frmMain()
		{
			this.InitializeComponent();
			// Must follow InitializeComponent: Bind reads each designer control's current value as
			// its default and hooks its events, which needs the controls to exist.
			this.InitializeSections();
		}

		/// <summary>
		/// Windows Forms and the hosted ActiveX controls need a single-threaded apartment on the UI
		/// thread.
		/// </summary>
		[STAThread]
		static void Main()
		{
			Application.Run(new frmMain());
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Sections, panels and attributes

		/// <summary>
		/// Registers the tree paths with their panels, then the grids and then the single-value
		/// fields; all of it only describes bindings and touches no document.
		/// </summary>
		private void InitializeSections()
		{
			this.AddSection("appSettings", this.pnlAppSettings);
			// Registered without a panel so the system.web node gets a Tag and can be ticked,
			// while selecting it shows lblNoSettings.
			this.AddSection("system.web", null);
			this.AddSection("system.web/authentication", this.pnlAuthentication);
			this.AddSection("system.web/authentication/forms", this.pnlForms);
			this.AddSection("system.web/authentication/forms/credentials", this.pnlCredentials);
			this.AddSection("system.web/authentication/passport", this.pnlPassport);
			this.AddSection("system.web/authorization", this.pnlAuthorization);
			this.AddSection("system.web/browserCaps", this.pnlBrowserCaps);
			this.AddSection("system.web/clientTarget", this.pnlClientTargets);
			this.AddSection("system.web/compilation", this.pnlCompilation);
			this.AddSection("system.web/compilation/compilers", this.pnlCompilers);
			this.AddSection("system.web/compilation/assemblies", this.pnlAssemblies);
			this.AddSection("system.web/customErrors", this.pnlCustomErrors);
			this.AddSection("system.web/globalization", this.pnlGlobalization);
			this.AddSection("system.web/httpHandlers", this.pnlHTTPHandlers);
			this.AddSection("system.web/httpModules", this.pnlHTTPModules);
			this.AddSection("system.web/httpRuntime", this.pnlHTTPRuntime);
			this.AddSection("system.web/identity", this.pnlIdentity);
			this.AddSection("system.web/machineKey", this.pnlMachineKey);
			this.AddSection("system.web/pages", this.pnlPages);
			this.AddSection("system.web/processModel", this.pnlProcessModel);
			this.AddSection("system.web/securityPolicy", this.pnlSecurityPolicy);
			this.AddSection("system.web/sessionState", this.pnlSessionState);
			this.AddSection("system.web/trace", this.pnlTrace);
			this.AddSection("system.web/trust", this.pnlTrust);
			this.AddSection("system.web/webControls", this.pnlWebControls);
			this.AddSection("system.web/webServices", this.pnlWebServices);
			this.AddSection("system.web/webServices/protocols", this.pnlWebServiceProtocols);
			this.AddSection("system.web/webServices/serviceDescriptionFormatExtensionTypes", this.pnlSvcDescFormatExtTypes);
			this.AddSection("system.web/webServices/soapExtensionTypes", this.pnlSOAPExtensionTypes);
			this.AddSection("system.web/webServices/soapExtensionReflectorTypes", this.pnlSOAPExtReflTypes);
			this.AddSection("system.web/webServices/soapExtensionImporterTypes", this.pnlSOAPExtImpTypes);

			// Each BindGrids call wires an add grid, a remove grid and a clear box for one
			// collection section; the comma lists become the columns of the two grids.
			this.BindGrids("appSettings", this.grdAddAppSettings, "key,value", this.grdRemoveAppSettings, "key", this.chkClearAppSettings);
			this.BindGrids("system.web/clientTarget", this.grdAddClientAliases, "alias,userAgent", this.grdRemoveClientAliases, "alias", this.chkClearClientAliases);
			this.BindGrids("system.web/compilation/assemblies", this.grdAddAssemblies, "assembly", this.grdRemoveAssemblies, "assembly", this.chkClearAssemblies);
			this.BindGrids("system.web/httpHandlers", this.grdAddHTTPHandlers, "verb,path,type,validate", this.grdRemoveHTTPHandlers, "verb,path", this.chkClearHTTPHandlers);
			this.BindGrids("system.web/httpModules", this.grdAddHTTPModules, "name,type", this.grdRemoveHTTPModules, "name", this.chkClearHTTPModules);
			this.BindGrids("system.web/webServices/protocols", this.grdAddProtocols, "name", this.grdRemoveProtocols, "name", this.chkClearProtocols);
			this.BindGrids("system.web/webServices/serviceDescriptionFormatExtensionTypes", this.grdAddSvcFormatExtTypes, "type", this.grdRemoveSvcFormatExtTypes, "type", this.chkClearSvcFormatExtTypes);
			this.BindGrids("system.web/webServices/soapExtensionTypes", this.grdAddSOAPExtTypes, "type,priority,group", this.grdRemoveSOAPExtTypes, "type", this.chkClearSOAPExtTypes);
			this.BindGrids("system.web/webServices/soapExtensionReflectorTypes", this.grdAddSOAPExtReflTypes, "type", this.grdRemSOAPExtReflTypes, "type", this.chkClearSOAPExtReflTypes);
			this.BindGrids("system.web/webServices/soapExtensionImporterTypes", this.grdAddSOAPExtImpTypes, "type", this.grdRemoveSOAPExtImpTypes, "type", this.chkClearSOAPExtImpTypes);
			// Sections whose entries use their own element names get a single grid; two grids may
			// share a section, as allow and deny do, and FillSection fills every grid of the shown
			// path.
			this.BindGrid("system.web/authentication/forms/credentials", this.grdUserCredentials, "user", "name,password");
			this.BindGrid("system.web/authorization", this.grdAuthAllow, "allow", "users,roles,verbs");
			this.BindGrid("system.web/authorization", this.grdAuthDeny, "deny", "users,roles,verbs");
			this.BindGrid("system.web/compilation/compilers", this.grdCompilers, "compiler", "language,extension,type,warningLevel,compilerOptions");
			this.BindGrid("system.web/customErrors", this.grdCustomErrors, "error", "statusCode,redirect");
			this.BindGrid("system.web/securityPolicy", this.grdTrustLevels, "trustLevel", "name,policyFile");

			// Each Bind pairs a control with one attribute of the section element; the control's
			// current value becomes the default shown when a file lacks the attribute.
			this.Bind("system.web/authentication", this.cboAuthMode, "mode");
			this.Bind("system.web/authentication/forms", this.txtFormsName, "name");
			this.Bind("system.web/authentication/forms", this.txtFormsLoginURL, "loginUrl");
			this.Bind("system.web/authentication/forms", this.cboFormsProtection, "protection");
			this.Bind("system.web/authentication/forms", this.nudCookieTimeout, "timeout");
			this.Bind("system.web/authentication/forms", this.txtCookiePath, "path");
			this.Bind("system.web/authentication/forms/credentials", this.cboPasswordFormat, "passwordFormat");
			this.Bind("system.web/authentication/passport", this.txtPassportRedirectURL, "redirectUrl");
			this.Bind("system.web/compilation", this.cboDefaultLang, "defaultLanguage");
			this.Bind("system.web/compilation", this.chkDebug, "debug");
			this.Bind("system.web/compilation", this.chkStrict, "strict");
			this.Bind("system.web/compilation", this.chkExplicit, "explicit");
			this.Bind("system.web/compilation", this.chkBatch, "batch");
			this.Bind("system.web/compilation", this.nudBatchTimeout, "batchTimeout");
			this.Bind("system.web/compilation", this.nudMaxBatchSize, "maxBatchSize");
			this.Bind("system.web/compilation", this.nudMaxBatchGenFileSize, "maxBatchGeneratedFileSize");
			this.Bind("system.web/compilation", this.nudRecompiles, "numRecompilesBeforeAppRestart");
			this.Bind("system.web/compilation", this.txtCompilerTemp, "tempDirectory");
			this.Bind("system.web/customErrors", this.cboCustomErrorsMode, "mode");
			this.Bind("system.web/customErrors", this.txtDefaultRedirectUrl, "defaultRedirect");
			this.Bind("system.web/globalization", this.txtRequestEncoding, "requestEncoding");
			this.Bind("system.web/globalization", this.txtResponseEncoding, "responseEncoding");
			this.Bind("system.web/globalization", this.txtFileEncoding, "fileEncoding");
			this.Bind("system.web/globalization", this.txtCulture, "culture");
			this.Bind("system.web/globalization", this.txtUICulture, "uiCulture");
			this.Bind("system.web/httpRuntime", this.nudExecTimeout, "executionTimeout");
			this.Bind("system.web/httpRuntime", this.nudMaxRequestLen, "maxRequestLength");
			this.Bind("system.web/httpRuntime", this.chkUseFullyQualifiedRedirectURL, "useFullyQualifiedRedirectUrl");
			this.Bind("system.web/httpRuntime", this.nudMinFreeThreads, "minFreeThreads");
			this.Bind("system.web/httpRuntime", this.nudMinLocalRequestFreeThreads, "minLocalRequestFreeThreads");
			this.Bind("system.web/httpRuntime", this.nudAppRequestQueueLimit, "appRequestQueueLimit");
			this.Bind("system.web/identity", this.chkImpersonate, "impersonate");
			this.Bind("system.web/identity", this.txtIdentityUsername, "userName");
			this.Bind("system.web/identity", this.txtIdentityPassword, "password");
			// The box stands for the word AutoGenerate: checked, the attribute is written as that
			// word, and its CheckedChanged handler disables the text box.
			this.Bind("system.web/machineKey", this.txtValidationKey, "validationKey", this.chkAutoGenValKey, "AutoGenerate");
			this.Bind("system.web/machineKey", this.txtDecryptionKey, "decryptionKey", this.chkAutoGenDecKey, "AutoGenerate");
			this.Bind("system.web/machineKey", this.cboValidation, "validation");
			this.Bind("system.web/pages", this.chkPageBuffer, "buffer");
			this.Bind("system.web/pages", this.cboEnableSessionState, "enableSessionState");
			this.Bind("system.web/pages", this.chkViewState, "enableViewState");
			this.Bind("system.web/pages", this.chkViewStateMac, "enableViewStateMac");
			this.Bind("system.web/pages", this.chkSmartNav, "smartNavigation");
			this.Bind("system.web/pages", this.chkAutoEventWireup, "autoEventWireup");
			this.Bind("system.web/pages", this.txtPageBaseType, "pageBaseType");
			this.Bind("system.web/pages", this.txtUserControlBaseType, "userControlBaseType");
			this.Bind("system.web/processModel", this.chkEnableProcessModel, "enable");
			// Each processModel limit pairs its editor with a box that writes the literal word
			// Infinite in place of the time or number.
			this.Bind("system.web/processModel", this.tbxTimeout, "timeout", this.chkTimeoutInf, "Infinite");
			this.Bind("system.web/processModel", this.tbxIdleTimeout, "idleTimeout", this.chkIdleTimeOutInf, "Infinite");
			this.Bind("system.web/processModel", this.tbxShutdownTimeout, "shutdownTimeout", this.chkShutdownTimeoutInf, "Infinite");
			this.Bind("system.web/processModel", this.tbxResponseDeadlock, "responseDeadlockInterval", this.chkResponseDeadlockInf, "Infinite");
			this.Bind("system.web/processModel", this.tbxResponseRestartDeadlock, "responseRestartDeadlockInterval", this.chkResponseRestartInf, "Infinite");
			this.Bind("system.web/processModel", this.nudRequestLimit, "requestLimit", this.chkRequestLimitInf, "Infinite");
			this.Bind("system.web/processModel", this.nudRequestQueueLimit, "requestQueueLimit", this.chkRequestQueueLimitInf, "Infinite");
			this.Bind("system.web/processModel", this.nudRestartQueueLimit, "restartQueueLimit", this.chkRestartQueueLimitInf, "Infinite");
			this.Bind("system.web/processModel", this.nudMemoryLimit, "memoryLimit");
			this.Bind("system.web/processModel", this.chkWebGarden, "webGarden");
			this.Bind("system.web/processModel", this.txtCPUMask, "cpuMask");
			this.Bind("system.web/processModel", this.txtUserName, "userName");
			this.Bind("system.web/processModel", this.txtPassword, "password", this.chkAutoGenPassword, "AutoGenerate");
			this.Bind("system.web/processModel", this.cboLogLevel, "logLevel");
			this.Bind("system.web/processModel", this.tbxClientConnectCheck, "clientConnectedCheck");
			this.Bind("system.web/processModel", this.cboCOMAuthLevel, "comAuthenticationLevel");
			this.Bind("system.web/processModel", this.cboCOMImpersLevel, "comImpersonationLevel");
			this.Bind("system.web/processModel", this.nudMaxWorkerThreads, "maxWorkerThreads");
			this.Bind("system.web/processModel", this.nudMaxIOThreads, "maxIoThreads");
			this.Bind("system.web/processModel", this.tbxPingFrequency, "pingFrequency");
			this.Bind("system.web/processModel", this.tbxPingTimeout, "pingTimeout");
			this.Bind("system.web/sessionState", this.cboSessionStateMode, "mode");
			this.Bind("system.web/sessionState", this.txtStateConnection, "stateConnectionString");
			this.Bind("system.web/sessionState", this.txtSQLConnection, "sqlConnectionString");
			this.Bind("system.web/sessionState", this.chkCookieless, "cookieless");
			this.Bind("system.web/sessionState", this.nudSessionStateTimeout, "timeout");
			this.Bind("system.web/trace", this.chkAppLevelTracing, "enabled");
			this.Bind("system.web/trace", this.nudTraceRequestLimit, "requestLimit");
			this.Bind("system.web/trace", this.chkPageOutput, "pageOutput");
			this.Bind("system.web/trace", this.cboTraceMode, "traceMode");
			this.Bind("system.web/trace", this.chkLocalOnly, "localOnly");
			this.Bind("system.web/trust", this.cboTrustLevel, "level");
			this.Bind("system.web/trust", this.txtTrustOrigin, "originUrl");
			this.Bind("system.web/webControls", this.txtClientScriptsLocation, "clientScriptsLocation");
			// The slash makes Bind store wsdlHelpGenerator as a child element, so an edit creates
			// system.web/webServices/wsdlHelpGenerator if it is missing and sets href on it.
			this.Bind("system.web/webServices", this.txtWSDLHelp, "wsdlHelpGenerator/href");
			// Browser capabilities are free XML rather than attributes, so this box gets its own
			// handler instead of a FieldBinding.
			this.txtBrowserCaps.TextChanged += new System.EventHandler(this.txtBrowserCaps_TextChanged);
			// No file is open yet, so the placeholder label fills the settings area.
			this.ShowPanel(this.lblNoFilesOpen);
		}

		private void AddSection(string path, Panel panel)
		{
			// Added before the null check, so a path with no panel still gets a tree node.
			this.sectionPaths.Add(path);
			if (panel != null)
			{
				this.sectionPanels[path] = panel;
				// Stays hidden until ShowPanel picks it.
				panel.Visible = false;
			}
		}

		private void Bind(string section, Control control, string attribute)
		{
			this.Bind(section, control, attribute, null, null);
		}

		/// <summary>
		/// Registers the control's attribute, keeps the control's own value as its default (a
		/// designer placeholder text counts as empty) and writes the attribute on each change.
		/// </summary>
		private void Bind(string section, Control control, string attribute, CheckBox wordBox, string word)
		{
			FieldBinding binding = new FieldBinding();
			binding.Section = section;
			binding.Control = control;
			binding.Attribute = attribute;
			// A slash at index 0 is not split, so only a pair with a non-empty child name takes
			// the child-element path.
			int slash = attribute.IndexOf('/');
			if (slash > 0)
			{
				binding.Element = attribute.Substring(0, slash);
				binding.Attribute = attribute.Substring(slash + 1);
			}
			binding.WordBox = wordBox;
			binding.Word = word;
			this.fieldBindings.Add(binding);
			if (control.Text == control.Name)
			{
				control.Text = "";
			}
			// Stored after the placeholder is cleared, so a text box whose designer text equals
			// its name defaults to empty; a NumericUpDown showing 20 stores "20".
			this.defaults[control] = ValueOf(control);
			// The event depends on the control type: check boxes report CheckedChanged,
			// NumericUpDown ValueChanged, and every other control, combo and time boxes included,
			// TextChanged.
			if (control is CheckBox)
			{
				((CheckBox)control).CheckedChanged += new System.EventHandler(this.Field_Changed);
			}
			else if (control is NumericUpDown)
			{
				((NumericUpDown)control).ValueChanged += new System.EventHandler(this.Field_Changed);
			}
			else
			{
				control.TextChanged += new System.EventHandler(this.Field_Changed);
			}
			if (wordBox != null)
			{
				// The word box also reaches Field_Changed, which finds this binding through
				// WordBox and rewrites the attribute when the box is toggled.
				wordBox.CheckedChanged += new System.EventHandler(this.Field_Changed);
			}
		}

		private void BindGrids(string section, UltraGrid addGrid, string addAttributes, UltraGrid removeGrid, string removeAttributes, CheckBox clearBox)
		{
			// Add rows become add elements and remove rows become remove elements of the same
			// section.
			this.BindGrid(section, addGrid, "add", addAttributes);
			this.BindGrid(section, removeGrid, "remove", removeAttributes);
			// The box is the key, so each clear box serves exactly one section.
			this.clearBoxes[clearBox] = section;
			clearBox.CheckedChanged += new System.EventHandler(this.Clear_Changed);
		}

		private void BindGrid(string section, UltraGrid grid, string child, string attributes)
		{
			GridBinding binding = new GridBinding();
			binding.Section = section;
			binding.Grid = grid;
			binding.Child = child;
			binding.Attributes = attributes.Split(',');
			// Table stays null until FillGrid runs for this section.
			this.gridBindings.Add(binding);
		}

		/// <summary>
		/// Converts a control's state to the text written to the XML. The type checks run before
		/// the generic Text fallback, so a time box reports its Time property rather than its Text.
		/// </summary>
		private static string ValueOf(Control control)
		{
			if (control is CheckBox)
			{
				// Written lowercase; SetValue reads it back without regard to case.
				return ((CheckBox)control).Checked ? "true" : "false";
			}
			if (control is NumericUpDown)
			{
				// The "0" format with the invariant culture writes no decimals and no group
				// separators, so 4096 becomes "4096" in any user locale.
				return ((NumericUpDown)control).Value.ToString("0", CultureInfo.InvariantCulture);
			}
			if (control is TimeBox.TimeBox)
			{
				return ((TimeBox.TimeBox)control).Time;
			}
			return control.Text;
		}

		/// <summary>
		/// Inverse of ValueOf, used by FillSection both for the defaults and for the file's values.
		/// </summary>
		private static void SetValue(Control control, string value)
		{
			if (control is CheckBox)
			{
				((CheckBox)control).Checked = string.Compare(value, "true", true, CultureInfo.InvariantCulture) == 0;
			}
			else if (control is NumericUpDown)
			{
				NumericUpDown upDown = (NumericUpDown)control;
				decimal number;
				// Invariant parsing with NumberStyles.Number accepts a sign, a decimal point and
				// commas as group separators, so "1,000" reads as 1000. Text that does not parse
				// leaves the value untouched, which after FillSection's reset means the default
				// stays.
				if (decimal.TryParse(value, NumberStyles.Number, CultureInfo.InvariantCulture, out number))
				{
					// Clamped into range because the Value setter throws outside Minimum and
					// Maximum; with a maximum of 100, "250" shows as 100.
					upDown.Value = Math.Max(upDown.Minimum, Math.Min(upDown.Maximum, number));
				}
			}
			else if (control is TimeBox.TimeBox)
			{
				((TimeBox.TimeBox)control).Time = value;
			}
			else
			{
				// Every other control, combo boxes included, takes the raw string as its Text.
				control.Text = value;
			}
		}

		/// <summary>
		/// The element of a section path under configuration; created with its missing parents
		/// when create is set.
		/// </summary>
		private XmlElement SectionElement(string path, bool create)
		{
			// Returns null with no document open, even when create is set, so callers that create
			// check xmlDoc first.
			if (this.xmlDoc == null)
			{
				return null;
			}
			// The walk starts at the configuration root, so "system.web/trace" means
			// configuration/system.web/trace.
			XmlElement element = this.xmlDoc.DocumentElement;
			foreach (string name in path.Split('/'))
			{
				// The indexer returns the first direct child element of that exact name; later
				// duplicates are never reached.
				XmlElement child = element[name];
				if (child == null)
				{
					if (!create)
					{
						return null;
					}
					// New elements go at the end of their parent, with no whitespace around them.
					child = this.xmlDoc.CreateElement(name);
					element.AppendChild(child);
				}
				element = child;
			}
			return element;
		}

		/// <summary>
		/// Fills a section's panel from its element: an attribute the element lacks shows the
		/// control's default.
		/// </summary>
		private void FillSection(string path, XmlElement section)
		{
			// Set for the whole fill because SetValue and the check box updates raise change
			// events that would otherwise be written straight back.
			this.loading = true;
			try
			{
				foreach (FieldBinding binding in this.fieldBindings)
				{
					if (binding.Section != path)
					{
						continue;
					}
					// A binding with a child element reads from the first child of that name; a
					// missing child leaves value null, so the default shows.
					XmlElement element = binding.Element == null ? section : section[binding.Element];
					string value = null;
					if (element != null && element.HasAttribute(binding.Attribute))
					{
						value = element.GetAttribute(binding.Attribute);
					}
					// For example a processModel timeout of "Infinite" ticks the box and leaves
					// the time editor at its default; any other value unticks it.
					bool isWord = binding.WordBox != null && value == binding.Word;
					if (binding.WordBox != null)
					{
						binding.WordBox.Checked = isWord;
					}
					// Resetting first matters: without it an absent attribute, or an unparsable
					// number, would leave whatever the control showed for the previous file.
					SetValue(binding.Control, (string)this.defaults[binding.Control]);
					if (value != null && !isWord)
					{
						SetValue(binding.Control, value);
					}
				}
				foreach (DictionaryEntry entry in this.clearBoxes)
				{
					// The box mirrors whether the section has a clear child at any position.
					if ((string)entry.Value == path)
					{
						((CheckBox)entry.Key).Checked = section["clear"] != null;
					}
				}
				foreach (GridBinding binding in this.gridBindings)
				{
					if (binding.Section == path)
					{
						this.FillGrid(binding, section);
					}
				}
				if (path == "system.web/browserCaps")
				{
					// The box shows the section's whole inner XML as stored, whitespace and
					// comments included.
					this.txtBrowserCaps.Text = section.InnerXml;
				}
			}
			finally
			{
				// Cleared in finally so an exception during the fill cannot leave every handler
				// muted.
				this.loading = false;
			}
		}

		private void FillGrid(GridBinding binding, XmlElement section)
		{
			// A fresh table per fill: the old one keeps its handlers but stops being the grid's
			// source, and GridOf no longer finds it.
			DataTable table = new DataTable(binding.Child);
			foreach (string attribute in binding.Attributes)
			{
				table.Columns.Add(attribute, typeof(string));
			}
			binding.Elements.Clear();
			// Attributes the element lacks stay DBNull in the row, which Table_RowChanged treats
			// like an empty cell.
			foreach (XmlNode node in section.SelectNodes(binding.Child))
			{
				XmlElement element = (XmlElement)node;
				DataRow row = table.NewRow();
				foreach (string attribute in binding.Attributes)
				{
					if (element.HasAttribute(attribute))
					{
						row[attribute] = element.GetAttribute(attribute);
					}
				}
				table.Rows.Add(row);
				binding.Elements[row] = element;
			}
			// AcceptChanges and the handler wiring come after the rows are added, so loading the
			// rows writes nothing back; later Commit actions are filtered out in Table_RowChanged.
			table.AcceptChanges();
			table.RowChanged += new DataRowChangeEventHandler(this.Table_RowChanged);
			table.RowDeleting += new DataRowChangeEventHandler(this.Table_RowDeleting);
			binding.Table = table;
			binding.Grid.DataSource = table;
		}

		/// <summary>
		/// Linear search by table reference; null for a table a later FillGrid has replaced.
		/// </summary>
		private GridBinding GridOf(DataTable table)
		{
			foreach (GridBinding binding in this.gridBindings)
			{
				if (binding.Table == table)
				{
					return binding;
				}
			}
			return null;
		}

		/// <summary>
		/// Writes a grid row to its element, adding the element after its last sibling of the
		/// same name for a new row.
		/// </summary>
		private void Table_RowChanged(object sender, DataRowChangeEventArgs e)
		{
			// Commit actions come from AcceptChanges and carry no edit, so only real additions and
			// changes write through.
			if (this.loading || this.xmlDoc == null || e.Action == DataRowAction.Commit)
			{
				return;
			}
			GridBinding binding = this.GridOf((DataTable)sender);
			// Creates the section again if it was removed after the grid was filled.
			XmlElement section = this.SectionElement(binding.Section, true);
			XmlElement element = (XmlElement)binding.Elements[e.Row];
			// No mapped element means a row the user has just added.
			if (element == null)
			{
				element = this.xmlDoc.CreateElement(binding.Child);
				XmlNodeList siblings = section.SelectNodes(binding.Child);
				if (siblings.Count > 0)
				{
					XmlNode last = siblings[siblings.Count - 1];
					section.InsertAfter(element, last);
					// If the last sibling is preceded by indentation, a copy of that whitespace
					// goes between it and the new element, so the new entry starts on its own line
					// with the same indent.
					if (last.PreviousSibling != null && last.PreviousSibling.NodeType == XmlNodeType.Whitespace)
					{
						section.InsertBefore(last.PreviousSibling.CloneNode(false), element);
					}
				}
				else
				{
					// With no sibling the element is appended at the end of the section without
					// indentation.
					section.AppendChild(element);
				}
				// Recorded before the attributes are set, so later edits of this row update the
				// same element instead of adding another.
				binding.Elements[e.Row] = element;
			}
			foreach (string attribute in binding.Attributes)
			{
				// DBNull casts to null through as, so an empty or never-filled cell removes the
				// attribute instead of writing an empty one.
				string value = e.Row[attribute] as string;
				if (value == null || value.Length == 0)
				{
					element.RemoveAttribute(attribute);
				}
				else
				{
					// New attributes are appended in column order; existing ones keep their
					// position.
					element.SetAttribute(attribute, value);
				}
			}
			this.DocumentChanged();
		}

		private void Table_RowDeleting(object sender, DataRowChangeEventArgs e)
		{
			// Runs before the row leaves the table, so the row is still a valid key here.
			GridBinding binding = this.GridOf((DataTable)sender);
			XmlElement element = (XmlElement)binding.Elements[e.Row];
			// A new row that never got an element has nothing to remove and does not mark the
			// document dirty.
			if (element != null)
			{
				// The preceding whitespace goes with the element, so deleted rows leave no blank
				// indented lines behind.
				XmlNode before = element.PreviousSibling;
				element.ParentNode.RemoveChild(element);
				if (before != null && before.NodeType == XmlNodeType.Whitespace)
				{
					before.ParentNode.RemoveChild(before);
				}
				binding.Elements.Remove(e.Row);
				this.DocumentChanged();
			}
		}

		/// <summary>
		/// Writes the changed control, or its word box, back to its attribute; Bind hooks this
		/// handler on every bound control.
		/// </summary>
		private void Field_Changed(object sender, EventArgs e)
		{
			if (this.loading || this.xmlDoc == null)
			{
				return;
			}
			foreach (FieldBinding binding in this.fieldBindings)
			{
				if (binding.Control == sender || binding.WordBox == sender)
				{
					// Creates the section and, if set, the binding's child element when they are
					// missing, so editing a field of an absent section adds that section.
					XmlElement element = this.SectionElement(binding.Element == null ? binding.Section : binding.Section + "/" + binding.Element, true);
					if (binding.WordBox != null && binding.WordBox.Checked)
					{
						// The word wins over the control's value, whichever of the two raised the
						// event.
						element.SetAttribute(binding.Attribute, binding.Word);
					}
					else
					{
						// An emptied text box writes the attribute with an empty value; this
						// handler never removes an attribute.
						element.SetAttribute(binding.Attribute, ValueOf(binding.Control));
					}
					this.DocumentChanged();
				}
			}
		}

		private void Clear_Changed(object sender, EventArgs e)
		{
			if (this.loading || this.xmlDoc == null)
			{
				return;
			}
			// The sender is a registered clear box, so the lookup gives its section path.
			XmlElement section = this.SectionElement((string)this.clearBoxes[sender], true);
			if (((CheckBox)sender).Checked)
			{
				if (section["clear"] == null)
				{
					// Prepended so the clear comes before this file's own add and remove entries;
					// MergeInto applies children in order, so a clear placed after them would also
					// drop this file's adds in composite view.
					section.PrependChild(this.xmlDoc.CreateElement("clear"));
				}
			}
			else
			{
				// Removes every clear child, not only the first, so a file with duplicates ends
				// with none.
				while (section["clear"] != null)
				{
					section.RemoveChild(section["clear"]);
				}
			}
			this.DocumentChanged();
		}

		private void txtBrowserCaps_TextChanged(object sender, EventArgs e)
		{
			if (this.loading || this.xmlDoc == null)
			{
				return;
			}
			try
			{
				// Each keystroke that leaves well-formed content replaces the whole content of the
				// section.
				this.SectionElement("system.web/browserCaps", true).InnerXml = this.txtBrowserCaps.Text;
				this.DocumentChanged();
			}
			catch (XmlException)
			{
				// Text that is not yet well-formed is written once it is.
			}
		}

		/// <summary>
		/// Marks the document changed and shows it again in the XML pane, the selected element still
		/// in bold; the control being edited keeps the focus that highlighting takes.
		/// </summary>
		private void DocumentChanged()
		{
			this.dirty = true;
			this.UpdateXmlView();
			if (this.mnuXMLSource.Checked && this.tvwNav.SelectedNode != null)
			{
				Control active = this.ActiveControl;
				// The node's Text is only the last path segment, such as forms for
				// system.web/authentication/forms.
				this.xmlRTFViewer.HighlightNode(this.tvwNav.SelectedNode.Text);
				if (active != null)
				{
					active.Focus();
				}
			}
		}

		#endregion

		#region Files

		private void mnuOpen_Click(object sender, System.EventArgs e)
		{
			// Cancelling the save prompt keeps the current file open and skips the dialog.
			if (this.ConfirmSaveChanges())
			{
				// The file is opened by the dialog's FileOk handler, not from the result of
				// ShowDialog.
				this.ofdOpenXML.ShowDialog(this);
			}
		}

		private void ofdOpenXML_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
		{
			this.OpenFile(this.ofdOpenXML.FileName);
		}

		/// <summary>
		/// Loads a config file into the editor; a file that is not well-formed, or whose root is
		/// not configuration, is refused with a message.
		/// </summary>
		private bool OpenFile(string fileName)
		{
			XmlDocument document = this.LoadConfig(fileName);
			if (document == null)
			{
				return false;
			}
			this.ShowDocument(document, fileName);
			return true;
		}

		/// <summary>
		/// Reads a config file; null, after a message, for a file that is not well-formed or
		/// whose root is not configuration.
		/// </summary>
		private XmlDocument LoadConfig(string fileName)
		{
			XmlDocument document = new XmlDocument();
			// Whitespace nodes are kept so saving preserves the file's layout and the grid
			// handlers have indentation to copy.
			document.PreserveWhitespace = true;
			try
			{
				document.Load(fileName);
			}
			catch (Exception exc)
			{
				// Only read and parse errors become a message; any other exception is rethrown
				// with its stack intact.
				if (!(exc is XmlException) && !(exc is IOException) && !(exc is UnauthorizedAccessException))
				{
					throw;
				}
				MessageBox.Show(this, "The file could not be read as XML:\n" + exc.Message, "Web.Config Editor", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return null;
			}
			// A well-formed file with another root element is refused here.
			if (document.DocumentElement == null || document.DocumentElement.Name != "configuration")
			{
				MessageBox.Show(this, "The file is not a config file: its root element is not <configuration>.", "Web.Config Editor", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return null;
			}
			return document;
		}

		private void ShowDocument(XmlDocument document, string fileName)
		{
			this.xmlDoc = document;
			this.currentFile = fileName;
			this.dirty = false;
			this.lblCurrentFile.Text = fileName;
			// BuildTree clears the tree, which drops the selection, so the placeholder panel is
			// shown next.
			this.BuildTree();
			this.tvwNav.Enabled = true;
			this.mnuSave.Enabled = true;
			this.tbbSave.Enabled = true;
			this.mnuClose.Enabled = true;
			this.mnuCloseAll.Enabled = true;
			this.ShowPanel(this.lblNoSettings);
			this.UpdateXmlView();
		}

		private void BuildTree()
		{
			// Node ticks are set from the document while loading is true, so tvwNav_BeforeCheck
			// allows them and tvwNav_AfterCheck ignores them.
			this.loading = true;
			try
			{
				this.tvwNav.BeginUpdate();
				this.tvwNav.Nodes.Clear();
				foreach (string path in this.sectionPaths)
				{
					TreeNodeCollection nodes = this.tvwNav.Nodes;
					TreeNode node = null;
					// Each segment reuses an existing node of that text or adds one; an
					// intermediate node created early gets its Tag when its own path comes round.
					foreach (string name in path.Split('/'))
					{
						node = null;
						foreach (TreeNode candidate in nodes)
						{
							if (candidate.Text == name)
							{
								node = candidate;
							}
						}
						if (node == null)
						{
							node = nodes.Add(name);
						}
						nodes = node.Nodes;
					}
					// Only the node of the full path gets a Tag; ShowSelectedSection and
					// tvwNav_AfterCheck read it as the section path.
					node.Tag = path;
					// Ticked exactly when the element exists, checked without creating it.
					node.Checked = this.SectionElement(path, false) != null;
				}
				this.tvwNav.ExpandAll();
				this.tvwNav.EndUpdate();
			}
			finally
			{
				this.loading = false;
			}
		}

		private void mnuSave_Click(object sender, System.EventArgs e)
		{
			this.SaveFile();
		}

		private void SaveFile()
		{
			// Composite view holds a merged document that belongs to no single file, so saving is
			// skipped there.
			if (this.xmlDoc != null && !this.mnuViewComposite.Checked)
			{
				// Validate runs validation of the focused control before the document is written.
				this.Validate();
				// Write errors are not caught here and leave dirty set.
				this.xmlDoc.Save(this.currentFile);
				this.dirty = false;
			}
		}

		/// <summary>
		/// Asks whether to save unsaved changes: Yes saves, No discards; false on Cancel.
		/// </summary>
		private bool ConfirmSaveChanges()
		{
			if (!this.dirty)
			{
				return true;
			}
			DialogResult answer = MessageBox.Show(this, "Save the changes to " + this.currentFile + "?", "Web.Config Editor", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
			if (answer == DialogResult.Yes)
			{
				this.SaveFile();
			}
			// No returns true without saving; only Cancel stops the caller.
			return answer != DialogResult.Cancel;
		}

		private void mnuClose_Click(object sender, System.EventArgs e)
		{
			if (this.ConfirmSaveChanges())
			{
				this.CloseFile();
			}
		}

		private void mnuCloseAll_Click(object sender, System.EventArgs e)
		{
			if (this.ConfirmSaveChanges())
			{
				this.CloseFile();
				this.tvwFileNav.Nodes.Clear();
				// Also hides the hierarchy controls and leaves composite view if it was on.
				this.SetHierarchyOpen(false);
			}
		}

		private void CloseFile()
		{
			this.xmlDoc = null;
			this.currentFile = null;
			this.dirty = false;
			this.tvwNav.Nodes.Clear();
			this.tvwNav.Enabled = false;
			this.lblCurrentFile.Text = "";
			this.mnuSave.Enabled = false;
			this.tbbSave.Enabled = false;
			this.mnuClose.Enabled = false;
			// Close All stays available while a hierarchy is still listed in tvwFileNav.
			this.mnuCloseAll.Enabled = this.tvwFileNav.Nodes.Count > 0;
			this.ShowPanel(this.lblNoFilesOpen);
			this.UpdateXmlView();
		}

		private void frmMain_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if (!this.ConfirmSaveChanges())
			{
				// Cancel on the save prompt keeps the window open.
				e.Cancel = true;
			}
		}

		private void mnuExit_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		#endregion

		#region Navigation tree

		/// <summary>
		/// Shows one panel or placeholder label and hides the rest; the shown control is docked to
		/// fill and brought to the front so it covers anything sharing the area.
		/// </summary>
		private void ShowPanel(Control shown)
		{
			foreach (Panel panel in this.sectionPanels.Values)
			{
				panel.Visible = panel == shown;
			}
			this.lblNoSettings.Visible = shown == this.lblNoSettings;
			this.lblNoFilesOpen.Visible = shown == this.lblNoFilesOpen;
			shown.Dock = DockStyle.Fill;
			shown.BringToFront();
		}

		private void tvwNav_AfterSelect(object sender, System.Windows.Forms.TreeViewEventArgs e)
		{
			this.ShowSelectedSection();
		}

		/// <summary>
		/// Shows the panel of the selected element, filled from the file, or lblNoSettings.
		/// </summary>
		private void ShowSelectedSection()
		{
			TreeNode node = this.tvwNav.SelectedNode;
			// A node whose element is absent from the file shows no panel even if it has one, so
			// editing starts only after the node is ticked.
			XmlElement section = node == null ? null : this.SectionElement((string)node.Tag, false);
			Panel panel = node == null ? null : (Panel)this.sectionPanels[node.Tag];
			if (section == null || panel == null)
			{
				this.ShowPanel(this.lblNoSettings);
			}
			else
			{
				// Filled before it is shown, so the panel never displays values from the previous
				// selection.
				this.FillSection((string)node.Tag, section);
				this.ShowPanel(panel);
			}
			if (node != null && this.mnuXMLSource.Checked)
			{
				this.xmlRTFViewer.HighlightNode(node.Text);
			}
			this.NavigateHelp();
		}

		private void tvwNav_BeforeCheck(object sender, System.Windows.Forms.TreeViewCancelEventArgs e)
		{
			// Manual ticks are refused with no document or in composite view; changes made while
			// loading pass, so BuildTree and the tick cascades can set them.
			if (!this.loading && (this.xmlDoc == null || this.mnuViewComposite.Checked))
			{
				e.Cancel = true;
			}
		}

		/// <summary>
		/// Checking a node adds its element and any missing parents; unchecking removes it with its
		/// children.
		/// </summary>
		private void tvwNav_AfterCheck(object sender, System.Windows.Forms.TreeViewEventArgs e)
		{
			if (this.loading || this.xmlDoc == null)
			{
				return;
			}
			// loading stays set during the cascade, so the parent and child ticks set below run
			// their own AfterCheck with no effect.
			this.loading = true;
			try
			{
				string path = (string)e.Node.Tag;
				if (e.Node.Checked)
				{
					// SectionElement with create already adds any missing parent elements; the
					// loop only makes the parent nodes show that.
					this.SectionElement(path, true);
					for (TreeNode parent = e.Node.Parent; parent != null; parent = parent.Parent)
					{
						parent.Checked = true;
					}
				}
				else
				{
					XmlElement element = this.SectionElement(path, false);
					if (element != null)
					{
						// The element goes with its whole subtree, so unticking system.web removes
						// every system.web setting in the file.
						element.ParentNode.RemoveChild(element);
					}
					this.UncheckChildren(e.Node);
				}
			}
			finally
			{
				this.loading = false;
			}
			// Called after loading is cleared, so the document and XML pane refresh once for the
			// whole cascade.
			this.DocumentChanged();
			if (e.Node == this.tvwNav.SelectedNode)
			{
				// The shown panel switches between its form and the placeholder to match the new
				// state.
				this.ShowSelectedSection();
			}
		}

		/// <summary>
		/// Recursive over every descendant; their elements are already gone with the removed
		/// parent.
		/// </summary>
		private void UncheckChildren(TreeNode node)
		{
			foreach (TreeNode child in node.Nodes)
			{
				child.Checked = false;
				this.UncheckChildren(child);
			}
		}

		#endregion

		#region Start, trial and menus

		private void frmMain_Load(object sender, System.EventArgs e)
		{
			// The combo lists hold the choices offered for each attribute; they are filled here,
			// after Bind captured the combos' defaults in the constructor.
			this.cboAuthMode.Items.AddRange(new object[] { "Windows", "Forms", "Passport", "None" });
			this.cboFormsProtection.Items.AddRange(new object[] { "All", "None", "Encryption", "Validation" });
			this.cboPasswordFormat.Items.AddRange(new object[] { "Clear", "MD5", "SHA1" });
			this.cboDefaultLang.Items.AddRange(new object[] { "vb", "c#", "js" });
			this.cboCustomErrorsMode.Items.AddRange(new object[] { "On", "Off", "RemoteOnly" });
			this.cboValidation.Items.AddRange(new object[] { "SHA1", "MD5", "3DES" });
			this.cboEnableSessionState.Items.AddRange(new object[] { "true", "false", "ReadOnly" });
			this.cboLogLevel.Items.AddRange(new object[] { "All", "None", "Errors" });
			this.cboCOMAuthLevel.Items.AddRange(new object[] { "Default", "None", "Connect", "Call", "Pkt", "PktIntegrity", "PktPrivacy" });
			this.cboCOMImpersLevel.Items.AddRange(new object[] { "Default", "Anonymous", "Identify", "Impersonate", "Delegate" });
			this.cboSessionStateMode.Items.AddRange(new object[] { "Off", "InProc", "StateServer", "SQLServer" });
			this.cboTraceMode.Items.AddRange(new object[] { "SortByTime", "SortByCategory" });
			this.cboTrustLevel.Items.AddRange(new object[] { "Full", "High", "Medium", "Low", "Minimal" });
			// F1 help for controls with keywords opens the help file beside the executable.
			this.helpProvider1.HelpNamespace = this.HelpFile();

			// The registration window opens at startup only when the trial is over and the product
			// is unregistered; registering in that window lets startup continue.
			if (this.axTrialPro.TrialLimitReached && this.axTrialPro.IsRegistered == RegisterType.NOT_REGISTERED)
			{
				this.axTrialPro.ShowRegistrationWindow();
				if (this.axTrialPro.IsRegistered == RegisterType.NOT_REGISTERED)
				{
					// Closed once Load has returned: a form closed inside Load is still being shown.
					this.BeginInvoke(new MethodInvoker(this.Close));
				}
			}
		}

		private string TrialStatus()
		{
			// Any registration type other than NOT_REGISTERED, lite or full, counts as registered.
			if (this.axTrialPro.IsRegistered != RegisterType.NOT_REGISTERED)
			{
				return "Registered.";
			}
			if (this.axTrialPro.TrialLimitReached)
			{
				return "Unregistered: the trial period is over.";
			}
			// For example a remaining amount of 12 reads "Unregistered trial: 12 days remaining."
			return "Unregistered trial: " + this.axTrialPro.TrialAmountRemaining + " days remaining.";
		}

		private void mnuRegistration_Click(object sender, System.EventArgs e)
		{
			this.axTrialPro.ShowRegistrationWindow();
		}

		private void mnuAbout_Click(object sender, System.EventArgs e)
		{
			// The about text is the status panel's text followed by the trial state.
			MessageBox.Show(this, this.statusAbout.Text + "\n\n" + this.TrialStatus(), "About WebConfig Editor", MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		private void toolBar1_ButtonClick(object sender, System.Windows.Forms.ToolBarButtonClickEventArgs e)
		{
			// Buttons are told apart by their Tag string; a tag not listed here does nothing.
			switch ((string)e.Button.Tag)
			{
				case "open":
					this.mnuOpen_Click(this.mnuOpen, e);
					break;
				case "save":
					this.mnuSave_Click(this.mnuSave, e);
					break;
				case "compositeView":
					// Passes the menu item of the mode not currently checked, so the button
					// toggles between the two views.
					this.mnuView_Click(this.mnuViewComposite.Checked ? this.mnuViewSingleFile : this.mnuViewComposite, e);
					break;
				case "xml":
					this.mnuXMLSource_Click(this.mnuXMLSource, e);
					break;
				case "dotNetHelp":
					this.mnuDotNetFrameworkHelp_Click(this.mnuDotNetFrameworkHelp, e);
					break;
				case "wordWrap":
					this.mnuWordWrap_Click(this.mnuWordWrap, e);
					break;
			}
		}

		private void UltraGrid_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
		{
			// Any answer but Yes cancels, so the rows and their XML elements stay.
			if (MessageBox.Show(this, "Delete the selected rows?", "Web.Config Editor", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
			{
				e.Cancel = true;
			}
		}

		#endregion

		#region Fields that enable others

		/// <summary>
		/// These enable handlers only change Enabled and write nothing to the document, so they
		/// need no loading guard.
		/// </summary>
		private void chkBatch_CheckedChanged(object sender, System.EventArgs e)
		{
			this.nudBatchTimeout.Enabled = this.chkBatch.Checked;
			this.nudMaxBatchSize.Enabled = this.chkBatch.Checked;
			this.nudMaxBatchGenFileSize.Enabled = this.chkBatch.Checked;
		}

		private void cboDefaultLang_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Compared without regard to case, so "VB" also enables Strict and Explicit.
			bool vb = string.Compare(ComboText(this.cboDefaultLang), "vb", true, CultureInfo.InvariantCulture) == 0;
			this.chkStrict.Enabled = vb;
			this.chkExplicit.Enabled = vb;
		}

		private void chkImpersonate_CheckedChanged(object sender, System.EventArgs e)
		{
			this.txtIdentityUsername.Enabled = this.chkImpersonate.Checked;
			this.txtIdentityPassword.Enabled = this.chkImpersonate.Checked;
		}

		private void chkAutoGenValKey_CheckedChanged(object sender, System.EventArgs e)
		{
			this.txtValidationKey.Enabled = !this.chkAutoGenValKey.Checked;
		}

		private void chkAutoGenDecKey_CheckedChanged(object sender, System.EventArgs e)
		{
			this.txtDecryptionKey.Enabled = !this.chkAutoGenDecKey.Checked;
		}

		private void chkAutoGenPassword_CheckedChanged(object sender, System.EventArgs e)
		{
			this.txtPassword.Enabled = !this.chkAutoGenPassword.Checked;
		}

		private void chkTimeoutInf_CheckedChanged(object sender, System.EventArgs e)
		{
			this.tbxTimeout.Enabled = !this.chkTimeoutInf.Checked;
		}

		private void chkIdleTimeOutInf_CheckedChanged(object sender, System.EventArgs e)
		{
			this.tbxIdleTimeout.Enabled = !this.chkIdleTimeOutInf.Checked;
		}

		private void chkShutdownTimeoutInf_CheckedChanged(object sender, System.EventArgs e)
		{
			this.tbxShutdownTimeout.Enabled = !this.chkShutdownTimeoutInf.Checked;
		}

		private void chkResponseDeadlockInf_CheckedChanged(object sender, System.EventArgs e)
		{
			this.tbxResponseDeadlock.Enabled = !this.chkResponseDeadlockInf.Checked;
		}

		private void chkResponseRestartInf_CheckedChanged(object sender, System.EventArgs e)
		{
			this.tbxResponseRestartDeadlock.Enabled = !this.chkResponseRestartInf.Checked;
		}

		private void chkRequestLimitInf_CheckedChanged(object sender, System.EventArgs e)
		{
			this.nudRequestLimit.Enabled = !this.chkRequestLimitInf.Checked;
		}

		private void chkRequestQueueLimitInf_CheckedChanged(object sender, System.EventArgs e)
		{
			this.nudRequestQueueLimit.Enabled = !this.chkRequestQueueLimitInf.Checked;
		}

		private void chkRestartQueueLimitInf_CheckedChanged(object sender, System.EventArgs e)
		{
			this.nudRestartQueueLimit.Enabled = !this.chkRestartQueueLimitInf.Checked;
		}

		private void chkWebGarden_CheckedChanged(object sender, System.EventArgs e)
		{
			this.txtCPUMask.Enabled = this.chkWebGarden.Checked;
		}

		private void chkEnableProcessModel_CheckedChanged(object sender, System.EventArgs e)
		{
			// Disables the whole block of process model settings at once.
			this.pnlProcessModel3.Enabled = this.chkEnableProcessModel.Checked;
		}

		private void chkAppLevelTracing_CheckedChanged(object sender, System.EventArgs e)
		{
			this.pnlTrace2.Enabled = this.chkAppLevelTracing.Checked;
		}

		private void cboSessionStateMode_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Exact, case-sensitive matches, so only these spellings enable the connection-string
			// boxes.
			this.txtStateConnection.Enabled = ComboText(this.cboSessionStateMode) == "StateServer";
			this.txtSQLConnection.Enabled = ComboText(this.cboSessionStateMode) == "SQLServer";
		}

		/// <summary>
		/// The selected item, which SelectedIndexChanged sees before the box's Text follows it.
		/// </summary>
		private static string ComboText(ComboBox comboBox)
		{
			return comboBox.SelectedItem != null ? comboBox.SelectedItem.ToString() : comboBox.Text;
		}

		#endregion

		#region XML source, help and browser caps

		private void UpdateXmlView()
		{
			// With the pane hidden nothing is pushed; mnuXMLSource_Click pushes the current
			// document when the pane is shown again.
			if (this.mnuXMLSource.Checked)
			{
				this.xmlRTFViewer.XmlDoc = this.xmlDoc;
			}
		}

		private void mnuXMLSource_Click(object sender, System.EventArgs e)
		{
			this.mnuXMLSource.Checked = !this.mnuXMLSource.Checked;
			this.tbbXML.Pushed = this.mnuXMLSource.Checked;
			this.pnlXML.Visible = this.mnuXMLSource.Checked;
			// The shared container stays visible while either the XML pane or the help pane is.
			this.pnlXMLandHelp.Visible = this.mnuXMLSource.Checked || this.mnuDotNetFrameworkHelp.Checked;
			this.mnuWordWrap.Enabled = this.mnuXMLSource.Checked;
			this.tbbWordWrap.Enabled = this.mnuXMLSource.Checked;
			this.UpdateXmlView();
			if (this.mnuXMLSource.Checked && this.tvwNav.SelectedNode != null)
			{
				this.xmlRTFViewer.HighlightNode(this.tvwNav.SelectedNode.Text);
			}
		}

		private void mnuWordWrap_Click(object sender, System.EventArgs e)
		{
			this.mnuWordWrap.Checked = !this.mnuWordWrap.Checked;
			this.tbbWordWrap.Pushed = this.mnuWordWrap.Checked;
			this.xmlRTFViewer.WordWrap = this.mnuWordWrap.Checked;
		}

		private void mnuDotNetFrameworkHelp_Click(object sender, System.EventArgs e)
		{
			this.mnuDotNetFrameworkHelp.Checked = !this.mnuDotNetFrameworkHelp.Checked;
			this.tbbDotNetFrameworkHelp.Pushed = this.mnuDotNetFrameworkHelp.Checked;
			this.pnlHelp.Visible = this.mnuDotNetFrameworkHelp.Checked;
			this.pnlXMLandHelp.Visible = this.mnuXMLSource.Checked || this.mnuDotNetFrameworkHelp.Checked;
			this.NavigateHelp();
		}

		/// <summary>
		/// Navigates the help pane to the .NET Framework reference page of the shown panel's
		/// help keyword.
		/// </summary>
		private void NavigateHelp()
		{
			// Does nothing while the help pane is hidden; mnuDotNetFrameworkHelp_Click calls it
			// again when the pane is shown.
			if (!this.mnuDotNetFrameworkHelp.Checked)
			{
				return;
			}
			string keyword = null;
			TreeNode node = this.tvwNav.SelectedNode;
			// A keyword is looked up only for a section that exists in the file and has a panel,
			// the same test ShowSelectedSection uses.
			if (node != null && this.SectionElement((string)node.Tag, false) != null && this.sectionPanels[node.Tag] != null)
			{
				keyword = this.helpProvider1.GetHelpKeyword((Panel)this.sectionPanels[node.Tag]);
			}
			if (keyword == null)
			{
				// Without a keyword the overview page of the configuration reference is used.
				keyword = "aspnetconfiguration";
			}
			// The keyword is lowercased into the page name, so a keyword sessionState opens
			// gngrfsessionstatesection.htm.
			this.axWebBrowserHelp.Navigate("ms-help://MS.NETFrameworkSDKv1.1/cpgenref/html/gngrf" + keyword.ToLower(CultureInfo.InvariantCulture) + "section.htm");
		}

		private string HelpFile()
		{
			// Resolved against the executable's folder, not the working directory.
			return Path.Combine(Application.StartupPath, "WebConfigEdit.chm");
		}

		private void mnuWCEHelp_Click(object sender, System.EventArgs e)
		{
			Help.ShowHelp(this, this.HelpFile());
		}

		/// <summary>
		/// Fetches the document at txtBrowserCapsURL and puts its browserCaps content into
		/// txtBrowserCaps.
		/// </summary>
		private void btnUpdateBrowserCaps_Click(object sender, System.EventArgs e)
		{
			try
			{
				WebClient client = new WebClient();
				XmlDocument document = new XmlDocument();
				document.LoadXml(client.DownloadString(this.txtBrowserCapsURL.Text));
				client.Dispose();
				// The descendant search takes the first browserCaps element anywhere, so both a
				// bare browserCaps document and a full config file work.
				XmlNode browserCaps = document.SelectSingleNode("//browserCaps");
				if (browserCaps == null)
				{
					MessageBox.Show(this, "The document holds no <browserCaps> element.", "Web.Config Editor", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}
				// Assigning the box goes through txtBrowserCaps_TextChanged, so with a file open
				// the section is rewritten too.
				this.txtBrowserCaps.Text = browserCaps.InnerXml;
			}
			catch (Exception exc)
			{
				// Network, parse, address and argument errors become a message; anything else is
				// rethrown.
				if (!(exc is WebException) && !(exc is XmlException) && !(exc is UriFormatException) && !(exc is ArgumentException))
				{
					throw;
				}
				MessageBox.Show(this, "The browser capabilities could not be fetched:\n" + exc.Message, "Web.Config Editor", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		#endregion

		#region Hierarchy

		private void SetHierarchyOpen(bool open)
		{
			this.mnuViewComposite.Enabled = open;
			this.tbbCompositeView.Enabled = open;
			// The status bar, which shows the view mode, is visible only while a hierarchy is
			// open.
			this.statusBar.Visible = open;
			if (!open && this.mnuViewComposite.Checked)
			{
				// Closing the hierarchy leaves composite view, since nothing is left to merge.
				this.mnuView_Click(this.mnuViewSingleFile, EventArgs.Empty);
			}
		}

		private void mnuOpenHierarchy_Click(object sender, System.EventArgs e)
		{
			// The web.config dialog opens only after a machine.config is chosen, whose FileOk has
			// by then stored machineConfigFile.
			if (this.ConfirmSaveChanges() && this.ofdOpenMachineConfig.ShowDialog(this) == DialogResult.OK)
			{
				this.ofdOpenWebConfigs.ShowDialog(this);
			}
		}

		private void ofdOpenMachineConfig_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
		{
			this.machineConfigFile = this.ofdOpenMachineConfig.FileName;
		}

		/// <summary>
		/// Lists machine.config, the root web.config and every web.config in the folders below
		/// it, each nested under the nearest file above it.
		/// </summary>
		private void ofdOpenWebConfigs_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
		{
			this.tvwFileNav.BeginUpdate();
			this.tvwFileNav.Nodes.Clear();
			// machine.config is the single root node; the chosen web.config is its only child, and
			// the folders below it hang from there.
			TreeNode machine = this.tvwFileNav.Nodes.Add(this.machineConfigFile);
			machine.Tag = this.machineConfigFile;
			TreeNode root = machine.Nodes.Add(this.ofdOpenWebConfigs.FileName);
			root.Tag = this.ofdOpenWebConfigs.FileName;
			this.AddWebConfigs(root, Path.GetDirectoryName(this.ofdOpenWebConfigs.FileName));
			this.tvwFileNav.ExpandAll();
			this.tvwFileNav.EndUpdate();
			this.SetHierarchyOpen(true);
			// Close All becomes available with the hierarchy even before any file is opened from
			// it.
			this.mnuCloseAll.Enabled = true;
		}

		private void AddWebConfigs(TreeNode parent, string folder)
		{
			// Subfolders are visited in case-insensitive ordinal order, so the tree order does not
			// depend on the file system.
			string[] folders = Directory.GetDirectories(folder);
			Array.Sort(folders, StringComparer.OrdinalIgnoreCase);
			foreach (string child in folders)
			{
				// A folder without web.config adds no node, so configs further down attach to the
				// nearest folder above with one: root\a\b\web.config with no root\a\web.config
				// hangs directly under the root web.config.
				TreeNode node = parent;
				string webConfig = Path.Combine(child, "web.config");
				if (File.Exists(webConfig))
				{
					node = parent.Nodes.Add(webConfig);
					node.Tag = webConfig;
				}
				this.AddWebConfigs(node, child);
			}
		}

		private void tvwFileNav_AfterSelect(object sender, System.Windows.Forms.TreeViewEventArgs e)
		{
			// In composite view every selection rebuilds the merged document for that file.
			if (this.mnuViewComposite.Checked)
			{
				this.ShowComposite();
			}
			else if ((string)e.Node.Tag != this.currentFile && this.ConfirmSaveChanges())
			{
				// Reselecting the open file does nothing; another file opens only if the save
				// prompt is not cancelled.
				this.OpenFile((string)e.Node.Tag);
			}
		}

		private void mnuView_Click(object sender, System.EventArgs e)
		{
			bool composite = sender == this.mnuViewComposite;
			// Choosing the mode already on does nothing, and entering composite view needs the
			// save prompt because it replaces the document.
			if (composite == this.mnuViewComposite.Checked || (composite && !this.ConfirmSaveChanges()))
			{
				return;
			}
			this.mnuViewComposite.Checked = composite;
			this.mnuViewSingleFile.Checked = !composite;
			this.tbbCompositeView.Pushed = composite;
			this.statusViewMode.Text = composite ? "Hierarchy Composite" : "Single File";
			// In composite view the settings panels are disabled and tvwNav_BeforeCheck refuses
			// ticks, so the merged document cannot be edited.
			this.pnlGUI.Enabled = !composite;
			if (composite)
			{
				this.ShowComposite();
			}
			else if (this.tvwFileNav.Nodes.Count > 0 && this.tvwFileNav.SelectedNode != null)
			{
				// Returning to single-file view reloads the selected file from disk, dropping the
				// merged document.
				this.OpenFile((string)this.tvwFileNav.SelectedNode.Tag);
			}
			else
			{
				// With nothing selected there is no file to return to.
				this.CloseFile();
			}
		}

		/// <summary>
		/// Shows, read only, the settings in force at the file selected in tvwFileNav:
		/// machine.config, then each web.config from the root down to it.
		/// </summary>
		private void ShowComposite()
		{
			TreeNode node = this.tvwFileNav.SelectedNode;
			if (node == null)
			{
				// With no selection the first root node, machine.config, is used alone.
				node = this.tvwFileNav.Nodes[0];
			}
			ArrayList chain = new ArrayList();
			for (TreeNode file = node; file != null; file = file.Parent)
			{
				// Inserting at the front while walking up gives top-down order: selecting
				// root\a\web.config yields machine.config, root\web.config, root\a\web.config.
				chain.Insert(0, file.Tag);
			}
			// Only the first file goes through LoadConfig with its checks and kept whitespace; the
			// later ones are loaded plainly and merged into it.
			XmlDocument composite = this.LoadConfig((string)chain[0]);
			if (composite == null)
			{
				return;
			}
			for (int i = 1; i < chain.Count; i++)
			{
				XmlDocument document = new XmlDocument();
				document.Load((string)chain[i]);
				this.MergeInto(composite.DocumentElement, document.DocumentElement);
			}
			// ShowDocument sets currentFile to the selected file and clears dirty; the label and
			// save buttons are then adjusted for the read-only view.
			this.ShowDocument(composite, (string)node.Tag);
			this.lblCurrentFile.Text = node.Tag + " (composite)";
			this.mnuSave.Enabled = false;
			this.tbbSave.Enabled = false;
		}

		/// <summary>
		/// A later file's attribute overrides an earlier one; clear empties the inherited
		/// collection, remove takes out the entry with its key, add adds or replaces the entry
		/// with its key. Other elements merge by name, or add to the list they repeat in.
		/// </summary>
		private void MergeInto(XmlElement target, XmlElement source)
		{
			foreach (XmlAttribute attribute in source.Attributes)
			{
				// Attributes absent from the later file keep their inherited values.
				target.SetAttribute(attribute.Name, attribute.Value);
			}
			foreach (XmlNode node in source.ChildNodes)
			{
				XmlElement child = node as XmlElement;
				// Only elements are merged; text, whitespace and comments in the later file are
				// skipped.
				if (child == null)
				{
					continue;
				}
				if (child.Name == "clear")
				{
					// Only the add entries gathered so far are dropped, including any this same
					// file added before its clear; other children stay.
					foreach (XmlNode entry in target.SelectNodes("add"))
					{
						target.RemoveChild(entry);
					}
				}
				else if (child.Name == "remove" || child.Name == "add")
				{
					foreach (XmlNode entry in target.SelectNodes("add"))
					{
						// Entries match by KeyOf, so a remove with verb "*" and path "*.asmx"
						// takes out the add with that verb and path; a remove itself is never
						// copied.
						if (KeyOf((XmlElement)entry) == KeyOf(child))
						{
							target.RemoveChild(entry);
						}
					}
					if (child.Name == "add")
					{
						// Appended after any match is removed, so an add with an existing key
						// replaces the inherited entry and moves to the end.
						target.AppendChild(target.OwnerDocument.ImportNode(child, true));
					}
				}
				else if (Array.IndexOf(new string[] { "error", "allow", "deny", "user", "compiler", "trustLevel" }, child.Name) >= 0 || target[child.Name] == null)
				{
					// Repeating list elements are always appended, as is any element the target
					// lacks; a copy is imported into the composite document.
					target.AppendChild(target.OwnerDocument.ImportNode(child, true));
				}
				else
				{
					// Any other element merges recursively into the first target child of that
					// name.
					this.MergeInto(target[child.Name], child);
				}
			}
		}

		/// <summary>
		/// The attributes that name a collection entry.
		/// </summary>
		private static string KeyOf(XmlElement entry)
		{
			// A path attribute marks a handler entry, keyed by verb and path together; a missing
			// verb counts as empty.
			if (entry.HasAttribute("path"))
			{
				return entry.GetAttribute("verb") + "|" + entry.GetAttribute("path");
			}
			// Otherwise the first present attribute in this order names the entry, prefixed by its
			// name so key="x" and name="x" do not match; key="debug" gives "key=debug".
			foreach (string name in new string[] { "key", "alias", "assembly", "name", "type" })
			{
				if (entry.HasAttribute(name))
				{
					return name + "=" + entry.GetAttribute(name);
				}
			}
			// Without any of these attributes the whole markup is the key, so an add matches only
			// an identical add, and a remove never matches.
			return entry.OuterXml;
		}

		#endregion
	}
}
