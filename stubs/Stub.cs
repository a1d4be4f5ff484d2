// Stand-in for the payment platform (not the platform itself): one small HTTP server on 127.0.0.1
// that does, in memory, the work of the paycenter gateway, the customs front and the two web
// services (trade service, Dsf) for the client's jobs, so that the program and its tests run here.
// 支付平台的替身：在本机内存中完成各项业务，供示例与测试使用。
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Xml;

namespace stubs
{
    public class Stub
    {
        //占位密钥的副本，与客户端DorriniaConfig相同
        const string TERMINAL_PWD = "YOUR_TERMINAL_PWD";
        const string MD5_KEY = "YOUR_MD5_KEY";
        const string KEY = "YOUR_MERCHANT_KEY";
        const string DSF_TERMINAL_PWD = "YOUR_DSF_TERMINAL_PWD";
        //交易服务应答的命名空间(生成的应答类上的)
        const string UMPS_NS = "http://203.0.113.10/webservice/services/UmpsTradeService";
        const string SUCCESS = "0000", SIGN_ERROR = "1001", TOTAL_ERROR = "1002", AMOUNT_ERROR = "1003", USED = "1004", NOT_FOUND = "1005", UNKNOWN = "1009";

        //钱包卡账本：卡号 -> 余额
        static readonly Dictionary<string, decimal> cards = new Dictionary<string, decimal>();
        static readonly HashSet<string> regNos = new HashSet<string>();
        static readonly HashSet<string> merOrderNos = new HashSet<string>();
        static readonly Dictionary<string, SortedDictionary<string, string>> batches = new Dictionary<string, SortedDictionary<string, string>>();
        static readonly List<SortedDictionary<string, string>> declarations = new List<SortedDictionary<string, string>>();
        static readonly List<SortedDictionary<string, string>> transfers = new List<SortedDictionary<string, string>>();
        static long nextCard = 6008000100000000;

        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8640;
            Start(port);
            Console.WriteLine("stand-in listening on http://127.0.0.1:" + port + "/");
            Thread.Sleep(Timeout.Infinite);
        }

        //读入账本，开始监听；请求逐个在后台线程处理
        public static void Start(int port)
        {
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
            foreach (string line in File.ReadAllLines(Path.Combine(AppContext.BaseDirectory, "cards.txt")))
            {
                string[] parts = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
                if (parts.Length == 2 && !line.StartsWith("#"))
                    cards[parts[0]] = decimal.Parse(parts[1], CultureInfo.InvariantCulture);
            }
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            new Thread(() => { while (true) Handle(listener.GetContext()); }) { IsBackground = true }.Start();
        }

        static void Handle(HttpListenerContext context)
        {
            string request = new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd();
            string path = context.Request.Url.AbsolutePath, answer;
            int status = 200;
            try
            {
                if (path == "/paycenter/gateways.do") answer = Paycenter(Form(request));
                else if (path == "/customs/front") answer = Customs(Form(request));
                else if (path == "/webservice/services/UmpsTradeService") answer = Soap(request, true);
                else if (path == "/dsf/services/DorriniaDsfService") answer = Soap(request, false);
                else { status = 404; answer = "not found"; }
            }
            catch (Exception e)
            {
                status = 500;
                answer = e.Message;
            }
            Console.WriteLine(DateTime.Now.ToString("HH:mm:ss") + " " + path + " -> " + status);
            byte[] bytes = Encoding.UTF8.GetBytes(answer);
            context.Response.StatusCode = status;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        #region 签名与xml
        static string Md5(string s)
        {
            return Convert.ToHexString(MD5.HashData(Encoding.UTF8.GetBytes(s)));
        }

        static string Sha256Gbk(string s)
        {
            return Convert.ToHexString(SHA256.HashData(Encoding.GetEncoding("GBK").GetBytes(s))).ToLowerInvariant();
        }

        //除sign外的值按字段名顺序拼接
        static string Values(SortedDictionary<string, string> values)
        {
            return string.Concat(values.Where(p => p.Key != "sign").Select(p => p.Value));
        }

        //除sign与空值外的 key=value&...
        static string Url(SortedDictionary<string, string> values)
        {
            return string.Join("&", values.Where(p => p.Key != "sign" && p.Value != "").Select(p => p.Key + "=" + p.Value));
        }

        static string Esc(string s)
        {
            return s.Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;");
        }

        static string Xml(string root, IDictionary<string, string> values)
        {
            return "<" + root + ">" + string.Concat(values.Select(p => "<" + p.Key + ">" + p.Value + "</" + p.Key + ">")) + "</" + root + ">";
        }

        //xml来的值保留其xml原文(InnerXml)，与客户端读应答的方式相同
        static SortedDictionary<string, string> Fields(XmlNode node)
        {
            SortedDictionary<string, string> values = new SortedDictionary<string, string>();
            foreach (XmlNode child in node.ChildNodes)
                values[child.Name] = child.InnerXml;
            return values;
        }

        static List<SortedDictionary<string, string>> Items(string xml)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml("<list>" + xml + "</list>");
            return doc.DocumentElement.ChildNodes.Cast<XmlNode>().SelectMany(n => n.Name == "details" ? n.ChildNodes.Cast<XmlNode>() : new[] { n }).Select(Fields).ToList();
        }

