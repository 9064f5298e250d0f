// Does the Silverlight host's and MainPage's part for the sample, since Silverlight does not exist
// here: it builds the page's DataContext, loads its data and shows each item as it arrives.
using System;
using System.Threading;
using MossDAL.Samples;
using MossDAL.Silverlight.Samples;

namespace SitesGallery
{
    class Program
    {
        static int Main(string[] args)
        {
            var arrived = new AutoResetEvent(false);
            var gallery = new SitesGalleryCollection();
            gallery.items.CollectionChanged += (sender, e) =>
            {
                foreach (SiteGalleryListItem site in e.NewItems)
                    Console.WriteLine(site.DisplayOrder + "\t" + site.Title + "\t" + site.client + "\t" + site.url);
                arrived.Set();
            };
            gallery.LoadData();

            // The fetch completes on a thread of the service client and adds its items at once: the
            // first must come within 30 seconds, and a second without a new one ends the wait.
            if (!arrived.WaitOne(TimeSpan.FromSeconds(30)))
            {
                Console.Error.WriteLine("No items from the Lists web service within 30 seconds.");
                return 1;
            }
            while (arrived.WaitOne(TimeSpan.FromSeconds(1)))
            {
            }
            Console.WriteLine(gallery.items.Count + " items");
            return 0;
        }
    }
}
