using System;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;

namespace WebConfigEdit.Tests
{
	/// <summary>
	/// Runs test bodies on one UI thread, calls the form's private members as its events would,
	/// and answers the dialogs the form opens.
	/// </summary>
	internal static class Ui
	{
		private static readonly object Gate = new object();
		private static Queue answers = new Queue();

		public static void Run(ThreadStart body)
		{
			lock (Gate)
			{
				Exception failure = null;
				Thread thread = new Thread(delegate()
				{
					try
					{
						body();
					}
					catch (Exception exc)
					{
						failure = exc;
					}
				});
				thread.SetApartmentState(ApartmentState.STA);
				thread.Start();
				thread.Join();
				if (failure != null)
				{
					throw new Exception("UI thread failed", failure);
				}
			}
		}

		/// <summary>
		/// Clicks the button of that text in each dialog that opens next, in order.
		/// </summary>
		public static void Answer(params string[] buttons)
		{
			foreach (string button in buttons)
			{
				answers.Enqueue(button);
			}
			System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
			timer.Interval = 100;
			timer.Tick += delegate(object sender, EventArgs e)
			{
				foreach (Form form in Application.OpenForms)
				{
					if (answers.Count > 0 && !(form is frmMain) && form.Visible && Click(form, (string)answers.Peek()))
					{
						answers.Dequeue();
						break;
					}
				}
				if (answers.Count == 0)
				{
					timer.Stop();
				}
			};
			timer.Start();
		}

		public static int Unanswered
		{
			get
			{
				int count = answers.Count;
				answers.Clear();
				return count;
			}
		}

		private static bool Click(Control parent, string text)
		{
			foreach (Control control in parent.Controls)
			{
				Button button = control as Button;
				if (button != null && button.Text.Replace("&", "") == text)
				{
					button.PerformClick();
					return true;
				}
				if (Click(control, text))
				{
					return true;
				}
			}
			return false;
		}

		[DllImport("libX11")]
		private static extern IntPtr XOpenDisplay(IntPtr name);

		[DllImport("libX11")]
		private static extern int XSetInputFocus(IntPtr display, IntPtr window, int revertTo, IntPtr time);

		[DllImport("libX11")]
		private static extern IntPtr XStringToKeysym(string name);

		[DllImport("libX11")]
		private static extern uint XKeysymToKeycode(IntPtr display, IntPtr keysym);

		[DllImport("libX11")]
		private static extern int XSync(IntPtr display, bool discard);

		[DllImport("libX11")]
		private static extern int XCloseDisplay(IntPtr display);

		[DllImport("libXtst.so.6")]
		private static extern int XTestFakeKeyEvent(IntPtr display, uint keycode, bool isPress, UIntPtr delay);

		/// <summary>
		/// Presses keys on the X keyboard, as xdotool does, into the form's focused control: each
		/// character of a run, or the key a run names in braces ("{Tab}", "{Delete}"). The form first
		/// gets X's input focus, which no window manager gives it under Xvfb, and each key goes
		/// through the form's message loop, which unlike DoEvents lets controls preprocess keys.
		/// </summary>
		public static void Type(Form form, params string[] keys)
		{
			IntPtr display = XOpenDisplay(IntPtr.Zero);
			XSetInputFocus(display, form.Handle, 2, IntPtr.Zero);
			foreach (string run in keys)
			{
				if (run.StartsWith("{"))
				{
					Press(form, display, run.Substring(1, run.Length - 2));
				}
				else
				{
					foreach (char letter in run)
					{
						Press(form, display, letter.ToString());
					}
				}
			}
			XCloseDisplay(display);
		}

		private static void Press(Form form, IntPtr display, string keysym)
		{
			uint keycode = XKeysymToKeycode(display, XStringToKeysym(keysym));
			XTestFakeKeyEvent(display, keycode, true, UIntPtr.Zero);
			XTestFakeKeyEvent(display, keycode, false, UIntPtr.Zero);
			XSync(display, false);
			ApplicationContext loop = new ApplicationContext(form);
			System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
			timer.Interval = 50;
			timer.Tick += delegate(object sender, EventArgs e)
			{
				loop.ExitThread();
			};
			timer.Start();
			Application.Run(loop);
			timer.Dispose();
		}

		public static frmMain ShowEditor()
		{
			frmMain form = new frmMain();
			form.Show();
			Application.DoEvents();
			return form;
		}

		public static object Call(object target, string method, params object[] args)
		{
			return target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, args);
		}

		public static T Get<T>(object target, string field)
		{
			return (T)target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target);
		}

		/// <summary>
		/// Opens a file as File, Open One File does, through the dialog's FileOk.
		/// </summary>
		public static void Open(frmMain form, string path)
		{
			Get<OpenFileDialog>(form, "ofdOpenXML").FileName = path;
			Call(form, "ofdOpenXML_FileOk", form, new System.ComponentModel.CancelEventArgs());
		}

		public static void Select(frmMain form, string path)
		{
			TreeView tree = Get<TreeView>(form, "tvwNav");
			tree.SelectedNode = Find(tree.Nodes, path);
			Application.DoEvents();
		}

		public static TreeNode Find(TreeNodeCollection nodes, string path)
		{
			foreach (TreeNode node in nodes)
			{
				if ((string)node.Tag == path)
				{
					return node;
				}
				TreeNode found = Find(node.Nodes, path);
				if (found != null)
				{
					return found;
				}
			}
			return null;
		}

		public static string TempFile(string text)
		{
			string path = Path.Combine(Path.GetTempPath(), "wce-" + Guid.NewGuid().ToString("N") + ".config");
			File.WriteAllText(path, text);
			return path;
		}

		public const string WebConfig =
			"<?xml version=\"1.0\" encoding=\"utf-8\"?>\n" +
			"<configuration>\n" +
			"  <!-- kept -->\n" +
			"  <appSettings>\n" +
			"    <add key=\"site\" value=\"one\" />\n" +
			"  </appSettings>\n" +
			"  <system.web>\n" +
			"    <compilation defaultLanguage=\"c#\" debug=\"false\" />\n" +
			"    <customErrors mode=\"RemoteOnly\" />\n" +
			"    <sessionState mode=\"InProc\" cookieless=\"false\" other=\"x\" />\n" +
			"    <authentication mode=\"Forms\">\n" +
			"      <forms name=\".AUTH\" loginUrl=\"login.aspx\" />\n" +
			"    </authentication>\n" +
			"  </system.web>\n" +
			"</configuration>\n";
	}
}
