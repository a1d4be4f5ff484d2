/*
 * Customs requests and replies, stored and parsed as in PaycenterData but signed with SHA-256, so
 * the base class's CheckSign verifies a customs reply with this override.
 */
using System.Collections.Generic;

namespace dorrinia.lib
{
    //报关数据：与PaycenterData一样表单提交、xml应答，只是签名方式不同
    public class CustomsData : PaycenterData
    {
        //将所有参数转化为URL键值对(sign与空值除外)
        public string ToUrl()
        {
            string buff = "";
            foreach (KeyValuePair<string, object> pair in GetValues())
            {
                if (pair.Key != "sign" && pair.Value.ToString() != "")
                    buff += pair.Key + "=" + pair.Value + "&";
            }
            // Trim drops the '&' left after the last pair.
            return buff.Trim('&');
        }

        //签名：ToUrl()加KEY，按GBK编码做SHA256
        public override string MakeSign()
        {
            return Tool.SHA256EncryptByGBK(ToUrl() + DorriniaConfig.KEY);
        }
    }
}
