namespace MossDAL.Silverlight.Samples
{
    using System.Collections.ObjectModel;

    using ServiceHelpers;
    using DotNet.ServiceHelpers;
    using MossDAL.Samples;
    using System;

    /// <summary>
    /// The sites gallery collection.
    /// </summary>
    public class SitesGalleryCollection
    {
        /// <summary>
        /// Gets or sets the items.
        /// </summary>
        public ObservableCollection<SiteGalleryListItem> items
        {
            get;
            set;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SitesGalleryCollection"/> class.
        /// </summary>
        public SitesGalleryCollection()
        {
            // Initialize.
            this.items = new ObservableCollection<SiteGalleryListItem>();
        }

        /// <summary>
        /// Handles the FetchListItemsCompleted event of the helper control.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void helper_FetchListItemsCompleted(object sender, EventArgs e)
        {
            // Cast the sender.
            var helper = (SilverlightServiceHelper<SiteGalleryListItem>)sender;

            // Items are appended, never replaced, so each completed fetch adds to what is already
            // shown.
            foreach (var item in helper.FetchListItems())
            {
                // Adding to the ObservableCollection notifies the bound view of every new entry.
                this.items.Add(item);
            }
        }

        /// <summary>
        /// Loads the data.
        /// </summary>
        public void LoadData()
        {
            // Initialize
            var helper = new SilverlightServiceHelper<SiteGalleryListItem>();
            // Requests go to the host named here, and each response carries at most fifty items.
            helper.SharepointHostname = "sharepoint";
            helper.PageSize = 50;
            // The handler is attached before the fetch is started so the completion event cannot
            // be missed.
            helper.FetchListItemsCompleted += new EventHandler(helper_FetchListItemsCompleted);

            // Fetch
            helper.FetchListItemsAsync(ApplicationQueries.GetSiteGalleryItems());
        }

    }
}
