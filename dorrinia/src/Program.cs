/*
 * Builds sample requests for several payment, customs and account operations and sends each one
 * through DorriniaService. Main makes a whole-second timestamp string and then runs a single
 * sample request. Each method fills a request container through key/value setters: CustomsData,
 * PaycenterData with an Order and its OrderDetail rows, DsfData with separate header and body
 * values, or DorriniaAccountData. It then creates a new DorriniaService, passes the container to
 * one service method and keeps the reply in a local that is not read afterwards.
 */
using dorrinia.lib;
using dorrinia.lib.Dsf;
using dorrinia.lib.paycenter;
using dorrinia.service;
using System;
using System.Collections.Generic;

namespace dorrinia {
    class Program {
        static void Main(string[] args) {

            // Subtracting the 1970-01-01 epoch gives the elapsed time. Convert.ToInt64 rounds
            // TotalSeconds to the nearest whole number, so 90.6 seconds becomes "91". Two runs
            // within the same second therefore produce the same string.
            String uniqueNo = Convert.ToInt64((DateTime.UtcNow.ToUniversalTime() - new DateTime(1970, 1, 1)).TotalSeconds).ToString();
            // This is the only sample Main runs. The methods that take a uniqueNo parameter are
            // reachable only if Main calls them and passes the timestamp string computed above.
            PaycenterBatchPayQuery();

        }
        /// <summary>
        /// Sends one customs report request. The service returns a list of SortedDictionary rows,
        /// so the fields in each row come back ordered by key rather than in the order they were
        /// set.
        /// </summary>
        static void CustomReport()
        {
            dorrinia.lib.CustomsData customsData = new dorrinia.lib.CustomsData();
            customsData.SetValue("payNo", "201512091405200000000716");
            customsData.SetValue("merchantCode", "130");
            // The sample amounts add up: payAmount 3 equals goodsAmount 1 plus taxAmount 1 plus
            // freight 1. Each amount is paired with its own currency field.
            customsData.SetValue("payAmount", "3");
            customsData.SetValue("payCurr", "RMB");
            customsData.SetValue("goodsAmount", "1");
            customsData.SetValue("goodsCurr", "RMB");
            customsData.SetValue("taxAmount", "1");
            customsData.SetValue("taxCurr", "RMB");
            customsData.SetValue("freight", "1");
            customsData.SetValue("freightCurr", "RMB");
            customsData.SetValue("bankCode", "1212121212");
            customsData.SetValue("bankAccno", "4545454545454");
            customsData.SetValue("userId", "121212");
            customsData.SetValue("userName", "你的");
            customsData.SetValue("userCertType", "01");
            customsData.SetValue("userCertNo", "15454545454545");
            customsData.SetValue("userMobile", "1234567891");
            customsData.SetValue("merOrderNo", "1449641119799G0");
            customsData.SetValue("payTime", "2016-02-12 13:00:00");//格式为yyyy-MM-dd HH:mm:ss
            customsData.SetValue("systemId", "2");
            customsData.SetValue("customsNo", "001");
      

            DorriniaService service = new DorriniaService();
            List<System.Collections.Generic.SortedDictionary<string, Object>> list = service.CustomReport(customsData);
        }
        #region 余额查询
        static void balanceQuery()
        {
            dorrinia.lib.CustomsData customsData = new dorrinia.lib.CustomsData();
            // Several card numbers travel in one value, joined by "|", so one query covers both
            // cards.
            customsData.SetValue("cardNoList", "0101222222555389|0101222222569300");


            DorriniaService service = new DorriniaService();
            List<System.Collections.Generic.SortedDictionary<string, Object>> list = service.balanceQuery(customsData);
        }
        #endregion
        #region 海关订单查询
        /// <summary>
        /// Like CustomReport, this query returns a list of sorted dictionaries. page and queryPayNo
        /// are sent as strings like every other field.
        /// </summary>
        static void CustomsOrderQuery()
        {
            dorrinia.lib.CustomsData customsData = new dorrinia.lib.CustomsData();
            customsData.SetValue("orderNo", "4536464201287");
            customsData.SetValue("payDate", "2015-11-24");
            customsData.SetValue("page", "9");
            customsData.SetValue("queryPayNo", "12");

            DorriniaService service = new DorriniaService();
            List<System.Collections.Generic.SortedDictionary<string, Object>> list = service.orderCustomsQuery(customsData);
        }
        #endregion
        #region 批量付款查询
        static void PaycenterBatchPayQuery()
        {
            dorrinia.lib.PaycenterData Pdata = new dorrinia.lib.PaycenterData();
            // The batch query is keyed only by batch_no. The reply comes back as another
            // PaycenterData instead of a list.
            Pdata.SetValue("batch_no", "10005");
            

            DorriniaService service = new DorriniaService();
            dorrinia.lib.PaycenterData result = service.batchOrderQuery(Pdata);
        }
        #endregion
      
        #region 批量付款

