/*
 * Records a supplier company's interest or lack of interest in a contract notice and sets up or
 * updates the opportunity dossier that follows from it. ExecuteInternal resolves the notice
 * locally or from the marketplace service, checks with the tendering service that it is open for
 * interest, and checks the company's access on the services platform. It then updates a
 * system-created dossier through UpdateOpportunityDossierBusinessTransaction or creates one
 * through CreateOpportunityDossierBusinessTransaction, saves the draft access list, and logs and
 * raises interest events for both supplier and buyer sides. The dossier identifier and buyer
 * procedure profile instance returned by those nested transactions drive the final reload and the
 * step metadata placed in Output. ValidatePermissions is the shared check that fills Output with
 * an error when the user may not read the dossier's profile document.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.Entities.Marketplace.References;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.ProcurementProcedureProfile.Engine.Entities;
    using AlneDex.Services.Community.Contracts.Tendering;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using System.Configuration;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Entities.Messages;
    using static AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences;
    using TenderingMessages = AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences.TenderingMessages;
    using Fenlalio.Translator.Services.Contracts.Core;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Entities;
    using AlneDex.ProcurementProcedureProfile.MetaModel;
    using AlneDex.Entities.Marketplace.ProcedureTeams;
    using OpportunityDossier = AlneDex.Entities.Marketplace.Tendering.OpportunityDossier;

    public class ShowInterestOnProcedureBusinessTransaction : ShowInterestOnProcedureBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the BusinessTransaction class
        /// </summary>
        public ShowInterestOnProcedureBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Each of the three constructors calls SetEventInfo after the base constructor, so it
            // runs however the transaction is created.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the BusinessTransaction class with a parent object.
        /// </summary>
        /// <param name="parent">The parent BusinessTransaction object.</param> 
        public ShowInterestOnProcedureBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The child transaction reuses the parent's application, session and process info
            // rather than taking its own.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the BusinessTransaction class.
        /// </summary>
        /// <param name="btName">The name of BT</param> 
        /// <param name="applicationInfo">The application info</param> 
        /// <param name="sessionInfo">The session info</param> 
        /// <param name="processInfo">The process info</param> 
        /// <param name="isBillable">Indication if BT can be billable</param> 
        public ShowInterestOnProcedureBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();            
        }

        /// <summary>
        /// Invokes the business logic implemented
        /// to handle this request.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A fresh Output is built on each run. When ContractNoticeUniqueIdentifier is null or
            // empty, the whole body below is skipped and this Output is returned with none of its
            // fields set by this method.
            this.Output = new ShowInterestOnProcedureBusinessTransactionOuput();

            if (!string.IsNullOrEmpty(this.Input.ContractNoticeUniqueIdentifier))
            {
                // The local reference is tried first. When it is null, the marketplace lookup
                // below is used to bring the notice in.
                ContractNoticeRef contractNotice = ContractNoticeRef.Repository.GetContractNoticeRefByUniqueIdentifier(this.Input.ContractNoticeUniqueIdentifier);

                ////copy contract notice
                if (null == contractNotice)
                {
                    // The service response is only used to see whether the marketplace knows the
                    // code. The notice itself is then read again from the local repository by
                    // code, and reloaded by its Code with the two extra flags when Code is set. If
                    // the marketplace returns nothing, contractNotice stays null and the later
                    // null check ends the run with an error.
                    using (TenderingServiceClient tenderingClient = new TenderingServiceClient())
                    {
                        GetContractNoticeByCodeInMarketplaceRequestMessage readcnRequest = new GetContractNoticeByCodeInMarketplaceRequestMessage(BusinessTransaction.CurrentContext);
                        readcnRequest.QueryParameters = new GetContractNoticeByCodeInMarketplaceQueryParametersDataContract();
                        readcnRequest.QueryParameters.Codes = new StringListDataRecord();
                        readcnRequest.QueryParameters.Codes.Add(this.Input.ContractNoticeUniqueIdentifier);
                        GetContractNoticeByCodeInMarketplaceResponseMessage readResponse = tenderingClient.GetContractNoticeByCodeInMarketplace(readcnRequest);
                        if (null != readResponse.QueryResult && 0 < readResponse.QueryResult.Count)
                        {
                            List<string> cnCodeList = new List<string>();
                            cnCodeList.Add(this.Input.ContractNoticeUniqueIdentifier);
                            contractNotice = ContractNoticeRef.Repository.GetContractNoticeRefsByCode(cnCodeList).First();                            
                            if (contractNotice.Code != null)
                            {
                                contractNotice = ContractNoticeRef.Repository.GetContractNoticeRefByUniqueIdentifier(contractNotice.Code, false, true);
                            }
                        }
                    }
                }

                // The open-for-interest check runs even when contractNotice is still null. It uses
                // the identifier from Input and the current company code, not the resolved notice.
                CheckContractNoticesOpenForInterestResponseMessage checkOFIResponse = null;
                using (TenderingServiceClient tenderingClient = new TenderingServiceClient())
                {
                    CheckContractNoticesOpenForInterestRequestMessage ofiRequest = new CheckContractNoticesOpenForInterestRequestMessage(BusinessTransaction.CurrentContext);
                    ofiRequest.ContractNoticeUniqueIdentifier = this.Input.ContractNoticeUniqueIdentifier;
                    ofiRequest.CurrentCompanyCode = BusinessTransaction.CurrentContext.GetCompanyCode();
                    checkOFIResponse = tenderingClient.CheckContractNoticesOpenForInterest(ofiRequest);
                }

                // The run is rejected only when the service gives a result and that result says
                // the notice is closed. A null response or a null QueryResult lets processing
                // continue.
                if (null != checkOFIResponse && null != checkOFIResponse.QueryResult && !checkOFIResponse.QueryResult.OpenForInterest)
                {
                    this.Output.Success = false;
                    this.Output.ErrorMessage = TranslatorManager.GetSentenceValue(TenderingMessages.ShowInterestError, SentenceTypeDataContract.Message);
                    // If the translator gives no sentence, the default text is used. The call
                    // below gets the same fallback through its third argument instead.
                    if ( this.Output.ErrorMessage == null )
                    {
                        this.Output.ErrorMessage = TenderingMessages.ShowInterestError_DefaultValue;
                    }
                    return;
                }

                // Reaching here with a null notice means neither the local repository nor the
                // marketplace lookup produced one. The run stops before any dossier work.
                if (null == contractNotice)
                {
                    this.Output.Success = false;
                    this.Output.ErrorMessage = TranslatorManager.GetSentenceValue(TenderingMessages.ShowInterestError, SentenceTypeDataContract.Message, TenderingMessages.ShowInterestError_DefaultValue);
                    return;
                }

                //validate access to draft on servicesPlatform
                bool isDraftAccessible;
                // A company without access to the notice makes the transaction throw
                // ProcedureSecurityException instead of returning an error in Output. Because of
                // that, hasAccessToCN is always true by the time it reaches the access-list step.
                bool hasAccessToCN = ServicesPlatformHelper.Instance.HasAccessToContractNotice(this.GetCompanyCode(), CommonSettings.PortalCode, contractNotice.UniqueIdentifier, out isDraftAccessible);
                if (!hasAccessToCN)
                {
                    throw new ProcedureSecurityException(this.GetUserCode(), contractNotice.ProcedureProfileName, "confirm");
                }

                //Check if there is already an ack to notice open for interest
                OpportunityDossier opp = OpportunityDossier.Repository.GetOpportunityDossierByBuyerPPI(contractNotice.PPI, BusinessTransaction.CurrentContext.LoginCompanyCode);
                // These three locals are filled by whichever nested transaction runs below.
                // dossierUniqueIdentifier and buyerPPI are needed after both branches for the
                // refresh and the step metadata.
                string dossierUniqueIdentifier = null;
                string buyerPPI = null;
                bool isNew = false;


                // First() expects the catalog lookup by profile name and version to return at
                // least one entry. Its MetaModel is passed to every interest event raised later.
                ProcedureProfileCatalog catalog = ProcedureProfileCatalog.Repository.GetProcedureProfileCatalogByName(contractNotice.ProcedureProfileName,contractNotice.ProcedureProfileVersion, null).First();

                OpportunityDossier dossierByPPIAndType = OpportunityDossier.Repository.GetOpportunityDossierByBuyerPPIAndType(contractNotice.PPI, BusinessTransaction.CurrentContext.LoginCompanyCode);

                // if found an notified opp but there is an ack, replace with it
                if (opp != null && 
                    opp.OpportunityType != OpportunityTypeEnum.CreatedBySystem && 
                    dossierByPPIAndType != null)
                {
                    opp = dossierByPPIAndType;
                }

                //update existing
                if (opp != null && opp.OpportunityType == OpportunityTypeEnum.CreatedBySystem)
                {
                    isNew = true;
                    // Example: a system dossier with ConfirmedInterestInReplying true and an input
                    // of NotInterested returns an already-confirmed error before anything is
                    // changed or saved. Any other combination, including IsInterested on a
                    // confirmed dossier, continues.
                    if ( opp.ConfirmedInterestInReplying == true && Input.SupplierInterestType == RelatedPPIStateEnum.NotInterested )
                    {
                        Output.Success = false;
                        Output.ErrorMessage= TranslatorManager.GetSentenceValue(TenderingMessages.ShowInterestErrorAlreadyConfirmed, SentenceTypeDataContract.Message, TenderingMessages.ShowInterestErrorAlreadyConfirmed_DefaultValue);
                        return;
                    }
                    //update to new
                    opp.InterestState = this.Input.SupplierInterestType;
                    opp.UserChangeInterestState = BusinessTransaction.CurrentContext.GetUserCode();
                    //add contract notice to opp
                    if (opp.ContractNotices.Find(o => o.Id == contractNotice.Id) == null)
                    {
                        opp.ContractNotices.Add(contractNotice);
                    }
                    // Permissions are checked against the dossier's own PPI and profile document.
                    // On failure, ValidatePermissions has already filled Output, and the in-memory
                    // changes above are returned without saving.
                    ProcedureProfileInstance ppi = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(opp.PPI);
                    bool result = this.ValidatePermissions(ppi, opp.ProfileDocUniqueName);
                    if (!result)
                    {
                        return;
                    }

                    // Only an Accepted dossier gets the profile reapplied. Its base state is then
                    // recomputed from the profile document, the current State and the PPI, so that
                    // it matches the refreshed set-up before the save.
                    if (opp.BaseState == OpportunityDossierStateEnum.Accepted)
                    {
                        //reapply profile to get new modifications
                        ProcedureProfileHelper.SetUpDocument(opp, ppi);
                        opp.BaseState = ProcedureProfileHelper.GetBaseState<OpportunityDossierStateEnum>(opp.ProfileDocUniqueName, opp.State, ppi);
                    }
                    OpportunityDossier.Repository.Save(opp);

                    // Company settings, the user's keys and the team members for the profile
                    // document are gathered in the same way as in ValidatePermissions. They feed
                    // the step metadata, which then also respects business-object filtering and
                    // team membership.
                    CompanyRefSettings settings = CompanyRef.Repository.GetSettingsByCode(BusinessTransaction.CurrentContext.GetCompanyCode());
                    CustomList<UserKeySecurity> keys = ProcedureSecurityHelper.GetUserKeys(BusinessTransaction.CurrentContext.GetUserCode(), ppi.UniqueIdentifier);
                    EntityList<ProcedureTeamMember> teamMembers = null;
                    if (ppi.Team != null && !string.IsNullOrEmpty(opp.ProfileDocUniqueName))
                    {
                        teamMembers = ProcedureTeamMember.Repository.GetAllProcedureTeamMembersByTeamAndDocument(ppi.Team.Id, opp.ProfileDocUniqueName);
                    }

                    this.Output.DorviFen = ProcedureProfileHelper.GetStepMetaData(opp, ppi, BusinessTransaction.CurrentContext, settings.FilterAccessByBO, keys, teamMembers);
                    this.Output.DossierUniqueIdentifier = opp.UniqueIdentifier;

                    // The nested update transaction reads the notice's profile, request and
                    // identifiers plus the supplier's choice and feedback. Its output supplies the
                    // dossier identifier and buyer PPI that the rest of the method depends on.
                    using (UpdateOpportunityDossierBusinessTransaction btOpp = new UpdateOpportunityDossierBusinessTransaction(BusinessTransaction.CurrentContext))
                    {

                        btOpp.Input = new UpdateOpportunityDossierBusinessTransactionInput();
                        btOpp.Input.ProcedureProfileName = contractNotice.ProcedureProfileName;
                        btOpp.Input.ProcedureProfileVersion = contractNotice.ProcedureProfileVersion;
                        btOpp.Input.CompanyCode = BusinessTransaction.CurrentContext.LoginCompanyCode;
                        btOpp.Input.RequestUniqueIdentifier = contractNotice.RequestUniqueIdentifier;
                        btOpp.Input.ContractNoticeUniqueIdentifier = contractNotice.UniqueIdentifier;
                        btOpp.Input.InterestType = this.Input.SupplierInterestType;
                        btOpp.Input.SupplierFeedbackMessage = Input.SupplierFeedbackMessage;
                        btOpp.Execute();
                        dossierUniqueIdentifier = btOpp.Output.OpportunityDossierUniqueidentifier;
                        buyerPPI = btOpp.Output.PPIUniqueIdentifier;
                    }
                }
                else
                {
                    // The system dossier is looked up separately and handed to the create
                    // transaction, whether or not opp was found above.
                    OpportunityDossier systemOpportunity = OpportunityDossier.Repository.GetSystemOpportunityDossierByBuyerPPI(contractNotice.PPI, BusinessTransaction.CurrentContext.LoginCompanyCode);
                    //create new
                    using (CreateOpportunityDossierBusinessTransaction btOpp = new CreateOpportunityDossierBusinessTransaction(BusinessTransaction.CurrentContext))
                    {
                        btOpp.Input = new CreateOpportunityDossierBusinessTransactionInput();
                        btOpp.Input.BuyerPPIUniqueIdentifier = contractNotice.PPI;
                        btOpp.Input.ProcedureProfileName = contractNotice.ProcedureProfileName;
                        btOpp.Input.ProcedureProfileVersion = contractNotice.ProcedureProfileVersion;
                        btOpp.Input.CompanyCode = BusinessTransaction.CurrentContext.LoginCompanyCode;
                        btOpp.Input.RequestUniqueIdentifier = contractNotice.RequestUniqueIdentifier;
                        btOpp.Input.ContractUniqueIdentifier = contractNotice.UniqueIdentifier;
                        // The create call is told not to create a message, and by default the
                        // source is marked as acknowledged interest.
                        btOpp.Input.ShouldCreateMessage = false;
                        btOpp.Input.InterestType = this.Input.SupplierInterestType;
                        btOpp.Input.SupplierFeedbackMessage = Input.SupplierFeedbackMessage;
                        btOpp.Input.CreationSource = OpportunitySourceEnum.AcknowledgedInterest;
                        btOpp.Input.SystemOpportunity = systemOpportunity;

                        if (opp != null)
                        {
                            if (opp.OpportunityType == OpportunityTypeEnum.CreatedBySystem)
                            {
                                btOpp.Input.CreationSource = opp.Source;
                                btOpp.Input.OriginatorInterestCode = opp.MatchInterestIdentifier;
                            }
                        }

                        btOpp.Execute();
                        dossierUniqueIdentifier = btOpp.Output.OpportunityDossierUniqueidentifier;
                        buyerPPI = btOpp.Output.PPIUniqueIdentifier;
                    }

                    // The created dossier is read back by the identifier from the nested
                    // transaction, so the access-list and event steps work on the stored entity.
                    // It is then saved once more.
                    opp = OpportunityDossier.Repository.GetByUniqueIdentifier(dossierUniqueIdentifier);
                    OpportunityDossier.Repository.Save(opp);
                }                

                //manage CN access list
                using (SaveContractNoticeAccessListBusinessTransaction authBT = new SaveContractNoticeAccessListBusinessTransaction(BusinessTransaction.CurrentContext))
                {
                    authBT.Input = new SaveContractNoticeAccessListBusinessTransactionInput();
                    authBT.Input.CompanyCodeList = new CustomList<string>() { BusinessTransaction.CurrentContext.LoginCompanyCode };
                    authBT.Input.CNUniqueIdentifier = contractNotice.UniqueIdentifier;
                    authBT.Input.AccessMethod = ContractNoticeAccessMethodDataContract.Draft;
                    authBT.Input.HasAccess = hasAccessToCN;
                    authBT.Execute();
                }


                //create post log line
                ProcedureProfileHelper.FillBusinessTransactionProcessInfo(BusinessTransaction.CurrentContext, ProcedureOriginSideEnum.Buyer, opp, opp.ContractNotices.Count() > 0 ? opp.ContractNotices[0].PPI : null, null);
                // Each recognised choice writes one log entry and raises two events, the supplier
                // side first and then the buyer side, with the same data. Any other
                // SupplierInterestType value skips logging and events but still reaches the
                // success result below.
                if (this.Input.SupplierInterestType == RelatedPPIStateEnum.NotInterested)
                {
                    this.CreateBTLogEntry("BusinessLine.Tendering.ShowInterestOnProcedure.ShowInterestOnProcedure_NotInterested");
                    
                    ProcedureProfileHelper.RaiseInterestedEvent(
                        opp,
                        catalog.MetaModel,
                        contractNotice.PPI,
                        buyerPPI,
                        contractNotice.UniqueIdentifier,
                        contractNotice.RequestReference,
                        DateTime.UtcNow,
                        BusinessTransaction.CurrentContext,
                        Input.SupplierFeedbackMessage,
                        Input.ShouldSendFeedback,
                        contractNotice.ManagingAuthorityCompanyCode,
                        isNew,
                        ProcedureOriginSideEnum.Supplier,
                        RelatedPPIStateEnum.NotInterested);

                    ProcedureProfileHelper.RaiseInterestedEvent(
                        opp,
                        catalog.MetaModel,
                        contractNotice.PPI,
                        buyerPPI,
                        contractNotice.UniqueIdentifier,
                        contractNotice.RequestReference,
                        DateTime.UtcNow,
                        BusinessTransaction.CurrentContext,
                        Input.SupplierFeedbackMessage,
                        Input.ShouldSendFeedback,
                        contractNotice.ManagingAuthorityCompanyCode,
                        isNew,
                        ProcedureOriginSideEnum.Buyer,
                        RelatedPPIStateEnum.NotInterested);
                }
                else if (this.Input.SupplierInterestType == RelatedPPIStateEnum.IsInterested)
                {
                    this.CreateBTLogEntry("BusinessLine.Tendering.ShowInterestOnProcedure.ShowInterestOnProcedure_IsInterested");

                    ProcedureProfileHelper.RaiseInterestedEvent(
                        opp,
                        catalog.MetaModel,
                        contractNotice.PPI,
                        buyerPPI,
                        contractNotice.UniqueIdentifier,
                        contractNotice.RequestReference,
                        DateTime.UtcNow,
                        BusinessTransaction.CurrentContext,
                        Input.SupplierFeedbackMessage,
                        Input.ShouldSendFeedback,
                        contractNotice.ManagingAuthorityCompanyCode,
                        isNew,
                        ProcedureOriginSideEnum.Supplier,
                        RelatedPPIStateEnum.IsInterested);

                    ProcedureProfileHelper.RaiseInterestedEvent(
                        opp,
                        catalog.MetaModel,
                        contractNotice.PPI,
                        buyerPPI,
                        contractNotice.UniqueIdentifier,
                        contractNotice.RequestReference,
                        DateTime.UtcNow,
                        BusinessTransaction.CurrentContext,
                        Input.SupplierFeedbackMessage,
                        Input.ShouldSendFeedback,
                        contractNotice.ManagingAuthorityCompanyCode,
                        isNew,
                        ProcedureOriginSideEnum.Buyer,
                        RelatedPPIStateEnum.IsInterested);
                    
                }

                //refresh
                opp = OpportunityDossier.Repository.GetOpportunityDossierByUniqueIdentifier(dossierUniqueIdentifier);
                
                //get next step
                var buyerPPIBySupplier = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(buyerPPI);
                this.Output.DorviFen = ProcedureProfileHelper.GetStepMetaData(opp, buyerPPIBySupplier, BusinessTransaction.CurrentContext, false, null, null);
                this.Output.DossierUniqueIdentifier = opp.UniqueIdentifier;
                // Success is set to true only on this path. Every earlier return sets it to false,
                // and the access failure throws instead.
                this.Output.Success = true;
            }           
        }

        private void CopyPublicMessages(ContractNoticeRef contractNotice, OpportunityDossier opp)
        {
            var messageBoxAddresess = new CustomListDataContract<string>();

            string mb = MessageBoxHelper.BuildMessageBoxAddress(ConfigurationManager.AppSettings["MarketPlaceName"].ToUpper(), opp.PPI, contractNotice.RequestUniqueIdentifier, opp.UniqueIdentifier, MessageTypeEnum.ContractNoticePublicInbox.ToString());
            messageBoxAddresess.Add(mb);
            string mb2 = MessageBoxHelper.BuildMessageBoxAddress(ConfigurationManager.AppSettings["MarketPlaceName"].ToUpper(), opp.PPI, contractNotice.RequestUniqueIdentifier, opp.UniqueIdentifier, MessageTypeEnum.ContractNoticePublicOutbox.ToString());
            messageBoxAddresess.Add(mb2);

            using (TenderingServiceClient tenderingClient = new TenderingServiceClient())
            {
                SendContractNoticeGeneralPublicMessagesRequestMessage request = new SendContractNoticeGeneralPublicMessagesRequestMessage(BusinessTransaction.CurrentContext);
                request.ContractNoticeUID = contractNotice.UniqueIdentifier;
                request.PortalCode = CommonSettings.PortalCode;
                request.MessageBoxAddresses = messageBoxAddresess;
                tenderingClient.SendContractNoticeGeneralPublicMessages(request);
            }
        }

        /// <summary>
        /// Works out whether the current user may read the named profile document of the given PPI,
        /// using company settings, user keys and procedure team members. On false it also fills
        /// Output with error code 1002 and a message, so callers only need to return. On true it
        /// leaves Output alone.
        /// </summary>
        private bool ValidatePermissions(ProcedureProfileInstance ppi, string profileDocUniqueName)
        {
            CompanyRefSettings settings = CompanyRef.Repository.GetSettingsByCode(BusinessTransaction.CurrentContext.GetCompanyCode());

            CustomList<UserKeySecurity> keys = ProcedureSecurityHelper.GetUserKeys(BusinessTransaction.CurrentContext.GetUserCode(), ppi.UniqueIdentifier);

            // Team members are only loaded when the PPI has a team and a document name is given.
            // Otherwise null is passed to the read check.
            EntityList<ProcedureTeamMember> teamMembers = null;
            if (ppi.Team != null && !string.IsNullOrEmpty(profileDocUniqueName))
            {
                teamMembers = ProcedureTeamMember.Repository.GetAllProcedureTeamMembersByTeamAndDocument(ppi.Team.Id, profileDocUniqueName);
            }

            // FilterAccessByBO from the current company's settings controls whether
            // business-object filtering applies in the read check.
            bool hasPermission = ProcedureSecurityHelper.CanReadDocument(ppi, profileDocUniqueName, BusinessTransaction.CurrentContext, settings.FilterAccessByBO, keys, teamMembers);
            if (!hasPermission)
            {
                Output.Success = false;
                Output.ErrorCode = 1002;
                // This message is built with string.Format, not taken from the translator, and
                // names ResponsibleUser and the document.
                Output.ErrorMessage = string.Format("Procedure access violation: User {0} doesnt have permission for {1} in VIEW mode.", ResponsibleUser, profileDocUniqueName);
            }

            return hasPermission;
        }
    }
}
