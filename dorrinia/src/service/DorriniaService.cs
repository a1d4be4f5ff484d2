/*
 * Client for four channels: the trade web service for account registration, the paycenter and
 * customs form posts, and the Dsf web service for batch transfers. Each call fills its fixed
 * fields (terminal or partner number, request time, service name), sets the sign or Mac after the
 * fields it must cover, sends the data, and parses the reply into a new data object. For
 * PaycenterData, CustomsData and DsfData, FromXml checks the reply sign and throws on a mismatch.
 * Form posts share one static HttpClient, while each web-service call creates its own client and
 * closes it after the reply.
 */
using dorrinia.lib;
using dorrinia.lib.Dsf;
using dorrinia.lib.paycenter;
using dorrinia.ServiceReference;
using dorrinia.ServiceReferenceDsf;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.ServiceModel;
using System.Text;
using System.Xml;

namespace dorrinia.service
{
    public class DorriniaService
    {
        private static readonly HttpClient httpClient = new HttpClient();

        #region 钱包账户信息注册
        public DorriniaAccountData AccountRegister(DorriniaAccountData data)
        {
            data.SetValue("TermNo", DorriniaConfig.TERM_NO);
            data.SetValue("ReqTime", DateTime.Now.ToString("yyyyMMddHHmmss"));
            // Pwd is replaced by its DES form under TERMINAL_PWD before the Mac is computed.
            data.SetValue("Pwd", Tool.desEncrypt(data.GetValue("Pwd").ToString(), DorriniaConfig.TERMINAL_PWD));
            data.SetValue("Mac", data.MakeSign());
            string xml = data.ToXml();
            string url = DorriniaConfig.UMPS_URL;
            Log.Debug(this.GetType().ToString(), "register " + url);
            Log.Info(this.GetType().ToString(), "请求：" + xml);
            UmpsTradeServiceClient client = new UmpsTradeServiceClient(Binding(url), new EndpointAddress(url));
            string answer = client.register(xml);
            client.Close();
            Log.Info(this.GetType().ToString(), "应答：" + answer);
            DorriniaAccountData result = new DorriniaAccountData();
            result.FromXml(answer);
            return result;
        }
        #endregion

        #region paycenter批量付款及查询
        public PaycenterData batchOrderPay(PaycenterData data, Order order, List<OrderDetail> details)
        {
            string detailXml = "";
            foreach (OrderDetail detail in details)
            {
                // The password is encrypted in place, so the caller's OrderDetail objects are
                // changed too.
                detail.SetValue("pay_password", Tool.desEncrypt(detail.GetValue("pay_password").ToString(), DorriniaConfig.KEY));
                detailXml += Tool.dictionaryToXmlBody("detail", detail.GetValues());
            }
            // order and details become XML strings held in single form fields; the MD5 sign covers
            // them as text, and Post URL-encodes them.
            data.SetValue("order", Tool.dictionaryToXmlBody("order", order.GetValues()));
            data.SetValue("details", "<details>" + detailXml + "</details>");
            return PaycenterPost("batch_order_pay", data);
        }

        public PaycenterData batchOrderQuery(PaycenterData data)
        {
            return PaycenterPost("batch_order_query", data);
        }

        private PaycenterData PaycenterPost(string service, PaycenterData data)
        {
            data.SetValue("partner", DorriniaConfig.PAYCENTER_PARTNER);
            data.SetValue("service", service);
            // The sign must be set last: MakeSign skips only the sign key, so the partner and
            // service set above are included.
            data.SetValue("sign", data.MakeSign());
            PaycenterData result = new PaycenterData();
            result.FromXml(Post(DorriniaConfig.ORDER_URL, data.GetValues()));
            return result;
        }
        #endregion

        #region 海关报关、海关订单查询、余额查询
        public List<SortedDictionary<string, Object>> CustomReport(CustomsData data)
        {
            return CustomsPost("customReport", data);
        }

        public List<SortedDictionary<string, Object>> orderCustomsQuery(CustomsData data)
        {
            return CustomsPost("orderCustomsQuery", data);
        }

        public List<SortedDictionary<string, Object>> balanceQuery(CustomsData data)
        {
            return CustomsPost("balanceQuery", data);
        }

