namespace dorrinia.lib.paycenter
{
    //批量付款明细，字段存取同Order
    public class OrderDetail : Order
    {
    }
}
