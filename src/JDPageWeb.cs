/*
 * Declares an ASP.NET Web Forms page class that adds no members to System.Web.UI.Page.
 */
namespace TELVOVIO.WEB
{
    public class JDPageWeb : System.Web.UI.Page
    {
    }
}
