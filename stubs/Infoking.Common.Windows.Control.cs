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
			System.Drawing.ContentAlignment align = this.TextAlign;
			using (System.Drawing.StringFormat format = new System.Drawing.StringFormat(System.Drawing.StringFormatFlags.NoWrap | System.Drawing.StringFormatFlags.NoClip))
			using (System.Drawing.SolidBrush brush = new System.Drawing.SolidBrush(this.ForeColor))
			{
				format.Alignment = (align & (System.Drawing.ContentAlignment.TopLeft | System.Drawing.ContentAlignment.MiddleLeft | System.Drawing.ContentAlignment.BottomLeft)) != 0 ? System.Drawing.StringAlignment.Near : (align & (System.Drawing.ContentAlignment.TopCenter | System.Drawing.ContentAlignment.MiddleCenter | System.Drawing.ContentAlignment.BottomCenter)) != 0 ? System.Drawing.StringAlignment.Center : System.Drawing.StringAlignment.Far;
				format.LineAlignment = align < System.Drawing.ContentAlignment.MiddleLeft ? System.Drawing.StringAlignment.Near : align < System.Drawing.ContentAlignment.BottomLeft ? System.Drawing.StringAlignment.Center : System.Drawing.StringAlignment.Far;
				e.Graphics.DrawString(this.Text, this.Font, brush, this.ClientRectangle, format);
			}
		}
	}
}
