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
            foreach (var line in allLines)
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
