/*
 * Holds account-registration fields in one sorted key/value map and turns them into request text,
 * signatures and parsed responses. Callers fill fields with SetValue, sign the request with
 * MakeSign (MD5 over the request fields in a fixed order plus the terminal key) and serialise it
 * with ToXml or ToUrl. A response goes through FromXml, which merges the received fields into the
 * same map and checks its Mac by recomputing MakeResponseSign over the response fields. Request
 * and response share the map, so values from one step stay visible in the next.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;

namespace dorrinia.lib
{
          public class DorriniaAccountData
          {
               /// <summary>
               /// Sorted by key, so ToUrl emits pairs in key order; a null value counts as unset
               /// for IsSet and is rejected by ToUrl.
               /// </summary>
               private SortedDictionary<string, Object> m_values = new SortedDictionary<string, Object>();

              //设置某个字段的值
              public void SetValue(string key, object value)
              {
                  // Overwrites any earlier value for the same key; storing null keeps the key but
                  // makes IsSet report false.
                  m_values[key] = value;
              }

              //根据字段名获取某个字段的值
              public object GetValue(string key)
              {
                  object o = null;
                  m_values.TryGetValue(key, out o);
                  return o;
              }

              //判断某个字段是否已设置
              public bool IsSet(string key)
              {
                  // Presence means a non-null value, so an empty string still counts as set.
                  object o = null;
                  m_values.TryGetValue(key, out o);
                  if (null != o)
                      return true;
                  else
                      return false;
              }

              //将所有参数转化为URL键值对
              public string ToUrl()
              {
                  string buff = "";
                  foreach (KeyValuePair<string, object> pair in m_values)
                  {
                      if (pair.Value == null)
                      {
                          Log.Error(this.GetType().ToString(), "DorriniaAccountData内部含有值为null的字段!");
                          throw new DorriniaException("DorriniaAccountData内部含有值为null的字段!");
                      }

                      // The sign field and empty-string values are left out, so for {a=1, b="",
                      // c=3} the result is a=1&c=3.
                      if (pair.Key != "sign" && pair.Value.ToString() != "")
                      {
                          buff += pair.Key + "=" + pair.Value + "&";
                      }
                  }
                  // Removes the separator left after the last pair; with no pairs the result is an
                  // empty string.
                  buff = buff.Trim('&');
                  return buff;
              }

              //开户 参数作为xml格式发送的method使用
              public string ToXml()
              {
                  //数据为空时不能转化为xml格式
                  if (0 == m_values.Count)
                  {
                      Log.Error(this.GetType().ToString(), "DorriniaAccountData数据为空!");
                      throw new DorriniaException("DorriniaAccountData数据为空!");
                  }

                  // Elements follow a fixed order, not the map's sorted order. Required fields are
                  // always written, as an empty element when unset because Convert.ToString(null)
                  // gives an empty string; optional fields appear only when IsSet is true, so an
                  // empty-string optional value still yields an empty element.
                  string xml = "<?xml version=\"1.0\" encoding=\"utf-8\"?><Reg>";

                  //顺序要求与文档一致
                  xml += "<PackId>" + XmlValue("PackId") + "</PackId>";
                  xml += "<RegNo>" + XmlValue("RegNo") + "</RegNo>";
                  xml += "<Pwd>" + XmlValue("Pwd") + "</Pwd>";

                  xml += "<UserName>" + XmlValue("UserName") + "</UserName>";
                  //AccType为空去掉，CertType为空去掉，CertId为空去掉，Addr为空去掉
                  //ContactMan为空去掉，ZipCode为空去掉，TelNo为空去掉

                  if (IsSet("AccType"))
                      xml += "<AccType>" + XmlValue("AccType") + "</AccType>";
                  if (IsSet("CertType"))
                      xml += "<CertType>" + XmlValue("CertType") + "</CertType>";
                  if (IsSet("CertId"))
                      xml += "<CertId>" + XmlValue("CertId") + "</CertId>";
                  if (IsSet("Addr"))
                      xml += "<Addr>" + XmlValue("Addr") + "</Addr>";
                  if (IsSet("ContactMan"))
                      xml += "<ContactMan>" + XmlValue("ContactMan") + "</ContactMan>";
                  if (IsSet("ZipCode"))
                      xml += "<ZipCode>" + XmlValue("ZipCode") + "</ZipCode>";
                  if (IsSet("TelNo"))
                      xml += "<TelNo>" + XmlValue("TelNo") + "</TelNo>";

                  xml += "<MobileNo>" + XmlValue("MobileNo") + "</MobileNo>";

                  if (IsSet("FaxNo"))
                      xml += "<FaxNo>" + XmlValue("FaxNo") + "</FaxNo>";
                  if (IsSet("Email"))
                      xml += "<Email>" + XmlValue("Email") + "</Email>";
                  if (IsSet("Memo"))
                      xml += "<Memo>" + XmlValue("Memo") + "</Memo>";

                  xml += "<TermNo>" + XmlValue("TermNo") + "</TermNo>";
                  xml += "<ReqTime>" + XmlValue("ReqTime") + "</ReqTime>";

                  if (IsSet("MobNo"))
                      xml += "<MobNo>" + XmlValue("MobNo") + "</MobNo>";

                  // Mac is written last and is not part of ToValuesStr, so it can be filled from
                  // MakeSign before this call without changing the signed text.
                  xml += "<Mac>" + XmlValue("Mac") + "</Mac>";

                  xml += "</Reg>";
                  return xml;
              }

              //xml中的值需转义
              private string XmlValue(string key)
              {
                  // Escapes the five XML special characters so a value such as A&B stays
                  // well-formed; a missing key becomes an empty string.
                  return System.Security.SecurityElement.Escape(Convert.ToString(GetValue(key)));
              }

              //开户 将xml转换为EpayAccountData对象并返回对象内部的数据
              public SortedDictionary<string, Object> FromXml(string xml)
              {
                  if (string.IsNullOrEmpty(xml))
                  {
                      Log.Error(this.GetType().ToString(), "将空的xml串转换为EpayAccountData不合法!");
                      throw new DorriniaException("将空的xml串转换为EpayAccountData不合法!");
                  }
                  XmlDocument xmlDoc = new XmlDocument();
                  // With no resolver, external DTDs and entities are not fetched while the text is
                  // loaded.
                  xmlDoc.XmlResolver = null;
                  xmlDoc.LoadXml(xml);
                  // Only the first RegResult element is read; each child element becomes one map
                  // entry, overwriting request fields of the same name and leaving the others in
                  // place.
                  XmlNode xmlNode = xmlDoc.GetElementsByTagName("RegResult")[0];
                  XmlNodeList xmlNodeList = xmlNode.ChildNodes;
                  foreach (XmlNode xn in xmlNodeList)
                  {
                      XmlElement xe = (XmlElement)xn;
                      // InnerXml keeps escaped text as written, so A&amp;B is stored and later
                      // signed as A&amp;B, not A&B.
                      m_values[xe.Name] = xe.InnerXml;
                      Log.Info("DorriniaAccountData",xe.Name+":"+xe.InnerXml);
                  }

                  try
                  {
                      // Runs only after every field is merged, since the response signature reads
                      // PackId, Result, ErrMsg, CardNo, RegNo and UserName from the map.
                      CheckSign();
                  
                  }
                  catch (DorriniaException err)
                  {
                      throw new DorriniaException(err.Message);
                  }

                  return m_values;
              }

              //开户
              public string ToValuesStr()
              {


                  // Concatenates values with no separators in the same order ToXml uses, leaving
                  // Mac out. Unset fields add nothing because Append(null) appends nothing, so
                  // with only PackId=P1 and RegNo=R2 set the text is P1R2.
                  System.Text.StringBuilder sb = new System.Text.StringBuilder();
                  sb.Append(GetValue("PackId"));
                  sb.Append(GetValue("RegNo"));
                  sb.Append(GetValue("Pwd"));

                  sb.Append(GetValue("UserName"));
                  sb.Append(GetValue("AccType"));
                  sb.Append(GetValue("CertType"));
                  sb.Append(GetValue("CertId"));
                  sb.Append(GetValue("Addr"));
                  sb.Append(GetValue("ContactMan"));
                  sb.Append(GetValue("ZipCode"));
                  sb.Append(GetValue("TelNo"));

                  sb.Append(GetValue("MobileNo"));
                  sb.Append(GetValue("FaxNo"));
                  sb.Append(GetValue("Email"));
                  sb.Append(GetValue("Memo"));

                  sb.Append(GetValue("TermNo"));
                  sb.Append(GetValue("ReqTime"));

                  sb.Append(GetValue("MobNo"));

                  return sb.ToString();

              }

              /// <summary>
              /// The terminal key is appended after the field values, and the digest comes back
              /// from ToMD5Str as 32 uppercase hex characters.
              /// </summary>
              public string MakeSign()
              {
                  //在string后加入API KEY
                  string str = ToValuesStr() + DorriniaConfig.TERMINAL_PWD;
                  Log.Info(this.GetType().ToString(), "进行签名的报文PackId为："+GetValue("PackId"));
                   //MD5加密
                  string sign = Tool.ToMD5Str(str);
                  return sign;
              }

              //开户 响应产生的签名
              public string MakeResponseSign()
              {
                  //在string后加入API KEY
                  string str = responseToValuesStr() + DorriniaConfig.TERMINAL_PWD;
                  // Built the same way as MakeSign but over the response fields; the text logged
                  // here is the signed text without the key.
                  Log.Info(this.GetType().ToString(), "签名字符串："+ responseToValuesStr());
                  //MD5加密
                  string sign = Tool.ToMD5Str(str);
                  Log.Info(this.GetType().ToString(), "sign："+sign);

              return sign;
              }

              //开户 回应
              public string responseToValuesStr()
              {
                  // This order must match the sender's, since any difference changes the MD5 and
                  // makes CheckSign fail.
                  System.Text.StringBuilder sb = new System.Text.StringBuilder();
                  sb.Append(GetValue("PackId"));
                  sb.Append(GetValue("Result"));
                  sb.Append(GetValue("ErrMsg"));
                  sb.Append(GetValue("CardNo"));
                  sb.Append(GetValue("RegNo"));
                  sb.Append(GetValue("UserName"));
          
              return sb.ToString();

              }

        /// <summary>
        /// Returns true only when the received Mac equals the locally computed response signature;
        /// a missing, empty or mismatched Mac throws DorriniaException, so callers never see false.
        /// </summary>
        public bool CheckSign()
          {

                //如果没有设置签名，则抛出异常
                if (!IsSet("Mac"))
                {
                    Log.Error(this.GetType().ToString(), "DorriniaAccountData签名不存在!");
                    throw new DorriniaException("DorriniaAccountData签名不存在!");
                }
                else if (GetValue("Mac") == null || GetValue("Mac").ToString() == "")
                {
                    // A Mac that is present but an empty string is rejected here, before any
                    // hashing.
                    Log.Error(this.GetType().ToString(), "DorriniaAccountData签名存在但不合法!");
                    throw new DorriniaException("DorriniaAccountData签名存在但不合法!");
                }

                //获取接收到的签名
                string return_sign = GetValue("Mac").ToString();


                //在本地计算新的签名
                string cal_sign = MakeResponseSign();

                // The string comparison is case-sensitive and MakeResponseSign yields uppercase
                // hex, so a lowercase Mac fails.
                if (cal_sign == return_sign)
                {
                    return true;
                }

                Log.Error(this.GetType().ToString(), "DorriniaAccountData签名验证错误!");
                throw new DorriniaException("DorriniaAccountData签名验证错误!");
          }

          public SortedDictionary<string, Object> GetValues()
          {
              // Returns the live map, so changes made through it affect later signing and
              // serialisation.
              return m_values;
          }
    }
}
