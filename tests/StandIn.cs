using dorrinia.lib;
using dorrinia.service;
using System;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace tests
{
    //所有测试共用一个替身(本进程内，空闲端口)，DORRINIA_GATEWAY指向它
    public class StandIn
    {
        /// <summary>
        /// The counter is shared by all tests, and Interlocked makes every Unique result distinct
        /// within the process.
        /// </summary>
        static int counter;

        public StandIn()
        {
            int port = FreePort();
            stubs.Stub.Start(port);
            Environment.SetEnvironmentVariable("DORRINIA_GATEWAY", "http://127.0.0.1:" + port);
        }

        public static string Unique(string prefix)
        {
            // The first call Unique("reg") gives "reg1", and the next call with any prefix gets 2.
            return prefix + Interlocked.Increment(ref counter);
        }

        //余额查询得到的某卡余额
        public static decimal Balance(string card)
        {
            CustomsData data = new CustomsData();
            data.SetValue("cardNoList", card);
            // Only the first entry of the answer is read. The invariant culture parses "200.00" as
            // 200.00m whatever the machine's locale is.
            return decimal.Parse(new DorriniaService().balanceQuery(data)[0]["balance"].ToString(), CultureInfo.InvariantCulture);
        }

        //经一个中继调用：请求原样转给替身，应答中的签名被改动一位
        public static T WithTamperedAnswer<T>(Func<T> call)
        {
            // The current gateway is kept as the relay's target and is restored in the finally
            // block.
            string gateway = Environment.GetEnvironmentVariable("DORRINIA_GATEWAY");
            int port = FreePort();
            HttpListener relay = new HttpListener();
            relay.Prefixes.Add("http://127.0.0.1:" + port + "/");
            relay.Start();
            new Thread(() =>
            {
                // The relay thread serves exactly one request. GetContext blocks until the call
                // reaches it.
                HttpListenerContext context = relay.GetContext();
                // The request is re-posted to the same path on the real stub with its body, its
                // Content-Type and any SOAPAction header, so the stub handles it as a direct call.
                HttpRequestMessage forward = new HttpRequestMessage(HttpMethod.Post, gateway + context.Request.Url.AbsolutePath);
                forward.Content = new StreamContent(context.Request.InputStream);
                forward.Content.Headers.TryAddWithoutValidation("Content-Type", context.Request.ContentType);
                if (context.Request.Headers["SOAPAction"] != null)
                    forward.Headers.Add("SOAPAction", context.Request.Headers["SOAPAction"]);
                string answer = new HttpClient().Send(forward).Content.ReadAsStringAsync().Result;
                // Only the first hex digit that follows "sign>" or "Mac>" (or their &gt;-escaped
                // form) is changed: 0 becomes 1 and anything else becomes 0. So "<sign>A1…"
                // becomes "<sign>01…".
                answer = new Regex("(sign|Mac)(>|&gt;)([0-9A-Fa-f])").Replace(answer, m => m.Groups[1].Value + m.Groups[2].Value + (m.Groups[3].Value == "0" ? "1" : "0"), 1);
                byte[] bytes = Encoding.UTF8.GetBytes(answer);
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }) { IsBackground = true }.Start();
            Environment.SetEnvironmentVariable("DORRINIA_GATEWAY", "http://127.0.0.1:" + port);
            try
            {
                return call();
            }
            finally
            {
                Environment.SetEnvironmentVariable("DORRINIA_GATEWAY", gateway);
                relay.Close();
            }
        }

        static int FreePort()
        {
            // Port 0 lets the system pick an unused port. The listener is stopped straight away so
            // the caller can bind that port.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }
    }

    [CollectionDefinition("stand-in")]
    public class StandInCollection : ICollectionFixture<StandIn>
    {
    }
}
