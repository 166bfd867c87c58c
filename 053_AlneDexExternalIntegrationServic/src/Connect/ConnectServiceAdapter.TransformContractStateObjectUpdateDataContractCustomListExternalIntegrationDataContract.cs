using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Entities.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Transforms a <paramref name="dcs">collection</paramref> of <see cref="ContractStateObjectUpdateDataContract">data contracts</see> into a collection
        /// of <see cref="ContractStateObject">entities</see>.
        /// </summary>
        /// <param name="dcs">The <see cref="ContractStateObjectUpdateDataContract">data contracts</see></param>
        /// <returns>The <see cref="ContractStateObject">entities</see></returns>
        public static EntityList<ContractStateObject> Transform(CustomListExternalIntegrationDataContract<ContractStateObjectUpdateDataContract> dcs)
        {
            // Each item goes through the single-item Transform overload for
            // ContractStateObjectUpdateDataContract, so that overload's null handling applies per
            // item.
            return TransformDataContractListToEntityExternalIntegrationList<ContractStateObject, ContractStateObjectUpdateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Transforms a <paramref name="ent"/> <see cref="SIIFIntegrationItemExternalIntegration"/> instance into its corresponding <see cref="SIIFIntegrationItemExternalIntegrationCreateDataContract">data contract</see> with updated properties.
        /// </summary>
        /// <param name="ent">The <see cref="SIIFIntegrationItemExternalIntegration"/> instance</param>
        /// <returns>The <see cref="SIIFIntegrationItemExternalIntegrationCreateDataContract">data contract</see> with updated properties</returns>
        public static SIIFIntegrationItemExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(SIIFIntegrationItemExternalIntegration ent)
        {
            // Stays null when the entity is null, so a null input always yields a null contract
            // rather than an empty one.
            SIIFIntegrationItemExternalIntegrationCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new SIIFIntegrationItemExternalIntegrationCreateDataContract();

                // InternalUID is copied before anything else so the contract can be matched back
                // to its entity even when every optional field is empty.
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied from the entity by the shared adapter, so every outgoing
                // contract carries the same audit data without each method repeating it.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // -- SIIFIntegrationItemExternalIntegration --

                if (ent.Code != null) dc.Code = ent.Code;
                // ItemType is converted through the Transform overload for its type, so the entity
                // and contract enums stay independent; it runs only when a value is present,
                // leaving the contract field at its default otherwise.
                if (ent.ItemType.HasValue) dc.ItemType = Transform(ent.ItemType);
                // Balance and UsedValue are copied only when they have a value, so a null on the
                // entity never overwrites the contract's default with a missing value.
                if (ent.Balance.HasValue) dc.Balance = ent.Balance.Value;
                if (ent.UsedValue.HasValue) dc.UsedValue = ent.UsedValue.Value;
                // IntegrationState goes through its own Transform overload, like ItemType, and is
                // skipped when the entity holds no state.
                if (ent.IntegrationState.HasValue) dc.IntegrationState = Transform(ent.IntegrationState);
                if (ent.PCICode != null) dc.PCICode = ent.PCICode;
                if (ent.IsSelected.HasValue) dc.IsSelected = ent.IsSelected.Value;

                // -- CORE PROPERTIES --
                dc.Id = ent.Id;
                // Id and UniqueIdentifier are always copied, even when zero or null, because they
                // identify the record on the other side.
                dc.UniqueIdentifier = ent.UniqueIdentifier;
            }

            return dc;
        }

        /// <summary>
        /// Transforms a collection of <paramref name="ents"/> <see cref="SIIFIntegrationItemExternalIntegration"/> instances into its corresponding <see cref="SIIFIntegrationItemExternalIntegrationCreateDataContract">data contracts</see>
        /// with their updated properties.
        /// </summary>
        /// <param name="ents">The collection of <see cref="SIIFIntegrationItemExternalIntegration"/> instances</param>
        /// <returns>The collection <see cref="SIIFIntegrationItemExternalIntegrationCreateDataContract">data contracts</see> with the updated properties</returns>
        public static CustomListDataContract<SIIFIntegrationItemExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(CustomList<SIIFIntegrationItemExternalIntegration> ents)
        {
            // Uses the plain data contract list helper rather than the external integration one
            // used for the update contracts in this class, so the two directions for integration
            // items use the matching plain list types.
            return TransformEntityListToDataContractList<SIIFIntegrationItemExternalIntegrationCreateDataContract, SIIFIntegrationItemExternalIntegration>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Transforms a <paramref name="dc">data contract</paramref> into a corresponding <see cref="SIIFIntegrationItemExternalIntegration">entity instance</see>.
        /// </summary>
        /// <param name="dc">The <see cref="SIIFIntegrationItemExternalIntegrationCreateDataContract">data contract</see></param>
        /// <returns>The <see cref="SIIFIntegrationItemExternalIntegration">entity instance</see></returns>
        public static SIIFIntegrationItemExternalIntegration Transform(SIIFIntegrationItemExternalIntegrationCreateDataContract dc)
        {
            // Stays null when the contract is null, so a null input always yields a null entity.
            SIIFIntegrationItemExternalIntegration ent = null;

            if (dc != null)
            {
                ent = new SIIFIntegrationItemExternalIntegration();

                ent.InternalUID = dc.InternalUID;

                // Only Id values above zero count as existing; a zero Id, as a freshly created
                // contract would carry, keeps the entity in its new state.
                if (dc.Id > 0)
                {
                    // A positive Id means the record already exists, so the entity is marked old
                    // instead of new; an Id of 0 or below leaves it as a new entity, which decides
                    // whether a later save inserts or updates.
                    ent.MarkOld();
                }

                // -- SIIFIntegrationItemExternalIntegration --

                if (dc.Code != null) ent.Code = dc.Code;
                // Nullable fields on the contract are copied only when set, so a caller that
                // leaves ItemType, Balance, UsedValue, IntegrationState or IsSelected empty keeps
                // the entity's defaults for them.
                if (dc.ItemType.HasValue) ent.ItemType = Transform(dc.ItemType);
                if (dc.Balance.HasValue) ent.Balance = dc.Balance.Value;
                if (dc.UsedValue.HasValue) ent.UsedValue = dc.UsedValue.Value;
                if (dc.IntegrationState.HasValue) ent.IntegrationState = Transform(dc.IntegrationState);
                if (dc.PCICode != null) ent.PCICode = dc.PCICode;
                if (dc.IsSelected.HasValue) ent.IsSelected = dc.IsSelected.Value;

                // -- CORE DATA --
                ent.Id = dc.Id;
                // Id and UniqueIdentifier are copied unconditionally; the MarkOld check above has
                // already read Id, so this assignment does not change the entity's state.
                ent.UniqueIdentifier = dc.UniqueIdentifier;
            }

            return ent;
        }

        /// <summary>
        /// Transforms a collection of <paramref name="dcs">data contracts</paramref> into a collection
        /// of <see cref="SIIFIntegrationItemExternalIntegration">entity instances</see>.
        /// </summary>
        /// <param name="dcs">The <see cref="SIIFIntegrationItemExternalIntegrationCreateDataContract">data contracts</see></param>
        /// <returns>The <see cref="SIIFIntegrationItemExternalIntegration">entity instances</see></returns>
        public static EntityList<SIIFIntegrationItemExternalIntegration> Transform(CustomListDataContract<SIIFIntegrationItemExternalIntegrationCreateDataContract> dcs)
        {
            // Each contract in the list is converted with the single-item Transform above,
            // including its Id check, so existing and new items can be mixed in one list.
            return TransformDataContractListToEntityList<SIIFIntegrationItemExternalIntegration, SIIFIntegrationItemExternalIntegrationCreateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Transforms a <paramref name="ent"/> <see cref="LocationInstanceExternalIntegration"/> instance into its corresponding <see cref="LocationInstanceExternalIntegrationUpdateDataContract">data contract</see> with updated properties.
        /// </summary>
        /// <param name="ent">The <see cref="LocationInstanceExternalIntegration"/> instance</param>
        /// <returns>The <see cref="LocationInstanceExternalIntegrationUpdateDataContract">data contract</see> with updated properties</returns>
        public static LocationInstanceExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(LocationInstanceExternalIntegration ent)
        {
            LocationInstanceExternalIntegrationUpdateDataContract dc = null;

            // A null entity yields a null contract.
            if (ent != null)
            {
                dc = new LocationInstanceExternalIntegrationUpdateDataContract();

                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // -- LocationInstanceExternalIntegration --

                dc.LocationUniqueIdentifier = ent.LocationUniqueIdentifier;

                // -- CORE PROPERTIES --
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>
        /// Transforms a collection of <paramref name="ents"/> <see cref="LocationInstanceExternalIntegration"/> instances into its corresponding <see cref="LocationInstanceExternalIntegrationUpdateDataContract">data contracts</see>
        /// with their updated properties.
        /// </summary>
        /// <param name="ents">The collection of <see cref="LocationInstanceExternalIntegration"/> instances</param>
        /// <returns>The collection <see cref="LocationInstanceExternalIntegrationUpdateDataContract">data contracts</see> with the updated properties</returns>
        public static CustomListExternalIntegrationDataContract<LocationInstanceExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<LocationInstanceExternalIntegration> ents)
        {
            // Each entity in the list goes through the single-item TransformToUpdateAttributeGroup
            // above.
            return TransformEntityListToExternalIntegrationDataContractList<LocationInstanceExternalIntegrationUpdateDataContract, LocationInstanceExternalIntegration>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Transforms a <paramref name="dc">data contract</paramref> into a corresponding <see cref="LocationInstanceExternalIntegration">entity instance</see>.
        /// </summary>
        /// <param name="dc">The <see cref="LocationInstanceExternalIntegrationUpdateDataContract">data contract</see></param>
        /// <returns>The <see cref="LocationInstanceExternalIntegration">entity instance</see></returns>
        public static LocationInstanceExternalIntegration Transform(LocationInstanceExternalIntegrationUpdateDataContract dc)
        {
            LocationInstanceExternalIntegration ent = null;

            if (dc != null)
            {
                ent = new LocationInstanceExternalIntegration();

                // Unlike the integration item conversion, no Id check is made here, so the entity
                // is never marked old by this method.
                ent.InternalUID = dc.InternalUID;

                // -- LocationInstanceExternalIntegration --

                ent.LocationUniqueIdentifier = dc.LocationUniqueIdentifier;

                // -- CORE DATA --
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Transforms a collection of <paramref name="dcs">data contracts</paramref> into a collection
        /// of <see cref="LocationInstanceExternalIntegration">entity instances</see>.
        /// </summary>
        /// <param name="dcs">The <see cref="LocationInstanceExternalIntegrationUpdateDataContract">data contracts</see></param>
        /// <returns>The <see cref="LocationInstanceExternalIntegration">entity instances</see></returns>
        public static EntityList<LocationInstanceExternalIntegration> Transform(CustomListExternalIntegrationDataContract<LocationInstanceExternalIntegrationUpdateDataContract> dcs)
        {
            // Each contract is converted with the single-item Transform above.
            return TransformDataContractListToEntityExternalIntegrationList<LocationInstanceExternalIntegration, LocationInstanceExternalIntegrationUpdateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Transforms a <paramref name="ent"/> <see cref="InvitedPartyExternalIntegration"/> instance into its corresponding <see cref="InvitedPartyExternalIntegrationUpdateDataContract">data contract</see> with updated properties.
        /// </summary>
        /// <param name="ent">The <see cref="InvitedPartyExternalIntegration"/> instance</param>
        /// <returns>The <see cref="InvitedPartyExternalIntegrationUpdateDataContract">data contract</see> with updated properties</returns>
        public static InvitedPartyExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(InvitedPartyExternalIntegration ent)
        {
            InvitedPartyExternalIntegrationUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new InvitedPartyExternalIntegrationUpdateDataContract();

                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // -- InvitedPartyExternalIntegration --

                if (ent.InvitedPartyCountry != null) dc.InvitedPartyCountry = ent.InvitedPartyCountry;
                if (ent.InvitedPartyVAT != null) dc.InvitedPartyVAT = ent.InvitedPartyVAT;

                // -- CORE PROPERTIES --
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>
        /// Transforms a collection of <paramref name="ents"/> <see cref="InvitedPartyExternalIntegration"/> instances into its corresponding <see cref="InvitedPartyExternalIntegrationUpdateDataContract">data contracts</see>
        /// with their updated properties.
        /// </summary>
        /// <param name="ents">The collection of <see cref="InvitedPartyExternalIntegration"/> instances</param>
        /// <returns>The collection <see cref="InvitedPartyExternalIntegrationUpdateDataContract">data contracts</see> with the updated properties</returns>
        public static CustomListExternalIntegrationDataContract<InvitedPartyExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<InvitedPartyExternalIntegration> ents)
        {
            // Each entity in the list goes through the single-item TransformToUpdateAttributeGroup
            // above.
            return TransformEntityListToExternalIntegrationDataContractList<InvitedPartyExternalIntegrationUpdateDataContract, InvitedPartyExternalIntegration>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Transforms a <paramref name="dc">data contract</paramref> into a corresponding <see cref="InvitedPartyExternalIntegration">entity instance</see>.
        /// </summary>
        /// <param name="dc">The <see cref="InvitedPartyExternalIntegrationUpdateDataContract">data contract</see></param>
        /// <returns>The <see cref="InvitedPartyExternalIntegration">entity instance</see></returns>
        public static InvitedPartyExternalIntegration Transform(InvitedPartyExternalIntegrationUpdateDataContract dc)
        {
            InvitedPartyExternalIntegration ent = null;

            if (dc != null)
            {
                ent = new InvitedPartyExternalIntegration();

                ent.InternalUID = dc.InternalUID;

                // -- InvitedPartyExternalIntegration --

                if (dc.InvitedPartyCountry != null) ent.InvitedPartyCountry = dc.InvitedPartyCountry;
                if (dc.InvitedPartyVAT != null) ent.InvitedPartyVAT = dc.InvitedPartyVAT;

                // -- CORE DATA --
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Transforms a collection of <paramref name="dcs">data contracts</paramref> into a collection
        /// of <see cref="InvitedPartyExternalIntegration">entity instances</see>.
        /// </summary>
        /// <param name="dcs">The <see cref="InvitedPartyExternalIntegrationUpdateDataContract">data contracts</see></param>
        /// <returns>The <see cref="InvitedPartyExternalIntegration">entity instances</see></returns>
        public static EntityList<InvitedPartyExternalIntegration> Transform(CustomListExternalIntegrationDataContract<InvitedPartyExternalIntegrationUpdateDataContract> dcs)
        {
            // Each contract is converted with the single-item Transform above.
            return TransformDataContractListToEntityExternalIntegrationList<InvitedPartyExternalIntegration, InvitedPartyExternalIntegrationUpdateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Transforms a <paramref name="ent"/> <see cref="InternalCommentsExternalIntegration"/> instance into its corresponding <see cref="InternalCommentsExternalIntegrationUpdateDataContract">data contract</see> with updated properties.
        /// </summary>
        /// <param name="ent">The <see cref="InternalCommentsExternalIntegration"/> instance</param>
        /// <returns>The <see cref="InternalCommentsExternalIntegrationUpdateDataContract">data contract</see> with updated properties</returns>
        public static InternalCommentsExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(InternalCommentsExternalIntegration ent)
        {
            InternalCommentsExternalIntegrationUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new InternalCommentsExternalIntegrationUpdateDataContract();

                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // -- InternalCommentsExternalIntegration --

                if (ent.UserComment != null) dc.UserComment = ent.UserComment;

                // -- CORE PROPERTIES --
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>
        /// Transforms a collection of <paramref name="ents"/> <see cref="InternalCommentsExternalIntegration"/> instances into its corresponding <see cref="InternalCommentsExternalIntegrationUpdateDataContract">data contracts</see>
        /// with their updated properties.
        /// </summary>
        /// <param name="ents">The collection of <see cref="InternalCommentsExternalIntegration"/> instances</param>
        /// <returns>The collection <see cref="InternalCommentsExternalIntegrationUpdateDataContract">data contracts</see> with the updated properties</returns>
        public static CustomListExternalIntegrationDataContract<InternalCommentsExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<InternalCommentsExternalIntegration> ents)
        {
            // Each entity in the list goes through the single-item TransformToUpdateAttributeGroup
            // above.
            return TransformEntityListToExternalIntegrationDataContractList<InternalCommentsExternalIntegrationUpdateDataContract, InternalCommentsExternalIntegration>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Transforms a <paramref name="dc">data contract</paramref> into a corresponding <see cref="InternalCommentsExternalIntegration">entity instance</see>.
        /// </summary>
        /// <param name="dc">The <see cref="InternalCommentsExternalIntegrationUpdateDataContract">data contract</see></param>
        /// <returns>The <see cref="InternalCommentsExternalIntegration">entity instance</see></returns>
        public static InternalCommentsExternalIntegration Transform(InternalCommentsExternalIntegrationUpdateDataContract dc)
        {
            InternalCommentsExternalIntegration ent = null;

            if (dc != null)
            {
                ent = new InternalCommentsExternalIntegration();

                ent.InternalUID = dc.InternalUID;

                // -- InternalCommentsExternalIntegration --

                if (dc.UserComment != null) ent.UserComment = dc.UserComment;

                // -- CORE DATA --
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Transforms a collection of <paramref name="dcs">data contracts</paramref> into a collection
        /// of <see cref="InternalCommentsExternalIntegration">entity instances</see>.
        /// </summary>
        /// <param name="dcs">The <see cref="InternalCommentsExternalIntegrationUpdateDataContract">data contracts</see></param>
        /// <returns>The <see cref="InternalCommentsExternalIntegration">entity instances</see></returns>
        public static EntityList<InternalCommentsExternalIntegration> Transform(CustomListExternalIntegrationDataContract<InternalCommentsExternalIntegrationUpdateDataContract> dcs)
        {
            // Each contract is converted with the single-item Transform above.
            return TransformDataContractListToEntityExternalIntegrationList<InternalCommentsExternalIntegration, InternalCommentsExternalIntegrationUpdateDataContract>(dcs, Transform);
        }
    }
}
