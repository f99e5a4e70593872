/*
 * Code-behind for a master page in the dotnetlab namespace; its Page_Load handler executes no
 * statements.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace myPortfolio.dotnetlab
{
    public partial class dotnetlab : System.Web.UI.MasterPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
