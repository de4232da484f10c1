/*
 * User control that reads Services.txt from the site root through Utility.GetServiceLinks and
 * appends each returned hyperlink to divLinks, in file order.
 */
namespace AllServices
{
    using System;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;

    public class TfsServicesControl : System.Web.UI.UserControl
    {
        protected HtmlGenericControl divLinks;

        protected void Page_Load(object sender, EventArgs e)
        {
            var links = Utility.GetServiceLinks(Server.MapPath("~/Services.txt"));

            foreach (HyperLink link in links)
            {
                this.divLinks.Controls.Add(link);
                // Two line breaks follow every link, the last one included.
                this.divLinks.Controls.Add(new Literal { Text = "<br/><br/>" });
            }
        }
    }
}
