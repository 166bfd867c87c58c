/*
 * Finds the step of a procedure profile metamodel where a document first appears, and turns that
 * step into step metadata. The step searches walk the step groups in declaration order and take
 * the first step whose document item is in Profile mode and carries the requested unique name.
 * They then write group data such as BelongsTo onto that step object inside the shared metamodel.
 * The metadata variants also look up the document's metamodel and its procurement document type to
 * get a document context for FillStepMetaData. The remaining helpers look up actions and
 * parameters by name, and stop a second instance of a single-instance document from being created.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Entities.Marketplace.Helper;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using Fenlalio.CommonLibrary.Exceptions;
using metamodel = AlneDex.ProcurementProcedureProfile.MetaModel;

namespace AlneDex.ProcurementProcedureProfile.Engine.Entities
{
    public static partial class ProcedureProfileHelper
    {
        /// <summary>
        /// Returns the first match found across all groups, or null when the metamodel is null or
        /// no step matches. The predicate casts each scanned step's document item to
        /// Document2StepGenerated, so every step checked before a match must have that item type.
        /// </summary>
        private static Step GetFirstStepForDoc(metamodel.ProcedureProfile metaModel, string docUniqueName)
        {
            Step matchingStep;
            if (metaModel != null)
            {
                foreach (StepGroup StepGroup in metaModel.StepGroups)
                {
                    matchingStep = ((StepGroupGenerated)StepGroup).Steps.FirstOrDefault(inList => ((Document2StepGenerated)((DocumentChoiceGenerated)((StepGenerated)inList).Document).Item).Mode == DocModesEnum.Profile && ((Document2StepGenerated)((DocumentChoiceGenerated)((StepGenerated)inList).Document).Item).UniqueName == docUniqueName);

                    if (matchingStep != null)
                    {
                        // The group's BelongsTo and unique name are copied onto the step so that
                        // callers holding only the step can tell which group it came from.
                        matchingStep.BelongsTo = ((StepGroupGenerated)StepGroup).BelongsTo;
                        matchingStep.StepGroupName = ((StepGroupGenerated)StepGroup).UniqueName;
                        return matchingStep;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Runs the same search as GetFirstStepForDoc, but returns filled metadata instead of the
        /// raw step, using the document's StartState as the state. StepGroupName is not set here.
        /// Catalog must be non-null, because its MetaModel is read at once.
        /// </summary>
        public static StepMetaData GetFirstStepMetadData(ProcedureProfileCatalog catalog, string docUniqueName, ProcedureProfileInstance ppi, Type docType, IRequestCaller context,
                                                         bool? filterAccessByBO,
                                                         CustomList<UserKeySecurity> keys = null,
                                                         EntityList<ProcedureTeamMember> procTeamMembers = null)
        {
            Step matchingStep;
            if (catalog.MetaModel != null)
            {
                foreach (StepGroup StepGroup in catalog.MetaModel.StepGroups)
                {
                    matchingStep = ((StepGroupGenerated)StepGroup).Steps.FirstOrDefault(inList => ((Document2StepGenerated)((DocumentChoiceGenerated)((StepGenerated)inList).Document).Item).Mode == DocModesEnum.Profile && ((Document2StepGenerated)((DocumentChoiceGenerated)((StepGenerated)inList).Document).Item).UniqueName == docUniqueName);

                    if (matchingStep != null)
                    {
                        matchingStep.BelongsTo = ((StepGroupGenerated)StepGroup).BelongsTo;

                        // Resolves the profile document with the same unique name, to reach its
                        // DocTypeName and StartState.
                        Document docMetaModel = ((ProcedureProfileGenerated)catalog.MetaModel).Documents.Find(d => ((DocumentGenerated)d).UniqueName == docUniqueName);
                        // Links the profile document to its procurement document type by comparing
                        // BOMName with DocTypeName in the instance's document catalog. That type
                        // supplies the DocumentContext passed below.
                        ProcurementDocType procDocMM = ((ProcurementDocsConfigGenerated)ppi.Catalog.DocumentCatalog.MetaModel).ProcurementDoc.Find(o => ((ProcurementDocTypeGenerated)o).BOMName == docMetaModel.DocTypeName);

                        // The fifth argument, true, sits where the document-based overload passes
                        // doc.IsNew, so the step is filled as if for a new document.
                        StepMetaData stepMetaData = FillStepMetaData(matchingStep, ((DocumentGenerated)docMetaModel).StartState, ppi, docType.FullName, true, context, ((ProcurementDocTypeGenerated)procDocMM).DocumentContext, filterAccessByBO, keys, procTeamMembers);
                        return stepMetaData;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Returns the first step metada for a given document by stepping through all available steps.
        /// </summary>
        public static StepMetaData GetFirstStepMetaDataForDoc(ProcedureProfileCatalog catalog, string docUniqueName, string entryState, ProcedureProfileInstance ppi, Type docType, IRequestCaller context,
                                                              bool? filterAccessByBO,
                                                              CustomList<UserKeySecurity> keys = null,
                                                              EntityList<ProcedureTeamMember> procTeamMembers = null)
        {
            // Works like GetFirstStepMetadData, except that the caller's entryState replaces the
            // document's StartState.
            Step matchingStep;
            if (catalog.MetaModel != null)
            {
                foreach (StepGroup StepGroup in catalog.MetaModel.StepGroups)
                {
                    matchingStep = ((StepGroupGenerated)StepGroup).Steps.FirstOrDefault(inList => ((Document2StepGenerated)((DocumentChoiceGenerated)((StepGenerated)inList).Document).Item).Mode == DocModesEnum.Profile && ((Document2StepGenerated)((DocumentChoiceGenerated)((StepGenerated)inList).Document).Item).UniqueName == docUniqueName);

                    if (matchingStep != null)
                    {
                        matchingStep.BelongsTo = ((StepGroupGenerated)StepGroup).BelongsTo;

                        Document docMetaModel = ((ProcedureProfileGenerated)catalog.MetaModel).Documents.Find(d => ((DocumentGenerated)d).UniqueName == docUniqueName);
                        ProcurementDocType procDocMM = ((ProcurementDocsConfigGenerated)ppi.Catalog.DocumentCatalog.MetaModel).ProcurementDoc.Find(o => ((ProcurementDocTypeGenerated)o).BOMName == docMetaModel.DocTypeName);

                        // Here DocumentContext is read straight from the base type, while the
                        // sibling method reads it through the generated class. Both calls feed the
                        // same FillStepMetaData overload.
                        StepMetaData stepMetaData = FillStepMetaData(matchingStep, entryState, ppi, docType.FullName, true, context, procDocMM.DocumentContext, filterAccessByBO, keys, procTeamMembers);
                        return stepMetaData;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Returns the first step for a given profile metamodel.
        /// </summary>
        public static Step GetFirstStep(metamodel.ProcedureProfile metaModel)
        {
            // Picks the entry step. A default entry step overrides any earlier choice, and a later
            // default overrides an earlier one. Without any default, the first plain entry step
            // found wins. Example: if group A holds entry step X and group B holds default step Y,
            // X is taken first and then replaced by Y.
            Step matchingStep = null;
            if (metaModel != null)
            {
                IEnumerable<Step> steps;
                foreach (StepGroup StepGroup in metaModel.StepGroups)
                {
                    // The filter is chosen at the start of each group. Once a step is held, later
                    // groups can only contribute default entry steps.
                    if (matchingStep == null)
                        steps = ((StepGroupGenerated)StepGroup).Steps.Where(inList => ((StepGenerated)inList).IsEntryStep || ((StepGenerated)inList).IsDefaultEntryStep);
                    else
                        steps = ((StepGroupGenerated)StepGroup).Steps.Where(inList => ((StepGenerated)inList).IsDefaultEntryStep);

                    foreach (Step step in steps) // most likely only one which is the default step!
                    {
                        // Within one group a default step always replaces the current choice. A
                        // plain entry step is kept only if nothing was held yet, so a second plain
                        // entry step in the same group is ignored.
                        if (step.IsDefaultEntryStep)
                        {
                            step.BelongsTo = ((StepGroupGenerated)StepGroup).BelongsTo;
                            matchingStep = step;
                        }
                        else if (matchingStep == null)
                        {
                            step.BelongsTo = ((StepGroupGenerated)StepGroup).BelongsTo;
                            matchingStep = step; // when no defautl entry step exists, the first available is used!
                        }
                    }
                }
            }
            return matchingStep;
        }

        /// <summary>
        /// Returns null only when the action has no parameters. A missing action makes
        /// GetActionByName throw, and a missing parameter throws here. Names are matched with
        /// string.Equals, which is ordinal and case-sensitive.
        /// </summary>
        public static string GetActionParameterValue(StepMetaData CurrentStep, string actionName, string parameterName)
        {
            StepMetaDataAction action = GetActionByName(CurrentStep, actionName);
            if (action != null && ((StepMetaDataActionGenerated)action).Parameters != null && ((StepMetaDataActionGenerated)action).Parameters.Count > 0)
            {
                var matchingList = action.Parameters;
                StepMetaDataActionParam param = matchingList.Where(o => ((StepMetaDataActionParamGenerated)o).Name.Equals(parameterName)).FirstOrDefault();

                if (param != null)
                {
                    return param.ParamValue;
                }
                else
                {
                    throw new Exception(string.Format("Parameter {0} of action {1} not found in metamodel!", parameterName, actionName));
                }
            }
            return null;
        }

        /// <summary>
        /// Throws in both failure cases: when the step has no actions at all, and when no action
        /// has the given name. Otherwise it returns the first action with that name.
        /// </summary>
        public static StepMetaDataAction GetActionByName(StepMetaData CurrentStep, string actionName)
        {
            if (((StepMetaDataGenerated)CurrentStep).Actions != null && ((StepMetaDataGenerated)CurrentStep).Actions.Count > 0)
            {
                var matchingList = ((StepMetaDataGenerated)CurrentStep).Actions;
                StepMetaDataAction action = matchingList.Where(o => ((StepMetaDataActionGenerated)o).Name.Equals(actionName)).FirstOrDefault();

                if (action != null)
                {
                    return action;
                }
            }

            throw new Exception(string.Format("Action {0} not found  in metamodel!", actionName));
        }

        public static void VerifyIfCanCreateDoc(string ppiUniqueIdentifier, string docUniqueName)
        {
            // Loads the instance by its identifier and checks it across the whole instance,
            // without narrowing to a request.
            ProcedureProfileInstance ppi = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(ppiUniqueIdentifier);

            VerifyIfCanCreateDoc(ppi, docUniqueName, null);
        }

        public static void VerifyIfCanCreateDoc(ProcedureProfileInstance ppi, string docUniqueName, string requestUniqueIdentifier = null)
        {
            Document docMetaModel = GetDocumentMetaModel(ppi, docUniqueName);

            // Documents that allow multiple instances skip the check, so no query runs for them.
            if (docMetaModel.AllowMultipleInstances)
                return;

            GetDocUniqueIdentifierByNameAndPPIQueryParameters pars = new GetDocUniqueIdentifierByNameAndPPIQueryParameters();
            pars.PPI = ppi.UniqueIdentifier;
            pars.ProfileDocUniqueName = docUniqueName;
            // An empty request identifier is treated like null, and the query is then left
            // unfiltered by request.
            if (!string.IsNullOrEmpty(requestUniqueIdentifier))
                pars.RequestUniqueIdentifier = requestUniqueIdentifier;

            PagedList<GetDocUniqueIdentifierByNameAndPPIQueryResultSet> resultSetList = ProcedureProfileInstance.Repository.GetDocUniqueIdentifierByNameAndPPI(pars);

            // A single existing document with this profile name is already enough to refuse
            // creation.
            if (resultSetList.Count > 0)
                throw new MoreThanOneProcedureDocumentException(docUniqueName);
        }

        /// <summary>
        /// Takes the document's profile name, state and IsNew flag, and passes them to the
        /// name-based GetMatchingStep overload.
        /// </summary>
        private static Step GetMatchingStep(metamodel.ProcedureProfile metaModel, IProcedureDocument doc, ProcedureProfileInstance ppi, IRequestCaller context,
                                            bool? filterAccessByBO,
                                            CustomList<UserKeySecurity> keys = null,
                                            EntityList<ProcedureTeamMember> procTeamMembers = null)
        {
            return GetMatchingStep(metaModel, doc.ProfileDocUniqueName, doc.State, doc.IsNew, ppi, context, filterAccessByBO, keys, procTeamMembers);
        }

        private static StepMetaData FillStepMetaData(Step matchingStep, IProcedureDocument doc, ProcedureProfileInstance ppi, IRequestCaller context, string documentContext, bool bypassValidation = false)
        {
            // Uses the document's current state and the full name of its runtime type, passes
            // false for filterAccessByBO, and passes no keys or team members. bypassValidation is
            // passed through unchanged.
            StepMetaData stepMetaData = FillStepMetaData(matchingStep, doc.State, ppi, doc.GetType().FullName, doc.IsNew, context, documentContext, false, null, null, bypassValidation);
            // The validations tied to this document are added after the metadata has been filled,
            // so they apply to the finished step.
            AddStepValidations(ppi.Catalog.MetaModel, ppi, stepMetaData, doc);
            return stepMetaData;
        }
    }
}
