using System.Xml.Linq;

namespace SharepointHelper
{
    /// <summary>
    /// A list row that names the columns it wants and loads itself from a returned row.
    /// </summary>
    public interface ISharepointListItem
    {
        /// <summary>
        /// Returns the CAML view fields of every decorated member.
        /// </summary>
        string ViewFields();

        /// <summary>
        /// Returns the CAML view fields of the decorated members of one view.
        /// </summary>
        /// <param name="viewName">
        /// Name of the view to filter by.
        /// </param>
        string ViewFields(string viewName);

        /// <summary>
        /// Loads values from a row returned by the Sharepoint service.
        /// </summary>
        /// <param name="element">
        /// XElement of the row.
        /// </param>
        void Load(XElement element);
    }
}
