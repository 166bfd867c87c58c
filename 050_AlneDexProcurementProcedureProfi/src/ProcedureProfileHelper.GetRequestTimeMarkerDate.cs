/*
 * Static helpers that tie procedure documents to the procedure profile catalog's meta-model. They
 * read time-marker dates from request or inbox properties, set a buyer dossier's actual phase, and
 * give a new document its start or copy state, label and type. They also resolve state labels
 * (translated text first, then the catalog label), map profile states onto base-state enums, and
 * move a document to a new state when an action runs. Most lookups go by unique name in the
 * catalog's document and state lists, and they throw when a name is missing.
 */
using System;
using System.Linq;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.MetaModels;
using PPIM = AlneDex.ProcurementProcedureProfile.MetaModel;
using DossierM = AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.CacheManager;
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.ProcurementProcedureProfile.Engine.Entities
{
    public static partial class ProcedureProfileHelper
    {
        #region TimeMarker
        /// <summary>
        /// Returns the date stored on the request in the property that the profile's time marker
        /// names. It returns null when the marker is missing, when the marker is not configured for
        /// a request (Request4TM), or when that property holds null.
        /// </summary>
        public static DateTime? GetRequestTimeMarkerDate(ProcedureRequest request, ActionSchedule schedule, PPIM.TimeMarker timeMarkerProfile)
        {
            // The type test on the nested Item.Item decides which helper applies. A marker
            // configured for an inbox fails here, so this method returns null for it.
            if (timeMarkerProfile != null && timeMarkerProfile.Value != null && timeMarkerProfile.Value.Item.Item is PPIM.Request4TM)
            {
                PPIM.Request4TM configuration = (PPIM.Request4TM)(timeMarkerProfile.Value.Item.Item);
                // Convert.ToDateTime returns a DateTime value as it is and parses a string with
                // the current culture. A value that is not convertible throws rather than
                // returning null.
                if (request.GetPropertyValue(configuration.Property.Name.ToString()) != null)
                    return Convert.ToDateTime(request.GetPropertyValue(configuration.Property.Name.ToString()));
            }
            return null;
        }

        /// <summary>
        /// Same as GetRequestTimeMarkerDate, but for markers configured with ProcedureInbox4TM, and
        /// it reads the property from the inbox.
        /// </summary>
        public static DateTime? GetInboxTimeMarkerDate(ProcedureInbox inbox, ActionSchedule schedule, PPIM.TimeMarker timeMarkerProfile)
        {
            if (timeMarkerProfile != null && timeMarkerProfile.Value != null && timeMarkerProfile.Value.Item.Item is PPIM.ProcedureInbox4TM)
            {
                PPIM.ProcedureInbox4TM configuration = (PPIM.ProcedureInbox4TM)(timeMarkerProfile.Value.Item.Item);
                if (inbox.GetPropertyValue(configuration.Property.Name.ToString()) != null)
                    return Convert.ToDateTime(inbox.GetPropertyValue(configuration.Property.Name.ToString()));
            }
            return null;
        }
        #endregion

        public static void UpdateDocumentPhaseInfo(IProcedureDocument doc, ProcedureProfileInstance ppi, bool? filterAccessByBO, CustomList<UserKeySecurity> keys = null, EntityList<ProcedureTeamMember> procTeamMembers = null)
        {
            // Passes a null parent transaction, so the phase is resolved without an enclosing
            // BusinessTransaction.
            UpdateDocumentPhaseInfo(doc, ppi, null, filterAccessByBO, keys, procTeamMembers);
        }

        public static void UpdateDocumentPhaseInfo(IProcedureDocument doc, ProcedureProfileInstance ppi, BusinessTransaction parent, bool? filterAccessByBO, CustomList<UserKeySecurity> keys = null, EntityList<ProcedureTeamMember> procTeamMembers = null)
        {
            // Only a BuyerDossier gets a phase. Any other document passed in is left unchanged and
            // not persisted.
            if (doc is DossierM.BuyerDossier)
            {
                DossierM.BuyerDossier dossierD = (DossierM.BuyerDossier)doc;
                PPIM.Phase actualPhase = GetPhaseForDocument(doc, ppi, parent, filterAccessByBO, keys, procTeamMembers);

                // When no phase is resolved, the dossier keeps its previous ActualPhase and
                // nothing is saved.
                if (actualPhase != null)
                {
                    // The dossier stores the phase's translator key from the catalog meta-model,
                    // not the phase object.
                    dossierD.ActualPhase = actualPhase.GetTranslatorKey(ppi.Catalog.MetaModel);
                    dossierD.Persist();
                }
            }
        }

        /// <summary>
        /// Finds a document definition in the instance's catalog by exact UniqueName. A missing
        /// name throws rather than returning null, so callers can use the result directly.
        /// </summary>
        public static PPIM.Document GetDocumentMetaModel(ProcedureProfileInstance ppi, string docUniqueName)
        {
            PPIM.Document currentDoc = ppi.Catalog.MetaModel.Documents.Find(d => d.UniqueName == docUniqueName);
            if (currentDoc == null)
            {
                throw new Exception(string.Format("Document named '{0}' not found in configuration!", docUniqueName));
            }
            return currentDoc;
        }

        public static void SetUpDocument(IProcedureDocument doc, string procedureProfileName, int procedureProfileVersion)
        {
            // Loads the catalog by profile name and version instead of through a profile instance.
            // Otherwise this does the same as the ProcedureProfileInstance overload.
            ProcedureProfileCatalog catalog = ProcedureProfileCatalog.GetCatalog(procedureProfileName, procedureProfileVersion);

            PPIM.Document proceduralDoc = catalog.MetaModel.Documents.Find(d => d.UniqueName == doc.ProfileDocUniqueName);
            if (proceduralDoc == null)
            {
                throw new Exception(string.Format("Document named '{0}' not found in configuration!", doc.ProfileDocUniqueName));
            }
            // The state is assigned before it is checked. If the start state is not defined in the
            // document's States, the exception below leaves doc.State already set to that name.
            doc.State = proceduralDoc.StartState;

            PPIM.IDocumentState ds = proceduralDoc.States.Find(o => o.UniqueName == doc.State);
            if (ds == null)
            {
                throw new Exception(string.Format("Start state '{0}' not found in document '{1}'.", doc.State, doc.ProfileDocUniqueName));
            }
            // The label is computed for the current user context, so the same state can get
            // different text for different users.
            doc.StateLabel = ds.GetLabel(catalog.MetaModel, proceduralDoc, Utils.GetCurrentUserContext());

            //Request
            if (proceduralDoc is PPIM.Request)
            {
                // The document kind chooses which type field is set. A document that is not a
                // Request, Reply or Award keeps only its state and label.
                PPIM.Request r = (PPIM.Request)proceduralDoc;
                // The cast assumes a Request definition is always paired with a ProcedureRequest
                // instance. Any other document type throws InvalidCastException.
                DossierM.ProcedureRequest pr = (DossierM.ProcedureRequest)doc;
                // The meta-model type is mapped by member name. For example, a type whose ToString
                // is "Open" needs a RequestTypeEnum member named Open, or Enum.Parse throws
                // ArgumentException.
                pr.RequestType = (DossierM.RequestTypeEnum)(Enum.Parse(typeof(DossierM.RequestTypeEnum), r.Type.ToString()));
            }
            else
                    //Reply
                    if (proceduralDoc is PPIM.Reply)
            {
                PPIM.Reply r = (PPIM.Reply)proceduralDoc;
                DossierM.ProcedureReply dr = (DossierM.ProcedureReply)doc;
                dr.ReplyType = (DossierM.ReplyTypeEnum)(Enum.Parse(typeof(DossierM.ReplyTypeEnum), r.Type.ToString()));
            }
            else
                    //Award
                    if (proceduralDoc is PPIM.Award)
            {
                PPIM.Award r = (PPIM.Award)proceduralDoc;
                DossierM.Award d = (DossierM.Award)doc;
                d.AwardType = (DossierM.AwardTypeEnum)(Enum.Parse(typeof(DossierM.AwardTypeEnum), r.Type.ToString()));
            }
        }

        public static void SetUpDocument(IProcedureDocument doc, ProcedureProfileInstance ppi)
        {
            // Unlike the name/version overload, the definition comes from the instance's own
            // catalog through GetDocumentMetaModel, which throws on an unknown name.
            PPIM.Document proceduralDoc = GetDocumentMetaModel(ppi, doc.ProfileDocUniqueName);
            doc.State = proceduralDoc.StartState;
            PPIM.IDocumentState ds = proceduralDoc.States.Find(o => o.UniqueName == doc.State);
            if (ds == null)
            {
                throw new Exception(string.Format("Start state '{0}' not found in document '{1}'.", doc.State, doc.ProfileDocUniqueName));
            }
            doc.StateLabel = ds.GetLabel(ppi.Catalog.MetaModel, proceduralDoc, Utils.GetCurrentUserContext());

            //Request
            if (proceduralDoc is PPIM.Request)
            {
                PPIM.Request r = (PPIM.Request)proceduralDoc;
                DossierM.ProcedureRequest pr = (DossierM.ProcedureRequest)doc;
                pr.RequestType = (DossierM.RequestTypeEnum)(Enum.Parse(typeof(DossierM.RequestTypeEnum), r.Type.ToString()));
            }
            else
                    //Reply
                    if (proceduralDoc is PPIM.Reply)
            {
                PPIM.Reply r = (PPIM.Reply)proceduralDoc;
                DossierM.ProcedureReply dr = (DossierM.ProcedureReply)doc;
                dr.ReplyType = (DossierM.ReplyTypeEnum)(Enum.Parse(typeof(DossierM.ReplyTypeEnum), r.Type.ToString()));
            }
            else
                    //Award
                    if (proceduralDoc is PPIM.Award)
            {
                PPIM.Award r = (PPIM.Award)proceduralDoc;
                DossierM.Award d = (DossierM.Award)doc;
                // The parsed value is cast to the nullable AwardTypeEnum and then stored in
                // AwardType.
                d.AwardType = (DossierM.AwardTypeEnum?)(Enum.Parse(typeof(DossierM.AwardTypeEnum), r.Type.ToString()));
            }
        }

        /// <summary>
        /// Sets up a document from the copy configuration instead of the start state. It also fills
        /// BaseState for requests and replies.
        /// </summary>
        public static void SetUpDocumentBasedOnCopyConfiguration(IProcedureDocument doc, ProcedureProfileInstance ppi)
        {
            PPIM.Document proceduralDoc = GetDocumentMetaModel(ppi, doc.ProfileDocUniqueName);
            if (proceduralDoc.CopyConfiguration == null)
            {
                // Only documents with a CopyConfiguration can be set up this way. The error names
                // the catalog and its version.
                throw new InvalidOperationException(string.Format("The current configuration {0} v{1} doesn't define a CopyConfiguration", ppi.CatalogName, ppi.CatalogVersion));
            }
            // The default state is the first copy entry whose RequestUniqueName is null or empty.
            // First throws InvalidOperationException if every entry names a request.
            string defaultHomeStateName = proceduralDoc.CopyConfiguration.State.First(item => string.IsNullOrEmpty(item.RequestUniqueName)).Name;
            doc.State = defaultHomeStateName;
            PPIM.IDocumentState ds = proceduralDoc.States.Find(o => o.UniqueName == doc.State);
            if (ds == null)
            {
                throw new Exception(string.Format("Start state '{0}' not found in document '{1}'.", doc.State, doc.ProfileDocUniqueName));
            }

            doc.StateLabel = ds.GetLabel(ppi.Catalog.MetaModel, proceduralDoc, Utils.GetCurrentUserContext());

            //Request
            if (proceduralDoc is PPIM.Request)
            {
                PPIM.Request r = (PPIM.Request)proceduralDoc;
                DossierM.ProcedureRequest pr = (DossierM.ProcedureRequest)doc;
                pr.RequestType = (DossierM.RequestTypeEnum)(Enum.Parse(typeof(DossierM.RequestTypeEnum), r.Type.ToString()));
                // BaseState is derived from the chosen state's DocumentBaseState. It must match a
                // ProcedureRequestStateEnum member name.
                pr.BaseState = GetBaseState<DossierM.ProcedureRequestStateEnum>(doc.ProfileDocUniqueName, doc.State, r);

            }
            else
                    //Reply
                    if (proceduralDoc is PPIM.Reply)
            {
                PPIM.Reply r = (PPIM.Reply)proceduralDoc;
                DossierM.ProcedureReply dr = (DossierM.ProcedureReply)doc;
                dr.ReplyType = (DossierM.ReplyTypeEnum)(Enum.Parse(typeof(DossierM.ReplyTypeEnum), r.Type.ToString()));
                // Awards are not handled in this method, so an Award document gets only its state
                // and label.
                dr.BaseState = GetBaseState<DossierM.ReplyStateEnum>(doc.ProfileDocUniqueName, doc.State, r);
            }

        }

        public static string GetDocumentStateLabel(string profileDocUniqueName, string docState, ProcedureProfileInstance ppi)
        {
            // The catalog is checked first so a missing catalog reports its name and version,
            // rather than failing on MetaModel.
            if (ppi.Catalog == null)
            {
                throw new Exception(string.Format("Catalog named {0} from PPI '{1}' not found in configuration! (Version: {2})", ppi.CatalogName, ppi.UniqueIdentifier, ppi.CatalogVersion));
            }

            PPIM.Document doc = ppi.Catalog.MetaModel.Documents.Find(d => d.UniqueName == profileDocUniqueName);
            if (doc == null)
            {
                throw new Exception(string.Format("Document named '{0}' not found in configuration!", profileDocUniqueName));
            }

            PPIM.IDocumentState ds = doc.States.Find(o => o.UniqueName == docState);
            if (ds == null)
            {
                throw new Exception(string.Format("State '{0}' not found in configuration for document named {1}!", docState, profileDocUniqueName));
            }

            // Goes through three lookups (catalog, document, state), and each throws with its own
            // message. The text is the catalog label, not a translation.
            return ds.GetLabel(ppi.Catalog.MetaModel, doc, Utils.GetCurrentUserContext());
        }

        public static string GetDocumentStateLabel(string profileDocUniqueName, string docState, string catalogName, int catalogVersion)
        {

            // The catalog comes from the shared cache manager, keyed by name and version. A null
            // result means it is not configured.
            ProcedureProfileCatalog p = ProcedureProfileCatalogCacheManager.Instance.GetProfileCatalog(catalogName, catalogVersion);
            if (p == null)
            {
                throw new Exception(string.Format("Catalog named '{0}' not found in configuration! (Version: {1})", catalogName, catalogVersion));
            }

            PPIM.Document doc = p.MetaModel.Documents.Find(d => d.UniqueName == profileDocUniqueName);
            if (doc == null)
            {
                throw new Exception(string.Format("Document named '{0}' not found in configuration!", profileDocUniqueName));
            }

            PPIM.IDocumentState ds = doc.States.Find(o => o.UniqueName == docState);
            if (ds == null)
            {
                throw new Exception(string.Format("State '{0}' not found in configuration for document named {1}!", docState, profileDocUniqueName));
            }

            return ds.GetLabel(p.MetaModel, doc, Utils.GetCurrentUserContext());
        }

        /// <summary>
        /// Resolves a document <paramref name="docState"/> Label from the language resources bundle
        /// </summary>
        public static string GetTranslatedDocumentStateLabel(string profileDocUniqueName, string docState, ProcedureProfileInstance ppi)
        {
            // Uses only the instance's catalog name and version, so the translation lookup matches
            // the name/version overload.
            return GetTranslatedDocumentStateLabel(profileDocUniqueName, docState, ppi.CatalogName, ppi.CatalogVersion);
        }

        /// <summary>
        /// Resolves a document <paramref name="docState"/> Label from the language resources bundle, falling back to the PPC
        /// </summary>
        public static string GetTranslatedDocumentStateLabel(string profileDocUniqueName, string docState, string catalogName, int catalogVersion)
        {
            string label = null;
            // The key is built from fixed parts and names. For example, catalog "Open", document
            // "Req" and state "Draft" give "ProcedureProfile_Open_Req_State_Draft".
            string labelKey = string.Format("{0}_{1}_{2}_State_{3}", "ProcedureProfile", catalogName, profileDocUniqueName, docState);
            label = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(labelKey, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContentLanguage);
            // Both a null and an empty translation fall back to the catalog label. That fallback
            // throws if the catalog, document or state is unknown.
            if (string.IsNullOrEmpty(label))
                label = GetDocumentStateLabel(profileDocUniqueName, docState, catalogName, catalogVersion);
            return label;
        }

        #region Base States
        /// <summary>
        /// Maps a profile state to a base-state enum T by the member name of the state's
        /// DocumentBaseState. T must be an enum with a member of that same name, or Enum.Parse
        /// throws.
        /// </summary>
        public static T GetBaseState<T>(string docUniqueName, string docState, ProcedureProfileInstance ppi)
        {
            PPIM.Document doc = ppi.Catalog.MetaModel.Documents.Find(d => d.UniqueName == docUniqueName);
            if (doc == null)
            {
                throw new Exception(string.Format("Document named '{0}' not found in configuration!", docUniqueName));
            }

            PPIM.IDocumentState ds = doc.States.Find(s => s.UniqueName == docState);
            if (ds == null)
            {
                throw new Exception(string.Format("Document state named '{0}' not found in configuration!", docState));
            }
            return (T)(Enum.Parse(typeof(T), ds.DocumentBaseState.ToString()));
        }

        public static T GetBaseState<T>(string docUniqueName, string docState, PPIM.Document docMetaModel)
        {
            // The document definition is supplied by the caller, so only the state lookup can fail
            // here.
            PPIM.IDocumentState ds = docMetaModel.States.Find(s => s.UniqueName == docState);
            if (ds == null)
            {
                throw new Exception(string.Format("Document state named '{0}' not found in configuration!", docState));
            }
            return (T)(Enum.Parse(typeof(T), ds.DocumentBaseState.ToString()));
        }
        #endregion

        /// <summary>
        /// Process the action
        /// </summary>
        public static void ChangeDocumentAccordingToAction(ProcedureProfileInstance ppi, IProcedureDocument doc, PPIM.ActionNameEnum actionName)
        {
            // Runs one action on the document. The action must exist on the document definition,
            // and the document's current state may override its target state.
            PPIM.Document parentDocument = ppi.Catalog.MetaModel.Documents.Find(d => d.UniqueName == doc.ProfileDocUniqueName);
            PPIM.IDocumentAction action = parentDocument.Actions.Find(o => o.Name == actionName);
            PPIM.IDocumentState state = parentDocument.States.Find(o => o.UniqueName == doc.State);

            if (action != null)
            {
                // The document-level target is the default. For example, an action with
                // ChangeDocStateTo "Closed" moves the document to Closed.
                string docStateChange = action.ChangeDocStateTo;

                if (action != null && state != null && state.Actions.Count > 0)
                {
                    // A same-named action on the current state wins if it sets a target. If the
                    // state's action says "Archived", the document goes to Archived. If its target
                    // is empty, "Closed" stays.
                    PPIM.IDocumentAction stateAction = state.Actions.Find(o => o.Name == action.Name);
                    if (stateAction != null)
                    {
                        if (!string.IsNullOrEmpty(stateAction.ChangeDocStateTo))
                            docStateChange = stateAction.ChangeDocStateTo;
                    }
                }

                // When neither the document action nor the state action sets a target, the
                // document's state is not changed.
                if (!string.IsNullOrEmpty(docStateChange))
                {
                    doc.State = docStateChange;
                    // Runs only after a real state change. An action with no target therefore
                    // leaves the document as it was.
                    GetDocumentNewEventVersion(doc);
                }
            }
        }
    }
}
