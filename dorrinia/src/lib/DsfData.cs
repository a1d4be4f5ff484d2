/*
 * Holds a two-part Dsf message, with a head and a body each kept in an Order, and converts it to
 * and from the root/head/body XML. The sign sits in the head but covers only the body. For an
 * outgoing message, the body is rebuilt from its fields. After FromXml, the received body text is
 * kept in m_bodyXml so that MakeSign hashes that text rather than a rebuilt one. FromXml checks
 * the sign itself and throws DorriniaException on empty input, a missing sign or a mismatch.
 */
using dorrinia.lib.paycenter;
using System.Xml;

namespace dorrinia.lib
{
    //代收付数据：head与body两部分
    public class DsfData
    {
        private Order m_header = new Order();
        private Order m_body = new Order();
        private string m_bodyXml; //应答中收到的body原文

        public void SetHeaderValue(string key, object value)
        {
            m_header.SetValue(key, value);
        }

        public void SetBodyValue(string key, object value)
        {
            m_body.SetValue(key, value);
        }

        public object GetHeaderValue(string key)
        {
            return m_header.GetValue(key);
        }

        public object GetBodyValue(string key)
        {
            return m_body.GetValue(key);
        }

        //签名：body的xml加DSF_TERMINAL_PWD后MD5，放在head中；应答用收到的body原文
        public string MakeSign()
        {
            // Once FromXml has run, m_bodyXml takes precedence over the fields, so later
            // SetBodyValue calls no longer change this instance's sign.
            return Tool.ToMD5Str((m_bodyXml ?? Tool.dictionaryToXmlBody("body", m_body.GetValues())) + DorriniaConfig.DSF_TERMINAL_PWD);
        }

        public string ToXml()
        {
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?><root>" + Tool.dictionaryToXmlBody("head", m_header.GetValues()) + Tool.dictionaryToXmlBody("body", m_body.GetValues()) + "</root>";
        }

        //将应答xml的head、body读入(嵌套的列表保留其内部xml)，并验证签名
        public void FromXml(string xml)
        {
            if (string.IsNullOrEmpty(xml))
            {
                Log.Error(this.GetType().ToString(), "将空的xml串转换为DsfData不合法!");
                throw new DorriniaException("将空的xml串转换为DsfData不合法!");
            }
            XmlDocument xmlDoc = new XmlDocument();
            // With no resolver, LoadXml does not fetch external DTDs or entities.
            xmlDoc.XmlResolver = null;
            xmlDoc.LoadXml(xml);
            foreach (XmlNode xn in xmlDoc.DocumentElement["head"].ChildNodes)
            {
                m_header.SetValue(xn.Name, xn.InnerXml);
            }
            foreach (XmlNode xn in xmlDoc.DocumentElement["body"].ChildNodes)
            {
                m_body.SetValue(xn.Name, xn.InnerXml);
            }
            m_bodyXml = xmlDoc.DocumentElement["body"].OuterXml;
            CheckSign();
        }

        public bool CheckSign()
        {
            //如果没有设置签名，则抛出异常
            if (GetHeaderValue("sign") == null || GetHeaderValue("sign").ToString() == "")
            {
                Log.Error(this.GetType().ToString(), "DsfData签名不存在!");
                throw new DorriniaException("DsfData签名不存在!");
            }
            if (MakeSign() == GetHeaderValue("sign").ToString())
            {
                return true;
            }
            Log.Error(this.GetType().ToString(), "DsfData签名验证错误!");
            throw new DorriniaException("DsfData签名验证错误!");
        }
    }
}
