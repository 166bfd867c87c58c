#pragma warning disable CS1591
using System;
using System.Linq;
using AlneDex.Entities.Marketplace.CacheManager;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.References;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ProcurementProcedureProfile.Engine.Entities
{
    /// <summary>
    /// Helper
    /// </summary>
    public static partial class ProcedureProfileHelper
    {

        #region GetStepMetaData


        /// <summary>
        /// Get the smart client available actions for a certain procedure document, based on his current state
        /// and the user in FixedContext and the ProcedureProfileInstance the document belongs to.
        /// NOTE: It is recommended to use the sibling of this method which takes as parameters the document type and document state
        /// as strings since it returns a StepMetaData object which does not care about the underlying class generating the returned list
        /// so all plugins will have the same available list of actions with the same presentation labels.
        /// </summary>
        /// <param name="doc">The procedure document selected. The most recent value available of the document is used.</param>
        /// <param name="ppi">The procedure profile instance this document belongs to. The most recent value available of this procedure profile instance is used.</param>
        /// <param name="context">The context</param>
        /// <param name="filterAccessByBO">True if calculated security must be used. Otherwise, the security is not checked and all action buttons are considered available to the user</param>
        /// <param name="keys">The list of keys to use for BO checking. This is an optimal parameter that prevents additional calls to BO Access Service.</param>
        /// <param name="procTeamMembers">The procedure team members. Pass null to fetch</param>
        /// <param name="bypassValidation">If bypass validation should be evaluated for mode association</param>
        /// <returns>Returns the meta data info about a step that determines the actions of the document and the metadata about the other procedure
        /// documents that are in the users inbox if he should complete the actions.</returns>
        public static StepMetaData GetStepMetaData(IProcedureDocument doc, ProcedureProfileInstance ppi, IRequestCaller context, bool? filterAccessByBO = false, CustomList<UserKeySecurity> keys = null, EntityList<ProcedureTeamMember> procTeamMembers = null, bool bypassValidation = false)
        {
            var catalog = ProcedureProfileCatalog.GetCatalog(ppi.CatalogName, ppi.CatalogVersion);

            // Matching runs here only to choose between the full and the read-only path. The
            // chosen overload runs its own matching again.
            var matchingStep = GetMatchingStep(catalog.MetaModel, doc.ProfileDocUniqueName, doc.State, doc.IsNew, ppi, context, filterAccessByBO, keys, procTeamMembers);

            StepMetaData stepMD = null;
            
            if (matchingStep != null)
            {
                // The runtime type name is passed as docTypeName. The overload then takes the type
                // from the metamodel instead.
                stepMD = GetStepMetaData(doc.ProfileDocUniqueName, doc.State, doc.GetType().FullName, ppi, doc.IsNew, context, filterAccessByBO, keys, procTeamMembers, bypassValidation);
            }
            else
            {
                // A document with no matching step still gets metadata, which gives a read-only
                // view.
                stepMD = GetReadOnlyStepMetaData(doc, ppi, context, filterAccessByBO, keys, procTeamMembers, bypassValidation);
            }            

            // The state label is set on the document for display, whichever path was taken.
            if (doc != null && ppi != null)
            {   
                var docMetaModel = ppi.Catalog.MetaModel.Documents.Find(d => d.UniqueName == doc.ProfileDocUniqueName);
                doc.StateLabel = docMetaModel.States.Find(o => o.UniqueName == doc.State).GetLabel(ppi.Catalog.MetaModel, docMetaModel, Utils.GetCurrentUserContext());
            }

            return stepMD;
        }

        /// <summary>
        /// Get the smart client available actions for a certain procedure document, based on his current state
        /// and the user in FixedContext and the ProcedureProfileInstance the document belongs to.
        /// NOTE: this method only works for documents having a state valid for an existing step in ppi's metamodel.
        /// Otherwise, a fallback method to obtain readonly information is called instead, which always returns a proper instance.
        /// </summary>
        /// <param name="docUniqueName">The unique name of the procedure document (actually profile doc unique name) selected. The most recent value available of the document is used.</param>
        /// <param name="docState">The state name of the procedure document selected.</param>
        /// <param name="docTypeName">The type of the document being viewed</param>
        /// <param name="ppi">The procedure profile instance this document belongs to. The most recent value available of this procedure profile instance is used.</param>
        /// <param name="context">The context</param>
        /// <param name="filterAccessByBO">True if calculated security must be used. Otherwise, the security is not checked and all action buttons are considered available to the user</param>
        /// <param name="keys">The list of keys to use for BO checking. This is an optimal parameter that prevents additional calls to BO Access Service.</param>
        /// <param name="procTeamMembers">The procedure team members. Pass null to fetch</param>
        /// <param name="bypassValidation">If bypass validation should be evaluated for mode association</param>
        /// <returns>Returns the meta data info about a step that determines the actions of the document and the metadata about the other procedure
        /// documents that are in the users inbox if he should complete the actions.</returns>
        public static StepMetaData GetStepMetaData(string docUniqueName, string docState, string docTypeName, ProcedureProfileInstance ppi, bool docIsNew, IRequestCaller context, bool? filterAccessByBO = false, CustomList<UserKeySecurity> keys = null, EntityList<ProcedureTeamMember> procTeamMembers = null, bool bypassValidation = false)
        {
            var catalog = ProcedureProfileCatalog.GetCatalog(ppi.CatalogName, ppi.CatalogVersion);
            var matchingStep = GetMatchingStep(catalog.MetaModel, docUniqueName, docState, docIsNew, ppi, context, filterAccessByBO, keys, procTeamMembers);
            if (matchingStep != null)
            {
                // The step's own document name is used to look up the metamodel entry. This entry
                // supplies DocTypeName and StartState.
                var docMetaModel = catalog.MetaModel.Documents.Find(d => d.UniqueName == matchingStep.Document.Item.UniqueName);
                if (docMetaModel == null)
                {
                    throw new Exception(string.Format("Document named '{0}' not found in configuration!", matchingStep.Document.Item.UniqueName));
                }
                // The document configuration is matched on BOMName equal to the metamodel
                // DocTypeName. It supplies the DocumentContext passed on.
                var docMetaModelConf = ppi.Catalog.DocumentCatalog.MetaModel.ProcurementDoc.Find(o => o.BOMName == docMetaModel.DocTypeName);
                
                // An empty or null state is replaced by the document's StartState, so the step
                // metadata always carries a state.
                return GetStepMetaData(matchingStep, string.IsNullOrEmpty(docState) ? docMetaModel.StartState : docState,
                    ppi, docMetaModel.DocTypeName, docIsNew, context, docMetaModelConf.DocumentContext, filterAccessByBO, keys, procTeamMembers, bypassValidation);
            }

            // When no step matches, a read-only view is returned instead of an error.
            return GetReadOnlyStepMetaData(docUniqueName, docState, docTypeName, ppi, context, filterAccessByBO, keys, procTeamMembers, bypassValidation);
        }



        /// <summary>
        /// Internal method which compiles the final StepMetaData instance.
        /// </summary>
        public static StepMetaData GetStepMetaData(Step matchingStep, string docState, ProcedureProfileInstance ppi,
            string docTypeName, bool docIsNew, IRequestCaller context, string documentContext, bool? filterAccessByBO = false
            , CustomList<UserKeySecurity> keys = null, EntityList<ProcedureTeamMember> procTeamMembers = null, bool bypassValidation = false)
        {
            // bypassValidation skips only the read check. FillStepMetaData is still called with
            // the same flag.
            if (!bypassValidation && !ProcedureSecurityHelper.CanReadDocument(ppi, matchingStep.Document.Item.UniqueName, context, filterAccessByBO, keys, procTeamMembers))
            {
                // "VIEW" names the denied operation in the security exception.
                throw new ProcedureSecurityException(context.GetUserCode(), matchingStep.Document.Item.UniqueName, "VIEW");
            }

            return FillStepMetaData(matchingStep, docState, ppi, docTypeName, docIsNew, context, documentContext, filterAccessByBO, keys, procTeamMembers, bypassValidation);
        }

        /// <summary>
        /// Get the read-only actions available for a certain procedure document, based on his current state
        /// and the user in FixedContext and the ProcedureProfileInstance the document belongs to,
        /// without searching for the usual action/state-based matching steps. This is a 'fallback' method in case there were no matching steps found.<br/>
        /// NOTE: It is recommended to use the sibling of this method which takes as parameters the document type and document state
        /// as strings since it returns a StepMetaData object which does not care about the underlying class generating the returned list
        /// so all plugins will have the same available list of actions with the same presentation labels.
        /// </summary>
        /// <param name="doc">The procedure document selected. The most recent value available of the document is used.</param>
        /// <param name="ppi">The procedure profile instance this document belongs to. The most recent value available of this procedure profile instance is used.</param>
        /// <param name="context">The context</param>
        /// <param name="filterAccessByBO">True if calculated security must be used. Otherwise, the security is not checked and all action buttons are considered available to the user</param>
        /// <param name="keys">The list of keys to use for BO checking. This is an optimal parameter that prevents additional calls to BO Access Service.</param>
        /// <param name="procTeamMembers">The procedure team members. Pass null to fetch</param>
        /// <returns>Returns the meta data info about a step that determines the actions of the document and the metadata about the other procedure
        /// documents that are in the users inbox if he should complete the actions.</returns>
        public static StepMetaData GetReadOnlyStepMetaData(IProcedureDocument doc, ProcedureProfileInstance ppi, IRequestCaller context, bool? filterAccessByBO = false, CustomList<UserKeySecurity> keys = null, EntityList<ProcedureTeamMember> procTeamMembers = null, bool bypassPermissions = false)
        {
            // The read-only metadata is built first, and then the document's state label is filled
            // in.
            var stepMD = GetReadOnlyStepMetaData(doc.ProfileDocUniqueName, doc.State, doc.GetType().FullName, ppi, context, filterAccessByBO, keys, procTeamMembers, bypassPermissions);
            var docMetaModel = ppi.Catalog.MetaModel.Documents.Find(d => d.UniqueName == doc.ProfileDocUniqueName);

            if (doc != null)
            {
                var state = docMetaModel.States.Find(o => o.UniqueName == doc.State);
                // An unknown state stops here with a message naming the state and document. It
                // does not fail later in GetLabel.
                if (state == null)
                {
                    throw new NullReferenceException(string.Format("State with UniqueName '{0}' not found on Document '{1}'!", doc.State, doc.ProfileDocUniqueName));
                }

                // The label is resolved through the current user context, which can give a
                // language-specific text.
                doc.StateLabel = state.GetLabel(ppi.Catalog.MetaModel, docMetaModel, Utils.GetCurrentUserContext());
            }
            return stepMD;
        }

        /// <summary>
        /// Get the read-only actions available for a certain procedure document, based on his current state
        /// and the user in FixedContext and the ProcedureProfileInstance the document belongs to,
        /// without searching for the usual action/state-based matching steps. This is a 'fallback' method in case there were no matching steps found.
        /// </summary>
        /// <param name="docUniqueName">The unique name of the procedure document (it is actually the profile doc unique name) selected. The most recent value available of the document is used.</param>
        /// <param name="docState">The state name of the procedure document selected.</param>
        /// <param name="docTypeName">The type of the document being viewed</param>
        /// <param name="ppi">The procedure profile instance this document belongs to. The most recent value available of this procedure profile instance is used.</param>
        /// <param name="context">The context</param>
        /// <param name="filterAccessByBO">True if calculated security must be used. Otherwise, the security is not checked and all action buttons are considered available to the user</param>
        /// <param name="keys">The list of keys to use for BO checking. This is an optimal parameter that prevents additional calls to BO Access Service.</param>
        /// <param name="procTeamMembers">The procedure team members. Pass null to fetch</param>
        /// <param name="bypassValidation">If bypass validation should be evaluated for mode association</param>
        /// <returns>Returns the meta data info about a step that determines the actions of the document and the metadata about the other procedure
        /// documents that are in the users inbox if he should complete the actions.</returns>
        public static StepMetaData GetReadOnlyStepMetaData(string docUniqueName, string docState, string docTypeName,
            ProcedureProfileInstance ppi, IRequestCaller context, bool? filterAccessByBO = false, CustomList<UserKeySecurity> keys = null,
            EntityList<ProcedureTeamMember> procTeamMembers = null, bool bypassValidation = false)
        {
            // This only forwards to the fill routine, and no step matching is done.
            return FillReadOnlyStepMetaData(docUniqueName, docState, docTypeName, ppi, context, filterAccessByBO,
                keys, procTeamMembers, bypassValidation);
        }



        /// <summary>
        /// Get the first step metadata for creating a new document starting from a ppi.
        /// </summary>
        /// <returns>Returns the metadata of the entry step for a profile</returns>
        public static StepMetaData GetFirstStepMetaData(string profileName, int? profileVersion, ProcedureProfileInstance ppi, IRequestCaller context,
            bool? filterAccessByBO, CustomList<UserKeySecurity> keys = null, EntityList<ProcedureTeamMember> procTeamMembers = null)
        {
            // A null doc type means the entry step is chosen through GetMatchingStep rather than
            // by type.
            return GetFirstStepMetaData(profileName, profileVersion, ppi, null, context, filterAccessByBO, keys, procTeamMembers);
        }

        /// <summary>
        /// Get the first step metadata for creating a new document starting from a ppi, based on category.
        /// </summary>
        /// <returns>Returns the metadata of the entry step for a profile</returns>
        public static StepMetaData GetFirstStepMetaData(string profileName, int? profileVersion, ProcedureProfileInstance ppi, string docTypeFullName, IRequestCaller context,
            bool? filterAccessByBO, CustomList<UserKeySecurity> keys = null, EntityList<ProcedureTeamMember> procTeamMembers = null)
        {
            // GetCatalog resolves the catalog from profile name and version, not from the ppi's
            // own catalog fields.
            var catalog = ProcedureProfileCatalog.GetCatalog(profileName, profileVersion);

            Step matchingStep = null;
            // With a doc type, the entry step is chosen by type alone, with no user-based
            // filtering. Without one, GetMatchingStep with docIsNew true returns the profile's
            // first step.
            if (!string.IsNullOrEmpty(docTypeFullName))
            {
                matchingStep = GetFirstStep(catalog.MetaModel, docTypeFullName);
            }
            else
            {
                matchingStep = GetMatchingStep(catalog.MetaModel, null, null, true, ppi, context, filterAccessByBO, keys, procTeamMembers);
            }
            // ppi.Catalog is set before the security check and before the ProcurementDoc lookup
            // below. Both of those read ppi.Catalog, so moving this line later changes which
            // catalog they see.
            ppi.Catalog = catalog;

            if (matchingStep != null)
            {
                var docMetaModel = catalog.MetaModel.Documents.Find(d => d.UniqueName == matchingStep.Document.Item.UniqueName);
                if (docMetaModel == null)
                {
                    throw new Exception(string.Format("Document named '{0}' not found in configuration!", matchingStep.Document.Item.UniqueName));
                }
                else
                {
                    // Security is checked only once an entry step and its document configuration
                    // have been found.
                    ProcedureSecurityHelper.CheckRequiredSecurity(ppi, context, "GetFirstStepMetaData");

                    var docMetaModelConf = ppi.Catalog.DocumentCatalog.MetaModel.ProcurementDoc.Find(o => o.BOMName == docMetaModel.DocTypeName);
                    // A new document always starts in the document's StartState, and docIsNew is
                    // passed as true.
                    return FillStepMetaData(matchingStep, docMetaModel.StartState,
                                           ppi, docMetaModel.DocTypeName, true, context, docMetaModelConf.DocumentContext, filterAccessByBO, keys, procTeamMembers);
                }
            }

            // This text only fills the error message when the catalog has no metamodel.
            string metaModelName = "No metamodel!";
            if (catalog.MetaModel != null)
            {
                metaModelName = catalog.MetaModel.Name;
            }

            // Reached when no entry step exists, including when docTypeFullName matches no Create
            // step.
            throw new Exception(string.Format("Entry step not found! Information Details: ProfileName = {0}; ProfileVersion = {1}; CatalogMetaModelName = {2}; PPI = {3}; DocTypeFullName = {4}", profileName, profileVersion, metaModelName, ppi != null ? ppi.UniqueIdentifier : "No PPI!", docTypeFullName));
        }
        
        /// <summary>
        /// Get the ProcedureProfileCatalog for a certain profile
        /// </summary>
        /// <param name="name">The unique name of the catalog</param>
        /// <param name="version">The version the catalog. If null, the active version is retrieved.</param>
        /// <returns>Returns the catalog</returns>
        /// <exception cref="Exception">Thrwon when the catalog is not loaded</exception>
        [Obsolete("This is deprecated , use instead ProcedureProfileCatalog.GetCatalog", true)]
        public static ProcedureProfileCatalog GetCatalog(string name, int? version)
        {
            ProcedureProfileCatalog catalog = null;
            // A null version selects the active catalog for the name. A given version selects that
            // exact version.
            if (version != null)
            {
                catalog = ProcedureProfileCatalogCacheManager.Instance.GetProfileCatalog(name, version.Value);
            }
            else
            {
                catalog = ProcedureProfileCatalogCacheManager.Instance.GetActiveProfileCatalog(name);
            }

            // A missing catalog throws, with a message that depends on whether a version was asked
            // for.
            if (catalog == null)
            {
                if (version != null)
                {
                    throw new Exception(string.Format("MetaModel of procedure profile with name '{0}' and version '{1}' was not found!", name, version.Value));
                }
                else
                {
                    throw new Exception(string.Format("MetaModel of procedure profile with name '{0}' was not found or is not active!", name));
                }
            }

            return catalog;
        }

        /// <summary>
        /// Determines the step which fits the created or an existing document in the context of the profile and the user.
        /// </summary>
        /// <param name="metaModel">The profile in whose context we currently work</param>
        /// <param name="docUniqueName">The document</param>
        /// <param name="docState">The state of the document already created or the state to default to</param>
        /// <param name="docIsNew">Indicates if this method is called for the step of a new document</param>        
        /// <param name="ppi">The procedure profile instance the document belongs to</param>
        /// <param name="context">The context</param>
        /// <param name="filterAccessByBO">True if calculated security must be used. Otherwise, the security is not checked and all action buttons are considered available to the user</param>
        /// <param name="keys">The list of keys to use for BO checking. This is an optimal parameter that prevents additional calls to BO Access Service.</param>
        /// <param name="procTeamMembers">The procedure team members. Pass null to fetch</param>
        public static Step GetMatchingStep(ProcedureProfile metaModel, string docUniqueName, string docState, bool docIsNew,
            ProcedureProfileInstance ppi, IRequestCaller context, bool? filterAccessByBO, CustomList<UserKeySecurity> keys = null, EntityList<ProcedureTeamMember> procTeamMembers = null)
        {
            // New documents go straight to the entry step, without state matching or any security
            // check in this method. With no unique name, the profile's first step is used.
            if (docIsNew)
            {
                if (!string.IsNullOrEmpty(docUniqueName))
                {
                    return GetFirstStepForDoc(metaModel, docUniqueName);
                }

                return GetFirstStep(metaModel);
            }

            Step matchingStep = null;

            // Existing documents must name their document. Without a name no step can be matched
            // by UniqueName.
            if (string.IsNullOrEmpty(docUniqueName))
            {
                throw new Exception("DocUniqueName is mandatory!");
            }

            if (metaModel != null)
            {
                // Steps whose document name differs from docUniqueName are filtered out before any
                // state or mode test.
                foreach (var stepGroup in metaModel.StepGroups)
                {
                    var stepsInStepGroup = stepGroup.Steps.Where(inList => inList.Document.Item.UniqueName == docUniqueName);
                    foreach (var step in stepsInStepGroup)
                    {
                        // A non-empty state means the document exists in a workflow state, so
                        // entry states must contain it.
                        if (!string.IsNullOrEmpty(docState))
                        {
                            // Entry states are matched by Name, while states in the document
                            // metamodel are matched by UniqueName.
                            var existingState = step.Document.Item.EntryStates.Find(o => o.Name == docState);

                            // && binds tighter than ||, so a step is skipped unless its entry
                            // states contain docState and it is either a Review step or an Update
                            // step the user can write. Create steps never match a document that
                            // already has a state.
                            if (existingState == null || step.Document.Item.Mode == DocModesEnum.Create || (step.Document.Item.Mode != DocModesEnum.Update || !ProcedureSecurityHelper.CanWriteDocument(ppi, docUniqueName, context, filterAccessByBO, keys, procTeamMembers)) && step.Document.Item.Mode != DocModesEnum.Review)
                            {
                                continue;
                            }
                            SetStepGroupProperties(step, stepGroup);
                            matchingStep = step;
                            // A Review match is kept but the search goes on, so a later Update
                            // step the user can write replaces it. A later Review step also
                            // replaces it. Only an Update match ends the loop at once.
                            if (step.Document.Item.Mode != DocModesEnum.Update)
                            {
                                continue;
                            }

                            break;
                        }

                        // Reached only when docState is null or empty. In that case the first
                        // Create step for the document is taken.
                        if (step.Document.Item.Mode == DocModesEnum.Create)
                        {
                            SetStepGroupProperties(step, stepGroup);
                            matchingStep = step;
                            break;
                        }
                    }

                    // Step groups are searched in metamodel order, and the first group that yields
                    // any match wins. Later groups are not looked at.
                    if (matchingStep != null)
                    {
                        break;
                    }
                }
            }

            // Create-mode checks run only after a match is chosen. They never run for the Review
            // or Update paths above.
            if (matchingStep != null && matchingStep.Document.Item.Mode == DocModesEnum.Create)
            {
                // For these step types the VerifyIfCanCreateDoc check is left out. The
                // CanCreateDocument check below still applies to every Create step.
                if (!(matchingStep.Document.Item is Reply2Step) &&
                        !(matchingStep.Document.Item is ComparativeAnalysis2Step) &&
                        !(matchingStep.Document.Item is Award2Step) &&
                        !(matchingStep.Document.Item is ComparativeEvaluation2Step) &&
                        !(matchingStep.Document.Item is EvaluationSheet2Step))
                {
                    VerifyIfCanCreateDoc(ppi, matchingStep.Document.Item.UniqueName);
                }

                // A failed create permission throws instead of returning null. Callers therefore
                // do not fall back to the read-only view for this case.
                if (!ProcedureSecurityHelper.CanCreateDocument(ppi, docUniqueName, context, filterAccessByBO, keys, procTeamMembers))
                {
                    throw new ProcedureSecurityException(context.GetUserCode(), docUniqueName, "CREATE");
                }
            }
            return matchingStep;
        }

        /// <summary>
        /// Get the first step available for this metamodel and a certain document type of a procedure profile, independent of user or ppi security.
        /// </summary>
        /// <param name="metaModel">The metamodel of the procedure profile</param>
        /// <param name="docTypeFullName">The full name (including namespace) of the procurement doc type e.g. 'AlneDex.ProcurementProcedureDocuments.Entities.QualificationModelCriteria'</param>
        public static Step GetFirstStep(ProcedureProfile metaModel, string docTypeFullName)
        {
            if (metaModel != null)
            {
                foreach (StepGroup stepGroup in metaModel.StepGroups)
                {
                    foreach (Step step in stepGroup.Steps)
                    {
                        // Only Create steps count as entry steps here. The first one in group and
                        // step order that fits is returned.
                        if (step.Document.Item.Mode == DocModesEnum.Create)
                        {
                            // The step item type name ends in "2Step" while docTypeFullName is the
                            // plain document type. For example
                            // "Ns.QualificationModelCriteria2Step" becomes
                            // "Ns.QualificationModelCriteria". Replace removes every occurrence of
                            // "2Step", not only the suffix.
                            if (step.Document.Item.GetType().FullName.Replace("2Step", "") == docTypeFullName)
                            {
                                // The step takes BelongsTo from its group so callers can tell
                                // which group owns it. GetMatchingStep does the same through
                                // SetStepGroupProperties.
                                step.BelongsTo = stepGroup.BelongsTo;
                                return step;
                            }
                        }
                    }
                }
            }

            return null;
        }

        #endregion          
    }
}