        static SortedDictionary<string, string> Form(string body)
        {
            SortedDictionary<string, string> form = new SortedDictionary<string, string>();
            foreach (string pair in body.Split('&', StringSplitOptions.RemoveEmptyEntries))
            {
                int i = pair.IndexOf('=');
                form[pair.Substring(0, i)] = WebUtility.UrlDecode(pair.Substring(i + 1));
            }
            return form;
        }

        static string Get(SortedDictionary<string, string> values, string key)
        {
            string value;
            return values.TryGetValue(key, out value) ? value : "";
        }

        static decimal Amount(string s)
        {
            return decimal.Parse(s, CultureInfo.InvariantCulture);
        }

        static SortedDictionary<string, string> Answer(string code, string msg)
        {
            return new SortedDictionary<string, string> { { "code", code }, { "msg", Esc(msg) } };
        }
        #endregion

        #region paycenter：批量付款、批量付款查询
        static string Paycenter(SortedDictionary<string, string> form)
        {
            SortedDictionary<string, string> answer;
            if (Md5(Values(form) + MD5_KEY) != Get(form, "sign")) answer = Answer(SIGN_ERROR, "sign error");
            else if (Get(form, "service") == "batch_order_pay") answer = BatchPay(form);
            else if (Get(form, "service") == "batch_order_query")
                answer = batches.ContainsKey(Get(form, "batch_no")) ? batches[form["batch_no"]] : Answer(NOT_FOUND, "batch not found");
            else answer = Answer(UNKNOWN, "unknown service");
            answer["sign"] = Md5(Values(answer) + MD5_KEY);
            return Xml("response", answer);
        }

        static SortedDictionary<string, string> BatchPay(SortedDictionary<string, string> form)
        {
            SortedDictionary<string, string> order = Items(form["order"])[0];
            List<SortedDictionary<string, string>> details = Items(form["details"]);
            string batchNo = Get(order, "batch_no");
            if (batches.ContainsKey(batchNo))
                return Answer(USED, "batch_no already used");
            if (Amount(order["total_count"]) != details.Count || Amount(order["total_amount"]) != details.Sum(d => Amount(d["pay_amount"])))
                return Answer(TOTAL_ERROR, "total_count or total_amount disagrees with the details");
            if (details.Any(d => Amount(d["pay_amount"]) != Amount(d["goods_amount"]) + Amount(d["tax_amount"]) + Amount(d["freight_amount"])))
                return Answer(AMOUNT_ERROR, "pay_amount is not goods + tax + freight");
            if (details.Any(d => merOrderNos.Contains(d["mer_order_no"])) || details.Select(d => d["mer_order_no"]).Distinct().Count() != details.Count)
                return Answer(USED, "mer_order_no already used");

            string detailXml = "";
            foreach (SortedDictionary<string, string> d in details)
            {
                merOrderNos.Add(d["mer_order_no"]);
                string card = d["pay_card_no"], msg = "paid";
                decimal amount = Amount(d["pay_amount"]);
                if (!cards.ContainsKey(card)) msg = "card not found";
                else if (cards[card] < amount) msg = "balance not enough";
                else cards[card] -= amount;
                SortedDictionary<string, string> result = new SortedDictionary<string, string> {
                    { "mer_order_no", d["mer_order_no"] }, { "pay_card_no", card }, { "pay_amount", d["pay_amount"] },
                    { "status", msg == "paid" ? "SUCCESS" : "FAIL" }, { "msg", msg } };
                detailXml += Xml("detail", result);
            }
            SortedDictionary<string, string> batch = Answer(SUCCESS, "success");
            batch["batch_no"] = batchNo;
            batch["total_count"] = order["total_count"];
            batch["total_amount"] = order["total_amount"];
            batch["details"] = detailXml;
            batches[batchNo] = batch;
            return batch;
        }
        #endregion

