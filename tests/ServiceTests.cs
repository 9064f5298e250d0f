extern alias sample;
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Threading;
using MossDAL.DotNet.ServiceHelpers;
using MossDAL.Samples;
using MossDAL.Silverlight.ServiceHelpers;
using Xunit;

namespace Backend.Tests
{
    /// <summary>
    /// The SharePoint Lists stand-in, serving its shipped lists on a free port of this machine.
    /// </summary>
    public class StandIn : IDisposable
    {
        readonly HttpListener listener;
        public readonly string Hostname;

        public StandIn()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            listener = SharepointLists.Program.Start(port.ToString(), Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "lists.xml"));
            Hostname = "localhost:" + port;
        }

        public void Dispose()
        {
            listener.Stop();
        }
    }

    public class ServiceTests : IClassFixture<StandIn>
    {
        readonly StandIn standIn;

        public ServiceTests(StandIn standIn)
        {
            this.standIn = standIn;
        }

        DotNetServiceHelper<SiteGalleryListItem> ConsoleHelper()
        {
            var helper = new DotNetServiceHelper<SiteGalleryListItem>();
            helper.Credentials = new NetworkCredential("administrator", "YOUR_PASSWORD", "sharepoint");
            helper.PageSize = 50;
            helper.SharepointHostname = standIn.Hostname;
            return helper;
        }

        [Fact]
        public void ConsoleProgramFetchesTheShownSitesInDisplayOrder()
        {
            var sites = ConsoleHelper().FetchListItems(linqforlistitems.ApplicationQueries.GetSiteGalleryItems());

            Assert.Equal(new int?[] { 3, 4, 1 }, sites.Select(s => s.ID));
            Assert.Equal(new[] { "2", "3", "10" }, sites.Select(s => s.DisplayOrder));
            Assert.All(sites, s => Assert.Equal("1", s.ShowInViewer));
            var first = sites[0];
            // Description is expected empty for this site, while the next site has one, so both an
            // empty and a filled string column are covered.
            Assert.Equal(new[] { "Cycle Club", "Club pages", "Riverside Cyclists", "320", "240", "", "http://cycling.example.com" },
                new[] { first.Title, first.project, first.client, first.ImageWidth, first.ImageHeight, first.Description, first.url });
            Assert.Equal("Orders and deliveries", sites[1].Description);
        }

        [Fact]
        public void AListThatDoesNotExistIsAFault()
        {
            var helper = ConsoleHelper();
            helper.SharepointListName = "no such list";
            Assert.Throws<FaultException>(() => helper.FetchListItems(linqforlistitems.ApplicationQueries.GetSiteGalleryItems()));
        }

        [Fact]
        public void SilverlightServiceHelperRaisesCompletedOnceItsItemsAreIn()
        {
            var helper = new SilverlightServiceHelper<SiteGalleryListItem>();
            helper.SharepointHostname = standIn.Hostname;
            helper.PageSize = 50;
            var completed = new AutoResetEvent(false);
            // An AutoResetEvent clears after each successful wait, so the second wait below needs
            // a second Completed event.
            helper.FetchListItemsCompleted += (sender, e) => completed.Set();

            helper.FetchListItemsAsync(linqforlistitems.ApplicationQueries.GetSiteGalleryItems());

            Assert.True(completed.WaitOne(TimeSpan.FromSeconds(30)));
            Assert.Equal(new int?[] { 3, 4, 1 }, helper.FetchListItems().Select(s => s.ID));

            // A second fetch replaces the items of the first.
            helper.FetchListItemsAsync(linqforlistitems.ApplicationQueries.GetSiteGalleryItems());
            Assert.True(completed.WaitOne(TimeSpan.FromSeconds(30)));
            Assert.Equal(new int?[] { 3, 4, 1 }, helper.FetchListItems().Select(s => s.ID));
        }

        [Fact]
        public void SilverlightServiceHelperRaisesCompletedWithTheErrorOfAFailedFetch()
        {
            var helper = new SilverlightServiceHelper<SiteGalleryListItem>();
            helper.SharepointHostname = standIn.Hostname;
            helper.SharepointListName = "no such list";
            EventArgs completion = null;
            var completed = new ManualResetEventSlim();
            helper.FetchListItemsCompleted += (sender, e) => { completion = e; completed.Set(); };

            helper.FetchListItemsAsync(linqforlistitems.ApplicationQueries.GetSiteGalleryItems());

            Assert.True(completed.Wait(TimeSpan.FromSeconds(30)));
            // The fault arrives as the Error of AsyncCompletedEventArgs rather than as a thrown
            // exception, and the helper then holds no items.
            Assert.IsAssignableFrom<FaultException>(Assert.IsAssignableFrom<AsyncCompletedEventArgs>(completion).Error);
            Assert.Empty(helper.FetchListItems());
        }

        /// <summary>
        /// The sample names the host sharepoint and no port: the stand-in that .ci/run starts answers there.
        /// </summary>
        [Fact]
        public void SitesGalleryCollectionLoadsTheShownSitesFromSharepoint()
        {
            var gallery = new sample::MossDAL.Silverlight.Samples.SitesGalleryCollection();
            gallery.LoadData();

            // LoadData returns before its items are in, so the test polls the collection for up to
            // 30 seconds.
            Assert.True(SpinWait.SpinUntil(() => gallery.items.Count == 3, TimeSpan.FromSeconds(30)));
            Assert.Equal(new[] { "Cycle Club", "Bakery Shop", "Harbour Museum" }, gallery.items.Select(s => s.Title));
        }
    }
}
