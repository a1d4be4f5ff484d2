using dorrinia.lib.paycenter;

namespace dorrinia.lib.Dsf
{
    //代付明细，字段存取同Order
    public class Transfer : Order
    {
    }
}
