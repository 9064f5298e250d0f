/*
 * Builds one query string for site gallery items by joining three parts from CamlFactory and the
 * item class, in a fixed order.
 */
using System.Linq;
using System.Text;
using MossDAL.DotNet;
using MossDAL.Samples;

namespace linqforlistitems
{
    public static class ApplicationQueries
    {
        public static string GetSiteGalleryItems()
        {
            StringBuilder sb = new StringBuilder();
            // The where clause compares show_x0020_in_x0020_viewer with "1", and the order clause
            // sorts by display_x0020_order ascending.
            sb.Append(CamlFactory.CreateQuery(CamlFactory.CreateWhereClause(CamlFactory.CreateEqualCriteria(CamlFactory.CreateBooleanField("1", "show_x0020_in_x0020_viewer"))), CamlFactory.CreateOrderByClause(CamlFactory.CreateOrderByFieldRef("display_x0020_order", CamlFactory.OrderByType.Ascending))));
            sb.Append(new SiteGalleryListItem().ViewFields());
            sb.Append(CamlFactory.CreateEmptyQueryOptions());

            return sb.ToString();
        }   
    }
}
