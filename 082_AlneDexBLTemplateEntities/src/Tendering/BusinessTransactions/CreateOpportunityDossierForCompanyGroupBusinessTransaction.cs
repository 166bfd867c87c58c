/*
 * Finds the contract notice reference named by the input's contract identifier, first in the local
 * repository and then through the marketplace tendering service, and uses that notice's buyer PPI,
 * procedure profile and request to create an opportunity dossier for the input company. The
 * creation is done by a nested CreateOpportunityDossierBusinessTransaction that runs in the
 * current context. Output.Success starts false. It becomes true only when the nested transaction
 * returns both a PPI identifier and a dossier identifier. An empty contract identifier, an
 * unresolved notice or an existing dossier all end the run with Success false.
 */
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class CreateOpportunityDossierForCompanyGroupBusinessTransaction : CreateOpportunityDossierForCompanyGroupBusinessTransactionGenerated
    {
        public CreateOpportunityDossierForCompanyGroupBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
           base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies the parent transaction's application, session and process info, so this
        /// transaction runs in the parent's context under the fixed name set by the generated base.
        /// </summary>
        public CreateOpportunityDossierForCompanyGroupBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CreateOpportunityDossierForCompanyGroupBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
           base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Output is replaced on every run with Success false, so each early return below reports
        /// failure. An empty ContractUniqueIdentifier skips all work.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new CreateOpportunityDossierForCompanyGroupBusinessTransactionOuput();
            Output.Success = false;
            if (!string.IsNullOrEmpty(Input.ContractUniqueIdentifier))
            {
                ContractNoticeRef contractRef = ContractNoticeRef.Repository.GetContractNoticeRefByUniqueIdentifier(Input.ContractUniqueIdentifier);
                if (contractRef == null)
                {
                    // The notice is not known locally, so the marketplace tendering service is
                    // asked for it by code, using the contract identifier as the only code.
                    using (TenderingServiceClient service = new TenderingServiceClient())
                    {
                        AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeByCodeInMarketplaceRequestMessage reqMessage = new AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeByCodeInMarketplaceRequestMessage(BusinessTransaction.CurrentContext);
                        reqMessage.QueryParameters = new AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeByCodeInMarketplaceQueryParametersDataContract();
                        reqMessage.QueryParameters.Codes = new Fenlalio.CommonLibrary.Collections.StringListDataRecord();
                        reqMessage.QueryParameters.Codes.Add(Input.ContractUniqueIdentifier);
                        var response = service.GetContractNoticeByCodeInMarketplace(reqMessage);
                        if (response.QueryResult != null && response.QueryResult.Count > 0)
                        {
                            var codes = new List<string>();
                            codes.Add(Input.ContractUniqueIdentifier);
                            // The service only reports whether the notice exists. The reference is
                            // read again from the repository by code. First throws if that read
                            // returns nothing, even when the service returned results.
                            contractRef = ContractNoticeRef.Repository.GetContractNoticeRefsByCode(codes).First();
                            if (contractRef.Code != null)
                            {
                                // When the reference has a Code, it is read once more, looking up
                                // its Code as a unique identifier with the flags false and true.
                                contractRef = ContractNoticeRef.Repository.GetContractNoticeRefByUniqueIdentifier(contractRef.Code, false, true);
                            }
                        }
                    }  
                }

                // No reference was found locally or through the service, so there is nothing to
                // attach the dossier to.
                if (contractRef == null)
                {
                    return;
                }

                // Looking up by the notice's buyer PPI and the input company stops a second
                // dossier from being created for the same company and notice.
                OpportunityDossier opp =  OpportunityDossier.Repository.GetOpportunityDossierByBuyerPPI(contractRef.PPI, Input.CompanyCode);

                if (opp != null)
                {
                    Output.Success = false;
                    return;
                }

                // The nested transaction shares the current context and is disposed at the end of
                // the block. Its output is copied out before disposal.
                using (CreateOpportunityDossierBusinessTransaction opportunity = new CreateOpportunityDossierBusinessTransaction(BusinessTransaction.CurrentContext))
                {
                    opportunity.Input = new CreateOpportunityDossierBusinessTransactionInput();
                    opportunity.Input.BuyerPPIUniqueIdentifier = contractRef.PPI;
                    opportunity.Input.ProcedureProfileName = (string)contractRef.ProcedureProfileName;
                    opportunity.Input.ProcedureProfileVersion = (int)contractRef.ProcedureProfileVersion;                    
                    opportunity.Input.CompanyCode = Input.CompanyCode;
                    opportunity.Input.RequestUniqueIdentifier = contractRef.RequestUniqueIdentifier;
                    opportunity.Input.ContractUniqueIdentifier = contractRef.UniqueIdentifier;
                    // Unlike the input, these values are fixed: no message is created, the
                    // interest type is SupplierContact and the source is Subscription.
                    opportunity.Input.ShouldCreateMessage = false;
                    opportunity.Input.InterestType = RelatedPPIStateEnum.SupplierContact;
                    opportunity.Input.SupplierFeedbackMessage = Input.SupplierFeedbackMessage;
                    opportunity.Input.CreationSource = OpportunitySourceEnum.Subscription;
                    opportunity.Execute();
                    Output.OpportunityDossierUniqueidentifier = opportunity.Output.OpportunityDossierUniqueidentifier;
                    Output.PPIUniqueIdentifier = opportunity.Output.PPIUniqueIdentifier;                    
                }
                // Both identifiers must be non-empty. For example, a dossier identifier with an
                // empty PPI identifier leaves Success false.
                if (!string.IsNullOrEmpty(Output.PPIUniqueIdentifier) && !string.IsNullOrEmpty(Output.OpportunityDossierUniqueidentifier))
                {
                    Output.Success = true;
                }
                
            }
        }

    }
}
