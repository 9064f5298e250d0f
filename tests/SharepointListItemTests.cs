/*
 * Declares the same three columns on a MossDAL.DotNet item and on a SharepointHelper item, then
 * asserts that both base classes give identical view fields and load rows identically.
 */
using System.Xml.Linq;
using Xunit;
using HelperField = SharepointHelper.SharepointListFieldAttribute;
using MossField = MossDAL.DotNet.SharepointListFieldAttribute;

namespace Backend.Tests
{
    public class MossItem : MossDAL.DotNet.SharepointListItem
    {
        /// <summary>
        /// The second attribute argument is the view name that ViewFields("summary") selects by;
        /// url has none, so it is left out of that view.
        /// </summary>
        [MossField("client", "summary")]
        public string Client;

        [MossField("url")]
        public string Url { get; set; }

        [MossField("display_x0020_order", "summary")]
        public int? DisplayOrder { get; set; }
    }

    public class HelperItem : SharepointHelper.SharepointListItem
    {
        [HelperField("client", "summary")]
        public string Client;

        [HelperField("url")]
        public string Url { get; set; }

        [HelperField("display_x0020_order", "summary")]
        public int? DisplayOrder { get; set; }
    }

    public class SharepointListItemTests
    {
        /// <summary>
        /// The public field client comes first, then the properties declared here, then the
        /// inherited ID and Title.
        /// </summary>
        const string AllFields = "<ViewFields><FieldRef Name='client' /><FieldRef Name='url' /><FieldRef Name='display_x0020_order' />"
            + "<FieldRef Name='ID' /><FieldRef Name='Title' /></ViewFields>";

        /// <summary>
        /// The row's attributes carry the ows_ prefix; url and Title are absent.
        /// </summary>
        static readonly XElement Row = XElement.Parse("<row ows_ID='7' ows_client='Contoso' ows_display_x0020_order='10' />");

        [Fact]
        public void ViewFieldsNameFieldsThenProperties()
        {
            Assert.Equal(AllFields, new MossItem().ViewFields());
            Assert.Equal(AllFields, new HelperItem().ViewFields());
        }

        [Fact]
        public void ViewFieldsOfAViewAreWrappedAndAnEmptyViewMeansAll()
        {
            const string summary = "<ViewFields><FieldRef Name='client' /><FieldRef Name='display_x0020_order' /></ViewFields>";
            Assert.Equal(summary, new MossItem().ViewFields("summary"));
            Assert.Equal(summary, new HelperItem().ViewFields("summary"));
            Assert.Equal(AllFields, new MossItem().ViewFields(""));
            Assert.Equal(AllFields, new HelperItem().ViewFields(null));
        }

        [Fact]
        public void LoadConvertsEachColumnAndEmptiesMissingStrings()
        {
            // Url and Title start as "old" to show Load replacing them with empty strings when the
            // row lacks their columns; ID 7 and order 10 are converted to int.
            var moss = new MossItem { Url = "old", Title = "old" };
            moss.Load(Row);
            Assert.Equal(new object[] { 7, "Contoso", 10, "", "" }, new object[] { moss.ID, moss.Client, moss.DisplayOrder, moss.Url, moss.Title });

            var helper = new HelperItem { Url = "old", Title = "old" };
            helper.Load(Row);
            Assert.Equal(new object[] { 7, "Contoso", 10, "", "" }, new object[] { helper.ID, helper.Client, helper.DisplayOrder, helper.Url, helper.Title });
        }

        [Fact]
        public void LoadKeepsANonStringMemberWhoseTextDoesNotConvert()
        {
            // "seven" does not convert to int, so ID keeps its value 3 instead of being cleared.
            var row = XElement.Parse("<row ows_ID='seven' />");
            var moss = new MossItem { ID = 3 };
            moss.Load(row);
            Assert.Equal(3, moss.ID);
            var helper = new HelperItem { ID = 3 };
            helper.Load(row);
            Assert.Equal(3, helper.ID);
        }
    }
}
