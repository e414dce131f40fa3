// Stand-in for the outside control library Infoking.BizPeri.Windows.Control, which can't be had here:
// small working controls with only what the forms call.

namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// A title band: its background is a gradient from StartColor to EndColor (an empty EndColor ends
	/// on BackColor), its text drawn over it. It adds itself to the container it is built with.
	/// </summary>
	public class IKGradualLabel : Infoking.Common.Windows.Control.IKLabel
	{
		private System.Drawing.Color startColor = System.Drawing.Color.Empty;
		private System.Drawing.Color endColor = System.Drawing.Color.Empty;

		public IKGradualLabel(System.ComponentModel.IContainer container)
		{
			container.Add(this);
		}

		public System.Drawing.Color StartColor
		{
			get { return this.startColor; }
			set { this.startColor = value; this.Invalidate(); }
		}

		public System.Drawing.Color EndColor
		{
			get { return this.endColor; }
			set { this.endColor = value; this.Invalidate(); }
		}

		protected override void OnPaintBackground(System.Windows.Forms.PaintEventArgs e)
		{
			base.OnPaintBackground(e);
			if (this.ClientRectangle.Width <= 0 || this.ClientRectangle.Height <= 0)
			{
				return;
			}
			System.Drawing.Color end = this.endColor.IsEmpty ? this.BackColor : this.endColor;
			using (System.Drawing.Drawing2D.LinearGradientBrush brush = new System.Drawing.Drawing2D.LinearGradientBrush(this.ClientRectangle, this.startColor, end, System.Drawing.Drawing2D.LinearGradientMode.Horizontal))
			{
				e.Graphics.FillRectangle(brush, this.ClientRectangle);
			}
		}
	}

	/// <summary>
	/// A combo box that takes typed text. Its flags hold what the form sets; nothing here reads them.
	/// </summary>
	public class IKComboBoxEx : System.Windows.Forms.ComboBox
	{
		public bool AllDisplayNoOnly { get; set; }
		public bool AllNoDataSource { get; set; }
		public bool AllowNotExist { get; set; }
		public bool DrawBottomLine { get; set; }
		public bool DrawMiddleLine { get; set; }
		public bool DropDownReload { get; set; }
	}

	/// <summary>
	/// A text box with a small button at its right. ReadOnly and Text are the text box's.
	/// </summary>
	public class IKTextButton : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.TextBox textBox = new System.Windows.Forms.TextBox();
		private System.Windows.Forms.Button button = new System.Windows.Forms.Button();

		public IKTextButton()
		{
			this.button.Dock = System.Windows.Forms.DockStyle.Right;
			this.button.Width = 20;
			this.button.Text = "...";
			this.button.TabStop = false;
			this.textBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Controls.Add(this.textBox);
			this.Controls.Add(this.button);
		}

		public bool ReadOnly
		{
			get { return this.textBox.ReadOnly; }
			set { this.textBox.ReadOnly = value; }
		}

		public override string Text
		{
			get { return this.textBox.Text; }
			set { this.textBox.Text = value; }
		}
	}
}
