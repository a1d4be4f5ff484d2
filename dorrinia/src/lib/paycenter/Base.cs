using System.Web;

namespace dorrinia.lib.paycenter
{
}
