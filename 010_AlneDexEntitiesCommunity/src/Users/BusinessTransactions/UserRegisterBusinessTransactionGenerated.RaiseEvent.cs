/*
 * Raises the UserRegister notification for a registration and then continues with the inherited
 * event handling. The notification decides through NeedProcessEvent whether it is raised.
 * base.RaiseEvent runs either way.
 */
using AlneDex.Entities.Community.Users.BusinessTransactions.Events;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public abstract partial class UserRegisterBusinessTransactionGenerated : BusinessTransaction
	{
        protected override void RaiseEvent()
        {
            #region Event UserRegister

            // The cast requires the runtime object to be a UserRegisterBusinessTransaction or a
            // subclass of it, otherwise it throws InvalidCastException.
            var UserRegisterEvent = new UserRegisterEventNotification(ApplicationInfo, SessionInfo, ProcessInfo, (UserRegisterBusinessTransaction)this);
            if (UserRegisterEvent.NeedProcessEvent())
            {
                UserRegisterEvent.RaiseEvent();
            }

            #endregion

            // This runs whether or not the notification was raised.
            base.RaiseEvent();
        }
	}
}
