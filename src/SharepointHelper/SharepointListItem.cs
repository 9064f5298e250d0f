using System;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using System.Reflection;

namespace SharepointHelper
{
    /// <summary>
    /// Base type for list rows: members carrying SharepointListFieldAttribute drive both the
    /// requested columns and how returned rows are loaded.
    /// </summary>
    public class SharepointListItem : ISharepointListItem
    {
        /// <summary>
        /// ID of the item in the list.
        /// </summary>
        [SharepointListField("ID")]
        public int? ID { get; set; }

        /// <summary>
        /// Name of the item in the list.
        /// </summary>
        [SharepointListField("Title")]
        public string Title { get; set; }

        /// <summary>
        /// Search fields in object for custom attribute and creates new query with view fields.
        /// </summary>
        /// <returns>
        /// Returns string of all fields in object decorated with custom attribute in CAML.
        /// </returns>
        public virtual string ViewFields()
        {
            StringBuilder sb = new StringBuilder();
            // Public fields are scanned before properties, so field references for fields always
            // come first in the output.
            foreach (var field in GetType().GetFields())
            {
                object[] attributes = field.GetCustomAttributes(typeof(SharepointListFieldAttribute), true);
                if (attributes.Count() > 0)
                {
                    // The attribute permits multiple uses, but only the first one found on a
                    // member is used.
                    SharepointListFieldAttribute attribute = (SharepointListFieldAttribute)attributes[0];
                    sb.Append(CamlFactory.CreateFieldRef(attribute.FieldName));
                }
            }
            foreach (var property in GetType().GetProperties())
            {
                object[] attributes = property.GetCustomAttributes(typeof(SharepointListFieldAttribute), true);
                if (attributes.Count() > 0)
                {
                    SharepointListFieldAttribute attribute = (SharepointListFieldAttribute)attributes[0];
                    sb.Append(CamlFactory.CreateFieldRef(attribute.FieldName));
                }
            }
            return CamlFactory.CreateViewFields(sb.ToString());
        }


        /// <summary>
        /// Search fields in object for custom attribute and creates new query with view fields filtering by view name.
        /// </summary>
        /// <param name="viewName">
        /// Inidividual value used to filter view fields.
        /// </param>
        /// <returns>
        /// Returns string of all fields in object decorated with custom attribute in CAML.
        /// </returns>
        public virtual string ViewFields(string viewName)
        {
            // A null or empty view name returns every attributed member, wrapped in ViewFields.
            if(string.IsNullOrEmpty(viewName))
                return ViewFields();
            StringBuilder sb = new StringBuilder();
            foreach (var field in GetType().GetFields())
            {
                object[] attributes = field.GetCustomAttributes(typeof(SharepointListFieldAttribute), true);
                if (attributes.Count() > 0)
                {
                    SharepointListFieldAttribute attribute = (SharepointListFieldAttribute)attributes[0];
                    // Members declared without a view name carry an empty ViewName, so they never
                    // match a non-empty view name here.
                    if (attribute.ViewName == viewName)
                        sb.Append(CamlFactory.CreateFieldRef(attribute.FieldName));
                }
            }
            foreach (var property in GetType().GetProperties())
            {
                object[] attributes = property.GetCustomAttributes(typeof(SharepointListFieldAttribute), true);
                if (attributes.Count() > 0)
                {
                    SharepointListFieldAttribute attribute = (SharepointListFieldAttribute)attributes[0];
                    if(attribute.ViewName == viewName)
                        sb.Append(CamlFactory.CreateFieldRef(attribute.FieldName));
                }
            }
            // Wrapped in ViewFields, as the parameterless overload's result is.
            return CamlFactory.CreateViewFields(sb.ToString());
        }

        /// <summary>
        /// Loads values from XElement into object.
        /// </summary>
        /// <param name="element">
        /// XElement returned by a query to Sharepoint service.
        /// </param>
        public virtual void Load(XElement element)
        {
            foreach (var field in GetType().GetFields())
            {
                 object[] attributes = field.GetCustomAttributes(typeof(SharepointListFieldAttribute), true);
                 if (attributes.Count() > 0)
                 {
                     try
                     {
                         // A missing attribute makes Attribute return null, so reading Value
                         // throws and control goes to the catch block.
                         field.SetValue(this, Convert.ChangeType(element.Attribute(((SharepointListFieldAttribute)attributes[0]).ServiceFieldName).Value, Nullable.GetUnderlyingType(field.FieldType) ?? field.FieldType, CultureInfo.InvariantCulture));                         
                     }
                     catch
                     {
                         // Only string members are reset to empty on failure; members of other
                         // types keep their previous values.
                         if (field.FieldType == typeof(string))
                             field.SetValue(this, string.Empty);
                     }
                 }
            }
            foreach (var property in GetType().GetProperties())
            {
                object[] attributes = property.GetCustomAttributes(typeof(SharepointListFieldAttribute), true);
                if (attributes.Count() > 0)
                {
                    try
                    {
                        // The attribute text is converted to the member's type, or to the
                        // underlying type of a nullable (such as ID as int?); text that does not
                        // convert ends in the catch and the member is left unchanged.
                        property.SetValue(this, Convert.ChangeType(element.Attribute(((SharepointListFieldAttribute)attributes[0]).ServiceFieldName).Value, Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType, CultureInfo.InvariantCulture), null);
                    }
                    catch
                    {
                        if (property.PropertyType == typeof(string))
                            property.SetValue(this, string.Empty, null);
                    }
                }
            }
        }
    }
}
