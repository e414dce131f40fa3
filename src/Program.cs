using System;
using System.Windows.Forms;

namespace EvtaDor.BizPeri.Client.WinUI
{
	/// <summary>
	/// Starts the program with the 销货成本明细 window as its own window.
	/// </summary>
	public class Program
	{
		[STAThread]
		public static void Main()
		{
			Application.Run(new FrmCostList());
		}
	}
}
