/*
 * Collects static helpers for procedure profiles. They parse an XML byte payload into a retro
 * opportunity migration content object, read countdown settings and dates from a catalog meta
 * model's document definitions, and decide whether export-all or a contract version increase
 * applies. They also resolve a category type reference data code from a cached categorization
 * system and report amendment past-date rules. Several methods look up a meta model Document by
 * unique name and return null or false as soon as any link in that chain is missing.
 */
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.CategorizationSystem.MetaModel;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.CommonBusiness.Services.Contracts.Categories;
using System.Collections.Generic;
using System.Xml;
using System.IO;
using System;
using System.Linq;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Collections;
using RequestAmendment = AlneDex.ProcurementProcedureProfile.MetaModel.RequestAmendment;
using ProcurementContractModification = AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractModification;
using AlneDex.Entities.Community.Categories;

namespace AlneDex.ProcurementProcedureProfile.Engine.Entities
{
    public static partial class ProcedureProfileHelper
    {
        /// <summary>
        /// Every element is matched by name wherever it occurs, since nesting is never checked, and
        /// unrecognized elements are skipped. Repeated retromigrationdatacontent,
        /// awardedstatechange or remainingstatechange elements overwrite earlier values, so the
        /// last one wins. Each awardedstate or remainingstate element appends one entry to the
        /// matching list.
        /// </summary>
        private static RetroOpportunityMigrationChangeStateContent GetRetroOpportunityMigrationChangeStateContent(byte[] file)
        {
            // Fragment conformance accepts several top-level elements. Skipping whitespace and
            // comments means the loop only sees nodes it can match by name.
            XmlReaderSettings settings = new XmlReaderSettings()
            {
                ConformanceLevel = System.Xml.ConformanceLevel.Fragment,
                IgnoreWhitespace = true,
                IgnoreComments = true
            };

            // The lists and both state-change holders are created before parsing, so callers get
            // empty collections rather than null when the payload has none of the matching
            // elements.
            var returnObj = new RetroOpportunityMigrationChangeStateContent();
            returnObj.QualificationWonPPIs
                = new List<string>();
            returnObj.QualificationLostPPIs
                = new List<string>();
            returnObj.AwardedStateChange
                = new RetroOpportunityMigrationChangeState();
            returnObj.AwardedStateChange.States = new List<RetroOpportunityStateChange>();
            returnObj.RemainingStateChange
                = new RetroOpportunityMigrationChangeState();

            returnObj.RemainingStateChange.States
                = new List<RetroOpportunityStateChange>();

            using (var reader = XmlReader.Create(
                new MemoryStream(file), settings))
            {
                // Attributes are read with GetAttribute while the reader sits on the element, so
                // the reader never has to move onto attribute nodes.
                while (reader.Read())
                {
                    if (reader.NodeType == XmlNodeType.Element
                        && reader.Name == "retromigrationdatacontent")
                    {
                        // GetAttribute returns null for an absent attribute, so any of these
                        // string properties can end up null.
                        returnObj.PPI = reader.GetAttribute("ppi");
                        returnObj.RequestUniqueIdentifier
                            = reader.GetAttribute("requestuid");
                        returnObj.PreviousRequestUniqueIdentifier
                            = reader.GetAttribute("previousrequestuid");
                        returnObj.CatalogName
                            = reader.GetAttribute("cataloguniquename");
                        returnObj.CompanyCode
                            = reader.GetAttribute("companycode");
                        returnObj.UserCode
                            = reader.GetAttribute("usercode");
                        // Convert.ToBoolean gives false for a null string and accepts "true" or
                        // "false" in any case. Any other text throws FormatException and aborts
                        // the whole parse.
                        returnObj.CheckSubmittedReplies
                            = Convert.ToBoolean(
                                reader.GetAttribute("checksubmittedreplies"));
                    }
                    else if (reader.NodeType == XmlNodeType.Element
                        && reader.Name.Equals("wonppi"))
                    {
                        returnObj.QualificationWonPPIs.Add(
                            reader.GetAttribute("uid"));
                    }
                    else if (reader.NodeType == XmlNodeType.Element
                        && reader.Name.Equals("lostppi"))
                    {
                        returnObj.QualificationLostPPIs.Add(
                            reader.GetAttribute("uid"));
                    }
                    else if (reader.NodeType == XmlNodeType.Element
                        && reader.Name.Equals("awardedstatechange"))
                    {
                        // Turning the mode text into an enum is left to
                        // GetRetroOpportunityStateChangeModeEnum. The Mode is set from whichever
                        // awardedstatechange element is read last.
                        returnObj.AwardedStateChange.Mode
                            = GetRetroOpportunityStateChangeModeEnum(
                                reader.GetAttribute("mode"));
                    }
                    else if (reader.NodeType == XmlNodeType.Element
                        && reader.Name.Equals("remainingstatechange"))
                    {
                        returnObj.RemainingStateChange.Mode
                            = GetRetroOpportunityStateChangeModeEnum(
                                reader.GetAttribute("mode"));
                    }
                    else if (reader.NodeType == XmlNodeType.Element
                        && reader.Name.Equals("awardedstate"))
                    {
                        // Awarded and remaining state elements carry the same three attributes and
                        // build identical objects, differing only in the list they join.
                        var returnState = new RetroOpportunityStateChange()
                        {
                            StateOverride = reader.GetAttribute(
                                "stateoverride"),
                            BaseStateOverride
                                = GetBaseStateOpportunityDossierStateEnum(
                                    reader.GetAttribute(
                                    "basestateoverride")),
                            StateOverrideCondition = reader.GetAttribute(
                                "stateoverridecondition")
                        };

                        returnObj.AwardedStateChange.States.Add(returnState);
                    }
                    else if (reader.NodeType == XmlNodeType.Element
                        && reader.Name.Equals("remainingstate"))
                    {
                        var remainingState = new RetroOpportunityStateChange()
                        {
                            StateOverride = reader.GetAttribute(
                                "stateoverride"),
                            BaseStateOverride
                                = GetBaseStateOpportunityDossierStateEnum(
                                    reader.GetAttribute(
                                    "basestateoverride")),
                            StateOverrideCondition = reader.GetAttribute(
                                "stateoverridecondition")
                        };

                        returnObj.RemainingStateChange.States.Add(
                            remainingState);
                    }
                }
            }

            return returnObj;
        }

