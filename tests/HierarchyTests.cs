/*
 * Tests the editor on a machine.config with a tree of web.config files beneath it. Folder writes
 * that tree to a fresh temp folder, and OpenHierarchy feeds it through the two dialogs' FileOk
 * handlers, machine.config first. The tests check how the file tree nests and how the composite
 * view merges settings down the tree. They also check that the composite view is read-only and
 * that Close All empties everything.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace WebConfigEdit.Tests
{
	public class HierarchyTests
	{
		private static string Folder()
		{
			string root = Path.Combine(Path.GetTempPath(), "wce-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(Path.Combine(root, "app", "one"));
			// plain has no web.config, so two's file must nest directly under app's.
			Directory.CreateDirectory(Path.Combine(root, "app", "plain", "two"));
			File.WriteAllText(Path.Combine(root, "machine.config"),
				"<configuration><appSettings><add key=\"a\" value=\"1\" /><add key=\"b\" value=\"2\" /></appSettings>" +
				"<system.web><compilation defaultLanguage=\"vb\" debug=\"false\" /></system.web></configuration>");
			File.WriteAllText(Path.Combine(root, "app", "web.config"),
				"<configuration><appSettings><add key=\"b\" value=\"20\" /><add key=\"c\" value=\"3\" /></appSettings>" +
				"<system.web><compilation debug=\"true\" /></system.web></configuration>");
			File.WriteAllText(Path.Combine(root, "app", "one", "web.config"),
				"<configuration><appSettings><remove key=\"a\" /></appSettings></configuration>");
			File.WriteAllText(Path.Combine(root, "app", "plain", "two", "web.config"),
				"<configuration><appSettings><clear /><add key=\"d\" value=\"4\" /></appSettings></configuration>");
			return root;
		}

		private static void OpenHierarchy(frmMain form, string root)
		{
			Ui.Get<OpenFileDialog>(form, "ofdOpenMachineConfig").FileName = Path.Combine(root, "machine.config");
			Ui.Call(form, "ofdOpenMachineConfig_FileOk", form, new System.ComponentModel.CancelEventArgs());
			// Only the top web.config is named; the files below it are found from there.
			Ui.Get<OpenFileDialog>(form, "ofdOpenWebConfigs").FileName = Path.Combine(root, "app", "web.config");
			Ui.Call(form, "ofdOpenWebConfigs_FileOk", form, new System.ComponentModel.CancelEventArgs());
		}

		private static string Settings(frmMain form)
		{
			Ui.Select(form, "appSettings");
			string text = "";
			foreach (DataRow row in ((DataTable)Ui.Get<UltraGrid>(form, "grdAddAppSettings").DataSource).Rows)
			{
				// Rows are joined as key=value; in table order, for example "b=20;c=3;".
				text += row["key"] + "=" + row["value"] + ";";
			}
			return text;
		}

		[Fact]
		public void FileTreeNestsEachWebConfigUnderTheFileAboveIt()
		{
			string root = Folder();
			Ui.Run(delegate()
			{
				frmMain form = Ui.ShowEditor();
				OpenHierarchy(form, root);
				TreeView files = Ui.Get<TreeView>(form, "tvwFileNav");
				TreeNode machine = files.Nodes[0];
				Assert.Single(files.Nodes);
				Assert.Single(machine.Nodes);
				TreeNode app = machine.Nodes[0];
				// app's node holds one and two; plain, which has no file, gets no node.
				Assert.Equal(2, app.Nodes.Count);
				Assert.Equal(Path.Combine(root, "app", "one", "web.config"), app.Nodes[0].Tag);
				Assert.Equal(Path.Combine(root, "app", "plain", "two", "web.config"), app.Nodes[1].Tag);
				Assert.True(Ui.Get<MenuItem>(form, "mnuViewComposite").Enabled);
				files.SelectedNode = app.Nodes[0];
				// Selecting a file node makes that file the current one.
				Assert.Equal(app.Nodes[0].Tag, Ui.Get<Label>(form, "lblCurrentFile").Text);
				form.Dispose();
			});
		}

		[Fact]
		public void CompositeAppliesOverrideRemoveClearAndAddAndIsReadOnly()
		{
			string root = Folder();
			string one = Path.Combine(root, "app", "one", "web.config");
			string before = File.ReadAllText(one);
			Ui.Run(delegate()
			{
				frmMain form = Ui.ShowEditor();
				OpenHierarchy(form, root);
				TreeView files = Ui.Get<TreeView>(form, "tvwFileNav");
				files.SelectedNode = files.Nodes[0].Nodes[0].Nodes[0];
				Ui.Call(form, "mnuView_Click", Ui.Get<MenuItem>(form, "mnuViewComposite"), EventArgs.Empty);
				// Merging down to one: machine gives a=1 and b=2, app overrides b with 20 and adds
				// c=3, and one removes a, which leaves b=20;c=3;.
				Assert.Equal("b=20;c=3;", Settings(form));
				Ui.Select(form, "system.web/compilation");
				// debug comes from app's true; defaultLanguage is absent in app, so vb is
				// inherited from machine.
				Assert.True(Ui.Get<CheckBox>(form, "chkDebug").Checked);
				Assert.Equal("vb", Ui.Get<ComboBox>(form, "cboDefaultLang").Text);
				Assert.False(Ui.Get<MenuItem>(form, "mnuSave").Enabled);
				// Save is disabled here; calling the handler anyway must not write, which the
				// final file comparison checks.
				Ui.Call(form, "mnuSave_Click", form, EventArgs.Empty);
				TreeNode trace = Ui.Find(Ui.Get<TreeView>(form, "tvwNav").Nodes, "system.web/trace");
				// Checks in the tree are refused in the composite view.
				trace.Checked = true;
				Assert.False(trace.Checked);
				// two's clear drops everything inherited, so only its own d=4 remains.
				files.SelectedNode = files.Nodes[0].Nodes[0].Nodes[1];
				Assert.Equal("d=4;", Settings(form));
				Ui.Call(form, "mnuView_Click", Ui.Get<MenuItem>(form, "mnuViewSingleFile"), EventArgs.Empty);
				// The single-file view shows the same d=4 and turns saving back on.
				Assert.Equal("d=4;", Settings(form));
				Assert.True(Ui.Get<MenuItem>(form, "mnuSave").Enabled);
				form.Dispose();
			});
			Assert.Equal(before, File.ReadAllText(one));
		}

		[Fact]
		public void CloseAllFromTheCompositeViewLeavesNothingOpen()
		{
			string root = Folder();
			Ui.Run(delegate()
			{
				frmMain form = Ui.ShowEditor();
				OpenHierarchy(form, root);
				TreeView files = Ui.Get<TreeView>(form, "tvwFileNav");
				files.SelectedNode = files.Nodes[0].Nodes[0].Nodes[0];
				Ui.Call(form, "mnuView_Click", Ui.Get<MenuItem>(form, "mnuViewComposite"), EventArgs.Empty);
				Ui.Call(form, "mnuCloseAll_Click", form, EventArgs.Empty);
				Assert.True(Ui.Get<Label>(form, "lblNoFilesOpen").Visible);
				Assert.Equal("", Ui.Get<Label>(form, "lblCurrentFile").Text);
				// Close All also empties the file tree.
				Assert.Equal(0, files.Nodes.Count);
				form.Dispose();
			});
		}
	}
}
