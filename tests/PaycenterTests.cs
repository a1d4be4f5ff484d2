/*
 * Tests for batch order payments and batch queries through DorriniaService. Detail builds one
 * order line with a unique mer_order_no charged to the shared pay card. Pay wraps the lines with a
 * count and total given as strings. Query asks for a batch by number. The tests check success
 * codes, the stored detail text, the exact debit from the pay card, refusal when the count or
 * total disagrees, the not-found answer, and that an answer with a wrong or missing sign throws.
 */
using dorrinia.lib;
using dorrinia.lib.paycenter;
using dorrinia.service;
using System.Collections.Generic;
using Xunit;

namespace tests
{
    [Collection("stand-in")]
    public class PaycenterTests
    {
        const string PayCard = "6008000014893051";

        /// <summary>
        /// tax_amount and freight_amount are fixed at 0.01, so pay_amount is goods plus 0.02.
        /// Detail("0.03", "0.01") gives 0.01 + 0.01 + 0.01 = 0.03, and Detail("0.06", "0.04") gives
        /// 0.04 + 0.01 + 0.01 = 0.06.
        /// </summary>
        static OrderDetail Detail(string amount, string goods)
        {
            OrderDetail detail = new OrderDetail();
            detail.SetValue("mer_order_no", StandIn.Unique("mer"));
            detail.SetValue("pay_card_no", PayCard);
            detail.SetValue("pay_password", "<PAY_PASSWORD>");
            detail.SetValue("pay_amount", amount);
            detail.SetValue("goods_amount", goods);
            detail.SetValue("tax_amount", "0.01");
            detail.SetValue("freight_amount", "0.01");
            detail.SetValue("user_name", "张三");
            return detail;
        }

        /// <summary>
        /// total_count and total_amount are passed as given, not computed from details, so callers
        /// can send disagreeing totals.
        /// </summary>
        static PaycenterData Pay(string batchNo, string totalCount, string totalAmount, List<OrderDetail> details)
        {
            Order order = new Order();
            order.SetValue("batch_no", batchNo);
            order.SetValue("total_count", totalCount);
            order.SetValue("total_amount", totalAmount);
            PaycenterData data = new PaycenterData();
            data.SetValue("batch_no", "1");
            return new DorriniaService().batchOrderPay(data, order, details);
        }

        static PaycenterData Query(string batchNo)
        {
            PaycenterData data = new PaycenterData();
            data.SetValue("batch_no", batchNo);
            return new DorriniaService().batchOrderQuery(data);
        }

        [Fact]
        public void BatchOfTwoIsPaidAndTheQueryAnswersIt()
        {
            decimal before = StandIn.Balance(PayCard);
            // 0.03 + 0.06 = 0.09 matches total_amount, and the list holds two details to match
            // total_count "2".
            List<OrderDetail> details = new List<OrderDetail> { Detail("0.03", "0.01"), Detail("0.06", "0.04") };
            string batchNo = StandIn.Unique("batch");

            Assert.Equal("0000", Pay(batchNo, "2", "0.09", details).GetValue("code"));

            PaycenterData result = Query(batchNo);
            Assert.Equal("0000", result.GetValue("code"));
            Assert.Equal(batchNo, result.GetValue("batch_no"));
            string kept = result.GetValue("details").ToString();
            // Each detail must come back in the alphabetical element order mer_order_no, msg,
            // pay_amount, with msg "paid".
            Assert.Contains("<mer_order_no>" + details[0].GetValue("mer_order_no") + "</mer_order_no><msg>paid</msg><pay_amount>0.03</pay_amount>", kept);
            Assert.Contains("<mer_order_no>" + details[1].GetValue("mer_order_no") + "</mer_order_no><msg>paid</msg><pay_amount>0.06</pay_amount>", kept);
            // The card is debited by the batch total, 0.09, and nothing more.
            Assert.Equal(before - 0.09m, StandIn.Balance(PayCard));
        }

        [Fact]
        public void TotalThatDisagreesIsRefusedAndDebitsNothing()
        {
            decimal before = StandIn.Balance(PayCard);
            string batchNo = StandIn.Unique("batch");

            // The first call has the right count (1) but the wrong amount, 0.04 instead of 0.03.
            // The second has the right amount but the wrong count, 2 for one detail. Both are
            // refused with 1002 under the same batch number.
            Assert.Equal("1002", Pay(batchNo, "1", "0.04", new List<OrderDetail> { Detail("0.03", "0.01") }).GetValue("code"));
            Assert.Equal("1002", Pay(batchNo, "2", "0.03", new List<OrderDetail> { Detail("0.03", "0.01") }).GetValue("code"));
            Assert.Equal(before, StandIn.Balance(PayCard));
            // The batch query finds nothing, so neither refused call stored the batch.
            Assert.Equal("1005", Query(batchNo).GetValue("code"));
        }

        [Fact]
        public void NameWithAmpersandAndAngleBracketsIsSentAsText()
        {
            OrderDetail detail = Detail("0.03", "0.01");
            // The user name contains &, < and >, and the payment must still succeed with them in
            // it.
            detail.SetValue("user_name", "Smith & Sons <Ltd>");
            Assert.Equal("0000", Pay(StandIn.Unique("batch"), "1", "0.03", new List<OrderDetail> { detail }).GetValue("code"));
        }

        [Fact]
        public void UnknownBatchAnswersNotFound()
        {
            // The "none" prefix with a fresh counter value gives a batch number that was never
            // paid.
            PaycenterData result = Query(StandIn.Unique("none"));
            Assert.Equal("1005", result.GetValue("code"));
            Assert.Equal("batch not found", result.GetValue("msg"));
        }

        [Fact]
        public void AnswerWhoseSignDoesNotMatchThrows()
        {
            Assert.Throws<DorriniaException>(() => StandIn.WithTamperedAnswer(() => Query("10005")));
            // An answer that has no sign element at all must also make FromXml throw.
            Assert.Throws<DorriniaException>(() => new PaycenterData().FromXml("<response><code>0000</code></response>"));
        }
    }
}
