/*
 * Declares an empty subclass of the ASP.NET Label web control, adding no members or behavior
 * beyond the base.
 */
namespace FT
{
    public class FTWebLabel : System.Web.UI.WebControls.Label
    {
    }
}
