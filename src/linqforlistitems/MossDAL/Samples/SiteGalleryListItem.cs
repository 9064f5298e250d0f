/*
 * Maps one item of the list named "sites gallery": each string property carries the field name it
 * stands for, and ApplicationQueries calls ViewFields() on it to build a query. ID and Title,
 * which Program reads, come from SharepointListItem.
 */
using MossDAL.DotNet;

namespace MossDAL.Samples
{
    [SharepointListNameAttribute("sites gallery")]
    public class SiteGalleryListItem : SharepointListItem
    {
        [SharepointListFieldAttribute("project")]
        public string project { get; set; }
        [SharepointListFieldAttribute("client")]
        public string client { get; set; }
        [SharepointListFieldAttribute("ImageWidth")]
        public string ImageWidth { get; set; }
        [SharepointListFieldAttribute("ImageHeight")]
        public string ImageHeight { get; set; }
        [SharepointListFieldAttribute("Description")]
        public string Description { get; set; }
        [SharepointListFieldAttribute("url")]
        public string url { get; set; }
        /// <summary>
        /// The field name encodes a space as _x0020_, so it differs from the property name
        /// DisplayOrder.
        /// </summary>
        [SharepointListFieldAttribute("display_x0020_order")]
        public string DisplayOrder { get; set; }
        [SharepointListFieldAttribute("show_x0020_in_x0020_viewer")]
        public string ShowInViewer { get; set; }

    }
}
