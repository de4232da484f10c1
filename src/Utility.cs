/*
 * Turns a text file of URLs into HyperLink controls, one per qualifying line, in file order; an
 * empty file gives an empty list.
 */
namespace AllServices
{
    using System.Collections.Generic;
    using System.IO;
    using System.Web.UI.WebControls;

    public static class Utility
    {
        public static List<HyperLink> GetServiceLinks(string textFilePath)
        {
            var list = new List<HyperLink>();
            foreach (var line in File.ReadAllLines(textFilePath))
            {
                if (!line.StartsWith("http://"))
                {
                    continue;
                }

                var link = new HyperLink();
                var index = line.LastIndexOf("tfs");
                link.Text = index >= 0 ? line.Substring(index) : line;
                link.NavigateUrl = line;
                list.Add(link);
            }
            return list;
        }
    }
}
