/*
 * Builds step metadata for procedure documents, runs document actions that move a document to a
 * new state, and produces document serial numbers. Region overriding merges the regions of a
 * matching workflow step into existing step metadata. The read-only path builds a fixed "VIEW"
 * metadata after a read check, then fills actions, properties and regions and narrows them with
 * per-action and per-region access checks. Action execution flows from the child-action entry
 * through the document-action entry into one method that changes state, persists, raises the
 * changed-state event and schedules follow-up actions. Serial numbers are composed from catalog
 * terms and resolved by the tendering service before being persisted on the document.
 */
using System;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using System.Linq;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.CacheManager;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using OpportunityDossier = AlneDex.ProcurementProcedureProfile.MetaModel.OpportunityDossier;
using RequestAmendment = AlneDex.Entities.Marketplace.Tendering.RequestAmendment;

namespace AlneDex.ProcurementProcedureProfile.Engine.Entities
{
    public static partial class ProcedureProfileHelper
    {
        /// <summary>
        /// Merges each region of the step's document into stepMetaData.Regions by name. A region
        /// whose name is already present is updated in place; any other region is appended as a new
        /// entry carrying the step's visibility, sortability and DisableAllFields.
        /// </summary>
        private static void OverrideDocumentRegions(string docState,
            StepMetaData stepMetaData,
            Step matchingStep,
            IRequestCaller context,
            Document documentMetamodel,
            bool stepMetaDataEnabled = true)
        {
            //Override the regions state according to sortable property
            if (stepMetaData.Regions == null)
            {
                // Guarantees a list exists, because RemoveAll, Find and Add below all assume a
                // non-null Regions.
                stepMetaData.Regions = new EntityList<StepMetaDataRegion>();
            }

            // When the step's document declares no regions, the metadata regions are left
            // untouched, apart from the empty list created above.
            if (matchingStep.Document.Item.DocumentRegions != null && matchingStep.Document.Item.DocumentRegions.Count > 0)
            {
                // If any step region is sortable, every sortable metadata region is dropped first,
                // so the step's sortable set replaces the existing one. Example: metadata holds
                // sortable A and B and non-sortable C, and the step declares sortable B; after
                // removal only C remains, so B is later appended as a new region instead of being
                // updated.
                if (matchingStep.Document.Item.DocumentRegions.Find(o => o.IsSortable == true) != null)
                {
                    stepMetaData.Regions.RemoveAll(o => o.Sortable == true);
                }
                foreach (IDocumentRegion region in matchingStep.Document.Item.DocumentRegions)
                {
                    var metaDataRegion = new StepMetaDataRegion();
                    // The fresh Id and the other values set here are kept only when this object is
                    // appended in the else branch; for a name match, only Visible is copied
                    // across.
                    metaDataRegion.Id = BaseEntity.GenerateRandomId();
                    metaDataRegion.Name = region.Name.ToString();
                    metaDataRegion.Visible = region.IsVisible;
                    metaDataRegion.Sortable = region.IsSortable;

                    // Matching uses the region name as text, and Find returns the first region
                    // with that name.
                    var matchingMetaDataRegion = stepMetaData.Regions.Find(o => o.Name == metaDataRegion.Name);
                    if (matchingMetaDataRegion != null)
                    {
                        var matchingDocumentRegion = documentMetamodel.Regions.Find(r => r.Name == region.Name);
                        // The existing region's properties are filled from every property path
                        // known for this region name, and the enabled flag is passed through
                        // unchanged.
                        FillRegionProperties(docState,
                            stepMetaData,
                            context,
                            region,
                            matchingMetaDataRegion,
                            MetaModel.Document.GetAllRegionPropertiesPaths(region.Name), stepMetaDataEnabled);
                        // Runs after FillRegionProperties, so the step's IsVisible always has the
                        // final say on an existing region's visibility.
                        matchingMetaDataRegion.Visible = metaDataRegion.Visible;
                    }
                    else
                    {
                        // DisableAllFields is copied only onto newly added regions; matched
                        // regions keep their current value.
                        metaDataRegion.DisableAllFields = region.DisableAllFields;
                        stepMetaData.Regions.Add(metaDataRegion);
                    }
                }
            }

        }

