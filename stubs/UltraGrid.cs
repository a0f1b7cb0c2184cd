// Stand-in for the Infragistics UltraWinGrid control (Infragistics.Win, Infragistics.Win.UltraWinGrid),
// which cannot be had here: a small grid on DataGridView. It binds a DataTable through DataSource,
// shows its Text as caption, lets rows be added unless the add-new box is hidden, and deletes the
// selected rows on Delete after raising BeforeRowsDeleted, which a handler can cancel.
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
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

	public class UltraGrid : Control, ISupportInitialize
	{
		private UltraGridLayout displayLayout = new UltraGridLayout();
		private Label caption = new Label();
		private DataGridView grid = new DataGridView();
		private UpdateMode updateMode;

		public event BeforeRowsDeletedEventHandler BeforeRowsDeleted;

		public UltraGrid()
		{
			this.caption.Dock = DockStyle.Top;
			this.caption.Height = 18;
			this.grid.Dock = DockStyle.Fill;
			this.grid.AllowUserToDeleteRows = false;
			this.grid.RowHeadersWidth = 24;
			this.grid.KeyDown += new KeyEventHandler(this.grid_KeyDown);
			this.Controls.Add(this.grid);
			this.Controls.Add(this.caption);
		}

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

		public object DataSource
		{
			get
			{
				return this.grid.DataSource;
			}
			set
			{
				this.grid.AllowUserToAddRows = !this.displayLayout.AddNewBox.Hidden;
				this.grid.DataSource = value;
			}
		}

		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);
			this.caption.Text = this.Text;
		}

		public void BeginInit()
		{
		}

		public void EndInit()
		{
			if (this.displayLayout.CaptionAppearance != null)
			{
				this.caption.BackColor = this.displayLayout.CaptionAppearance.BackColor;
				this.caption.ForeColor = this.displayLayout.CaptionAppearance.ForeColor;
			}
			this.grid.AllowUserToAddRows = !this.displayLayout.AddNewBox.Hidden;
		}

		private void grid_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Delete && !this.grid.IsCurrentCellInEditMode)
			{
				this.DeleteSelectedRows();
				e.Handled = true;
			}
		}

		/// <summary>
		/// Deletes the rows that are selected or hold a selected cell, unless a BeforeRowsDeleted
		/// handler cancels.
		/// </summary>
		public void DeleteSelectedRows()
		{
			ArrayList rows = new ArrayList();
			foreach (DataGridViewCell cell in this.grid.SelectedCells)
			{
				DataRowView item = cell.OwningRow.DataBoundItem as DataRowView;
				if (item != null && !rows.Contains(item))
				{
					rows.Add(item);
				}
			}
			foreach (DataGridViewRow row in this.grid.SelectedRows)
			{
				DataRowView item = row.DataBoundItem as DataRowView;
				if (item != null && !rows.Contains(item))
				{
					rows.Add(item);
				}
			}
			if (rows.Count == 0)
			{
				return;
			}
			BeforeRowsDeletedEventArgs args = new BeforeRowsDeletedEventArgs();
			if (this.BeforeRowsDeleted != null)
			{
				this.BeforeRowsDeleted(this, args);
			}
			if (!args.Cancel)
			{
				foreach (DataRowView item in rows)
				{
					item.Row.Delete();
				}
			}
		}
	}
}
