/*
 * Records a supplier's interest feedback on the opportunity dossier tied to a contract notice and
 * commits it through the procedure profile engine. ExecuteInternal resolves the notice reference
 * from the request identifier, first from the local repository and then through the tendering
 * service. It then finds the dossier for the notice's PPI and the buyer company, optionally
 * updates interest and base state, and builds the current step metadata for the calling user. The
 * document commit and the dossier save run inside one transaction scope. The dossier and PPI
 * identifiers are returned in Output only when that whole path completes.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;
using System;
using System.Collections.Generic;
using System.Linq;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using System.Transactions;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using OpportunityDossierGenerated = AlneDex.Entities.Marketplace.Tendering.OpportunityDossierGenerated;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Concrete transaction that supplies ExecuteInternal; the name, Input, Output and credit
    /// handling come from the generated base.
    /// </summary>
    public class UpdateOpportunityDossierBusinessTransaction : UpdateOpportunityDossierBusinessTransactionGenerated
    {
        #region Constructor

        public UpdateOpportunityDossierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Copies the parent's application, session and process info, so the update runs in the
        /// caller's context.
        /// </summary>
        public UpdateOpportunityDossierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public UpdateOpportunityDossierBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        #endregion

        #region Public Methods

        protected override void ExecuteInternal()
        {
            // Output is created up front, so callers always get an object; its identifiers stay
            // null on every path that stops early.
            Output = new UpdateOpportunityDossierBusinessTransactionOuput();
            // The buyer is resolved from Input.CompanyCode, and its Code is used later to pick the
            // dossier.
            CompanyRef buyer = CompanyRefGenerated.Repository.GetCompanyRefByCode(Input.CompanyCode);
            ContractNoticeRef contract = null;
            // The local lookup by request identifier runs first; the tendering service is called
            // only when no reference is stored for that identifier.
            contract = ContractNoticeRefGenerated.Repository.GetContractNoticeRefByRequestUniqueIdentifier(Input.RequestUniqueIdentifier);
            if(contract == null)
            {
                string contractNoticeUID = null;
                ContractNoticeDataContract contracts = null;
                using (TenderingServiceClient client = new TenderingServiceClient())
                {
                    GetContractByRequestUniqueIdentifierRequestMessage request = new GetContractByRequestUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);
                    request.RequestUniqueIdentifier = Input.RequestUniqueIdentifier;
                    GetContractByRequestUniqueIdentifierResponseMessage response = client.GetContractByRequestUniqueIdentifier(request);
                    // A null response or a null result leaves contracts null. That makes
                    // contractNoticeUID null and skips the second repository lookup.
                    if(response != null && response.QueryResult != null)                    
                        contracts = response.QueryResult;                    
                }
                contractNoticeUID = contracts != null ? contracts.UniqueIdentifier : null;
                if(!string.IsNullOrEmpty(contractNoticeUID))
                {
                    List<string> uids = new List<string>();
                    uids.Add(contractNoticeUID);
                    // FirstOrDefault() leaves contract null when the repository has no ref yet for
                    // a UID the service has just reported, so the update below is skipped.
                    contract = ContractNoticeRefGenerated.Repository.GetContractNoticeRefsByCode(uids).FirstOrDefault();
                }
            }
            
            // The update needs a notice with a non-empty unique identifier; without one, the
            // transaction ends with an empty output.
            if(contract != null && !string.IsNullOrEmpty(contract.UniqueIdentifier))
            {
                // The dossier is selected by the notice's PPI together with the buyer's code.
                AlneDex.Entities.Marketplace.Tendering.OpportunityDossier opp = AlneDex.Entities.Marketplace.Tendering.OpportunityDossierGenerated.Repository.GetOpportunityDossierByBuyerPPIAndType(contract.PPI, buyer.Code);
                if(opp != null)
                {
                    // A null InterestType leaves both interest and base state untouched.
                    // NotInterested sets the dossier Invisible, Interested sets it Active, and any
                    // other value changes only InterestState.
                    if(Input.InterestType != null)
                    {
                        opp.InterestState = Input.InterestType.Value;
                        if(opp.InterestState.Value == RelatedPPIStateEnum.NotInterested)
                            opp.BaseState = OpportunityDossierStateEnum.Invisible;
                        else if(opp.InterestState.Value == RelatedPPIStateEnum.Interested)
                            opp.BaseState = OpportunityDossierStateEnum.Active;
                    }

                    // The company settings and user keys come from the current context's company
                    // and user, not from Input.CompanyCode. FilterAccessByBO and the user's keys
                    // on this PPI instance are passed into the step metadata builder.
                    ProcedureProfileInstance procedureProfileInstance = ProcedureProfileInstanceGenerated.Repository.GetByUniqueIdentifier(opp.PPI);
                    CompanyRefSettings currentCompanySettings = CompanyRefGenerated.Repository.GetSettingsByCode(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetCompanyCode());
                    Fenlalio.CommonLibrary.Collections.CustomList<UserKeySecurity> entityKeys = 
                        ProcedureSecurityHelper.GetUserKeys(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetUserCode(), procedureProfileInstance.UniqueIdentifier);
                    StepMetaData stepMetadata = ProcedureProfileHelper.GetStepMetaData(opp, procedureProfileInstance, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext,
                        currentCompanySettings.FilterAccessByBO, entityKeys);

                    // Tags the step with the supplier-feedback action name before the step is
                    // handed to the commit transaction below.
                    stepMetadata.ExecutedActionName = ActionNameEnum.FeedbackSupplier.ToString();
                    // Required joins an ambient transaction if one exists or starts a new one. If
                    // either the commit or the save throws before Complete, disposing the scope
                    // rolls both back together.
                    using (var ts = new TransactionScope(TransactionScopeOption.Required, Fenlalio.CommonLibrary.Entities.BaseEntity.DefaultTransactionOptions))
                    {
                        using (var action = new CommitDocumentInstanceChangeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext))
                        {
                            // The commit transaction receives the step, the dossier as the
                            // document, its operation id, the current UTC time, and the supplier's
                            // message and interest.
                            action.Input = new CommitDocumentInstanceChangeBusinessTransactionInput();
                            action.Input.CurrentStep = stepMetadata;
                            action.Input.Document = opp;
                            action.Input.BOId = opp.OperationId;
                            action.Input.ChangeEffectiveDate = DateTime.UtcNow;
                            action.Input.SupplierFeedbackMessage = Input.SupplierFeedbackMessage;
                            action.Input.InterestType = Input.InterestType;
                            action.Execute();
                        }
                        // The dossier is saved inside the same scope after the commit, so the
                        // state changes made above are persisted in the same unit as the commit.
                        OpportunityDossierGenerated.Repository.Save(opp);
                        ts.Complete();
                    }

                    // Filled only after the scope completes; an exception anywhere above leaves
                    // both identifiers null.
                    Output.OpportunityDossierUniqueidentifier = opp.UniqueIdentifier;
                    Output.PPIUniqueIdentifier = opp.PPI;
                }
            }
        }
        #endregion
    }
}
