using System;
using System.Data;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using System.Web.Services.Protocols;
using AlneVel.VIPService;
using Xunit;

namespace BackEnd.Tests
{
  public class VIPServiceTests
  {
    /// <summary>
    /// Must stay above Address, because static initializers run in textual order and StartStandIn
    /// hands this folder to the server; the GUID keeps separate runs apart.
    /// </summary>
    static readonly string LogFolder = Path.Combine(Path.GetTempPath(), "VIPServiceTests-" + Guid.NewGuid().ToString("N"));
    static readonly string Address = StartStandIn();

    static int FreePort()
    {
      var socket = new TcpListener(IPAddress.Loopback, 0);
      socket.Start();
      int port = ((IPEndPoint)socket.LocalEndpoint).Port;
      socket.Stop();
      return port;
    }

    static string StartStandIn()
    {
      string prefix = "http://localhost:" + FreePort() + "/";
      VIPServiceStandIn.Server.Start(prefix, LogFolder);
      return prefix + "VIPService.asmx";
    }

    static VIPService Client()
    {
      return new VIPService { Url = Address };
    }

    static string Text(byte[] answer)
    {
      return Encoding.UTF8.GetString(answer);
    }

    static DataTable Table(string name, params string[] values)
    {
      var table = new DataTable(name);
      table.Columns.Add("CODE");
      table.Columns.Add("VALUE");
      for (int i = 0; i + 1 < values.Length; i += 2)
        table.Rows.Add(values[i], values[i + 1]);
      return table;
    }

    [Fact]
    public void AddressComesFromTheSettingAndLocalhostUsesDefaultCredentials()
    {
      // With no Url set, the client takes its default address; the asserts expect default
      // credentials for the localhost address and none once Url points elsewhere.
      var client = new VIPService();
      Assert.Equal("http://localhost:8080/VIPService.asmx", client.Url);
      Assert.True(client.UseDefaultCredentials);
      client.Url = "http://broker.example/VIPService.asmx";
      Assert.Equal("http://broker.example/VIPService.asmx", client.Url);
      Assert.False(client.UseDefaultCredentials);
    }

    [Fact]
    public void SignInAndSession()
    {
      var client = Client();
      Assert.Equal("WS_SSO_LOGIN company=F001 id=A123 password=pw SystemCode=API SystemVer=1.0 LogId=L1",
        client.WS_SSO_LOGIN("F001", "A123", "pw", "API", "1.0", "L1"));
      // Bool operations answer true only when the user id argument is not empty, so the empty id
      // on the next line gives false.
      Assert.True(client.WS_saveLogOut("A123", "20261210", "090000", "L1"));
      Assert.False(client.WS_saveLogOut("", "20261210", "090000", "L1"));
    }

    [Fact]
    public void Configuration()
    {
      Assert.Equal("WS_USERINI UserId=A123 LogId=L1 bolDMA=true", Text(Client().WS_USERINI("A123", "L1", true)));
    }

    [Fact]
    public void SavingTradeSettings()
    {
      Assert.True(Client().WS_setInfoTradeNew202205Set("A123", new[] { "1", "TXF" }, Table("HotKeys", "F1", "Buy"), Table("Product", "TXF", "1"), Table("Qty", "TXF", "2")));
    }

    [Fact]
    public void OrderAndMatchReplies()
    {
      Assert.Equal("WS_getOrderReplyByPage company=F001 investorNo=1234567 type=0 kind=1 page=2 showdelete=N bolDMA=false",
        Text(Client().WS_getOrderReplyByPage("F001", "1234567", "0", "1", "2", "N", false)));
    }

    [Fact]
    public void MarketData()
    {
      Assert.Equal("WS_I140KINFO arrKIND=1,5 arrProduct=TXF,MXF", Text(Client().WS_I140KINFO(new[] { "1", "5" }, new[] { "TXF", "MXF" })));
    }

    [Fact]
    public void MarginPositionsAndIncome()
    {
      Assert.Equal("WS_POSITION BROKER_ID=F001 IBNO=000 INVESTORACNO=1234567 bolDMA=true", Text(Client().WS_POSITION("F001", "000", "1234567", true)));
    }

    [Fact]
    public void CertificateChecks()
    {
      Assert.Equal("WS_CAVERIFY_WebCA202207 testmode=true cn=A123 signature=c2ln", Client().WS_CAVERIFY_WebCA202207(true, "A123", "c2ln"));
    }

    [Fact]
    public void LogUpload()
    {
      byte[] data = Encoding.UTF8.GetBytes("order log\r\n");
      Client().WS_SAVELOG("A123", "order.log", data);
      Assert.Equal(data, File.ReadAllBytes(Path.Combine(LogFolder, "A123", "order.log")));
    }

    [Fact]
    public void OptionStrategyAdjustment()
    {
      Assert.Equal("WS_adjOptStratgies_execOptions_GetData request_type=Q byte_dt=" + Convert.ToBase64String(new byte[] { 9, 8, 7 }),
        Client().WS_adjOptStratgies_execOptions_GetData("Q", new byte[] { 9, 8, 7 }));
    }

    [Fact]
    public async Task AsyncCallRaisesCompletedWithResultAndUserState()
    {
      var client = Client();
      var completed = new TaskCompletionSource<WS_MARKETINFOCompletedEventArgs>();
      // The TaskCompletionSource turns the Completed event into something the test can await, and
      // the user state given to the Async call comes back in UserState.
      client.WS_MARKETINFOCompleted += (sender, e) => completed.SetResult(e);
      client.WS_MARKETINFOAsync(new[] { "TXF", "MXF" }, "state");
      var args = await completed.Task;
      Assert.Null(args.Error);
      Assert.Equal("state", args.UserState);
      Assert.Equal("WS_MARKETINFO arrProduct=TXF,MXF", Text(args.Result));
    }

    [Fact]
    public async Task FailedCallsGiveErrors()
    {
      // Nothing listens on a port that was just freed, so the connection is refused before any
      // SOAP exchange.
      var down = new VIPService { Url = "http://localhost:" + FreePort() + "/VIPService.asmx" };
      Assert.Throws<WebException>(() => down.WS_LOGINIP("A123"));

      var completed = new TaskCompletionSource<WS_LOGINIPCompletedEventArgs>();
      down.WS_LOGINIPCompleted += (sender, e) => completed.SetResult(e);
      down.WS_LOGINIPAsync("A123", "state");
      var args = await completed.Task;
      Assert.IsType<WebException>(args.Error);
      Assert.Equal("state", args.UserState);
      // Reading Result after a failure throws TargetInvocationException instead of returning a
      // value.
      Assert.Throws<TargetInvocationException>(() => args.Result);

      Assert.Throws<SoapException>(() => Client().WS_SAVELOG("A123", "", new byte[] { 1 }));
    }
  }
}
