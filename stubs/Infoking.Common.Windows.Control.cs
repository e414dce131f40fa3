// Stand-in for the outside control library Infoking.Common.Windows.Control, which can't be had here:
// each class is the WinForms control it is named after, with only what the forms call.

namespace Infoking.Common.Windows.Control
{
	public class IKGroupBox : System.Windows.Forms.GroupBox
	{
	}

	public class IKRadioButton : System.Windows.Forms.RadioButton
	{
	}

	public class IKTextBox : System.Windows.Forms.TextBox
	{
	}

	public class IKDateTimePicker : System.Windows.Forms.DateTimePicker
	{
	}

	public class IKPanel : System.Windows.Forms.Panel
	{
	}

	public class IKButton : System.Windows.Forms.Button
	{
	}

	/// <summary>
	/// A label that draws its one line itself at TextAlign, so that its text shows even when the label
	/// is lower than its font's line (Mono's Label then draws nothing).
	/// </summary>
	public class IKLabel : System.Windows.Forms.Label
	{
		protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
		{
			int align = (int)this.TextAlign;
			using (System.Drawing.StringFormat format = new System.Drawing.StringFormat(System.Drawing.StringFormatFlags.NoWrap | System.Drawing.StringFormatFlags.NoClip))
			using (System.Drawing.SolidBrush brush = new System.Drawing.SolidBrush(this.ForeColor))
			{
				format.Alignment = (align & 0x111) != 0 ? System.Drawing.StringAlignment.Near : (align & 0x222) != 0 ? System.Drawing.StringAlignment.Center : System.Drawing.StringAlignment.Far;
				format.LineAlignment = align < 0x10 ? System.Drawing.StringAlignment.Near : align < 0x100 ? System.Drawing.StringAlignment.Center : System.Drawing.StringAlignment.Far;
				e.Graphics.DrawString(this.Text, this.Font, brush, this.ClientRectangle, format);
			}
		}
	}
}
