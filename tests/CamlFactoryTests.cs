/*
 * Checks that the CAML builders in SharepointHelper and MossDAL.DotNet produce exactly the same
 * text for the same arguments. It also checks that the gallery queries of the console project and
 * of the sample assembly, reached through the sample alias, produce the same text. Each test
 * compares every result with one literal, character for character.
 */
extern alias sample;
using Xunit;
using Helper = SharepointHelper.CamlFactory;
using Moss = MossDAL.DotNet.CamlFactory;

namespace Backend.Tests
{
    public class CamlFactoryTests
    {
        const string ShownSitesQuery = "<Query><Where><Eq><FieldRef Name='show_x0020_in_x0020_viewer' /><Value Type='Boolean'>1</Value></Eq></Where>"
            + "<OrderBy><FieldRef Name='display_x0020_order' Ascending='True' /></OrderBy></Query>";

        [Fact]
        public void ApplicationQueriesAskForTheShownSitesInDisplayOrder()
        {
            // Query, then ViewFields, then an empty QueryOptions; the inherited ID and Title come
            // after the gallery item's own columns.
            var expected = ShownSitesQuery
                + "<ViewFields><FieldRef Name='project' /><FieldRef Name='client' /><FieldRef Name='ImageWidth' /><FieldRef Name='ImageHeight' />"
                + "<FieldRef Name='Description' /><FieldRef Name='url' /><FieldRef Name='display_x0020_order' /><FieldRef Name='show_x0020_in_x0020_viewer' />"
                + "<FieldRef Name='ID' /><FieldRef Name='Title' /></ViewFields><QueryOptions></QueryOptions>";
            Assert.Equal(expected, linqforlistitems.ApplicationQueries.GetSiteGalleryItems());
            Assert.Equal(expected, sample::MossDAL.Silverlight.Samples.ApplicationQueries.GetSiteGalleryItems());
        }

        [Fact]
        public void SharepointHelperBuildsTheSameQuery()
        {
            Assert.Equal(ShownSitesQuery, Helper.CreateQuery(
                Helper.CreateWhereClause(Helper.CreateEqualCriteria(Helper.CreateBooleanField("1", "show_x0020_in_x0020_viewer"))),
                Helper.CreateOrderByClause(Helper.CreateOrderByFieldRef("display_x0020_order", Helper.OrderByType.Ascending))));
        }

        [Fact]
        public void OrderByFieldRefsCarryTheirDirection()
        {
            // The enum member is spelled Decending in both factories; it writes Ascending='False',
            // while the ascending case writes 'True'.
            Assert.Equal("<FieldRef Name='a' Ascending='False' />", Moss.CreateOrderByFieldRef("a", Moss.OrderByType.Decending));
            Assert.Equal("<FieldRef Name='a' Ascending='False' />", Helper.CreateOrderByFieldRef("a", Helper.OrderByType.Decending));
        }

        [Fact]
        public void QueryOptionsHoldOnlyTheOptionsThatAreSet()
        {
            const string all = "<QueryOptions><IncludeMandatoryColumns>True</IncludeMandatoryColumns><DateInUtc>True</DateInUtc>"
                + "<Paging>0</Paging><ViewAttributes Scope='Recursive' /></QueryOptions>";
            // The third argument is Paging, which is written even when it is 0; boolean arguments
            // set to false leave their elements out, as the Paging 5 cases show.
            Assert.Equal(all, Moss.CreateQueryOptions(true, true, 0, true));
            Assert.Equal(all, Helper.CreateQueryOptions(true, true, 0, true));
            Assert.Equal("<QueryOptions><Paging>5</Paging></QueryOptions>", Moss.CreateQueryOptions(false, false, 5, false));
            Assert.Equal("<QueryOptions><Paging>5</Paging></QueryOptions>", Helper.CreateQueryOptions(false, false, 5, false));
        }

        [Fact]
        public void AQueryWithoutOrderByHoldsTheClausesAlone()
        {
            var where = Moss.CreateWhereClause(Moss.CreateIsNullCriteria(Moss.CreateFieldRef("url")));
            // A null or empty orderBy leaves no OrderBy element, so the Query holds the Where
            // clause alone.
            Assert.Equal("<Query><Where><IsNull><FieldRef Name='url' /></IsNull></Where></Query>", Moss.CreateQuery(where, null));
            Assert.Equal("<Query>" + where + "</Query>", Moss.CreateQuery(where, ""));
            Assert.Equal("<Query>" + where + "</Query>", Helper.CreateQuery(where, null));
            Assert.Equal("<Query>" + where + "</Query>", Helper.CreateQuery(where, ""));
        }
    }
}
