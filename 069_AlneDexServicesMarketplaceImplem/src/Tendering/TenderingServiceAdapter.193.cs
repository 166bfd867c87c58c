/*
 * Converts three tendering entity types into this service's data contracts, and for two of them
 * back again. Evaluation sheets and negotiation request data map in both directions, while
 * modification rejection logs map only from entity to create contract. Each single-item method
 * returns null for null input; otherwise it builds a new target and copies fields one by one, and
 * a guarded field that is null leaves the target's default in place. Nested members go through
 * other Transform overloads, some in DataSheetServiceAdapter. The list overloads pass the
 * single-item method as a delegate to generic helpers from the base class.
 */
using System;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using static Fenlalio.CommonLibrary.SOA.SOAAdapter;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    ///     Class to transform entities into respective data contracts for this service.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region EvaluationSheet

        /// <summary>
        /// Returns a <see cref="EvaluationSheetUpdateDataContract"/> from the given parameter.
        /// </summary>
        public static EvaluationSheetUpdateDataContract TransformToUpdateAttributeGroup(EvaluationSheet ent)
        {
            // The result starts as null and is only replaced inside the null check, so a null
            // entity yields a null contract rather than an empty one.
            EvaluationSheetUpdateDataContract result = null;
            if (ent != null)
            {
                result = new EvaluationSheetUpdateDataContract();
                result.InternalUID = ent.InternalUID;
                // Audit data is copied from the entity here through the base-class helper; the
                // reverse Transform below has no matching call, so those fields are not carried
                // back into an entity.
                SetAuditFieldsInDataContract(ent, result);
                // A guarded field that is null is skipped, so the contract keeps whatever default
                // its constructor gives it.
                if (ent.BuyerDossierUniqueIdentifier != null) { result.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier; }
				if (ent.RequestUniqueIdentifier != null) { result.RequestUniqueIdentifier = ent.RequestUniqueIdentifier; }
				if (ent.Name != null) { result.Name = ent.Name; }
				// HasMultipleWinners, Id, ProfileDocUniqueName, State, UniqueIdentifier and
				// VersionNumber are assigned without a guard, so their values pass through exactly
				// as they are.
				result.HasMultipleWinners = ent.HasMultipleWinners;
				// The overload is picked by the static type of BaseState, so the nested state is
				// converted by its own mapping method rather than assigned directly.
				if (ent.BaseState != null) { result.BaseState = Transform(ent.BaseState); }
				// Items is converted as a whole collection through the matching list overload, and
				// each element goes through its single-item mapper.
				if (ent.Items != null) { result.Items = Transform(ent.Items); }
				result.Id = ent.Id;
				if (ent.PPI != null) { result.PPI = ent.PPI; }
				if (ent.Reference != null) { result.Reference = ent.Reference; }
				result.ProfileDocUniqueName = ent.ProfileDocUniqueName;
				result.State = ent.State;
				if (ent.StateLabel != null) { result.StateLabel = ent.StateLabel; }
				if (ent.SerialNumber != null) { result.SerialNumber = ent.SerialNumber; }
				if (ent.DocumentDateTime != null) { result.DocumentDateTime = ent.DocumentDateTime; }
				result.UniqueIdentifier = ent.UniqueIdentifier;
				result.VersionNumber = ent.VersionNumber;
                
            }
            return result;
        }

        /// <summary>
        /// Returns a <see cref="CustomListDataContract{T}"/> of Type <see cref="EvaluationSheetUpdateDataContract"/> from the given parameter.
        /// </summary>
        /// <param name="ents">The <see cref="CustomList{T}"/> of Type <see cref="EvaluationSheet"/> to be transformed.</param>
        public static CustomListDataContract<EvaluationSheetUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<EvaluationSheet> ents)
        {
            // The method group resolves to the EvaluationSheet overload above, so each list
            // element gets the same null handling and field copying.
            return TransformEntityListToDataContractList<EvaluationSheetUpdateDataContract, EvaluationSheet>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Returns a <see cref="EvaluationSheet"/> from the given parameter.
        /// </summary>
        public static EvaluationSheet Transform(EvaluationSheetUpdateDataContract dc)
        {
            // Mirrors TransformToUpdateAttributeGroup in reverse, turning an incoming update
            // contract into an entity.
            EvaluationSheet result = null;
            if (dc != null)
            {
                result = new EvaluationSheet();
                result.InternalUID = dc.InternalUID;
                // A positive Id marks the entity as already existing before any other field is
                // set. For example, Id 42 triggers MarkOld, while Id 0 leaves the entity in
                // whatever state its constructor sets. The check reads dc.Id because result.Id is
                // only assigned further down.
                if (dc.Id > 0) { result.MarkOld(); }
                if (dc.BuyerDossierUniqueIdentifier != null) { result.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier; }
                if (dc.RequestUniqueIdentifier != null) { result.RequestUniqueIdentifier = dc.RequestUniqueIdentifier; }
                if (dc.Name != null) { result.Name = dc.Name; }
                result.HasMultipleWinners = dc.HasMultipleWinners;
                if (dc.BaseState != null) { result.BaseState = Transform(dc.BaseState); }
                if (dc.Items != null) { result.Items = Transform(dc.Items); }
                // Id is copied even when it is zero or negative, so the value matches what the
                // MarkOld check above saw.
                result.Id = dc.Id;
                if (dc.PPI != null) { result.PPI = dc.PPI; }
                if (dc.Reference != null) { result.Reference = dc.Reference; }
                result.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                result.State = dc.State;
                if (dc.StateLabel != null) { result.StateLabel = dc.StateLabel; }
                if (dc.SerialNumber != null) { result.SerialNumber = dc.SerialNumber; }
                if (dc.DocumentDateTime != null) { result.DocumentDateTime = dc.DocumentDateTime; }
                result.UniqueIdentifier = dc.UniqueIdentifier;
                result.VersionNumber = dc.VersionNumber;
               
            }
            return result;
        }

        /// <summary>
        /// Returns a <see cref="EntityList{T}"/> of Type <see cref="EvaluationSheet"/> from the given parameter.
        /// </summary>
        /// <param name="dcs">The <see cref="CustomListDataContract{T}"/> of Type <see cref="EvaluationSheetUpdateDataContract"/> to be transformed.</param>
        public static EntityList<EvaluationSheet> Transform(CustomListDataContract<EvaluationSheetUpdateDataContract> dcs)
        {
            // The method group resolves to the contract-to-entity Transform above, so each element
            // gets the same MarkOld decision based on its own Id.
            return TransformDataContractListToEntityList<EvaluationSheet, EvaluationSheetUpdateDataContract>(dcs, Transform);
        }
        #endregion

        #region NegotiationRequestData

        /// <summary>
        /// Returns a <see cref="NegotiationRequestDataUpdateDataContract"/> from the given parameter.
        /// </summary>
        public static NegotiationRequestDataUpdateDataContract TransformToUpdateAttributeGroup(NegotiationRequestData ent)
        {
            NegotiationRequestDataUpdateDataContract result = null;
            if (ent != null)
            {
                result = new NegotiationRequestDataUpdateDataContract();
                result.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, result);
				// Unlike EvaluationSheet, Name is assigned here without a null check, so a null
				// name is carried over as null.
				result.Name = ent.Name;
				if (ent.Description != null) { result.Description = ent.Description; }
				result.Id = ent.Id;
				if (ent.HasAmendmentIconography != null) { result.HasAmendmentIconography = ent.HasAmendmentIconography; }
				// DataSheetSelection and TotalValues are converted by DataSheetServiceAdapter, so
				// how those nested values map depends on that adapter's Transform overloads.
				if (ent.DataSheetSelection != null) { result.DataSheetSelection = Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(ent.DataSheetSelection); }
				// The question counters are copied as they are. They are neither recalculated nor
				// checked against each other, so consistency between the total and its parts rests
				// with the caller.
				result.TotalQuestions = ent.TotalQuestions;
				result.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
				result.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
				result.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
				result.TotalPriceListQuestions = ent.TotalPriceListQuestions;
				if (ent.TotalValues != null) { result.TotalValues = Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(ent.TotalValues); }
				result.UniqueIdentifier = ent.UniqueIdentifier;
				// The link id is copied only when present, which leaves the contract's default in
				// place when the entity has no owning record.
				if (ent.NegotiationRequestNegotiationDataId != null) { result.NegotiationRequestNegotiationDataId = ent.NegotiationRequestNegotiationDataId; }
				result.VersionNumber = ent.VersionNumber;
                
            }
            return result;
        }

        /// <summary>
        /// Returns a <see cref="CustomListDataContract{T}"/> of Type <see cref="NegotiationRequestDataUpdateDataContract"/> from the given parameter.
        /// </summary>
        /// <param name="ents">The <see cref="CustomList{T}"/> of Type <see cref="NegotiationRequestData"/> to be transformed.</param>
        public static CustomListDataContract<NegotiationRequestDataUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<NegotiationRequestData> ents)
        {
            return TransformEntityListToDataContractList<NegotiationRequestDataUpdateDataContract, NegotiationRequestData>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Returns a <see cref="NegotiationRequestData"/> from the given parameter.
        /// </summary>
        public static NegotiationRequestData Transform(NegotiationRequestDataUpdateDataContract dc)
        {
            // Mirrors the NegotiationRequestData mapping above in reverse, producing an entity
            // from an update contract.
            NegotiationRequestData result = null;
            if (dc != null)
            {
                result = new NegotiationRequestData();
                result.InternalUID = dc.InternalUID;
                // As for evaluation sheets, a positive incoming Id marks the entity as existing
                // before its fields are filled.
                if (dc.Id > 0) { result.MarkOld(); }
				result.Name = dc.Name;
				if (dc.Description != null) { result.Description = dc.Description; }
				result.Id = dc.Id;
				if (dc.HasAmendmentIconography != null) { result.HasAmendmentIconography = dc.HasAmendmentIconography; }
				// Uses the same DataSheetServiceAdapter that converted these members outward, so
				// the two directions stay symmetric for the data sheet parts.
				if (dc.DataSheetSelection != null) { result.DataSheetSelection = Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(dc.DataSheetSelection); }
				result.TotalQuestions = dc.TotalQuestions;
				result.TotalReadyToSendQuestions = dc.TotalReadyToSendQuestions;
				result.TotalReadyToSubmitQuestions = dc.TotalReadyToSubmitQuestions;
				result.TotalIncompleteQuestions = dc.TotalIncompleteQuestions;
				result.TotalPriceListQuestions = dc.TotalPriceListQuestions;
				if (dc.TotalValues != null) { result.TotalValues = Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(dc.TotalValues); }
				result.UniqueIdentifier = dc.UniqueIdentifier;
				if (dc.NegotiationRequestNegotiationDataId != null) { result.NegotiationRequestNegotiationDataId = dc.NegotiationRequestNegotiationDataId; }
				result.VersionNumber = dc.VersionNumber;
                
            }
            return result;
        }

        /// <summary>
        /// Returns a <see cref="EntityList{T}"/> of Type <see cref="NegotiationRequestData"/> from the given parameter.
        /// </summary>
        /// <param name="dcs">The <see cref="CustomListDataContract{T}"/> of Type <see cref="NegotiationRequestDataUpdateDataContract"/> to be transformed.</param>
        public static EntityList<NegotiationRequestData> Transform(CustomListDataContract<NegotiationRequestDataUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<NegotiationRequestData, NegotiationRequestDataUpdateDataContract>(dcs, Transform);
        }
        #endregion

        #region ModificationRejectionLog

        /// <summary>
        /// Returns a <see cref="ModificationRejectionLogCreateDataContract"/> from the given parameter.
        /// </summary>
        public static ModificationRejectionLogCreateDataContract TransformToCreateAttributeGroup(ModificationRejectionLog ent)
        {
            // Only the entity-to-contract direction exists for rejection logs here, and it targets
            // a create contract rather than an update contract.
            ModificationRejectionLogCreateDataContract result = null;
            if (ent != null)
            {
                result = new ModificationRejectionLogCreateDataContract();
                result.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, result);
				result.Reason = ent.Reason;
				result.CreationDate = ent.CreationDate;
				result.UserCode = ent.UserCode;
				// Type is passed to Transform without a null guard, unlike the nested members
				// elsewhere in this file, so that overload's own handling of its input applies.
				result.Type = Transform(ent.Type);
				result.Id = ent.Id;
				// Each of the four link ids is copied only when set. Nothing here checks that just
				// one of them is present, so whatever combination the entity holds passes through
				// to the contract.
				if (ent.SalesContractModificationRejectionLogId != null) { result.SalesContractModificationRejectionLogId = ent.SalesContractModificationRejectionLogId; }
				if (ent.SalesContractModificationCancellationLogId != null) { result.SalesContractModificationCancellationLogId = ent.SalesContractModificationCancellationLogId; }
				if (ent.ProcurementContractModificationRejectionLogId != null) { result.ProcurementContractModificationRejectionLogId = ent.ProcurementContractModificationRejectionLogId; }
				if (ent.ProcurementContractModificationCancellationLogId != null) { result.ProcurementContractModificationCancellationLogId = ent.ProcurementContractModificationCancellationLogId; }
                
            }
            return result;
        }

        /// <summary>
        /// Returns a <see cref="CustomListDataContract{T}"/> of Type <see cref="ModificationRejectionLogCreateDataContract"/> from the given parameter.
        /// </summary>
        /// <param name="ents">The <see cref="CustomList{T}"/> of Type <see cref="ModificationRejectionLog"/> to be transformed.</param>
        public static CustomListDataContract<ModificationRejectionLogCreateDataContract> TransformToCreateAttributeGroup(CustomList<ModificationRejectionLog> ents)
        {
            // The method group resolves to the single-item create mapper above, so each log in the
            // list is converted with the same rules.
            return TransformEntityListToDataContractList<ModificationRejectionLogCreateDataContract, ModificationRejectionLog>(ents, TransformToCreateAttributeGroup);
        }
        #endregion
    }
}
