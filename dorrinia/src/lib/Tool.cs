/*
 * Static helpers for building requests and hashing: a sorted map to an XML body, byte-wise percent
 * encoding, hex digests (MD5, SHA-256, SHA-1), AES and DES encryption, and hex parsing. The
 * methods keep no state; the static constructor only registers code-page encodings so the GBK
 * variant can run. ToMD5Str is shared: DorriniaAccountData signs with it, and desEncrypt hashes
 * its input with it before encrypting.
 */
using System;
using System.Net.Security;
using System.IO;
using System.Web;
using System.Text;
using System.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Collections.Generic;

namespace dorrinia.lib
{
    internal class Tool
    {
        //GBK编码(SHA256EncryptByGBK)需先注册编码提供程序
        static Tool()
        {
            // Without this registration Encoding.GetEncoding("GBK") throws on runtimes that ship
            // only the core encodings.
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
        }

        //DictionaryToXmlBody：将参数作为xml发送
        public static string dictionaryToXmlBody(string root, SortedDictionary<string, object> values)
        {

            string xml;

            //数据为空时不能转化为xml格式
            if (0 == values.Count)
            {
                Log.Error("Tool", "DorriniaAccountData数据为空!");
                throw new DorriniaException("DorriniaAccountData数据为空!");
            }

            // No XML declaration is written and the root name is used as given; child elements
            // follow the map's sorted key order.
            xml = "<" + root + ">";

            foreach (KeyValuePair<string, object> pair in values)
            {
                if (pair.Value == null)
                {
                    Log.Error("Tool", "DorriniaAccountData内部含有值为null的字段!");
                    throw new DorriniaException("DorriniaAccountData内部含有值为null的字段!");
                }
                // Types are matched exactly: int is written as is, string is escaped, an XmlNode
                // contributes its inner markup unescaped, and anything else, long or decimal
                // included, throws.
                if (pair.Value.GetType() == typeof(int))
                {
                    xml += "<" + pair.Key + ">" + pair.Value + "</" + pair.Key + ">";
                }
                else if (pair.Value.GetType() == typeof(string))
                {
                    xml += "<" + pair.Key + ">" + SecurityElement.Escape((string)pair.Value) + "</" + pair.Key + ">";
                }
                else if (pair.Value is System.Xml.XmlNode)
                {
                    //嵌套的列表(如代付的transfers)：其内部xml原样放入
                    xml += "<" + pair.Key + ">" + ((System.Xml.XmlNode)pair.Value).InnerXml + "</" + pair.Key + ">";
                }
                else
                {
                    Log.Error("Tool", "DorriniaAccountData字段数据类型错误!");
                    throw new DorriniaException("DorriniaAccountData字段数据类型错误!");
                }
            }
            xml += "</" + root + ">";

            return xml;
        }

     

        //编码转换
        public static string UrlEncode(string str)
        {
            // Every UTF-8 byte is encoded, letters and digits included, in lowercase hex: "A"
            // becomes %41 and 中 becomes %e4%b8%ad.
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            byte[] byStr = System.Text.Encoding.UTF8.GetBytes(str);
            for (int i = 0; i < byStr.Length; i++)
            {
                sb.Append(@"%" + System.Convert.ToString(byStr[i], 16).PadLeft(2, '0'));
            }

            return (sb.ToString());
        }

        //MD5加密
        public static string ToMD5Str(string str)
        {
       
            MD5 md5 = MD5.Create();
            byte[] bytes = md5.ComputeHash(System.Text.Encoding.UTF8.GetBytes(str));

            StringBuilder buff = new StringBuilder();
            foreach (byte b in bytes)
            {
                buff.Append(b.ToString("x2"));
            }

            // Hex digits are produced lowercase and then uppercased, giving 32 characters.
            return buff.ToString().ToUpper();
        }

        //AES加密

