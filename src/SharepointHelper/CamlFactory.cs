using System;
using System.Linq;
using System.Text;

namespace SharepointHelper
{
    /// <summary>
    /// Static class containing the utility functions used to dynamically create CAML translations.
    /// </summary>
    public static class CamlFactory
    {
        #region Conditional CAML methods
        /// <summary>
        /// Creates a logical set of conditions.
        /// </summary>
        /// <param name="conditionType">This should simply be the string used for the CAML tag.</param>
        /// <param name="condition">The value to put between the tags.</param>
        /// <returns>The resulting CAML conditional clause statement.</returns>
        public static string CreateConditionalClause(string conditionType, string condition)
        {
            // Both arguments are concatenated without escaping, so a condition holding '<' or '&'
            // yields malformed markup; callers pass prebuilt CAML fragments here, not raw text.
            return "<" + conditionType + ">" + condition + "</" + conditionType + ">";
        }

        /// <summary>
        /// Creates an 'And' logical statement.
        /// </summary>
        /// <param name="condition">The condition or list of conditions</param>
        /// <returns>The resulting CAML logical statement</returns>
        public static string CreateAndClause(string condition)
        {
            // The condition is expected to be exactly two child clauses concatenated; nesting
            // three or more conditions means wrapping an And inside another And.
            return CreateConditionalClause("And", condition);
        }

        /// <summary>
        /// Creats an 'Or' logical statement.
        /// </summary>
        /// <param name="condition">The condition or list of conditions.</param>
        /// <returns>The resulting CAML statement.</returns>
        public static string CreateOrClause(string condition)
        {
            // Like the And clause, this expects two concatenated child clauses; chain further Or
            // wrappers to combine more.
            return CreateConditionalClause("Or", condition);
        }

        /// <summary>
        /// Creates a field reference.
        /// </summary>
        /// <param name="fieldName">The field to reference</param>
        /// <returns>A field reference.</returns>
        public static string CreateFieldRef(string fieldName)
        {
            // The name is placed inside single quotes as given, so a field name containing an
            // apostrophe breaks the attribute.
            return "<FieldRef Name='" + fieldName + "' />";
        }

        /// <summary>
        /// Create a value to be used in a clause, with the field reference.
        /// </summary>
        /// <param name="valueType">The CAML type of value that this will contain, use the constants in the CAML class.</param>
        /// <param name="value">The value to test the field against.</param>
        /// <param name="fieldName">The name of the field.</param>
        /// <returns>A CAML statement containing a value to test against a field.</returns>
        public static string CreateValueField(string valueType, string value, string fieldName)
        {
            // The field reference comes before the Value element, and the type string is inserted
            // verbatim, so it must match a value type name the server recognises.
            return CreateFieldRef(fieldName) + "<Value Type='" + valueType + "'>" + value + "</Value>";
        }

        /// <summary>
        /// Returns a CAML statement that defines a boolean value.
        /// </summary>
        /// <param name="value">The value to test against.</param>
        /// <param name="fieldName">The name of the reference column.</param>
        /// <returns>The resulting CAML statement.</returns>
        public static string CreateBooleanField(string value, string fieldName)
        {
            return CreateValueField("Boolean", value, fieldName);
        }

        /// <summary>
        /// Returns a CAML statement that defines an integer value.
        /// </summary>
        /// <param name="value">The value to test against.</param>
        /// <param name="fieldName">The name of the reference column.</param>
        /// <returns>The resulting CAML statement.</returns>
        public static string CreateIntegerField(string value, string fieldName)
        {
            return CreateValueField("Integer", value, fieldName);
        }

        /// <summary>
        /// Returns a CAML statement that defines an number value.
        /// </summary>
        /// <param name="value">The value to test against.</param>
        /// <param name="fieldName">The name of the reference column.</param>
        /// <returns>The resulting CAML statement.</returns>
        public static string CreateNumberField(string value, string fieldName)
        {
            return CreateValueField("Number", value, fieldName);
        }
        #endregion

        #region Criteria CAML methods
        /// <summary>
        /// Create a CAML where criteria.
        /// </summary>
        /// <param name="conditionType">This is the conditional operation used for the test.</param>
        /// <param name="condition">This is the condition to inject into the criteria tags.</param>
        /// <returns>The resulting CAML criteria segment.</returns>
        public static string CreateCriteria(string conditionType, string condition)
        {
            // This builds the same markup as CreateConditionalClause; the split only separates
            // comparison operators from logical groupings.
            return "<" + conditionType + ">" + condition + "</" + conditionType + ">";
        }

