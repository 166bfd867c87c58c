/*
 * Builds the output for editing an evaluation configuration. The abstract generated layer fills
 * the lookup lists from enums. The concrete subclass then loads an existing evaluation from
 * whichever of request, buyer catalog or amendment the input names, checked in that order. It
 * works out the default lowest-price system code and whether replies may depend on each other, and
 * trims the definition-type list by the profile's hidden guideline. It flattens tie-breaking data
 * for display or creates a fresh evaluation. Finally it reads the company's resource cache to flag
 * access to the evaluation module.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Helpers;
using static Fenlalio.CommonLibrary.Common.Utils;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.CommonLibrary.Entities.Caching;
using Fenlalio.CommonLibrary.ResourceConfiguration;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using RequestAmendment = AlneDex.Entities.Marketplace.Tendering.RequestAmendment;
using RequestAmendmentGenerated = AlneDex.Entities.Marketplace.Tendering.RequestAmendmentGenerated;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Generated base: fixes the transaction name and non-billable default, and owns the Input and
    /// Output objects the subclass reads and writes.
    /// </summary>
    public abstract class InitEvaluationConfigEditModelBusinessTransactionGenerated : BusinessTransaction
    {


        /// <summary>
        /// The default name marks this transaction as non-billable; only the overload below lets a
        /// caller choose a name and billing.
        /// </summary>
        public InitEvaluationConfigEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(@"BusinessLine.Tendering.InitEvaluationConfigEditModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public InitEvaluationConfigEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public InitEvaluationConfigEditModelBusinessTransactionInput Input { get; set; }

        public InitEvaluationConfigEditModelBusinessTransactionOuput Output { get; set; }


        #region Business Transaction Implementation Methods
        protected override void ExecuteInternal()
        {
            // Output is created lazily so a caller may pre-supply one; the subclass relies on it
            // existing after this call.
            if (this.Output == null)
            {
                this.Output = new InitEvaluationConfigEditModelBusinessTransactionOuput();
            }

            // Each list is built from its enum by LovHelper; the subclass later removes entries
            // from EvaluationConfigDefinitionTypes, so these must be loaded first.
            Output.EvaluationConfigMethods = LovHelper.LoadLov<EvaluationConfigMethodEnum>();
            Output.EvaluationConfigDefinitionTypes = LovHelper.LoadLov<EvaluationConfigDefinitionTypeEnum>();
            Output.TieBreakingRulesTypes = LovHelper.LoadLov<TieBreakRuleTypeEnum>();
            Output.ValueAssignmentTypes = LovHelper.LoadLov<ValueAssignmentTypeEnum>();
        }

        protected override void CreditQueueManagement()
        {
            // The credit event is named after the transaction plus "Event"; when CreditInfoDetail
            // is null or whitespace the transaction's UniqueId is recorded as the detail instead.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion
    }

    public class InitEvaluationConfigEditModelBusinessTransaction : InitEvaluationConfigEditModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Default constructor. All required transaction protocol values are passed
        /// via parameters.
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public InitEvaluationConfigEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Protocol overloaded constructor. A parent or owned transaction.
        /// </summary>
        /// <param name="parent"></param>
        public InitEvaluationConfigEditModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Reuses the parent's application, session and process info, so the child runs under
            // the default name and as non-billable.
            SetEventInfo();
        }

        /// <summary>
        /// Protocol overloaded constructor.
        /// </summary>
        /// <param name="btName">Name of the business transaction. Used to filter in the tracing session the transactions.</param>
        /// <param name="applicationInfo">Current application information.</param>
        /// <param name="sessionInfo">Session information of the current session.</param>
        /// <param name="processInfo">Information about the process this transaction need to be part of.</param>
        /// <param name="isBillable">
        /// If true, the transactions can be considered in billing rules
        /// If false, the transaction will not be visible in billing results or for any type of resource consumption
        /// accounting. Use this with caution. It should only be equal to false for maintenance transactions such as those in
        /// MaintenanceLine.Management.
        /// </param>
        public InitEvaluationConfigEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #region Business Transaction Implementation Methods
        protected override void ExecuteInternal()
        {

            // Must run first: it creates Output and fills EvaluationConfigDefinitionTypes, which
            // the hidden-guideline step below removes entries from.
            base.ExecuteInternal();

            //editing an evaluation associated to a Request
            ProcedureProfileInstance ppi = null;

            //init the default system code
            Output.DefaultLowestPriceSystemCode = "LOWEST_PRICE";

            // Only the first positive id wins: with RequestId 5 and CatalogId 7 only the request
            // branch runs. If no id is positive, ppi stays null and AllowDependencyOnOtherReplies
            // is left unset.
            if (Input.RequestId > 0)
            {
                ProcedureRequest rr = ProcedureRequestGenerated.Repository.GetById(Input.RequestId);

                this.Output.CurrentEval = rr.Evaluation;
                // Overwrites the "LOWEST_PRICE" fallback with the code the procedure profile and
                // request document yield.
                Output.DefaultLowestPriceSystemCode = ProcedureRequest.GetDefaultLowestPriceEvaluationSystemCode(rr.PPI, rr.ProfileDocUniqueName);
                Output.AllowDependencyOnOtherReplies = rr.EvaluationAllowDependencyOnOtherReplies();

                ppi = ProcedureProfileInstanceGenerated.Repository.GetByUniqueIdentifier(rr.PPI);


            }
            //editing an evaluation associated to a bc
            else if (Input.CatalogId > 0)
            {
                // For a buyer catalog the default system code only changes when the request
                // document in the profile metamodel sets ASSIGN_TO_SYSTEM_CODE as its default
                // guideline with a non-empty code.
                BuyerCatalog bc = BuyerCatalogGenerated.Repository.GetById(Input.CatalogId);

                this.Output.CurrentEval = bc.Evaluation;

                if (!string.IsNullOrEmpty(bc.PPI))
                {
                    ppi = ProcedureProfileInstanceGenerated.Repository.GetByUniqueIdentifier(bc.PPI);
                    // The first document in the metamodel that is a Request is taken; if none
                    // matches, reqDoc is null and the default code stays as it was.
                    var reqDoc = ppi.Catalog.MetaModel.Documents.Find(o => o is Request) as Request;

                    if (reqDoc != null && reqDoc.Evaluation != null
                        && reqDoc.Evaluation.DefaultGuidelineSpecified
                        && reqDoc.Evaluation.DefaultGuideline == EvaluationGuidelineEnum.ASSIGN_TO_SYSTEM_CODE
                        && !string.IsNullOrEmpty(reqDoc.Evaluation.AssignToSystemCode))
                    {
                        Output.DefaultLowestPriceSystemCode = reqDoc.Evaluation.AssignToSystemCode;
                    }
                }

                // Catalog evaluations always permit dependency on other replies, unlike the
                // request and amendment branches, which ask the request.
                Output.AllowDependencyOnOtherReplies = true;
            }
            //editing an evaluation associated to an amendment
            else if (Input.AmendmentId > 0)
            {
                RequestAmendment ra = RequestAmendmentGenerated.Repository.GetById(Input.AmendmentId);
                // An amendment has no evaluation rules of its own here; the parent request, found
                // by unique identifier, supplies the system code, dependency rule and profile
                // instance.
                ProcedureRequest r = ProcedureRequestGenerated.Repository.GetByUniqueIdentifier(ra.ProcedureRequestUniqueIdentifier);

                this.Output.CurrentEval = ra.Evaluation;
                Output.DefaultLowestPriceSystemCode = ProcedureRequest.GetDefaultLowestPriceEvaluationSystemCode(r.PPI, r.ProfileDocUniqueName);
                Output.AllowDependencyOnOtherReplies = r.EvaluationAllowDependencyOnOtherReplies();

                ppi = ProcedureProfileInstanceGenerated.Repository.GetByUniqueIdentifier(r.PPI);
            }

            // The profile instance is only known when one of the branches found it; a catalog
            // without a PPI skips both the guideline trimming and the default language.
            if (ppi != null)
            {
                var reqDoc = ppi.Catalog.MetaModel.Documents.Find(o => o is Request) as Request;

                // The hidden guideline decides which definition type is removed: CATALOG for
                // ASSIGN_TO_SYSTEM_CODE, EXTERNALLY_DEFINED for MANUAL_DEFINITION.
                if (reqDoc != null && reqDoc.Evaluation != null
                    && reqDoc.Evaluation.HideGuidelineSpecified)
                {
                    // Guideline values other than the two cases leave the definition-type list
                    // untouched.
                    switch (reqDoc.Evaluation.HideGuideline)
                    {
                        case EvaluationGuidelineEnum.ASSIGN_TO_SYSTEM_CODE:
                            Output.EvaluationConfigDefinitionTypes.Remove(EvaluationConfigDefinitionTypeEnum.CATALOG);
                            break;

                        case EvaluationGuidelineEnum.MANUAL_DEFINITION:
                            Output.EvaluationConfigDefinitionTypes.Remove(EvaluationConfigDefinitionTypeEnum.EXTERNALLY_DEFINED);
                            break;
                    }
                }


                // The catalog is looked up by name and version; when none is found
                // PPCDefaultLanguage stays unset.
                var ppc = ProcedureProfileCatalog.GetCatalog(ppi.CatalogName, ppi.CatalogVersion);
                if (ppc != null)
                {
                    Output.PPCDefaultLanguage = ppc.DefaultLanguage;
                }

            }

            if (this.Output.CurrentEval!=null)
            {

                // EvaluationItems always becomes a fresh list for an existing evaluation, so it is
                // empty rather than null when no phase has items.
                this.Output.EvaluationItems = new CustomList<EvaluationConfigItem>();

                if (this.Output.CurrentEval.Phases != null && this.Output.CurrentEval.Phases.Count > 0)
                {

                    foreach (EvaluationConfigPhase evalPhase in this.Output.CurrentEval.Phases)
                    {
                        if (evalPhase.Items != null && evalPhase.Items.Count>0)
                        {
                            // Items from every phase are appended in phase order into one flat
                            // list.
                            this.Output.EvaluationItems.AddRange(evalPhase.Items);

                            foreach (EvaluationConfigItem evalItem in evalPhase.Items)
                            {
                                if (evalItem.TieBreakingRules != null && evalItem.TieBreakingRules.Count > 0)
                                {
                                    foreach (var rule in evalItem.TieBreakingRules)
                                    {
                                        // Only criteria-selection rules with a criterion get a
                                        // description; other rule types keep whatever
                                        // CriteriaDescription they already had.
                                        if (rule.RuleType == TieBreakRuleTypeEnum.CRITERIA_SELECTION)
                                        {
                                            if (rule.Criterion != null)
                                            {
                                                // Copies the criterion's descriptor onto the rule.
                                                rule.CriteriaDescription = rule.CriteriaDescription = rule.Criterion.Descriptor;
                                            }
                                        }
                                    }

                                }
                            }
                        }
                    }
                }

            }
            else
            {
                // No stored evaluation was found, either because no id was given or the loaded
                // entity has none, so a new unsaved configuration is started.
                this.Output.CurrentEval = new EvaluationConfig();
                // A random id is assigned so the new configuration can be told apart before it is
                // saved.
                this.Output.CurrentEval.Id = BaseEntity.GenerateRandomId();

                // Both ids are checked independently here: with RequestId 5 and CatalogId 7 the
                // new evaluation is linked to both, unlike the exclusive branches above.
                if (Input.RequestId > 0)
                {
                    this.Output.CurrentEval.ProcedureRequestEvaluationId = Input.RequestId;
                }

                if (Input.CatalogId > 0)
                {
                    this.Output.CurrentEval.BuyerCatalogEvaluationId = Input.CatalogId;
                }
            }

            // The screen always opens in list mode, not editing a single item.
            this.Output.IsEditingItem = false;

            // Module access comes from the company's cached resource settings; a missing cache
            // entry is treated the same as an inactive module.
            var crp = CompanySessionResourceCacheManager.Instance.Get(GetCompanyCode());
            if (crp != null && crp.EvaluationModelIsActive)
            {
                Output.HasAccessToEvaluationModule = true;
            }
            else
            {
                Output.HasAccessToEvaluationModule = false;
            }
        }

        #endregion
    }
}
