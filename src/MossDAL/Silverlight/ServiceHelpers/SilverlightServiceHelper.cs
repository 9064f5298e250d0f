/*
 * Fetches the items of one list asynchronously over the Lists SOAP service and turns each returned
 * row into a T. FetchListItemsAsync splits a CAML string from the caller into its query,
 * view-fields and options parts, then starts the request. The completion handler refills one
 * shared collection and then raises FetchListItemsCompleted. FetchListItems returns that same
 * collection instance on every call, so callers can bind to it before or after fetching.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.ServiceModel;
using MossDAL.DotNet;
using MossDAL.Silverlight.ListsService;
using System.Xml.Linq;
using System.Reflection;

namespace MossDAL.Silverlight.ServiceHelpers
{
    public class SilverlightServiceHelper<T> : MossDAL.DotNet.ServiceHelpers.BaseServiceHelper<T>
         where T : MossDAL.DotNet.SharepointListItem, new()
    {
        public event EventHandler FetchListItemsCompleted;
        protected virtual void OnFetchListItemsCompleted(EventArgs e)
        {
            if (FetchListItemsCompleted != null)
            {
                FetchListItemsCompleted(this, e);
            }
        }

        public void FetchListItemsAsync(string query)
        {
            UseListNameAttribute();
            // The query is wrapped in a made-up root so it can hold several sibling elements, such
            // as a Query followed by ViewFields. Any part that is left out comes back null from
            // Element and is sent as null. Text that is not well-formed XML throws here, before
            // any request is made.
            var queryXML = XElement.Parse("<q>" + query + "</q>");

            var q = queryXML.Element("Query");
            var viewFields = queryXML.Element("ViewFields");
            var queryOptions = queryXML.Element("QueryOptions");

            var bind = new BasicHttpBinding(BasicHttpSecurityMode.None);
            // A new client is made per call; each completion replaces the items collection's
            // contents.
            var lc = new ListsSoapClient(bind, new EndpointAddress(ServiceEndpointAddress));
            lc.GetListItemsCompleted += new EventHandler<GetListItemsCompletedEventArgs>(lc_GetListItemsCompleted);

            // PageSize is sent as text, so a helper whose PageSize was never set sends 0.
            lc.GetListItemsAsync(
                                 SharepointListName,
                                 null,
                                 q, viewFields,
                                 PageSize.ToString(),
                                 queryOptions,
                                 null
                                );
        }

        ObservableCollection<T> items = new ObservableCollection<T>();

        public ObservableCollection<T> FetchListItems()
        {
            return items;
        }

        void lc_GetListItemsCompleted(object sender, GetListItemsCompletedEventArgs e)
        {
            // The collection is cleared before the result is checked, so the same instance that
            // was handed out earlier is emptied and refilled in place.
            items.Clear();

            // A failed or cancelled call has no Result: it leaves no items, and its Error reaches
            // the completion's handlers through e.
            if (e.Error == null && !e.Cancelled)
            {
                // The rows are the child elements of the first element under the result.
                var rows = e.Result.Elements().ToList()[0];

                foreach (var row in rows.Elements())
                {
                    var item = new T();
                    item.Load(row);
                    items.Add(item);
                }
            }

            // The event is raised only after the collection is rebuilt, so handlers see the new
            // items. The completion arguments, including any error, are passed on as plain
            // EventArgs.
            OnFetchListItemsCompleted(e);
        }

    }
}
