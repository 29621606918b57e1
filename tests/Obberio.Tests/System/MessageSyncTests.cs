/*
 * The constructor frees a loopback port and starts the replacement server there. It moves the
 * device storage to a new folder and creates the message and Ok folders under a new AppInfo. It
 * then points WebserviceURL at the server and sets department 316 as a logged-in session would.
 * Each test sets GBL.UserID and, where needed, writes a read-message file into the Ok folder. The
 * DownloadService task then runs, either through the started service or directly through
 * RunTaskOnce. Tests check the day's flag file, where the Ok file went, the server's record and
 * the log.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using Android.Content;
using BaseLibrary.Code.Setting;
using Xunit;

namespace Obberio.Tests.Sys
{
	/// <summary>DownloadService's timer task against the replacement server, with the session the login sets.</summary>
	[Collection ("device storage and clock")]
	public class MessageSyncTests : IDisposable
	{
		readonly global::WebService.Server server;
		readonly string ok;

		public MessageSyncTests ()
		{
			StandIn.DeviceSettings.StorageFolder = Path.Combine (Path.GetTempPath (), "msg-test-" + Guid.NewGuid ().ToString ("N"));
			var probe = new TcpListener (IPAddress.Loopback, 0);
			probe.Start ();
			int port = ((IPEndPoint) probe.LocalEndpoint).Port;
			probe.Stop ();
			server = new global::WebService.Server (port, Path.Combine (AppDomain.CurrentDomain.BaseDirectory, "data"), Path.Combine (Path.GetTempPath (), Guid.NewGuid () + ".db"));
			server.Start ();
			GBL.App = AppInfo.Create ();
			Directory.CreateDirectory (GBL.App.MsgFolder);
			Directory.CreateDirectory (GBL.App.OkFolder);
			GBL.App.WebserviceURL = server.Url;
			GBL.UserDept = "316";
			// A read message's file; its lines are the message number, a time and a read count.
			ok = Path.Combine (GBL.App.OkFolder, "M24050100001.txt");
		}

		public void Dispose () => server.Dispose ();

		/// <summary>
		/// One flag per user per day, named user ID + "_" + yyyyMMdd + ".flg", so it depends on
		/// GBL.UserID at the time it is read.
		/// </summary>
		static string Flag => Path.Combine (GBL.App.MsgFolder, GBL.UserID + "_" + DateTime.Today.ToString ("yyyyMMdd") + ".flg");

		/// <summary>
		/// Reflection builds the service's private nested MyTask and runs it once on this thread,
		/// with no service or timer involved.
		/// </summary>
		static void RunTaskOnce () => ((Java.Util.TimerTask) Activator.CreateInstance (typeof (DownloadService).GetNestedType ("MyTask", BindingFlags.NonPublic))).Run ();

		[Fact]
		public void ReadMessagesAreSentMovedAndThePendingOnesFlagged ()
		{
			GBL.UserID = "123456";
			File.WriteAllText (ok, "M24050100001\n2024/05/01 09:00:00\n1\n");

			var context = new Android.App.Activity ();
			var service = new Intent (context, typeof (DownloadService));
			context.StartService (service);
			// Polls up to 200 × 50 ms = 10 s for the flag the task writes.
			for (int i = 0; i < 200 && !File.Exists (Flag); i++)
				Thread.Sleep (50);
			context.StopService (service);

			Assert.True (File.Exists (Flag));
			Assert.False (File.Exists (ok));
			// The backup path is the Ok path with "Ok" replaced by "Backup", so the file has moved
			// rather than been deleted.
			Assert.True (File.Exists (ok.Replace ("Ok", "Backup")));
			// The server's own check returns "1", showing the read message reached it for today
			// and this user.
			Assert.Equal ("1", new WS.ORA_Data { Url = server.Url }.GetSQLClientData ("Exec CheckSDMsgNo '" + DateTime.Today.ToString ("yyyyMMdd") + "','123456'"));
		}

		[Fact]
		public void AUserWithoutMessagesGetsNoFlag ()
		{
			// This user has nothing pending on the server, so the task writes no flag and no log.
			GBL.UserID = "12345";

			RunTaskOnce ();

			Assert.False (File.Exists (Flag));
			Assert.False (Directory.Exists (GBL.App.RootPath + "Log"));
		}

		[Fact]
		public void AnUnreachableServerIsLoggedAndTheOkFileKept ()
		{
			GBL.UserID = "123456";
			File.WriteAllText (ok, "M24050100001\n2024/05/01 09:00:00\n1\n");
			// The server is stopped before the task runs, so the send fails, the Ok file stays for
			// the next run, and the failure is logged.
			server.Dispose ();

			RunTaskOnce ();

			Assert.True (File.Exists (ok));
			Assert.False (File.Exists (Flag));
			Assert.Contains ("執行UpdateSQLClientData", File.ReadAllText (Directory.GetFiles (GBL.App.RootPath + "Log") [0]));
		}
	}
}