        /// <summary>
        /// A null target document short-circuits to null before the catalog is touched.
        /// </summary>
        public static DateTime? GetCountdownInfoDateTime(
            ProcedureProfileCatalog catalog, object targetDoc)
        {
            if (targetDoc == null)
            {
                return null;
            }

            return GetProcedureProfileCatalogPropertyValue(
                targetDoc, catalog);
        }

        /// <summary>
        /// Worked example: targetDoc has ProfileDocUniqueName "Notice", and the catalog's "Notice"
        /// document has CountDownInfo.CountDownDate "SubmissionDate". The result is then the value
        /// of targetDoc's own SubmissionDate property. Any missing step gives null.
        /// </summary>
        private static DateTime? GetProcedureProfileCatalogPropertyValue(
            object targetDoc, ProcedureProfileCatalog catalog)
        {
            var metaModel = catalog.MetaModel;
            // The name match is exact and case-sensitive against the runtime type's public
            // properties. A document type without this property yields null.
            var prop = targetDoc.GetType().GetProperties().FirstOrDefault(
                obj => obj.Name == "ProfileDocUniqueName");

            if (prop == null)
            {
                return null;
            }

            // The property value is cast to string, so a non-string ProfileDocUniqueName throws
            // InvalidCastException.
            AlneDex.ProcurementProcedureProfile.MetaModel.Document doc
                = metaModel.Documents.Find(o => o.UniqueName == (string)prop.GetValue(
                    targetDoc, null));

            if (doc != null
                && doc.CountDownInfo != null
                && !string.IsNullOrEmpty(doc.CountDownInfo.CountDownDate))
            {
                var properties = targetDoc.GetType().GetProperties();
                var prop1 = properties.FirstOrDefault(
                obj => obj.Name == doc.CountDownInfo.CountDownDate);

                if (prop1 == null)
                {
                    return null;
                }

                // The cast succeeds for DateTime or DateTime? properties, with a null value giving
                // null. A property of any other type throws InvalidCastException.
                var val = (DateTime?)prop1.GetValue(
                    targetDoc, null);

                return val;
            }

