/*
 * Tests for customs declarations, the customs order query and the multi-card balance query, all
 * sent through DorriniaService to the shared StandIn gateway. Declaration builds a report with a
 * unique payNo. Balances sends a "|"-separated card list and gets one dictionary back per card.
 * The query test reports two declarations under one order number on different days, then checks
 * that a query by date returns only one of them. The signing tests cover both directions: a
 * declaration with a corrupted sign is answered with an error code, and a tampered answer makes
 * the call throw.
 */
using dorrinia.lib;
using dorrinia.service;
using System;
using System.Collections.Generic;
using Xunit;

namespace tests
{
    [Collection("stand-in")]
    public class CustomsTests
    {
        /// <summary>
        /// payAmount 3 equals goodsAmount + taxAmount + freight (1 + 1 + 1). Only merOrderNo and
        /// payTime vary between calls.
        /// </summary>
        static CustomsData Declaration(string merOrderNo, string payTime)
        {
            CustomsData data = new CustomsData();
            data.SetValue("payNo", StandIn.Unique("pay"));
            data.SetValue("merchantCode", "130");
            data.SetValue("payAmount", "3");
            data.SetValue("goodsAmount", "1");
            data.SetValue("taxAmount", "1");
            data.SetValue("freight", "1");
            data.SetValue("userName", "你的");
            data.SetValue("merOrderNo", merOrderNo);
            data.SetValue("payTime", payTime);
            data.SetValue("customsNo", "001");
            return data;
        }

        /// <summary>
        /// The answer list follows the order of the cards in cardNoList.
        /// </summary>
        static List<SortedDictionary<string, Object>> Balances(string cardNoList)
        {
            CustomsData data = new CustomsData();
            data.SetValue("cardNoList", cardNoList);
            return new DorriniaService().balanceQuery(data);
        }

        [Fact]
        public void QueryAnswersTheReportedDeclarationItNames()
        {
            string orderNo = StandIn.Unique("order");
            CustomsData first = Declaration(orderNo, "2016-02-12 13:00:00");
            // The receipt echoes the payNo of the declaration just sent, with status RECEIVED.
            List<SortedDictionary<string, Object>> receipt = new DorriniaService().CustomReport(first);
            Assert.Equal(first.GetValue("payNo"), receipt[0]["payNo"]);
            Assert.Equal("RECEIVED", receipt[0]["status"]);
            // Same orderNo but paid the next day, so a query for payDate 2016-02-12 must match
            // only the first declaration.
            new DorriniaService().CustomReport(Declaration(orderNo, "2016-02-13 09:00:00"));

            CustomsData query = new CustomsData();
            query.SetValue("orderNo", orderNo);
            query.SetValue("payDate", "2016-02-12");
            query.SetValue("page", "1");
            List<SortedDictionary<string, Object>> found = new DorriniaService().orderCustomsQuery(query);

            Assert.Single(found);
            Assert.Equal(first.GetValue("payNo"), found[0]["payNo"]);
            Assert.Equal("你的", found[0]["userName"]);
            Assert.Equal("0000", found[0]["code"]);
        }

        [Fact]
        public void BalanceQueryAnswersEachCardAndAnUnknownOneAsError()
        {
            List<SortedDictionary<string, Object>> list = Balances("0101222222555389|0101222222569300");
            Assert.Equal(2, list.Count);
            // The balance comes back as a string with two decimals, compared as text.
            Assert.Equal("200.00", list[0]["balance"]);
            Assert.Equal("0101222222569300", list[1]["cardNo"]);
            Assert.Equal("0000", list[1]["code"]);

            // An unknown card gets code 1005 and no balance key, while the known card in the same
            // list still answers 0000.
            list = Balances("0101222222555389|9999000000000000");
            Assert.Equal("0000", list[0]["code"]);
            Assert.Equal("9999000000000000", list[1]["cardNo"]);
            Assert.Equal("1005", list[1]["code"]);
            Assert.False(list[1].ContainsKey("balance"));
        }

        //签名不对的报关被拒，应答照样验签后返回其错误码
        class WronglySigned : CustomsData
        {
            /// <summary>
            /// The base sign has its first character changed: '0' becomes '1' and any other
            /// character becomes '0', so the sign always differs. For example "A3F…" is sent as
            /// "03F…".
            /// </summary>
            public override string MakeSign()
            {
                string sign = base.MakeSign();
                return (sign[0] == '0' ? "1" : "0") + sign.Substring(1);
            }
        }

        [Fact]
        public void DeclarationWhoseSignDoesNotMatchIsRefused()
        {
            // Only payNo and merOrderNo are set. A rejected report must give code 1001 and must
            // not echo payNo.
            CustomsData data = new WronglySigned();
            data.SetValue("payNo", "1");
            data.SetValue("merOrderNo", StandIn.Unique("order"));
            List<SortedDictionary<string, Object>> list = new DorriniaService().CustomReport(data);
            Assert.Equal("1001", list[0]["code"]);
            Assert.False(list[0].ContainsKey("payNo"));
        }

        [Fact]
        public void AnswerWhoseSignDoesNotMatchThrows()
        {
            // Balances goes through the relay, which alters the sign in the answer, so checking
            // the answer must throw DorriniaException.
            Assert.Throws<DorriniaException>(() => StandIn.WithTamperedAnswer(() => Balances("0101222222555389")));
        }
    }
}
