/*
 * Converts timestamp-related records between service data contracts and domain entities for five
 * types. Each entity-to-contract method copies the audit fields through SOAAdapter, then the
 * type's own fields. Each contract-to-entity method builds a new entity, calls MarkOld when the
 * incoming Id is positive, and copies the fields plus VersionNumber. The list overloads hand each
 * element to the base-class list helpers, passing the matching single-item Transform as the
 * converter. A null single item converts to null in both directions.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Tsaproxy;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tsaproxy;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts.Tsaproxy.Generated;

namespace AlneDex.Services.Community.Implementation.Tsaproxy
{
    public partial class TsaproxyServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Builds an RFC3161TSA entity from its contract. Only this direction is defined here for
        /// this type, and the contract's audit fields are not read.
        /// </summary>
        public static RFC3161TSA Transform(RFC3161TSADataContract dc)
        {
            // Starting at null means a null contract returns null instead of an empty entity.
            RFC3161TSA entity = null;

            if (dc != null)
            {
                entity = new RFC3161TSA();

                entity.InternalUID = dc.InternalUID;

                // A positive Id is the only signal used to call MarkOld. For example, Id 7 calls
                // it, while Id 0 or -1 leaves the entity in whatever state its constructor sets.
                if (dc.Id > 0)
                {
                    entity.MarkOld();
                }

                entity.GeneratedTime  = dc.GeneratedTime;
                entity.TimeStampToken  = dc.TimeStampToken;

                // Id is assigned after the MarkOld check, but that check reads dc.Id directly, so
                // the order does not change the outcome.
                entity.Id = dc.Id;
                entity.VersionNumber = dc.VersionNumber;
            }

            return entity;
        }

        public static EntityList<RFC3161TSA> Transform(CustomListDataContract<RFC3161TSADataContract> dcs)
        {
            // The lambda's argument type selects the RFC3161TSADataContract overload above, so
            // each element goes through the same null check and MarkOld logic.
            return TransformDataContractListToEntityList<RFC3161TSA, RFC3161TSADataContract>(dcs, x => Transform(x));
        }

        /// <summary>
        /// Converts the entity to its contract. VersionNumber is not copied by this method, only in
        /// the opposite direction.
        /// </summary>
        public static MessageTimestampBalanceObjectDataContract Transform(MessageTimestampBalanceObject ent)
        {
            MessageTimestampBalanceObjectDataContract dc = null;

            if (ent != null)
            {
                dc = new MessageTimestampBalanceObjectDataContract();

                dc.InternalUID = ent.InternalUID;
                // The shared helper copies the audit fields, so this method copies only the
                // type-specific fields.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.NumberOfAttachments  = ent.NumberOfAttachments;
                // A null or empty list leaves dc.UniqueIdentifiers unassigned, so zero identifiers
                // travel the same way as no list at all. For example, Count 0 skips this block,
                // and the reverse Transform's null check at 99 then leaves the entity list as
                // constructed.
                if( ent.UniqueIdentifiers != null && ent.UniqueIdentifiers.Count > 0 )
                {
	                dc.UniqueIdentifiers = new CustomListDataContract<string>();
	                // Items gets a fresh list here so that AddRange two lines below has a target
	                // to fill.
	                dc.UniqueIdentifiers.Items = new CustomList<string>();
	                // The HasMoreEntities flag is copied separately because AddRange moves only
	                // the elements, not the flag.
	                dc.UniqueIdentifiers.HasMoreEntities = ent.UniqueIdentifiers.HasMoreEntities;
	                dc.UniqueIdentifiers.Items.AddRange(ent.UniqueIdentifiers);
                }

                // Same null-or-empty rule as UniqueIdentifiers: a TSAEvents list with no entries
                // is not sent.
                if( ent.TSAEvents != null && ent.TSAEvents.Count > 0 )
                {
	                dc.TSAEvents = new CustomListDataContract<string>();
	                dc.TSAEvents.Items = new CustomList<string>();
	                dc.TSAEvents.HasMoreEntities = ent.TSAEvents.HasMoreEntities;
	                dc.TSAEvents.Items.AddRange(ent.TSAEvents);
                }

                dc.Id = ent.Id;
        	}

            return dc;
        }

        public static CustomListDataContract<MessageTimestampBalanceObjectDataContract> Transform(CustomList<MessageTimestampBalanceObject> ents)
        {
            // Each entity in the list is passed to the single-item overload above, so empty inner
            // lists become unset contract fields element by element.
            return TransformEntityListToDataContractList<MessageTimestampBalanceObjectDataContract, MessageTimestampBalanceObject>(ents, x => Transform(x));
        }

        /// <summary>
        /// Rebuilds a MessageTimestampBalanceObject from its contract, mirroring the method above
        /// except that it also restores VersionNumber.
        /// </summary>
        public static MessageTimestampBalanceObject Transform(MessageTimestampBalanceObjectDataContract dc)
        {
            MessageTimestampBalanceObject entity = null;

            if (dc != null)
            {
                entity = new MessageTimestampBalanceObject();

                entity.InternalUID = dc.InternalUID;

                if (dc.Id > 0)
                {
                    entity.MarkOld();
                }

                entity.NumberOfAttachments  = dc.NumberOfAttachments;
                // Only null is tested here, not emptiness, so an empty contract list that does
                // arrive becomes an empty entity list rather than staying unset.
                if( dc.UniqueIdentifiers != null )
                {
	                entity.UniqueIdentifiers = new CustomList<string>();
	                entity.UniqueIdentifiers.HasMoreEntities = dc.UniqueIdentifiers.HasMoreEntities;
	                // The strings are copied from Items into a new entity-side list, so adding to
	                // or removing from one list does not change the other.
	                entity.UniqueIdentifiers.AddRange(dc.UniqueIdentifiers.Items);
                }

                // Same handling as UniqueIdentifiers, including the carried HasMoreEntities flag.
                if( dc.TSAEvents != null )
                {
	                entity.TSAEvents = new CustomList<string>();
	                entity.TSAEvents.HasMoreEntities = dc.TSAEvents.HasMoreEntities;
	                entity.TSAEvents.AddRange(dc.TSAEvents.Items);
                }

                // Id and VersionNumber are written last. MarkOld has already been decided from
                // dc.Id above.
                entity.Id = dc.Id;
                entity.VersionNumber = dc.VersionNumber;
            }

            return entity;
        }

        public static EntityList<MessageTimestampBalanceObject> Transform(CustomListDataContract<MessageTimestampBalanceObjectDataContract> dcs)
        {
            return TransformDataContractListToEntityList<MessageTimestampBalanceObject, MessageTimestampBalanceObjectDataContract>(dcs, x => Transform(x));
        }

        /// <summary>
        /// Converts a rule parameter to its contract. This type has no list fields, so only scalars
        /// and the audit fields are copied.
        /// </summary>
        public static TSARuleParameterDataContract Transform(TSARuleParameter ent)
        {
            TSARuleParameterDataContract dc = null;

            if (ent != null)
            {
                dc = new TSARuleParameterDataContract();

                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.EventUniqueId  = ent.EventUniqueId;
                dc.EventDescription  = ent.EventDescription;
                dc.TSAProviderName  = ent.TSAProviderName;

                dc.Id = ent.Id;
                // TSARuleTSARuleParametersId is copied in both directions, so this link field
                // round-trips together with Id.
                dc.TSARuleTSARuleParametersId = ent.TSARuleTSARuleParametersId;
        	}

            return dc;
        }

        public static CustomListDataContract<TSARuleParameterDataContract> Transform(CustomList<TSARuleParameter> ents)
        {
            return TransformEntityListToDataContractList<TSARuleParameterDataContract, TSARuleParameter>(ents, x => Transform(x));
        }

        /// <summary>
        /// Reverse of the method above, adding VersionNumber and the usual positive-Id MarkOld
        /// step.
        /// </summary>
        public static TSARuleParameter Transform(TSARuleParameterDataContract dc)
        {
            TSARuleParameter entity = null;

            if (dc != null)
            {
                entity = new TSARuleParameter();

                entity.InternalUID = dc.InternalUID;

                // Same rule as the other contract-to-entity methods: Id 0 or less does not mark
                // the entity.
                if (dc.Id > 0)
                {
                    entity.MarkOld();
                }

                entity.EventUniqueId  = dc.EventUniqueId;
                entity.EventDescription  = dc.EventDescription;
                entity.TSAProviderName  = dc.TSAProviderName;

                entity.Id = dc.Id;
                entity.TSARuleTSARuleParametersId = dc.TSARuleTSARuleParametersId;
                entity.VersionNumber = dc.VersionNumber;
            }

            return entity;
        }

        public static EntityList<TSARuleParameter> Transform(CustomListDataContract<TSARuleParameterDataContract> dcs)
        {
            return TransformDataContractListToEntityList<TSARuleParameter, TSARuleParameterDataContract>(dcs, x => Transform(x));
        }

        /// <summary>
        /// Converts a certificate record: the audit fields, Value, Id and the
        /// RFC3161TSACertificatesId link.
        /// </summary>
        public static TSACertificatesDataContract Transform(TSACertificates ent)
        {
            TSACertificatesDataContract dc = null;

            if (ent != null)
            {
                dc = new TSACertificatesDataContract();

                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Value  = ent.Value;

                dc.Id = ent.Id;
                // The link id is sent alongside Id, and the reverse method at 225 restores it.
                dc.RFC3161TSACertificatesId = ent.RFC3161TSACertificatesId;
        	}

            return dc;
        }

        public static CustomListDataContract<TSACertificatesDataContract> Transform(CustomList<TSACertificates> ents)
        {
            return TransformEntityListToDataContractList<TSACertificatesDataContract, TSACertificates>(ents, x => Transform(x));
        }

        /// <summary>
        /// Reverse of the method above. VersionNumber is restored here even though the forward
        /// method does not send it.
        /// </summary>
        public static TSACertificates Transform(TSACertificatesDataContract dc)
        {
            TSACertificates entity = null;

            if (dc != null)
            {
                entity = new TSACertificates();

                entity.InternalUID = dc.InternalUID;

                if (dc.Id > 0)
                {
                    entity.MarkOld();
                }

                entity.Value  = dc.Value;

                entity.Id = dc.Id;
                entity.RFC3161TSACertificatesId = dc.RFC3161TSACertificatesId;
                entity.VersionNumber = dc.VersionNumber;
            }

            return entity;
        }

        public static EntityList<TSACertificates> Transform(CustomListDataContract<TSACertificatesDataContract> dcs)
        {
            return TransformDataContractListToEntityList<TSACertificates, TSACertificatesDataContract>(dcs, x => Transform(x));
        }

        /// <summary>
        /// Same shape as the MessageTimestampBalanceObject conversion without NumberOfAttachments,
        /// so the two list fields follow the same null-or-empty rule.
        /// </summary>
        public static ReceiptTimestampBalanceObjectDataContract Transform(ReceiptTimestampBalanceObject ent)
        {
            ReceiptTimestampBalanceObjectDataContract dc = null;

            if (ent != null)
            {
                dc = new ReceiptTimestampBalanceObjectDataContract();

                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Zero identifiers leave the contract field unset, exactly as at 56.
                if( ent.UniqueIdentifiers != null && ent.UniqueIdentifiers.Count > 0 )
                {
	                dc.UniqueIdentifiers = new CustomListDataContract<string>();
	                dc.UniqueIdentifiers.Items = new CustomList<string>();
	                dc.UniqueIdentifiers.HasMoreEntities = ent.UniqueIdentifiers.HasMoreEntities;
	                dc.UniqueIdentifiers.Items.AddRange(ent.UniqueIdentifiers);
                }

                // TSAEvents follows the same rule, so an empty events list is not sent.
                if( ent.TSAEvents != null && ent.TSAEvents.Count > 0 )
                {
	                dc.TSAEvents = new CustomListDataContract<string>();
	                dc.TSAEvents.Items = new CustomList<string>();
	                dc.TSAEvents.HasMoreEntities = ent.TSAEvents.HasMoreEntities;
	                dc.TSAEvents.Items.AddRange(ent.TSAEvents);
                }

                dc.Id = ent.Id;
        	}

            return dc;
        }

        public static CustomListDataContract<ReceiptTimestampBalanceObjectDataContract> Transform(CustomList<ReceiptTimestampBalanceObject> ents)
        {
            return TransformEntityListToDataContractList<ReceiptTimestampBalanceObjectDataContract, ReceiptTimestampBalanceObject>(ents, x => Transform(x));
        }

        /// <summary>
        /// Reverse conversion for the receipt object. Its list fields are restored whenever the
        /// contract list is non-null.
        /// </summary>
        public static ReceiptTimestampBalanceObject Transform(ReceiptTimestampBalanceObjectDataContract dc)
        {
            ReceiptTimestampBalanceObject entity = null;

            if (dc != null)
            {
                entity = new ReceiptTimestampBalanceObject();

                entity.InternalUID = dc.InternalUID;

                if (dc.Id > 0)
                {
                    entity.MarkOld();
                }

                // As at 99, only null is tested, so an empty incoming list still produces an empty
                // entity list.
                if( dc.UniqueIdentifiers != null )
                {
	                entity.UniqueIdentifiers = new CustomList<string>();
	                entity.UniqueIdentifiers.HasMoreEntities = dc.UniqueIdentifiers.HasMoreEntities;
	                entity.UniqueIdentifiers.AddRange(dc.UniqueIdentifiers.Items);
                }

                if( dc.TSAEvents != null )
                {
	                entity.TSAEvents = new CustomList<string>();
	                entity.TSAEvents.HasMoreEntities = dc.TSAEvents.HasMoreEntities;
	                entity.TSAEvents.AddRange(dc.TSAEvents.Items);
                }

                // VersionNumber is restored here, although the forward method at 237 does not copy
                // it itself.
                entity.Id = dc.Id;
                entity.VersionNumber = dc.VersionNumber;
            }

            return entity;
        }

        public static EntityList<ReceiptTimestampBalanceObject> Transform(CustomListDataContract<ReceiptTimestampBalanceObjectDataContract> dcs)
        {
            // Completes the set of list overloads: each contract element goes through the
            // single-item receipt conversion above.
            return TransformDataContractListToEntityList<ReceiptTimestampBalanceObject, ReceiptTimestampBalanceObjectDataContract>(dcs, x => Transform(x));
        }
    }
}
