/*
 * Finds or creates an opportunity dossier for the company in Input.CompanyCode, based on the
 * contract notice that the Tendering service returns for Input.RequestUniqueIdentifier.
 * ExecuteInternal drives the work. If the company already has an opportunity dossier for the
 * notice's buyer PPI, it links the new notice, adds message boxes, runs the AddContractNotice step
 * action and sends the announcement. Otherwise it reuses or copies Input.SystemOpportunity, or
 * builds a new dossier. It then ensures an operation, a procedure profile instance and a procedure
 * team exist, and commits the first step inside a TransactionScope. The static AddMessageBoxes and
 * SendOpportunityMessage helpers can also be called from outside this class.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.ServiceModel;
using System.Configuration;
using System.Transactions;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Events;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Interests;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Common;
using ContractNoticeDataContract = AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDataContract;
using PartyDataContract = AlneDex.Services.Community.Contracts.Tendering.PartyDataContract;
using LocationDataContract = AlneDex.Services.Community.Contracts.Common.LocationDataContract;
using ContactDataContract = AlneDex.Services.Community.Contracts.Common.ContactDataContract;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;
using Fenlalio.CommonLibrary.Services.Implementation.Messages;
using ContractNoticeStateDataContract = Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract;
using AlneDex.Entities.Marketplace.CacheManager;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using Fenlalio.Translator.Services.Contracts.Core;
using System.ComponentModel;
using AlneDex.Entities.Marketplace.Operations;
using AlneDex.Entities.Marketplace.Common;
using OpportunityDossier = AlneDex.Entities.Marketplace.Tendering.OpportunityDossier;
using Message = Fenlalio.CommonLibrary.Entities.Messages.Message;
using MessageBoxHelper = AlneDex.Entities.Marketplace.Helpers.MessageBoxHelper;
using ProcurementContract = AlneDex.Entities.Marketplace.Tendering.ProcurementContract;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Business transaction whose result lands in Output, as the dossier and PPI identifiers plus
	/// the FromEAuctionProcedure flag; Input must be filled before execution.
	/// </summary>
	public class CreateOpportunityDossierBusinessTransaction : CreateOpportunityDossierBusinessTransactionGenerated
	{
        #region Properties

		
		
		/// <summary>
		/// Stays Daily unless the company's cached alert group periodicities hold an entry for
		/// RequestToTender; ExecuteInternal reads that cache after either path has run.
		/// </summary>
		public PeriodicityEnum Periodicity = PeriodicityEnum.Daily;

        #endregion

        #region Constructors

		/// <summary>
		/// Every constructor, this one included, calls SetEventInfo after the base constructor.
		/// </summary>
		public CreateOpportunityDossierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
		{
            SetEventInfo();
		}

		/// <summary>
		/// Runs under the parent transaction's application, session and process info, so both work
		/// for the same user and company.
		/// </summary>
		public CreateOpportunityDossierBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            SetEventInfo();
		}

		/// <summary>
		/// Passes the explicit transaction name and billable flag through to the generated base
		/// class.
		/// </summary>
		public CreateOpportunityDossierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
		}

        #endregion

		/// <summary>
		/// Throws if the company code is unknown or no usable contract notice is returned. A notice
		/// already linked to an existing dossier only triggers the source-specific updates.
		/// Otherwise it builds and commits the dossier, sends the announcement and then reads the
		/// alert periodicity. The order matters: message boxes must exist before
		/// SendOpportunityMessage, which looks up the Announcement box on the dossier.
		/// </summary>
		protected override void ExecuteInternal()
		{
            // Output is replaced at the start, so on the metamodel-not-found path it stays empty
            // apart from FromEAuctionProcedure.
            Output = new CreateOpportunityDossierBusinessTransactionOuput();

            // Set to true only on the path that reuses, copies or creates a dossier; it later
            // decides whether the PPI creation event is raised.
            bool createPPI = false;
             
            // Becomes true when a reused or copied system opportunity is already Won, Lost or
            // OpportunityClosed, which stops a newly created PPI from resetting the dossier state.
            bool hasAlreadyStateChange = false;

            // Holds the CompanyRef record, not a string, and its Name becomes the friendly name of
            // every message box created here.
            CompanyRef companyCode = CompanyRef.Repository.GetCompanyRefByCode(Input.CompanyCode);

            if (companyCode == null)
            {
                throw new ApplicationException("ManagingAuthority is mandatory");
            }

            InterestDataContract interest = null;

            // The originating interest is optional; when it is present, it later decides how the
            // procedure team is built.
            if (!string.IsNullOrEmpty(Input.OriginatorInterestCode))
            {
                using (InterestsServiceClient interestsClient = new InterestsServiceClient())
                {
                    // long.Parse throws a FormatException for a non-numeric interest code, which
                    // aborts the whole transaction before anything is written.
                    var  result = interestsClient.InterestGetById(new AlneDex.Services.Community.Contracts.Interests.InterestGetByIdRequestMessage(BusinessTransaction.CurrentContext) { Id = long.Parse(Input.OriginatorInterestCode) } );
                    interest = result.QueryResult;
                }
            }

            string contractNoticeUniqueIdentifier = null;

            AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDataContract notice = null;

            //Obter o Contract Notice da Community
            using (TenderingServiceClient ts = new TenderingServiceClient())
            {
                var serviceResponse = ts.GetContractByRequestUniqueIdentifier(new AlneDex.Services.Community.Contracts.Tendering.GetContractByRequestUniqueIdentifierRequestMessage(BusinessTransaction.CurrentContext) { RequestUniqueIdentifier = Input.RequestUniqueIdentifier });
                // A null response or null QueryResult leaves notice null, which sends execution to
                // the final throw instead of any dossier work.
                if (serviceResponse != null && serviceResponse.QueryResult != null)
                {
                    notice = serviceResponse.QueryResult;
                }
            }

            string friendlyName = companyCode.Name;

            ProcedureProfileInstance ppi = null;
            // Everything that follows needs a notice with a non-empty UniqueIdentifier; without
            // one nothing is created and an exception is thrown at the end.
            if (notice != null && !string.IsNullOrEmpty(notice.UniqueIdentifier))
            {
                contractNoticeUniqueIdentifier = notice.UniqueIdentifier;

                ContractNoticeRef contractNotice = null;

                // Always true at this point because the enclosing condition already checked the
                // identifier, so contractNotice is set before it is dereferenced below.
                if (!string.IsNullOrEmpty(contractNoticeUniqueIdentifier))
                {
                    List<string> tempCodes = new List<string>();
                    tempCodes.Add(contractNoticeUniqueIdentifier);
                    // First throws if no ContractNoticeRef with that code exists yet; the notice
                    // reference must be stored locally before this transaction runs.
                    contractNotice = ContractNoticeRef.Repository.GetContractNoticeRefsByCode(tempCodes).First();
                }

                // The catalog comes from Input.ProcedureProfileName and
                // Input.ProcedureProfileVersion, while the static message sender loads its catalog
                // from the notice's profile name and version.
                var p = ProcedureProfileCatalog.GetCatalog(Input.ProcedureProfileName, Input.ProcedureProfileVersion);

                // Finds the request document whose UniqueName matches the notice's
                // ProfileDocUniqueName; the cast assumes that document is a Request.
                var request = (Request)p.MetaModel.Documents.Find(o => o.UniqueName == notice.ProfileDocUniqueName);

                // A request containing an EAuctionProcedure region marks the output as coming from
                // an e-auction procedure.
                var container = request.Regions.Where(obj => obj.Name == RegionNameEnum.EAuctionProcedure).FirstOrDefault();
                    Output.FromEAuctionProcedure = container != null;

                // Looks up an existing dossier of this company that is tied to the buyer PPI of
                // the contract notice.
                OpportunityDossier opp = OpportunityDossier.Repository.GetOpportunityDossierByBuyerPPI(contractNotice.PPI, companyCode.Code);

                OpportunityDossierStateEnum? currentBaseState;

                // Only a dossier of type Opportunity takes the update path; a missing dossier, or
                // one of another type, falls through to the create path below.
                if (opp != null && opp.OpportunityType == AlneDex.Entities.Marketplace.Tendering.OpportunityTypeEnum.Opportunity)
                {
                    // The existing identifiers go into Output at once, so they are returned even
                    // if the notice is already linked and nothing else changes.
                    Output.OpportunityDossierUniqueidentifier = opp.UniqueIdentifier;
                    Output.PPIUniqueIdentifier = opp.PPI;

                    // Reopens a closed opportunity when the linked notice has a state other than
                    // Published. The new state is the request's OpportunityEntryState when it is
                    // non-empty, and otherwise the dossier document's StartState. BaseState is
                    // then derived from that state.
                    if (opp.State != null && opp.BaseState == OpportunityDossierStateEnum.OpportunityClosed && contractNotice != null && contractNotice.ContractNoticeState != null && contractNotice.ContractNoticeState != ContractNoticeStateEnum.Published)
                    {
                        string opportunityDossierState = Input.OpportunityDossierState;

                        // Input.OpportunityDossierUniqueName overrides the metamodel's default
                        // dossier document name.
                        string docUniqueName = Input.OpportunityDossierUniqueName ?? p.MetaModel.GetOpportunityDossierUniqueName();

                        Document document = p.MetaModel.Documents.Find(o => o.UniqueName == docUniqueName);
                        if (request != null && request.OpportunityEntryState != null && request.OpportunityEntryState.Length > 0)
                        {
                            opportunityDossierState = request.OpportunityEntryState;
                        }
                        else
                        {
                            opportunityDossierState = document.StartState;
                        }

                        opp.State = opportunityDossierState;
                        opp.BaseState = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetBaseState<OpportunityDossierStateEnum>(docUniqueName, opportunityDossierState, document);
                    }

                    // New work happens only when this notice is not yet among the dossier's
                    // ContractNotices, compared by Id; a notice that is already linked falls to
                    // the source-specific branch below.
                    if (opp.ContractNotices.Find(o => o.Id == contractNotice.Id) == null)
                    {
                        ppi = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(opp.PPI);

                        // For dossiers flagged with ManualStateOverride, the Tendering service is
                        // asked for the notice's request document name, and a non-empty name
                        // drives the compatibility state change.
                        if(opp.ManualStateOverride)
                        {
                            string requestDocUniqueName = null;
                            using (TenderingServiceClient tsc = new TenderingServiceClient())
                            {
                                var temp = tsc.RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifier(new AlneDex.Services.Community.Contracts.Tendering.RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierRequestMessage(BusinessTransaction.CurrentContext) { ContractNoticeUniqueIdentifier = contractNotice.UniqueIdentifier });                                requestDocUniqueName = temp.QueryResult.RequestDocUniqueName;
                            }

                            if (!string.IsNullOrEmpty(requestDocUniqueName))
                            {
                                ProcedureProfileHelper.RetroCompatibilityChangeOpportunityStateAfterRequestPublish(opp, ppi.CatalogName, requestDocUniqueName);
                            }
                        }

                        // The notice is attached before the message boxes and persist, so the
                        // saved dossier includes the new link.
                        opp.ContractNotices.Add(contractNotice);
                        // A failure to create message boxes or to persist is logged to the event
                        // log and then rethrown.
                        try
                        {
                            AddMessageBoxes(opp.PPI, Input.RequestUniqueIdentifier, opp, friendlyName);
                            opp.Persist();
                        }
                        catch (Exception ex)
                        {
                            EventLog.WriteEntry("Error create MessageBoxes to OpportunityDossier", ex.Message + "Trace" + ex.StackTrace, EventLogEntryType.Error, 121);
                            throw;
                        }
                        

                        //Executar Publish da Request
                        StepMetaData publishNewVersionStep = null;
                        // Filtering settings and user keys come from the current context's company
                        // and user, and restrict which step metadata is returned.
                        CompanyRefSettings companycodeSettings = CompanyRef.Repository.GetSettingsByCode(BusinessTransaction.CurrentContext.GetCompanyCode());
                        CustomList<UserKeySecurity> userKeys = ProcedureSecurityHelper.GetUserKeys(BusinessTransaction.CurrentContext.GetUserCode(), ppi.UniqueIdentifier);

                        // The step metadata is computed inside a throwaway transaction that runs
                        // as the system user and system company from CommonSettings; it is
                        // disposed right after the call.
                        using (BusinessTransaction bt = new BusinessTransaction(typeof(ProcedureProfileHelper).FullName, new ApplicationInfo() { ClientApplicationName = CommonSettings.ApplicationName, ClientApplicationDateTime = DateTime.UtcNow }, new SessionInfo() { ResponsibleUser = CommonSettings.SystemUserCode, LoggedCompanyCode = CommonSettings.SystemCompanyCode }, new ProcessInfo(), false))
                        {
                            publishNewVersionStep = ProcedureProfileHelper.GetStepMetaData(opp, ppi, bt, companycodeSettings.FilterAccessByBO, userKeys);
                        }
                        // Runs the step's AddContractNotice action only if that step offers it and
                        // it is enabled; otherwise nothing happens.
                        ExecuteAddContractNoticeAction(ppi, opp.Operation, opp, publishNewVersionStep);

                        //Envia as Messages
                        SendOpportunityMessage(notice, p, opp);
                    }
                    else
                    {
                        // For a notice that is already linked, a PublicInformationChanged source
                        // reactivates interest and persists, a ContactPerformed source only
                        // persists, and any other source changes nothing.
                        if (Input.CreationSource == OpportunitySourceEnum.PublicInformationChanged) 
                        {
                            opp.InterestState = RelatedPPIStateEnum.Active;
                            opp.Persist();
                        }
                        if (Input.CreationSource == OpportunitySourceEnum.ContactPerformed)
                        {
                            
                            opp.Persist();
                        }
                    }
                }
                else
                {
                    // Holds the login company's entry in the system opportunity's access list; it
                    // is deleted inside the transaction scope once the dossier is created.
                    OpportunityAccess opAccess = null;

                    // Without Input.SystemOpportunity, opp stays null here and a brand-new dossier
                    // is built further down from the notice.
                    if (Input.SystemOpportunity != null)
                    {
                        // FirstOrDefault leaves opAccess null when the login company has no entry
                        // in CompanyAcccessList.
                        opAccess = Input.SystemOpportunity.CompanyAcccessList.FirstOrDefault(inList => inList.CompanyCode == BusinessTransaction.CurrentContext.LoginCompanyCode);

                        // The system opportunity is taken over directly only when the login
                        // company is its sole user. That means an empty access list with the login
                        // company as owner, or exactly one entry belonging to the login company.
                        // For example, two entries always lead to a copy. With one entry for
                        // another company, opAccess is null and cannot equal that entry, so a copy
                        // is made too.
                        if ((Input.SystemOpportunity.CompanyAcccessList.Count == 0 && Input.SystemOpportunity.OwnerCompanyCode == BusinessTransaction.CurrentContext.LoginCompanyCode) ||
                            (Input.SystemOpportunity.CompanyAcccessList.Count == 1 && Input.SystemOpportunity.CompanyAcccessList.First() == opAccess))
                        {
                            opp =  Input.SystemOpportunity;

                            // Only an Announcement box that already exists is renamed and
                            // reassigned to the login company; no new box is created here.
                            UpdateAnnouncementsMessageBox(opp.PPI, Input.RequestUniqueIdentifier, opp, friendlyName);

                            if (opAccess != null)
                            {
                                opp.OwnerCompanyCode = opAccess.CompanyCode;
                            }
                            else
                            {
                                opp.OwnerCompanyCode = BusinessTransaction.CurrentContext.LoginCompanyCode;
                            }
                            opp.OpportunityType = AlneDex.Entities.Marketplace.Tendering.OpportunityTypeEnum.Opportunity;

                        }
                        else
                        {
                            // The copy gets fresh PPI and UniqueIdentifier counter values and
                            // starts as a Public-sourced opportunity with no operation and
                            // interest NotStarted; the original system opportunity is left as it
                            // is.
                            opp = new OpportunityDossier
                            {
                                Reference = Input.SystemOpportunity.Reference,
                                Name = Input.SystemOpportunity.Name,
                                Description = Input.SystemOpportunity.Description,
                                ProfileDocUniqueName = Input.SystemOpportunity.ProfileDocUniqueName,
                                State = Input.SystemOpportunity.State,
                                BaseState = Input.SystemOpportunity.BaseState,
                                OpportunityType = AlneDex.Entities.Marketplace.Tendering.OpportunityTypeEnum.Opportunity,
                                OperationId = null,
                                InterestState = RelatedPPIStateEnum.NotStarted,
                                Source = OpportunitySourceEnum.Public,
                                ContractingEntityCode = Input.SystemOpportunity.ContractingEntityCode,
                                MatchInterestIdentifier = Input.SystemOpportunity.MatchInterestIdentifier,
                                BuyerPPI = Input.SystemOpportunity.BuyerPPI,
                                PPI = Counter.NextValue(CounterName.OpportunityDossierNumber),
                                UniqueIdentifier = Counter.NextValue(CounterName.UniqueIdentifier)
                            };

                            if (opAccess != null)
                            {
                                opp.OwnerCompanyCode = opAccess.CompanyCode;
                            }
                            else
                            {
                                opp.OwnerCompanyCode = BusinessTransaction.CurrentContext.LoginCompanyCode;
                            }
                        }
                        // Checks only the base state of a reused or copied system opportunity; a
                        // fully new dossier leaves hasAlreadyStateChange false.
                        currentBaseState = opp.BaseState;
                        hasAlreadyStateChange = (currentBaseState == OpportunityDossierStateEnum.Won || currentBaseState == OpportunityDossierStateEnum.Lost ||
                            currentBaseState == OpportunityDossierStateEnum.OpportunityClosed);
                    }

                    createPPI = true;

                    long? publicOperationId = null;
                    // A public operation id is used only when exactly one PublicOperationRef
                    // matches the notice's code; zero or several matches leave it null.
                    if (notice != null && !string.IsNullOrEmpty(notice.PublicOperationCode))
                    {
                        var temp =
                            PublicOperationRef.Repository.GetPublicOperationRefsByCode(new List<string>() { notice.PublicOperationCode });
                        if (temp.Count == 1)
                            publicOperationId = temp.First().Id;
                    }

                    string opportunityDossierUniqueName = Input.OpportunityDossierUniqueName ?? p.MetaModel.GetOpportunityDossierUniqueName();
                    string catalogUniqueName = p.UniqueName;

                    Document opportunityDossierDocument = p.MetaModel.Documents.Find(o => o.UniqueName == opportunityDossierUniqueName);
                    string profileDocUniqueName = null;
                    // Asks the Tendering service for the profile document name of the notice; when
                    // one comes back, its Request replaces the one found earlier and is used for
                    // the entry state.
                    using (TenderingServiceClient tsc = new TenderingServiceClient())
                    {
                        var temp = tsc.GetProfileDocUniqueNameByContractNoticeUniqueIdentifier(new AlneDex.Services.Community.Contracts.Tendering.GetProfileDocUniqueNameByContractNoticeUniqueIdentifierRequestMessage(BusinessTransaction.CurrentContext) { UniqueIdentifier = contractNotice.UniqueIdentifier });

                        if (temp != null && temp.QueryResult != null)
                        {
                            profileDocUniqueName = temp.QueryResult.ProfileDocUniqueName;
                        }
                    }
                    if (profileDocUniqueName != null)
                    {
                        request = (Request)p.MetaModel.Documents.Find(o => o.UniqueName == profileDocUniqueName);
                    }

                    // Without the dossier document in the metamodel, nothing is created and only
                    // an error is logged; the periodicity lookup still runs.
                    if (opportunityDossierDocument != null)
                    {
                        // Reuses the PPI of a reused or copied dossier, and otherwise draws a new
                        // OpportunityDossierNumber value, which also serves as the address root
                        // for the message boxes.
                        string ppiUniqueIdentifier = opp == null ? Counter.NextValue(CounterName.OpportunityDossierNumber) : opp.PPI;

                        LocationDataContract newLocation = null;
                        // The notice's location is read from the Common service and copied into a
                        // new location owned by Input.CompanyCode. The saved result replaces the
                        // copy when the service returns one, so the new operation can point to its
                        // identifier.
                        if (notice != null && !string.IsNullOrEmpty(notice.LocationUniqueIdentifier))
                        {
                            using (CommonServiceClient csc = new CommonServiceClient())
                            {
                                var temp = csc.LocationGetByUniqueIdentifier(new AlneDex.Services.Community.Contracts.Common.LocationGetByUniqueIdentifierRequestMessage(BusinessTransaction.CurrentContext) { UniqueIdentifier = notice.LocationUniqueIdentifier });

                                if (temp != null && temp.QueryResult != null)
                                {
                                    newLocation = new LocationDataContract();
                                    newLocation.CompanyCode = Input.CompanyCode;
                                    newLocation.SelectedLocationCode = temp.QueryResult.SelectedLocationCode;
                                    newLocation.SelectedLocationNorm = temp.QueryResult.SelectedLocationNorm;
                                    newLocation.SelectedLocationVersion = temp.QueryResult.SelectedLocationVersion;
                                    newLocation.LatitudeDegrees = temp.QueryResult.LatitudeDegrees;
                                    newLocation.LatitudeMinutes = temp.QueryResult.LatitudeMinutes;
                                    newLocation.LatitudeSeconds = temp.QueryResult.LatitudeSeconds;
                                    newLocation.LongitudeDegrees = temp.QueryResult.LongitudeDegrees;
                                    newLocation.LongitudeMinutes = temp.QueryResult.LongitudeMinutes;
                                    newLocation.LongitudeSeconds = temp.QueryResult.LongitudeSeconds;
                                    newLocation.StreetAddress = temp.QueryResult.StreetAddress;
                                    newLocation.ZipCode = temp.QueryResult.ZipCode;
                                }

                                if (newLocation != null)
                                {
                                    var updatedLocation =
                                        csc.SaveLocation(new AlneDex.Services.Community.Contracts.Common.SaveLocationRequestMessage(BusinessTransaction.CurrentContext) { LocationToUpdate = newLocation });
                                    if (updatedLocation != null && updatedLocation.UpdateLocation != null)
                                    {
                                        newLocation = updatedLocation.UpdateLocation;
                                    }
                                }
                            }
                        }

                        // An operation is reused when one matches the buyer operation id, the
                        // managing authority's company code and this company. Otherwise a
                        // system-created sales operation is built from the notice and persisted at
                        // once, outside the transaction scope used further down.
                        Operation operation = Operation.Repository.OperationGetOperationByBuyerOperationUniqueIdAndCompanyRef(notice.OperationUniqueIdentifier, notice.ManagingAuthority.CompanyCode, Input.CompanyCode);
                        if (operation == null)
                        {
                            operation = new Operation
                            {
                                Reference = notice.BusinessOperationReference,
                                Name = notice.BusinessOperationName,
                                Description = notice.BusinessOperationDescription,
                                OperationTypeCode = notice.OperationTypeCode,
                                IsSystemCreated = true,
                                ActivationState = BaseStateEnum.Active,
                                Contact = new Contact()
                                {
                                    CountryCode = companyCode.CountryOriginCode,
                                    CountryNorm = companyCode.CountryOriginNorm,
                                    CountryVersion = companyCode.CountryOriginVersion
                                },
                                LocationUniqueIdentifier = newLocation != null ? newLocation.UniqueIdentifier : "",
                                IsSalesOperation = true,
                                IsPurchasesOperation = false,
                                IsVisible = true,
                                PublicOperationId = publicOperationId,
                                OwnerCompanyCode = companyCode.Code
                            };
                            operation.BuyerContact = new AlneDex.Entities.Marketplace.Common.Contact();

                            operation.BuyerContact.EmailAddress = notice.Contact.EmailAddress;
                            operation.BuyerContact.FaxNumber = notice.Contact.FaxNumber;
                            operation.BuyerContact.PhoneNumber = notice.Contact.PhoneNumber;
                            operation.BuyerOperationUniqueId = notice.OperationUniqueIdentifier;
                            operation.BuyerCompanyCode = notice.ManagingAuthority.CompanyCode;
                            operation.Persist();
                        }

                        //Step Inicial
                        string currentState = null;
                        // State precedence: an explicit Input.OpportunityDossierState comes first.
                        // For an external proposal it is the procurement contract's entry state,
                        // but only if a profile document name was found. Then comes the request's
                        // OpportunityEntryState, and last the dossier document's StartState. For
                        // example, with no input state and OriginatedFromExternalProposal false,
                        // the request entry state wins when it is set.
                        if (!string.IsNullOrEmpty(Input.OpportunityDossierState))
                        {
                            currentState = Input.OpportunityDossierState;
                        }
                        else if (Input.OriginatedFromExternalProposal.HasValue)
                        {
                            if (Input.OriginatedFromExternalProposal.Value)
                            {
                                ProcurementContract proc = null;
                                if (profileDocUniqueName != null)
                                {
                                    // Takes the first ProcurementContract document of the
                                    // metamodel, not one tied to the notice.
                                    proc = (ProcurementContract)p.MetaModel.Documents.Find(o => o is ProcurementContract);
                                    if (proc != null && !string.IsNullOrEmpty(proc.OpportunityEntryStateForExternalProposal))
                                    {
                                        currentState = proc.OpportunityEntryStateForExternalProposal;
                                    }
                                }
                            }
                        }

                        if (string.IsNullOrEmpty(currentState))
                        {
                            if (request != null && request.OpportunityEntryState != null && request.OpportunityEntryState.Length > 0)
                            {
                                currentState = request.OpportunityEntryState;
                            }
                            else
                            {
                                currentState = opportunityDossierDocument.StartState;
                            }
                        }

                        // Only when no system opportunity was reused or copied is the dossier
                        // built from the notice; its contracting entity falls back to the managing
                        // authority when no contracting authority code is given.
                        if (opp == null)
                        {
                            opp = new OpportunityDossier()
                            {
                                UniqueIdentifier = Counter.NextValue(CounterName.UniqueIdentifier),
                                Reference = notice.RequestReference,
                                Name = notice.RequestName,
                                Description = notice.Description,
                                ProfileDocUniqueName = opportunityDossierUniqueName,
                                OwnerCompanyCode = Input.CompanyCode,
                                BuyerPPI = notice.PPI,
                                PPI = ppiUniqueIdentifier,
                                State = currentState,
                                BaseState = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetBaseState<OpportunityDossierStateEnum>(opportunityDossierUniqueName, currentState, opportunityDossierDocument),
                                OperationId = operation.Id,
                                InterestState = opportunityDossierDocument.AutomaticInterest ? RelatedPPIStateEnum.Active : RelatedPPIStateEnum.NotStarted,
                                Source = Input.CreationSource,
                                OpportunityType = AlneDex.Entities.Marketplace.Tendering.OpportunityTypeEnum.Opportunity,
                                ContractingEntityCode = notice.ContractingAuthorityCompanyCode ?? notice.ManagingAuthorityCompanyCode,
                                TimemarkerControlDate = notice.RequestOnlinePublishingDate,
                                ManualStateOverride = ProcedureProfileHelper.RetroCompatibilityCheckIfProcedureNeedsManualStateOverride(notice.ProcedureProfileName, notice.ProcedureProfileVersion)
                            };
                        }

                        // An explicit input state is applied again here, so it also overrides the
                        // state of a reused or copied system opportunity.
                        if (!string.IsNullOrEmpty(Input.OpportunityDossierState))
                        {
                            opp.State = Input.OpportunityDossierState;
                            opp.BaseState = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetBaseState<OpportunityDossierStateEnum>(opportunityDossierUniqueName, 
                                Input.OpportunityDossierState, opportunityDossierDocument);
                        }

                        opp.OperationId = operation.Id;

                        // Links every contract notice that shares the buyer PPI, skipping any
                        // whose Id is already in the dossier's list, so repeated runs add no
                        // duplicates.
                        CustomList<ContractNoticeRef> contractNotices = ContractNoticeRef.Repository.GetContractNoticeRefByPPI(contractNotice.PPI);
                        {
                            foreach (var cn in contractNotices)
                            {
                                if (opp.ContractNotices.Find(o => o.Id == cn.Id) == null)
                                {
                                    opp.ContractNotices.Add(cn);
                                }
                            }
                        }

                        // An existing instance with the chosen PPI is reused; a new one is created
                        // and persisted only when none is found.
                        if (ppi == null && !string.IsNullOrWhiteSpace(ppiUniqueIdentifier))
                        {
                            ppi = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(ppiUniqueIdentifier);
                        }

                        if (ppi == null)
                        {
                            ppi = ProcedureProfileInstance.GetNewInstance(ppiUniqueIdentifier, Input.ProcedureProfileName, Input.ProcedureProfileVersion, operation.Id, opp, Input.CompanyCode);
                            ppi.Persist();

                            // A new PPI puts the dossier into the computed start state, unless the
                            // copied or reused opportunity was already Won, Lost or closed.
                            if (!hasAlreadyStateChange)
                            {
                                opp.State = currentState;
                            }
                        }

                        ProcedureTeam procTeamSupplier = null;

                        // Team selection works like this. An interest limited to a users group
                        // clones that group's team, and leaves it null if the group is not found.
                        // Any other interest gets an all-users team. With no interest and no team
                        // on the PPI, the company's team settings decide. A PPI that already has a
                        // team keeps it.
                        if (interest != null)
                        {
                            //Se a interest não for para todos os utilizadores da empresa, é preciso obter a equipa que tem tais utilizadores
                            if (!interest.AccessedByAllUsers && !string.IsNullOrEmpty(interest.StarterUsersGroup))
                            {
                                UsersGroup usersEquipScope = UsersGroup.Repository.GetByUniqueIdentifier(interest.StarterUsersGroup);
                                if (usersEquipScope != null)
                                {
                                    procTeamSupplier = ProcedureTeam.CreateNewProcedureTeamFromTeam(usersEquipScope, ProcedureOriginSideEnum.Buying, ppi);
                                }
                            }
                            else
                            {
                                procTeamSupplier = ProcedureTeam.CreateAllUsersCompanyTeam(BusinessTransaction.CurrentContext, ProcedureOriginSideEnum.Buying, ppi);
                            }
                        }
                        else if (ppi.Team == null)
                        {
                            CompanyCompanyTeamInformationDataContract compTeamInfo = null;
                            using (CompaniesServiceClient companiesClient = new CompaniesServiceClient())
                            {
                                var response = companiesClient.GetCompanyTeamInformation(new GetCompanyTeamInformationRequestMessage(BusinessTransaction.CurrentContext) { CompanyCode = this.LoginCompanyCode });
                                compTeamInfo = response.CurrentCompany;
                            }
                            // When the company service returns nothing, or team management is off
                            // or unset, all company users form the team.
                            if (compTeamInfo == null || compTeamInfo.TeamsManagementSettingsTeams == null || compTeamInfo.TeamsManagementSettingsTeams == false)
                            {
                                procTeamSupplier = ProcedureTeam.CreateAllUsersCompanyTeam(BusinessTransaction.CurrentContext, ProcedureOriginSideEnum.Buying, ppi);
                            }
                            else
                            {
                                EntityList<ProcedureTeam> suppProcedureTeams = new EntityList<ProcedureTeam>();
                                var temp1 = ProcedureTeam.Repository.ProcedureTeamGetByCompanyCodeAndCatalog(new ProcedureTeamGetByCompanyCodeAndCatalogQueryParameters
                                {
                                    OwnerCompany = base.LoginCompanyCode,
                                    CatalogName = Input.ProcedureProfileName, 
                                    CatalogVersion= Input.ProcedureProfileVersion,
                                    OriginSide = ProcedureOriginSideEnum.Buying
                                });
                                for (int i = 0; i < temp1.Count; i++)
                                {
                                    var procedureTeams = temp1[i];
                                    // Only template teams that are not yet bound to a PPI or a
                                    // buyer dossier are candidates, and each one goes through
                                    // InitiateTeamToRepeaters first.
                                    if (procedureTeams.PPI == null && procedureTeams.BuyerDossierTeam == null)
                                    {
                                        suppProcedureTeams.Add(DossierHelper.InitiateTeamToRepeaters(procedureTeams));
                                    }
                                }
                                

                                // The first candidate marked Default is cloned for this PPI;
                                // failing that, the first candidate is used; with no candidates at
                                // all, an all-users team is created.
                                foreach (var procTeam in suppProcedureTeams)
                                {
                                    if (procTeam.Default.Value)
                                    {
                                        procTeamSupplier = ProcedureTeam.CloneProcedureTeam(procTeam, ppi.UniqueIdentifier);
                                        break;
                                    }
                                }

                                if (procTeamSupplier == null)
                                {
                                    if (suppProcedureTeams.Count > 0)
                                    {
                                        procTeamSupplier = ProcedureTeam.CloneProcedureTeam(suppProcedureTeams[0], ppi.UniqueIdentifier);
                                    }
                                    else
                                    {
                                        procTeamSupplier = ProcedureTeam.CreateAllUsersCompanyTeam(BusinessTransaction.CurrentContext, ProcedureOriginSideEnum.Buying, ppi);
                                    }
                                }
                            }
                        }
                        else
                        {
                            procTeamSupplier = ppi.Team;
                        }

                        // Input.InterestType, when given, overrides the state set at construction
                        // and records the current user as the one who changed it; otherwise
                        // interest is reset to NotStarted.
                        if (Input.InterestType != null) {
                            opp.InterestState = Input.InterestType;
                            opp.UserChangeInterestState = BusinessTransaction.CurrentContext.GetUserCode();
                        }
                        else
                        {
                            opp.InterestState = RelatedPPIStateEnum.NotStarted;
                        }

                        // Message boxes are attached before the messages are copied, because the
                        // copy looks up the target box of each type on the dossier.
                        AddMessageBoxes(ppiUniqueIdentifier, Input.RequestUniqueIdentifier, opp, friendlyName);

                        // Messages are copied only when the dossier is a copy; a system
                        // opportunity that was taken over directly keeps its own messages.
                        if(Input.SystemOpportunity != null && Input.SystemOpportunity.Id != opp.Id )
                        {
                            CopyMessagesFromSystemOpportunity(opp);
                        }
                       
                        opp.OpportunityType = AlneDex.Entities.Marketplace.Tendering.OpportunityTypeEnum.Opportunity;


                        // The compatibility state change runs only while no BaseStateOverride is
                        // set and the notice names a profile document.
                        if (opp.ManualStateOverride)
                        {
                            var overriden = opp.BaseStateOverride;

                            if (overriden == null && !string.IsNullOrEmpty(notice.ProfileDocUniqueName))
                            {
                                ProcedureProfileHelper.RetroCompatibilityChangeOpportunityStateAfterRequestPublish(opp, notice.ProcedureProfileName, notice.ProfileDocUniqueName);
                            }
                        }

                        // Work done through resources that enlist in this ambient transaction
                        // rolls back unless Complete is reached. That covers deleting the access
                        // entry, linking the team, persisting, creating the document group and
                        // committing the first step. The operation, location and a new PPI were
                        // persisted earlier, outside this scope.
                        using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                        {
                            if (opAccess != null)
                                opAccess.Delete();
                            // Every path must end with a team; a null team, for example when the
                            // interest's users group was not found, aborts the scope with an
                            // exception.
                            if (procTeamSupplier != null)
                            {
                                // The team and the PPI are linked in both directions, and to the
                                // dossier, before the dossier is persisted.
                                procTeamSupplier.PPIUniqueIdentifier = ppi.UniqueIdentifier;

                                opp.Team = procTeamSupplier;

                                ppi.Persist();

                                opp.Team.PPI = ppi;

                                ppi.Team = procTeamSupplier;
                                ppi.Team.OpportunityDossierTeam = opp;
                            }
                            else
                            {
                                throw new Exception("CreateOpportunityDossierBusinessTransaction : procTeamSupplier is null");
                            }

                            opp.Persist();

                            // Each new dossier gets an empty document group owned by its
                            // UniqueIdentifier.
                            DocumentGroup docGroup = new DocumentGroup();
                            docGroup.OwnerUniqueIdentifier = opp.UniqueIdentifier;
                            docGroup.Persist();

                            BusinessTransaction transactionContext = BusinessTransaction.CurrentContext;
                            BusinessTransaction consorcioContext = null;
                            string loggedCompanyCode = BusinessTransaction.CurrentContext.SessionInfo.LoggedCompanyCode;

                            // The commit runs under a separate context for the target company only
                            // when all three hold. The logged company must not be the system
                            // company. It must differ from the target company. The target must be
                            // flagged as a group. In every other case the current context is used.
                            if (!CommonSettings.SystemCompanyCode.Equals(BusinessTransaction.CurrentContext.GetCompanyCode()) && companyCode.Code.CompareTo(BusinessTransaction.CurrentContext.GetCompanyCode()) != 0)
                            {
                                if (companyCode.IsGroup != null)
                                {
                                    if (companyCode.IsGroup.Value)
                                    {
                                        transactionContext = consorcioContext = CreateConsorcioContext(companyCode.Code);
                                    }
                                }
                            }
                            CompanyRefSettings companycodeSettings = CompanyRef.Repository.GetSettingsByCode(BusinessTransaction.CurrentContext.GetCompanyCode());
                            CustomList<UserKeySecurity> userKeys = ProcedureSecurityHelper.GetUserKeys(BusinessTransaction.CurrentContext.GetUserCode(), ppi.UniqueIdentifier);
                            // The first step is chosen from the dossier's document and current
                            // state, and marked with the commit action name before it is handed to
                            // the commit transaction.
                            StepMetaData firstStep = 
                                ProcedureProfileHelper.GetFirstStepMetaDataForDoc(p, opp.ProfileDocUniqueName, opp.State, ppi, typeof(OpportunityDossier), transactionContext, companycodeSettings.FilterAccessByBO, userKeys);
                            firstStep.ExecutedActionName = CommitOpportunityDossierBusinessTransaction.ExecutedActionName;

                            using (CommitDocumentInstanceChangeBusinessTransaction bt = new CommitDocumentInstanceChangeBusinessTransaction(transactionContext))
                            {
                                bt.Input = new CommitDocumentInstanceChangeBusinessTransactionInput();
                                bt.Input.CurrentStep = firstStep;
                                bt.Input.Document = opp;
                                bt.Input.BOId = operation.Id;
                                bt.Input.ChangeEffectiveDate = DateTime.UtcNow;
                                bt.Input.InterestType = Input.InterestType;
                                bt.Input.SupplierFeedbackMessage = Input.SupplierFeedbackMessage;

                                bt.Execute();
                            }

                            // After the commit, the logged company code saved earlier is written
                            // back onto the group context's session info.
                            if (consorcioContext != null)
                            {
                                consorcioContext.SessionInfo.LoggedCompanyCode = loggedCompanyCode;
                            }

                            // The AddContractNotice action of the first step runs only when the
                            // notice is Published.
                            if (notice != null && notice.ContractNoticeState == ContractNoticeStateDataContract.Published)
                            {
                                ExecuteAddContractNoticeAction(ppi, operation, opp, firstStep);
                            }

                            // Input.InterestType is applied again after the commit step, before
                            // the final persist.
                            if (Input.InterestType != null)
                            {
                                opp.InterestState = Input.InterestType;
                            }

                            opp.Persist();

                            ts.Complete();
                        }

                        // The creation event is raised only after the scope has completed; with no
                        // InterestType given, it reports NotStarted.
                        if (createPPI)
                        {
                            ProcedureProfileHelper.RaisePPICreateEvent(opp, ppi.Catalog.MetaModel, ppi.UniqueIdentifier, ProcedureOriginSideEnum.Buying, DateTime.UtcNow, BusinessTransaction.CurrentContext,
                            Input.SupplierFeedbackMessage, Input.InterestType.HasValue ? (RelatedPPIStateEnum)Input.InterestType : RelatedPPIStateEnum.NotStarted);
                        }

                        //Envia as Messages
                        SendOpportunityMessage(notice, p, opp);

                        // Output gets the dossier identifier and the PPI that was used, whether
                        // reused or new.
                        Output.OpportunityDossierUniqueidentifier = opp.UniqueIdentifier;
                        Output.PPIUniqueIdentifier = ppiUniqueIdentifier;
                    }
                    else
                    {
                        LogHelper.Instance.Error("Could not find metamodel ->  Catalog name:" + catalogUniqueName + ", Opportunity Dossier unique name: " + opportunityDossierUniqueName);
                    }
                }

                //Obtenção do periodicity das alert group codes
                try
                {
                    // The lookup is keyed by the login company code; a missing dictionary or
                    // missing key leaves Periodicity unchanged.
                    Dictionary<AlertGroupCodesEnum, PeriodicityEnum> companyAlertGroupPeriodicity = CompaniesAlertGroupPeriodicitiesCacheManager.Instance.Get(BusinessTransaction.CurrentContext.LoginCompanyCode);

                    if (companyAlertGroupPeriodicity != null && companyAlertGroupPeriodicity.ContainsKey(AlertGroupCodesEnum.RequestToTender))
                    {
                        Periodicity = companyAlertGroupPeriodicity[AlertGroupCodesEnum.RequestToTender];
                    }
                }
                catch (Exception ex)
                {
                    // Cache failures are wrapped with the company code and logged, but not
                    // rethrown, so they never undo the dossier work.
                    var toThrow = new Exception(string.Format("Error retrieving company (code:{0}) alert group periodicities from cache.", BusinessTransaction.CurrentContext.LoginCompanyCode), ex);
                    LogHelper.Instance.Error(toThrow);
                }
            }
            else
            {
                throw new Exception(string.Format("Contract Notice Ref '{0}' was not properly created!", contractNoticeUniqueIdentifier));
            }
		}

		/// <summary>
		/// For each message box of the source system opportunity, finds the dossier's box of the
		/// same type and adds clones of all its messages there. First throws if the dossier has no
		/// box of that type.
		/// </summary>
		private void CopyMessagesFromSystemOpportunity(OpportunityDossier opp)
		{ 
			foreach(MessageBox systemMessageBox in Input.SystemOpportunity.MessageBoxes)
			{
				MessageBox tmpMessage = opp.MessageBoxes.First(inList=> inList.MessageBoxType == systemMessageBox.MessageBoxType);
				foreach(Message tmpActMsg in systemMessageBox.Messages)
				{
					// The source message is pointed to the target box before cloning, so the clone
					// carries the target box id; the source's id is set back right after.
					tmpActMsg.MessageBoxMessagesId = tmpMessage.Id;
					Message cloned = tmpActMsg.Clone(true);

					if ( cloned.Attachments != null && cloned.Attachments.Count > 0 )
					{	
					   foreach(var docAtt in cloned.Attachments)
					   {	
						   // Each attachment of the clone gets a new owner list with a single
						   // Message owner keyed by the clone's UniqueIdentifier.
						   docAtt.Owners = new  EntityList<Owner>();
						   docAtt.Owners.Add(new Owner(){Code= cloned.UniqueIdentifier.ToString(), Description= "Message Attachment", OwnerType="Message"});
					   }
					} 
                    
                    tmpMessage.Messages.Add(cloned);
				    tmpActMsg.MessageBoxMessagesId = systemMessageBox.Id;
				}
			}
		}

        /// <summary>
        /// Looks up the Announcement box by its built address and, only if it exists, renames it
        /// and makes the login company its owner before persisting.
        /// </summary>
        private void UpdateAnnouncementsMessageBox(string ppiNumber, string requestUniqueIdentifier, OpportunityDossier opDoss, string friendlyName)
        {
            // The marketplace name is the first dot-separated segment of the PPI number; for
            // example, "MP.000123" gives "MP", and a number without dots is used whole.
            string marketplaceName = ppiNumber.Split('.')[0];
            string messageBoxAddress = MessageBoxHelper.BuildMessageBoxAddress(marketplaceName, ppiNumber, requestUniqueIdentifier,  opDoss.UniqueIdentifier, MessageTypeEnum.Announcement.ToString());
            MessageBox messageBox = MessageBoxHelper.GetMessageBoxFromAddress(messageBoxAddress);
            if (messageBox != null)
            {
                messageBox.AddressFriendlyname = friendlyName;
                messageBox.MessageBoxOwnerCompanyCode = BusinessTransaction.CurrentContext.LoginCompanyCode;
                messageBox.Persist();
            }
        }

        /// <summary>
        /// Builds a published Announcement message from the buyer's request box to the dossier's
        /// announcement box and sends it through the Messages service with marketplace forwarding.
        /// Callers in this class pass Input.CompanyCode as the supplier and the notice's managing
        /// or contracting authority as the buyer. The send options come from the catalog of the
        /// notice's procedure profile.
        /// </summary>
        internal static void SendOpportunityMessage(string supplierCompanyCode, string buyerPPI, string buyerCompanyCode, string buyerResponsibleUserCode, string requestUniqueIdentifier, string requestReference, 
            string messageBoxRequestAddress, string messageBoxToDeliverMessage, string requestMarketCode, OpportunityDossier opp, 
            string noticeProcedureProfileName, int noticeProcedureProfileVersion, bool sendReceipt)
        {
            //ler aqui o metamodel do catalogo para saber o sendOptions
            var catalog = ProcedureProfileCatalog.GetCatalog(noticeProcedureProfileName, noticeProcedureProfileVersion);

            string cmpCode = buyerCompanyCode;
            string approver = buyerResponsibleUserCode;

            // First throws if the buyer company code matches no CompanyRef; that company's name
            // becomes the sender's friendly name.
            string companyName = CompanyRef.Repository.GetCompanyRefsByCode(new List<string> { cmpCode }).First().Name;

            Message msg = new Message();
            msg.SendOptions = ProcedureProfileHelper.GetProcedureProfileInstanceMessagesSendOptionsByUniqueIdentifier(catalog); 
            msg.EnableAttachments = false;
            msg.From = messageBoxRequestAddress;
            msg.FromFriendlyname = companyName; 
            msg.MessageState = MessageStateEnum.Published;

            AlneDex.Services.Community.Contracts.Companies.GetCompanySettingsByCodeQueryResultSetDataContract supplierCompanySettings = null;
            using (AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient csc = new AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient())
            {
                var temp = csc.GetCompanySettingsByCode(new AlneDex.Services.Community.Contracts.Companies.GetCompanySettingsByCodeRequestMessage(BusinessTransaction.CurrentContext) { Code = supplierCompanyCode });
                supplierCompanySettings = temp.QueryResult;
            }

            // The subject is translated into the supplier's language, falls back to the default
            // sentence when empty, and has the request reference formatted into it.
            string subject = TranslatorManager.GetSpecificSentenceValue(MarketplaceSentences.TenderingMessages.InvitationForReplyToRequest, supplierCompanySettings.LanguageCode, SentenceTypeDataContract.Alert, null);
            if (string.IsNullOrEmpty(subject))
            {
                subject = MarketplaceSentences.TenderingMessages.InvitationForReplyToRequest_DefaultValue;
            }
            msg.Subject = string.Format(subject, requestReference);
            msg.SentByUserCode = approver;
            msg.SentByCompanyCode = cmpCode;
            msg.Market = requestMarketCode;
            msg.ProcedureReference = requestReference;
            msg.ProcedureUniqueIdentifier = requestUniqueIdentifier;
            msg.ObjectReference = requestUniqueIdentifier;
            msg.BuyerPPI = buyerPPI;
            msg.SupplierPPI = opp.PPI;
            msg.MessageSide = MessageOriginSideEnum.Buying;
            // Resolves to the value of sendReceipt.
            msg.ShouldCreateReceipt = (!sendReceipt) ? false : sendReceipt;

            // The message is attached to the sender box only if a box exists at the request
            // address.
            MessageBox messageBoxFrom = MessageBoxHelper.GetMessageBoxFromAddress(messageBoxRequestAddress);
            if (messageBoxFrom != null)
                msg.MessageBoxMessages = messageBoxFrom;

            msg.MessageType = MessageTypeEnum.Announcement;

            // The recipient address uses the upper-cased MarketPlaceName app setting, while
            // AddMessageBoxes takes the prefix from the PPI number; both must agree for the
            // message to reach the box created for the dossier.
            string messageBoxTo = MessageBoxHelper.BuildMessageBoxAddress(ConfigurationManager.AppSettings["MarketPlaceName"].ToUpper(), opp.PPI, requestUniqueIdentifier, opp.UniqueIdentifier, MessageTypeEnum.Announcement.ToString());

            var recipient =
            new MessageRecipient
            {
                MessageBoxUniqueIdentifier = messageBoxTo,
                Friendlyname = supplierCompanySettings.Name,
                CompanyCode = supplierCompanySettings.Code
            };
            msg.Recipients.Add(recipient);

            var procTemp = catalog.Name;
            using (MessagesServiceClient msc = new MessagesServiceClient())
            {
                msc.SendMessage(new Fenlalio.CommonLibrary.Services.Contracts.Messages.SendMessageRequestMessage(BusinessTransaction.CurrentContext)
                {
                    Message = MessagesServiceAdapter.Transform(msg),
                    SentByUserCode = approver,
                    SentByCompanyCode = cmpCode,
                    SignedByUserCode = null,
                    MarketplaceForwarding = true,
                    CatalogName = procTemp,
                    SendReceipt = msg.ShouldCreateReceipt
                });
            }
        }

        /// <summary>
        /// Sets LoggedCompanyCode to the given company on the SessionInfo taken from the current
        /// context, then builds a transaction with the current name, application and process info;
        /// the caller restores the logged company code after the commit.
        /// </summary>
        private BusinessTransaction CreateConsorcioContext(string companyCode)
        {
            SessionInfo newSessionInfo = BusinessTransaction.CurrentContext.SessionInfo;
            newSessionInfo.LoggedCompanyCode = companyCode;

            return new BusinessTransaction(BusinessTransaction.CurrentContext.Name, BusinessTransaction.CurrentContext.ApplicationInfo,
                newSessionInfo, BusinessTransaction.CurrentContext.ProcessInfo, false);
        }

        /// <summary>
        /// Runs the AddContractNotice action for the document only if the step offers one by that
        /// name and it is enabled; a step with no actions is a no-op.
        /// </summary>
        private void ExecuteAddContractNoticeAction(ProcedureProfileInstance ppi, Operation op, OpportunityDossier opDoss, StepMetaData currentStep)
        {
            if (currentStep.Actions != null && currentStep.Actions.Count > 0)
            {
                StepMetaDataAction dataAction =
                    currentStep.Actions.Find(o => o.Name == ActionNameEnum.AddContractNotice.ToString());
                if (dataAction != null && dataAction.Enabled)
                {
                    ProcedureProfileHelper.ExecuteDocumentAction(ppi, opDoss, dataAction, BusinessTransaction.CurrentContext);   
                }
            }
		}


        /// <summary>
        /// Ensures the dossier has one message box per requested type, by default Announcement,
        /// Communication, WarningMessage, TechnicalCommunication and ValidationMessage. An existing
        /// box at the built address is added unless its Id is already present, so repeated calls
        /// add nothing twice. A missing box is created as private and unread, owned by the
        /// dossier's owner company. In this file the callers persist the dossier afterwards.
        /// </summary>
        public static void AddMessageBoxes(string ppiNumber, string requestUniqueIdentifier, OpportunityDossier opDoss, string friendlyName,  List<MessageTypeEnum> msgBoxNamesToCreate= null) 
        {
            if (msgBoxNamesToCreate == null)
                msgBoxNamesToCreate = new List<MessageTypeEnum>() { MessageTypeEnum.Announcement, MessageTypeEnum.Communication, MessageTypeEnum.WarningMessage, MessageTypeEnum.TechnicalCommunication, MessageTypeEnum.ValidationMessage };
            string marketplaceName = ppiNumber.Split('.')[0];
            foreach (MessageTypeEnum actMboxName in msgBoxNamesToCreate)
            {
                string messageBoxAddress = MessageBoxHelper.BuildMessageBoxAddress(marketplaceName, ppiNumber, requestUniqueIdentifier, opDoss.UniqueIdentifier, actMboxName.ToString());
                MessageBox messageBox = MessageBoxHelper.GetMessageBoxFromAddress(messageBoxAddress);
                
                if (messageBox != null)
                {
                    if( opDoss.MessageBoxes.FirstOrDefault(obj => obj.Id == messageBox.Id) == null)
                    {
                        opDoss.MessageBoxes.Add(messageBox);
                    }
                }
                else
                {
                    messageBox = MessageBoxHelper.CreateMessageBox(messageBoxAddress, friendlyName, MessageBoxTypeEnum.Private, 
                        ReadTypeEnum.Unread, actMboxName, ppiNumber, opDoss.OwnerCompanyCode);

                    opDoss.MessageBoxes.Add(messageBox);
                }

            }
        }

        /// <summary>
        /// Sending and receipts both default to true and are overridden by the request's
        /// SuppliersDirectInvitation settings. The message goes out only when
        /// Input.ShouldCreateMessage is set, sending is allowed and the dossier has a box whose
        /// address ends with Announcement.
        /// </summary>
        private void SendOpportunityMessage(ContractNoticeDataContract notice, ProcedureProfileCatalog catalog, OpportunityDossier opp)
        {
            bool sendMessage = true;
            bool createReceipt = true;

            // The managing authority's code is preferred, with the contracting authority as
            // fallback; despite its local name, this code goes in as the buyer company of the
            // message.
            string supplierCompanyCode = !string.IsNullOrEmpty(notice.ManagingAuthorityCompanyCode) ? notice.ManagingAuthorityCompanyCode : notice.ContractingAuthorityCompanyCode;

            var request = catalog.MetaModel.GetDocumentByUniqueName(notice.ProfileDocUniqueName) as Request;

            if(request!=null && request.SupplierPublicationNotifications != null
				&& request.SupplierPublicationNotifications.SuppliersDirectInvitation != null)
			{
                sendMessage = request.SupplierPublicationNotifications.SuppliersDirectInvitation.Messages;
                createReceipt = request.SupplierPublicationNotifications.SuppliersDirectInvitation.Receipts;
			}

            MessageBox toSend = opp.MessageBoxes.FirstOrDefault(mb => mb.Address.EndsWith(MessageTypeEnum.Announcement.ToString()));
            
            if (Input.ShouldCreateMessage)
            { 
                if (sendMessage && toSend!= null)
                {
                    SendOpportunityMessage(Input.CompanyCode, notice.PPI, supplierCompanyCode,
                        notice.ResponsibleUserCode, notice.RequestUniqueIdentifier, notice.RequestReference,
                        notice.MessageBoxRequestAddress, toSend.Address,  
                        notice.Market, opp, notice.ProcedureProfileName, notice.ProcedureProfileVersion, createReceipt);
                }
            }
        }
    }
}
