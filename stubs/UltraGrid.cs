// Stand-in for the Infragistics UltraWinGrid control (Infragistics.Win, Infragistics.Win.UltraWinGrid),
// which cannot be had here: a small grid on Windows Forms' DataGrid. It binds a DataTable through
// DataSource, where a row typed into the new row is added and an edited cell changes its row; it
// shows its Text as caption, and the Delete key raises BeforeRowsDeleted, which a handler can cancel,
// before it deletes the selected rows.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win
{
	public enum Alpha
	{
		Default,
		Opaque,
		Transparent
	}

	public class Appearance
	{
		public Color BackColor = Color.Empty;
		public Color ForeColor = Color.Empty;
		public Alpha ThemedElementAlpha;
	}
}

namespace Infragistics.Win.UltraWinGrid
{
	public enum AddNewBoxStyle
	{
		Compact,
		Compressed
	}

	public enum UpdateMode
	{
		OnCellChangeOrLostFocus
	}

	public enum ViewStyle
	{
		SingleBand
	}

	public class BeforeRowsDeletedEventArgs : CancelEventArgs
	{
	}

	public delegate void BeforeRowsDeletedEventHandler(object sender, BeforeRowsDeletedEventArgs e);

	public class AddNewBox
	{
		public bool Hidden = true;
		public string Prompt;
		public AddNewBoxStyle Style;
	}

	public class GroupByBox
	{
		public string Prompt;
	}

	public class Override
	{
		public string NullText;
	}

	public class UltraGridLayout
	{
		public AddNewBox AddNewBox = new AddNewBox();
		public Infragistics.Win.Appearance CaptionAppearance;
		public GroupByBox GroupByBox = new GroupByBox();
		public Override Override = new Override();
		public ViewStyle ViewStyle;
	}

	public class UltraGrid : DataGrid, ISupportInitialize
	{
		private UltraGridLayout displayLayout = new UltraGridLayout();
		private UpdateMode updateMode;

		public event BeforeRowsDeletedEventHandler BeforeRowsDeleted;

		public UltraGridLayout DisplayLayout
		{
			get
			{
				return this.displayLayout;
			}
		}

		public UpdateMode UpdateMode
		{
			get
			{
				return this.updateMode;
			}
			set
			{
				this.updateMode = value;
			}
		}

		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);
			this.CaptionText = this.Text;
		}

		public new void EndInit()
		{
			base.EndInit();
			if (this.displayLayout.CaptionAppearance != null)
			{
				this.CaptionBackColor = this.displayLayout.CaptionAppearance.BackColor;
				this.CaptionForeColor = this.displayLayout.CaptionAppearance.ForeColor;
			}
		}

		/// <summary>
		/// DataGrid starts editing its new row on entry without adding the row that takes the typed
		/// values: setting the current cell again adds it.
		/// </summary>
		protected override void OnEnter(EventArgs e)
		{
			if (this.ListManager != null && this.CurrentCell.RowNumber == this.ListManager.Count)
			{
				this.CurrentCell = this.CurrentCell;
			}
			base.OnEnter(e);
		}

		protected override bool ProcessDialogKey(Keys keyData)
		{
			if (keyData == Keys.Delete && this.DeleteSelectedRows())
			{
				return true;
			}
			return base.ProcessDialogKey(keyData);
		}

		/// <summary>
		/// Deletes the selected rows, the last first, unless a BeforeRowsDeleted handler cancels;
		/// false when no row is selected.
		/// </summary>
		private bool DeleteSelectedRows()
		{
			ArrayList rows = new ArrayList();
			for (int row = this.ListManager == null ? -1 : this.ListManager.Count - 1; row >= 0; row--)
			{
				if (this.IsSelected(row))
				{
					rows.Add(row);
				}
			}
			if (rows.Count == 0)
			{
				return false;
			}
			BeforeRowsDeletedEventArgs args = new BeforeRowsDeletedEventArgs();
			if (this.BeforeRowsDeleted != null)
			{
				this.BeforeRowsDeleted(this, args);
			}
			if (!args.Cancel)
			{
				foreach (int row in rows)
				{
					this.ListManager.RemoveAt(row);
				}
			}
			return true;
		}
	}
}
