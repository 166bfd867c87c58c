using System;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// Password policy entity, based on the <see cref="PasswordPolicyGenerated"/> entity.
    /// </summary>
    [Serializable]
    public class PasswordPolicy : PasswordPolicyGenerated
    {
        #region Constructor(s)

        /// <summary>
        /// Initializes a new instance of the <see cref="PasswordPolicy"/> class.
        /// </summary>
        public PasswordPolicy()
            : base()
        {
        }

        #endregion Constructor(s)
    }
}
