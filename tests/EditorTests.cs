/*
 * End-to-end tests of the frmMain editor, each run on one UI thread through Ui.Run. A test opens a
 * fresh temporary copy of Ui.WebConfig through the open dialog's FileOk handler and drives
 * controls, either directly or with real key presses. It saves by invoking mnuSave_Click by
 * reflection, then reads the file back to check the XML on disk. Button texts are queued with
 * Ui.Answer before a step that opens a dialog, and Ui.Unanswered being 0 shows that each queued
 * answer was used.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace WebConfigEdit.Tests
{
	public class EditorTests
	{
		/// <summary>
		/// Loads a new XmlDocument on each call, so assertions see what was written to disk and not
		/// the form's own copy.
		/// </summary>
		private static XmlDocument Saved(string path)
		{
			XmlDocument document = new XmlDocument();
			document.Load(path);
			return document;
		}

		[Fact]
		public void FieldsEnableTheFieldsThatDependOnThem()
		{
			Ui.Run(delegate()
			{
				frmMain form = Ui.ShowEditor();
				Ui.Get<CheckBox>(form, "chkBatch").Checked = true;
				Assert.True(Ui.Get<NumericUpDown>(form, "nudMaxBatchSize").Enabled, "batch");
				ComboBox language = Ui.Get<ComboBox>(form, "cboDefaultLang");
				// Setting vb enables chkStrict; setting the same combo to c# then leaves
				// chkExplicit disabled.
				language.SelectedItem = "vb";
				Assert.True(Ui.Get<CheckBox>(form, "chkStrict").Enabled, "strict");
				language.SelectedItem = "c#";
				Assert.False(Ui.Get<CheckBox>(form, "chkExplicit").Enabled, "chkExplicit");
				Ui.Get<CheckBox>(form, "chkImpersonate").CheckState = CheckState.Checked;
				Assert.True(Ui.Get<TextBox>(form, "txtIdentityPassword").Enabled, "txtIdentityPassword");
				Ui.Get<CheckBox>(form, "chkAutoGenValKey").Checked = false;
				Assert.True(Ui.Get<TextBox>(form, "txtValidationKey").Enabled, "txtValidationKey");
				Ui.Get<CheckBox>(form, "chkAutoGenPassword").Checked = true;
				Assert.False(Ui.Get<TextBox>(form, "txtPassword").Enabled, "txtPassword");
				Ui.Get<CheckBox>(form, "chkRequestLimitInf").Checked = true;
				Assert.False(Ui.Get<NumericUpDown>(form, "nudRequestLimit").Enabled, "nudRequestLimit");
				Ui.Get<CheckBox>(form, "chkWebGarden").Checked = true;
				Assert.True(Ui.Get<TextBox>(form, "txtCPUMask").Enabled, "txtCPUMask");
				Ui.Get<CheckBox>(form, "chkEnableProcessModel").Checked = true;
				Assert.True(Ui.Get<Panel>(form, "pnlProcessModel3").Enabled, "pnlProcessModel3");
				Ui.Get<CheckBox>(form, "chkEnableProcessModel").Checked = false;
				Assert.False(Ui.Get<Panel>(form, "pnlProcessModel3").Enabled, "pnlProcessModel3");
				// Setting false on a box that is already unchecked raises no change event, so
				// checking it first makes the handler run for false.
				Ui.Get<CheckBox>(form, "chkAppLevelTracing").Checked = true;
				Ui.Get<CheckBox>(form, "chkAppLevelTracing").Checked = false;
				Assert.False(Ui.Get<Panel>(form, "pnlTrace2").Enabled, "pnlTrace2");
				ComboBox mode = Ui.Get<ComboBox>(form, "cboSessionStateMode");
				// SQLServer mode enables the SQL connection box and disables the state-server box.
				mode.SelectedItem = "SQLServer";
				Assert.True(Ui.Get<TextBox>(form, "txtSQLConnection").Enabled, "txtSQLConnection");
				Assert.False(Ui.Get<TextBox>(form, "txtStateConnection").Enabled, "txtStateConnection");
				form.Dispose();
			});
		}

		/// <summary>
		/// Keys typed into the grid reach the file through the grid's own binding: rows typed into
		/// the new row, also of an empty grid, an edited cell, and Delete on selected rows, which
		/// asks first.
		/// </summary>
		[Fact]
		public void TypedEditedAndDeletedGridRowsReachTheFile()
		{
			// Ui.WebConfig holds one add, site=one, so the add grid starts with one row.
			string path = Ui.TempFile(Ui.WebConfig);
			Ui.Run(delegate()
			{
				frmMain form = Ui.ShowEditor();
				Ui.Open(form, path);
				Ui.Select(form, "appSettings");
				UltraGrid grid = Ui.Get<UltraGrid>(form, "grdAddAppSettings");
				grid.Focus();
				// Row 1 is the new row after site; column 0 is the key.
				grid.CurrentCell = new DataGridCell(1, 0);
				// Each key, Tab, value, Tab fills one row and moves into the next new row, which
				// adds theme, mail and ftp and gives four rows in all.
				Ui.Type(form, "theme", "{Tab}", "dark", "{Tab}", "mail", "{Tab}", "smtp", "{Tab}", "ftp", "{Tab}", "on", "{Tab}");
				// Row 0, column 1 is site's value; typing there turns one into two.
				grid.CurrentCell = new DataGridCell(0, 1);
				Ui.Type(form, "two", "{Tab}");
				// The file has no remove element, so this grid starts empty and its new row is the
				// only row.
				Ui.Get<UltraGrid>(form, "grdRemoveAppSettings").Focus();
				Ui.Type(form, "old", "{Tab}");
				// The first pass answers No, and the next pass's count of 4 shows nothing was
				// deleted. The second pass answers Yes and deletes rows 2 and 3, which are mail
				// and ftp.
				foreach (string answer in new string[] { "No", "Yes" })
				{
					Assert.Equal(4, ((DataTable)grid.DataSource).Select().Length);
					grid.Focus();
					grid.Select(2);
					grid.Select(3);
					Ui.Answer(answer);
					Ui.Type(form, "{Delete}");
					// Reading Unanswered also clears the queue, so an unused answer cannot leak
					// into the next pass.
					Assert.Equal(0, Ui.Unanswered);
				}
				Ui.Call(form, "mnuSave_Click", form, EventArgs.Empty);
				form.Dispose();
			});
			XmlNodeList adds = Saved(path).SelectNodes("/configuration/appSettings/add");
			// Only site, with its edited value, and theme remain, in grid order.
			Assert.Equal(2, adds.Count);
			Assert.Equal("site=two", ((XmlElement)adds[0]).GetAttribute("key") + "=" + ((XmlElement)adds[0]).GetAttribute("value"));
			Assert.Equal("theme=dark", ((XmlElement)adds[1]).GetAttribute("key") + "=" + ((XmlElement)adds[1]).GetAttribute("value"));
			Assert.Equal("old", ((XmlElement)Saved(path).SelectSingleNode("/configuration/appSettings/remove")).GetAttribute("key"));
		}

		[Fact]
		public void FieldEditIsSavedAndShowsAgain()
		{
			string path = Ui.TempFile(Ui.WebConfig);
			Ui.Run(delegate()
			{
				frmMain form = Ui.ShowEditor();
				Ui.Open(form, path);
				Assert.Equal(path, Ui.Get<Label>(form, "lblCurrentFile").Text);
				Assert.False(Ui.Get<Label>(form, "lblNoFilesOpen").Visible);
				Ui.Select(form, "system.web/customErrors");
				Assert.True(Ui.Get<Panel>(form, "pnlCustomErrors").Visible);
				ComboBox mode = Ui.Get<ComboBox>(form, "cboCustomErrorsMode");
				// RemoteOnly is the mode read from the file.
				Assert.Equal("RemoteOnly", mode.Text);
				mode.SelectedItem = "Off";
				Ui.Call(form, "mnuSave_Click", form, EventArgs.Empty);
				form.Dispose();

				// A new form reads the value back from the file, so the second check cannot pass
				// from the first form's state.
				form = Ui.ShowEditor();
				Ui.Open(form, path);
				Ui.Select(form, "system.web/customErrors");
				Assert.Equal("Off", Ui.Get<ComboBox>(form, "cboCustomErrorsMode").Text);
				form.Dispose();
			});
			Assert.Equal("Off", Saved(path).SelectSingleNode("/configuration/system.web/customErrors/@mode").Value);
		}

		[Fact]
		public void GridRowIsSavedAndShowsAgain()
		{
			string path = Ui.TempFile(Ui.WebConfig);
			Ui.Run(delegate()
			{
				frmMain form = Ui.ShowEditor();
				Ui.Open(form, path);
				Ui.Select(form, "appSettings");
				DataTable table = (DataTable)Ui.Get<UltraGrid>(form, "grdAddAppSettings").DataSource;
				// The row is added straight to the bound table, after site, so it comes back as
				// Rows[1].
				table.Rows.Add(new object[] { "mail", "smtp" });
				Ui.Call(form, "mnuSave_Click", form, EventArgs.Empty);
				form.Dispose();

				form = Ui.ShowEditor();
				Ui.Open(form, path);
				Ui.Select(form, "appSettings");
				table = (DataTable)Ui.Get<UltraGrid>(form, "grdAddAppSettings").DataSource;
				Assert.Equal(2, table.Rows.Count);
				Assert.Equal("smtp", table.Rows[1]["value"]);
				form.Dispose();
			});
			XmlNodeList adds = Saved(path).SelectNodes("/configuration/appSettings/add");
			Assert.Equal("site", ((XmlElement)adds[0]).GetAttribute("key"));
			Assert.Equal("mail", ((XmlElement)adds[1]).GetAttribute("key"));
		}

		[Fact]
		public void LackingAttributesShowDefaultsAndAnUneditedFileSavesUnchanged()
		{
			string path = Ui.TempFile(Ui.WebConfig);
			// This copy carries timeout="45" in place of other="x".
			string other = Ui.TempFile(Ui.WebConfig.Replace("other=\"x\"", "timeout=\"45\""));
			Ui.Run(delegate()
			{
				frmMain form = Ui.ShowEditor();
				NumericUpDown timeout = Ui.Get<NumericUpDown>(form, "nudSessionStateTimeout");
				// The value the control shows before any file is open.
				decimal before = timeout.Value;
				Ui.Open(form, other);
				Ui.Select(form, "system.web/sessionState");
				Assert.Equal(45, timeout.Value);
				Ui.Open(form, path);
				Ui.Select(form, "system.web/sessionState");
				// The second file has no timeout attribute, so the field must go back to its
				// default and not keep 45 from the file opened before.
				Assert.Equal(before, timeout.Value);
				Assert.Equal("InProc", Ui.Get<ComboBox>(form, "cboSessionStateMode").Text);
				Assert.True(Ui.Get<TextBox>(form, "txtStateConnection").Text.Length == 0);
				// Visiting these pages loads their fields; saving afterwards must still leave the
				// file byte for byte as it was, comment and unknown attribute included.
				Ui.Select(form, "system.web/compilation");
				Ui.Select(form, "system.web/authentication/forms");
				Ui.Call(form, "mnuSave_Click", form, EventArgs.Empty);
				form.Dispose();
			});
			Assert.Equal(Ui.WebConfig, File.ReadAllText(path));
		}

		[Fact]
		public void CheckingANodeAddsItsElementAndUncheckingRemovesIt()
		{
			string path = Ui.TempFile(Ui.WebConfig);
			Ui.Run(delegate()
			{
				frmMain form = Ui.ShowEditor();
				Ui.Open(form, path);
				TreeView tree = Ui.Get<TreeView>(form, "tvwNav");
				// The forms element exists in the file, so its node starts checked; protocols is
				// absent.
				Assert.True(Ui.Find(tree.Nodes, "system.web/authentication/forms").Checked);
				Assert.False(Ui.Find(tree.Nodes, "system.web/webServices/protocols").Checked);
				// Checking a child also checks its parent, so the parent's element is added as
				// well.
				Ui.Find(tree.Nodes, "system.web/webServices/protocols").Checked = true;
				Assert.True(Ui.Find(tree.Nodes, "system.web/webServices").Checked);
				// Unchecking a parent unchecks its children, so the whole authentication element
				// is removed.
				Ui.Find(tree.Nodes, "system.web/authentication").Checked = false;
				Assert.False(Ui.Find(tree.Nodes, "system.web/authentication/forms").Checked);
				Ui.Call(form, "mnuSave_Click", form, EventArgs.Empty);
				form.Dispose();
			});
			XmlDocument saved = Saved(path);
			Assert.NotNull(saved.SelectSingleNode("/configuration/system.web/webServices/protocols"));
			Assert.Null(saved.SelectSingleNode("/configuration/system.web/authentication"));
		}

		[Fact]
		public void TreeChecksAreRefusedWithNoFileOpen()
		{
			Ui.Run(delegate()
			{
				frmMain form = Ui.ShowEditor();
				TreeView tree = Ui.Get<TreeView>(form, "tvwNav");
				// This node is added by hand while no file is open, and the check must be
				// reverted.
				TreeNode node = tree.Nodes.Add("appSettings");
				node.Checked = true;
				Assert.False(node.Checked);
				form.Dispose();
			});
		}

		[Fact]
		public void AMalformedOrForeignFileIsRefused()
		{
			// The first file fails to parse because appSettings is never closed; the second parses
			// but has no configuration root.
			string malformed = Ui.TempFile("<configuration><appSettings></configuration>");
			string foreign = Ui.TempFile("<settings />");
			Ui.Run(delegate()
			{
				frmMain form = Ui.ShowEditor();
				// Each refused file shows one message, so two OK answers are queued.
				Ui.Answer("OK", "OK");
				Ui.Open(form, malformed);
				Ui.Open(form, foreign);
				Assert.Equal(0, Ui.Unanswered);
				Assert.True(Ui.Get<Label>(form, "lblNoFilesOpen").Visible);
				Assert.False(Ui.Get<TreeView>(form, "tvwNav").Enabled, "tvwNav");
				form.Dispose();
			});
		}

		[Fact]
		public void UnsavedChangesAskFirstNoDiscardsAndCancelKeeps()
		{
			string path = Ui.TempFile(Ui.WebConfig);
			Ui.Run(delegate()
			{
				frmMain form = Ui.ShowEditor();
				Ui.Open(form, path);
				Ui.Select(form, "system.web/customErrors");
				// Editing a field leaves unsaved changes, so closing asks first.
				Ui.Get<TextBox>(form, "txtDefaultRedirectUrl").Text = "error.aspx";
				Ui.Answer("Cancel");
				Ui.Call(form, "mnuClose_Click", form, EventArgs.Empty);
				// Cancel keeps the file open.
				Assert.Equal(path, Ui.Get<Label>(form, "lblCurrentFile").Text);
				Ui.Answer("No");
				// No closes the file without saving, which the unchanged file checks afterwards.
				Ui.Call(form, "mnuClose_Click", form, EventArgs.Empty);
				Assert.Equal(0, Ui.Unanswered);
				Assert.True(Ui.Get<Label>(form, "lblNoFilesOpen").Visible);
				Assert.False(Ui.Get<MenuItem>(form, "mnuSave").Enabled, "mnuSave");
				form.Dispose();
			});
			Assert.Equal(Ui.WebConfig, File.ReadAllText(path));
		}
	}
}
