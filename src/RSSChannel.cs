using System.Collections;
using System.Xml;

namespace RSSViewer
{
    // reads the RSS 2.0 document of a channel: its details and its items
    public class RSSChannel
    {
        private XmlNode channel;

        public RSSChannel(string url)
        {
            XmlDocument document = new XmlDocument();
            document.Load(url);
            channel = document.SelectSingleNode("/rss/channel");
        }

        public string Title
        {
            get { return Text(channel, "title"); }
        }

        public string Description
        {
            get { return Text(channel, "description"); }
        }

        public string Link
        {
            get { return Text(channel, "link"); }
        }

        public ArrayList GetChannelItems()
        {
            ArrayList items = new ArrayList();
            foreach (XmlNode item in channel.SelectNodes("item"))
            {
                items.Add(new RSSItem(Text(item, "title"), Text(item, "description"), Text(item, "link")));
            }
            return items;
        }

        // the text of the element's child of that name, "" where it has none
        private static string Text(XmlNode element, string name)
        {
            XmlNode child = element.SelectSingleNode(name);
            return child == null ? "" : child.InnerText;
        }
    }
}