        #region customs：报关、海关订单查询、余额查询
        static string Customs(SortedDictionary<string, string> form)
        {
            List<SortedDictionary<string, string>> records = new List<SortedDictionary<string, string>>();
            SortedDictionary<string, string> answer = Answer(SUCCESS, "success");
            if (Sha256Gbk(Url(form) + KEY) != Get(form, "sign"))
                answer = Answer(SIGN_ERROR, "sign error");
            else if (Get(form, "service") == "customReport")
            {
                SortedDictionary<string, string> declaration = new SortedDictionary<string, string>(form.Where(p => p.Key != "sign" && p.Key != "service").ToDictionary(p => p.Key, p => Esc(p.Value)));
                declarations.Add(declaration);
                records.Add(new SortedDictionary<string, string> {
                    { "payNo", Get(declaration, "payNo") }, { "merOrderNo", Get(declaration, "merOrderNo") }, { "customsNo", Get(declaration, "customsNo") },
                    { "status", "RECEIVED" }, { "receiptTime", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") } });
            }
            else if (Get(form, "service") == "orderCustomsQuery")
            {
                //每页10条，page从1起
                int page = int.Parse(Get(form, "page") == "" ? "1" : form["page"]);
                List<SortedDictionary<string, string>> found = declarations.Where(d => d["merOrderNo"] == Esc(Get(form, "orderNo")) && Get(d, "payTime").StartsWith(Get(form, "payDate"))).ToList();
                records.AddRange(found.Skip((page - 1) * 10).Take(10));
                answer["page"] = page.ToString();
                answer["total"] = found.Count.ToString();
            }
            else if (Get(form, "service") == "balanceQuery")
            {
                foreach (string card in Get(form, "cardNoList").Split('|'))
                {
                    records.Add(cards.ContainsKey(card)
                        ? new SortedDictionary<string, string> { { "cardNo", Esc(card) }, { "balance", cards[card].ToString(CultureInfo.InvariantCulture) }, { "code", SUCCESS }, { "msg", "success" } }
                        : new SortedDictionary<string, string> { { "cardNo", Esc(card) }, { "code", NOT_FOUND }, { "msg", "card not found" } });
                }
            }
            else
                answer = Answer(UNKNOWN, "unknown service");
            answer["records"] = string.Concat(records.Select(r => Xml("record", r)));
            answer["sign"] = Sha256Gbk(Url(answer) + KEY);
            return Xml("response", answer);
        }
        #endregion

        #region web service：交易服务register、Dsf的batchPayTo与queryDetail
        //按body的包装元素名应答<op>Response：交易服务用应答类的命名空间，Dsf用请求的命名空间
        static string Soap(string request, bool umps)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(request);
            XmlNode wrapper = doc.GetElementsByTagName("Body", "http://schemas.xmlsoap.org/soap/envelope/")[0].FirstChild;
            string op = wrapper.LocalName, ns = umps ? UMPS_NS : wrapper.NamespaceURI, answer, field;
            if (umps && op == "register") { answer = Register(wrapper.FirstChild.InnerText); field = "<registerReturn>"; }
            else if (!umps && op == "batchPayTo") { answer = Dsf(wrapper.FirstChild.InnerText, BatchPayTo); field = "<ns:return>"; }
            else if (!umps && op == "queryDetail") { answer = Dsf(wrapper.FirstChild.InnerText, QueryDetail); field = "<ns:return>"; }
            else
                return "<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body><s:Fault><faultcode>s:Client</faultcode><faultstring>operation "
                    + Esc(op) + " is not served by the stand-in</faultstring></s:Fault></s:Body></s:Envelope>";
            return "<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body><ns:" + op + "Response xmlns:ns=\"" + ns + "\">"
                + field + Esc(answer) + field.Insert(1, "/") + "</ns:" + op + "Response></s:Body></s:Envelope>";
        }

        static string Register(string xml)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(xml);
            SortedDictionary<string, string> reg = Fields(doc.DocumentElement);
            string[] signed = { "PackId", "RegNo", "Pwd", "UserName", "AccType", "CertType", "CertId", "Addr", "ContactMan", "ZipCode", "TelNo", "MobileNo", "FaxNo", "Email", "Memo", "TermNo", "ReqTime", "MobNo" };
            string result = SUCCESS, errMsg = "", cardNo = "";
            //Mac按解析出的值验证(客户端按原值签名，xml中的值已转义)
            if (Md5(string.Concat(signed.Select(k => doc.DocumentElement[k]?.InnerText)) + TERMINAL_PWD) != Get(reg, "Mac")) { result = SIGN_ERROR; errMsg = "Mac error"; }
            else if (regNos.Contains(Get(reg, "RegNo"))) { result = USED; errMsg = "RegNo already registered"; }
            else
            {
                while (cards.ContainsKey((++nextCard).ToString())) { }
                cardNo = nextCard.ToString();
                cards[cardNo] = 0;
                regNos.Add(reg["RegNo"]);
            }
            string[] values = { Get(reg, "PackId"), result, errMsg, cardNo, Get(reg, "RegNo"), Get(reg, "UserName") };
            string[] names = { "PackId", "Result", "ErrMsg", "CardNo", "RegNo", "UserName" };
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?><RegResult>" + string.Concat(names.Select((n, i) => "<" + n + ">" + values[i] + "</" + n + ">"))
                + "<Mac>" + Md5(string.Concat(values) + TERMINAL_PWD) + "</Mac></RegResult>";
        }

        //Dsf：验head中的签名(body原文加DSF_TERMINAL_PWD的MD5)，应答同样签名
        static string Dsf(string xml, Func<SortedDictionary<string, string>, SortedDictionary<string, string>> work)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(xml);
            int start = xml.IndexOf("<body>"), end = xml.LastIndexOf("</body>") + "</body>".Length;
            SortedDictionary<string, string> body = start < 0 || Md5(xml.Substring(start, end - start) + DSF_TERMINAL_PWD) != doc.DocumentElement["head"]["sign"]?.InnerText
                ? Answer(SIGN_ERROR, "sign error")
                : work(Fields(doc.DocumentElement["body"]));
            string bodyXml = Xml("body", body);
            SortedDictionary<string, string> head = new SortedDictionary<string, string> { { "respTime", DateTime.Now.ToString("yyyyMMddHHmmss") }, { "sign", Md5(bodyXml + DSF_TERMINAL_PWD) } };
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?><root>" + Xml("head", head) + bodyXml + "</root>";
        }

