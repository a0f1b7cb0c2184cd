/*
 * Tests the editor's read-only views: the XML source pane, the help pane and the browserCaps
 * update. The first test drives an XMLRichTextBox directly, and the others open a temp copy of
 * Ui.WebConfig in frmMain. Those tests then call the form's private handlers through Ui and read
 * its controls by name. Each test runs its UI work inside Ui.Run.
 */
using System;
using System.Drawing;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using XMLRTF;
using Xunit;

namespace WebConfigEdit.Tests
{
	public class ViewTests
	{
		[Fact]
		public void XmlSourceKeepsSystemWebAndAppSettingsAndHighlightsAnElement()
		{
			Ui.Run(delegate()
			{
				XMLRichTextBox box = new XMLRichTextBox();
				box.CreateControl();
				XmlDocument document = new XmlDocument();
				// The XML declaration is dropped, a comment is added inside system.web, and a
				// runtime element is appended, so the test can check which content the pane leaves
				// out.
				document.LoadXml(Ui.WebConfig.Replace("<?xml version=\"1.0\" encoding=\"utf-8\"?>\n", "").Replace("<system.web>", "<system.web><!-- gone -->").Replace("</configuration>", "<runtime /></configuration>"));
				box.XmlDoc = document;
				Assert.DoesNotContain("gone", box.Text);
				Assert.DoesNotContain("kept", box.Text);
				Assert.DoesNotContain("runtime", box.Text);
				// Leaving the runtime element out of the pane must not remove it from the loaded
				// document.
				Assert.NotNull(document.SelectSingleNode("/configuration/runtime"));
				box.HighlightNode("authentication");
				int start = box.Text.IndexOf("<authentication ");
				// The +2 offset puts the one-character selection inside the tag name, past the '<'
				// and the first letter, so SelectionFont shows the tag's own formatting.
				box.Select(start + 2, 1);
				Assert.True(box.SelectionFont.Bold);
				box.Select(box.Text.IndexOf("<appSettings>") + 2, 1);
				Assert.False(box.SelectionFont.Bold);
			});
		}

		[Fact]
		public void XmlPaneHighlightsTheSelectedElement()
		{
			string path = Ui.TempFile(Ui.WebConfig);
			Ui.Run(delegate()
			{
				frmMain form = Ui.ShowEditor();
				Ui.Open(form, path);
				Ui.Call(form, "mnuXMLSource_Click", form, EventArgs.Empty);
				XMLRichTextBox box = Ui.Get<XMLRichTextBox>(form, "xmlRTFViewer");
				Assert.True(box.Visible);
				Ui.Select(form, "system.web/customErrors");
				Assert.StartsWith("<customErrors", box.Text.Substring(box.SelectionStart));
				Ui.Select(form, "system.web/sessionState");
				Assert.StartsWith("<sessionState", box.Text.Substring(box.SelectionStart));
				// Once sessionState is selected, customErrors must no longer be bold, so the
				// earlier highlight has to be cleared.
				box.Select(box.Text.IndexOf("<customErrors") + 2, 1);
				Assert.False(box.SelectionFont.Bold);
				// Editing the bound timeout control must redraw the pane with the new attribute
				// value and keep the highlight on the selected element.
				Ui.Get<NumericUpDown>(form, "nudSessionStateTimeout").Value = 45;
				box.Select(box.Text.IndexOf("<sessionState") + 2, 1);
				Assert.True(box.SelectionFont.Bold);
				Assert.Contains("timeout=\"45\"", box.Text);
				Ui.Call(form, "mnuWordWrap_Click", form, EventArgs.Empty);
				Assert.True(box.WordWrap);
				form.Dispose();
			});
		}

		[Fact]
		public void HelpPaneFollowsTheSelection()
		{
			string path = Ui.TempFile(Ui.WebConfig);
			Ui.Run(delegate()
			{
				frmMain form = Ui.ShowEditor();
				Ui.Open(form, path);
				Ui.Select(form, "system.web/customErrors");
				Ui.Call(form, "mnuDotNetFrameworkHelp_Click", form, EventArgs.Empty);
				Control browser = Ui.Get<Control>(form, "axWebBrowserHelp");
				Assert.Contains("customerrors", browser.Text);
				Ui.Select(form, "system.web/sessionState");
				Assert.Contains("sessionstate", browser.Text);
				form.Dispose();
			});
		}

		[Fact]
		public void BrowserCapsUpdateFetchesTheContentOrSaysWhy()
		{
			// Binding to port 0 lets the OS pick a free loopback port; the probe is then stopped
			// so HttpListener can take that port.
			TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			HttpListener server = new HttpListener();
			server.Prefixes.Add("http://127.0.0.1:" + port + "/");
			server.Start();
			// The serving thread answers exactly one request with a minimal browserCaps config, so
			// only the first update can succeed.
			Thread serving = new Thread(delegate()
			{
				HttpListenerContext context = server.GetContext();
				byte[] body = Encoding.UTF8.GetBytes("<configuration><system.web><browserCaps><result type=\"System.Web.HttpBrowserCapabilities\" /></browserCaps></system.web></configuration>");
				context.Response.OutputStream.Write(body, 0, body.Length);
				context.Response.Close();
			});
			serving.Start();
			string path = Ui.TempFile(Ui.WebConfig);
			try
			{
				Ui.Run(delegate()
				{
					frmMain form = Ui.ShowEditor();
					Ui.Open(form, path);
					TreeView tree = Ui.Get<TreeView>(form, "tvwNav");
					Ui.Find(tree.Nodes, "system.web/browserCaps").Checked = true;
					Ui.Select(form, "system.web/browserCaps");
					TextBox caps = Ui.Get<TextBox>(form, "txtBrowserCaps");
					TextBox url = Ui.Get<TextBox>(form, "txtBrowserCapsURL");
					url.Text = "http://127.0.0.1:" + port + "/browsercaps.xml";
					Ui.Call(form, "btnUpdateBrowserCaps_Click", form, EventArgs.Empty);
					Assert.Contains("HttpBrowserCapabilities", caps.Text);
					url.Text = "http://127.0.0.1:" + port + "/gone.xml";
					// With the listener stopped, the second fetch fails; one queued "OK" answer is
					// expected to be used by the resulting dialog, and the fetched text must stay.
					server.Stop();
					Ui.Answer("OK");
					Ui.Call(form, "btnUpdateBrowserCaps_Click", form, EventArgs.Empty);
					Assert.Equal(0, Ui.Unanswered);
					Assert.Contains("HttpBrowserCapabilities", caps.Text);
					Ui.Call(form, "mnuSave_Click", form, EventArgs.Empty);
					form.Dispose();
				});
			}
			finally
			{
				// Closing in finally releases the port even when an assertion inside Ui.Run
				// throws.
				server.Close();
			}
			// Reloading the saved file checks that the fetched browserCaps content was written to
			// disk.
			XmlDocument saved = new XmlDocument();
			saved.Load(path);
			Assert.NotNull(saved.SelectSingleNode("/configuration/system.web/browserCaps/result"));
		}
	}
}