        /// <summary>
        /// A batch payment uses three parts: PaycenterData as the request, an Order holding batch
        /// totals, and one OrderDetail per payment.
        /// </summary>
        static void PaycenterBatchPay(string uniqueNo)
        {

            dorrinia.lib.PaycenterData Pdata = new dorrinia.lib.PaycenterData();
            Pdata.SetValue("batch_no", "1");

            Order order = new Order();
            order.SetValue("batch_no", "10005");
            // total_amount 0.03 and total_count 1 describe the single detail row built below,
            // whose pay_amount is also 0.03.
            order.SetValue("total_amount", "0.03");
            order.SetValue("total_count", "1");

            List<OrderDetail> detail = new List<OrderDetail>();
            // The loop bound sets how many detail rows are built. total_count and total_amount are
            // set separately above and are not derived from the loop.
            for (int i = 0; i < 1; i++ )
            {
                OrderDetail order_son = new OrderDetail();
                // The loop index is appended to the timestamp string, so uniqueNo "1234" gives
                // "12340" for i=0 and "12341" for i=1.
                order_son.SetValue("mer_order_no", uniqueNo + i);
                order_son.SetValue("pay_card_no", "6008000014893051");
                order_son.SetValue("pay_password", "<PAY_PASSWORD>");
                // In this row, pay_amount 0.03 equals goods_amount 0.01 plus tax_amount 0.01 plus
                // freight_amount 0.01.
                order_son.SetValue("pay_amount", "0.03");      //付款金额
                order_son.SetValue("pay_currency", "RMB");   //付款币种
                order_son.SetValue("goods_amount", "0.01");    //实际成交金额
                order_son.SetValue("goods_currency", "RMB");
                order_son.SetValue("tax_amount", "0.01");      //交易税款金额
                order_son.SetValue("tax_currency", "RMB");
                order_son.SetValue("freight_amount", "0.01");  //物流费用
                order_son.SetValue("freight_currency", "RMB");
                order_son.SetValue("user_id", "002");   //商户平台账户号
                order_son.SetValue("user_name", "张三");
                order_son.SetValue("user_cert_type", "00");
                order_son.SetValue("user_cert_no", "000000199001010000");
                order_son.SetValue("bank_code", "dorrinia");   //银行缩写
                order_son.SetValue("bank_account", "2329");
                order_son.SetValue("user_mobile", "13800000000");
                detail.Add(order_son);
            }
            DorriniaService service = new DorriniaService();
            PaycenterData result = service.batchOrderPay(Pdata, order, detail);  
           
        }
        #endregion


        #region 代收查询
        static void DsfBatchPayQuery(string uniqueNo)
        {
            dorrinia.lib.DsfData Pdata = new dorrinia.lib.DsfData();
            // DsfData keeps header and body values apart. trackNo goes in the header, while all
            // query filters and paging values go in the body.
            Pdata.SetHeaderValue("trackNo",uniqueNo);
            Pdata.SetBodyValue("cardNo", "6008000014893051");
            Pdata.SetBodyValue("tranCardNo", "0103000005016811");
            Pdata.SetBodyValue("orderNo", "123456");
            Pdata.SetBodyValue("batchNo", "2228");
            // beginDate and endDate use the yyyyMMdd form, unlike the dashed dates in the customs
            // requests.
            Pdata.SetBodyValue("beginDate", "20141012");
            Pdata.SetBodyValue("endDate", "20151229");
            Pdata.SetBodyValue("busiCode", "1");
            Pdata.SetBodyValue("status", "1");
            Pdata.SetBodyValue("sfType", "1");
            Pdata.SetBodyValue("pageSize", "5");
            Pdata.SetBodyValue("nextId", "1");
            Pdata.SetBodyValue("page", "1");

            DorriniaService service = new DorriniaService();
            DsfData result = service.queryDetail(Pdata);
            

        }
        #endregion
        #region 代收付款
        /// <summary>
        /// totalNum 1 and totalFee 1 match the single Transfer added below, which has amount 1. The
        /// transfers go to the service as a separate list next to the DsfData.
        /// </summary>
        static void DsfBatchPayToDorrinia(string uniqueNo)
        {
            dorrinia.lib.DsfData Pdata = new dorrinia.lib.DsfData();
            Pdata.SetHeaderValue("trackNo", uniqueNo);
            Pdata.SetBodyValue("payCardNo", "6008000014893051");
            Pdata.SetBodyValue("payPass", "<PAY_PASSWORD>");
            Pdata.SetBodyValue("batchNo", "2228");
            Pdata.SetBodyValue("totalNum", "1");
            Pdata.SetBodyValue("totalFee", "1");

            List<Transfer> list = new List<Transfer>();
            Transfer transfer = new Transfer();
            transfer.SetValue("sn", "1");
            transfer.SetValue("amount", "1");
            transfer.SetValue("recCardNo", "0103000005016811");
            list.Add(transfer);

            DorriniaService service = new DorriniaService();
            DsfData result = service.batchPayToDorrinia(Pdata, list);
        }

        #endregion

        #region 钱包账户信息注册

        static void DorriniaAccountRegister(string uniqueNo)
        {
            
            dorrinia.lib.DorriniaAccountData Pdata = new dorrinia.lib.DorriniaAccountData();
            // PackId reuses the timestamp string, so registrations sent within the same second
            // share it.
            Pdata.SetValue("PackId",uniqueNo);

            Pdata.SetValue("RegNo", "300006");
            Pdata.SetValue("Pwd", "<PASSWORD>");
            Pdata.SetValue("UserName", "示例商户");
            Pdata.SetValue("AccType", "01");
            Pdata.SetValue("MobileNo", "13800000000");

            Pdata.SetValue("CertType","00");
            // Optional fields are set to empty strings instead of being left out, so the keys are
            // still present in the request.
            Pdata.SetValue("CertId", "");
            Pdata.SetValue("Addr", "");
            Pdata.SetValue("ContactMan", "");
            Pdata.SetValue("ZipCode", "510000");
            Pdata.SetValue("TelNo","");
            Pdata.SetValue("FaxNo", "");
            Pdata.SetValue("Email", "");
            Pdata.SetValue("MobNo", "13800000000");
            Pdata.SetValue("Memo","");

            DorriniaService service = new DorriniaService();
            DorriniaAccountData result = service.AccountRegister(Pdata);
        }

        #endregion
    }

}
