/*
 * Prepares the model for the financial document management screen. The abstract generated class
 * runs a financial document search, choosing a selected folder from the perspective name and
 * ordering by last modification, then loads the user's extra folders. The concrete class runs that
 * base step first, then adds the state-by-financial-entity list and the company's buyer guarantee
 * contract with its activity flag and plafond figures. When no contract can be found for the
 * company, it puts an empty placeholder contract on the output and leaves the plafond amounts
 * null. Input must be set before execution, since it is read and changed without a null check.
 */
using System.Linq;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Guaranting;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Enumerable = System.Linq.Enumerable;

namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions {
    public abstract class InitFinancialDocumentManagementModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction {
        /// <summary>
        /// Builds a new InitFinancialDocumentManagementModelBusinessTransaction instance
        /// </summary>
        /// <param name="applicationInfo">Information about the application context[ApplicationInfo]</param>
        /// <param name="sessionInfo">Information about the session context[SessionInfo]</param>
        /// <param name="processInfo">Information about the process context[ProcessInfo]</param>
        public InitFinancialDocumentManagementModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("ContractsManagement.Financial.InitFinancialDocumentManagementModel", applicationInfo, sessionInfo, processInfo, false) {
            SetEventInfo();
        }

        /// <summary>
        /// This constructor passes a caller-chosen name and billing flag to the base. The one above
        /// uses the fixed name ContractsManagement.Financial.InitFinancialDocumentManagementModel
        /// and isBillable false.
        /// </summary>
        public InitFinancialDocumentManagementModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }

        /// <summary>
        /// Hides the base class Input with new, so only code typed against this class sees this
        /// property.
        /// </summary>
        public new InitFinancialDocumentManagementModelBusinessTransactionInput Input
		{
            get;
            set;
		}
        public InitFinancialDocumentManagementModelBusinessTransactionOuput Output
		{
            get;
            set;
		}

        protected override void ExecuteInternal() {
			// A new output on every run. Derived classes must call this method before touching
			// Output.
			Output = new InitFinancialDocumentManagementModelBusinessTransactionOuput();

			#region Default
			if (Input.InitialSearchParameters == null)
			{
			    Input.InitialSearchParameters = new FinancialDocumentSearchQueryParametersDataContract();
			    Input.InitialSearchParameters.StartIdx = 1;
			    // Defaults apply only when no parameters were given. For example, a
			    // DefaultGridPageSize setting of "25" gives StartIdx 1 and EndIdx 25. A missing or
			    // non-numeric setting makes int.Parse throw.
			    Input.InitialSearchParameters.EndIdx = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			}

            Output.FinancialDocumentTypes = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<FinancialDocumentTypeEnum>();

            Output.FinancialDocumentStates = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<FinancialDocumentStateEnum>();
            #endregion

            // Without a perspective, the search is ordered by last modification and SelectedFolder
            // stays null.
            if (Input.PerpectiveName == null)
            {
                Input.InitialSearchParameters.OrderParam = FinancialDocumentSearchOrderParamDataContract.LastModified;
            }
            else
            {
                // The checks use string.Equals, which is ordinal and case-sensitive, so "all"
                // matches nothing. The names are all different, so at most one branch runs. Every
                // branch sets the same LastModified ordering; they differ only in the folder they
                // report.
                if (Input.PerpectiveName.Equals("LastModified"))
                {
                    Input.InitialSearchParameters.OrderParam = FinancialDocumentSearchOrderParamDataContract.LastModified;
                    // The folder's Name, Label and FolderCode all hold the perspective name.
                    Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder() { Name = "LastModified", Label = "LastModified", FolderCode = "LastModified" };
                }

                if (Input.PerpectiveName.Equals("All"))
                {
                    Input.InitialSearchParameters.OrderParam = FinancialDocumentSearchOrderParamDataContract.LastModified;
                    Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder() { Name = "All", Label = "All", FolderCode = "All" };
                }

                if (Input.PerpectiveName.Equals("WaitingConfirmation"))
                {
                    Input.InitialSearchParameters.OrderParam = FinancialDocumentSearchOrderParamDataContract.LastModified;
                    Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder() { Name = "WaitingConfirmation", Label = "WaitingConfirmation", FolderCode = "WaitingConfirmation" };
                }

                if (Input.PerpectiveName.Equals("Confirmed"))
                {
                    Input.InitialSearchParameters.OrderParam = FinancialDocumentSearchOrderParamDataContract.LastModified;
                    Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder() { Name = "Confirmed", Label = "Confirmed", FolderCode = "Confirmed" };
                }

                if (Input.PerpectiveName.Equals("Rejected"))
                {
                    Input.InitialSearchParameters.OrderParam = FinancialDocumentSearchOrderParamDataContract.LastModified;
                    Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder() { Name = "Rejected", Label = "Rejected", FolderCode = "Rejected" };
                }

                if (Input.PerpectiveName.Equals("SentForPayment"))
                {
                    Input.InitialSearchParameters.OrderParam = FinancialDocumentSearchOrderParamDataContract.LastModified;
                    Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder() { Name = "SentForPayment", Label = "SentForPayment", FolderCode = "SentForPayment"}; 
                }

                if (Input.PerpectiveName.Equals("PaidByCredit"))
                {
                    Input.InitialSearchParameters.OrderParam = FinancialDocumentSearchOrderParamDataContract.LastModified; 
                    Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder() { Name = "PaidByCredit", Label = "PaidByCredit", FolderCode = "PaidByCredit"};
                }

                if (Input.PerpectiveName.Equals("Deducted"))
                {
                    Input.InitialSearchParameters.OrderParam = FinancialDocumentSearchOrderParamDataContract.LastModified;
                    Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder() { Name = "Deducted", Label = "Deducted", FolderCode = "Deducted" };
                }

                if (Input.PerpectiveName.Equals("DebtRepaid"))
                {
                    Input.InitialSearchParameters.OrderParam = FinancialDocumentSearchOrderParamDataContract.LastModified;
                    Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder() { Name = "DebtRepaid", Label = "DebtRepaid", FolderCode = "DebtRepaid" };
                }

                if (Input.PerpectiveName.Equals("Error"))
                {
                    Input.InitialSearchParameters.OrderParam = FinancialDocumentSearchOrderParamDataContract.LastModified;
                    Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder() { Name = "Error", Label = "Error", FolderCode = "Error" };
                }

                // A name that matches none of these leaves SelectedFolder null. OrderParam then
                // keeps whatever the parameters already held: the caller's value, or the default
                // on freshly created parameters.
                if (Input.PerpectiveName.Equals("NoEffect"))
                {
                    Input.InitialSearchParameters.OrderParam = FinancialDocumentSearchOrderParamDataContract.LastModified;
                    Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder() { Name = "NoEffect", Label = "NoEffect", FolderCode = "NoEffect" };
                }                
            }

			// The client is disposed when the using block ends. A missing QueryResult leaves
			// MatchingResult null.
			using (AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient tenderingService = new AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient())
			{
			    FinancialDocumentSearchRequestMessage request = new FinancialDocumentSearchRequestMessage(this);
			    request.QueryParameters = Input.InitialSearchParameters;
			    var response = tenderingService.FinancialDocumentSearch(request);
			    if (response.QueryResult != null) 
				{
				    Output.MatchingResult = response.QueryResult.Items;					
                    // Remember to always set HasMoreEntities property
                    Output.MatchingResult.HasMoreEntities = response.QueryResult.HasMoreEntities;
				}
			}

            // Runs after the search whatever its result. The lookup uses the input's user and
            // screen codes together with the login company code from the current context.
            Output.ExtraFolders =
                Fenlalio.CommonLibrary.Entities.Common.Folder.Repository.GetFoldersByUserCode(Input.LoggedUserCode, CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);
        }

        /// <summary>
        /// Manages the way that the servers credits their computer resources based on business transactions usage
        /// </summary>
        protected override void CreditQueueManagement() {
            // Falls back to UniqueId as the credit detail when CreditInfoDetail is null, empty or
            // whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }


    }
    /// <summary>
    /// InitFinancialDocumentManagementModelBusinessTransaction
    /// 
    /// </summary>
    public class InitFinancialDocumentManagementModelBusinessTransaction : InitFinancialDocumentManagementModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Builds a new InitFinancialDocumentManagementModelBusinessTransaction instance
        /// </summary>
        /// <param name="applicationInfo">Information about the application context</param>
        /// <param name="sessionInfo">Information about the session context</param>
        /// <param name="processInfo">Information about the process context</param>
        public InitFinancialDocumentManagementModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) {
            SetEventInfo();
        }

        /// <summary>
        /// Builds a new InitFinancialDocumentManagementModelBusinessTransaction instance by copying the specified one
        /// </summary>
        /// <param name="parent">The parent business transaction.</param>
        public InitFinancialDocumentManagementModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            // Takes the application, session and process information from the parent. It gets the
            // base class's fixed transaction name and non-billable flag.
            SetEventInfo();
        }

        public InitFinancialDocumentManagementModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Must run first: it creates Output, runs the search and loads the folders that the
            // steps below add to.
            base.ExecuteInternal();

            Output.FinancialDocumentStateByFinancialEntity =
                Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<FinancialDocumentStateByFinancialEntityEnum>();


            // The first attempt asks only for the company's active contract.
            Output.BuyerGuarantingContract = AlneDex.Entities.Marketplace.Guaranting.BuyerGuarantingContract.Repository.GetActiveBuyerGuarantingContractByCompanyCode(CurrentContext.GetCompanyCode());

            // This flag is computed from the result of the active-contract lookup before the
            // fallback below runs. A contract found later through GetByOwner therefore does not
            // change it.
            Output.IsBuyerGuarantingContractActive = AlneDex.Entities.Marketplace.Guaranting.GuarantingBalanceHelper.IsBuyerGuarantingContractActive(Output.BuyerGuarantingContract);

            if (Output.BuyerGuarantingContract == null)
            {
                // Wraps the single company code in the list form the CompanyRef lookup expects.
                var companyData = new StringListDataRecord()
                    { CurrentContext.GetCompanyCode()};

                var companyRef = CompanyRef.Repository.GetCompanyRefIdByCode(new GetCompanyRefIdByCodeQueryParameters()
                {
                    Codes = companyData
                }).FirstOrDefault();

                // When no company reference matches the current company code, FirstOrDefault
                // yields null and the placeholder below applies.
                if (companyRef != null)
                {
                    var ownId = companyRef.Id;
                    // Takes the first contract owned by the company reference. Unlike the first
                    // lookup, this one does not ask for an active contract.
                    Output.BuyerGuarantingContract =
                        BuyerGuarantingContract.Repository.GetByOwner(ownId).FirstOrDefault();
                }
            }

            if (Output.BuyerGuarantingContract == null)
            {
                // A placeholder with an empty balance, so consumers can read
                // BuyerGuarantingContract.Balance without a null check. The early return leaves
                // ExtraPlafondCalculated and AvailablePlafond null.
                Output.BuyerGuarantingContract = new BuyerGuarantingContract() { Balance = new GuarantingBalance() };
                return;
            }

            // Both amounts are computed only when a real contract was found, either by the active
            // lookup or by the owner fallback.
            Output.ExtraPlafondCalculated =
                AlneDex.Entities.Marketplace.Guaranting.GuarantingBalanceHelper.CalculateSumOfExtras(Output.BuyerGuarantingContract);

            Output.AvailablePlafond = AlneDex.Entities.Marketplace.Guaranting.GuarantingBalanceHelper.CalculateAvailablePlafond(Output.BuyerGuarantingContract);
        }
    }
}
