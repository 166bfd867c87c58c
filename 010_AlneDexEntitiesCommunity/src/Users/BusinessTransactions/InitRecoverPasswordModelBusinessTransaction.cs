/*
 * Prepares the password-recovery screen from a username and a confirmation GUID given in the
 * input. ExecuteInternal looks the user up by name and, if found, copies the security question and
 * stored answer into the output. It then loads the user's access record and compares that record's
 * confirmation GUID with the one supplied. The entry fields are shown only when the two GUIDs
 * match. A GUID mismatch, or an unknown username, sets UserExists to false. Each constructor calls
 * SetEventInfo after the base constructor.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class InitRecoverPasswordModelBusinessTransaction : InitRecoverPasswordModelBusinessTransactionGenerated
    {
        public InitRecoverPasswordModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent transaction's application, session and process info, so this
        /// transaction runs in the same context.
        /// </summary>
        public InitRecoverPasswordModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public InitRecoverPasswordModelBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            base.Output = new InitRecoverPasswordModelBusinessTransactionOuput();
            // FirstOrDefault yields null when no user has this name, which sends control to the
            // else branch.
            GetUserByUserNameQueryResultSet queryResult = UserGenerated.Repository.GetUserByUserName(Input.Username).FirstOrDefault();

            if (queryResult != null)
            {
                Output.UserAccess = UserAccessGenerated.Repository.GetUserAccessByUserName(Input.Username).FirstOrDefault();

                // The GUID supplied in the input is echoed back as a string, whether or not it
                // later matches.
                Output.EmailGuid = Input.ConfirmationGuid.ToString();
                Output.UserExists = true;
                Output.SecurityQuestion = queryResult.Question;
                Output.RealAnswer = queryResult.Answer;
                Output.ShowBackToLogin = false;
                Output.ShowFields = false;
                // With no access record, or one without a confirmation GUID, the check is skipped.
                // UserExists then stays true and ShowFields stays false.
                if (Output.UserAccess != null && Output.UserAccess.ConfirmationGuid != null)
                {
                    // Both GUIDs are compared in their string form, and 0 means the texts are
                    // equal. On a match the fields are shown; otherwise the user is reported as
                    // not existing.
                    if (Input.ConfirmationGuid.ToString().CompareTo(Output.UserAccess.ConfirmationGuid.Value.ToString()) == 0)
                        Output.ShowFields = true;
                    else
                        Output.UserExists = false;
                }
                
            }
            else
                Output.UserExists = false;
          
        }
    }

    public partial class InitRecoverPasswordModelBusinessTransactionInput : InitRecoverPasswordModelBusinessTransactionInputGenerated
    {
    }

    public partial class InitRecoverPasswordModelBusinessTransactionOuput : InitRecoverPasswordModelBusinessTransactionOuputGenerated
    {
    }
}
