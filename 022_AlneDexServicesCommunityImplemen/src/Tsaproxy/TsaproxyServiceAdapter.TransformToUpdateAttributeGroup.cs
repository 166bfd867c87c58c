using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Services.Community.Implementation.Tsaproxy
{
    public partial class TsaproxyServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
		/// <summary>
		/// Transforms a list of Fenlalio.CommonLibrary.Collections.CustomList object in a list of ProcedureReplyTimestampBalanceObjectUpdateDataContract data contracts
		/// </summary>
		/// <param name="ents">
		/// The entity list to transform
		/// </param>
		/// <returns>
		/// The transformed data contract list.
		/// </returns>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tsaproxy.ProcedureReplyTimestampBalanceObjectUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tsaproxy.ProcedureReplyTimestampBalanceObject> ents)
		{
		    // Transforms a list of entities into a list of data contracts
		    return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tsaproxy.ProcedureReplyTimestampBalanceObjectUpdateDataContract, AlneDex.Entities.Community.Tsaproxy.ProcedureReplyTimestampBalanceObject>(ents, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// Transforms a ProcedureReplyTimestampBalanceObjectUpdateDataContract data contract in entity ProcedureReplyTimestampBalanceObject
		/// </summary>
		/// <param name="dc">
		/// The data contract to be transformed
		/// </param>
		/// <returns>
		/// The transformed entity
        /// </returns>
		public static AlneDex.Entities.Community.Tsaproxy.ProcedureReplyTimestampBalanceObject Transform(AlneDex.Services.Community.Contracts.Tsaproxy.ProcedureReplyTimestampBalanceObjectUpdateDataContract dc)
        {
			AlneDex.Entities.Community.Tsaproxy.ProcedureReplyTimestampBalanceObject ent = null;
			if (dc != null)
            {
                ent = new AlneDex.Entities.Community.Tsaproxy.ProcedureReplyTimestampBalanceObject();
				ent.InternalUID = dc.InternalUID;
                // Only a positive Id marks the entity as already stored; zero or a negative Id
                // leaves it new, so a contract with Id 0 is treated as an insert and one with Id 7
                // as an update of record 7.
                if (dc.Id > 0)
                {
                    // MarkOld is called before the fields are copied, so the copied values
                    // describe a stored record rather than a fresh one; moving it after the copies
                    // changes the order in which the entity sees its state and its values.
                    ent.MarkOld();
                }
                ent.NumberOfReplies = dc.NumberOfReplies;
                ent.OpportunityDossierUniqueIdentifier = dc.OpportunityDossierUniqueIdentifier;
                // A null list on the contract leaves the entity list unset, while a present but
                // empty list gives a new empty list, so null and empty stay distinct in this
                // direction.
                if (dc.UniqueIdentifiers != null)
                {
                    ent.UniqueIdentifiers = new Fenlalio.CommonLibrary.Collections.CustomList<string>();
                    // HasMoreEntities is carried over so the receiver knows the list is a partial
                    // page; dropping it would make a truncated list look complete.
                    ent.UniqueIdentifiers.HasMoreEntities = dc.UniqueIdentifiers.HasMoreEntities;
                    // The strings are copied into a new list owned by the entity, so later changes
                    // to the contract's Items do not reach the entity.
                    ent.UniqueIdentifiers.AddRange(dc.UniqueIdentifiers.Items);
                }
                if (dc.TSAEvents != null)
                {
                    ent.TSAEvents = new Fenlalio.CommonLibrary.Collections.CustomList<string>();
                    ent.TSAEvents.HasMoreEntities = dc.TSAEvents.HasMoreEntities;
                    ent.TSAEvents.AddRange(dc.TSAEvents.Items);
                }
                // Id is assigned after the stored check, which reads dc.Id directly; the entity's
                // own Id is not consulted for that decision.
                ent.Id = dc.Id;
                // VersionNumber travels with update contracts only, so the stored side can compare
                // it with the stored version of the record.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

		/// <summary>
		/// Transforms a list of ProcedureReplyTimestampBalanceObjectUpdateDataContract data contracts in a entity list of ProcedureReplyTimestampBalanceObject
		/// </summary>
		/// <param name="dcs">
		/// The data contract list to transform
		/// </param>
		/// <returns>
		/// The transformed entity list.
		/// </returns>
		public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tsaproxy.ProcedureReplyTimestampBalanceObject> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tsaproxy.ProcedureReplyTimestampBalanceObjectUpdateDataContract> dcs)
        {
		    // Transforms a list of data contracts into a list of entities
		    return TransformDataContractListToEntityList<AlneDex.Entities.Community.Tsaproxy.ProcedureReplyTimestampBalanceObject, AlneDex.Services.Community.Contracts.Tsaproxy.ProcedureReplyTimestampBalanceObjectUpdateDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Transforms a TSARuleParameter entity into a TSARuleParameterCreateDataContract data contract
		/// </summary>
		/// <param name="ent">
		/// The entity to be transformed
		/// </param>
		/// <returns>
		/// The transformed data contract
		/// </returns>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleParameterCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Community.Tsaproxy.TSARuleParameter ent)
		{
		    AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleParameterCreateDataContract dc = null;
		    // A null entity yields a null contract instead of throwing, and the list overload
		    // passes every element through this method.
		    if (ent != null)
            {
                dc = new AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleParameterCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied by the shared helper rather than field by field, so both
                // contract kinds get the same audit values.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.EventUniqueId = ent.EventUniqueId;
                dc.EventDescription = ent.EventDescription;
                dc.TSAProviderName = ent.TSAProviderName;
                dc.Id = ent.Id;
                // The parent rule's Id is copied as is; no check here that it refers to a rule
                // that exists.
                dc.TSARuleTSARuleParametersId = ent.TSARuleTSARuleParametersId;
            }
            return dc;
		}

		/// <summary>
		/// Transforms a list of Fenlalio.CommonLibrary.Collections.CustomList object in a list of TSARuleParameterCreateDataContract data contracts
		/// </summary>
		/// <param name="ents">
		/// The entity list to transform
		/// </param>
		/// <returns>
		/// The transformed data contract list.
		/// </returns>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleParameterCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tsaproxy.TSARuleParameter> ents)
		{
		    // Transforms a list of entities into a list of data contracts
		    return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleParameterCreateDataContract, AlneDex.Entities.Community.Tsaproxy.TSARuleParameter>(ents, TransformToCreateAttributeGroup);
		}

		/// <summary>
		/// Transforms a TSARuleParameterCreateDataContract data contract in entity TSARuleParameter
		/// </summary>
		/// <param name="dc">
		/// The data contract to be transformed
		/// </param>
		/// <returns>
		/// The transformed entity
        /// </returns>
		public static AlneDex.Entities.Community.Tsaproxy.TSARuleParameter Transform(AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleParameterCreateDataContract dc)
        {
			AlneDex.Entities.Community.Tsaproxy.TSARuleParameter ent = null;
			if (dc != null)
            {
                ent = new AlneDex.Entities.Community.Tsaproxy.TSARuleParameter();
				ent.InternalUID = dc.InternalUID;
                // Same rule as for reply balances: a positive Id means the parameter already
                // exists and is marked old, otherwise it stays new.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.EventUniqueId = dc.EventUniqueId;
                ent.EventDescription = dc.EventDescription;
                ent.TSAProviderName = dc.TSAProviderName;
                ent.Id = dc.Id;
                // The create contract carries no VersionNumber, so an entity built from it keeps
                // whatever version its constructor gives.
                ent.TSARuleTSARuleParametersId = dc.TSARuleTSARuleParametersId;
            }
            return ent;
        }

		/// <summary>
		/// Transforms a list of TSARuleParameterCreateDataContract data contracts in a entity list of TSARuleParameter
		/// </summary>
		/// <param name="dcs">
		/// The data contract list to transform
		/// </param>
		/// <returns>
		/// The transformed entity list.
		/// </returns>
		public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tsaproxy.TSARuleParameter> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleParameterCreateDataContract> dcs)
        {
		    // Transforms a list of data contracts into a list of entities
		    return TransformDataContractListToEntityList<AlneDex.Entities.Community.Tsaproxy.TSARuleParameter, AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleParameterCreateDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Transforms a TSARuleParameter entity into a TSARuleParameterUpdateDataContract data contract
		/// </summary>
		/// <param name="ent">
		/// The entity to be transformed
		/// </param>
		/// <returns>
		/// The transformed data contract
		/// </returns>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleParameterUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.Tsaproxy.TSARuleParameter ent)
		{
		    AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleParameterUpdateDataContract dc = null;
		    if (ent != null)
            {
                // The update contract is the create contract's field set plus VersionNumber; keep
                // the two mappings in step when a field is added.
                dc = new AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleParameterUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.EventUniqueId = ent.EventUniqueId;
                dc.EventDescription = ent.EventDescription;
                dc.TSAProviderName = ent.TSAProviderName;
                dc.Id = ent.Id;
                dc.TSARuleTSARuleParametersId = ent.TSARuleTSARuleParametersId;
                // The version is sent out so a later update coming back can be checked against the
                // stored record.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
		}

		/// <summary>
		/// Transforms a list of Fenlalio.CommonLibrary.Collections.CustomList object in a list of TSARuleParameterUpdateDataContract data contracts
		/// </summary>
		/// <param name="ents">
		/// The entity list to transform
		/// </param>
		/// <returns>
		/// The transformed data contract list.
		/// </returns>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleParameterUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tsaproxy.TSARuleParameter> ents)
		{
		    // Transforms a list of entities into a list of data contracts
		    return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleParameterUpdateDataContract, AlneDex.Entities.Community.Tsaproxy.TSARuleParameter>(ents, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// Transforms a TSARuleParameterUpdateDataContract data contract in entity TSARuleParameter
		/// </summary>
		/// <param name="dc">
		/// The data contract to be transformed
		/// </param>
		/// <returns>
		/// The transformed entity
        /// </returns>
		public static AlneDex.Entities.Community.Tsaproxy.TSARuleParameter Transform(AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleParameterUpdateDataContract dc)
        {
			AlneDex.Entities.Community.Tsaproxy.TSARuleParameter ent = null;
			if (dc != null)
            {
                ent = new AlneDex.Entities.Community.Tsaproxy.TSARuleParameter();
				ent.InternalUID = dc.InternalUID;
                // A positive Id marks the parameter as stored, so the save that follows updates it
                // rather than inserting it.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.EventUniqueId = dc.EventUniqueId;
                ent.EventDescription = dc.EventDescription;
                ent.TSAProviderName = dc.TSAProviderName;
                ent.Id = dc.Id;
                ent.TSARuleTSARuleParametersId = dc.TSARuleTSARuleParametersId;
                // VersionNumber is copied last, after the stored check, so the entity carries the
                // version the client last saw.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

		/// <summary>
		/// Transforms a list of TSARuleParameterUpdateDataContract data contracts in a entity list of TSARuleParameter
		/// </summary>
		/// <param name="dcs">
		/// The data contract list to transform
		/// </param>
		/// <returns>
		/// The transformed entity list.
		/// </returns>
		public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tsaproxy.TSARuleParameter> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleParameterUpdateDataContract> dcs)
        {
		    // Transforms a list of data contracts into a list of entities
		    return TransformDataContractListToEntityList<AlneDex.Entities.Community.Tsaproxy.TSARuleParameter, AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleParameterUpdateDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Transforms a ReceiptTimestampBalanceObject entity into a ReceiptTimestampBalanceObjectCreateDataContract data contract
		/// </summary>
		/// <param name="ent">
		/// The entity to be transformed
		/// </param>
		/// <returns>
		/// The transformed data contract
		/// </returns>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.ReceiptTimestampBalanceObjectCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Community.Tsaproxy.ReceiptTimestampBalanceObject ent)
		{
		    AlneDex.Services.Community.Contracts.Tsaproxy.ReceiptTimestampBalanceObjectCreateDataContract dc = null;
		    if (ent != null)
            {
                dc = new AlneDex.Services.Community.Contracts.Tsaproxy.ReceiptTimestampBalanceObjectCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // An empty entity list is sent as a null contract list, just like a null one, so
                // the receiver cannot tell "no items" from "not set"; read back through Transform
                // it arrives as null, not as an empty list.
                if (ent.UniqueIdentifiers != null && ent.UniqueIdentifiers.Count > 0)
                {
                    dc.UniqueIdentifiers = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>();
                    dc.UniqueIdentifiers.Items = new Fenlalio.CommonLibrary.Collections.CustomList<string>();
                    // HasMoreEntities is copied only when the list has items; an empty list whose
                    // flag is set loses that flag here.
                    dc.UniqueIdentifiers.HasMoreEntities = ent.UniqueIdentifiers.HasMoreEntities;
                    // The entity list is copied into a fresh Items list rather than shared, so the
                    // contract does not alias entity state.
                    dc.UniqueIdentifiers.Items.AddRange(ent.UniqueIdentifiers);
                }
                // Same null-or-empty rule as UniqueIdentifiers: only a non-empty TSAEvents list
                // reaches the contract.
                if (ent.TSAEvents != null && ent.TSAEvents.Count > 0)
                {
                    dc.TSAEvents = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>();
                    dc.TSAEvents.Items = new Fenlalio.CommonLibrary.Collections.CustomList<string>();
                    dc.TSAEvents.HasMoreEntities = ent.TSAEvents.HasMoreEntities;
                    dc.TSAEvents.Items.AddRange(ent.TSAEvents);
                }
                // The create contract carries the Id so a receiver can apply the same positive-Id
                // rule when mapping it back.
                dc.Id = ent.Id;
            }
            return dc;
		}

		/// <summary>
		/// Transforms a list of Fenlalio.CommonLibrary.Collections.CustomList object in a list of ReceiptTimestampBalanceObjectCreateDataContract data contracts
		/// </summary>
		/// <param name="ents">
		/// The entity list to transform
		/// </param>
		/// <returns>
		/// The transformed data contract list.
		/// </returns>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tsaproxy.ReceiptTimestampBalanceObjectCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tsaproxy.ReceiptTimestampBalanceObject> ents)
		{
		    // Transforms a list of entities into a list of data contracts
		    return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tsaproxy.ReceiptTimestampBalanceObjectCreateDataContract, AlneDex.Entities.Community.Tsaproxy.ReceiptTimestampBalanceObject>(ents, TransformToCreateAttributeGroup);
		}

		/// <summary>
		/// Transforms a ReceiptTimestampBalanceObjectCreateDataContract data contract in entity ReceiptTimestampBalanceObject
		/// </summary>
		/// <param name="dc">
		/// The data contract to be transformed
		/// </param>
		/// <returns>
		/// The transformed entity
        /// </returns>
		public static AlneDex.Entities.Community.Tsaproxy.ReceiptTimestampBalanceObject Transform(AlneDex.Services.Community.Contracts.Tsaproxy.ReceiptTimestampBalanceObjectCreateDataContract dc)
        {
			AlneDex.Entities.Community.Tsaproxy.ReceiptTimestampBalanceObject ent = null;
			if (dc != null)
            {
                ent = new AlneDex.Entities.Community.Tsaproxy.ReceiptTimestampBalanceObject();
				ent.InternalUID = dc.InternalUID;
                // Even a create contract with a positive Id produces an entity marked as stored;
                // the contract type does not decide insert versus update, the Id does.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                // Null on the contract leaves the entity list unset; an empty contract list
                // becomes an empty entity list.
                if (dc.UniqueIdentifiers != null)
                {
                    ent.UniqueIdentifiers = new Fenlalio.CommonLibrary.Collections.CustomList<string>();
                    ent.UniqueIdentifiers.HasMoreEntities = dc.UniqueIdentifiers.HasMoreEntities;
                    // The Items are read without a null check, so a contract list whose Items is
                    // null reaches AddRange as null.
                    ent.UniqueIdentifiers.AddRange(dc.UniqueIdentifiers.Items);
                }
                // TSAEvents follows the same copy rule as UniqueIdentifiers, including the
                // HasMoreEntities flag.
                if (dc.TSAEvents != null)
                {
                    ent.TSAEvents = new Fenlalio.CommonLibrary.Collections.CustomList<string>();
                    ent.TSAEvents.HasMoreEntities = dc.TSAEvents.HasMoreEntities;
                    ent.TSAEvents.AddRange(dc.TSAEvents.Items);
                }
                ent.Id = dc.Id;
            }
            return ent;
        }

		/// <summary>
		/// Transforms a list of ReceiptTimestampBalanceObjectCreateDataContract data contracts in a entity list of ReceiptTimestampBalanceObject
		/// </summary>
		/// <param name="dcs">
		/// The data contract list to transform
		/// </param>
		/// <returns>
		/// The transformed entity list.
		/// </returns>
		public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tsaproxy.ReceiptTimestampBalanceObject> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tsaproxy.ReceiptTimestampBalanceObjectCreateDataContract> dcs)
        {
		    // Transforms a list of data contracts into a list of entities
		    return TransformDataContractListToEntityList<AlneDex.Entities.Community.Tsaproxy.ReceiptTimestampBalanceObject, AlneDex.Services.Community.Contracts.Tsaproxy.ReceiptTimestampBalanceObjectCreateDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Transforms a ReceiptTimestampBalanceObject entity into a ReceiptTimestampBalanceObjectUpdateDataContract data contract
		/// </summary>
		/// <param name="ent">
		/// The entity to be transformed
		/// </param>
		/// <returns>
		/// The transformed data contract
		/// </returns>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.ReceiptTimestampBalanceObjectUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.Tsaproxy.ReceiptTimestampBalanceObject ent)
		{
		    AlneDex.Services.Community.Contracts.Tsaproxy.ReceiptTimestampBalanceObjectUpdateDataContract dc = null;
		    if (ent != null)
            {
                dc = new AlneDex.Services.Community.Contracts.Tsaproxy.ReceiptTimestampBalanceObjectUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // As in the create mapping, an empty list is left null on the update contract, so
                // a client cannot see an emptied list as distinct from an unset one.
                if (ent.UniqueIdentifiers != null && ent.UniqueIdentifiers.Count > 0)
                {
                    dc.UniqueIdentifiers = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>();
                    dc.UniqueIdentifiers.Items = new Fenlalio.CommonLibrary.Collections.CustomList<string>();
                    dc.UniqueIdentifiers.HasMoreEntities = ent.UniqueIdentifiers.HasMoreEntities;
                    dc.UniqueIdentifiers.Items.AddRange(ent.UniqueIdentifiers);
                }
                if (ent.TSAEvents != null && ent.TSAEvents.Count > 0)
                {
                    dc.TSAEvents = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>();
                    dc.TSAEvents.Items = new Fenlalio.CommonLibrary.Collections.CustomList<string>();
                    dc.TSAEvents.HasMoreEntities = ent.TSAEvents.HasMoreEntities;
                    dc.TSAEvents.Items.AddRange(ent.TSAEvents);
                }
                dc.Id = ent.Id;
                // VersionNumber is added only for the update contract, so the receiver can check
                // it against the version it has stored.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
		}
    }
}
