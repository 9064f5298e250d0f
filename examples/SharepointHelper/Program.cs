using System;
using System.Xml.Linq;
using SharepointHelper;

namespace SharepointHelperExample
{
    /// <summary>
    /// An item of the "sites gallery" list, mapped with SharepointHelper.
    /// </summary>
    public class SiteItem : SharepointListItem
    {
        [SharepointListField("client")]
        public string Client { get; set; }

        [SharepointListField("url")]
        public string Url { get; set; }

        [SharepointListField("display_x0020_order")]
        public int? DisplayOrder;
    }

    /// <summary>
    /// Prints the CAML that SharepointHelper builds for the shown sites, then loads each row of the
    /// listitems file named on the command line into a SiteItem.
    /// </summary>
    public class Program
    {
        public static void Main(string[] args)
        {
            Console.WriteLine(CamlFactory.CreateQuery(
                CamlFactory.CreateWhereClause(
                    CamlFactory.CreateEqualCriteria(
                        CamlFactory.CreateBooleanField("1", "show_x0020_in_x0020_viewer"))),
                CamlFactory.CreateOrderByClause(
                    CamlFactory.CreateOrderByFieldRef("display_x0020_order", CamlFactory.OrderByType.Ascending))));
            Console.WriteLine(new SiteItem().ViewFields());

            XNamespace z = "#RowsetSchema";
            foreach (var row in XDocument.Load(args[0]).Descendants(z + "row"))
            {
                var item = new SiteItem();
                item.Load(row);
                Console.WriteLine(item.ID + "\t" + item.Title + "\t" + item.Client + "\t" + item.Url + "\t" + item.DisplayOrder);
            }
        }
    }
}
