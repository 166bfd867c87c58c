/*
 * Finds a user through the Guid of one of its access records and gathers what is needed to confirm
 * an account that is already activated. It chains a user-access lookup, user and contact
 * repository reads, and a configuration lookup, with each nested transaction built on the current
 * context. Output is created first and is filled only when every step finds data. An unknown Guid,
 * a missing user or a missing configuration therefore gives an Output with null fields rather than
 * no Output at all.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Common;
using Fenlalio.CommonLibrary.Common;
using System.Configuration;
using System.Linq;
using AlneDex.Entities.Community.Administration.BusinessTransactions;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public class ConfirmAlreadyActivatedAccountBusinessTransaction : ConfirmAlreadyActivatedAccountBusinessTransactionGenerated
	{
        public ConfirmAlreadyActivatedAccountBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public ConfirmAlreadyActivatedAccountBusinessTransaction(BusinessTransaction parent)
           : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public ConfirmAlreadyActivatedAccountBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Created before any lookup, so each early exit still returns an Output object with
            // null fields.
            Output = new ConfirmAlreadyActivatedAccountBusinessTransactionOuput();
            UserAccess userAccess = null;
            // Nested transaction on BusinessTransaction.CurrentContext; the using block disposes
            // it once the first matching access, if any, has been taken.
            using (GetUserAccessByUserAccessGuidBusinessTransaction bt = new GetUserAccessByUserAccessGuidBusinessTransaction(BusinessTransaction.CurrentContext))
            {
                bt.Input = new GetUserAccessByUserAccessGuidBusinessTransactionInput
                {
                    Guid = Input.ConfirmationGuid
                };
                bt.Execute();

                // With several matches only the first is used; with none, userAccess stays null
                // and the method ends with an empty Output.
                if (bt.Output.QueryResult.Count > 0)
                {
                    userAccess = bt.Output.QueryResult.First();
                }
            }

            if (userAccess != null)
            {
                // A user access pointing at a missing user leaves Output empty.
                var dbUser = User.Repository.GetById(userAccess.UserId);
                if (dbUser == null)
                {
                    return;
                }
                GetContactsByUserCodeQueryResultSet dbContact = null;

                if (dbUser != null && !String.IsNullOrEmpty(dbUser.Code))
                {
                    dbContact = Contact.Repository.GetContactsByUserCode(new GetContactsByUserCodeQueryParameters() { UserCode = dbUser.Code });
                }

                EventHelper.FillBusinessTransactionProcessInfo(BusinessTransaction.CurrentContext, null, null, dbUser.Code, dbUser.ClassName, "By First Login");

                // When the run is attributed to the system user, ResponsibleUser becomes the
                // confirmed user's code and LoginCompanyCode is set to empty; any other
                // responsible user is left as it is.
                if (BusinessTransaction.CurrentContext.ResponsibleUser == CommonSettings.SystemUserCode)
                {
                    ResponsibleUser = dbUser.Code;
                    LoginCompanyCode = string.Empty;
                }

                // Looks up exactly one code, the user's DefaultMarketplaceConfiguration, and only
                // the first result row is read.
                using (GetConfigurationsByCodesBusinessTransaction getConfigturationsByCodes
                = new GetConfigurationsByCodesBusinessTransaction(BusinessTransaction.CurrentContext))
                {
                    getConfigturationsByCodes.Input = new GetConfigurationsByCodesBusinessTransactionInput();

                    getConfigturationsByCodes.Input.Codes = new Fenlalio.CommonLibrary.Collections.StringListDataRecord();

                    getConfigturationsByCodes.Input.Codes.Add(dbUser.DefaultMarketplaceConfiguration);

                    getConfigturationsByCodes.Execute();

                    // A null or empty result skips the whole block, so every output field stays
                    // null even though the user was found.
                    if (getConfigturationsByCodes.Output.QueryResult != null && getConfigturationsByCodes.Output.QueryResult.Count > 0)
                    {
                        Output.Marketplace = getConfigturationsByCodes.Output.QueryResult[0].BaseURL;
                        // Joins the PublicURL app setting with the confirmation path by plain
                        // concatenation; a missing setting reads as null, which String.Format
                        // renders as empty, leaving only /Users/UserRegisterConfirmation/Confirm.
                        Output.UserRegisterConfirmationUrl = String.Format("{0}{1}", ConfigurationManager.AppSettings["PublicURL"], "/Users/UserRegisterConfirmation/Confirm");
                        Output.UserDisplayName = dbUser.DisplayName;
                        // dbContact is set only when the user has a code, so an empty code leaves
                        // the email address unset.
                        Output.UserEmailAddress = dbContact != null ? dbContact.EmailAddress : null;
                        Output.UserLanguageCode = dbUser.LanguageCode;
                        Output.UserCode = dbUser.Code;
                    }
                }
            }
        }
    }
}
