/*
 * Builds the model for the user-access detail screen, in one of two modes chosen by whether
 * Input.Id has a value. With no Id it returns a new UserAccess owned by the user whose code is the
 * context's RepresentativeUser, defaulting to a non-delegated, permanent access with nothing in
 * edit. With an Id it loads that access record, exposes it as both UserAccess and
 * UserAccessInEdit, and, if the record is delegated, fills CurrentUser from the delegated user.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class InitUserAccessDetailModelBusinessTransaction : InitUserAccessDetailModelBusinessTransactionGenerated
    {
        public InitUserAccessDetailModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

        public InitUserAccessDetailModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}
        
        public InitUserAccessDetailModelBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
			Output = new InitUserAccessDetailModelBusinessTransactionOuput();

            //new
            if (!Input.Id.HasValue)
            {
                // This user's Id becomes the owner of the new access record.
                var user = UserGenerated.Repository.UserGetByCode(CurrentContext.RepresentativeUser);
                Output.DelegateUser = false;
                Output.PermanentAccess = true;
                Output.UserAccess = new UserAccess();
                Output.UserAccess.UserId = user.Id;
                Output.UserAccessInEdit = null;
                // Ending here in new mode leaves CurrentUser unset.
                return;
            } //edit
            else
            {
                Output.UserAccess = UserAccessGenerated.Repository.GetById(Input.Id.Value);
                Output.UserAccessInEdit = Output.UserAccess;
                if (Output.UserAccess.DelegatedUserId != null)
                {
                    // The cast from the nullable id cannot fail, because of the null check just
                    // above.
                    var currentUser = UserGenerated.Repository.GetById((long)Output.UserAccess.DelegatedUserId);
                    // Only the Id, Code and DisplayName are copied into a fresh User, rather than
                    // exposing the whole loaded entity.
                    Output.CurrentUser = new Users.User();
                    Output.CurrentUser.Id = currentUser.Id;
                    Output.CurrentUser.Code = currentUser.Code;
                    Output.CurrentUser.DisplayName = currentUser.DisplayName;
                }
            }       
		}
	}

    public class InitUserAccessDetailModelBusinessTransactionInput : InitUserAccessDetailModelBusinessTransactionInputGenerated
    {
    }

    public class InitUserAccessDetailModelBusinessTransactionOuput : InitUserAccessDetailModelBusinessTransactionOuputGenerated
    {
    }
}
