/*
 * Confirms a user account from a confirmation guid. A nested
 * GetUserAccessByUserAccessGuidBusinessTransaction finds the access record, and the record and its
 * user are then marked confirmed and active. The process info is refilled with the confirmed
 * user's code; when the context runs as the system user, ResponsibleUser becomes that user and
 * LoginCompanyCode is cleared. A nested GetConfigurationsByCodesBusinessTransaction loads the
 * user's default marketplace configuration, and Output is filled only when a row comes back. An
 * unmatched guid changes nothing and leaves every Output field null.
 */
using System;
using System.Configuration;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Users.BusinessTransactions.Events;
using AlneDex.Entities.Community.Administration.BusinessTransactions;
using AlneDex.Entities.Community.Administration;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    // AlneDex.Entities.Community/Users/BusinessTransactions/ConfirmAccountBusinessTransaction.cs
    public class ConfirmAccountBusinessTransaction : ConfirmAccountBusinessTransactionGenerated
    {
        public ConfirmAccountBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        public ConfirmAccountBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public ConfirmAccountBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        #region Business Logic

        protected override void ExecuteInternal()
        {
            // Created first, so a caller gets an empty output, not null, when the guid matches
            // nothing.
            Output = new AlneDex.Entities.Community.Users.BusinessTransactions.ConfirmAccountBusinessTransactionOuput();
            UserAccess userAccess = null;
            // The nested transaction runs in the current context and is disposed before any update
            // is made.
            using (GetUserAccessByUserAccessGuidBusinessTransaction businessTransaction = new GetUserAccessByUserAccessGuidBusinessTransaction(BusinessTransaction.CurrentContext))
            {
                businessTransaction.Input = new GetUserAccessByUserAccessGuidBusinessTransactionInput();
                businessTransaction.Input.Guid = Input.ConfirmationGuid;
                businessTransaction.Execute();
                // If several access rows match the guid, the first one wins.
                if (businessTransaction.Output.QueryResult.Count > 0)
                {
                    userAccess = businessTransaction.Output.QueryResult.First();
                }
            }
            if (userAccess != null)
            {
                userAccess.IsConfirmed = true;
                userAccess.ActivationState = BaseStateEnum.Active;
                // Access is confirmed and activated before the user record is loaded, so both end
                // up Active.
                UserAccessGenerated.Repository.Update(userAccess);
                // The user is dereferenced right away, so the access record's UserId must point to
                // an existing user.
                User user = UserGenerated.Repository.GetById(userAccess.UserId);
                user.ActivationState = BaseStateEnum.Active;
                UserGenerated.Repository.Update(user);
                GetContactsByUserCodeQueryResultSet userContact = null;
                // The contact lookup is skipped for an empty user code, and userContact then stays
                // null.
                if (user != null && !String.IsNullOrEmpty(user.Code))
                {
                    userContact = ContactGenerated.Repository.GetContactsByUserCode(new GetContactsByUserCodeQueryParameters { UserCode = user.Code });
                }
                
                //Set the user code as the responsible user before registering the user.
                //This will hit the business rule that will automate the login of the first user that the companies have. 
                EventHelper.FillBusinessTransactionProcessInfo(BusinessTransaction.CurrentContext, null, null, user.Code, user.ClassName, "By First Login");
                // Only when the context runs as the system user does this transaction take the
                // confirmed user as responsible and drop the login company; other callers keep
                // their own values.
                if (BusinessTransaction.CurrentContext.ResponsibleUser == CommonSettings.SystemUserCode)
                {
                    ResponsibleUser = user.Code;
                    LoginCompanyCode = string.Empty;
                }

                using (GetConfigurationsByCodesBusinessTransaction businessTransaction = new GetConfigurationsByCodesBusinessTransaction(BusinessTransaction.CurrentContext))
                {
                    businessTransaction.Input = new GetConfigurationsByCodesBusinessTransactionInput();
                    // A list holding exactly one code, the user's DefaultMarketplaceConfiguration.
                    businessTransaction.Input.Codes = new StringListDataRecord();
                    businessTransaction.Input.Codes.Add(user.DefaultMarketplaceConfiguration);

                    businessTransaction.Execute();
                    // With no configuration row, Output stays empty even though the access and
                    // user records were already updated above.
                    if (businessTransaction.Output.QueryResult != null && businessTransaction.Output.QueryResult.Count > 0)
                    {
                        // Only the first configuration row's BaseURL is used.
                        Output.Marketplace = businessTransaction.Output.QueryResult[0].BaseURL;
                        // PublicURL and the path are joined with no separator handling: a setting
                        // ending in a slash gives a double slash, and a missing setting yields
                        // just the path.
                        Output.UserRegisterConfirmationUrl = string.Format("{0}{1}", ConfigurationManager.AppSettings["PublicURL"], "/Users/UserRegisterConfirmation/Confirm");
                        Output.UserDisplayName = user.DisplayName;
                        // Reads the contact found above, which is only looked up when the user
                        // code is not empty.
                        Output.UserEmailAddress = userContact.EmailAddress;
                        Output.UserLanguageCode = user.LanguageCode;
                        Output.UserCode = user.Code;
                    }
                }
            }
        }

        #endregion
    }
}
