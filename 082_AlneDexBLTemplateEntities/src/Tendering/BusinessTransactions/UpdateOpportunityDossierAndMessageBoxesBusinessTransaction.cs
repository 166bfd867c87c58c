/*
 * Links a newly published contract notice to the opportunity dossiers that the repository returns
 * for a buyer's procedure profile instance and that notice, and creates the dossiers' message
 * boxes. ExecuteInternal resolves the notice reference from Input.NewContractNoticeUID and loads
 * the dossiers for Input.BuyerPPI. For each dossier whose owner company can access the notice, it
 * either attaches the notice or, when the notice is already attached, only recreates the message
 * boxes. Dossiers with a manual state override also have their state updated through
 * ProcedureProfileHelper, using the request document name fetched from the tendering service. The
 * dossier list is saved in one call at the end, and Output.Success reports whether the notice
 * reference was found and the save returned.
 */
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Services.Community.Contracts.Tendering;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using OpportunityDossier = AlneDex.Entities.Marketplace.Tendering.OpportunityDossier;
using OpportunityDossierGenerated = AlneDex.Entities.Marketplace.Tendering.OpportunityDossierGenerated;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Concrete transaction that supplies ExecuteInternal; the generated base supplies the Input
    /// and Output properties, the default transaction name and the credit handling.
    /// </summary>
    public class UpdateOpportunityDossierAndMessageBoxesBusinessTransaction : UpdateOpportunityDossierAndMessageBoxesBusinessTransactionGenerated
    {
        #region Constructor

        /// <summary>
        /// Goes through the generated base constructor, which registers the transaction under the
        /// fixed name BusinessLine.Tendering.UpdateOpportunityDossierAndMessageBoxes with
        /// isBillable false.
        /// </summary>
        public UpdateOpportunityDossierAndMessageBoxesBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// For nested use: it copies the parent's application, session and process info, so this
        /// transaction runs in the same context as its caller.
        /// </summary>
        public UpdateOpportunityDossierAndMessageBoxesBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets the caller choose the transaction name and whether it is billable, instead of using
        /// the generated defaults.
        /// </summary>
        public UpdateOpportunityDossierAndMessageBoxesBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        #endregion

        #region Public Methods

        protected override void ExecuteInternal()
        {
            // Output is replaced on every run and starts with Success false, so the early exit
            // below when no notice reference matches reports failure without throwing.
            Output = new UpdateOpportunityDossierAndMessageBoxesBusinessTransactionOuput();
            Output.Success = false;

            List<string> uids = new List<string>();
            uids.Add(Input.NewContractNoticeUID);
            ContractNoticeRef contractRef = null;
            // The repository takes a list of codes, so the single UID is wrapped in a one-item
            // list.
            Fenlalio.CommonLibrary.Collections.CustomList<ContractNoticeRef> contractRefs = ContractNoticeRefGenerated.Repository.GetContractNoticeRefsByCode(uids);
            // SingleOrDefault filters again on UniqueIdentifier. Zero matches leave contractRef
            // null, while two refs with the same UID would make it throw
            // InvalidOperationException.
            if(contractRefs != null && contractRefs.Count > 0)            
                contractRef = contractRefs.SingleOrDefault(obj => obj.UniqueIdentifier == Input.NewContractNoticeUID);
            
            if(contractRef != null)
            {
                // Loaded only once the notice reference is known to exist. These are the dossiers
                // to check for buyer Input.BuyerPPI against the new notice UID.
                Fenlalio.CommonLibrary.Entities.EntityList<OpportunityDossier> opp = 
                    OpportunityDossierGenerated.Repository.GetAllOpportunityDossiersNeedingRepairByBuyerPPI(Input.BuyerPPI, Input.NewContractNoticeUID);

                // Assigned by each HasAccessToContractNotice call through its out parameter before
                // it is read in the same condition.
                bool isConector;
                foreach(OpportunityDossier dossier in opp)
                {
                    // First branch: the owner company can see the notice, either through the
                    // access call or because the call flagged it as a connector, and the dossier
                    // does not yet list the notice. Because || short-circuits, isConector is read
                    // only when the access call returns false. The Exists check keeps the same
                    // notice from being added twice.
                    if((Enitities.Marketplace.ServicesPlatform.ServicesPlatformHelper.Instance.HasAccessToContractNotice(dossier.OwnerCompanyCode, CommonSettings.PortalCode, contractRef.Code, out isConector, false) || isConector)
                        && !dossier.ContractNotices.Exists(obj => obj.UniqueIdentifier == contractRef.UniqueIdentifier))
                    {
                        // The notice is attached first, so AddMessageBoxes receives the dossier
                        // with the notice already in its list.
                        dossier.ContractNotices.Add(contractRef);
                        CompanyRef companyRef = CompanyRefGenerated.Repository.GetCompanyRefByCode(dossier.OwnerCompanyCode);
                        // Without a company reference there is no name to pass, so the message
                        // boxes are skipped but the notice stays attached.
                        if(companyRef != null)
                            CreateOpportunityDossierBusinessTransaction.AddMessageBoxes(dossier.PPI, contractRef.RequestUniqueIdentifier, dossier, companyRef.Name);
                        // Only dossiers whose state was set by hand have their state changed here.
                        // The service call is made once per such dossier, inside the loop.
                        if(dossier.ManualStateOverride)
                        {
                            string requestUnique = null;
                            // The using block disposes the service client as soon as the request
                            // document name has been read.
                            using (TenderingServiceClient client = new TenderingServiceClient())
                            {
                                RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierRequestMessage request = new RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);
                                request.ContractNoticeUniqueIdentifier = contractRef.UniqueIdentifier;
                                RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierResponseMessage response = client.RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifier(request);
                                requestUnique = response.QueryResult.RequestDocUniqueName;
                            }
                            // An empty or missing document name leaves the dossier's state as it
                            // is.
                            if (!string.IsNullOrEmpty(requestUnique))
                                ProcedureProfileHelper.RetroCompatibilityChangeOpportunityStateAfterRequestPublish(dossier, contractRef.ProcedureProfileName, requestUnique);
                        }
                    }
                    else if((Enitities.Marketplace.ServicesPlatform.ServicesPlatformHelper.Instance.HasAccessToContractNotice(dossier.OwnerCompanyCode, CommonSettings.PortalCode, contractRef.Code, out isConector, false) || isConector)
                        && dossier.ContractNotices.Exists(obj => obj.UniqueIdentifier == contractRef.UniqueIdentifier))
                    {
                        // Second branch: the access check runs again, and the dossier already
                        // lists the notice, so only the message boxes are recreated; no link is
                        // added and no state change is attempted. A dossier whose owner cannot
                        // access the notice falls through both branches unchanged.
                        CompanyRef companyRef = CompanyRefGenerated.Repository.GetCompanyRefByCode(dossier.OwnerCompanyCode);
                        if(companyRef != null)
                            CreateOpportunityDossierBusinessTransaction.AddMessageBoxes(dossier.PPI, contractRef.RequestUniqueIdentifier, dossier, companyRef.Name);
                    }
                }
                // One save covers the whole list after the loop, including dossiers that were left
                // unchanged. Success is set only after Save returns, so an exception from Save
                // leaves it false.
                OpportunityDossierGenerated.Repository.Save(opp);
                Output.Success = true;
            }
        }
        #endregion
    }
}
