/*
 * ASP.NET code-behind page whose load and text-changed handlers are both empty, adding no logic
 * beyond its base class.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

public partial class OrderLoadTesting : FT.BasePage
{
    protected void Page_Load(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Empty, so text-change postbacks do nothing here.
    /// </summary>
    protected void txtOE_TextChanged(object sender, EventArgs e)
    {
    }

}
