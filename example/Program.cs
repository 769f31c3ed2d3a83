using System;

namespace example
{
	static class Program
	{
		/// <summary>
		/// Opens the 環境設定 dialog on the settings file named by the first argument (EnvConfig.xml when none).
		/// </summary>
		[STAThread]
		static void Main(string[] args) {
			new ui.EnvConfigForm(args.Length > 0 ? args[0] : "EnvConfig.xml").ShowDialog();
		}
	}
}
