using QTaskManager.QuabenixWeb;


namespace QTaskManager
{
    /// <summary>
    /// One row of a task list: the task it was made from and the line a list control shows for it.
    /// </summary>
    class DisplayTask
    {
        #region Private variables
        private XmlTask _task;
        #endregion

        public DisplayTask(XmlTask task)
        {
            _task = task;
        }

        #region Properties
        public XmlTask Task
        {
            get { return _task; }
        }
        #endregion

        /// <summary>
        /// The line a list control displays: link, title and status of the task.
        /// </summary>
        public override string ToString()
        {
            return _task.Link + ": " + _task.Title + " (status " + _task.Status + ")";
        }
    }
}
