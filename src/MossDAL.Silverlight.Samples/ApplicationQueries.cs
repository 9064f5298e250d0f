using System.Linq;
using System.Text;

namespace MossDAL.Silverlight.Samples
{
    using DotNet;
    using MossDAL.Samples;

    /// <summary>
    /// Defines the queries for the application.
    /// </summary>
    public static class ApplicationQueries
    {
        /// <summary>
        /// Gets the site gallery items.
        /// </summary>
        /// <returns>A CAML query.</returns>
        public static string GetSiteGalleryItems()
        {
            // The where and order-by query, the view fields and the query options are appended in
            // that order.
            var caml = new StringBuilder();

            // Build the query.
            caml.Append(CamlFactory.CreateQuery(
                CamlFactory.CreateWhereClause(
                    CamlFactory.CreateEqualCriteria(
                        CamlFactory.CreateBooleanField("1", "show_x0020_in_x0020_viewer"))),
                        CamlFactory.CreateOrderByClause(
                            CamlFactory.CreateOrderByFieldRef("display_x0020_order", CamlFactory.OrderByType.Ascending))));

            // Add the view fields.
            caml.Append(new SiteGalleryListItem().ViewFields());
            // Empty query options are still appended after the view fields, in the same order as
            // the other parts.
            caml.Append(CamlFactory.CreateEmptyQueryOptions());

            // Return the CAML
            return caml.ToString();
        }
    }
}