        //每个<record>一个字典；记录中没有code、msg的，补上应答的code、msg
        private List<SortedDictionary<string, Object>> CustomsPost(string service, CustomsData data)
        {
            data.SetValue("service", service);
            data.SetValue("sign", data.MakeSign());
            CustomsData result = new CustomsData();
            // result is a CustomsData, so its FromXml checks the reply with the SHA-256 scheme;
            // the records field arrives as inner XML text.
            result.FromXml(Post(DorriniaConfig.CUSTOMS_URL, data.GetValues()));

            List<SortedDictionary<string, Object>> list = new List<SortedDictionary<string, Object>>();
            XmlDocument xmlDoc = new XmlDocument();
            // Wrapping the text in <records> gives several <record> siblings a single root; the
            // child elements of each record become one dictionary.
            xmlDoc.LoadXml("<records>" + result.GetValue("records") + "</records>");
            foreach (XmlNode record in xmlDoc.DocumentElement.ChildNodes)
            {
                SortedDictionary<string, Object> values = new SortedDictionary<string, Object>();
                foreach (XmlNode xn in record.ChildNodes)
                {
                    values[xn.Name] = xn.InnerXml;
                }
                list.Add(values);
            }
            // An empty reply still yields one dictionary, so the list always holds at least one
            // entry with code and msg keys.
            if (list.Count == 0)
                list.Add(new SortedDictionary<string, Object>());
            foreach (SortedDictionary<string, Object> values in list)
            {
                // TryAdd keeps a record's own code and msg, so, for example, a balance record
                // carrying its own code keeps it, while a record without one takes the reply's
                // code.
                values.TryAdd("code", result.GetValue("code"));
                values.TryAdd("msg", result.GetValue("msg"));
            }
            return list;
        }
        #endregion

        #region 代收付：批量付款到钱包卡、明细查询
        public DsfData batchPayToDorrinia(DsfData data, List<Transfer> transfers)
        {
            // payPass is encrypted in the body before signing, so the body sign made in DsfSend
            // covers the encrypted form.
            data.SetBodyValue("payPass", Tool.desEncrypt(data.GetBodyValue("payPass").ToString(), DorriniaConfig.DSF_TERMINAL_PWD));
            string transferXml = "";
            foreach (Transfer transfer in transfers)
            {
                transferXml += Tool.dictionaryToXmlBody("transfer", transfer.GetValues());
            }
            XmlDocumentFragment transferList = new XmlDocument().CreateDocumentFragment();
            // Setting InnerXml parses the concatenated <transfer> elements, so malformed transfer
            // XML throws here, before anything is sent.
            transferList.InnerXml = transferXml;
            data.SetBodyValue("transfers", transferList);
            // The lambda selects the web-service operation; DsfSend shares header filling,
            // signing, logging and reply parsing across operations.
            return DsfSend("batchPayTo", data, (client, xml) => client.batchPayTo(xml));
        }

        public DsfData queryDetail(DsfData data)
        {
            return DsfSend("queryDetail", data, (client, xml) => client.queryDetail(xml));
        }

        private DsfData DsfSend(string operation, DsfData data, Func<DorriniaDsfServicePortTypeClient, string, string> call)
        {
            data.SetHeaderValue("termNo", DorriniaConfig.DSF_TERM_NO);
            data.SetHeaderValue("reqTime", DateTime.Now.ToString("yyyyMMddHHmmss"));
            // The sign covers only the body, so the body must be complete before this line, while
            // head fields may be set in any order around it.
            data.SetHeaderValue("sign", data.MakeSign());
            string xml = data.ToXml();
            string url = DorriniaConfig.DSF_URL;
            Log.Debug(this.GetType().ToString(), operation + " " + url);
            Log.Info(this.GetType().ToString(), "请求：" + xml);
            DorriniaDsfServicePortTypeClient client = new DorriniaDsfServicePortTypeClient(Binding(url), new EndpointAddress(url));
            string answer = call(client, xml);
            client.Close();
            Log.Info(this.GetType().ToString(), "应答：" + answer);
            DsfData result = new DsfData();
            // FromXml keeps the received body text and checks the head sign against it, throwing
            // DorriniaException on a mismatch.
            result.FromXml(answer);
            return result;
        }
        #endregion

        //web service的绑定：https地址用传输层安全
        private static BasicHttpBinding Binding(string url)
        {
            return new BasicHttpBinding(url.StartsWith("https") ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.None);
        }

        //表单提交：值用Tool.UrlEncode编码
        private string Post(string url, SortedDictionary<string, Object> values)
        {
            string body = "";
            string plain = "";
            foreach (KeyValuePair<string, object> pair in values)
            {
                // body carries the encoded values sent on the wire, while plain keeps the raw
                // values for the log only; keys are not encoded.
                body += pair.Key + "=" + Tool.UrlEncode(pair.Value.ToString()) + "&";
                plain += pair.Key + "=" + pair.Value + "&";
            }
            Log.Debug(this.GetType().ToString(), "POST " + url);
            Log.Info(this.GetType().ToString(), "请求：" + plain.Trim('&'));
            // .Result blocks the calling thread until the response arrives, and likewise until its
            // body has been read.
            HttpResponseMessage response = httpClient.PostAsync(url, new StringContent(body.Trim('&'), Encoding.UTF8, "application/x-www-form-urlencoded")).Result;
            string answer = response.Content.ReadAsStringAsync().Result;
            Log.Info(this.GetType().ToString(), "应答：" + answer);
            return answer;
        }
    }
}
