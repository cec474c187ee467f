namespace RSSViewer
{
    // an item of a channel, as the list of items shows it
    public class RSSItem
    {
        public RSSItem(string title, string description, string link)
        {
            Title = title;
            Description = description;
            Link = link;
        }

        public string Title { get; }

        public string Description { get; }

        public string Link { get; }
    }
}
