// Stand-in for the Quabenix task service, which cannot be had here. Written from the element names
// that src/QuabenixWeb/Reference.cs sends and reads: it answers the six SOAP operations of the
// task service from tasks kept in memory, and any GET with 200 for GlobalSettings.IsConnected.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace QuabenixServer
{
    /// <summary>
    /// A task as the stand-in holds it.
    /// </summary>
    public class StoredTask
    {
        public string Title;
        public int Status;
        public List<string> Comments = new List<string>();
        public Dictionary<string, decimal> Products = new Dictionary<string, decimal>();
    }

    public class TaskServer
    {
        #region Private variables
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Service = "http://www.taskservice.example/";

        private readonly HttpListener _listener = new HttpListener();
        private readonly Dictionary<int, string> _pins;
        private readonly Dictionary<int, StoredTask> _tasks = new Dictionary<int, StoredTask>();
        #endregion

        /// <summary>
        /// pins holds each user's pin code by user id; only those users' calls are carried out.
        /// </summary>
        public TaskServer(string prefix, Dictionary<int, string> pins)
        {
            _listener.Prefixes.Add(prefix);
            _pins = pins;
        }

        #region Properties
        public Dictionary<int, StoredTask> Tasks
        {
            get { return _tasks; }
        }
        #endregion

        public static void Main(string[] args)
        {
            Dictionary<int, string> pins = args.Skip(1).Select(user => user.Split(':'))
                .ToDictionary(user => int.Parse(user[0]), user => user[1]);
            new TaskServer(args[0], pins).Start();
            Console.WriteLine("Quabenix stand-in listening on " + args[0]);
            Thread.Sleep(Timeout.Infinite);
        }

        public void Start()
        {
            _listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            _listener.Close();
        }

        private void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = _listener.GetContext();
                }
                catch (Exception)
                {
                    return; // the listener was closed
                }

                byte[] answer = new byte[0];
                if (context.Request.HttpMethod == "POST")
                {
                    XElement call = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
                    XElement reply = new XElement(Service + (call.Name.LocalName + "Response"),
                        new XElement(Service + (call.Name.LocalName + "Result"), Handle(call)));
                    answer = Encoding.UTF8.GetBytes(new XElement(Soap + "Envelope", new XElement(Soap + "Body", reply)).ToString());
                    context.Response.ContentType = "text/xml; charset=utf-8";
                }
                context.Response.OutputStream.Write(answer, 0, answer.Length);
                context.Response.Close();
            }
        }

        /// <summary>
        /// Carries out one call and returns the content of its Result element: false, 0 or an empty
        /// list when the user or pin is wrong.
        /// </summary>
        private object Handle(XElement call)
        {
            string operation = call.Name.LocalName;
            XElement task = call.Element(Service + "task");
            int link = (int?)call.Element(Service + "taskLink") ?? (task == null ? 0 : (int)task.Element(Service + "Link"));
            string pin;
            bool allowed = _pins.TryGetValue((int)call.Element(Service + "userID"), out pin)
                && pin == (string)call.Element(Service + "userPassword");
            StoredTask stored = null;
            bool held = allowed && _tasks.TryGetValue(link, out stored);

            object result;
            switch (operation)
            {
                case "CreateTask":
                    link = 0;
                    if (allowed)
                    {
                        link = _tasks.Count + 1;
                        _tasks[link] = new StoredTask { Title = (string)task.Element(Service + "Title"), Status = (int)task.Element(Service + "Status") };
                    }
                    result = link;
                    break;
                case "UpdateTask":
                    if (held)
                    {
                        stored.Title = (string)task.Element(Service + "Title");
                        stored.Status = (int)task.Element(Service + "Status");
                    }
                    result = held;
                    break;
                case "UpdateTaskStatus":
                    if (held)
                    {
                        stored.Status = (int)call.Element(Service + "newStatus");
                    }
                    result = held;
                    break;
                case "AddTaskComment":
                    if (held)
                    {
                        stored.Comments.Add((string)call.Element(Service + "taskComment"));
                    }
                    result = held;
                    break;
                case "UpdateTaskProduct":
                    string product = (string)call.Element(Service + "barcode") ?? (string)call.Element(Service + "productID");
                    result = held && product != null;
                    if ((bool)result)
                    {
                        stored.Products[product] = (decimal)call.Element(Service + "quantity");
                    }
                    break;
                default: // CleanUp
                    IEnumerable<long> ids = call.Elements(Service + "existingItems").Elements().Select(id => (long)id);
                    if (!allowed)
                    {
                        ids = new long[0];
                    }
                    else if ((string)call.Element(Service + "classType") == "XmlTask")
                    {
                        ids = ids.Where(id => !_tasks.ContainsKey((int)id));
                    }
                    result = ids.Select(id => new XElement(Service + "long", id)).ToList();
                    break;
            }
            IEnumerable<XElement> list = result as IEnumerable<XElement>;
            Console.WriteLine("{0} link {1}: {2}", operation, link, list == null ? result : string.Join(",", list.Select(id => id.Value)));
            return result;
        }
    }
}
