using System;
using System.Collections.Generic;
using System.Xml;

namespace dorrinia.lib
{
    //代收付数据：head与body两部分
    public class DsfData
    {
        private SortedDictionary<string, Object> m_header = new SortedDictionary<string, Object>();
        private SortedDictionary<string, Object> m_body = new SortedDictionary<string, Object>();

        public void SetHeaderValue(string key, object value)
        {
            m_header[key] = value;
        }

        public void SetBodyValue(string key, object value)
        {
            m_body[key] = value;
        }

        public object GetHeaderValue(string key)
        {
            object o = null;
            m_header.TryGetValue(key, out o);
            return o;
        }

        public object GetBodyValue(string key)
        {
            object o = null;
            m_body.TryGetValue(key, out o);
            return o;
        }

        //签名：body的xml加DSF_TERMINAL_PWD后MD5，放在head中
        public string MakeSign()
        {
            return Tool.ToMD5Str(Tool.dictionaryToXmlBody("body", m_body) + DorriniaConfig.DSF_TERMINAL_PWD);
        }

        public string ToXml()
        {
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?><root>" + Tool.dictionaryToXmlBody("head", m_header) + Tool.dictionaryToXmlBody("body", m_body) + "</root>";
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
            xmlDoc.XmlResolver = null;
            xmlDoc.LoadXml(xml);
            foreach (XmlNode xn in xmlDoc.DocumentElement["head"].ChildNodes)
            {
                m_header[xn.Name] = xn.InnerXml;
            }
            foreach (XmlNode xn in xmlDoc.DocumentElement["body"].ChildNodes)
            {
                m_body[xn.Name] = xn.InnerXml;
            }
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
