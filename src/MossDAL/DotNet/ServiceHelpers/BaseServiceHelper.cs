/*
 * Holds the connection settings that list service helpers for an item type T share: credentials,
 * host, list name and page size, with the service address built from the host.
 * UseListNameAttribute lets a derived helper take the list name from a class attribute on T.
 */
using System.Linq;
using System.Net;


namespace MossDAL.DotNet.ServiceHelpers
{
    public abstract class BaseServiceHelper<T>
        where T : SharepointListItem, new()
    {
        public NetworkCredential  Credentials { get; set; }
        public string ServiceEndpointAddress
        {
            get
            {
                return string.Format("http://{0}/_vti_bin/Lists.asmx", SharepointHostname);

            }

        }
        
        public string SharepointHostname { get; set; }
        public string SharepointListName { get; set; }
        public int PageSize { get; set; }

        protected void UseListNameAttribute()
        {
            // A list name that is already set is kept. The attribute, which may be inherited, is
            // read only when the name is null or empty, and only the first one found is used.
            if (string.IsNullOrEmpty(SharepointListName))
            {
                var type = typeof(T);
                var attributes = type.GetCustomAttributes(typeof(SharepointListNameAttribute), true);

                if (attributes.Count() > 0)
                {
                    var attribute = (SharepointListNameAttribute)attributes[0];
                    SharepointListName = attribute.ListName;
                }
            }
        }
    }
}
