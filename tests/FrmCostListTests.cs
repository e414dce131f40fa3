/*
 * Builds the 销货成本明细 form the way the program does and checks its behaviour through controls found
 * by name: the starting title and format choice, the open date range and read-only company boxes,
 * and how Exit acts when the form is shown modeless versus as a dialog.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace EvtaDor.BizPeri.Client.WinUI.Tests
{
	/// <summary>
	/// The jobs of the 销货成本明细 window, run on the form as the program builds it.
	/// </summary>
	public class FrmCostListTests
	{
		private static T Find<T>(System.Windows.Forms.Form form, string name) where T : System.Windows.Forms.Control
		{
			// The true flag searches every nested container, and [0] throws if no control has that
			// name.
			return (T)form.Controls.Find(name, true)[0];
		}

		[Fact]
		public void StartsWithTitleAndFormatByBill()
		{
			using (FrmCostList form = new FrmCostList())
			{
				form.Show();
				// DoEvents lets the newly shown form handle its pending messages before the
				// asserts read its state.
				Application.DoEvents();
				System.Windows.Forms.RadioButton byBill = Find<System.Windows.Forms.RadioButton>(form, "ikRadioButton1");
				System.Windows.Forms.RadioButton byProduct = Find<System.Windows.Forms.RadioButton>(form, "ikRadioButton2");
				Assert.True(form.Visible);
				Assert.Equal("销货成本明细", form.Text);
				Assert.True(byBill.Checked);
				Assert.False(byProduct.Checked);

				byProduct.PerformClick();
				Assert.True(byProduct.Checked);
				Assert.False(byBill.Checked);

				byBill.PerformClick();
				Assert.True(byBill.Checked);
				Assert.False(byProduct.Checked);
			}
		}

		[Fact]
		public void ConditionsLeaveDateRangeOpenAndCompanyReadOnly()
		{
			using (FrmCostList form = new FrmCostList())
			{
				foreach (string name in new string[] { "dtStart", "dtEnd" })
				{
					System.Windows.Forms.DateTimePicker date = Find<System.Windows.Forms.DateTimePicker>(form, name);
					Assert.True(date.ShowCheckBox, name);
					// An unchecked picker holds no date, which leaves that end of the range open.
					Assert.False(date.Checked, name);
				}
				Assert.True(Find<System.Windows.Forms.TextBox>(form, "txtCoNo").ReadOnly);
				Assert.True(Find<System.Windows.Forms.TextBox>(form, "txtCoName").ReadOnly);
			}
		}

		[Fact]
		public void ExitDisposesModelessFormAndItsControls()
		{
			// There is no using block, because clicking Exit is expected to dispose the form
			// itself.
			FrmCostList form = new FrmCostList();
			form.Show();
			Application.DoEvents();
			System.Windows.Forms.Control title = Find<System.Windows.Forms.Control>(form, "ikGradualLabel1");
			System.Windows.Forms.Control category = Find<System.Windows.Forms.Control>(form, "cbType1");
			System.Windows.Forms.Button exit = Find<System.Windows.Forms.Button>(form, "btnExit");

			exit.PerformClick();

			Assert.True(form.IsDisposed);
			Assert.True(title.IsDisposed);
			Assert.True(category.IsDisposed);
			Assert.True(exit.IsDisposed);
		}

		[Fact]
		public void ExitHidesDialogAndReturnsCancelWordKeepsItOpen()
		{
			using (FrmCostList form = new FrmCostList())
			{
				// Abort is a starting value that the Word click must replace with None to pass.
				DialogResult afterWord = DialogResult.Abort;
				// The clicks run from Shown, because ShowDialog blocks until the dialog closes.
				form.Shown += delegate
				{
					Find<System.Windows.Forms.Button>(form, "btnWord").PerformClick();
					afterWord = form.DialogResult;
					Find<System.Windows.Forms.Button>(form, "btnExit").PerformClick();
				};

				Assert.Equal(DialogResult.Cancel, form.ShowDialog());
				Assert.Equal(DialogResult.None, afterWord);
				// A closed modal dialog is only hidden, not disposed, and the using block disposes
				// it afterwards.
				Assert.False(form.IsDisposed);
				Assert.False(form.Visible);
			}
		}
	}
}
