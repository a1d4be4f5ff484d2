using dorrinia.lib;
using dorrinia.service;
using System;
using System.IO;
using Xunit;

namespace tests
{
    /// <summary>
    /// Joining this collection makes xunit build the single StandIn fixture before any test here
    /// runs, which starts the stub and sets DORRINIA_GATEWAY.
    /// </summary>
    [Collection("stand-in")]
    public class AccountRegisterTests
    {
        static DorriniaAccountData Account(string regNo, string userName)
        {
            DorriniaAccountData data = new DorriniaAccountData();
            // PackId is drawn from StandIn.Unique, so every request built here carries a different
            // pack id.
            data.SetValue("PackId", StandIn.Unique("pack"));
            data.SetValue("RegNo", regNo);
            data.SetValue("Pwd", "<PASSWORD>");
            data.SetValue("UserName", userName);
            data.SetValue("AccType", "01");
            data.SetValue("MobileNo", "13800000000");
            data.SetValue("CertId", "");
            return data;
        }

        static DorriniaAccountData Register(string regNo)
        {
            return new DorriniaService().AccountRegister(Account(regNo, "示例商户"));
        }

        [Fact]
        public void TwoAccountsGetTwoNewCardsThatTheBalanceQueryKnows()
        {
            DorriniaAccountData first = Register(StandIn.Unique("reg"));
            DorriniaAccountData second = Register(StandIn.Unique("reg"));

            Assert.Equal("0000", first.GetValue("Result"));
            Assert.Equal("0000", second.GetValue("Result"));
            Assert.NotEqual(first.GetValue("CardNo"), second.GetValue("CardNo"));
            // A new card must already be known to the balance query and must report exactly zero.
            Assert.Equal(0m, StandIn.Balance(second.GetValue("CardNo").ToString()));
        }

        [Fact]
        public void SameRegNoAgainIsRefusedWithItsMessage()
        {
            string regNo = StandIn.Unique("reg");
            Assert.Equal("0000", Register(regNo).GetValue("Result"));

            // Same RegNo as the successful call above, so the second registration must be refused
            // and must give no card number.
            DorriniaAccountData again = Register(regNo);
            Assert.Equal("1004", again.GetValue("Result"));
            Assert.Equal("RegNo already registered", again.GetValue("ErrMsg"));
            Assert.Equal("", again.GetValue("CardNo"));
        }

        [Fact]
        public void NameWithAmpersandAndAngleBracketsIsRegistered()
        {
            // The name contains &, < and >, and the registration must still succeed with them in
            // the request.
            DorriniaAccountData result = new DorriniaService().AccountRegister(Account(StandIn.Unique("reg"), "Smith & Sons <Ltd>"));
            Assert.Equal("0000", result.GetValue("Result"));
            Assert.Equal(0m, StandIn.Balance(result.GetValue("CardNo").ToString()));
        }

        [Fact]
        public void SignedDataWithThePasswordIsNotWrittenToTheLog()
        {
            DorriniaAccountData data = Account(StandIn.Unique("reg"), "示例商户");
            // Console.Out is swapped for a StringWriter so everything the service prints is
            // captured. The finally block restores it even if AccountRegister throws, since the
            // console is shared by the whole process.
            TextWriter console = Console.Out;
            StringWriter log = new StringWriter();
            Console.SetOut(log);
            try
            {
                new DorriniaService().AccountRegister(data);
            }
            finally
            {
                Console.SetOut(console);
            }
            // The complete ToValuesStr of the request must not appear anywhere in the captured
            // output.
            Assert.DoesNotContain(data.ToValuesStr(), log.ToString());
        }

        [Fact]
        public void AnswerWhoseMacDoesNotMatchThrows()
        {
            // The relay in WithTamperedAnswer flips one hex digit after the first Mac tag in the
            // answer, so checking the answer must throw.
            Assert.Throws<DorriniaException>(() => StandIn.WithTamperedAnswer(() => Register(StandIn.Unique("reg"))));
        }
    }
}