        /// <summary>
        /// Resolves the document context from the catalog's procurement document type whose BOMName
        /// equals docTypeName, then delegates to the full overload. docTypeName must name a type in
        /// the document catalog, because the found entry is dereferenced directly.
        /// </summary>
        private static StepMetaData FillReadOnlyStepMetaData(string docUniqueName,
                                             string docState,
                                             string docTypeName,
                                             ProcedureProfileInstance ppi,
                                             IRequestCaller context,
                                             bool? filterAccessByBO,
                                             CustomList<UserKeySecurity> keys = null,
                                             EntityList<ProcedureTeamMember> procTeamMembers = null,
                                             bool bypassPermissions = false)
        {
            ProcurementDocType procDoc = ppi.Catalog.DocumentCatalog.MetaModel.ProcurementDoc.Find(o => o.BOMName == docTypeName);
            return FillReadOnlyStepMetaData(docUniqueName, docState, docTypeName, ppi, context, procDoc.DocumentContext, filterAccessByBO, keys, procTeamMembers, bypassPermissions);

        }

        /// <summary>
        /// Assembles the read-only "VIEW" metadata in this order: a read check unless bypassed,
        /// header fields, the document configuration lookup, the actions, per-action access,
        /// properties and regions, and finally a region access check unless bypassed.
        /// </summary>
        private static StepMetaData FillReadOnlyStepMetaData(string docUniqueName,
                                             string docState,
                                             string docTypeName,
                                             ProcedureProfileInstance ppi,
                                             IRequestCaller context,
                                             string documentContext,
                                             bool? filterAccessByBO,
                                             CustomList<UserKeySecurity> keys = null,
                                             EntityList<ProcedureTeamMember> procTeamMembers = null,
                                             bool bypassPermissions = false)
        {
            // This flag stays false, so both fill calls below treat the document as something
            // other than an external proposal.
            bool requestExternalProposal = false;
            if (!bypassPermissions)
            {
                // A denied read stops here with the user code, the document name and "VIEW" as the
                // operation, before any metadata is built.
                if (!ProcedureSecurityHelper.CanReadDocument(ppi, docUniqueName, context, false, null, null))
                    throw new ProcedureSecurityException(context.GetUserCode(), docUniqueName, "VIEW");
            }
            

            var stepMetaData = new StepMetaData();
            stepMetaData.Id = BaseEntity.GenerateRandomId();
            stepMetaData.PPI = ppi.UniqueIdentifier;
            stepMetaData.ProfileName = ppi.Catalog.UniqueName;
            stepMetaData.ProfileVersion = ppi.Catalog.CatalogVersion;
            stepMetaData.StepUniqueName = "VIEW";
            stepMetaData.DocUniqueName = docUniqueName;
            // DocumentsCatalogVersion is nullable, and .Value throws InvalidOperationException
            // when the catalog has no version set.
            stepMetaData.DocumentsCatalogVersion = ppi.Catalog.DocumentsCatalogVersion.Value;
            stepMetaData.DocModeName = "VIEW";
            stepMetaData.DocState = docState;
            stepMetaData.DocTypeName = docTypeName;
            stepMetaData.StepSide = null;
            stepMetaData.Context = documentContext;
            stepMetaData.Actions = new EntityList<StepMetaDataAction>();

            // Throws a plain Exception when the profile's metamodel has no document with this
            // unique name.
            var doc = ppi.Catalog.MetaModel.Documents.Find(d => d.UniqueName == docUniqueName);
            if (doc == null)
            {
                throw new Exception(string.Format("Document named '{0}' not found in configuration!", docUniqueName));
            }

            // This is the same BOMName lookup as in the short overload, so the same precondition
            // on docTypeName applies.
            var procDoc = ppi.Catalog.DocumentCatalog.MetaModel.ProcurementDoc.Find(o => o.BOMName == docTypeName);

            List<ActionType> actions = procDoc.AvailableActions;

            FillStepDocumentActions(stepMetaData, doc, docState, procDoc, actions, context.GetUserCode(), ppi, context, requestExternalProposal);

            // Actions the caller may not use are kept in the list with Enabled set to false rather
            // than removed.
            foreach (StepMetaDataAction act in stepMetaData.Actions)
            {
                if (!ProcedureSecurityHelper.CheckAcessToAction(ppi, stepMetaData.DocUniqueName, context, act, filterAccessByBO, keys, procTeamMembers))
                {
                    act.Enabled = false;
                }
            }


            FillDocumentProperties(stepMetaData, doc);
            FillDocumentRegions(docState, stepMetaData, context, doc, procDoc, requestExternalProposal);

            // Runs after FillDocumentRegions because it works on the regions that call produced,
            // and it is skipped together with the read check when bypassPermissions is true.
            if (!bypassPermissions)
            {
                ProcedureSecurityHelper.CheckAcessToRegions(ppi,
                    stepMetaData.DocUniqueName,
                    stepMetaData.Regions,
                    context,
                    filterAccessByBO,
                    keys,
                    procTeamMembers);
            }

            return stepMetaData;
        }
        
