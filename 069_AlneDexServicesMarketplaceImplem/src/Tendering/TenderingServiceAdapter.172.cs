/*
 * Converts a ProcedureReply entity into the data contract used for updates, one object at a time
 * or as a whole list. The single-entity method copies the entity's values field by field. It hands
 * audit fields, nested objects and enumerations to shared transform helpers in this adapter,
 * CommonServiceAdapter, EventsServiceAdapter and SOAAdapter. The list overload runs every element
 * through that same single-entity method, so both paths produce identical contracts.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    //FENLALIO namespaces
    using Fenlalio.CommonLibrary.Diagnostics;

    #region added region properties and using statements
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using AlneDex.Entities.Marketplace.Tendering;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;
    using AlneDex.CommonBusiness.Services.Contracts.Events;
    using AlneDex.CommonBusiness.Services.Implementation.Events;

    #endregion //added region properties and using statements

    /// <summary>
    /// ADAPTER SOA classe that Tendering.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region TransformToUpdateAttributeGroup (ProcedureReply)

        /// <summary>
        /// Transforms the entity ProcedureReply into the UpdateDataContract ProcedureReplyUpdateDataContract.
        /// </summary>
        /// <param name="ent">ProcedureReply entity.</param>
        /// <returns>ProcedureReplyUpdateDataContract, that represents the ProcedureReply entity.</returns>
        public static ProcedureReplyUpdateDataContract TransformToUpdateAttributeGroup(ProcedureReply ent)
        {
            // Stays null when no entity is given, so a null input returns null instead of an empty
            // contract.
            ProcedureReplyUpdateDataContract dataContract = null;
            if (ent != null)
            {
                // A fresh contract is built for every call, so nothing is shared between results
                // or with the entity's own contract instances.
                dataContract = new ProcedureReplyUpdateDataContract();
                dataContract.InternalUID = ent.InternalUID;
                // Audit fields are filled before the property copies below. If a later assignment
                // targets a property this helper also sets, the later value wins.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);
                // Each guarded copy skips a null source value and leaves the contract property as
                // the constructor set it. Unguarded copies such as OwnerCompanyCode, Id, State and
                // VersionNumber overwrite it every time.
                if ((ent).CopiedFrom != null)
                {
                    (dataContract).CopiedFrom = (ent).CopiedFrom;
                }
                (dataContract).OwnerCompanyCode = (ent).OwnerCompanyCode;
                // Example: with OpportunityDossierUniqueIdentifier null and
                // RequestUniqueIdentifier set, only RequestUniqueIdentifier is assigned. The
                // dossier identifier keeps its constructed value rather than being explicitly
                // nulled.
                if ((ent).OpportunityDossierUniqueIdentifier != null)
                {
                    (dataContract).OpportunityDossierUniqueIdentifier = (ent).OpportunityDossierUniqueIdentifier;
                }
                if ((ent).RequestUniqueIdentifier != null)
                {
                    (dataContract).RequestUniqueIdentifier = (ent).RequestUniqueIdentifier;
                }
                if ((ent).Name != null)
                {
                    (dataContract).Name = (ent).Name;
                }
                if ((ent).ExternalComments != null)
                {
                    (dataContract).ExternalComments = (ent).ExternalComments;
                }
                (dataContract).OriginType = Transform((ent).OriginType);
                if ((ent).VariantNumber != null)
                {
                    (dataContract).VariantNumber = (ent).VariantNumber;
                }
                // SubmissionType is converted by the shared CommonServiceAdapter rather than a
                // local overload. Because of the guard, that converter is only reached with a
                // non-null value.
                if ((ent).SubmissionType != null)
                {
                    (dataContract).SubmissionType = CommonServiceAdapter.Transform((ent).SubmissionType);
                }
                if ((ent).SubmissionDateTime != null)
                {
                    (dataContract).SubmissionDateTime = (ent).SubmissionDateTime;
                }
                if ((ent).SubmissionUserId != null)
                {
                    (dataContract).SubmissionUserId = (ent).SubmissionUserId;
                }
                // BaseState, Data and ReplyEnvelopes go through this adapter's own Transform
                // overloads to become nested contracts. The null checks mean those overloads are
                // never handed a null here.
                if ((ent).BaseState != null)
                {
                    (dataContract).BaseState = Transform((ent).BaseState);
                }
                if ((ent).Data != null)
                {
                    (dataContract).Data = Transform((ent).Data);
                }
                if ((ent).ReplyEnvelopes != null)
                {
                    (dataContract).ReplyEnvelopes = Transform((ent).ReplyEnvelopes);
                }
                (dataContract).ReplyType = Transform((ent).ReplyType);
                (dataContract).ContractNoticeVersion = (ent).ContractNoticeVersion;
                if ((ent).TotalValue != null)
                {
                    (dataContract).TotalValue = (ent).TotalValue;
                }
                if ((ent).RideUniqueIdentifier != null)
                {
                    (dataContract).RideUniqueIdentifier = (ent).RideUniqueIdentifier;
                }
                if ((ent).AvailableForRide != null)
                {
                    (dataContract).AvailableForRide = (ent).AvailableForRide;
                }
                if ((ent).IsExternalProposal != null)
                {
                    (dataContract).IsExternalProposal = (ent).IsExternalProposal;
                }
                if ((ent).IsCounterProposal != null)
                {
                    (dataContract).IsCounterProposal = (ent).IsCounterProposal;
                }
                if ((ent).CreatedByUserCode != null)
                {
                    (dataContract).CreatedByUserCode = (ent).CreatedByUserCode;
                }
                if ((ent).CreatedFromScratch != null)
                {
                    (dataContract).CreatedFromScratch = (ent).CreatedFromScratch;
                }
                if ((ent).IsWithdrawn != null)
                {
                    (dataContract).IsWithdrawn = (ent).IsWithdrawn;
                }
                // BuyerState uses the events adapter's converter, so its contract shape follows
                // that service rather than this one. It is likewise called only for a non-null
                // state.
                if ((ent).BuyerState != null)
                {
                    (dataContract).BuyerState = EventsServiceAdapter.Transform((ent).BuyerState);
                }
                if ((ent).BuyerStateExtraInfo != null)
                {
                    (dataContract).BuyerStateExtraInfo = (ent).BuyerStateExtraInfo;
                }
                if ((ent).Notes != null)
                {
                    (dataContract).Notes = (ent).Notes;
                }
                if ((ent).LastUserDateModified != null)
                {
                    (dataContract).LastUserDateModified = (ent).LastUserDateModified;
                }
                if ((ent).LastUserCodeModified != null)
                {
                    (dataContract).LastUserCodeModified = (ent).LastUserCodeModified;
                }
                if ((ent).EAuctionThatCreatedThis != null)
                {
                    (dataContract).EAuctionThatCreatedThis = (ent).EAuctionThatCreatedThis;
                }
                if ((ent).ProcedureReplyUniqueIdentifierOriginal != null)
                {
                    (dataContract).ProcedureReplyUniqueIdentifierOriginal = (ent).ProcedureReplyUniqueIdentifierOriginal;
                }
                // PriceListImportState is converted like the other nested values, and only when
                // present.
                if ((ent).PriceListImportState != null)
                {
                    (dataContract).PriceListImportState = Transform((ent).PriceListImportState);
                }
                (dataContract).Id = (ent).Id;
                // The remaining nullable scalars, such as PPI, Reference, StateLabel, SerialNumber
                // and DocumentDateTime, are copied as-is when present, with no conversion.
                if ((ent).PPI != null)
                {
                    (dataContract).PPI = (ent).PPI;
                }
                if ((ent).Reference != null)
                {
                    (dataContract).Reference = (ent).Reference;
                }
                (dataContract).ProfileDocUniqueName = (ent).ProfileDocUniqueName;
                (dataContract).State = (ent).State;
                if ((ent).StateLabel != null)
                {
                    (dataContract).StateLabel = (ent).StateLabel;
                }
                if ((ent).SerialNumber != null)
                {
                    (dataContract).SerialNumber = (ent).SerialNumber;
                }
                if ((ent).DocumentDateTime != null)
                {
                    (dataContract).DocumentDateTime = (ent).DocumentDateTime;
                }
                (dataContract).UniqueIdentifier = (ent).UniqueIdentifier;
                (dataContract).VersionNumber = (ent).VersionNumber;
            }
            // Returns either null or a contract whose guarded properties hold only the entity's
            // non-null values.
            return dataContract;
        }
        #endregion TransformToUpdateAttributeGroup (ProcedureReply)

        #region TransformToUpdateAttributeGroup (CustomList<ProcedureReply>)

        /// <summary>
        /// Transforms the entities ProcedureReply into the list of UpdateDataContracts ProcedureReplyUpdateDataContract.
        /// </summary>
        /// <param name="ents">CustomList of ProcedureReply entities.</param>
        /// <returns>
        /// CustomListDataContract of ProcedureReplyUpdateDataContract, that represents the list of ProcedureReply entities.
        /// </returns>
        public static CustomListDataContract<ProcedureReplyUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcedureReply> ents)
        {
            // The lambda routes each list element through the single-entity overload above, so
            // every element is mapped by the same null-skipping rules. How a null list, null
            // elements and ordering are handled is left to the shared
            // TransformEntityListToDataContractList helper.
            return TransformEntityListToDataContractList<ProcedureReplyUpdateDataContract, ProcedureReply>(ents,
                e => TransformToUpdateAttributeGroup(e));
        }
        #endregion TransformToUpdateAttributeGroup (CustomList<ProcedureReply>)
    }
}
