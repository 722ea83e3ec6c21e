/*
 * Holds the program's shared, process-wide state as static members: connection settings, the
 * signed-in user and user list, the task list and a derived display list, plus fixed Danish texts
 * for user-facing errors. Every caller reads and writes the same single copy. TaskList and
 * UserList are created empty on first read. DisplayTaskList is built from TaskList on first read
 * and then cached. IsConnected sends a request to QuabenixBaseURL, so that URL must be set before
 * calling it.
 */
using System;
using System.IO;
using System.Net;
using System.Windows.Forms;
using System.Collections.Generic;
using Microsoft.Win32;
using QTaskManager.QuabenixWeb;


namespace QTaskManager
{
    class GlobalSettings
    {
        #region Private variables
        //Connection
        private static string _quabenixBaseURL;
        private static string _companyNumber;
        private static string _PDAConnectionKey;

        //User
        private static XmlUser _currentUser = null;
        private static List<XmlUser> _userList;

        //Task
        private static List<XmlTask> _taskList;
        private static List<DisplayTask> _displayTaskList;

        #endregion

        /// <summary>
        /// Returns true only for an HTTP 200 reply. Failures such as an unreachable host or an
        /// error status surface as exceptions from WebRequest.Create or GetResponse rather than a
        /// false result, so callers must catch them.
        /// </summary>
        public static bool IsConnected()
        {
            //returns a http 200 status if a internet connection to Quabenix server exist
            HttpWebRequest connection = (HttpWebRequest)WebRequest.Create(QuabenixBaseURL);

            // Disposing the response releases the underlying connection once the status has been
            // read.
            using (HttpWebResponse response = (HttpWebResponse)connection.GetResponse())
            {
                return response.StatusCode == HttpStatusCode.OK;
            }
        }

        #region Properties

        #region TaskList

        public static List<DisplayTask> DisplayTaskList
        {
            get
            {
                // The list is built only once. For example, if TaskList holds 3 tasks on the first
                // read, 3 DisplayTask wrappers are cached. A fourth task added later stays
                // invisible here until this property is set to null or replaced.
                if (_displayTaskList == null)
                {
                    _displayTaskList = new List<DisplayTask>();

                    foreach (XmlTask task in TaskList)
                    {
                        _displayTaskList.Add(new DisplayTask(task));
                    }
                }
                return _displayTaskList;
            }

            // Assigning null makes the next read rebuild the list from the current TaskList.
            set
            {
                _displayTaskList = value;
            }
        }


        public static List<XmlTask> TaskList
        {
            get
            {
                // Because this check runs on every read, the getter never returns null, even after
                // null has been assigned.
                if (_taskList == null)
                {
                    _taskList = new List<XmlTask>();
                }
                return _taskList;
            }

            set
            {
                _taskList = value;
            }
        }
        #endregion

        #region User

        /// <summary>
        /// Unlike the lists, this has no default and stays null until something assigns a user.
        /// </summary>
        public static XmlUser CurrentUser
        {
            get { return _currentUser; }
            set { _currentUser = value; }
        }
        public static List<XmlUser> UserList
        {
            get
            {
                // This works the same way as TaskList: a null or unset list is replaced by a new
                // empty one on read.
                if (_userList == null)
                {
                    _userList = new List<XmlUser>();
                }
                return _userList;
            }

            set
            {
                _userList = value;
            }
        }

        #endregion

        #region Connection

        /// <summary>
        /// These connection values start as null, and their setters accept any value without
        /// checking it.
        /// </summary>
        public static string QuabenixBaseURL
        {
            get { return _quabenixBaseURL; }
            set { _quabenixBaseURL = value; }
        }

        public static string PDAConnectionKey
        {
            get { return _PDAConnectionKey; }
            set { _PDAConnectionKey = value; }
        }

        public static string CompanyNumber
        {
            get { return _companyNumber; }
            set { _companyNumber = value; }
        }
        #endregion

        #endregion

        #region ExceptionMessages
        /// <summary>
        /// These fixed messages are shown to the user. Several are named after exception types so
        /// that catch blocks can pick the matching text.
        /// </summary>
        public static string NoInternetConnectionErrorMessage
        {
            get
            {
                return "Der kunne ikke enten ikke oprettes en forbindelse til Internettet eller Quabenix. Check at adressen er korrekt.";
            }
        }

        public static string NoServerInformationURLEntered
        {
            get
            {
                return "Indtast venligst adressen på Quabenix installationen, eksempel: http://eksempel.example.";
            }
        }

        public static string WrongPinCodeEntered
        {
            get
            {
                return "Forkert pinkode indtastet, prøv igen.";
            }
        }

        public static string ArgumentException
        {
            get
            {
                return "ArgumentException: Der skete noget der ikke burde kunne ske, og vi har sendt et hold trænede gorillaer afsted for at rette fejlen.";
            }
        }
        public static string InvalidOperationException
        {
            get
            {
                return "InvalidOperationException: Der skete noget der ikke skulle ske, og vi har sendt et hold trænede gorillaer afsted for at rette fejlen.";
            }
        }

        public static string DefaultExceptionMessage
        {
            get
            {
                return "Der skete noget der ikke skulle ske, og vi har sendt et hold trænede gorillaer afsted for at rette fejlen.";
            }
        }

        /// <summary>
        /// Despite the exception-type name, this text asks the user to choose a valid date.
        /// </summary>
        public static string ArgumentOutOfRangeException
        {
            get
            {
                return "Vælg venligst gyldig dato.";
            }
        }

        #endregion
    }
}