        #region Executers

        /// <summary>
        /// Loads the target document from the PPI identifier and the action's DocUniqueName, then
        /// runs the action against it without a workflow.
        /// </summary>
        public static void ExecuteChildAction(ProcedureProfileInstance ppi,
            StepMetaDataAction act,
            BusinessTransaction currentContext,
            bool isExternalProposal,
            bool fromAmmendment = false)
        {
            var targetDoc = GetDocumentByPPIAndName(ppi.UniqueIdentifier, act.DocUniqueName);
            ExecuteDocumentAction(ppi, targetDoc, act, currentContext, isExternalProposal, fromAmmendment);
        }

        /// <summary>
        /// Always passes hasWorkflow as false, so the state change and the event happen here; the
        /// returned flag is discarded.
        /// </summary>
        public static void ExecuteDocumentAction(ProcedureProfileInstance ppi,
            IProcedureDocument targetDoc,
            StepMetaDataAction act,
            BusinessTransaction currentContext,
            bool isExternalProposal,
            bool fromAmmendment = false)
        {
            ExecuteDocumentActionAndCheckRaiseChangedStateEvent(ppi, targetDoc, act, currentContext, false, isExternalProposal, fromAmmendment);
        }

        /// <summary>
        /// Returns true only for a RequestAmendment whose IsScheduleAmendment is true. A null flag
        /// or any other document type gives false.
        /// </summary>
        public static bool ValidateActionScheduleCreation(IProcedureDocument doc)
        {
            if (doc is RequestAmendment)
            {
                RequestAmendment requestAmendment = (RequestAmendment)doc;
                if (requestAmendment.IsScheduleAmendment == null)
                {
                    return false;
                }

                return (bool)requestAmendment.IsScheduleAmendment;
            }

            return false;
        }

        /// <summary>
        /// Returns true only when this call raised the changed-state event. For a buyer-origin
        /// procedure that is not an external proposal, an action on a document configured as
        /// OpportunityDossier is handed to the opportunity handler. In that case targetDoc is
        /// ignored and the method returns false. A null targetDoc on the other path also yields
        /// false with no side effects.
        /// </summary>
        public static bool ExecuteDocumentActionAndCheckRaiseChangedStateEvent(ProcedureProfileInstance ppi,
            IProcedureDocument targetDoc,
            StepMetaDataAction act,
            BusinessTransaction currentContext,
            bool hasWorkflow,
            bool isExternalProposal,
            bool fromAmmendment = false)
        {
            bool raisedPPIStateChanged = false;

            if (!isExternalProposal && ppi.OriginSide == ProcedureOriginSideEnum.BUYER && ppi.Catalog.MetaModel.Documents.Find(d => d.UniqueName.Equals(act.DocUniqueName)) is OpportunityDossier)
            {
                RaiseChangeStateEventForOpportunityFromBuyer(ppi, act, currentContext);
            }

            else if (targetDoc != null)
            {
                if (!string.IsNullOrEmpty(act.NextChangeDocStateToConditional))
                {
                    // When the conditional state resolves to text, it overwrites
                    // act.NextDocStateName on the action object itself; otherwise the configured
                    // next state is kept.
                    string docStateName = GetConditionalState(ppi, act.NextChangeDocStateToConditional);

                    act.NextDocStateName = string.IsNullOrEmpty(docStateName) ? act.NextDocStateName : docStateName;
                }

                // The action applies only when it has no base-state condition or the document is
                // currently in that state, compared case-sensitively. Example: condition "A" with
                // the document in "B" skips everything and returns false.
                if (String.IsNullOrEmpty(act.ConditionDocBaseState) == true ||
                    (!String.IsNullOrEmpty(act.ConditionDocBaseState) && act.ConditionDocBaseState.Equals(targetDoc.State) == true))
                {
                    string oldStateName = string.Empty;
                    // The previous state is captured before any change so the event can report
                    // both states.
                    oldStateName = targetDoc.State;

                    // With a workflow, the state is left alone here; only the event version and
                    // persistence happen, and no event is raised.
                    if (!hasWorkflow)
                    {
                        targetDoc.State = act.NextDocStateName;
                        UpdateDocumentBaseState(ppi, targetDoc);
                    }

                    // The new event version is taken before Persist so it is saved together with
                    // the document.
                    GetDocumentNewEventVersion(targetDoc);
                   
                    targetDoc.Persist();

                    if (!hasWorkflow)
                    {
                        RaiseChangedStateEvent(ppi, targetDoc, oldStateName, DateTime.UtcNow, currentContext);

                        raisedPPIStateChanged = true;
                    }
                    
                    // Scheduling runs whether or not a workflow is present, once the base-state
                    // condition has passed.
                    ScheduleActions(ppi, targetDoc, currentContext, fromAmmendment);
                }
            }

            return raisedPPIStateChanged;
        }
        #endregion Executers

