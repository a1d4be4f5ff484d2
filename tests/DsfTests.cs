/*
 * Tests for batch transfers from one pay card to other cards, and for the batch detail query,
 * through DorriniaService. Pay builds a batch header and body from totals given as strings, so a
 * test can send totals that disagree with the transfer list. Query looks up one batch for today's
 * date range. The tests read balances before and after each call and compare the change, because
 * the same cards are debited and credited again by other tests in this process.
 */
using dorrinia.lib;
using dorrinia.lib.Dsf;
using dorrinia.service;
using System;
using System.Collections.Generic;
using Xunit;

namespace tests
{
    [Collection("stand-in")]
    public class DsfTests
    {
        /// <summary>
        /// PayCard is always the debited card. CardA and CardB only receive money.
        /// </summary>
        const string PayCard = "6008000014893051", CardA = "0103000005016811", CardB = "0101222222569300";

        static Transfer To(string sn, string amount, string recCardNo)
        {
            Transfer transfer = new Transfer();
            transfer.SetValue("sn", sn);
            transfer.SetValue("amount", amount);
            transfer.SetValue("recCardNo", recCardNo);
            return transfer;
        }

        /// <summary>
        /// trackNo is unique per request. totalNum and totalFee are not derived from transfers, so
        /// they can deliberately mismatch it.
        /// </summary>
        static DsfData Pay(string batchNo, string totalNum, string totalFee, List<Transfer> transfers)
        {
            DsfData data = new DsfData();
            data.SetHeaderValue("trackNo", StandIn.Unique("track"));
            data.SetBodyValue("payCardNo", PayCard);
            data.SetBodyValue("payPass", "<PAY_PASSWORD>");
            data.SetBodyValue("batchNo", batchNo);
            data.SetBodyValue("totalNum", totalNum);
            data.SetBodyValue("totalFee", totalFee);
            return new DorriniaService().batchPayToDorrinia(data, transfers);
        }

        /// <summary>
        /// beginDate and endDate are both today, so only batches from this run match. A page of 5
        /// rows is enough for a batch of two.
        /// </summary>
        static DsfData Query(string batchNo)
        {
            DsfData data = new DsfData();
            data.SetHeaderValue("trackNo", StandIn.Unique("track"));
            data.SetBodyValue("cardNo", PayCard);
            data.SetBodyValue("batchNo", batchNo);
            data.SetBodyValue("beginDate", DateTime.Now.ToString("yyyyMMdd"));
            data.SetBodyValue("endDate", DateTime.Now.ToString("yyyyMMdd"));
            data.SetBodyValue("pageSize", "5");
            data.SetBodyValue("page", "1");
            return new DorriniaService().queryDetail(data);
        }

        [Fact]
        public void BatchOfTwoTransfersMovesBothAndTheQueryAnswersThem()
        {
            decimal pay = StandIn.Balance(PayCard), a = StandIn.Balance(CardA), b = StandIn.Balance(CardB);
            string batchNo = StandIn.Unique("dsf");

            // 1 + 2.5 = 3.5 equals totalFee, and two transfers match totalNum "2".
            DsfData result = Pay(batchNo, "2", "3.5", new List<Transfer> { To("1", "1", CardA), To("2", "2.5", CardB) });
            Assert.Equal("0000", result.GetBodyValue("code"));
            // The pay card falls by exactly the batch total, and each receiving card rises by its
            // own amount.
            Assert.Equal(pay - 3.5m, StandIn.Balance(PayCard));
            Assert.Equal(a + 1m, StandIn.Balance(CardA));
            Assert.Equal(b + 2.5m, StandIn.Balance(CardB));

            DsfData found = Query(batchNo);
            Assert.Equal("2", found.GetBodyValue("total"));
            // details is XML text. The expected fragments list child elements in alphabetical
            // order, so they must match the answer's element order exactly.
            Assert.Contains("<recCardNo>" + CardA + "</recCardNo><sn>1</sn><status>SUCCESS</status>", found.GetBodyValue("details").ToString());
            Assert.Contains("<amount>2.5</amount><batchNo>" + batchNo + "</batchNo>", found.GetBodyValue("details").ToString());
        }

        [Fact]
        public void TotalFeeThatDisagreesIsRefusedAndMovesNothing()
        {
            decimal pay = StandIn.Balance(PayCard);
            string batchNo = StandIn.Unique("dsf");

            // totalFee 2 disagrees with a single transfer of 1, so the batch is refused with 1002.
            // The query then reports total 0, meaning nothing from the batch was recorded.
            Assert.Equal("1002", Pay(batchNo, "1", "2", new List<Transfer> { To("1", "1", CardA) }).GetBodyValue("code"));
            Assert.Equal(pay, StandIn.Balance(PayCard));
            Assert.Equal("0", Query(batchNo).GetBodyValue("total"));
        }

        [Fact]
        public void TransferLargerThanTheBalanceFailsAndLeavesIt()
        {
            decimal pay = StandIn.Balance(PayCard), a = StandIn.Balance(CardA);

            // 1000000 exceeds the pay card's balance. The transfer shows FAIL and neither card's
            // balance changes; the batch code itself is not checked.
            DsfData result = Pay(StandIn.Unique("dsf"), "1", "1000000", new List<Transfer> { To("1", "1000000", CardA) });
            Assert.Contains("<status>FAIL</status>", result.GetBodyValue("transfers").ToString());
            Assert.Equal(pay, StandIn.Balance(PayCard));
            Assert.Equal(a, StandIn.Balance(CardA));
        }

        [Fact]
        public void AnswerWhoseSignDoesNotMatchThrows()
        {
            // The query's own answer does not matter here; the relay alters its sign, so the call
            // must throw.
            Assert.Throws<DorriniaException>(() => StandIn.WithTamperedAnswer(() => Query("2228")));
        }
    }
}
