namespace MossDAL.Samples
{
    using DotNet;

    /// <summary>
    /// The site galery list item.
    /// </summary>
    [SharepointListName("sites gallery")]
    public class SiteGalleryListItem : SharepointListItem
    {
        /// <summary>
        /// Gets or sets the project.
        /// </summary>
        [SharepointListField("project")]
        public string project
        {
            // Every field is kept as text, so display order and image sizes come back as strings.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the client.
        /// </summary>
        [SharepointListField("client")]
        public string client
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the width of the image.
        /// </summary>
        [SharepointListField("ImageWidth")]
        public string ImageWidth
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the height of the image.
        /// </summary>
        [SharepointListField("ImageHeight")]
        public string ImageHeight
        {
            get;
            set;
        }          

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        [SharepointListField("Description")]
        public string Description
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the URL.
        /// </summary>
        [SharepointListField("url")]
        public string url
        {
            // The attribute's list field name, not the property name, ties each property to the
            // list column.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the display order.
        /// </summary>
        [SharepointListField("display_x0020_order")]
        public string DisplayOrder
        {
            // This column has the same encoded name the query sorts on ascending.
            get;
            set;
        }          
      
        /// <summary>
        /// Gets or sets the show in viewer.
        /// </summary>
        [SharepointListField("show_x0020_in_x0020_viewer")]
        public string ShowInViewer
        {
            // This column has the same encoded name the query filters on, so only items equal to
            // "1" are fetched.
            get;
            set;
        }
    }
}
