/*
 * Code-behind page class that holds a form and a TfsServicesControl; its load handler does
 * nothing.
 */
namespace AllServices
{
    using System;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;

    public class Services : Page
    {
        protected HtmlForm form1;

        protected TfsServicesControl TfsServicesControl;

        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
