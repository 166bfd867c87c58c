using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// A task of a user (an approval, for example), with its deadline, reminder and history.
    /// </summary>
    [Serializable]
    public class UserTask : UserTaskGenerated
    {
        public UserTask()
        {
        }

        /// <summary>A new task for the user with this code.</summary>
        public UserTask(string userCode)
        {
            UserCode = userCode;
        }

        private string _AuthorDisplayName;
        /// <summary>The display name of the user who performed the task.</summary>
        public virtual string AuthorDisplayName { get { return _AuthorDisplayName; } set { SetValue(ref _AuthorDisplayName, value); } }
    }
}
