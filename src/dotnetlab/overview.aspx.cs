/*
 * Code-behind for a page in the dotnetlab namespace whose Page_Load handler contains no code.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace myPortfolio.dotnetlab
{
    public partial class overview : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
