/*
 * Constant settings for terminals, keys, certificate files and logging, plus service URLs whose
 * scheme, host and port can be redirected at run time. Each URL property calls Gateway on every
 * read, so a change to the DORRINIA_GATEWAY environment variable takes effect on the next access.
 */
using System.Web;

namespace dorrinia.lib
{
    public class DorriniaConfig
    {
        //开户/增加账户信息
        public const string TERM_NO = "YOUR_TERM_NO"; //如果多个公众帐号共享一个商户号,则请求前置机分配给其下的每个帐号一个终端号
        /// <summary>
        /// Appended to the field text before MD5 in DorriniaAccountData.MakeSign and
        /// MakeResponseSign, so both sides must hold the same value.
        /// </summary>
        public const string TERMINAL_PWD = "YOUR_TERMINAL_PWD"; //终端号所对应的密钥
        public const string DSF_TERM_NO = "YOUR_DSF_TERM_NO"; //如果多个公众帐号共享一个商户号,则请求前置机分配给其下的每个帐号一个终端号
        public const string PARTNER = "YOUR_PARTNER_ID";  // pay_center接入

        public const string DSF_TERMINAL_PWD = "YOUR_DSF_TERMINAL_PWD"; //终端号所对应的密钥

        //paycenter下单
       public const string MD5_KEY = "YOUR_MD5_KEY";       //所有参与签名算法的参数值拼接而成的字符串进行MD5加密，大小写
        public const string PAYCENTER_PARTNER = "YOUR_PAYCENTER_PARTNER";
        public const string KEY = "YOUR_MERCHANT_KEY";        // 商户密钥，对接商户时需要配置此值

        //transaction下单
        public static string ORDER_URL { get { return Gateway("https://203.0.113.10:443/paycenter/gateways.do"); } }     //transaction下单URL

        //钱包账户注册(UmpsTradeService)与代收付(Dsf)的web service地址
        public static string UMPS_URL { get { return Gateway("https://203.0.113.10:443/webservice/services/UmpsTradeService"); } }
        public static string DSF_URL { get { return Gateway("https://203.0.113.10:443/dsf/services/DorriniaDsfService"); } }
        
        //开户/增加账户信息
        public const string PFX_PATH = "E:\\NetWorkSpace\\dorrinia\\dorrinia\\cert\\ralsatia.pfx";         //商户MPI私钥
        public const string PRIVATEKEY_PASSWORD = "YOUR_PRIVATEKEY_PASSWORD";           //商户MPI私钥密码
        public const string CER_PATH = "E:\\NetWorkSpace\\dorrinia\\dorrinia\\cert\\zalravel_pfx.cer";       //商户MPI公钥
        public const string SIGN_TYPE = "SHA256withRSA";          //签名method

        //customs
        public const string MERCHANT_CODE = "YOUR_MERCHANT_CODE";
        public static string CUSTOMS_URL { get { return Gateway("https://203.0.113.10:443/customs/front"); } } //报关地址

        //curl代理设置
        public const string IP = "8.8.8.8";
        public const int REPORT_LEVENL = 1;           //测速上报等级，0.关闭上报; 1.仅错误时上报; 2.全量上报
        public const int LOG_LEVENL = 3;              //日志等级，0.不输出日志；1.只输出错误信息; 2.输出错误和正常信息; 3.输出所有信息

        //环境变量DORRINIA_GATEWAY(如http://127.0.0.1:8640)替换URL的scheme、host和port；未设置时用原地址
        private static string Gateway(string url)
        {
            string gateway = System.Environment.GetEnvironmentVariable("DORRINIA_GATEWAY");
            if (string.IsNullOrEmpty(gateway))
                return url;
            return new System.Uri(new System.Uri(gateway), new System.Uri(url).PathAndQuery).ToString();
        }
    }
}
