using System;

namespace SharepointHelper
{
    /// <summary>
    /// Attribute for describing which fields are bound from the Sharepoint Service to the decorated 
    /// field or property.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = true)]
    public class SharepointListFieldAttribute : System.Attribute
    {
        /// <summary>
        /// Name of the field in raw XML format.
        /// </summary>
        public string FieldName { get; set; }
        /// <summary>
        /// Name of the view created in the service.
        /// </summary>
        public string ViewName { get; set; }
        /// <summary>
        /// Name of the field in the service, includes a "ows_" prefix.
        /// </summary>
        public string ServiceFieldName 
        { 
            get
            {
                // Returned row attributes carry this prefix, so a column "Title" is read from
                // "ows_Title".
                return "ows_" + FieldName;
            }
        }

        /// <summary>
        /// Instantiates binding attribute for fields or properties. 
        /// </summary>
        /// <param name="fieldName">
        /// Name of the field in the raw XML format.
        /// </param>
        public SharepointListFieldAttribute(string fieldName)
        {
            FieldName = fieldName;
            // Setting an empty view name instead of leaving null keeps the view comparison in
            // ViewFields consistent.
            ViewName = string.Empty;
        }


        /// <summary>
        /// Instantiates binding attribute for fields or properties. 
        /// </summary>
        /// <param name="fieldName">
        /// Name of the field in the raw XML format.
        /// </param>
        /// <param name="viewName">
        /// Name of the view to associate the field with.
        /// </param>
        public SharepointListFieldAttribute(string fieldName, string viewName)
        {
            FieldName = fieldName;
            // A null view name passed here will not equal any non-empty view name in filtering.
            ViewName = viewName;
        }
    }
}
