// Stand-in for SharePoint's Lists web service (/_vti_bin/Lists.asmx), which cannot be had here.
// It answers GetListItems, the one operation the project calls, from a lists file: it filters by
// the query's Where, sorts by its OrderBy, keeps the ViewFields columns and stops at rowLimit.
// It checks no credentials: SharePoint's sign-in is not rebuilt.
// Usage: SharepointLists [port] [lists file]; port 80 and lists.xml beside the program by default.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace SharepointLists
{
    public class Program
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Lists = "http://schemas.microsoft.com/sharepoint/soap/";
        static readonly XNamespace S = "uuid:BDC6E3F0-6DA3-11d1-A2A3-00AA00C14882";
        static readonly XNamespace Dt = "uuid:C2F41010-65B3-11d1-A29F-00AA00C14882";
        static readonly XNamespace Rs = "urn:schemas-microsoft-com:rowset";
        static readonly XNamespace Z = "#RowsetSchema";

        static void Main(string[] args)
        {
            var port = args.Length > 0 ? args[0] : "80";
            var file = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "lists.xml");
            Start(port, file);
            Console.WriteLine("SharePoint Lists stand-in on port " + port + ", serving " + file);
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>
        /// Answers on the port from the lists file, on a thread of its own, until the returned
        /// listener is stopped.
        /// </summary>
        public static HttpListener Start(string port, string file)
        {
            var lists = XDocument.Load(file).Root;
            var listener = new HttpListener();
            // Every path under /_vti_bin/ reaches this listener, and each body is handled as
            // GetListItems whatever its SOAPAction, whereas SharePoint serves each operation by
            // its own routing.
            listener.Prefixes.Add("http://*:" + port + "/_vti_bin/");
            listener.Start();
            new Thread(() =>
            {
                while (true)
                {
                    HttpListenerContext context;
                    try
                    {
                        context = listener.GetContext();
                    }
                    catch (Exception)
                    {
                        return;
                    }
                    try
                    {
                        var request = XDocument.Load(context.Request.InputStream);
                        Reply(context.Response, 200, GetListItems(lists, request.Descendants(Lists + "GetListItems").Single()));
                    }
                    catch (Exception e)
                    {
                        // The faultstring here is the exception's message; SharePoint's Lists
                        // service gives a generic server-exception faultstring and puts its error
                        // text in the fault detail.
                        Reply(context.Response, 500, new XElement(Soap + "Fault",
                            new XElement("faultcode", "soap:Server"),
                            new XElement("faultstring", e.Message)));
                    }
                }
            }) { IsBackground = true }.Start();
            return listener;
        }

        static void Reply(HttpListenerResponse response, int status, XElement body)
        {
            var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", body));
            var bytes = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
            response.StatusCode = status;
            response.ContentType = "text/xml; charset=utf-8";
            response.OutputStream.Write(bytes, 0, bytes.Length);
            response.Close();
        }

        /// <summary>
        /// Answers one GetListItems request with the rows of the named list that it selects.
        /// </summary>
        static XElement GetListItems(XElement lists, XElement call)
        {
            var listName = (string)call.Element(Lists + "listName");
            // Lists are matched by title only, ignoring case; SharePoint also accepts a list's
            // GUID as listName.
            var list = lists.Elements("List").FirstOrDefault(l => string.Equals((string)l.Attribute("Title"), listName, StringComparison.OrdinalIgnoreCase));
            if (list == null)
                throw new ArgumentException("List does not exist: " + listName);

            var query = call.Elements(Lists + "query").Elements("Query").FirstOrDefault() ?? new XElement("Query");
            var rows = list.Elements("row");

            var where = query.Element("Where");
            if (where != null)
                rows = rows.Where(row => Matches(where.Elements().Single(), row));

            var orderBy = query.Element("OrderBy");
            if (orderBy != null)
            {
                IOrderedEnumerable<XElement> sorted = null;
                foreach (var fieldRef in orderBy.Elements("FieldRef"))
                {
                    var name = (string)fieldRef.Attribute("Name");
                    var descending = string.Equals((string)fieldRef.Attribute("Ascending"), "False", StringComparison.OrdinalIgnoreCase);
                    Func<XElement, string> key = row => (string)row.Attribute(name);
                    if (sorted == null)
                        sorted = descending ? rows.OrderByDescending(key, ValueComparer.Instance) : rows.OrderBy(key, ValueComparer.Instance);
                    else
                        sorted = descending ? sorted.ThenByDescending(key, ValueComparer.Instance) : sorted.ThenBy(key, ValueComparer.Instance);
                }
                if (sorted != null)
                    rows = sorted;
            }

            int rowLimit;
            // With no positive rowLimit every matching row is returned; SharePoint falls back to
            // the default view's row limit instead.
            if (int.TryParse((string)call.Element(Lists + "rowLimit"), out rowLimit) && rowLimit > 0)
                rows = rows.Take(rowLimit);

            // An empty ViewFields yields every column here, where SharePoint uses the default
            // view's columns; queryOptions are never read.
            var viewFields = call.Elements(Lists + "viewFields").Elements("ViewFields").Elements("FieldRef")
                .Select(f => (string)f.Attribute("Name")).ToList();

            var data = new XElement(Rs + "data");
            foreach (var row in rows)
            {
                data.Add(new XElement(Z + "row", row.Attributes()
                    .Where(a => viewFields.Count == 0 || viewFields.Contains(a.Name.LocalName))
                    .Select(a => new XAttribute("ows_" + a.Name.LocalName, a.Value))));
            }
            data.SetAttributeValue("ItemCount", data.Elements().Count());

            return new XElement(Lists + "GetListItemsResponse",
                new XElement(Lists + "GetListItemsResult",
                    new XElement(Lists + "listitems",
                        new XAttribute(XNamespace.Xmlns + "s", S),
                        new XAttribute(XNamespace.Xmlns + "dt", Dt),
                        new XAttribute(XNamespace.Xmlns + "rs", Rs),
                        new XAttribute(XNamespace.Xmlns + "z", Z),
                        data)));
        }

        /// <summary>
        /// Tests a row against one CAML condition: And, Or, IsNull, IsNotNull or a comparison of a
        /// FieldRef with a Value.
        /// </summary>
        static bool Matches(XElement condition, XElement row)
        {
            var children = condition.Elements().ToList();
            switch (condition.Name.LocalName)
            {
                case "And": return Matches(children[0], row) && Matches(children[1], row);
                case "Or": return Matches(children[0], row) || Matches(children[1], row);
            }

            var actual = (string)row.Attribute((string)condition.Element("FieldRef").Attribute("Name"));
            switch (condition.Name.LocalName)
            {
                case "IsNull": return string.IsNullOrEmpty(actual);
                case "IsNotNull": return !string.IsNullOrEmpty(actual);
            }
            if (actual == null)
                return false;

            var value = condition.Element("Value");
            var expected = value.Value;
            if ((string)value.Attribute("Type") == "Boolean")
            {
                actual = ToBit(actual);
                expected = ToBit(expected);
            }
            // Both sides compare as numbers whenever both parse, whatever the Value's Type, so a
            // Text column of digits orders numerically here, unlike SharePoint.
            var order = ValueComparer.Instance.Compare(actual, expected);
            switch (condition.Name.LocalName)
            {
                case "Eq": return order == 0;
                case "Neq": return order != 0;
                case "Gt": return order > 0;
                case "Geq": return order >= 0;
                case "Lt": return order < 0;
                case "Leq": return order <= 0;
                case "BeginsWith": return actual.StartsWith(expected, StringComparison.OrdinalIgnoreCase);
                case "Contains": return actual.IndexOf(expected, StringComparison.OrdinalIgnoreCase) >= 0;
            }
            throw new ArgumentException("Unknown CAML condition: " + condition.Name.LocalName);
        }

        // Yes/No columns hold "1" or "0"; a query may also say "True" or "False".
        static string ToBit(string value)
        {
            if (string.Equals(value, "True", StringComparison.OrdinalIgnoreCase)) return "1";
            if (string.Equals(value, "False", StringComparison.OrdinalIgnoreCase)) return "0";
            return value;
        }

        /// <summary>
        /// Compares two values as numbers when both are numbers, else as text ignoring case.
        /// </summary>
        class ValueComparer : System.Collections.Generic.IComparer<string>
        {
            public static readonly ValueComparer Instance = new ValueComparer();

            public int Compare(string x, string y)
            {
                double a, b;
                if (double.TryParse(x, NumberStyles.Float, CultureInfo.InvariantCulture, out a)
                    && double.TryParse(y, NumberStyles.Float, CultureInfo.InvariantCulture, out b))
                    return a.CompareTo(b);
                return string.Compare(x, y, StringComparison.OrdinalIgnoreCase);
            }
        }
    }
}