            return null;
        }

        /// <summary>
        /// Returns null when the instance, its catalog, the named document, its CountDownInfo or
        /// its label is missing. Otherwise it asks the translator for a sentence keyed by catalog
        /// and document.
        /// </summary>
        public static string GetCountDownDateLabelHelpText(
            string profileName,
            AlneDex.Entities.Marketplace.ProcedureProfile.
            ProcedureProfileInstance ppi)
        {
            if (ppi == null || ppi.Catalog == null)
            {
                return null;
            }

            AlneDex.ProcurementProcedureProfile.MetaModel.Document doc
                 = ppi.Catalog.MetaModel.Documents.Find(
                        d => d.UniqueName == profileName);

            if (doc == null)
            {
                return null;
            }

            if (doc.CountDownInfo == null
                || string.IsNullOrEmpty(doc.CountDownInfo.CountDownDateLabel))
            {
                return null;
            }

            // Example key: meta model name "Open" and document "Notice" give
            // "ProcedureProfile_Open_Notice_CountDownDateLabelHelpText". The configured
            // CountDownDateLabel is passed along with the key.
            string valueToDisplay
                = Fenlalio.Translator.Services.Contracts.Core.
                TranslatorManager.GetSentenceValue(
                string.Format("{0}_{1}_{2}_CountDownDateLabelHelpText",
                "ProcedureProfile",
                ppi.Catalog.MetaModel.Name,
                doc.UniqueName),
                                    Fenlalio.Translator.Services.Contracts.Core.
                                        SentenceTypeDataContract.SentenceValue,
                                    doc.CountDownInfo.
                                        CountDownDateLabel);

            return valueToDisplay;
        }

        /// <summary>
        /// Every missing link, whether instance, catalog, document or CountDownInfo, yields false,
        /// so the label is hidden only when explicitly configured.
        /// </summary>
        public static bool HideNoRepliesCountDownLabel(
            string profileName,
            AlneDex.Entities.Marketplace.
            ProcedureProfile.ProcedureProfileInstance ppi)
        {
            if (ppi == null || ppi.Catalog == null)
            {
                return false;
            }

            AlneDex.ProcurementProcedureProfile.MetaModel.Document doc
                = ppi.Catalog.MetaModel.Documents.Find(
                    d => d.UniqueName == profileName);

            if (doc == null)
            {
                return false;
            }

            if (doc.CountDownInfo == null)
            {
                return false;
            }

            return doc.CountDownInfo.HideNoRepliesCountDownLabel;
        }

