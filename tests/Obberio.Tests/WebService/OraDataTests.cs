using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using Obberio.WS;
using Xunit;

namespace Obberio.Tests.WebService
{
	// The app's ORA_Data client against the replacement server (stubs/WebService) started here on a free port.
	public class OraDataTests : IDisposable
	{
		readonly global::WebService.Server server;
		readonly ORA_Data ws;

		public OraDataTests ()
		{
			var probe = new TcpListener (IPAddress.Loopback, 0);
			probe.Start ();
			int port = ((IPEndPoint) probe.LocalEndpoint).Port;
			probe.Stop ();
			server = new global::WebService.Server (port, Path.Combine (AppDomain.CurrentDomain.BaseDirectory, "data"), Path.Combine (Path.GetTempPath (), Guid.NewGuid () + ".db"));
			server.Start ();
			Directory.CreateDirectory (Obberio.GBL.App.RootPath);  // the settings folder the client reads its URL from (the app's start creates it)
			Obberio.GBL.App.WebserviceURL = server.Url;
			ws = new ORA_Data { Timeout = 10000 };
		}

		public void Dispose ()
		{
			ws.Dispose ();
			server.Dispose ();
		}

		string CheckSDMsgNo => "Exec CheckSDMsgNo '" + DateTime.Today.ToString ("yyyyMMdd") + "','123456','316','127.0.0.1','ABC-1234','31601','1.0.0.5','20240501 08:00:00'";

		[Fact]
		public void GetServerTime_IsTheServersClock ()
		{
			Assert.InRange (ws.GetServerTime (), DateTime.Now.AddMinutes (-1), DateTime.Now.AddMinutes (1));
		}

		[Fact]
		public void CheckUser_New_KnownUser_AnswersDepartmentEmployeeAndLane ()
		{
			Assert.Equal ("D台中營業所|E王小明|L31601", ws.CheckUser_New ("316", "123456", "ABC-1234", "31601", "127.0.0.1", "1.0.0", "20240501 08:00:00"));
		}

		[Fact]
		public void CheckUser_New_UnknownUser_HasNoEmployeePart ()
		{
			Assert.Equal ("D台中營業所", ws.CheckUser_New ("316", "999999", "", "", "127.0.0.1", "1.0.0", "20240501 08:00:00"));
		}

		[Fact]
		public void DownLoadFile_ServesTheFolderOfTheServerDir ()
		{
			Assert.Equal ("121|299|316|\n", Encoding.UTF8.GetString (ws.DownLoadFile ("DeptID.dat", "1", @"C:\WinCE_Prg\EA600\")));
		}

		[Fact]
		public void GetSQLClientData_CheckSDMsgNo_CountsUnreadMessages ()
		{
			Assert.Equal ("2", ws.GetSQLClientData (CheckSDMsgNo));
		}

		[Fact]
		public void UpdateSQLClientData_MarksAMessageRead ()
		{
			Assert.True (ws.UpdateSQLClientData ("Update RFMSG_MASTER Set EditDate=GetDate(),HTOKTime='2024/05/01 09:00:00',HTOKCode='1' Where SerialNo='M24050100001';"));
			Assert.Equal ("1", ws.GetSQLClientData (CheckSDMsgNo));
		}
	}
}
