// Stand-in for the third-party TimeBox control: a time-entry box whose Time is an "hh:mm:ss" string.
using System;
using System.Globalization;
using System.Windows.Forms;

namespace TimeBox
{
	public class TimeBox : TextBox
	{
		/// <summary>
		/// The entered time as "hh:mm:ss"; text that is no time reads as "00:00:00".
		/// </summary>
		public string Time
		{
			get
			{
				TimeSpan time;
				if (TimeSpan.TryParse(this.Text, CultureInfo.InvariantCulture, out time))
				{
					return time.ToString("hh\\:mm\\:ss", CultureInfo.InvariantCulture);
				}
				return "00:00:00";
			}
			set
			{
				this.Text = value;
			}
		}
	}
}
