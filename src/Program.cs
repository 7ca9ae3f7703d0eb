using System;
using System.Windows.Forms;

namespace EvtaDor.BizPeri.Client.WinUI
{
	/// <summary>
	/// Program 程序入口
	/// </summary>
	public static class Program
	{
		/// <summary>
		/// 应用程序的主入口点。
		/// </summary>
		[STAThread]
		public static void Main()
		{
			Application.Run(new FrmPurchaseNoInDepot());
		}
	}
}