        static SortedDictionary<string, string> BatchPayTo(SortedDictionary<string, string> body)
        {
            List<SortedDictionary<string, string>> list = Items(Get(body, "transfers"));
            if (Amount(body["totalNum"]) != list.Count || Amount(body["totalFee"]) != list.Sum(t => Amount(t["amount"])))
                return Answer(TOTAL_ERROR, "totalNum or totalFee disagrees with the transfers");
            string payCard = body["payCardNo"], transferXml = "";
            foreach (SortedDictionary<string, string> t in list)
            {
                string recCard = t["recCardNo"], msg = "paid";
                decimal amount = Amount(t["amount"]);
                if (!cards.ContainsKey(payCard) || !cards.ContainsKey(recCard)) msg = "card not found";
                else if (cards[payCard] < amount) msg = "balance not enough";
                else { cards[payCard] -= amount; cards[recCard] += amount; }
                SortedDictionary<string, string> kept = new SortedDictionary<string, string> {
                    { "batchNo", body["batchNo"] }, { "sn", Get(t, "sn") }, { "payCardNo", payCard }, { "recCardNo", recCard },
                    { "amount", t["amount"] }, { "date", DateTime.Now.ToString("yyyyMMdd") }, { "status", msg == "paid" ? "SUCCESS" : "FAIL" }, { "msg", msg } };
                transfers.Add(kept);
                transferXml += Xml("transfer", kept);
            }
            SortedDictionary<string, string> answer = Answer(SUCCESS, "success");
            answer["batchNo"] = body["batchNo"];
            answer["transfers"] = transferXml;
            return answer;
        }

        static SortedDictionary<string, string> QueryDetail(SortedDictionary<string, string> body)
        {
            int pageSize = int.Parse(Get(body, "pageSize") == "" ? "10" : body["pageSize"]);
            int page = int.Parse(Get(body, "page") == "" ? "1" : body["page"]);
            Func<string, string, bool> match = (key, value) => Get(body, key) == "" || Get(body, key) == value;
            List<SortedDictionary<string, string>> found = transfers.Where(t => match("cardNo", t["payCardNo"]) && match("tranCardNo", t["recCardNo"]) && match("batchNo", t["batchNo"])
                && (Get(body, "beginDate") == "" || string.CompareOrdinal(t["date"], body["beginDate"]) >= 0)
                && (Get(body, "endDate") == "" || string.CompareOrdinal(t["date"], body["endDate"]) <= 0)).ToList();
            SortedDictionary<string, string> answer = Answer(SUCCESS, "success");
            answer["total"] = found.Count.ToString();
            answer["page"] = page.ToString();
            answer["details"] = string.Concat(found.Skip((page - 1) * pageSize).Take(pageSize).Select(t => Xml("detail", t)));
            return answer;
        }
        #endregion
    }
}
