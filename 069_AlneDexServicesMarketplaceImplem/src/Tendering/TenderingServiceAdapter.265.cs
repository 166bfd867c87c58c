/*
 * Converts tendering entities to and from the service's data contracts, one object or one list at
 * a time. Each single-object method returns null for null input, otherwise builds a new target and
 * copies fields across. Reference-typed fields are copied only when non-null and nullable fields
 * only when they have a value; otherwise the target keeps its constructor default. When a contract
 * becomes an entity, a positive Id marks the entity as old. Each list overload hands the matching
 * single-object method, as a delegate, to a base-class helper. Calls resolve to the right overload
 * by the static argument type.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a Winner from its create contract; a null contract yields null rather than an
        /// empty entity.
        /// </summary>
        public static Winner Transform(WinnerCreateDataContract dc)
        {
            Winner retyEnt = null;
            if (dc != null)
            {
                retyEnt = new Winner();
                retyEnt.InternalUID = dc.InternalUID;
                // A positive Id means the contract refers to an existing record, so the entity is
                // marked old; Id 7 marks it old, while Id 0 or a negative Id leaves it in its new
                // state.
                if (dc.Id > 0)
                    retyEnt.MarkOld();
                if (dc.Party != null)
                {
                    // The nested party is converted by the Transform overload that matches the
                    // contract type of dc.Party.
                    retyEnt.Party = Transform(dc.Party);
                }
                // A null identifier is skipped, so the entity keeps whatever the Winner
                // constructor set.
                if (dc.ReplyAnalysisUniqueIdentifier != null)
                    retyEnt.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
                retyEnt.Position = dc.Position;
                retyEnt.ArrivalOrder = dc.ArrivalOrder;
                // Situation is passed to its Transform overload without a null or HasValue check,
                // unlike Score below.
                retyEnt.Situation = Transform(dc.Situation);
                if (dc.Notes != null)
                    retyEnt.Notes = dc.Notes;
                // A Score without a value leaves the entity's Score at its default instead of
                // overwriting it with null.
                if (dc.Score.HasValue)
                    retyEnt.Score = dc.Score;
                // Id is copied after the MarkOld decision, which was already made from dc.Id.
                retyEnt.Id = dc.Id;
                retyEnt.UniqueIdentifier = dc.UniqueIdentifier;
            }
            return retyEnt;
        }

        /// <summary>
        /// The base helper applies the single Winner overload to each element of the list and
        /// collects the results into an EntityList.
        /// </summary>
        public static EntityList<Winner> Transform(CustomListDataContract<WinnerCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<Winner, WinnerCreateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Maps the locked-reply contract to its entity with Id and VersionNumber copied as given;
        /// null input returns null.
        /// </summary>
        public static ReplyDataLocked TransformToReplyDataLockedAttributeGroup(ReplyDataLockedDataContract dc)
        {
            ReplyDataLocked retyEnt = null;
            if (dc != null)
            {
                retyEnt = new ReplyDataLocked();
                retyEnt.InternalUID = dc.InternalUID;
                retyEnt.Id = dc.Id;
                // QuestionnaireLocked is nullable, and a missing value leaves the entity's own
                // default in place.
                if (dc.QuestionnaireLocked.HasValue)
                    retyEnt.QuestionnaireLocked = dc.QuestionnaireLocked;
                retyEnt.VersionNumber = dc.VersionNumber;
                retyEnt.VersionNumber = dc.VersionNumber;
            }
            return retyEnt;
        }

        /// <summary>
        /// Produces a CustomList, not an EntityList, using the contract-to-entity overload above
        /// for each element.
        /// </summary>
        public static CustomList<ReplyDataLocked> TransformToReplyDataLockedAttributeGroup(CustomListDataContract<ReplyDataLockedDataContract> dcs)
        {
            return TransformDataContractListToCustomList<ReplyDataLocked, ReplyDataLockedDataContract>(dcs, TransformToReplyDataLockedAttributeGroup);
        }

        /// <summary>
        /// Inverse of the contract-to-entity mapping, copying the same three values back into a new
        /// contract.
        /// </summary>
        public static ReplyDataLockedDataContract TransformToReplyDataLockedAttributeGroup(ReplyDataLocked ent)
        {
            ReplyDataLockedDataContract retyDc = null;
            if (ent != null)
            {
                retyDc = new ReplyDataLockedDataContract();
                retyDc.InternalUID = ent.InternalUID;
                retyDc.Id = ent.Id;
                if (ent.QuestionnaireLocked.HasValue)
                    retyDc.QuestionnaireLocked = ent.QuestionnaireLocked;
                retyDc.VersionNumber = ent.VersionNumber;
            }
            return retyDc;
        }

        /// <summary>
        /// Each entity in the list is converted by the single-entity overload just above.
        /// </summary>
        public static CustomListDataContract<ReplyDataLockedDataContract> TransformToReplyDataLockedAttributeGroup(CustomList<ReplyDataLocked> attGrps)
        {
            return TransformEntityListToDataContractList<ReplyDataLockedDataContract, ReplyDataLocked>(attGrps, TransformToReplyDataLockedAttributeGroup);
        }

        /// <summary>
        /// Copies a ProcedureToSelect into its update contract; audit fields are filled by the
        /// SOAAdapter helper before the remaining fields.
        /// </summary>
        public static ProcedureToSelectUpdateDataContract TransformToUpdateAttributeGroup(ProcedureToSelect ent)
        {
            ProcedureToSelectUpdateDataContract retyDc = null;
            if (ent != null)
            {
                retyDc = new ProcedureToSelectUpdateDataContract();
                retyDc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, retyDc);
                // Each reference-typed field is copied only when set, so null entity fields leave
                // the contract's defaults.
                if (ent.UniqueIdentifier != null)
                    retyDc.UniqueIdentifier = ent.UniqueIdentifier;
                if (ent.Description != null)
                    retyDc.Description = ent.Description;
                if (ent.CatalogName != null)
                    retyDc.CatalogName = ent.CatalogName;
                if (ent.HelpMessage != null)
                    retyDc.HelpMessage = ent.HelpMessage;
                if (ent.BlockerMessages != null)
                    retyDc.BlockerMessages = ent.BlockerMessages;
                if (ent.WarningMessages != null)
                    retyDc.WarningMessages = ent.WarningMessages;
                if (ent.Justification != null)
                    retyDc.Justification = ent.Justification;
                // These three flags are copied unconditionally, including false values.
                retyDc.AddJustification = ent.AddJustification;
                retyDc.EditRequest = ent.EditRequest;
                retyDc.ReadyToSelect = ent.ReadyToSelect;
                // RequestEditionType is converted through its own Transform overload only when it
                // has a value; otherwise the contract keeps its default.
                if (ent.RequestEditionType.HasValue)
                    retyDc.RequestEditionType = Transform(ent.RequestEditionType);
                // Id and VersionNumber are carried across unchanged.
                retyDc.Id = ent.Id;
                retyDc.VersionNumber = ent.VersionNumber;
            }
            return retyDc;
        }

        /// <summary>
        /// The base helper maps each entity through the single-entity update overload.
        /// </summary>
        public static CustomListDataContract<ProcedureToSelectUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcedureToSelect> ents)
        {
            return TransformEntityListToDataContractList<ProcedureToSelectUpdateDataContract, ProcedureToSelect>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds a ProcedureToSelect from its update contract; audit fields are not read back
        /// from the contract.
        /// </summary>
        public static ProcedureToSelect Transform(ProcedureToSelectUpdateDataContract dc)
        {
            ProcedureToSelect retyEnt = null;
            if (dc != null)
            {
                retyEnt = new ProcedureToSelect();
                retyEnt.InternalUID = dc.InternalUID;
                // Same rule as for Winner: an Id above zero marks the entity old, and 0 leaves it
                // new.
                if (dc.Id > 0)
                    retyEnt.MarkOld();
                if (dc.UniqueIdentifier != null)
                    retyEnt.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.Description != null)
                    retyEnt.Description = dc.Description;
                if (dc.CatalogName != null)
                    retyEnt.CatalogName = dc.CatalogName;
                if (dc.HelpMessage != null)
                    retyEnt.HelpMessage = dc.HelpMessage;
                if (dc.BlockerMessages != null)
                    retyEnt.BlockerMessages = dc.BlockerMessages;
                if (dc.WarningMessages != null)
                    retyEnt.WarningMessages = dc.WarningMessages;
                if (dc.Justification != null)
                    retyEnt.Justification = dc.Justification;
                retyEnt.AddJustification = dc.AddJustification;
                retyEnt.EditRequest = dc.EditRequest;
                retyEnt.ReadyToSelect = dc.ReadyToSelect;
                // The nullable edition type goes through its Transform overload only when present.
                if (dc.RequestEditionType.HasValue)
                    retyEnt.RequestEditionType = Transform(dc.RequestEditionType);
                retyEnt.Id = dc.Id;
                retyEnt.VersionNumber = dc.VersionNumber;
            }
            return retyEnt;
        }

        /// <summary>
        /// Converts each update contract with the overload above and collects the results into an
        /// EntityList.
        /// </summary>
        public static EntityList<ProcedureToSelect> Transform(CustomListDataContract<ProcedureToSelectUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ProcedureToSelect, ProcedureToSelectUpdateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds the create contract from the entity, setting audit fields first, then Reference
        /// and Id.
        /// </summary>
        public static AssociatedContractsSimpleExternalIntegrationConnectCreateDataContract TransformToCreateAttributeGroup(AssociatedContractsSimpleExternalIntegrationConnect ent)
        {
            AssociatedContractsSimpleExternalIntegrationConnectCreateDataContract retyDc = null;
            if (ent != null)
            {
                retyDc = new AssociatedContractsSimpleExternalIntegrationConnectCreateDataContract();
                retyDc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, retyDc);
                retyDc.Reference = ent.Reference;
                retyDc.Id = ent.Id;
            }
            return retyDc;
        }

        /// <summary>
        /// The list overload applies the single-entity create transform to each element.
        /// </summary>
        public static CustomListDataContract<AssociatedContractsSimpleExternalIntegrationConnectCreateDataContract> TransformToCreateAttributeGroup(CustomList<AssociatedContractsSimpleExternalIntegrationConnect> ents)
        {
            return TransformEntityListToDataContractList<AssociatedContractsSimpleExternalIntegrationConnectCreateDataContract, AssociatedContractsSimpleExternalIntegrationConnect>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Maps a create contract back to an entity, and a positive Id marks the entity old.
        /// </summary>
        public static AssociatedContractsSimpleExternalIntegrationConnect Transform(AssociatedContractsSimpleExternalIntegrationConnectCreateDataContract dc)
        {
            AssociatedContractsSimpleExternalIntegrationConnect retyEnt = null;
            if (dc != null)
            {
                retyEnt = new AssociatedContractsSimpleExternalIntegrationConnect();
                retyEnt.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                    retyEnt.MarkOld();
                retyEnt.Reference = dc.Reference;
                retyEnt.Id = dc.Id;
            }
            return retyEnt;
        }

        /// <summary>
        /// Each contract in the list is converted by the single-contract overload above.
        /// </summary>
        public static EntityList<AssociatedContractsSimpleExternalIntegrationConnect> Transform(CustomListDataContract<AssociatedContractsSimpleExternalIntegrationConnectCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AssociatedContractsSimpleExternalIntegrationConnect, AssociatedContractsSimpleExternalIntegrationConnectCreateDataContract>(dcs, Transform);
        }
    }
}
