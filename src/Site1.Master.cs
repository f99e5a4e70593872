/*
 * Code-behind for a master page; its Page_Load handler receives the event but runs no statements.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace myPortfolio
{
    public partial class Site1 : System.Web.UI.MasterPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
