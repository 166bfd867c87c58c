/*
 * Prepares the account management list screen: it runs an account search and loads the folders the
 * logged user has for this screen. The perspective name chooses the sort order and the built-in
 * folder shown as selected. When no search parameters are given, the search covers the first page,
 * sized by DefaultGridPageSize, and the scope and state value lists are loaded for the filters.
 * Unlike the bulk-action screen, the perspective here never sets a state filter. The abstract base
 * does the work; the concrete class only supplies constructors.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Helpers;
using System.Configuration;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public abstract class InitAccountManagementModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Registers under the fixed name PaymentGateway.Core.InitAccountManagementModel and as not
        /// billable.
        /// </summary>
        public InitAccountManagementModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base("PaymentGateway.Core.InitAccountManagementModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public InitAccountManagementModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public InitAccountManagementModelBusinessTransactionInput Input { get; set; }

        public InitAccountManagementModelBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new InitAccountManagementModelBusinessTransactionOuput();
            // With no caller parameters the search covers rows 1 to the page size; for example, a
            // setting of 25 gives rows 1 to 25. int.Parse throws if the setting is missing or not
            // numeric.
            if (Input.InitialSearchParameters == null)
            {
                Input.InitialSearchParameters = new AccountSearchQueryParameters();
                Input.InitialSearchParameters.StartIdx = 1;
                Input.InitialSearchParameters.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
            Output.AccountScopess = LovHelper.LoadLov<AccountScopesEnum>();
            Output.BaseStates = LovHelper.LoadLov<BaseStateEnum>();

            // With no perspective the list shows newest versions first and no folder is marked as
            // selected.
            if (Input.PerpectiveName == null)
            {
                Input.InitialSearchParameters.OrderParam = AccountSearchOrderParamEnum.VersionDateDESC;
            }
            else
            {
                // LastModified sorts newest first, while All, Active and Inactive sort by name
                // ascending. Each of these marks a built-in folder whose Name, Label and
                // FolderCode all equal the perspective name. Active and Inactive change only the
                // order and folder, not State. An unknown name keeps the caller's order and leaves
                // SelectedFolder null.
                if (Input.PerpectiveName == "LastModified")
                {
                    Input.InitialSearchParameters.OrderParam = AccountSearchOrderParamEnum.VersionDateDESC;
                    Output.SelectedFolder = new Folder()
                    {
                        Name = "LastModified",
                        Label = "LastModified",
                        FolderCode = "LastModified"
                    };
                }
                if (Input.PerpectiveName == "All")
                {
                    Input.InitialSearchParameters.OrderParam = AccountSearchOrderParamEnum.NameASC;
                    Output.SelectedFolder = new Folder()
                    {
                        Name = "All",
                        Label = "All",
                        FolderCode = "All"
                    };
                }
                if (Input.PerpectiveName == "Active")
                {
                    Input.InitialSearchParameters.OrderParam = AccountSearchOrderParamEnum.NameASC;
                    Output.SelectedFolder = new Folder()
                    {
                        Name = "Active",
                        Label = "Active",
                        FolderCode = "Active"
                    };
                }
                if (Input.PerpectiveName == "Inactive")
                {
                    Input.InitialSearchParameters.OrderParam = AccountSearchOrderParamEnum.NameASC;
                    Output.SelectedFolder = new Folder()
                    {
                        Name = "Inactive",
                        Label = "Inactive",
                        FolderCode = "Inactive"
                    };
                }
            }
            // The search uses the adjusted parameters, which stay changed on the caller's Input
            // object.
            Output.MatchingResult = AccountGenerated.Repository.AccountSearch(Input.InitialSearchParameters);
            // Folders are looked up by logged user code, the login company from the current
            // context and the screen code, so the list differs per user, company and screen.
            Output.ExtraFolders = FolderGenerated.Repository.GetFoldersByUserCode(Input.LoggedUserCode, CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);
        }

        protected override void CreditQueueManagement()
        {
            // The credit detail falls back to UniqueId when CreditInfoDetail is blank, and the
            // event is named after the transaction plus "Event".
            string creditDetail = string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail;
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, creditDetail);
        }
    }

    public class InitAccountManagementModelBusinessTransaction : InitAccountManagementModelBusinessTransactionGenerated
    {
        public InitAccountManagementModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent's application, session and process info so the child runs in the same
        /// context.
        /// </summary>
        public InitAccountManagementModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitAccountManagementModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

    public class InitAccountManagementModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Null means the first page at the default size; when a value is given, its OrderParam may
        /// be overwritten by the perspective.
        /// </summary>
        public AccountSearchQueryParameters InitialSearchParameters { get; set; }

        /// <summary>
        /// Exact, case-sensitive match against LastModified, All, Active and Inactive; null gives
        /// newest-first with no folder.
        /// </summary>
        public string PerpectiveName { get; set; }

        /// <summary>
        /// Used, together with ControllerScreenCode, to look up the user's extra folders.
        /// </summary>
        public string LoggedUserCode { get; set; }

        public string ControllerScreenCode { get; set; }

        public string ControllerInitActionName { get; set; }
    }

    public class InitAccountManagementModelBusinessTransactionInput : InitAccountManagementModelBusinessTransactionInputGenerated
    {
    }
}
