// Stand-in for the ActiveX web browser control (AxSHDocVw.AxWebBrowser), a renderer that cannot
// be had here: it takes the members the designer sets and shows the address it is navigated to.
using System.ComponentModel;
using System.Windows.Forms;

namespace AxSHDocVw
{
	public class AxWebBrowser : Label, ISupportInitialize
	{
		private Control containingControl;
		private System.Windows.Forms.AxHost.State ocxState;

		public Control ContainingControl
		{
			get
			{
				return this.containingControl;
			}
			set
			{
				this.containingControl = value;
			}
		}

		public System.Windows.Forms.AxHost.State OcxState
		{
			get
			{
				return this.ocxState;
			}
			set
			{
				this.ocxState = value;
			}
		}

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}

		public void Navigate(string URL)
		{
			this.Text = URL;
		}
	}
}
