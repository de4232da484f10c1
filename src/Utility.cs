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
            var allLines = File.ReadAllLines(textFilePath);
            foreach (var str in allLines)
            {
                if (!str.StartsWith("http://"))
                {
                    continue;
                }

                var link = new HyperLink();
                var index = str.LastIndexOf("tfs");
                link.Text = index >= 0 ? str.Substring(index) : str;
                link.NavigateUrl = str;
                list.Add(link);
            }
            return list;
        }
    }
}
