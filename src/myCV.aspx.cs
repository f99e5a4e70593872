/*
 * Code-behind for a page whose Page_Load handler receives the load event and performs no work.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace myPortfolio
{
    public partial class myCV : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
