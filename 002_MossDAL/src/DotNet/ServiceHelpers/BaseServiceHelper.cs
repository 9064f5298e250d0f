using System.Net;


namespace MossDAL.DotNet.ServiceHelpers
{
    /// <summary>
    /// Connection settings shared by list helpers for item type T.
    /// </summary>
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
    }
}