        /// <summary>
        /// True as soon as one request has a base state outside NotTransmitted, Canceled, Lost and
        /// NotParticipated. Requests without a base state never count. Example: requests in
        /// Canceled, no state and Lost give false, while adding one request in any other state
        /// gives true.
        /// </summary>
        public static bool IsProcedureExportAllOptionEnabled(
            string ppiNumber)
        {
            var procedureRequests
                = ProcedureRequest.Repository.GetProcedureRequestsByPPI(
                    ppiNumber);
            bool result = false;

            if (procedureRequests != null && procedureRequests.Count > 0)
            {
                foreach (var procedureRequest in procedureRequests)
                {
                    if (procedureRequest.BaseState.HasValue
                        && procedureRequest.BaseState.Value
                            != ProcedureRequestStateEnum.NotTransmitted
                        && procedureRequest.BaseState.Value
                            != ProcedureRequestStateEnum.Canceled
                        && procedureRequest.BaseState.Value
                            != ProcedureRequestStateEnum.Lost
                        && procedureRequest.BaseState.Value
                            != ProcedureRequestStateEnum.NotParticipated)
                    {
                        result = true;
                        break;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Looks up the named document in the instance's catalog meta model and checks whether its
        /// configured contract version types include the given modification type.
        /// </summary>
        public static bool IncreaseContractVersion(ProcurementContractModificationTypeEnum
            procurementContractModificationTypeEnum,
            string docUniqueName,
            ProcedureProfileInstance ppi)
        {
            if (ppi != null)
            {
                var docs = ppi.Catalog.MetaModel.Documents;

                // The explicit cast throws InvalidCastException if the first document with this
                // name is some other Document type. A missing document gives null and therefore
                // false.
                var procurementContractDocument
                    = (ProcurementContractModification)docs
                    .FirstOrDefault(d => d.UniqueName
                    == docUniqueName);
                if (procurementContractDocument != null
                    && procurementContractDocument.ContractVersionTypes != null
                    && procurementContractDocument.ContractVersionTypes.Count > 0)
                {
                    var contractVersionTypes
                        = procurementContractDocument
                        .ContractVersionTypes;

                    // Types are matched by their string forms rather than by value, so a
                    // configured entry counts when its Value prints the same name as the given
                    // enum member.
                    return contractVersionTypes
                        .FirstOrDefault(
                        t => t.Value.ToString().Equals(
                            procurementContractModificationTypeEnum
                            .ToString())) != null;
                }
            }

            return false;
        }


        /// <summary>
        /// Builds an instance of the cached categorization system configuration and takes the first
        /// new item of type Category. Its CategoryTypeRefDataCode is returned when set. Otherwise
        /// the system's unique name itself is returned, so a system whose first category has no
        /// code answers with its own name.
        /// </summary>
        public static string GetCategoryTypeRefDataCode(
            string categorizationSystemUniqueName)
        {
            var categorizationSystemConfig
                = CategorizationSystemConfigCacheManager
                .Instance
                .Get(
                    categorizationSystemUniqueName);

            var categories
                = categorizationSystemConfig
                .CreateInstance();

            var firstCategory
                = categories.Items
                .NewEntities
                .Items
                .Where(o =>
                    o.Type
                    == CategorizationItemTypeDataContract.Category)
                .FirstOrDefault();

            if (firstCategory != null
                && !string.IsNullOrEmpty(
                    firstCategory
                        .CategoryTypeRefDataCode))
            {
                return firstCategory.CategoryTypeRefDataCode;
            }

            return categorizationSystemUniqueName;
        }
        
        /// <summary>
        /// The result comes only from the amendment meta model's LockPastDates flag, and a null
        /// meta model gives false.
        /// </summary>
        public static bool ShouldLockPastDates(
            RequestAmendment requestAmendmentMetaModel,
            ProcedureRequest procedureRequest)
        {
            if (requestAmendmentMetaModel != null)
            {
                if (requestAmendmentMetaModel.LockPastDates)
                {
                    return true;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Returns the mappings, as strings, of configured schedule dates marked as editable past
        /// dates. The list is empty when either argument is null or no date is marked.
        /// </summary>
        public static CustomList<string> GetAmendmentEditablePastDates(RequestAmendment requestAmendmentMetaModel,
            ProcedureRequest procedureRequest)
        {
            var editablePastDates = new CustomList<string>();

            if (requestAmendmentMetaModel != null && procedureRequest != null)
            {
                // The amendment configuration is expected to hold an AmendmentRequestSchedule region of the
                // amendment schedule type. Without one, the property access below throws
                // NullReferenceException, and a region of another type makes the cast throw.
                var reqScheduleRegion = requestAmendmentMetaModel.DocumentRegions.Where(x => x.Name == RegionNameEnum.RequestAmendment_AmendmentRequestSchedule).FirstOrDefault();
                var availableDates = ((RequestAmendmentAmendmentRequestScheduleRegion)reqScheduleRegion).AvailableDates;

                // The foreach casts each item to ConfiguredDateItem, so an item of another type
                // throws InvalidCastException.
                foreach (ConfiguredDateItem dt in availableDates.Items)
                {
                    if (dt.EditableScheduleAmendmentPastDate)
                    {
                        // The mapping is stored through ToString, so callers compare against its
                        // text form rather than the mapping value itself.
                        editablePastDates.Add(dt.Mapping.ToString());
                    }
                }
            }
            return editablePastDates;
        }
    }
}
