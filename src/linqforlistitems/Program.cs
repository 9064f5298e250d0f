/*
 * Console entry point that sets up a DotNetServiceHelper typed to SiteGalleryListItem, fetches
 * items with the query from ApplicationQueries, and prints each item's fields one per line.
 * Credentials, page size and hostname are all set before FetchListItems runs.
 */
using System;
using MossDAL.Samples;
using System.Net;
using MossDAL.DotNet.ServiceHelpers;

namespace linqforlistitems
{
    class Program
    {
        static void Main(string[] args)
        {
            DotNetServiceHelper<SiteGalleryListItem> serviceHelper = new DotNetServiceHelper<SiteGalleryListItem>();
            serviceHelper.Credentials = new NetworkCredential("administrator", "YOUR_PASSWORD", "sharepoint");
            serviceHelper.PageSize = 50;
            serviceHelper.SharepointHostname = "sharepoint";

            // Each result is read back as a SiteGalleryListItem, matching the helper's type
            // argument.
            var sites = serviceHelper.FetchListItems(ApplicationQueries.GetSiteGalleryItems());

            foreach(SiteGalleryListItem site in sites)
            {
                Console.WriteLine(site.ID);
                Console.WriteLine(site.client);
                Console.WriteLine(site.Description);
                Console.WriteLine(site.DisplayOrder);
                Console.WriteLine(site.ImageHeight);
                Console.WriteLine(site.ImageWidth);
                Console.WriteLine(site.project);
                Console.WriteLine(site.ShowInViewer);
                Console.WriteLine(site.Title);
                Console.WriteLine(site.url);
                // A blank line separates one item's output from the next.
                Console.WriteLine();
            }

            // Waits for a key press so the console stays open after the output.
            Console.ReadKey();
        }
    }
}
