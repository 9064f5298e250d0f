/*
 * Builds CAML query markup as plain strings by concatenation. Field refs and typed values feed
 * comparison criteria, and criteria nest inside And/Or clauses. The result is wrapped in Where,
 * optionally followed by OrderBy, inside Query, while ViewFields and QueryOptions are built
 * separately. Every method is static and keeps no state, so the nesting of calls alone decides the
 * markup shape; arguments are inserted verbatim.
 */
using System;
using System.Linq;
using System.Text;
using System.ServiceModel;

namespace MossDAL.DotNet
{
    public static class CamlFactory
    {

        #region Add Conditional Clause

        /// <summary>
        /// The condition is placed between the tags as given, so for And/Or the caller concatenates
        /// both child conditions first: CreateAndClause(a + b) gives "&lt;And&gt;" + a + b +
        /// "&lt;/And&gt;".
        /// </summary>
        public static string CreateConditionalClause(string conditionType, string condition)
        {
            return "<" + conditionType + ">" + condition + "</" + conditionType + ">";
        }

        public static string CreateAndClause(string condition)
        {
            return CreateConditionalClause("And", condition);
        }

        public static string CreateOrClause(string condition)
        {
            return CreateConditionalClause("Or", condition);
        }

        #endregion

        #region Field Elements

        public static string CreateFieldRef(string fieldName)
        {
            return "<FieldRef Name='" + fieldName + "' />";
        }

        /// <summary>
        /// Returns two sibling elements, not one: ("Integer", "5", "ID") gives "&lt;FieldRef
        /// Name='ID' /&gt;&lt;Value Type='Integer'&gt;5&lt;/Value&gt;", ready to sit inside a
        /// comparison criterion.
        /// </summary>
        public static string CreateValueField(string valueType, string value, string fieldName)
        {
            return CreateFieldRef(fieldName) + "<Value Type='" + valueType + "'>" + value + "</Value>";
        }

        #region "Typed fields"
        public static string CreateBooleanField(string value, string fieldName)
        {
            return CreateValueField("Boolean", value, fieldName);
        }

        public static string CreateIntegerField(string value, string fieldName)
        {
            return CreateValueField("Integer", value, fieldName);
        }

        public static string CreateNumberField(string value, string fieldName)
        {
            return CreateValueField("Number", value, fieldName);
        }
        #endregion
        #endregion

        #region Create Criteria

        /// <summary>
        /// Wraps the same way as CreateConditionalClause; comparisons such as Eq expect a
        /// field/value pair inside, while IsNull and IsNotNull take only a FieldRef.
        /// </summary>
        public static string CreateCriteria(string conditionType, string condition)
        {
            return "<" + conditionType + ">" + condition + "</" + conditionType + ">";
        }

        public static string CreateIsNullCriteria(string condition)
        {
            return CreateCriteria("IsNull", condition);
        }

        public static string CreateIsNotNullCriteria(string condition)
        {
            return CreateCriteria("IsNotNull", condition);
        }

        /// <summary>
        /// Example: CreateEqualCriteria(CreateIntegerField("5", "ID")) yields
        /// "&lt;Eq&gt;&lt;FieldRef Name='ID' /&gt;&lt;Value
        /// Type='Integer'&gt;5&lt;/Value&gt;&lt;/Eq&gt;".
        /// </summary>
        public static string CreateEqualCriteria(string condition)
        {
            return CreateCriteria("Eq", condition);
        }

        public static string CreateNotEqualCriteria(string condition)
        {
            return CreateCriteria("Neq", condition);
        }

        public static string CreateGreaterThanEqualCriteria(string condition)
        {
            return CreateCriteria("Geq", condition);
        }

        public static string CreateLessThanEqualCriteria(string condition)
        {
            return CreateCriteria("Leq", condition);
        }

        public static string CreateLessThanCriteria(string condition)
        {
            return CreateCriteria("Lt", condition);
        }

        public static string CreateGreaterThanCriteria(string condition)
        {
            return CreateCriteria("Gt", condition);
        }

        public static string CreateBeginsWithCriteria(string condition)
        {
            return CreateCriteria("BeginsWith", condition);
        }

        public static string CreateContainsCriteria(string condition)
        {
            return CreateCriteria("Contains", condition);
        }
        #endregion

        #region Create where, order by, query

        public static string CreateWhereClause(string criteria)
        {
            return "<Where>" + criteria + "</Where>";
        }


        public enum OrderByType { Ascending, Decending };
        /// <summary>
        /// Any value other than Ascending emits Ascending='False'; several results can be
        /// concatenated before CreateOrderByClause to sort on more than one field.
        /// </summary>
        public static string CreateOrderByFieldRef(string fieldName, OrderByType t)
        {
            if (t == OrderByType.Ascending) return "<FieldRef Name='" + fieldName + "' Ascending='True' />";
            else return "<FieldRef Name='" + fieldName + "' Ascending='False' />";
            
        }

        public static string CreateOrderByClause(string criteria)
        {
            return "<OrderBy>" + criteria + "</OrderBy>";
        }

        public static string CreateViewFields(string fieldRefs)
        {
            StringBuilder sb = new StringBuilder("<ViewFields>");

            sb.Append(fieldRefs);

            sb.Append("</ViewFields>");

            return sb.ToString();
        }

        /// <summary>
        /// Each option adds its element only when set, in a fixed order, and paging is printed
        /// through its integer value: (false, false, 100, false) gives
        /// "&lt;QueryOptions&gt;&lt;Paging&gt;100&lt;/Paging&gt;&lt;/QueryOptions&gt;".
        /// </summary>
        public static string CreateQueryOptions(bool includeMandatoryColumns, bool dateInUtc, int? paging, bool recursive)
        {
            StringBuilder sb = new StringBuilder("<QueryOptions>");

            if (includeMandatoryColumns) sb.Append("<IncludeMandatoryColumns>True</IncludeMandatoryColumns>");

            if (dateInUtc) sb.Append("<DateInUtc>True</DateInUtc>");

            if (paging.HasValue) sb.Append("<Paging>" + paging + "</Paging>");

            if (recursive) sb.Append("<ViewAttributes Scope='Recursive' />");

            sb.Append("</QueryOptions>");

            return sb.ToString();
        }

        /// <summary>
        /// With every option off, the result is just "&lt;QueryOptions&gt;&lt;/QueryOptions&gt;".
        /// </summary>
        public static string CreateEmptyQueryOptions()
        {
            return CreateQueryOptions(false, false, null, false);
        }


        /// <summary>
        /// OrderBy is placed after the Where clauses inside Query; a null or empty orderby wraps
        /// only the clauses.
        /// </summary>
        public static string CreateQuery(string clauses, string orderby)
        {
            if (string.IsNullOrEmpty(orderby)) return "<Query>" + clauses + "</Query>";
            else return "<Query>" + clauses + orderby + "</Query>";
        }

        #endregion
    }
}
