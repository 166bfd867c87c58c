/*
 * Builds the edit model for a financial document. ExecuteInternal always loads the value lists for
 * document states, states by financial entity, types and conditions, plus the dossiers found for
 * the login company. If Input.Id is set, the document is being edited, so the document, its buyer
 * and supplier, and any linked dossier are loaded. If there is no Id, a document is being created,
 * and the login company is filled in as buyer, supplier or both according to the Entered flags.
 */
using AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions
{
	public abstract class InitFinancialDocumentEditModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		public InitFinancialDocumentEditModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base("ContractsManagement.Financial.InitFinancialDocumentEditModel", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
        public InitFinancialDocumentEditModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            :base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public InitFinancialDocumentEditModelBusinessTransactionInput Input { get; set; }
		/// <summary>
		/// Hidden with new over the library's Output, so the edit-model fields are visible only
		/// through this type.
		/// </summary>
		public new InitFinancialDocumentEditModelBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new InitFinancialDocumentEditModelBusinessTransactionOuput();
			// The four value lists are loaded before the Id check, so both the edit path and the
			// create path get them.
			Output.FinancialDocumentStates = LovHelper.LoadLov<AlneDex.Entities.Marketplace.Tendering.FinancialDocumentStateEnum>();
			Output.StatesByFinancialEntity = LovHelper.LoadLov<AlneDex.Entities.Marketplace.Tendering.FinancialDocumentStateByFinancialEntityEnum>();
			Output.FinancialDocumentTypes = LovHelper.LoadLov<AlneDex.Entities.Marketplace.Tendering.FinancialDocumentTypeEnum>();
			Output.FinancialConditions = LovHelper.LoadLov<AlneDex.Entities.Marketplace.Tendering.FinancialConditionsEnum>();
 			// The dossier search is filtered by the login company's code.
 			Output.FinancialDossiers = FinancialDossier.Repository.FinancialDossierSearch(new AlneDex.Entities.Marketplace.Tendering.FinancialDossierSearchQueryParameters(){CompanyCode = BusinessTransaction.CurrentContext.LoginCompanyCode });
			// An Id means an existing document. The Entered flags are then ignored, and Buyer and
			// Supplier come from the stored document.
			if(Input.Id != null)
			{
				// The document's BuyerCompany and SupplierCompany are copied straight into Output,
				// with no lookup by company code.
				Output.CurrentDocument = FinancialDocument.Repository.GetById(Input.Id.Value, true);
				Output.Buyer = Output.CurrentDocument.BuyerCompany;
				Output.Supplier = Output.CurrentDocument.SupplierCompany;
				// A document that is not in any dossier leaves CurrentFinancialDossier null.
				if(Output.CurrentDocument.FinancialDossierFinancialDocumentsId != null)
				{
					Output.CurrentFinancialDossier = FinancialDossier.Repository.GetById(Output.CurrentDocument.FinancialDossierFinancialDocumentsId.Value);					
				}
			}
			else
			{
// object.Equals compares the boxed nullable with true, so a null flag and a false flag both count
// as not set. If both flags are true, Buyer and Supplier are the same login company.
if(object.Equals(Input.EnteredAsBuyer, true)) {
					Output.EnteredAsBuyer = true;
					Output.Buyer = CompanyRef.Repository.GetCompanyRefByCode(BusinessTransaction.CurrentContext.LoginCompanyCode);
				}
				if(object.Equals(Input.EnteredAsSupplier, true)) {
					Output.EnteredAsSupplier = true;
					Output.Supplier = CompanyRef.Repository.GetCompanyRefByCode(BusinessTransaction.CurrentContext.LoginCompanyCode);
				}
			}
        }
        protected override void CreditQueueManagement()
        {
            // Credit reporting works as in the other transactions, with UniqueId's string used
            // when CreditInfoDetail is null or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
