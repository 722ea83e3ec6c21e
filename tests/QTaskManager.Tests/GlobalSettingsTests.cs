/*
 * Uses xUnit to check how GlobalSettings hands out its lists. DisplayTaskList is built from
 * TaskList when it was set to null, and is then kept as it is. TaskList and UserList read as empty
 * lists after being set to null.
 */
using System.Collections.Generic;
using QTaskManager.QuabenixWeb;
using Xunit;

namespace QTaskManager.Tests
{
    // GlobalSettings is static: every test that changes its lists stays in this one class.
    public class GlobalSettingsTests
    {
        [Fact]
        public void DisplayTaskListIsBuiltFromTaskListAndRebuiltAfterNull()
        {
            GlobalSettings.DisplayTaskList = null;
            GlobalSettings.TaskList = new List<XmlTask> {
                new XmlTask { Link = 1, Title = "Replace pump", Status = 0 },
                new XmlTask { Link = 2, Title = "Order parts", Status = 1 } };

            List<DisplayTask> rows = GlobalSettings.DisplayTaskList;
            Assert.Equal(2, rows.Count);
            Assert.Same(GlobalSettings.TaskList[1], rows[1].Task);
            Assert.Equal("2: Order parts (status 1)", rows[1].ToString());

            // Removing a task leaves the rows already built unchanged, and only setting
            // DisplayTaskList to null makes the next read rebuild it.
            GlobalSettings.TaskList.RemoveAt(0);
            Assert.Equal(2, GlobalSettings.DisplayTaskList.Count);
            GlobalSettings.DisplayTaskList = null;
            Assert.Same(GlobalSettings.TaskList[0], Assert.Single(GlobalSettings.DisplayTaskList).Task);
        }

        [Fact]
        public void TaskListAndUserListNeverReadAsNull()
        {
            GlobalSettings.TaskList = null;
            GlobalSettings.UserList = null;
            Assert.Empty(GlobalSettings.TaskList);
            Assert.Empty(GlobalSettings.UserList);
        }
    }
}
