using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Xml.Linq;
using MossDAL.Silverlight.ListsService;

namespace MossDAL.DotNet.ServiceHelpers
{
    /// <summary>
    /// Fetches list items of type T synchronously, with the helper's credentials.
    /// </summary>
    public class DotNetServiceHelper<T> : BaseServiceHelper<T>
        where T : SharepointListItem, new()
    {
        public List<T> FetchListItems(string query)
        {
            UseListNameAttribute();
            // A single root lets the query hold several sibling elements. Any of Query, ViewFields
            // or QueryOptions that is absent is passed as null.
            var queryXML = XElement.Parse("<q>" + query + "</q>");

            var request = new GetListItemsRequest();
            request.Body = new GetListItemsRequestBody();
            request.Body.listName = SharepointListName;
            request.Body.query = queryXML.Element("Query");
            request.Body.viewFields = queryXML.Element("ViewFields");
            request.Body.rowLimit = PageSize.ToString();
            request.Body.queryOptions = queryXML.Element("QueryOptions");

            var bind = new BasicHttpBinding(BasicHttpSecurityMode.TransportCredentialOnly);
            bind.Security.Transport.ClientCredentialType = HttpClientCredentialType.Ntlm;
            var lc = new ListsSoapClient(bind, new EndpointAddress(ServiceEndpointAddress));
            lc.ClientCredentials.Windows.ClientCredential = Credentials;
            // Mono's transport takes the credentials of an Ntlm binding from the user name ones.
            lc.ClientCredentials.UserName.UserName = Credentials.UserName;
            lc.ClientCredentials.UserName.Password = Credentials.Password;

            ListsSoap channel = lc;
            var result = channel.EndGetListItems(channel.BeginGetListItems(request, null, null)).Body.GetListItemsResult;

            // Rows sit under the first child element of the result, in the order the service gave.
            var items = new List<T>();
            foreach (var row in result.Elements().First().Elements())
            {
                var item = new T();
                item.Load(row);
                items.Add(item);
            }
            return items;
        }
    }
}
