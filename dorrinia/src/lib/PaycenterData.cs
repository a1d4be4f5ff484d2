/*
 * Holds the form fields of a paycenter request or reply in one Order, signs them, and reads a
 * reply back. MakeSign is virtual, and CheckSign and FromXml call whichever MakeSign the runtime
 * type has, so a subclass such as CustomsData verifies with its own scheme. FromXml loads every
 * child of the XML root as a field, then CheckSign throws DorriniaException unless the sign field
 * is present and matches.
 */
using dorrinia.lib.paycenter;
using System;
using System.Collections.Generic;
using System.Xml;

namespace dorrinia.lib
{
    public class PaycenterData
    {
        private Order m_values = new Order();

        //设置某个字段的值
        public void SetValue(string key, object value)
        {
            m_values.SetValue(key, value);
        }

        //根据字段名获取某个字段的值
        public object GetValue(string key)
        {
            return m_values.GetValue(key);
        }

        //签名：除sign外所有字段的值按字段名顺序拼接，加MD5_KEY后MD5
        public virtual string MakeSign()
        {
            string str = "";
            // GetValues is a SortedDictionary, so values are joined in key order with no
            // separator; e.g. a=1 and b=2 give "12" before MD5_KEY is appended.
            foreach (KeyValuePair<string, object> pair in m_values.GetValues())
            {
                if (pair.Key != "sign")
                    str += pair.Value;
            }
            return Tool.ToMD5Str(str + DorriniaConfig.MD5_KEY);
        }

        //将应答xml根节点下的字段读入(嵌套的列表保留其内部xml)，并验证签名
        public SortedDictionary<string, Object> FromXml(string xml)
        {
            if (string.IsNullOrEmpty(xml))
            {
                Log.Error(this.GetType().ToString(), "将空的xml串转换为" + this.GetType().Name + "不合法!");
                throw new DorriniaException("将空的xml串转换为" + this.GetType().Name + "不合法!");
            }
            XmlDocument xmlDoc = new XmlDocument();
            // With no resolver, LoadXml does not fetch external DTDs or entities.
            xmlDoc.XmlResolver = null;
            xmlDoc.LoadXml(xml);
            foreach (XmlNode xn in xmlDoc.DocumentElement.ChildNodes)
            {
                m_values.SetValue(xn.Name, xn.InnerXml);
            }
            CheckSign();
            return m_values.GetValues();
        }

        public bool CheckSign()
        {
            //如果没有设置签名，则抛出异常
            if (GetValue("sign") == null || GetValue("sign").ToString() == "")
            {
                Log.Error(this.GetType().ToString(), this.GetType().Name + "签名不存在!");
                throw new DorriniaException(this.GetType().Name + "签名不存在!");
            }
            if (MakeSign() == GetValue("sign").ToString())
            {
                return true;
            }
            Log.Error(this.GetType().ToString(), this.GetType().Name + "签名验证错误!");
            throw new DorriniaException(this.GetType().Name + "签名验证错误!");
        }

        public SortedDictionary<string, Object> GetValues()
        {
            return m_values.GetValues();
        }
    }
}