        /// <summary>
        /// Creates an 'equals null' criteria.
        /// </summary>
        /// <param name="condition">The condition to test the field with.</param>
        /// <returns>The resulting CAML segment.</returns>
        public static string CreateIsNullCriteria(string condition)
        {
            // The condition here should be a bare field reference without a Value element, since a
            // null test has nothing to compare against.
            return CreateCriteria("IsNull", condition);
        }

        /// <summary>
        /// Creates an 'isnot null' criteria.
        /// </summary>
        /// <param name="condition">The condition to test the field with.</param>
        /// <returns>The resulting CAML segment.</returns>
        public static string CreateIsNotNullCriteria(string condition)
        {
            // As with the null test, pass only a field reference built by CreateFieldRef.
            return CreateCriteria("IsNotNull", condition);
        }

        /// <summary>
        /// Creates an 'equals' criteria.
        /// </summary>
        /// <param name="condition">The condition to test the field with.</param>
        /// <returns>The resulting CAML segment.</returns>
        public static string CreateEqualCriteria(string condition)
        {
            return CreateCriteria("Eq", condition);
        }

        /// <summary>
        /// Creates a 'not equal' criteria.
        /// </summary>
        /// <param name="condition">The condition to test the field with.</param>
        /// <returns>The resulting CAML segment.</returns>
        public static string CreateNotEqualCriteria(string condition)
        {
            return CreateCriteria("Neq", condition);
        }

        /// <summary>
        /// Creates a 'greater than or equal to' criteria.
        /// </summary>
        /// <param name="condition">The condition to test the field with.</param>
        /// <returns>The resulting CAML segment.</returns>
        public static string CreateGreaterThanEqualCriteria(string condition)
        {
            return CreateCriteria("Geq", condition);
        }
        /// <summary>
        /// Creates a 'less than or equal to' criteria.
        /// </summary>
        /// <param name="condition">The condition to test the field with.</param>
        /// <returns>The resulting CAML segment.</returns>
        public static string CreateLessThanEqualCriteria(string condition)
        {
            return CreateCriteria("Leq", condition);
        }
        
        /// <summary>
        /// Creates a 'less than' criteria.
        /// </summary>
        /// <param name="condition">The condition to test the field with.</param>
        /// <returns>The resulting CAML segment.</returns>
        public static string CreateLessThanCriteria(string condition)
        {
            return CreateCriteria("Lt", condition);
        }
        /// <summary>
        /// Creates a 'greater than' criteria.
        /// </summary>
        /// <param name="condition">The condition to test the field with.</param>
        /// <returns>The resulting CAML segment.</returns>
        public static string CreateGreaterThanCriteria(string condition)
        {
            return CreateCriteria("Gt", condition);
        }


        /// <summary>
        /// Creates a 'begins with' criteria.
        /// </summary>
        /// <param name="condition">The condition to test the field with.</param>
        /// <returns>The resulting CAML segment.</returns>
        public static string CreateBeginsWithCriteria(string condition)
        {
            // Example: CreateBeginsWithCriteria(CreateValueField("Text", "Ab", "Title")) gives
            // "<BeginsWith><FieldRef Name='Title' /><Value Type='Text'>Ab</Value></BeginsWith>".
            return CreateCriteria("BeginsWith", condition);
        }

        /// <summary>
        /// Creates a 'contains' criteria.
        /// </summary>
        /// <param name="condition">The condition to test the field with.</param>
        /// <returns>The resulting CAML segment.</returns>
        public static string CreateContainsCriteria(string condition)
        {
            return CreateCriteria("Contains", condition);
        }

        /// <summary>
        /// Creates a where segment of a CAML query.
        /// </summary>
        /// <param name="criteria">The criteria to contain within the where tags.</param>
        /// <returns>The resulting CAML where segment.</returns>
        public static string CreateWhereClause(string criteria)
        {
            // The where segment is placed before any order by segment when both go through
            // CreateQuery.
            return "<Where>" + criteria + "</Where>";
        }  
        #endregion

