/*
 * Builds the model for a supplier's detail view of one opportunity dossier. Given a dossier unique
 * identifier, it loads the dossier and its procedure profile instance and resolves the current
 * step. It then picks one contract notice through GetSelectedContractNotice and fills Output with
 * dates, buyer data, reply and interest availability, amendments, the timeline and approval flags.
 * Remote data comes from the companies and tendering service clients, and nested business
 * transactions commit a document change and build the vertical timeline. GetSelectedContractNotice
 * reads and writes Output, so it must run after CurrentOpportunity is set; its out categorization
 * feeds GetCategoryDescription. Certificate and security exceptions raised while loading become
 * no-access flags instead of propagating.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Transactions;
    using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
    using AlneDex.CommonBusiness.Services.Contracts.Categories;
    using AlneDex.CommonBusiness.Services.Implementation;
    using AlneDex.Entities.Community;
    using AlneDex.Entities.Community.Helpers;
    using AlneDex.Entities.Marketplace.Helpers;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.Entities.Marketplace.ProcedureTeams;
    using AlneDex.Entities.Marketplace.References;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.ExternalIntegration.Services.Contracts;
    using AlneDex.ProcurementProcedureProfile.Engine.Entities;
    using AlneDex.ProcurementProcedureProfile.MetaModel;
    using AlneDex.ReferenceData.Entities.Client.Helpers;
    using AlneDex.Services.Community.Contracts.Companies;
    using AlneDex.Services.Community.Contracts.Tendering;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Caching;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Caching;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Extensions;
    using Fenlalio.CommonLibrary.ResourceConfiguration;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.ReferenceData.Entities.Core;
    using Fenlalio.Translator.Services.Contracts.Core;
    using CategorizationDataContract = AlneDex.CommonBusiness.Services.Contracts.Categories.CategorizationDataContract;
    using OpportunityDossier = AlneDex.Entities.Marketplace.Tendering.OpportunityDossier;
using MessageBoxHelper = AlneDex.Entities.Marketplace.Helpers.MessageBoxHelper;
using RequestAmendment = AlneDex.Entities.Marketplace.Tendering.RequestAmendment;

    /// <summary>
    ///     Constructor class of the business transaction.
    /// </summary>
    /// <remarks>
    ///     This class should never be deleted or modified.
    /// </remarks>
    public class InitOpportunityDossierWorkspaceDetailModelBusinessTransaction : InitOpportunityDossierWorkspaceDetailModelBusinessTransactionGenerated
    {
        /// <summary>
        ///     Initializes a new instance of the
        ///     <see cref="InitOpportunityDossierWorkspaceDetailModelBusinessTransaction" />
        ///     class.
        /// </summary>
        /// <param name="applicationInfo">
        ///     The application info
        /// </param>
        /// <param name="sessionInfo">
        ///     The session info
        /// </param>
        /// <param name="processInfo">
        ///     The process info
        /// </param>
        public InitOpportunityDossierWorkspaceDetailModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Each of the three constructors calls SetEventInfo after its base constructor runs,
            // whichever set of arguments the caller used.
            this.SetEventInfo();
        }

        /// <summary>
        ///     Initializes a new instance of the
        ///     <see cref="InitOpportunityDossierWorkspaceDetailModelBusinessTransaction" />
        ///     class.
        /// </summary>
        /// <param name="parent">
        ///     The parent
        /// </param>
        public InitOpportunityDossierWorkspaceDetailModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Takes the parent's application, session and process info, so this transaction is
            // built with the same context values as the calling transaction.
            this.SetEventInfo();
        }

        /// <summary>
        ///     Initializes a new instance of the
        ///     <see cref="InitOpportunityDossierWorkspaceDetailModelBusinessTransaction" />
        ///     class.
        /// </summary>
        /// <param name="btName">
        ///     Name of the bt
        /// </param>
        /// <param name="applicationInfo">
        ///     The application info
        /// </param>
        /// <param name="sessionInfo">
        ///     The session info
        /// </param>
        /// <param name="processInfo">
        ///     The process info
        /// </param>
        /// <param name="isBillable">
        ///     True if is billable, false if not
        /// </param>
        public InitOpportunityDossierWorkspaceDetailModelBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Lets the caller give the transaction name and the billing flag explicitly; the other
            // two constructors pass neither to the base class.
            this.SetEventInfo();
        }

        /// <summary>
        ///     Method executed when the call replies execution is completed and no exception is thrown.
        /// </summary>
        /// <remarks>
        ///     This should be overriden when needing to handle particular logic based on the flow of code execution.
        /// </remarks>
        protected override void ExecuteInternal()
        {
            // Output is replaced on every execution, so nothing from an earlier run survives. The
            // defaults below are what the caller sees when the identifier is empty, or when a
            // certificate or security exception cuts the work short before later assignments.
            this.Output = new InitOpportunityDossierWorkspaceDetailModelBusinessTransactionOuput();

            // Confirming and withdrawing interest both start as allowed. CanConfirmInterest is
            // narrowed only when a contract notice is found, and CanUnConfirmInterest is later
            // overwritten from the catalog meta model.
            this.Output.CanConfirmInterest = true;
            this.Output.HasSubmittedReplies = false;
            this.Output.CanUnConfirmInterest = true;
            // An empty timeline is set up front so the view gets an instance even when the
            // timeline transaction below returns no output or no timeline.
            this.Output.CurrentVerticalTimeline = new VerticalTimeline();
            this.Output.IsRegisterToReplyAvailable = false;
            this.Output.IsEAuctionInvitationsWidgetAvailable = false;
            this.Output.HasAccessToContractNotice = false;
            this.Output.CertificateRequired = false;
            // NoAccessToOpportunityDossier and CertificateRequired can only become true through
            // DisableAllFields in the catch handlers at the end of this method.
            this.Output.NoAccessToOpportunityDossier = false;

            // With no identifier the method returns right after the defaults, leaving
            // CurrentOpportunity and every other field that is not defaulted above unset.
            if (!String.IsNullOrEmpty(this.Input.OpportunityDossierUniqueIdentifier))
            {
                // Validates if Opportunity Dossier was not found
                this.Output.CurrentOpportunity = OpportunityDossier.Repository.GetByUniqueIdentifier(this.Input.OpportunityDossierUniqueIdentifier);

                // A missing dossier is an error, not an empty model: the caller gets
                // ObjectNotFoundException naming the dossier type, the UniqueIdentifier key and
                // the value that was looked up.
                if (this.Output.CurrentOpportunity == null)
                {
                    throw new ObjectNotFoundException(typeof(OpportunityDossier), "UniqueIdentifier", this.Input.OpportunityDossierUniqueIdentifier);
                }

                // Fills the process info of the current context from the dossier with the buyer
                // origin side, before any of the loading below; the two trailing arguments are
                // passed as null.
                ProcedureProfileHelper.FillBusinessTransactionProcessInfo(BusinessTransaction.CurrentContext, ProcedureOriginSideEnum.Buyer, this.Output.CurrentOpportunity, null, null);

                // Only ProcedureCertificateException and ProcedureSecurityException are caught
                // here. Any other exception propagates out of ExecuteInternal, and Output keeps
                // whatever was assigned before the throw.
                try
                {
                    // Create a match of interest if needed
                    this.Output.CurrentOpportunity = InitOpportunityWorkAreaModelBusinessTransaction.CreateOpportunityDossierForMatchOfInterest(this.Output.CurrentOpportunity, null, null, false);

                    // Loads the current ppi and associated catalog
                    ProcedureProfileInstance currentPPI = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(this.Output.CurrentOpportunity.PPI);
                    // The catalog stays null when no procedure profile instance matches the
                    // dossier's PPI, and the step lookup is skipped in that case.
                    ProcedureProfileCatalog currentCatalog = null;
                    if (currentPPI != null)
                    {
                        // This catalog's meta model supplies the unconfirm rule and the profile
                        // label below. The later reads of documents, phases and total feedback go
                        // through currentPPI.Catalog or Output.CurrentPPI.Catalog instead.
                        currentCatalog = currentPPI.Catalog;

                        // Settings are read for the session company so that their FilterAccessByBO
                        // flag can be passed to the step lookup.
                        CompanyRefSettings companySettings = CompanyRef.Repository.GetSettingsByCode(BusinessTransaction.CurrentContext.GetCompanyCode());
                        // User keys are resolved for the current user on this PPI and handed to
                        // GetStepMetaData together with the company filter flag.
                        CustomList<UserKeySecurity> userKeys = ProcedureSecurityHelper.GetUserKeys(BusinessTransaction.CurrentContext.GetUserCode(), currentPPI.UniqueIdentifier);

                        // CurrentStep supplies the actions looked up by name further down (confirm
                        // interest, enter interested activity). It is also the step committed when
                        // the dossier's timemarker lags behind the publishing date.
                        this.Output.CurrentStep = ProcedureProfileHelper.GetStepMetaData(this.Output.CurrentOpportunity, currentPPI, BusinessTransaction.CurrentContext, companySettings.FilterAccessByBO, userKeys, null, false);
                    }

                    // Validates if the opportunity dossier is not confirmed and the interest was not shown
                    if (this.Output.CurrentOpportunity != null && this.Output.CurrentOpportunity.InterestState != null)
                    {
                        // The modal title follows the interest state: NotShown and NotSet both get
                        // the show-interest sentence, Shown gets the not-interested sentence, and
                        // a null or any other state leaves the title unset.
                        if (this.Output.CurrentOpportunity.InterestState == RelatedPPIStateEnum.NotShown)
                        {
                            this.Output.ShowInterestedModalTitle = TranslatorManager.GetSentenceValue(Helpers.BusinessLineSentences.TenderingMessages.ShowInterestOpportunity,
                                                                                                       SentenceTypeDataContract.DefinedByCaller,
                                                                                                       Helpers.BusinessLineSentences.TenderingMessages.ShowInterestOpportunity_DefaultValue);
                        }
                        else if (this.Output.CurrentOpportunity.InterestState == RelatedPPIStateEnum.Shown)
                        {
                            this.Output.ShowInterestedModalTitle = TranslatorManager.GetSentenceValue(Helpers.BusinessLineSentences.TenderingMessages.ShowNotInterestOpportunity,
                                                                                                       SentenceTypeDataContract.DefinedByCaller,
                                                                                                       Helpers.BusinessLineSentences.TenderingMessages.ShowNotInterestOpportunity_DefaultValue);
                        }
                        else if (this.Output.CurrentOpportunity.InterestState == RelatedPPIStateEnum.NotSet)
                        {
                            this.Output.ShowInterestedModalTitle = TranslatorManager.GetSentenceValue(Helpers.BusinessLineSentences.TenderingMessages.ShowInterestOpportunity,
                                                                                                       SentenceTypeDataContract.DefinedByCaller,
                                                                                                       Helpers.BusinessLineSentences.TenderingMessages.ShowInterestOpportunity_DefaultValue);
                        }
                    }

                    // Asks the companies service whether the logged-in company is small. The
                    // answer feeds the small-company restriction text set further down.
                    using (CompaniesServiceClient proxy = new CompaniesServiceClient())
                    {
                        CheckIfCompanyIsSmallByCodeRequestMessage requestMessage = new CheckIfCompanyIsSmallByCodeRequestMessage(BusinessTransaction.CurrentContext);

                        requestMessage.Code = BusinessTransaction.CurrentContext.LoginCompanyCode;

                        CheckIfCompanyIsSmallByCodeResponseMessage response = proxy.CheckIfCompanyIsSmallByCode(requestMessage);

                        // A null response, a null query result or a null flag all count as not
                        // small.
                        if (response != null && response.QueryResult != null && response.QueryResult.IsSmallCompany != null)
                        {
                            this.Output.IsSmallCompany = response.QueryResult.IsSmallCompany.Value;
                        }
                        else
                        {
                            this.Output.IsSmallCompany = false;
                        }
                    }

                    this.Output.OpportunityDossierUniqueIdentifier = this.Output.CurrentOpportunity.UniqueIdentifier;
                    this.Output.PPI = this.Output.CurrentOpportunity.PPI;

                    // Whether interest can be withdrawn after being shown depends only on the
                    // catalog meta model; this replaces the true default set at the start.
                    this.Output.CanUnConfirmInterest = currentCatalog.MetaModel.AllowShowNotInterestAfterShowInterest;

                    // A manual override with a non-empty override state wins, and its label comes
                    // from the retro-compatibility lookup by catalog, document name and override.
                    // Otherwise the label is the document state label as defined for this PPI.
                    if (this.Output.CurrentOpportunity.ManualStateOverride && !System.String.IsNullOrEmpty(this.Output.CurrentOpportunity.StateOverride))
                    {
                        this.Output.OpportunityDossierState = ProcedureProfileHelper.GetRetroCompatibilityStateTranslatorValue(currentPPI.CatalogName,
                                                                                                                               this.Output.CurrentOpportunity.ProfileDocUniqueName,
                                                                                                                               this.Output.CurrentOpportunity.StateOverride);
                    }
                    else
                    {
                        this.Output.OpportunityDossierState = ProcedureProfileHelper.GetDocumentStateLabel(this.Output.CurrentOpportunity.ProfileDocUniqueName,
                                                                                                           this.Output.CurrentOpportunity.State,
                                                                                                           currentPPI);
                    }

                    // The operation name and its alternate text take the same value.
                    this.Output.BusinessOperationNameAlt = this.Output.CurrentOpportunity.Operation.Name;
                    this.Output.BusinessOperationName = this.Output.CurrentOpportunity.Operation.Name;
                    // The profile label is resolved through the catalog meta model for the current
                    // context; the catalog name is its unique name.
                    this.Output.ProcedureProfileName = currentCatalog.MetaModel.GetLabel(BusinessTransaction.CurrentContext);
                    this.Output.ProcedureProfileCatalogName = currentCatalog.UniqueName;
                    this.Output.CurrentPPI = currentPPI;

                    CategorizationItemDataContract mainCategorizationItem;
                    CategorizationDataContract category;

                    // Get selected contract notice
                    ContractNoticeDataContract contractNoticeResult = this.GetSelectedContractNotice(this.Output.CurrentOpportunity.BuyerPPI, out mainCategorizationItem, out category);

                    // Everything down to the matching else needs a notice. Without one, only
                    // IsCreateReplyActionAvailable is set to true, and the steps shared by both
                    // paths still run.
                    if (contractNoticeResult != null)
                    {
                        // Set info of home of car page
                        this.Output.SelectedContractNoticeUniqueIdentifier = contractNoticeResult.UniqueIdentifier;
                        this.Output.SelectedContractNoticeCurrentVersion = contractNoticeResult.CurrentVersion;
                        this.Output.SelectedContractNoticeOpeningRepliesDate = contractNoticeResult.OpeningRepliesDate;
                        this.Output.ContractNoticeReference = contractNoticeResult.RequestReference;
                        this.Output.RequestDescription = contractNoticeResult.Description;
                        this.Output.RequestName = contractNoticeResult.RequestName;
                        this.Output.SelectedRequestUniqueIdentifier = contractNoticeResult.RequestUniqueIdentifier;
                        this.Output.RequestDueDateForReceivingReplies = contractNoticeResult.DueDateForReceivingReplies;

                        // isMandatory is an out value of the access check and only matters when
                        // access is denied.
                        Boolean isMandatory = false;
                        // Access is checked for the session company on the configured portal
                        // against the notice code. The result is nullable, and null leaves
                        // CanOnlyReadContractNotice untouched.
                        this.Output.HasAccessToContractNotice = ServicesPlatformHelper.Instance.HasAccessToContractNotice(base.GetCompanyCode(),
                                                                                                                                        CommonSettings.PortalCode,
                                                                                                                                        contractNoticeResult.Code,
                                                                                                                                        out isMandatory,
                                                                                                                                        false);

                        // Denied access leads to read-only mode only when the access is mandatory;
                        // denied non-mandatory access sets nothing further.
                        if (this.Output.HasAccessToContractNotice != null && !this.Output.HasAccessToContractNotice.Value)
                        {
                            if (isMandatory)
                            {
                                this.Output.CanOnlyReadContractNotice = true;
                            }
                        }

                        // Validates if the opportunity timemarker control date is earlier than the request online publishing date
                        if (this.Output.CurrentOpportunity.TimemarkerControlDate != null && contractNoticeResult.RequestOnlinePublishingDate != null && this.Output.CurrentOpportunity.TimemarkerControlDate.Value < contractNoticeResult.RequestOnlinePublishingDate.Value)
                        {
                            // The step is marked as having executed the publish action and is
                            // committed as a change to the dossier, effective now. The dossier's
                            // timemarker is then moved up to the publishing date. For example,
                            // marker on day 1 and publishing on day 5 triggers the commit and sets
                            // the marker to day 5. On the next load 5 < 5 is false, so the commit
                            // does not repeat unless the publishing date moves later.
                            this.Output.CurrentStep.ExecutedActionName = ActionNameEnum.PublishTenderingOpportunity.ToString();

                            // The commit runs as a nested business transaction over the current
                            // context and is disposed right after it executes.
                            using (CommitDocumentInstanceChangeBusinessTransaction commitBT = new CommitDocumentInstanceChangeBusinessTransaction(BusinessTransaction.CurrentContext))
                            {
                                commitBT.Input = new CommitDocumentInstanceChangeBusinessTransactionInput();
                                commitBT.Input.CurrentStep = this.Output.CurrentStep;
                                commitBT.Input.Document = this.Output.CurrentOpportunity;
                                commitBT.Input.ChangeEffectiveDate = DateTime.UtcNow;

                                commitBT.Execute();
                            }

                            // Save doc info
                            this.Output.CurrentOpportunity.TimemarkerControlDate = contractNoticeResult.RequestOnlinePublishingDate;
                            // Persisting only after the commit means a commit that throws leaves
                            // the old marker stored, so the comparison above holds again on the
                            // next load.
                            this.Output.CurrentOpportunity.Persist();
                        }

                        // The small-company limit applies only when the notice points to a
                        // previous-phase notice. A flag of true with no previous phase gives
                        // false, a flag of true with a previous phase gives true, and a null flag
                        // gives false.
                        if (contractNoticeResult.LimitRepliesToSmallCompanies != null)
                        {
                            this.Output.LimitRepliesToSmallCompanies = false;

                            if (!String.IsNullOrEmpty(contractNoticeResult.PreviousPhaseContractNotice))
                            {
                                this.Output.LimitRepliesToSmallCompanies = (Boolean)contractNoticeResult.LimitRepliesToSmallCompanies;
                            }
                        }
                        else
                        {
                            this.Output.LimitRepliesToSmallCompanies = false;
                        }

                        // The locked-to-small-companies text is only produced when the limit
                        // applies and the company is not small; otherwise it stays unset.
                        if (this.Output.LimitRepliesToSmallCompanies && !this.Output.IsSmallCompany)
                        {
                            this.Output.LimitRepliesToSmallCompaniesAltText = TranslatorManager.GetSentenceValue(Helpers.BusinessLineSentences.TenderingMessages.ProcedureLockedToSmallCompanies, SentenceTypeDataContract.DefinedByCaller);
                        }

                        // Buyer data comes from the notice's managing authority; when no company
                        // matches that code, the three buyer fields stay unset. BuyerCompanyLogo
                        // only records whether a logo name exists.
                        CompanyRef managingEntity = CompanyRef.Repository.GetCompanyRefByCode(contractNoticeResult.ManagingAuthorityCompanyCode);

                        if (managingEntity != null)
                        {
                            this.Output.BuyerCompanyName = managingEntity.Name;
                            this.Output.BuyerCompanyLogo = managingEntity.LogoImageName != null;
                            this.Output.BuyerCompanyCode = managingEntity.Code;
                        }

                        // Interest can be confirmed only while the dossier's base state is neither
                        // withdrawn nor cancelled, the notice is not completed, in evaluation or
                        // suspended, and IsSuspended is null or false.
                        this.Output.CanConfirmInterest = (this.Output.CurrentOpportunity.BaseState != OpportunityDossierStateEnum.Withdrawn && this.Output.CurrentOpportunity.BaseState != OpportunityDossierStateEnum.Cancelled && contractNoticeResult.ContractNoticeState != Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract.Completed && contractNoticeResult.ContractNoticeState != Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract.Evaluation && contractNoticeResult.ContractNoticeState != Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract.Suspended && contractNoticeResult.ContractNoticeState != Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract.Completed && (contractNoticeResult.IsSuspended == null || contractNoticeResult.IsSuspended.Value != true));

                        this.Output.OpportunityPublishingDate = contractNoticeResult.RequestOnlinePublishingDate;

                        if (this.Output.CurrentOpportunity.ManualStateOverride && !System.String.IsNullOrEmpty(this.Output.CurrentOpportunity.StateOverride))
                        {
                            this.Output.OpportunityDossierState = ProcedureProfileHelper.GetRetroCompatibilityStateTranslatorValue(currentPPI.CatalogName,
                                                                                                                                   this.Output.CurrentOpportunity.ProfileDocUniqueName,
                                                                                                                                   this.Output.CurrentOpportunity.StateOverride);
                        }
                        else
                        {
                            this.Output.OpportunityDossierState = ProcedureProfileHelper.GetDocumentStateLabel(this.Output.CurrentOpportunity.ProfileDocUniqueName,
                                                                                                               this.Output.CurrentOpportunity.State,
                                                                                                               currentPPI);
                        }

                        this.Output.DeliveryLocation = contractNoticeResult.FullLocation;
                        // The main category text is built from the categorization item returned
                        // with the notice. The catalog version passed along is taken from the
                        // returned category as a string.
                        this.Output.MainCategory = GetCategoryDescription(mainCategorizationItem, category.CatalogVersion.ToString());
                        // Reply creation starts as unavailable here and is only turned on through
                        // the nested checks below.
                        this.Output.IsCreateReplyActionAvailable = false;

                        // The step's confirm-interest action decides whether replies can be
                        // created; with no current step there is no action, and reply creation
                        // stays off.
                        StepMetaDataAction sendReplyAction = this.Output.CurrentStep != null ? this.Output.CurrentStep.Actions.Find(o => o.Name == ActionNameEnum.ConfirmInterestInTenderingOpportunity.ToString()) : null;
                        // Reply creation needs interest shown and a dossier that is not withdrawn
                        // or cancelled. The override base state is checked when a manual override
                        // carries one, and the base state otherwise. For example, a manual
                        // override with BaseStateOverride Cancelled fails even when BaseState is
                        // open, because the second branch needs no override or a null override
                        // state.
                        if (this.Output.CurrentOpportunity.InterestState == RelatedPPIStateEnum.Shown &&
                            ((this.Output.CurrentOpportunity.ManualStateOverride && this.Output.CurrentOpportunity.BaseStateOverride != null && this.Output.CurrentOpportunity.BaseStateOverride != OpportunityDossierStateEnum.Withdrawn && this.Output.CurrentOpportunity.BaseStateOverride != OpportunityDossierStateEnum.Cancelled) ||
                             ((this.Output.CurrentOpportunity.ManualStateOverride == false || this.Output.CurrentOpportunity.BaseStateOverride == null) &&
                              this.Output.CurrentOpportunity.BaseState != OpportunityDossierStateEnum.Withdrawn && this.Output.CurrentOpportunity.BaseState != OpportunityDossierStateEnum.Cancelled)))
                        {
                            // Check if is last contract notice
                            if (contractNoticeResult.UniqueIdentifier == this.Output.CurrentOpportunity.ContractNotices.OrderByDescending(p_contractNotice => p_contractNotice.RequestOnlinePublishingDate).First().UniqueIdentifier)
                            {
                                // Only the most recently published notice of the dossier can take
                                // replies. Within it, the confirm-interest action must exist and
                                // be enabled before the service is asked about negotiation rounds.
                                if (sendReplyAction != null && sendReplyAction.Enabled)
                                {
                                    this.Output.IsCreateReplyActionAvailable = true;

                                    // Check if have no negotiation round notices
                                    using (TenderingServiceClient proxy = new TenderingServiceClient())
                                    {
                                        // Asks the tendering service for negotiation round notices
                                        // of the buyer dossier addressed to the logged-in company.
                                        // Any round found turns reply creation off, while a null
                                        // query result leaves it on.
                                        GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierRequestMessage request =
                                            new GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierRequestMessage(BusinessTransaction.CurrentContext);
                                        request.BuyerDossierUniqueIdentifier = contractNoticeResult.BuyerDossierUniqueIdentifier;
                                        request.InvitedPartyCompanyCode = BusinessTransaction.CurrentContext.LoginCompanyCode;

                                        var response = proxy.GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifier(request);

                                        if (response.QueryResult != null)
                                        {
                                            this.Output.IsCreateReplyActionAvailable = (response.QueryResult.Items.Count == 0);
                                        }
                                    }

                                    // Final gate: the notice must explicitly allow replies and
                                    // must not be in evaluation, completed or suspended. Failing
                                    // any of these turns reply creation off again.
                                    if (this.Output.IsCreateReplyActionAvailable.Value && contractNoticeResult.AllowReplies != null && contractNoticeResult.AllowReplies.Value && contractNoticeResult.ContractNoticeState != ContractNoticeStateDataContract.Evaluation && contractNoticeResult.ContractNoticeState != ContractNoticeStateDataContract.Completed && contractNoticeResult.ContractNoticeState != ContractNoticeStateDataContract.Suspended)
                                    {
                                        this.Output.IsCreateReplyActionAvailable = true;
                                    }
                                    else
                                    {
                                        this.Output.IsCreateReplyActionAvailable = false;
                                    }
                                }
                            }
                        }

                        // Each of the three due dates is copied only when it is set and not
                        // DateTime.MinValue, which is treated as no date; otherwise the output
                        // field stays unset.
                        if (contractNoticeResult.DueDateForReceivingClarifications != null && contractNoticeResult.DueDateForReceivingClarifications != DateTime.MinValue)
                        {
                            this.Output.ClarificationsDueDate = contractNoticeResult.DueDateForReceivingClarifications;
                        }

                        if (contractNoticeResult.DueDateForReceivingReplies != null && contractNoticeResult.DueDateForReceivingReplies != DateTime.MinValue)
                        {
                            this.Output.RepliesDueDate = contractNoticeResult.DueDateForReceivingReplies;
                        }

                        if (contractNoticeResult.DueDateForReceivingObjections != null && contractNoticeResult.DueDateForReceivingObjections != DateTime.MinValue)
                        {
                            this.Output.ErrorsAndOmissionsDueDate = contractNoticeResult.DueDateForReceivingObjections;
                        }

                        // The session's time zone takes precedence; the notice's own time zone is
                        // used only when there is no context or its code is empty.
                        if (BusinessTransaction.CurrentContext != null && !String.IsNullOrEmpty(BusinessTransaction.CurrentContext.TimeZoneCode))
                        {
                            this.Output.TimeZoneCode = BusinessTransaction.CurrentContext.TimeZoneCode;
                        }
                        else
                        {
                            this.Output.TimeZoneCode = contractNoticeResult.TimeZone;
                        }

                        this.Output.DeadlineToShowInterest = contractNoticeResult.DeadlineToShowInterest;

                        // The catalog meta model is searched for its OpportunityDossier document
                        // definition. Its flag decides whether the notice's show-interest deadline
                        // is kept; when the flag is off, DeadlineToShowInterest is cleared.
                        AlneDex.ProcurementProcedureProfile.MetaModel.OpportunityDossier opportunityDossierDocument = (AlneDex.ProcurementProcedureProfile.MetaModel.OpportunityDossier)this.Output.CurrentPPI.Catalog.MetaModel.Documents.Find(o => o is AlneDex.ProcurementProcedureProfile.MetaModel.OpportunityDossier);
                        if (!opportunityDossierDocument.ValidateShowInterestWithContractNoticeDeadlineToShowInterest)
                        {
                            this.Output.DeadlineToShowInterest = null;
                        }

                        // The delivery panel shows only when a reply of this PPI belongs to the
                        // selected request and is either submitted, or still in creation and valid
                        // for submission.
                        this.Output.IsDeliveryPanelAvailable = false;
                        if (contractNoticeResult != null && !string.IsNullOrEmpty(contractNoticeResult.UniqueIdentifier))
                        {
                            // At least one of the replies must be set to submit & be published to associated request in order for the delivery panel from OW to appear
                            CustomList<OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSet> replies = ProcedureReply.Repository.OpportunityDossierWorkAreaProcedureReplyByOpportunityDossier(new OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryParameters
                            {
                                PPI = this.Output.CurrentPPI.UniqueIdentifier
                            });

                            // Replies are matched to the notice by request identifier, so replies
                            // made for other requests of the same PPI are left out.
                            var replyByOpportunity = replies.FindAll(obj => obj.RequestUniqueIdentifier == contractNoticeResult.RequestUniqueIdentifier);
                            if (replyByOpportunity != null && replyByOpportunity.Count > 0)
                            {
                                foreach (OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSet reply in replyByOpportunity)
                                {
                                    // The loop stops at the first reply that qualifies. An
                                    // in-creation reply is reloaded in full so
                                    // ValidateForSubmission can run on it, and a reply that no
                                    // longer loads or fails validation is skipped.
                                    if (reply.BaseState == ReplyStateEnum.InCreation)
                                    {
                                        ProcedureReply procedureReply = ProcedureReply.Repository.GetById(reply.Id);

                                        if (procedureReply == null)
                                        {
                                            continue;
                                        }

                                        bool canSubmit = true;
                                        if (!procedureReply.ValidateForSubmission(out canSubmit))
                                        {
                                            continue;
                                        }

                                        this.Output.IsDeliveryPanelAvailable = true;
                                        break;
                                    }
                                    else if (reply.BaseState == ReplyStateEnum.Submitted)
                                    {
                                        this.Output.IsDeliveryPanelAvailable = true;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // Without any notice, reply creation is reported as available, whereas the
                        // notice path starts from false.
                        this.Output.IsCreateReplyActionAvailable = true;
                    }

                    // The count comes from ContractNoticeRefList, which GetSelectedContractNotice
                    // sets only when the dossier has notices, so a dossier without notices counts
                    // zero.
                    this.Output.NumberOfContractNotices = this.Output.ContractNoticeRefList != null ? this.Output.ContractNoticeRefList.Count : 0;
                    // The message count is taken for the PPI's unique identifier, with the second
                    // argument passed as false.
                    this.Output.NumberOfMessages = MessageBoxHelper.GetNumberOfMessagesByOwnerCode(currentPPI.UniqueIdentifier, false);

                    // Get selected contract notice
                    ContractNoticeRef selectedContractNotice = contractNoticeResult != null && this.Output.ContractNoticeRefList != null ? this.Output.ContractNoticeRefList.Where(m => m.RequestUniqueIdentifier == contractNoticeResult.RequestUniqueIdentifier).FirstOrDefault() : null;

                    // Only amendments in the published state that belong to the selected request
                    // are loaded.
                    CustomList<RequestAmendment> amendments = RequestAmendment.Repository.GetRequestAmendmentByRequestUniqueIdentifier(this.Output.SelectedRequestUniqueIdentifier, RequestAmendmentStateEnum.Published);
                    // A blank amendment is created so the loop below always has an object to read;
                    // its values are only used when hasAmendments is true.
                    RequestAmendment currentRequestAmendment = new RequestAmendment();
                    Boolean hasAmendments = false;

                    if (amendments != null && amendments.Count > 0)
                    {
                        // The latest amendment is the one with the highest PublishedVersion: for
                        // versions 1, 3 and 2 it is version 3, and on a tie the first in list
                        // order is taken.
                        Int32? maxVersion = amendments.Max(version => version.PublishedVersion);

                        currentRequestAmendment = amendments.Where(max => max.PublishedVersion == maxVersion).First();
                        hasAmendments = true;
                    }

                    // All replies of the PPI are loaded again, this time without filtering by
                    // request.
                    CustomList<OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSet> replyList = ProcedureReply.Repository.OpportunityDossierWorkAreaProcedureReplyByOpportunityDossier(new OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryParameters
                    {
                        PPI = this.Output.PPI
                    });

                    // HasSubmittedReplies becomes true if any reply is submitted. Any other reply
                    // written against an older version than the selected notice's is offered the
                    // latest amendment, unless replies have already opened. For example, notice
                    // version 3, a reply on version 2 and an opening date still ahead set the
                    // amendment fields; once the opening date has passed, the reply is skipped.
                    foreach (OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSet reply in replyList)
                    {
                        if (reply.BaseState == ReplyStateEnum.Submitted)
                        {
                            this.Output.HasSubmittedReplies = true;
                        }

                        if (reply.BaseState != ReplyStateEnum.Submitted)
                        {
                            if (selectedContractNotice != null && selectedContractNotice.CurrentVersion > reply.ContractNoticeVersion)
                            {
                                if (hasAmendments)
                                {
                                    // Was able to send the replie's
                                    if (selectedContractNotice.OpeningRepliesDate != null && DateTime.UtcNow >= selectedContractNotice.OpeningRepliesDate.Value)
                                    {
                                        continue;
                                    }

                                    this.Output.SelectedAmendmentUniqueIdentifier = currentRequestAmendment.UniqueIdentifier;
                                    this.Output.SelectedAmendmentDate = currentRequestAmendment.EffectiveDate;
                                }
                            }
                        }
                    }

                    // Total feedback needs both the catalog meta model flag and the company's
                    // cached TotalFeedbackIsActive setting; missing either one gives false.
                    if (!currentPPI.Catalog.MetaModel.HasTotalFeedback || !CompanySessionResourceCacheManager.Instance.Get(BusinessTransaction.CurrentContext.GetCompanyCode()).TotalFeedbackIsActive)
                    {
                        this.Output.HasTotalFeedback = false;
                    }
                    else
                    {
                        this.Output.HasTotalFeedback = true;
                    }

                    // The phase is looked up in the meta model by the notice's phase unique name.
                    // No notice, no name or no match leaves it null.
                    Phase phase = null;
                    if (contractNoticeResult != null && !string.IsNullOrEmpty(contractNoticeResult.PhaseUniqueName))
                    {
                        phase = this.Output.CurrentPPI.Catalog.MetaModel.Phases.Where(x => x.UniqueName == contractNoticeResult.PhaseUniqueName).FirstOrDefault();
                    }

                    using (GetVerticalTimelineBusinessTransaction getVerticalTimelineBT = new GetVerticalTimelineBusinessTransaction(BusinessTransaction.CurrentContext))
                    {
                        getVerticalTimelineBT.Input = new GetVerticalTimelineBusinessTransactionInput();
                        getVerticalTimelineBT.Input.PPIUniqueIdentifier = currentPPI.UniqueIdentifier;
                        getVerticalTimelineBT.Input.DossierUniqueIdentifier = Output.CurrentOpportunity.UniqueIdentifier;
                        // The timeline is requested for the supplier owner of this dossier and
                        // PPI.
                        getVerticalTimelineBT.Input.Owner = "SUPPLIER";
                        getVerticalTimelineBT.Input.Timemarkers = new CustomList<string>();

                        // The timemarker names of the notice's phase are passed as Timemarkers;
                        // without a phase or its markers the list stays empty.
                        if (phase != null && phase.Timemarkers != null && phase.Timemarkers.Count > 0)
                        {
                            getVerticalTimelineBT.Input.Timemarkers.AddRange(phase.Timemarkers.Select(x => x.Name).ToList());
                        }

                        getVerticalTimelineBT.Execute();

                        // A missing output or timeline keeps the empty timeline set at the start.
                        if (getVerticalTimelineBT.Output != null && getVerticalTimelineBT.Output.Timeline != null)
                        {
                            this.Output.CurrentVerticalTimeline = getVerticalTimelineBT.Output.Timeline;
                        }
                    }

                    // Registering to reply needs the enter-interested action to exist and be
                    // enabled on the current step, and interest to be confirmable. Without a
                    // notice, CanConfirmInterest keeps its true default.
                    StepMetaDataAction enterInterestedAction = this.Output.CurrentStep != null ? this.Output.CurrentStep.Actions.Find(o => o.Name == ActionNameEnum.EnterInterestedActivity.ToString()) : null;
                    this.Output.IsRegisterToReplyAvailable = (enterInterestedAction != null && enterInterestedAction.Enabled && this.Output.CanConfirmInterest);

                    // The e-auction widget follows the notice's AllowAuctionInfo flag, and is
                    // false when there is no notice or the flag is null.
                    this.Output.IsEAuctionInvitationsWidgetAvailable = (contractNoticeResult != null && contractNoticeResult.AllowAuctionInfo != null) ? (Boolean)contractNoticeResult.AllowAuctionInfo : false;

                    // Check if company group is approved
                    this.Output.IsCompanyOrCompanyGroupApproved = true;

                    GetCompanyGroupInfoResponseMessage responseMessage;
                    using (CompaniesServiceClient proxy = new CompaniesServiceClient())
                    {
                        GetCompanyGroupInfoRequestMessage requestMessage = new GetCompanyGroupInfoRequestMessage(BusinessTransaction.CurrentContext);
                        requestMessage.GroupCompanyCode = BusinessTransaction.CurrentContext.LoginCompanyCode;

                        responseMessage = proxy.GetCompanyGroupInfo(requestMessage);
                    }

                    // Approval stays true unless the group info lists members and at least one has
                    // an approval state. In that case every member must be approved: states
                    // Approved and null give false, while all-null states keep true.
                    if (responseMessage.QueryResult != null && responseMessage.QueryResult.Items != null && responseMessage.QueryResult.Items.Count > 0 &&
                        !responseMessage.QueryResult.Items.All(member => member.ApprovalState == null))
                    {
                        this.Output.IsCompanyOrCompanyGroupApproved = responseMessage.QueryResult.Items.All(member => member.ApprovalState == GroupShareApprovalStatesDataContract.Approved);
                    }
                }
                catch (Fenlalio.CommonLibrary.Exceptions.ProcedureCertificateException)
                {
                    // A certificate problem marks the dossier as inaccessible and flags that a
                    // certificate is required.
                    this.DisableAllFields(true);
                }
                catch (Fenlalio.CommonLibrary.Exceptions.ProcedureSecurityException)
                {
                    // A security problem marks the dossier as inaccessible without asking for a
                    // certificate.
                    this.DisableAllFields(false);
                }
            }
        }

        /// <summary>
        ///     Disable all fields.
        /// </summary>
        /// <param name="certificateRequired"> Required certificate value.</param>
        private void DisableAllFields(Boolean certificateRequired)
        {
            // Only these two flags change. Every other Output value keeps what was set before the
            // exception was thrown.
            this.Output.NoAccessToOpportunityDossier = true;
            this.Output.CertificateRequired = certificateRequired;
        }

        /// <summary>
        ///     Get contract notice selected.
        /// </summary>
        /// <param name="ppi">The PPI unique identifier.</param>
        /// <param name="categorizationItem">The main categorization item.</param>
        /// <param name="categorization">The categorization.</param>
        private ContractNoticeDataContract GetSelectedContractNotice(String ppi, out CategorizationItemDataContract categorizationItem, out CategorizationDataContract categorization)
        {
            // Both out values start null, so the caller receives null for them whenever no notice
            // is fetched.
            categorizationItem = null;
            categorization = null;

            // This placeholder is what gets tested below when the dossier has no notices; the
            // service call is made only if the chosen reference carries a unique identifier.
            ContractNoticeRef contractNotice = new ContractNoticeRef();

            // Verify if opportunity dossier have contract notice associated
            if (this.Output.CurrentOpportunity.ContractNotices != null && this.Output.CurrentOpportunity.ContractNotices.Count > 0)
            {
                // With a manual override the override base state decides the choice, otherwise the
                // base state does. A dismissed dossier with several notices takes the latest
                // non-withdrawn notice by publishing date, which is null if all of them are
                // withdrawn. Any other state with several notices takes the latest notice. A
                // single notice, or a manual override with no override state, uses the first
                // notice in the list.
                this.Output.ContractNoticeRefList = this.Output.CurrentOpportunity.ContractNotices;

                // Validates the opportunity dossier state
                if (this.Output.CurrentOpportunity.ManualStateOverride)
                {
                    // Validates if the opportunity dossier base state override is dismissed and the opportunity dossier have more than one contract notice associated
                    if (this.Output.CurrentOpportunity.BaseStateOverride != null && this.Output.CurrentOpportunity.BaseStateOverride.Value == OpportunityDossierStateEnum.Dismissed && this.Output.CurrentOpportunity.ContractNotices.Count > 1)
                    {
                        // Get the last contract notice with the request that is not withdrawn
                        contractNotice = this.Output.CurrentOpportunity.ContractNotices.Where(cn => cn.ContractNoticeState != null && cn.ContractNoticeState.Value != Fenlalio.CommonLibrary.Entities.Common.ContractNoticeStateEnum.Withdrawn).OrderByDescending(p_contractNotice => p_contractNotice.RequestOnlinePublishingDate).FirstOrDefault();
                    }
                    else if (this.Output.CurrentOpportunity.BaseStateOverride != null && this.Output.CurrentOpportunity.BaseStateOverride.Value != OpportunityDossierStateEnum.Dismissed && this.Output.CurrentOpportunity.ContractNotices.Count > 1)
                    {
                        // Get the most recent contract notice
                        contractNotice = this.Output.CurrentOpportunity.ContractNotices.OrderByDescending(p_contractNotice => p_contractNotice.RequestOnlinePublishingDate).First();
                    }
                    else
                    {
                        // Get the contract notice associated with the opportunity dossier
                        contractNotice = this.Output.CurrentOpportunity.ContractNotices[0];
                    }
                }
                else
                {
                    // Validates if the opportunity dossier state is distmissed and the opportunity dossier have more than one contract notice associated
                    if (this.Output.CurrentOpportunity.BaseState.Value == OpportunityDossierStateEnum.Dismissed && this.Output.CurrentOpportunity.ContractNotices.Count > 1)
                    {
                        // Get the last contract notice with the request that is not withdrawn
                        contractNotice = this.Output.CurrentOpportunity.ContractNotices.Where(cn => cn.ContractNoticeState != null && cn.ContractNoticeState.Value != Fenlalio.CommonLibrary.Entities.Common.ContractNoticeStateEnum.Withdrawn).OrderByDescending(p_contractNotice => p_contractNotice.RequestOnlinePublishingDate).FirstOrDefault();
                    }
                    else if (this.Output.CurrentOpportunity.BaseState.Value != OpportunityDossierStateEnum.Dismissed && this.Output.CurrentOpportunity.ContractNotices.Count > 1)
                    {
                        // Get the most recent contract notice
                        contractNotice = this.Output.CurrentOpportunity.ContractNotices.OrderByDescending(p_contractNotice => p_contractNotice.RequestOnlinePublishingDate).First();
                    }
                    else
                    {
                        // Get the contract notice associated with the opportunity dossier
                        contractNotice = this.Output.CurrentOpportunity.ContractNotices[0];
                    }
                }
            }

            // A null pick from the dismissed filter, or a reference without an identifier, means
            // no service call and a null return.
            if (contractNotice != null && !String.IsNullOrEmpty(contractNotice.UniqueIdentifier))
            {
                GetContractNoticeFullDataResponseMessage result = null;

                using (TenderingServiceClient proxy = new TenderingServiceClient())
                {
                    GetContractNoticeFullDataRequestMessage requestMessage = new GetContractNoticeFullDataRequestMessage(BusinessTransaction.CurrentContext);

                    // An identifier supplied in the input takes precedence over the one chosen
                    // from the dossier. The choice above still decides whether the call is made at
                    // all.
                    if (this.Input.ContractNoticeUniqueIdentifier != null)
                    {
                        requestMessage.ContractNoticeUniqueIdentifier = this.Input.ContractNoticeUniqueIdentifier;
                    }
                    else
                    {
                        requestMessage.ContractNoticeUniqueIdentifier = contractNotice.UniqueIdentifier;
                    }

                    // The full-data call returns the notice together with its main categorization
                    // item and category. A null response returns null, with both out values still
                    // null.
                    result = proxy.GetContractNoticeFullData(requestMessage);

                    if (result != null)
                    {
                        categorizationItem = result.MainCategorizationItem;
                        categorization = result.Category;

                        return result.Notice;
                    }
                }
            }

            return null;
        }

        /// <summary>
        ///     Get categorization description.
        /// </summary>
        /// <param name="categorizationItem">The categorization taking part of the main categorization item for the opportunity dossier.</param>
        /// <param name="catalogVersion">Catalog version associated with this ppi instance.</param>
        private String GetCategoryDescription(CategorizationItemDataContract categorizationItem, String catalogVersion)
        {
            // The text has the form code, dash, description: for code 123 and description Paint it
            // reads "123 - Paint". A null item, a cache miss or any exception raised while reading
            // the cache gives an empty string.
            if (categorizationItem != null)
            {
                try
                {
                    CategoryRefData categoryData = CategoryRefDataCache.Instance.Get(categorizationItem.CategoryRefDataCode, catalogVersion, categorizationItem.CategoryTypeRefDataCode);

                    return categoryData != null ? categoryData.Code + " - " + categoryData.Description.Value : String.Empty;
                }
                catch (Exception)
                {
                    return String.Empty;
                }
            }

            return String.Empty;
        }

        /// <summary>
        ///     Get contract notice for opportunity dossier workspace detail message.
        /// </summary>
        /// <param name="p_contractNoticeUniqueIdentifier">Unique Identifier of the contract notice.</param>
        private GetContractNoticeForOpportunityDossierWorkAreaRequestMessage PrepareGetContractNoticeForOpportunityDossierWorkspaceDetailRequestMessage(String p_contractNoticeUniqueIdentifier)
        {
            // Builds a request message bound to the current context, whose query parameters carry
            // only the given contract notice identifier.
            GetContractNoticeForOpportunityDossierWorkAreaRequestMessage requestMessage = new GetContractNoticeForOpportunityDossierWorkAreaRequestMessage(BusinessTransaction.CurrentContext);
            requestMessage.QueryParameters = new GetContractNoticeForOpportunityDossierWorkAreaQueryParametersDataContract();
            requestMessage.QueryParameters.ContractNoticeUniqueIdentifier = p_contractNoticeUniqueIdentifier;

            return requestMessage;
        }
    }
}
