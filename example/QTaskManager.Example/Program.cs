/*
 * Drives the task service from the command line. It takes the server URL, user id, pin and task
 * titles from args, checks the connection, and creates each task. It then edits the first task
 * through four calls and asks CleanUp which of the held links to drop. The URL, current user and
 * the task and user lists sit in GlobalSettings, and the printed rows are read from there too.
 */
using System;
using System.Net;
using System.ServiceModel;
using QTaskManager.QuabenixWeb;


namespace QTaskManager.Example
{
    /// <summary>
    /// Runs the program's jobs against a Quabenix server the way its screens do:
    /// QTaskManager.Example.exe serverUrl userId pin taskTitle...
    /// </summary>
    class Program
    {
        static int Main(string[] args)
        {
            // Without a URL nothing can be checked or called, so the run stops with exit code 1.
            if (args.Length == 0 || string.IsNullOrEmpty(args[0]))
            {
                Console.WriteLine(GlobalSettings.NoServerInformationURLEntered);
                return 1;
            }
            GlobalSettings.QuabenixBaseURL = args[0];

            bool connected;
            try
            {
                // A WebException from the check counts the same as a false result.
                connected = GlobalSettings.IsConnected();
            }
            catch (WebException)
            {
                connected = false;
            }
            if (!connected)
            {
                Console.WriteLine(GlobalSettings.NoInternetConnectionErrorMessage);
                return 1;
            }

            // Arguments 1 and 2 are the user id and pin, and every service call below passes both.
            XmlUser user = new XmlUser { ID = int.Parse(args[1]), Password = args[2] };
            GlobalSettings.CurrentUser = user;
            GlobalSettings.UserList.Add(user);
            TaskServiceSoapClient client = new TaskServiceSoapClient(new BasicHttpBinding(),
                new EndpointAddress(GlobalSettings.QuabenixBaseURL + "TaskService.asmx"));

            for (int i = 3; i < args.Length; i++)
            {
                XmlTask task = new XmlTask { Title = args[i] };
                // The returned link is kept on the task, and every later call on that task is
                // addressed by it.
                task.Link = client.CreateTask(user.ID, user.Password, task);
                GlobalSettings.TaskList.Add(task);
                Console.WriteLine("CreateTask \"{0}\": link {1}", task.Title, task.Link);
            }

            if (GlobalSettings.TaskList.Count > 0)
            {
                XmlTask first = GlobalSettings.TaskList[0];
                // The title is changed before UpdateTask, so the whole task goes out with the new
                // title.
                first.Title += " (checked)";
                Console.WriteLine("UpdateTask: " + client.UpdateTask(user.ID, user.Password, first));
                first.Status = 1;
                Console.WriteLine("UpdateTaskStatus: " + client.UpdateTaskStatus(user.ID, user.Password, first.Link, first.Status, DateTime.Now, 0, 0));
                Console.WriteLine("AddTaskComment: " + client.AddTaskComment(user.ID, user.Password, first.Link, "Started", user.ID, DateTime.Now));
                Console.WriteLine("UpdateTaskProduct: " + client.UpdateTaskProduct(user.ID, user.Password, first.Link, "5701234567890", null, 2));
            }

            // The links the client holds, and one the server never gave.
            ArrayOfLong links = new ArrayOfLong { -1 };
            foreach (XmlTask task in GlobalSettings.TaskList)
            {
                links.Add(task.Link);
            }
            // The result may be left out of the reply, so a null means nothing to drop.
            ArrayOfLong dropped = client.CleanUp(user.ID, user.Password, links, "XmlTask") ?? new ArrayOfLong();
            // Tasks whose links come back are removed from TaskList; the -1 entry matches no task.
            GlobalSettings.TaskList.RemoveAll(task => dropped.Contains(task.Link));
            Console.WriteLine("CleanUp dropped: " + string.Join(", ", dropped));

            foreach (DisplayTask row in GlobalSettings.DisplayTaskList)
            {
                Console.WriteLine(row);
            }
            return 0;
        }
    }
}