        #region View Fields and Query Options

        /// <summary>
        /// Enumeration that defines the sort direction of an order by field.
        /// </summary>
        public enum OrderByType
        {
            Ascending,
            /// <summary>
            /// Every value other than Ascending, including this one, produces Ascending='False'.
            /// </summary>
            Decending
        };

        /// <summary>
        /// Create a Order By field reference with the given sort direction.
        /// </summary>
        /// <param name="fieldName">The field to set as the Order By Field Ref name.</param>
        /// <param name="t">The sort direction.</param>
        /// <returns>The resulting CAML segment.</returns>
        public static string CreateOrderByFieldRef(string fieldName, OrderByType t)
        {
            // Only Ascending maps to True; any other enum value, even an undefined cast integer,
            // falls through to False.
            if( t == OrderByType.Ascending )
                return "<FieldRef Name='" + fieldName + "' Ascending='True' />";
            return "<FieldRef Name='" + fieldName + "' Ascending='False' />";
        }

        /// <summary>
        /// Creates an order by segment of a CAML query.
        /// </summary>
        /// <param name="criteria">The criteria to contain within the order by tags.</param>
        /// <returns>The resulting CAML orderby segment.</returns>
        public static string CreateOrderByClause(string criteria)
        {
            // Several order by field references may be concatenated into criteria; their order
            // sets the sort priority.
            return "<OrderBy>" + criteria + "</OrderBy>";
        }

        /// <summary>
        /// Creates a CAML ViewFields entry for a list of fields.
        /// </summary>
        /// <param name="fieldRefs">The list of Field Refs to include in the View Fields.</param>
        /// <returns>The resulting view fields entry.</returns>
        public static string CreateViewFields(string fieldRefs)
        {
            // An empty fieldRefs string still yields an empty ViewFields element rather than
            // nothing.
            StringBuilder sb = new StringBuilder("<ViewFields>");
            sb.Append(fieldRefs);
            sb.Append("</ViewFields>");
            return sb.ToString();
        }

        /// <summary>
        /// Creates a query options section.
        /// </summary>
        /// <param name="includeMandatoryColumns">Whether to include mandatory columns.</param>
        /// <param name="dateInUtc">Whether to return the values will all dates in UTC.</param>
        /// <param name="paging">Whether to apply paging to the results and how many items to include in each page.</param>
        /// <param name="recursive">Whether the results should be recursive, from the top of the list down to the bottom.</param>
        /// <returns>The resulting query options section.</returns>
        public static string CreateQueryOptions(bool includeMandatoryColumns, bool dateInUtc, int? paging, bool recursive)
        {
            StringBuilder sb = new StringBuilder("<QueryOptions>");

            // Options set to false are left out entirely instead of being written as False, so the
            // server's defaults apply to them.
            if(includeMandatoryColumns)
                sb.Append("<IncludeMandatoryColumns>True</IncludeMandatoryColumns>");
            if(dateInUtc)
                sb.Append("<DateInUtc>True</DateInUtc>");
            // A paging value of zero or a negative number is still written as given; only null
            // omits the element.
            if(paging != null)
                sb.Append("<Paging>" + paging + "</Paging>");
            if (recursive)
                sb.Append("<ViewAttributes Scope='Recursive' />");

            sb.Append("</QueryOptions>");

            return sb.ToString();
        }

        /// <summary>
        /// Creates a basic query option section with all values empty or false.
        /// </summary>
        /// <returns>The resulting query options section.</returns>
        public static string CreateEmptyQueryOptions()
        {
            // Produces "<QueryOptions></QueryOptions>", an options section that is present but
            // empty.
            return CreateQueryOptions(false, false, null, false);
        }

        /// <summary>
        /// Combines the clauses into a single CAML query.
        /// </summary>
        /// <param name="clauses">The parts of the query that create the selection.</param>
        /// <param name="orderby">The order by segment of the query.</param>
        /// <returns>The resulting CAML entry.</returns>
        public static string CreateQuery(string clauses, string orderby)
        {
            // A null or empty orderby gives just the clauses wrapped in Query, so callers may pass
            // either to mean no sorting.
            return string.IsNullOrEmpty(orderby) ? "<Query>" + clauses + "</Query>" : "<Query>" + clauses + orderby + "</Query>";
        }
        #endregion
    }
}