        public static string Encrypt(string toEncrypt, string key)
        {
            byte[] keyArray = System.Text.Encoding.UTF8.GetBytes(key);
            byte[] toEncryptArray = System.Text.Encoding.UTF8.GetBytes(toEncrypt);
            // The key is the UTF-8 encoding of the key string, so it must be 16, 24 or 32 bytes
            // long or the Key setter throws. ECB with PKCS7 uses no IV, and the ciphertext is
            // returned as Base64.
            RijndaelManaged rDel = new RijndaelManaged();
            rDel.Key = keyArray;
            rDel.Mode = CipherMode.ECB;
            rDel.Padding = PaddingMode.PKCS7;
            ICryptoTransform cTransform = rDel.CreateEncryptor();
            byte[] resultArray = cTransform.TransformFinalBlock(toEncryptArray, 0, toEncryptArray.Length);
            return Convert.ToBase64String(resultArray, 0, resultArray.Length);
        }
        //SHA256加密
        public static string SHA256Encrypt(string str)
        {
            SHA256 sha256 = new SHA256Managed();
            byte[] bytes_in = System.Text.Encoding.UTF8.GetBytes(str);
            byte[] bytes_out = sha256.ComputeHash(bytes_in);
            sha256.Clear();

            //转换为字符串
            StringBuilder buff = new StringBuilder();
            foreach (byte b in bytes_out)
            {
                buff.Append(b.ToString("x2"));
            }

            // Lowercase and 64 hex characters, unlike the uppercase MD5 helper.
            return buff.ToString();
        }

        public static string SHA256EncryptByGBK(string str)
        {
            SHA256 sha256 = new SHA256Managed();
            // Same as SHA256Encrypt except that the input bytes come from GBK; for pure ASCII
            // input both give the same digest.
            byte[] bytes_in = (Encoding.GetEncoding("GBK").GetBytes(str));
            byte[] bytes_out = sha256.ComputeHash(bytes_in);
            sha256.Clear();
             
             //转换为字符串
            StringBuilder buff = new StringBuilder();
            foreach (byte b in bytes_out)
            {
                buff.Append(b.ToString("x2"));
            }

            return buff.ToString();
        }
        //先MD5再DES加密
        public static string desEncrypt(string str, string key)
        {
           
           // The input is replaced by its MD5 hex, giving 16 bytes to encrypt; the first 16
           // characters of the key are read as hex into an 8-byte DES key, so a key shorter than
           // 16 characters throws.
           str=ToMD5Str(str);
           key =key.Substring(0, 16);
           byte[] inputByteArray = hexToBuffer(str);
           byte[] keyarray = hexToBuffer(key);
            DES des = new DESCryptoServiceProvider();
            des.Mode = CipherMode.ECB;
	 des.Key = keyarray;

	ICryptoTransform desencrypt = des.CreateEncryptor();
	//加密
	byte[] result = desencrypt.TransformFinalBlock(inputByteArray,0,inputByteArray.Length);
	//转化为字符串
	String ret= "";
	foreach (byte b in result)
	{
		ret += b.ToString("X2");
	
	}
	// With the default PKCS7 padding the 16-byte input yields 24 bytes, that is 48 hex characters;
	// keeping the first 32 keeps just the two blocks that encrypt the digest.
	ret = ret.Substring(0,32);
	return ret;
}



        //加密辅助类
        public static byte[] hexToBuffer( string hexString)
	{     

		int l = hexString.Length;
		// Two characters per byte; an odd length makes the first character a byte of its own, so
		// "ABC" gives {0x0A, 0xBC}.
		byte[] buffer = new byte[(l + 1) / 2];
		bool highByte = true;

		byte iByte = 0;
		int count = 0;
		if ( 1 == l % 2 ) highByte = false;
           
		for (int i = 0; i < l; i++) {
			char p = hexString[i];      

			int x ;

			// Uppercase and lowercase hex digits are both accepted.
			if(p >= '0' && p <= '9') x = p - '0';
			else if (p >= 'A' && p <= 'F') x = p - 'A' + 10;
			else x = p - 'a' + 10;
                        
          

			if ( highByte ) {
				iByte = (byte)(x << 4);
			} else {
				iByte += (byte)x;
				buffer[count++] = iByte;
			}
			highByte = !highByte;
		}

		return buffer;
	}


        //SHA1加密

        public static string SHA1Encrypt(string str)
        {
            SHA1 sha1 = new SHA1Managed();
            byte[] bytes_in = System.Text.Encoding.UTF8.GetBytes(str);
            byte[] bytes_out = sha1.ComputeHash(bytes_in);
            sha1.Clear();

            //转换为字符串
            StringBuilder buff = new StringBuilder();
            foreach (byte b in bytes_out)
            {
                buff.Append(b.ToString("x2"));
            }

            // Lowercase and 40 hex characters.
            return buff.ToString();
        }

    }
}
