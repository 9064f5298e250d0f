/*
 * Maps list rows to .NET objects by reflection: public fields and properties marked with
 * SharepointListFieldAttribute name the list columns they hold. ViewFields builds a CAML
 * ViewFields fragment from those marks, optionally filtered by view. Load fills the marked members
 * from a row element whose attributes carry the column values under prefixed names.
 * SharepointListFieldAttribute keeps the column name and view, and it derives that prefixed name.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml.Linq;

namespace MossDAL.DotNet
{
    public class SharepointListItem
    {
        [SharepointListField("ID")]
        public int? ID { get; set; }

        [SharepointListField("Title")]
        public string Title { get; set; }

        /// <summary>
        /// Fields are visited before properties. Each marked member adds one FieldRef, built from
        /// its first attribute only, so the ID and Title marked in this class are included as well.
        /// </summary>
        public virtual string ViewFields()
        {
            var result = new StringBuilder();

            foreach (var field in GetType().GetFields())
            {
                var attributes = field.GetCustomAttributes(typeof(SharepointListFieldAttribute), true);
                if(attributes.Count()>0)
                {
                    var attribute = (SharepointListFieldAttribute)attributes[0];
                    result.Append(CamlFactory.CreateFieldRef(attribute.FieldName));
                }
            }

            foreach (var prop in GetType().GetProperties())
            {
                var attributes = prop.GetCustomAttributes(typeof(SharepointListFieldAttribute), true);
                if (attributes.Count() > 0)
                {
                    var attribute = (SharepointListFieldAttribute)attributes[0];
                    result.Append(CamlFactory.CreateFieldRef(attribute.FieldName));
                }

            }


            return CamlFactory.CreateViewFields(result.ToString());
        }

        /// <summary>
        /// A null or empty view name falls back to all marked members. Otherwise only members whose
        /// first attribute names this view are kept, wrapped with CreateViewFields as well.
        /// </summary>
        public virtual string ViewFields(string viewName)
        {
            if (string.IsNullOrEmpty(viewName))
                return ViewFields();

            var result = new StringBuilder();

            foreach (var field in GetType().GetFields())
            {
                var attributes = field.GetCustomAttributes(typeof(SharepointListFieldAttribute), true);
                if (attributes.Count() > 0)
                {
                    var attribute = (SharepointListFieldAttribute)attributes[0];
                    // Members marked with the one-argument attribute constructor have an empty
                    // ViewName, so they never match a non-empty view name here.
                    if ( attribute.ViewName == viewName )
                        result.Append(CamlFactory.CreateFieldRef(attribute.FieldName));
                }
            }

            foreach (var prop in GetType().GetProperties())
            {
                var attributes = prop.GetCustomAttributes(typeof(SharepointListFieldAttribute), true);
                if (attributes.Count() > 0)
                {
                    var attribute = (SharepointListFieldAttribute)attributes[0];
                    if ( attribute.ViewName == viewName )
                        result.Append(CamlFactory.CreateFieldRef(attribute.FieldName));
                }

            }

            return CamlFactory.CreateViewFields(result.ToString());
        }

        /// <summary>
        /// Fills every marked field and then every marked property from one row element, reading
        /// only the first attribute on each member.
        /// </summary>
        public virtual void Load(XElement element)
        {
            foreach (var field in GetType().GetFields())
            {
                var attributes = field.GetCustomAttributes(typeof(SharepointListFieldAttribute), true);
                if (attributes.Count() > 0)
                {
                    // The attribute text is converted to the member's type, or to the underlying
                    // type of a nullable. A missing attribute or text that does not convert ends in
                    // the catch.
                    try
                    {
                        // InvariantCulture makes numbers and dates in the row text convert the
                        // same way whatever the current culture is.
                        field.SetValue(this, Convert.ChangeType(element.Attribute(((SharepointListFieldAttribute)attributes[0]).ServiceFieldName).Value, Nullable.GetUnderlyingType(field.FieldType) ?? field.FieldType, CultureInfo.InvariantCulture));
                    }
                    catch
                    {
                        // Only string members are reset, to empty, when conversion fails. A
                        // numeric or nullable member keeps its earlier value, which is null for ID
                        // on a newly created item.
                        if(field.FieldType == typeof(string))
                        {
                            field.SetValue(this, string.Empty);
                        }
                    }
                }
            }

            foreach (var prop in GetType().GetProperties())
            {
                var attributes = prop.GetCustomAttributes(typeof(SharepointListFieldAttribute), true);
                if (attributes.Count() > 0)
                {
                    try
                    {
                        // Example: ID reads the row attribute ows_ID. Text 5 is converted to int,
                        // the underlying type of int?, and assigned. The null argument marks a
                        // property without an index.
                        prop.SetValue(this, Convert.ChangeType(element.Attribute(((SharepointListFieldAttribute)attributes[0]).ServiceFieldName).Value, Nullable.GetUnderlyingType(prop.PropertyType) ?? prop.PropertyType, CultureInfo.InvariantCulture), null);
                    }
                    catch
                    {
                        if (prop.PropertyType == typeof(string))
                        {
                            prop.SetValue(this, string.Empty, null);
                        }
                    }
                }

            }
        }
    }

    /// <summary>
    /// AllowMultiple lets a member carry several marks, but ViewFields and Load read only the first
    /// one returned.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = true)]
    public class SharepointListFieldAttribute : Attribute
    {
        public string FieldName { get; set; }
        public string ViewName { get; set; }
        public string ServiceFieldName
        {
            get
            {
                // Load looks up this name on each row, so FieldName Title gives ows_Title.
                return "ows_" + FieldName;
            }
        }

        public SharepointListFieldAttribute(string fieldName)
        {
            FieldName = fieldName;
            // The view name is empty rather than null, so such a member is included only by the
            // unfiltered ViewFields.
            ViewName = string.Empty;
        }

        public SharepointListFieldAttribute(string fieldName, string viewName)
        {
            FieldName = fieldName;
            ViewName = viewName;
        }

    }
}
