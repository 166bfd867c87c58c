/*
 * Decides whether a procedure request may be published. It collects every reason it may not as
 * text in the output's error list, and sets Success only when that list ends empty.
 * ExecuteInternal loads the request and runs a fixed sequence of checks: evaluation setup, opening
 * phases, invitation counts and approval workflow, an optional procedure-profile availability
 * check, questionnaire validation through a child transaction, and several category checks against
 * the buyer dossier and the current catalog. Some checks add IMessage objects to a local list
 * whose texts are copied into the output at the end, while others write straight into
 * Output.ErrorMessages, so the direct messages come first. Child transactions share the current
 * context and are disposed after use.
 */
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.CommonBusiness.Entities.Categories;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.Workflow;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.Translator.Services.Contracts.Core;
using BuyerDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier;
using MessageType = Fenlalio.CommonLibrary.Messages.MessageType;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// All the validation work is done in ExecuteInternal and its private helpers. The Input and
    /// Output members it reads and fills are inherited rather than declared here.
    /// </summary>
    public class ValidateProcedureRequestToPublishBusinessTransaction : ValidateProcedureRequestToPublishBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ValidateProcedureRequestToPublishBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        public ValidateProcedureRequestToPublishBusinessTransaction(ApplicationInfo applicationInfo,
                                                                   SessionInfo sessionInfo,
                                                                   ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Every constructor ends with SetEventInfo after the base constructor has run, so any
            // constructor added later should do the same to keep all construction paths alike.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ValidateProcedureRequestToPublishBusinessTransaction"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        public ValidateProcedureRequestToPublishBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // This overload takes the application, session and process information from the parent
            // transaction instead of receiving them one by one.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ValidateProcedureRequestToPublishBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">The bt name.</param>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        /// <param name="isBillable">If set to <c>true</c> [is billable].</param>
        public ValidateProcedureRequestToPublishBusinessTransaction(string btName,
                                                                   ApplicationInfo applicationInfo,
                                                                   SessionInfo sessionInfo,
                                                                   ProcessInfo processInfo,
                                                                   bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The transaction name and the billable flag are passed to the base constructor
            // unchanged.
            this.SetEventInfo();
        }

        #region ExecuteInternal

        /// <summary>
        /// Functionality to be implemented/overriden in the inherited <see cref="BusinessTransaction"/>.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A fresh output is created on every run, so nothing from an earlier execution carries
            // over. The ErrorMessages list set just below is therefore non-null when Success is
            // computed at the end.
            this.Output = new ValidateProcedureRequestToPublishBusinessTransactionOuput();
            // Holds the messages from the evaluation, opening-phase, invitation and
            // procedure-profile checks. Their texts reach Output.ErrorMessages only after every
            // other check has written its own messages.
            List<IMessage> errors = new List<IMessage>();

            this.Output.ErrorMessages = new CustomList<string>();

            // A non-positive RequestId, or an id with no stored request, skips every check. Both
            // lists then stay empty, so Success ends true.
            if (Input.RequestId > 0)
            {
                ProcedureRequest request = ProcedureRequest.Repository.GetById(Input.RequestId);

                if (request != null)
                {
                    // Order matters here. ValidateEvaluationConfig runs while errors is still
                    // empty, and its own errors.Count == 0 tests decide whether phases and lots
                    // are examined. Moving another check that fills errors ahead of it would
                    // silently suppress those steps.
                    ValidateEvaluationConfig(request, errors);
                    ValidateOpeningPhases(request, errors);
                    ValidateInvitaionAndWorkflows(request, Input.NextRequestState, errors);

                    // The procedure-profile check runs only when the request names a
                    // procedure-type validation. It asks the profile chooser which profiles are
                    // available for this dossier, company and event, then looks for the requested
                    // profile name among them by CatalogName.
                    if (!string.IsNullOrEmpty(request.ProcedureTypeValidationUniqueName))
                    {
                        BuyerDossier dossier = BuyerDossier.Repository.GetByUniqueIdentifier(request.BuyerDossierUniqueIdentifier);

                        // The child transaction shares the current context, and the finally block
                        // disposes it even when Execute throws.
                        ChooseProcedureProfileBusinessTransaction btChooseProc = new ChooseProcedureProfileBusinessTransaction(CurrentContext);
                        try
                        {
                            btChooseProc.Input = new ChooseProcedureProfileBusinessTransactionInput();
                            btChooseProc.Input.BuyerDossier = dossier;
                            btChooseProc.Input.CompanyCode = Input.CompanyCode;
                            btChooseProc.Input.Event = this.Input.Event;
                            btChooseProc.Input.ProcedureRequest = request;
                            btChooseProc.Input.ProfileUniqueName = Input.ProfileUniqueName;

                            btChooseProc.Execute();

                            // When the chooser returns no available list at all, no profile error
                            // is raised.
                            if (btChooseProc.Output.ProceduresAvailable != null)
                            {
                                ProcedureToSelect selectedProc = btChooseProc.Output.ProceduresAvailable.Find(p => p.CatalogName == Input.ProfileUniqueName);
                                // se o procedimento não estiver na lista dos disponiveis é por que ele existe na base de dados nos bloqueados
                                // então acrecenta a mensagem de erro ao procedimento selecionado
                                if (selectedProc == null)
                                {
                                    // The message is the fixed code INVALID_PROCEDURE_ON_PUBLISH
                                    // followed directly, with no separator, by the blocker
                                    // messages of the blocked profile with the same CatalogName.
                                    // When no blocked entry matches, the code stands alone.
                                    StringBuilder sb = new StringBuilder();
                                    sb.Append("INVALID_PROCEDURE_ON_PUBLISH");
                                    ProcedureToSelect procBlock = btChooseProc.Output.ProceduresBlocked.Find(p => p.CatalogName == Input.ProfileUniqueName);
                                    if (procBlock != null)
                                    {
                                        sb.Append(procBlock.BlockerMessages);
                                    }
                                    errors.Add(new ValidationMessage { Text = sb.ToString(), MessageType = MessageType.Error });
                                }
                            }
                        }
                        finally
                        {
                            if (btChooseProc != null)
                                btChooseProc.Dispose();
                        }
                    }

                    // Questionnaire validation runs for every loaded request, whatever the profile
                    // check found. IsFromAuction is passed on to the child, and its error strings
                    // are copied unchanged into the output.
                    ValidateProcedureRequestQuestionnaireBusinessTransaction btValidateQuestionnaires = new ValidateProcedureRequestQuestionnaireBusinessTransaction(CurrentContext);
                    try
                    {
                        btValidateQuestionnaires.Input = new ValidateProcedureRequestQuestionnaireBusinessTransactionInput();
                        btValidateQuestionnaires.Input.ProcedureRequestId = request.Id;
                        btValidateQuestionnaires.Input.IsFromAuction = Input.IsFromAuction;
                        btValidateQuestionnaires.Execute();
                        if (btValidateQuestionnaires.Output.ErrorMessages != null && btValidateQuestionnaires.Output.ErrorMessages.Count > 0)
                        {
                            this.Output.ErrorMessages.AddRange(btValidateQuestionnaires.Output.ErrorMessages);
                        }
                    }
                    finally
                    {
                        if (btValidateQuestionnaires != null)
                        {
                            btValidateQuestionnaires.Dispose();
                        }
                    }

                    // Each of the four category checks below loads what it needs itself and writes
                    // directly into Output.ErrorMessages. None of them reads another's result.
                    ValidateFenlalioConnectMainCategoryFilled(request);

                    ValidateCategoryFilled(request.Id);
                    ValidateCurrentCatalogCategories(request);
                    ValidateQuestionnairePriceListCategories(request);
                }

            }

            // Messages gathered in errors are added after the direct ones. Only their Text is
            // kept; their MessageType is not carried into the output.
            if (errors.Count > 0)
            {
                foreach (IMessage message in errors)
                {
                    Output.ErrorMessages.Add(message.Text);
                }
            }

            // Success is true exactly when no message of either kind was recorded.
            Output.Success = Output.ErrorMessages == null || Output.ErrorMessages.Count == 0;
        }

        /// <summary>
        /// Validate fenlalio connect main category filled.
        /// </summary>
        /// <param name="p_procedureRequest">The p_procedure request.</param>
        private void ValidateFenlalioConnectMainCategoryFilled(ProcedureRequest p_procedureRequest)
        {
            string errorMessage = null;
            CategorizationItem mainItem = null;

            // Applies only when IsFromConnect is set and true; a null flag counts as false. The
            // first categorization item marked IsMain is taken. An error is raised only when such
            // an item exists but has a blank CategoryRefDataCode, so a dossier without a main item
            // or without category items passes.
            if (p_procedureRequest.IsFromConnect.HasValue && p_procedureRequest.IsFromConnect.Value)
            {
                var dossier = BuyerDossier.Repository.GetByUniqueIdentifier(p_procedureRequest.BuyerDossierUniqueIdentifier);
                if (dossier != null && dossier.Category != null && dossier.Category.Items != null)
                {
                    mainItem = dossier.Category.Items.FirstOrDefault(p_categorizationItem => p_categorizationItem.IsMain);

                    if (mainItem != null && string.IsNullOrWhiteSpace(mainItem.CategoryRefDataCode))
                    {
                        // The translated sentence is used when present. A null or empty
                        // translation falls back to the built-in default text.
                        errorMessage = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.ProcedureRequestEditBuyerDossierCategoryRequired, SentenceTypeDataContract.Generic);
                        if (string.IsNullOrEmpty(errorMessage))
                            errorMessage = BusinessLineSentences.TenderingMessages.ProcedureRequestEditBuyerDossierCategoryRequired_DefaultValue;

                        Output.ErrorMessages.Add(errorMessage);
                    }
                }

            }
        }

        /// <summary>
        /// Validate category filled.
        /// </summary>
        /// <param name="procedureRequestId">The procedure request id.</param>
        private void ValidateCategoryFilled(long procedureRequestId)
        {
            string errorMessage = null;
            // The repository decides whether the request has any category. When it reports none,
            // one translated message, or its default, is added.
            bool hasCategory = ProcedureRequest.Repository.VerifyIfRequestHasCategory(procedureRequestId).HasCategory;

            if (!hasCategory)
            {
                errorMessage = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.ProcedureRequestEditCategoryRequired, SentenceTypeDataContract.Generic);
                if (string.IsNullOrEmpty(errorMessage))
                    errorMessage = BusinessLineSentences.TenderingMessages.ProcedureRequestEditCategoryRequired_DefaultValue;
                Output.ErrorMessages.Add(errorMessage);
            }
        }

        /// <summary>
        /// Backend validation that prevents publishing while the buyer dossier still
        /// points at a deprecated category in the main or an additional category slot.
        /// </summary>
        /// <param name="procedureRequest">The publish candidate procedure request.</param>
        private void ValidateCurrentCatalogCategories(ProcedureRequest procedureRequest)
        {
            // The buyer dossier is loaded by its unique identifier. A missing dossier, or a
            // dossier without category data, leaves nothing to check.
            BuyerDossier dossier = BuyerDossier.Repository.GetByUniqueIdentifier(procedureRequest.BuyerDossierUniqueIdentifier);
            if (dossier == null || dossier.Category == null)
                return;

            // The main category is checked first. If it is deprecated, one message is added and
            // the additional categories are skipped, so this method adds at most one
            // deprecated-category message.
            CategorizationItem mainItem = dossier.Category.GetMainCategory();
            if (HasDeprecatedCategory(mainItem))
            {
                Output.ErrorMessages.Add(GetDeprecatedCategoryPublishErrorMessage());
                return;
            }

            List<CategorizationItem> additionalItems = dossier.Category.GetAdittionalCategories();
            if (additionalItems.IsNullOrEmpty())
                return;

            foreach (CategorizationItem additionalItem in additionalItems)
            {
                // Additional items whose catalog norm is CPVSUP, compared without regard to case,
                // are never checked for deprecation.
                if (string.Equals(additionalItem.CategoryRefDataNorm, "CPVSUP", System.StringComparison.OrdinalIgnoreCase))
                    continue;

                // The loop stops at the first deprecated additional category, so later deprecated
                // ones add no further message.
                if (HasDeprecatedCategory(additionalItem))
                {
                    Output.ErrorMessages.Add(GetDeprecatedCategoryPublishErrorMessage());
                    return;
                }
            }
        }

        /// <summary>
        /// Checks whether a categorization item is deprecated using the current catalog version.
        /// </summary>
        /// <param name="categoryItem">The stored categorization item being validated.</param>
        /// <returns>True when the category is deprecated.</returns>
        private bool HasDeprecatedCategory(CategorizationItem categoryItem)
        {
            // An item lacking a code or a norm is never treated as deprecated, since the lookups
            // below need both values.
            if (categoryItem == null || string.IsNullOrWhiteSpace(categoryItem.CategoryRefDataCode) || string.IsNullOrWhiteSpace(categoryItem.CategoryRefDataNorm))
                return false;

            // A stored version that differs from the catalog's current version is enough to count
            // as deprecated. Only when the versions match, or cannot be compared, is the current
            // catalog row looked up.
            if (IsStoredCategoryVersionDeprecated(categoryItem))
                return true;

            // Looks up the category with the same code and norm in the current catalog version
            // through the shared cache. IsCategoryDeprecated then judges the row it returns.
            CategoryRefData currentVersionCategory = CategoryRefDataCache.Instance.GetCurrentCatalogVersion(
                categoryItem.CategoryRefDataCode,
                categoryItem.CategoryRefDataNorm);

            return IsCategoryDeprecated(currentVersionCategory);
        }

        /// <summary>
        /// Detects when a category already stored on the dossier is explicitly pointing to an older catalog version.
        /// </summary>
        /// <param name="categoryItem">The stored categorization item being validated.</param>
        /// <returns>True when the stored version differs from the currently active catalog version.</returns>
        private bool IsStoredCategoryVersionDeprecated(CategorizationItem categoryItem)
        {
            // Without a norm the current version cannot be resolved, and without a stored version
            // there is nothing to compare, so both cases count as not deprecated.
            if (categoryItem == null || string.IsNullOrWhiteSpace(categoryItem.CategoryRefDataNorm) || string.IsNullOrWhiteSpace(categoryItem.CategoryRefDataVersion))
                return false;

            // The resolver receives the current context and the item's norm, and returns the
            // active catalog version for that norm as a string.
            string currentCatalogVersion = CurrentCategorizationCatalogVersionResolver.GetCurrentCatalogVersionAsString(
                CurrentContext,
                categoryItem.CategoryRefDataNorm);

            // If no current version is known for this norm, the stored version is not judged
            // outdated.
            if (string.IsNullOrWhiteSpace(currentCatalogVersion))
                return false;

            // The comparison ignores surrounding whitespace and case. For example, a stored " v2 "
            // matches a current "V2" and is not deprecated, while a stored "v1" against a current
            // "v2" is.
            return !string.Equals(categoryItem.CategoryRefDataVersion.Trim(), currentCatalogVersion.Trim(), System.StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Resolves the translated error message used when publish is blocked by a deprecated buyer dossier category.
        /// </summary>
        /// <returns>The localized error message.</returns>
        private string GetDeprecatedCategoryPublishErrorMessage()
        {
            // The default text is passed to the translator and is used again here when the result
            // is null or empty. The method therefore returns either the translated text or that
            // default.
            string errorMessage = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.ProcedureRequestEditObsoleteBuyerDossierCategoryOnPublish, SentenceTypeDataContract.Generic, BusinessLineSentences.TenderingMessages.ProcedureRequestEditObsoleteBuyerDossierCategoryOnPublish_DefaultValue);
            if (string.IsNullOrEmpty(errorMessage))
                errorMessage = BusinessLineSentences.TenderingMessages.ProcedureRequestEditObsoleteBuyerDossierCategoryOnPublish_DefaultValue;

            return errorMessage;
        }

        /// <summary>
        /// Resolves whether the current catalog row is missing or explicitly marks the category as dismissed or deleted.
        /// </summary>
        /// <param name="currentVersionCategory">The current catalog version row.</param>
        /// <returns>True when the current version is missing or explicitly marks the category as hidden.</returns>
        private static bool IsCategoryDeprecated(CategoryRefData currentVersionCategory)
        {
            // A category that is absent from the current catalog counts as deprecated.
            if (currentVersionCategory == null)
                return true;

            // A row that is present is deprecated only when VisibleNode is explicitly false. A
            // null VisibleNode counts as visible.
            return currentVersionCategory.VisibleNode.HasValue && !currentVersionCategory.VisibleNode.Value;
        }

        /// <summary>
        /// Validates that questionnaire price list items do not use deprecated categories.
        /// </summary>
        /// <param name="procedureRequest">The procedure request being validated.</param>
        private void ValidateQuestionnairePriceListCategories(ProcedureRequest procedureRequest)
        {
            // Nothing is checked when the request carries no data or no data-sheet divisions.
            if (procedureRequest.Data == null || procedureRequest.Data.DataSheetDivisions == null)
                return;

            BuyerDossier dossier = BuyerDossier.Repository.GetByUniqueIdentifier(procedureRequest.BuyerDossierUniqueIdentifier);
            if (dossier == null || dossier.Category == null)
                return;

            // Every price-list line code is looked up in the catalog norm of the dossier's main
            // category. Without a main category, or without its norm, the whole check is skipped.
            CategorizationItem mainItem = dossier.Category.GetMainCategory();
            if (mainItem == null || string.IsNullOrWhiteSpace(mainItem.CategoryRefDataNorm))
                return;

            string catalogNorm = mainItem.CategoryRefDataNorm;

            // Walks the divisions, then their outlines, then the lines of each price-list
            // question. Outlines without a business item or without lines, and questions of any
            // other type, are skipped.
            foreach (BusinessItemOutlineContainer dataSheetDivision in procedureRequest.Data.DataSheetDivisions)
            {
                if (dataSheetDivision.Outlines == null)
                    continue;

                foreach (BusinessItemOutline outline in dataSheetDivision.Outlines)
                {
                    if (outline.BusinessItem == null || outline.BusinessItem.GetQuestionType() != BusinessItemPimTypeEnum.PriceList || outline.BusinessItem.Lines == null)
                        continue;

                    foreach (BusinessItemLine line in outline.BusinessItem.Lines)
                    {
                        // Lines without a category code are ignored.
                        if (string.IsNullOrWhiteSpace(line.CategoryCode))
                            continue;

                        // The same rule as for dossier categories applies: a line is deprecated
                        // when its category is missing from the current catalog or has VisibleNode
                        // set to false.
                        CategoryRefData currentVersionCategory = CategoryRefDataCache.Instance.GetCurrentCatalogVersion(line.CategoryCode, catalogNorm);
                        if (!IsCategoryDeprecated(currentVersionCategory))
                            continue;

                        // Only the first deprecated line in the whole request produces a message.
                        // The message names the question the line belongs to, and the method then
                        // returns.
                        Output.ErrorMessages.Add(GetDeprecatedQuestionnaireCategoryPublishErrorMessage(PimHelper.GetQuestionContent(outline.BusinessItem)));
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Resolves the translated error message used when questionnaire price lists reference deprecated categories.
        /// </summary>
        /// <param name="questionContent">The question content shown to the user.</param>
        /// <returns>The localized error message.</returns>
        private string GetDeprecatedQuestionnaireCategoryPublishErrorMessage(string questionContent)
        {
            // The translated or default text is a format string whose {0} receives the question
            // content taken from the business item.
            string errorMessage = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.ProcedureRequestEditObsoleteQuestionnairePriceListCategoryOnPublish, SentenceTypeDataContract.Generic, BusinessLineSentences.TenderingMessages.ProcedureRequestEditObsoleteQuestionnairePriceListCategoryOnPublish_DefaultValue);
            if (string.IsNullOrEmpty(errorMessage))
                errorMessage = BusinessLineSentences.TenderingMessages.ProcedureRequestEditObsoleteQuestionnairePriceListCategoryOnPublish_DefaultValue;

            return string.Format(errorMessage, questionContent);
        }


        /// <summary>
        /// Validate invitaion and requests workflows when request state is changing.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <param name="nextRequestState">State of the next request.</param>
        /// <param name="errors">The errors.</param>
        private void ValidateInvitaionAndWorkflows(ProcedureRequest request, string nextRequestState, List<IMessage> errors)
        {
            // The invitee count is read from the repository at most once and kept in this
            // nullable, because the minimum, maximum and workflow checks below may each need it.
            // It stays null when the request has no invitation.
            int? numberOfInvitees = null;

            if (request.Invitation != null)
            {
                //Invitation                            
                if (request.Invitation.MinNumberOfInvitations != null)
                {
                    numberOfInvitees = InvitationConfig.Repository.GetNumberOfInvitees(request.Invitation.Id).NumberOfInvitees;

                    // A comparison against a null count or a null bound is false in C#, so no
                    // error is raised in that case. For example, a minimum of 3 with 2 invitees
                    // adds the message formatted with 3.
                    if (numberOfInvitees < request.Invitation.MinNumberOfInvitations)
                    {
                        var errorMessage = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.MinNumberOfInviteesRequired, SentenceTypeDataContract.Generic);
                        if (string.IsNullOrEmpty(errorMessage))
                            errorMessage = BusinessLineSentences.TenderingMessages.MinNumberOfInviteesRequired_DefaultValue;
                        errorMessage = string.Format(errorMessage, request.Invitation.MinNumberOfInvitations.Value);
                        errors.Add(new ValidationMessage { Text = errorMessage, MessageType = MessageType.Error });
                    }
                }

                // The maximum check reuses any count already read for the minimum. For example, a
                // maximum of 10 with 12 invitees adds the message formatted with 10.
                if (request.Invitation.MaxNumberOfInvitations != null)
                {
                    if (numberOfInvitees == null)
                        numberOfInvitees = InvitationConfig.Repository.GetNumberOfInvitees(request.Invitation.Id).NumberOfInvitees;

                    if (numberOfInvitees > request.Invitation.MaxNumberOfInvitations)
                    {
                        var errorMessage = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.MaxNumberOfInviteesRequired, SentenceTypeDataContract.Generic);
                        if (string.IsNullOrEmpty(errorMessage))
                            errorMessage = BusinessLineSentences.TenderingMessages.MaxNumberOfInviteesRequired_DefaultValue;
                        errorMessage = string.Format(errorMessage, request.Invitation.MaxNumberOfInvitations.Value);
                        errors.Add(new ValidationMessage { Text = errorMessage, MessageType = MessageType.Error });
                    }
                }
            }

            //Check for Workflow
            var dossier = BuyerDossier.Repository.GetBuyerDossierByUniqueIdentifierWithNoLock(request.BuyerDossierUniqueIdentifier);
            // The workflow part uses a dossier read without locking. It runs whether or not the
            // invitation checks above found problems.
            if (dossier != null)
            {
                // The procedure profile instance named by the dossier supplies the metamodel. The
                // first workflow there that defines a mandatory workflow is the one used.
                ProcedureProfileInstance ppi = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(dossier.PPI);
                var workflowConfig = ppi.Catalog.MetaModel.Workflows.Find(o => o.MandatoryWorflow != null);
                bool automaticValidateInvitedCount = false;
                bool validateInvitedCount = false;
                if (workflowConfig != null && workflowConfig.MandatoryWorflow != null && workflowConfig.MandatoryWorflow.ValidateWhen != null)
                {
                    // The mandatory-workflow rules are matched to this request by its profile
                    // document unique name. They are then matched to the target state by an exact,
                    // case-sensitive comparison of NextRequestState with the BeforeChangeToState
                    // names.
                    AlneDex.ProcurementProcedureProfile.MetaModel.MandatoryWorflowValidateWhenDocument mandatoryWorkflowValidateWhenDocument = workflowConfig.MandatoryWorflow.ValidateWhen.Find(o => o.UniqueName == request.ProfileDocUniqueName);
                    if (mandatoryWorkflowValidateWhenDocument != null && mandatoryWorkflowValidateWhenDocument.BeforeChangeToState != null)
                    {
                        var currentValidateState = mandatoryWorkflowValidateWhenDocument.BeforeChangeToState.Find(o => o.Name.Equals(nextRequestState));
                        if (currentValidateState != null)
                        {
                            // The invitee exception is considered only when
                            // ExceptWhen.InvitationsToPartipate is configured. In that case the
                            // count is read below when the request has an invitation.
                            validateInvitedCount = currentValidateState != null && mandatoryWorkflowValidateWhenDocument.ExceptWhen != null && mandatoryWorkflowValidateWhenDocument.ExceptWhen.InvitationsToPartipate != null;

                            if (validateInvitedCount)
                            {
                                if (numberOfInvitees == null && request.Invitation != null)
                                    numberOfInvitees = InvitationConfig.Repository.GetNumberOfInvitees(request.Invitation.Id).NumberOfInvitees;

                                // When the configured CountLessThanOrEqual is at least the invitee
                                // count, all the workflow checks below are skipped. For example, a
                                // threshold of 5 with 3 invitees skips them, while 7 invitees or a
                                // null count does not.
                                if (mandatoryWorkflowValidateWhenDocument.ExceptWhen.InvitationsToPartipate.CountLessThanOrEqual >= numberOfInvitees)
                                    automaticValidateInvitedCount = true;
                            }
                        }
                    }
                }

                // Skipping here bypasses both the approval-workflow checks and the dismissal check
                // below.
                if (!automaticValidateInvitedCount)
                {
                    // When the dossier has not dismissed the workflow, the hook's approval
                    // configuration and the team's task assignments are checked. A null
                    // DismissWorkflow counts as not dismissed.
                    if (!dossier.DismissWorkflow.GetValueOrDefault(false))
                    {
                        if (!string.IsNullOrEmpty(Input.HookName) && ppi.Team != null)
                        {
                            // Resolves the profile instance's approval workflow configuration for
                            // the hook named in the input. This happens only when a hook name was
                            // given and the instance has a team.
                            AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflow approvalConfig = ProcedureProfileHelper.GetWorkFlowConfig(ppi, new StepMetaDataWorkflowHook { WorkflowName = Input.HookName });

                            if (approvalConfig != null && approvalConfig.TaksGroups.Count == 0)
                            {
                                var noTaskGroupsMessage = TranslatorManager.GetSentenceValue("Marketplace.Workflow.WorkflowMessages.ApprovalWorkflowConfiguredButNoTaskGroups", SentenceTypeDataContract.Generic);
                                // The hard-coded text is formatted with the hook name and used
                                // only when the translator returns null.
                                Output.ErrorMessages.Add(noTaskGroupsMessage ?? string.Format("El flujo de aprobación configurado para '{0}' no tiene tareas definidas. Revise la configuración del flujo antes de continuar.", Input.HookName));
                            }
                        }

                        // DossierHelper decides whether any team task for this hook is left
                        // unassigned. If so, one message is added and this method returns, which
                        // ends only the invitation and workflow validation; the later checks in
                        // ExecuteInternal still run.
                        if (DossierHelper.ProcedureTeamHasMissAssignTasks(dossier.Team, Input.HookName))
                        {
                            string errorTeamMessageValidate = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.BuyerDossierEditAssignErrorTeamValidationRequest, SentenceTypeDataContract.Generic);
                            if (errorTeamMessageValidate == null)
                                errorTeamMessageValidate = BusinessLineSentences.TenderingMessages.BuyerDossierEditAssignErrorTeamValidationRequest_DefaultValue;
                            Output.ErrorMessages.Add(errorTeamMessageValidate);
                            return;
                        }
                    }

                    // With the workflow dismissed, an invitee exception that is configured for
                    // this state but did not apply adds the message about the number of invited
                    // companies.
                    if (dossier.DismissWorkflow.GetValueOrDefault(false))
                    {
                        if (validateInvitedCount && !automaticValidateInvitedCount && workflowConfig != null && workflowConfig.MandatoryWorflow != null)
                        {
                            var errorInvitedCountMessage = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.BuyerDossierEditInvalidNumberOfInvitedCompaniesOnWorkflowDismissal, SentenceTypeDataContract.Generic);
                            if (errorInvitedCountMessage == null)
                                errorInvitedCountMessage = BusinessLineSentences.TenderingMessages.BuyerDossierEditInvalidNumberOfInvitedCompaniesOnWorkflowDismissal_DefaultValue;
                            Output.ErrorMessages.Add(errorInvitedCountMessage);
                        }
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Validate evaluation config.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <param name="errors">The errors.</param>
        private void ValidateEvaluationConfig(ProcedureRequest request, List<IMessage> errors)
        {
            // The step name prefixes every evaluation message as "<step> - <text>", falling back
            // to "Evaluation" when no translation exists. ValidateItem and the other evaluation
            // helpers resolve it again the same way.
            string evaluationStepName = TranslatorManager.GetSentenceValue("Global.Messages.ProcedureEditEvaluationStepName", SentenceTypeDataContract.Generic);
            if (string.IsNullOrEmpty(evaluationStepName))
                evaluationStepName = "Evaluation";

            if (request != null && request.Evaluation != null)
            {
                EvaluationConfig evaluation = request.Evaluation;
                //validate basic properties

                if (evaluation.DefineEvaluation != null && evaluation.DefineEvaluation.Value)
                {
                    // Evaluation rules apply only when DefineEvaluation is true. The validation
                    // context is given the three node names to check, and any messages it has
                    // collected after evaluation.Validate() runs are copied into errors.
                    using (BaseValidationContext ctx = new BaseValidationContext())
                    {
                        ctx.Nodes.Add("DefinitionType");
                        ctx.Nodes.Add("SystemType");
                        ctx.Nodes.Add("PublishEvaluationSystemToBidders");
                        evaluation.Validate();
                        if (ctx.GetValidationMessages().Count > 0)
                        {
                            errors.AddRange(ctx.GetValidationMessages());
                        }
                    }
                    //validate phases
                    if (evaluation.Phases != null && errors.Count == 0)
                    {
                        // Phases are examined only when the basic validation added no message.
                        // Because this is the first check to run, errors holds only this method's
                        // messages at that point.
                        foreach (EvaluationConfigPhase phase in evaluation.Phases)
                        {
                            if (phase.Items != null)
                            {
                                // The per-lot rule applies when the request has lots,
                                // AwardWillBeMadeByLot is true and the phase evaluates lots
                                // separately. Otherwise the phase falls through to the single-item
                                // rules below.
                                if (request.Lots != null && request.Lots.Count > 0)
                                {
                                    if (evaluation.AwardWillBeMadeByLot != null)
                                    {
                                        if (evaluation.AwardWillBeMadeByLot.Value && phase.EvaluateLotsSeparately)
                                        {
                                            //If Only One Item Per Lot is allowed then all lots must have an item 
                                            List<EvaluationConfigItem> itemsToCompare = new List<EvaluationConfigItem>();
                                            foreach (Lot lot in request.Lots)
                                            {
                                                // Each lot must have an item whose LotIdentifier
                                                // equals the lot's Identifier, and only the first
                                                // match is collected. A lot with no item produces a
                                                // message naming its LotNumber.
                                                EvaluationConfigItem item = phase.Items.Find(o => o.LotIdentifier == lot.Identifier);

                                                if (item == null)
                                                {
                                                    string errorMandatoryOneItemPerLot = TranslatorManager.GetSentenceValue("BusinessLine.Tendering.TenderingMessages.OneEvaluationItemPerLotIsMandatory", SentenceTypeDataContract.Generic);
                                                    if (string.IsNullOrEmpty(errorMandatoryOneItemPerLot))
                                                        errorMandatoryOneItemPerLot = "It is mandatory to have one evaluation item per lot. It is missing evaluation item for lot {0}.";

                                                    errorMandatoryOneItemPerLot = string.Format(errorMandatoryOneItemPerLot, lot.LotNumber);
                                                    errorMandatoryOneItemPerLot = evaluationStepName + " - " + errorMandatoryOneItemPerLot;
                                                    errors.Add(new ValidationMessage { Text = errorMandatoryOneItemPerLot, MessageType = MessageType.Error });
                                                }
                                                else
                                                {
                                                    itemsToCompare.Add(item);
                                                }
                                            }

                                            // Once every lot has an item, any extra item means a
                                            // lot has more than one item or an item names no
                                            // listed lot. For example, 3 lots and 4 items give 3
                                            // collected items against 4, so one message is added.
                                            // The comparison runs only while errors is still
                                            // empty.
                                            if (errors.Count == 0 && phase.Items.Count != itemsToCompare.Count)
                                            {
                                                string errorOneItemPerLotOnly = TranslatorManager.GetSentenceValue("BusinessLine.Tendering.TenderingMessages.OneEvaluationItemPerLotOnly", SentenceTypeDataContract.Generic);
                                                if (string.IsNullOrEmpty(errorOneItemPerLotOnly))
                                                    errorOneItemPerLotOnly = "It is allowed to have only one evaluation item per lot.";

                                                errorOneItemPerLotOnly = evaluationStepName + " - " + string.Format(errorOneItemPerLotOnly);
                                                errors.Add(new ValidationMessage { Text = errorOneItemPerLotOnly, MessageType = MessageType.Error });
                                            }

                                            // A phase handled per lot skips the single-item rules
                                            // and the per-item checks below.
                                            continue;
                                        }
                                    }

                                }

                                //If Only One Item Per Lot is not allowed then must not have more than one evaluation item
                                if (phase.Items.Count > 1)
                                {
                                    // Without per-lot evaluation, a phase may hold at most one
                                    // item, and that item must not name a lot. Each rule that
                                    // fails adds one message and skips item validation for that
                                    // phase.
                                    string errorOneItemAllowed = TranslatorManager.GetSentenceValue("BusinessLine.Tendering.TenderingMessages.OneEvaluationItemAllowed", SentenceTypeDataContract.Generic);
                                    if (string.IsNullOrEmpty(errorOneItemAllowed))
                                        errorOneItemAllowed = "It is not allowed to have more than one evaluation item.";

                                    errorOneItemAllowed = evaluationStepName + " - " + string.Format(errorOneItemAllowed);
                                    errors.Add(new ValidationMessage { Text = errorOneItemAllowed, MessageType = MessageType.Error });
                                    continue;
                                }
                                else if (phase.Items.Find(o => !string.IsNullOrEmpty(o.LotIdentifier)) != null)
                                {
                                    string errorLotAssociated = TranslatorManager.GetSentenceValue("BusinessLine.Tendering.TenderingMessages.EvaluationItemAssociatedToLotNotAllowed", SentenceTypeDataContract.Generic);
                                    if (string.IsNullOrEmpty(errorLotAssociated))
                                        errorLotAssociated = "It is not allowed to have an evaluation item associated to a lot.";

                                    errorLotAssociated = evaluationStepName + " - " + string.Format(errorLotAssociated);
                                    errors.Add(new ValidationMessage { Text = errorLotAssociated, MessageType = MessageType.Error });
                                    continue;
                                }

                                //validate each item individually
                                foreach (EvaluationConfigItem item in phase.Items)
                                {
                                    // Reached with zero or one item, so at most one item per phase
                                    // is validated in detail here.
                                    ValidateItem(evaluation, item, errors, request);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Validate item.
        /// </summary>
        /// <param name="eval">The eval.</param>
        /// <param name="item">The item.</param>
        /// <param name="errors">The errors.</param>
        /// <param name="request">The request.</param>
        private void ValidateItem(EvaluationConfig eval, EvaluationConfigItem item, List<IMessage> errors, ProcedureRequest request)
        {
            string evaluationStepName = TranslatorManager.GetSentenceValue("Global.Messages.ProcedureEditEvaluationStepName", SentenceTypeDataContract.Generic);
            if (string.IsNullOrEmpty(evaluationStepName))
                evaluationStepName = "Evaluation";

            // An item without criteria gets a message whose {0} is empty when the item has no lot.
            // Otherwise {0} is the lot phrase formatted with the item's LotIdentifier, and that
            // phrase falls back to its default text when it has no translation.
            if (item.Criteria == null || item.Criteria.Count == 0)
            {
                string errorMessage = TranslatorManager.GetSentenceValue("Global.Messages.CriteriaAtLeastOneChildDefined", SentenceTypeDataContract.Generic);
                if (string.IsNullOrEmpty(errorMessage))
                    errorMessage = "{0}Evaluation criteria must have at least one criterion defined.";

                string evaluationModelForLot = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.EvaluationModelForLot, SentenceTypeDataContract.Generic);
                if (string.IsNullOrEmpty(evaluationModelForLot))
                    evaluationModelForLot = BusinessLineSentences.TenderingMessages.EvaluationModelForLot_DefaultValue;

                errorMessage = string.Format(errorMessage, string.IsNullOrEmpty(item.LotIdentifier) ? "" : string.Format(evaluationModelForLot, item.LotIdentifier));
                errorMessage = evaluationStepName + " - " + errorMessage;
                errors.Add(new ValidationMessage { Text = errorMessage, MessageType = MessageType.Error });
            }

            //validate criteria
            if (item.Criteria != null && item.Criteria.Count > 0)
            {
                // The context receives the Descriptor and WeightPercentage node names while
                // ValidateCriterion runs each criterion's own validation. Whatever the context
                // collected is copied into errors afterwards.
                using (BaseValidationContext ctx = new BaseValidationContext())
                {
                    ctx.Nodes.Add("Descriptor");
                    ctx.Nodes.Add("WeightPercentage");

                    ValidateCriterion(item.Criteria, errors);

                    if (ctx.GetValidationMessages().Count > 0)
                    {
                        errors.AddRange(ctx.GetValidationMessages());
                    }
                }
            }

            //validate variables and scales if averge is chosen
            if (eval.EvaluationMethod != null && eval.EvaluationMethod.Value == EvaluationConfigMethodEnum.WeightedAverageOfPriceByTotalScore)
            {
                // Variables and associated questions are checked only for the
                // weighted-average-of-price-by-total-score method. Under any other method, a
                // variable's missing value or question is not reported here.
                List<MathFunctionVariable> usedVariables = new List<MathFunctionVariable>();
                List<RelativeEvaluationScale> usedScales = new List<RelativeEvaluationScale>();

                if (item.Criteria != null && item.Criteria.Count > 0)
                {
                    // Walks the whole criteria tree, recording scales and boundary variables and
                    // checking the associated question of each criterion that has a scale.
                    FillUsedObjectsAndValidateAssociatedQuestions(usedVariables, usedScales, item.Criteria, errors, item, request);
                }

                if (item.Variables != null && item.Variables.Count > 0)
                {
                    foreach (MathFunctionVariable v in item.Variables)
                    {
                        // The label is what messages show. When it parses as one of the two listed
                        // formula types, it is replaced by the translated display name of that
                        // formula.
                        string name = v.Label;

                        EvaluationFormulaTypesDataContract formulaType;
                        bool isFormula = Enum.TryParse<EvaluationFormulaTypesDataContract>(name, out formulaType);

                        if (isFormula)
                        {
                            switch (formulaType)
                            {
                                case EvaluationFormulaTypesDataContract.TotalAdjudication:
                                    name = TranslatorManager.GetSentenceValue(MarketplaceSentences.CommonMessages.EvaluationSystemTENDER_VALUE, SentenceTypeDataContract.Generic);
                                    break;
                                case EvaluationFormulaTypesDataContract.AnswerValue:
                                    name = TranslatorManager.GetSentenceValue(MarketplaceSentences.CommonMessages.EvaluationSystemANSWER_VALUE, SentenceTypeDataContract.Generic);
                                    break;
                            }
                        }

                        // A user-given variable needs a value that matches its data type: a date
                        // for Date, a given value for Currency and Number, and non-empty text for
                        // Text. Each missing value adds one message naming the variable, and the
                        // loop then moves to the next variable.
                        if (v.ValueAssignment != null && v.ValueAssignment == ValueAssignmentTypeEnum.UserGiven)
                        {
                            string errorMandatoryValueMessage = TranslatorManager.GetSentenceValue("Global.Messages.MandatoryVariableValueErrorMessage", SentenceTypeDataContract.Generic);
                            if (string.IsNullOrEmpty(errorMandatoryValueMessage))
                                errorMandatoryValueMessage = "Evaluation variable named '{0}' must have a value.";

                            errorMandatoryValueMessage = evaluationStepName + " - " + errorMandatoryValueMessage;

                            if (v.DataType == VariableDataTypeEnum.Date)
                            {
                                if (!v.GivenValueDate.HasValue)
                                {
                                    string errorMessage = string.Format(errorMandatoryValueMessage, name);
                                    errors.Add(new ValidationMessage { Text = errorMessage, MessageType = MessageType.Error });
                                    continue;
                                }
                            }
                            if (v.DataType == VariableDataTypeEnum.Currency)
                            {
                                if (!v.GivenValue.HasValue)
                                {
                                    string errorMessage = string.Format(errorMandatoryValueMessage, name);
                                    errors.Add(new ValidationMessage { Text = errorMessage, MessageType = MessageType.Error });
                                    continue;
                                }
                            }
                            if (v.DataType == VariableDataTypeEnum.Number)
                            {
                                if (!v.GivenValue.HasValue)
                                {
                                    string errorMessage = string.Format(errorMandatoryValueMessage, name);
                                    errors.Add(new ValidationMessage { Text = errorMessage, MessageType = MessageType.Error });
                                    continue;
                                }
                            }
                            if (v.DataType == VariableDataTypeEnum.Text && string.IsNullOrEmpty(v.GivenValueText))
                            {
                                string errorMessage = string.Format(errorMandatoryValueMessage, name);
                                errors.Add(new ValidationMessage { Text = errorMessage, MessageType = MessageType.Error });

                            }
                        }

                        // A variable filled from an answer must name a question PIM id, and that
                        // question must exist among this request's outlines. When both the outline
                        // and the item carry a lot, they must match: outline lot "L2" with item
                        // lot "L1" fails, while an outline with no lot code passes for any item.
                        if (v.ValueAssignment != null && v.ValueAssignment == ValueAssignmentTypeEnum.Answer)
                        {
                            string errorMandatoryQuestionMessage = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.EvaluationConfigEditVariableAssociatedQuestionMissing, SentenceTypeDataContract.Generic);
                            if (string.IsNullOrEmpty(errorMandatoryQuestionMessage))
                                errorMandatoryQuestionMessage = BusinessLineSentences.TenderingMessages.EvaluationConfigEditVariableAssociatedQuestionMissing_DefaultValue;

                            if (string.IsNullOrEmpty(v.QuestionPIMId))
                            {
                                string errorMessage = string.Format(errorMandatoryQuestionMessage, name);
                                errors.Add(new ValidationMessage { Text = errorMessage, MessageType = MessageType.Error });

                                continue;
                            }

                            string questionPimId = v.QuestionPIMId;
                            var request_outline = BusinessItemOutline.Repository.GetRequestOutlineByQuestionPimId(request.Id, false, questionPimId);
                            if (request_outline == null || (!string.IsNullOrEmpty(request_outline.LotCode) &&
                                                            !string.IsNullOrEmpty(item.LotIdentifier) &&
                                                            request_outline.LotCode != item.LotIdentifier))
                            {
                                string errorMessage = string.Format(errorMandatoryQuestionMessage, name);
                                errors.Add(new ValidationMessage { Text = errorMessage, MessageType = MessageType.Error });

                                continue;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fill used objects and validate associated questions.
        /// </summary>
        /// <param name="usedVariables">The used variables.</param>
        /// <param name="usedScales">The used scales.</param>
        /// <param name="criteria">The criteria.</param>
        /// <param name="errors">The errors.</param>
        /// <param name="item">The item.</param>
        /// <param name="request">The request.</param>
        private static void FillUsedObjectsAndValidateAssociatedQuestions(List<MathFunctionVariable> usedVariables, List<RelativeEvaluationScale> usedScales, EntityList<EvaluationConfigCriterion> criteria, List<IMessage> errors, EvaluationConfigItem item, ProcedureRequest request)
        {
            string evaluationStepName = TranslatorManager.GetSentenceValue("Global.Messages.ProcedureEditEvaluationStepName", SentenceTypeDataContract.Generic);
            if (string.IsNullOrEmpty(evaluationStepName))
                evaluationStepName = "Evaluation";

            // Recurses through the criteria and their SubItems, passing the same lists, item and
            // request down, so every level is checked against the same item's lot.
            foreach (EvaluationConfigCriterion c in criteria)
            {
                // Only criteria with a scale are checked for associated questions. Criteria
                // without a scale are only descended into.
                if (c.Scale != null)
                {
                    if (!usedScales.Contains(c.Scale))
                    {
                        usedScales.Add(c.Scale);
                    }
                    usedScales.Add(c.Scale);
                    // Each variable used as a left or right boundary of the scale's intervals is
                    // recorded once, guarded by Contains on the list.
                    if (c.Scale.Intervals != null && c.Scale.Intervals.Count > 0)
                    {
                        foreach (EvaluationScaleInterval interval in c.Scale.Intervals)
                        {
                            if (interval.LeftBoundary != null)
                            {
                                if (interval.LeftBoundary.Variable != null)
                                {
                                    if (!usedVariables.Contains(interval.LeftBoundary.Variable))
                                    {
                                        usedVariables.Add(interval.LeftBoundary.Variable);
                                    }
                                }
                            }

                            if (interval.RightBoundary != null)
                            {
                                if (interval.RightBoundary.Variable != null)
                                {
                                    if (!usedVariables.Contains(interval.RightBoundary.Variable))
                                    {
                                        usedVariables.Add(interval.RightBoundary.Variable);
                                    }
                                }
                            }
                        }
                    }

                    // A criterion with a scale fails when it has no associated question, or
                    // exactly one without a PIM id. The message names the criterion's Level.
                    if (c.AssociatedQuestions == null || c.AssociatedQuestions.Count == 0 ||
                        c.AssociatedQuestions.Count == 1 && string.IsNullOrEmpty(c.AssociatedQuestions[0].QuestionPimId))
                    {
                        string nameAssociatedQuestions = TranslatorManager.GetSentenceValue("Global.Messages.MandatoryAssociatedQuestionToCriteriaErrorMessage", SentenceTypeDataContract.Generic);
                        if (string.IsNullOrEmpty(nameAssociatedQuestions))
                            nameAssociatedQuestions = "Evaluation criterion level '{0}' must have at least one associated question.";

                        nameAssociatedQuestions = evaluationStepName + " - " + string.Format(nameAssociatedQuestions, c.Level);
                        errors.Add(new ValidationMessage { Text = nameAssociatedQuestions, MessageType = MessageType.Error });
                    }
                    else if (c.AssociatedQuestions.Count == 1 && !string.IsNullOrEmpty(c.AssociatedQuestions[0].QuestionPimId))
                    {
                        // With exactly one question carrying a PIM id, that question must exist on
                        // the request and, when both carry a lot, share the item's lot. A
                        // criterion with two or more associated questions passes without any
                        // lookup.
                        string questionPimId = c.AssociatedQuestions[0].QuestionPimId;
                        var request_outline = BusinessItemOutline.Repository.GetRequestOutlineByQuestionPimId(request.Id, false, questionPimId);
                        if (request_outline == null || (!string.IsNullOrEmpty(request_outline.LotCode) &&
                                                        !string.IsNullOrEmpty(item.LotIdentifier) &&
                                                        request_outline.LotCode != item.LotIdentifier))
                        {
                            string nameAssociatedQuestions = TranslatorManager.GetSentenceValue("Global.Messages.MandatoryAssociatedQuestionToCriteriaErrorMessage", SentenceTypeDataContract.Generic);
                            if (string.IsNullOrEmpty(nameAssociatedQuestions))
                                nameAssociatedQuestions = "Evaluation criterion level '{0}' must have at least one associated question.";

                            nameAssociatedQuestions = evaluationStepName + " - " + string.Format(nameAssociatedQuestions, c.Level);
                            errors.Add(new ValidationMessage { Text = nameAssociatedQuestions, MessageType = MessageType.Error });
                        }
                    }
                }

                if (c.SubItems != null && c.SubItems.Count > 0)
                {
                    FillUsedObjectsAndValidateAssociatedQuestions(usedVariables, usedScales, c.SubItems, errors, item, request);
                }
            }
        }

        /// <summary>
        /// Validate criterion.
        /// </summary>
        /// <param name="criteria">The criteria.</param>
        /// <param name="errors">The errors.</param>
        private static void ValidateCriterion(EntityList<EvaluationConfigCriterion> criteria, List<IMessage> errors)
        {
            string evaluationStepName = TranslatorManager.GetSentenceValue("Global.Messages.ProcedureEditEvaluationStepName", SentenceTypeDataContract.Generic);
            if (string.IsNullOrEmpty(evaluationStepName))
                evaluationStepName = "Evaluation";

            // Weights are summed per sibling group. Each recursive call keeps its own total and
            // level list, so sub-criteria must add up to 100 among themselves, apart from their
            // parent's weight.
            decimal totalWeight = 0;
            StringBuilder sb = new StringBuilder();

            foreach (EvaluationConfigCriterion crit in criteria)
            {
                // Runs each criterion's own validation while the caller's validation context is
                // open.
                crit.Validate();
                // Records the level without its part after the last dot, quoted and followed by a
                // comma. For example, a Level of "1.2." adds "'1.2',".
                sb.Append("'").Append(crit.Level.Substring(0, crit.Level.LastIndexOf("."))).Append("',");

                // A criterion without a weight adds nothing to the total.
                if (crit.WeightPercentage != null)
                {
                    totalWeight = totalWeight + crit.WeightPercentage.Value;
                }

                if (crit.SubItems != null && crit.SubItems.Count > 0)
                {
                    ValidateCriterion(crit.SubItems, errors);
                }
            }

            // The total must be exactly 100. For example, weights 40, 35.5 and 24 sum to 99.5, so
            // with levels "1.", "2." and "3." the default text becomes "The sum of criteria
            // '1','2','3' is 99.5% and should be 100%".
            if (totalWeight != 100)
            {
                string errorMessage = TranslatorManager.GetSentenceValue("Global.Messages.WeightsSumValidationNotCorrect", SentenceTypeDataContract.Generic);
                if (string.IsNullOrEmpty(errorMessage))
                    errorMessage = "The sum of criteria {0} is {1}% and should be 100%";
                // Removes the trailing comma from the list of levels. The total is shown with up
                // to two decimals, for example 99.5 shows as "99.5" and 0 as "0".
                errorMessage = evaluationStepName + " - " + string.Format(errorMessage, sb.ToString().Substring(0, sb.ToString().LastIndexOf(",")), totalWeight.ToString("0.##"));
                errors.Add(new ValidationMessage { Text = errorMessage, MessageType = MessageType.Error });
            }
        }

        /// <summary>
        /// Validate opening phases.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <param name="errors">The errors.</param>
        private void ValidateOpeningPhases(ProcedureRequest request, List<IMessage> errors)
        {
            // The request metamodel is the profile document whose UniqueName equals the request's
            // ProfileDocUniqueName, cast to the request document type.
            var ppi = ProcedureProfileHelper.GetPPI(request);

            var requestMetaModel = (AlneDex.ProcurementProcedureProfile.MetaModel.Request)ppi.Catalog.MetaModel.Documents.Find(o => o.UniqueName == request.ProfileDocUniqueName);

            if (request.OpeningPhasesConfiguration != null && request.OpeningPhasesConfiguration.Count > 0)
            {
                // These rules apply only when the document is not opened automatically and the
                // request has at least two opening phases.
                if (!requestMetaModel.AutomaticallyOpened && request.OpeningPhasesConfiguration.Count > 1)
                {
                    // Despite its name, prevConfig ends up holding the phase with the earliest
                    // estimated opening date. A later phase replaces it only when strictly
                    // earlier, so on a tie the first listed phase is kept.
                    OpeningPhaseConfig prevConfig = null;
                    foreach (OpeningPhaseConfig config in request.OpeningPhasesConfiguration)
                    {
                        if (config.EstimatedOpeningDateTime == null)
                        {
                            // TranslateGlobal uses the default text only when the translation is
                            // null, and the phase title is placed into the message's {0}.
                            string errorMessageDateRequired = TranslateGlobal(BusinessLineSentences.TenderingMessages.ValidateRequestPhaseOpeningDateRequired, BusinessLineSentences.TenderingMessages.ValidateRequestPhaseOpeningDateRequired_DefaultValue);

                            errorMessageDateRequired = string.Format(errorMessageDateRequired, TranslatePhaseTitle(config.Label));
                            errors.Add(new ValidationMessage { Text = errorMessageDateRequired, MessageType = MessageType.Error });
                            // A phase without a date is reported and left out of the
                            // earliest-phase search. This is why the date values read further down
                            // are always present.
                            continue;
                        }

                        // A phase that opens before the due date for replies is reported, but it
                        // still takes part in the earliest-phase search.
                        if (config.EstimatedOpeningDateTime != null && request.DueDateForReceivingReplies != null &&
                            config.EstimatedOpeningDateTime.Value < request.DueDateForReceivingReplies.Value)
                        { //A data de passado da fase de abertura deve ser posterior à data limite de receção/submissão .

                            //The opening phase ts__label date must be after the request due date.
                            string errorMessage = TranslateGlobal(BusinessLineSentences.TenderingMessages.ValidateRequestPhaseOpeningDateBeforeDueDateForReceivingReplies, BusinessLineSentences.TenderingMessages.ValidateRequestPhaseOpeningDateBeforeDueDateForReceivingReplies_DefaultValue);

                            errorMessage = string.Format(errorMessage, TranslatePhaseTitle(config.Label));
                            errors.Add(new ValidationMessage { Text = errorMessage, MessageType = MessageType.Error });
                        }

                        if (prevConfig == null || prevConfig.EstimatedOpeningDateTime.Value.CompareTo(config.EstimatedOpeningDateTime.Value) > 0)
                        {
                            prevConfig = config;
                        }
                    }

                    // Only the earliest phase is checked for a dependency on previous phases. If
                    // no phase had a date, prevConfig stays null and nothing is reported.
                    if (prevConfig != null && prevConfig.OpenOnlyAfterPreviousPhases)
                    { //The lower opening phase ts__label should not have phase dependencies.
                        string configMessage = TranslateGlobal(BusinessLineSentences.TenderingMessages.ValidateRequestLowerOpenPhaseDependencies, BusinessLineSentences.TenderingMessages.ValidateRequestLowerOpenPhaseDependencies_DefaultValue);

                        configMessage = string.Format(configMessage, TranslatePhaseTitle(prevConfig.Label));
                        errors.Add(new ValidationMessage { Text = configMessage, MessageType = MessageType.Error });
                    }

                    //validate same date
                    foreach (OpeningPhaseConfig config in request.OpeningPhasesConfiguration)
                    {
                        if (config.EstimatedOpeningDateTime == null)
                            continue;

                        // Other phases are told apart by Id, so each pair that shares a date is
                        // reported twice, once from each side. For example, phases A and B on the
                        // same date give one message naming A then B and another naming B then A.
                        var equalDatePhase = request.OpeningPhasesConfiguration.FirstOrDefault(obj => obj.Id != config.Id && obj.EstimatedOpeningDateTime != null && obj.EstimatedOpeningDateTime.Value.CompareTo(config.EstimatedOpeningDateTime.Value) == 0);
                        if (equalDatePhase != null)
                        {
                            string errorMessage = TranslateGlobal(BusinessLineSentences.TenderingMessages.ValidateRequestSameDatePhases, BusinessLineSentences.TenderingMessages.ValidateRequestSameDatePhases_DefaultValue);
                            errorMessage = string.Format(errorMessage, TranslatePhaseTitle(config.Label), TranslatePhaseTitle(equalDatePhase.Label));
                            errors.Add(new ValidationMessage { Text = errorMessage, MessageType = MessageType.Error });
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Return the sentence value of a sentence code and if is null the default value
        /// </summary>
        /// <param name="sentenceCode"></param>
        /// <param name="defaultValue"></param>
        /// <returns></returns>
        private string TranslateGlobal(string sentenceCode, string defaultValue)
        {
            // Only a null translation is replaced by the default; an empty translation is returned
            // unchanged.
            return TranslatorManager.GetSentenceValue(sentenceCode, SentenceTypeDataContract.Generic) ?? defaultValue;
        }

        /// <summary>
        /// Translate approval decision phase.
        /// </summary>
        /// <param name="phaseTitle">The phase title.</param>
        /// <returns></returns>
        private string TranslatePhaseTitle(string phaseTitle)
        {
            // Null or empty titles are returned unchanged.
            if (!string.IsNullOrEmpty(phaseTitle))
            {
                string newPhaseTitle = string.Empty;
                // A label is read as prefix#code#fallback with an optional fourth part. The code
                // is translated as a PIM sentence, and the fallback is used when the translator
                // returns null. For example, "Open #P1#Technical#!" gives "Open " plus the
                // translation of P1, or "Technical", plus "!".
                var arrayLabel = phaseTitle.Split(new[] { '#' });
                if (arrayLabel.Length > 2)
                {
                    var sentence = TranslatorManager.GetSentenceValue(arrayLabel[1], SentenceTypeDataContract.PIM);
                    newPhaseTitle = arrayLabel[0] + (sentence ?? arrayLabel[2]);

                    // Only the first four '#'-separated parts are used to build the title.
                    if (arrayLabel.Length > 3)
                    {
                        newPhaseTitle += arrayLabel[3];
                    }
                }
                phaseTitle = newPhaseTitle;
            }
            return phaseTitle;
        }
    }
}
