using System;
using System.Windows.Forms;
using System.Diagnostics;

namespace CyriNo {
	static class Program {
		/// <summary>
		/// Главная точка входа для приложения.
		/// </summary>
		[STAThread]
		static void Main() {
			// AutoFlush writes every trace line to the file at once, so the log stays complete
			// even if the process ends without closing the listener.
			Trace.AutoFlush = true;
			// The log file CyriNo.log sits inside the UserAppDataPath folder.
			Trace.Listeners.Add( new TextWriterTraceListener( System.IO.Path.Combine( Application.UserAppDataPath, "CyriNo.log" ) ) );
			Trace.TraceInformation( "CyriNo started" );
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(new LCEMainForm());
		}
	}
}