        #region SerialNumber
        /// <summary>
        /// Creates a serial number for the procurement procedure document based on the serial number terms configured in the procedure profile catalog.
        /// </summary>
        /// <param name="ppi">Procedure Profile Instance object.</param>
        /// <param name="targetDoc">Procurement procedure document.</param>
        /// <param name="currentContext">Current business context.</param>
        public static void CreateSerialNumber(ProcedureProfileInstance ppi,
            IProcedureDocument targetDoc,
            BusinessTransaction currentContext)
        {
            // The checks run in this order and each throws a plain Exception; currentContext
            // itself must be non-null for the first check to run.
            if (string.IsNullOrEmpty(currentContext.TimeZoneCode))
                throw new Exception("TimeZoneCode is null!!");

            if (ppi == null)
                throw new Exception("ProcedureProfileInstance is null!!");

            if (targetDoc == null)
                throw new Exception("Document is null!!");

            var serialNumberTerms = ppi.Catalog.MetaModel.SerialNumber;

            string code = null;
            if (serialNumberTerms != null)
            {
                if (serialNumberTerms.Terms.Count() > 0)
                {
                    var terms = new CustomListDataContract<ISerialNumberTermsBaseDataContract>();

                    // The code starts with the configuration's Name and then gets each term's text
                    // appended in term order, while a matching data contract for each term is
                    // collected for the service call.
                    code = serialNumberTerms.Name;

                    foreach (var serialTerm in serialNumberTerms.Terms)
                    {
                        if (serialTerm is NumericTerms)
                        {
                            code += serialTerm.Value;
                            var term = new NumericTermDataContract();
                            term.Value = serialTerm.Value;
                            // The digit count is the length of the value's text form; for example,
                            // a value whose text is 0001 gives 4.
                            term.SignificativeDigits = serialTerm.Value.ToString().Length;
                            terms.Add(term);
                        }
                        else if (serialTerm is StaticTerms)
                        {
                            code += serialTerm.Value;
                            var term = new StaticTermDataContract();
                            term.Value = serialTerm.Value;
                            terms.Add(term);
                        }
                        else if (serialTerm is DateTerms)
                        {
                            var dateTerm = (DateTerms)serialTerm;
                            // Server local time is the default and is stored as the term's Date
                            // when no conversion is requested.
                            DateTime adjustedDate = DateTime.Now;
                            if (dateTerm.ShouldConvertInProcess)
                            {
                                if (targetDoc is ProcedureRequest)
                                {
                                    var procedureRequest = (ProcedureRequest)targetDoc;

                                    // A procedure request prefers its own time zone and falls back
                                    // to the context's. FindSystemTimeZoneById throws
                                    // TimeZoneNotFoundException for an unknown id.
                                    var timezone = !string.IsNullOrEmpty(procedureRequest.TimeZoneCode) ? procedureRequest.TimeZoneCode : currentContext.TimeZoneCode;

                                    adjustedDate = string.IsNullOrEmpty(timezone)
                                        ? default(DateTime)
                                        : TimeZoneInfo.ConvertTime(DateTime.Now, TimeZoneInfo.FindSystemTimeZoneById(timezone));
                                }
                                else
                                {
                                    adjustedDate = string.IsNullOrEmpty(currentContext.TimeZoneCode)
                                    ? default(DateTime)
                                    : TimeZoneInfo.ConvertTime(DateTime.Now, TimeZoneInfo.FindSystemTimeZoneById(currentContext.TimeZoneCode));
                                }

                                // Appends the last N year digits, where N is the length of the
                                // term's Value. A four-digit year with a two-character value
                                // appends two digits. A value longer than the year text makes
                                // Substring throw ArgumentOutOfRangeException.
                                code += adjustedDate.Year.ToString().Substring(adjustedDate.Year.ToString().Length - dateTerm.Value.Length);
                            }
                            else
                            {
                                // Without conversion, the term's configured text is appended
                                // literally, just like a static term.
                                code += serialTerm.Value;
                            }

                            var term = new DateTermDataContract();
                            term.Value = serialTerm.Value;
                            term.Date = adjustedDate;
                            terms.Add(term);
                        }
                        else
                        {
                            // Any term type other than numeric, static or date aborts the whole
                            // generation before the service is called.
                            throw new Exception(string.Format("TermType {1} not supported in'{0}' not found in configuration!", ppi.CatalogName, serialTerm.GetType()));
                        }
                    }

                    GetSerialNumberFromCodeResponseMessage serialNumberResponse;
                    // The client is disposed when the using block ends, before the response is
                    // inspected; the service receives both the composed code and the term
                    // contracts.
                    using (var tenderingServiceClient = new AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient())
                    {
                        var generateSerialNumberMessage = new GetSerialNumberFromCodeRequestMessage(currentContext);
                        generateSerialNumberMessage.Code = code;
                        generateSerialNumberMessage.Terms = terms;

                        serialNumberResponse = tenderingServiceClient.GetSerialNumberFromCode(generateSerialNumberMessage);
                    }

                    // The serial number is stored and persisted only on a successful result;
                    // otherwise an exception is thrown and the document is left unchanged.
                    if (serialNumberResponse.Result)
                    {
                        targetDoc.SerialNumber = serialNumberResponse.SerialNumber;
                        targetDoc.Persist();
                    }
                    else
                    {
                        throw new Exception("GetSerialNumberFromCodeBusinessTransaction");
                    }
                }
                else
                {
                    throw new Exception(string.Format("Terms list is empty in the SerialNumber configuration in the '{0}' catalog!", ppi.CatalogName));
                }
            }
            else
            {
                throw new Exception(string.Format("Serial Number configuration was not found in Document named '{0}' not found in configuration!", ppi.CatalogName));
            }
        }
        #endregion  SerialNumber

        /// <summary>
        /// Copies the group's BelongsTo and unique name onto the step so it records which group it
        /// came from.
        /// </summary>
        private static void SetStepGroupProperties(Step step, StepGroup stepGroup)
        {
            step.BelongsTo = stepGroup.BelongsTo;
            step.StepGroupName = stepGroup.UniqueName;
        }

        /// <summary>
        /// Fetches the procurement documents configuration from the cache by the catalog's file id,
        /// then finds the mode for the metadata's document type and mode name and returns the
        /// default MVC's InitAction. Throws when the cache returns nothing for that file id.
        /// </summary>
        public static string GetStepInitAction(ProcedureProfileInstance ppi, StepMetaData stepMetadata)
        {
            var oDoc = ProcurementDocsConfigCacheManager.Instance.Get(ppi.Catalog.DocumentCatalog.ConfigurationFile.FileId);

            if (oDoc != null)
            {
                var mode = oDoc.GetDocumentMode(stepMetadata.DocTypeName, stepMetadata.DocModeName);
                var mvc = mode.GetDefaultMvc();
                return mvc.InitAction;
            }

            throw new Exception("ProcurementDocConfig not found!");
        }
    }
}
