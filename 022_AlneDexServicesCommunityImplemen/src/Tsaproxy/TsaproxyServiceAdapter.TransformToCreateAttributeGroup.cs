/*
 * Converts TSA-related community entities (TSACertificates, ContractNoticeTSAProvider,
 * ProcedureReplyTimestampBalanceObject) to and from their create and update data contracts. Each
 * single-item method returns null for null input; otherwise it builds a new target, copies
 * InternalUID and then the type's fields. Audit fields are copied only from entity to contract.
 * The list overloads hand the matching single-item method to a base-class helper as the
 * per-element converter. Update shapes carry VersionNumber in addition to the create fields.
 */
using System.Collections.Generic;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;


using AlneDex;
using AlneDex.Services;

using AlneDex.Services.Community;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community.Tsaproxy;
using AlneDex.Services.Community.Contracts.Tsaproxy;
using AlneDex.Services.Community.Implementation.Tsaproxy;



//MODELLER-GENERATED-IMPORTS-START
using Fenlalio.Receiver.Services.Contracts;
using AlneDex.Services.Community.Contracts.Tsaproxy.Generated;
//MODELLER-GENERATED-IMPORTS-END // do not remove, this is part of the modeller generation 

namespace AlneDex.Services.Community.Implementation.Tsaproxy
{
    //MODELLER-GENERATED-CODE-START

    public partial class TsaproxyServiceAdapter : ServiceAdapterBase
    {
        #region TSACertificates

        #region Create Data Contract

        /// <summary>
        /// Builds the create contract for a certificate from Value, Id and
        /// RFC3161TSACertificatesId. The create shape has no VersionNumber, so that value is not
        /// sent.
        /// </summary>
        public static TSACertificatesCreateDataContract TransformToCreateAttributeGroup(TSACertificates ent)
        {
            TSACertificatesCreateDataContract r = null;

            if (ent != null)
            {
                r = new TSACertificatesCreateDataContract();

                r.InternalUID = ent.InternalUID;
                
                // Audit fields are filled through SOAAdapter. The reverse Transform sets no audit
                // fields on the entity, so they go one way only.
                SOAAdapter.SetAuditFieldsInDataContract(ent, r);
                r.Value = ent.Value;
                r.Id = ent.Id;
                r.RFC3161TSACertificatesId = ent.RFC3161TSACertificatesId;
            }

            return r;
        }

        /// <summary>
        /// The single-item overload is passed as a method group, and the delegate type required by
        /// the helper selects the TSACertificates overload. Per-element behaviour, including null
        /// elements, follows the method above.
        /// </summary>
        public static CustomListDataContract<TSACertificatesCreateDataContract> TransformToCreateAttributeGroup(CustomList<TSACertificates> ents)
        {
            return TransformEntityListToDataContractList<TSACertificatesCreateDataContract, TSACertificates>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds a certificate entity from a create contract. The Id decides whether MarkOld is
        /// called.
        /// </summary>
        public static TSACertificates Transform(TSACertificatesCreateDataContract dc)
        {
            TSACertificates r = null;

            if (dc != null)
            {
                r = new TSACertificates();

                r.InternalUID = dc.InternalUID;

                // Only a strictly positive Id calls MarkOld. For example, Id 42 calls it, while Id
                // 0 or a negative Id leaves the freshly constructed entity as it is.
                if (dc.Id > 0)
                {
                    r.MarkOld();
                }

                r.Value = dc.Value;
                r.Id = dc.Id;
                r.RFC3161TSACertificatesId = dc.RFC3161TSACertificatesId;
            }
            return r;
        }

        public static EntityList<TSACertificates> Transform(CustomListDataContract<TSACertificatesCreateDataContract> dcs)
        {
            // Converts each contract item with the Transform overload for create contracts. The
            // list-level work is done by the base-class helper.
            return TransformDataContractListToEntityList<TSACertificates, TSACertificatesCreateDataContract>(dcs, Transform);
        }

        #endregion

        #region Update Data Contract

        /// <summary>
        /// Same mapping as the create contract, plus VersionNumber.
        /// </summary>
        public static TSACertificatesUpdateDataContract TransformToUpdateAttributeGroup(TSACertificates ent)
        {
            TSACertificatesUpdateDataContract r = null;

            if (ent != null)
            {
                r = new TSACertificatesUpdateDataContract();

                r.InternalUID = ent.InternalUID;
                
                SOAAdapter.SetAuditFieldsInDataContract(ent, r);
                r.Value = ent.Value;
                r.Id = ent.Id;
                r.RFC3161TSACertificatesId = ent.RFC3161TSACertificatesId;
                // VersionNumber is copied in both directions for update shapes. The create shape
                // does not carry it.
                r.VersionNumber = ent.VersionNumber;
            }

            return r;
        }

        public static CustomListDataContract<TSACertificatesUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<TSACertificates> ents)
        {
            return TransformEntityListToDataContractList<TSACertificatesUpdateDataContract, TSACertificates>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Mirrors the create-contract Transform, including the Id &gt; 0 rule for MarkOld, and
        /// also restores VersionNumber.
        /// </summary>
        public static TSACertificates Transform(TSACertificatesUpdateDataContract dc)
        {
            TSACertificates r = null;

            if (dc != null)
            {
                r = new TSACertificates();

                r.InternalUID = dc.InternalUID;

                if (dc.Id > 0)
                {
                    r.MarkOld();
                }

                r.Value = dc.Value;
                r.Id = dc.Id;
                r.RFC3161TSACertificatesId = dc.RFC3161TSACertificatesId;
                r.VersionNumber = dc.VersionNumber;
            }
            return r;
        }

        public static EntityList<TSACertificates> Transform(CustomListDataContract<TSACertificatesUpdateDataContract> dcs)
        {
            // List form of the update-contract Transform. Each element goes through the
            // single-item method above.
            return TransformDataContractListToEntityList<TSACertificates, TSACertificatesUpdateDataContract>(dcs, Transform);
        }

        #endregion

        #endregion

        #region ContractNoticeTSAProvider

        #region Update Data Contract

        /// <summary>
        /// Only an update mapping exists for ContractNoticeTSAProvider. It copies
        /// ContractNoticeUniqueIdentifier, the optional TSARuleId, Id and VersionNumber.
        /// </summary>
        public static ContractNoticeTSAProviderUpdateDataContract TransformToUpdateAttributeGroup(ContractNoticeTSAProvider ent)
        {
            ContractNoticeTSAProviderUpdateDataContract r = null;

            if (ent != null)
            {
                r = new ContractNoticeTSAProviderUpdateDataContract();

                r.InternalUID = ent.InternalUID;
                
                SOAAdapter.SetAuditFieldsInDataContract(ent, r);
                r.ContractNoticeUniqueIdentifier = ent.ContractNoticeUniqueIdentifier;
                // TSARuleId is assigned only when it has a value. For a null rule id the contract
                // property is never written and keeps whatever the new contract was constructed
                // with.
                if (ent.TSARuleId.HasValue)
                {
                    r.TSARuleId = ent.TSARuleId;
                }
                r.Id = ent.Id;
                r.VersionNumber = ent.VersionNumber;
            }

            return r;
        }

        public static CustomListDataContract<ContractNoticeTSAProviderUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ContractNoticeTSAProvider> ents)
        {
            // Per-element conversion uses the ContractNoticeTSAProvider overload of
            // TransformToUpdateAttributeGroup.
            return TransformEntityListToDataContractList<ContractNoticeTSAProviderUpdateDataContract, ContractNoticeTSAProvider>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Contract-to-entity counterpart. It follows the same Id &gt; 0 rule for MarkOld and the
        /// same HasValue guard on TSARuleId.
        /// </summary>
        public static ContractNoticeTSAProvider Transform(ContractNoticeTSAProviderUpdateDataContract dc)
        {
            ContractNoticeTSAProvider r = null;

            if (dc != null)
            {
                r = new ContractNoticeTSAProvider();

                r.InternalUID = dc.InternalUID;

                if (dc.Id > 0)
                {
                    r.MarkOld();
                }

                r.ContractNoticeUniqueIdentifier = dc.ContractNoticeUniqueIdentifier;
                // Same guard in this direction. A contract without a rule id leaves the new
                // entity's TSARuleId untouched.
                if (dc.TSARuleId.HasValue)
                {
                    r.TSARuleId = dc.TSARuleId;
                }
                r.Id = dc.Id;
                r.VersionNumber = dc.VersionNumber;
            }
            return r;
        }

        public static EntityList<ContractNoticeTSAProvider> Transform(CustomListDataContract<ContractNoticeTSAProviderUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ContractNoticeTSAProvider, ContractNoticeTSAProviderUpdateDataContract>(dcs, Transform);
        }

        #endregion

        #endregion

        #region ProcedureReplyTimestampBalanceObject

        #region Create Data Contract

        /// <summary>
        /// Maps the balance object, whose two string lists are wrapped in CustomListDataContract
        /// with a HasMoreEntities flag.
        /// </summary>
        public static ProcedureReplyTimestampBalanceObjectCreateDataContract TransformToCreateAttributeGroup(ProcedureReplyTimestampBalanceObject ent)
        {
            ProcedureReplyTimestampBalanceObjectCreateDataContract r = null;

            if (ent != null)
            {
                r = new ProcedureReplyTimestampBalanceObjectCreateDataContract();

                r.InternalUID = ent.InternalUID;
                
                SOAAdapter.SetAuditFieldsInDataContract(ent, r);
                r.NumberOfReplies = ent.NumberOfReplies;
                r.OpportunityDossierUniqueIdentifier = ent.OpportunityDossierUniqueIdentifier;
                // A list is copied only if it is non-null and has at least one item. An empty
                // entity list therefore leaves the contract property unset rather than producing
                // an empty wrapper.
                if (ent.UniqueIdentifiers != null && ent.UniqueIdentifiers.Count > 0)
                {
                    r.UniqueIdentifiers = new CustomListDataContract<string>();
                    r.UniqueIdentifiers.Items = new CustomList<string>();
                    r.UniqueIdentifiers.HasMoreEntities = ent.UniqueIdentifiers.HasMoreEntities;
                    // The strings are added to a newly created CustomList, so the contract does
                    // not hold the entity's list instance.
                    r.UniqueIdentifiers.Items.AddRange(ent.UniqueIdentifiers);
                }
                // TSAEvents follows the same rule as UniqueIdentifiers: it is copied only when
                // non-null and non-empty.
                if (ent.TSAEvents != null && ent.TSAEvents.Count > 0)
                {
                    r.TSAEvents = new CustomListDataContract<string>();
                    r.TSAEvents.Items = new CustomList<string>();
                    r.TSAEvents.HasMoreEntities = ent.TSAEvents.HasMoreEntities;
                    r.TSAEvents.Items.AddRange(ent.TSAEvents);
                }
                r.Id = ent.Id;
            }

            return r;
        }

        public static CustomListDataContract<ProcedureReplyTimestampBalanceObjectCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProcedureReplyTimestampBalanceObject> ents)
        {
            // Element conversion uses the balance-object overload of
            // TransformToCreateAttributeGroup.
            return TransformEntityListToDataContractList<ProcedureReplyTimestampBalanceObjectCreateDataContract, ProcedureReplyTimestampBalanceObject>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds a balance object from its create contract. It uses the same Id &gt; 0 rule for
        /// MarkOld and unwraps the two string-list wrappers.
        /// </summary>
        public static ProcedureReplyTimestampBalanceObject Transform(ProcedureReplyTimestampBalanceObjectCreateDataContract dc)
        {
            ProcedureReplyTimestampBalanceObject r = null;

            if (dc != null)
            {
                r = new ProcedureReplyTimestampBalanceObject();

                r.InternalUID = dc.InternalUID;

                if (dc.Id > 0)
                {
                    r.MarkOld();
                }

                r.NumberOfReplies = dc.NumberOfReplies;
                r.OpportunityDossierUniqueIdentifier = dc.OpportunityDossierUniqueIdentifier;
                // Only null is checked here, not Count. A contract carrying an empty wrapper
                // yields an empty entity list. For example, an entity with an empty
                // UniqueIdentifiers list maps to a null contract property, which maps back to a
                // null entity list.
                if (dc.UniqueIdentifiers != null)
                {
                    r.UniqueIdentifiers = new CustomList<string>();
                    r.UniqueIdentifiers.HasMoreEntities = dc.UniqueIdentifiers.HasMoreEntities;
                    // HasMoreEntities is carried over before the items are appended into a new
                    // CustomList owned by the entity.
                    r.UniqueIdentifiers.AddRange(dc.UniqueIdentifiers.Items);
                }
                // TSAEvents is unwrapped the same way: the wrapper is checked only for null, and
                // its flag and items are moved into a new list.
                if (dc.TSAEvents != null)
                {
                    r.TSAEvents = new CustomList<string>();
                    r.TSAEvents.HasMoreEntities = dc.TSAEvents.HasMoreEntities;
                    r.TSAEvents.AddRange(dc.TSAEvents.Items);
                }
                r.Id = dc.Id;
            }
            return r;
        }

        public static EntityList<ProcedureReplyTimestampBalanceObject> Transform(CustomListDataContract<ProcedureReplyTimestampBalanceObjectCreateDataContract> dcs)
        {
            // Element conversion uses the Transform overload for the balance-object create
            // contract.
            return TransformDataContractListToEntityList<ProcedureReplyTimestampBalanceObject, ProcedureReplyTimestampBalanceObjectCreateDataContract>(dcs, Transform);
        }

        #endregion

        #region Update Data Contract

        /// <summary>
        /// Update variant for the balance object. It uses the same non-null, non-empty list rule
        /// and the same audit copy as the create variant.
        /// </summary>
        public static ProcedureReplyTimestampBalanceObjectUpdateDataContract TransformToUpdateAttributeGroup(ProcedureReplyTimestampBalanceObject ent)
        {
            ProcedureReplyTimestampBalanceObjectUpdateDataContract r = null;

            if (ent != null)
            {
                r = new ProcedureReplyTimestampBalanceObjectUpdateDataContract();

                r.InternalUID = ent.InternalUID;
                
                SOAAdapter.SetAuditFieldsInDataContract(ent, r);
                r.NumberOfReplies = ent.NumberOfReplies;
                r.OpportunityDossierUniqueIdentifier = ent.OpportunityDossierUniqueIdentifier;
                // An empty UniqueIdentifiers list is again left off the contract rather than sent
                // as an empty wrapper.
                if (ent.UniqueIdentifiers != null && ent.UniqueIdentifiers.Count > 0)
                {
                    r.UniqueIdentifiers = new CustomListDataContract<string>();
                    r.UniqueIdentifiers.Items = new CustomList<string>();
                    r.UniqueIdentifiers.HasMoreEntities = ent.UniqueIdentifiers.HasMoreEntities;
                    r.UniqueIdentifiers.Items.AddRange(ent.UniqueIdentifiers);
                }
                // TSAEvents is copied only when it exists and holds at least one entry, matching
                // the create mapping.
                if (ent.TSAEvents != null && ent.TSAEvents.Count > 0)
                {
                    r.TSAEvents = new CustomListDataContract<string>();
                    r.TSAEvents.Items = new CustomList<string>();
                    r.TSAEvents.HasMoreEntities = ent.TSAEvents.HasMoreEntities;
                    r.TSAEvents.Items.AddRange(ent.TSAEvents);
                }
                r.Id = ent.Id;
                // Only the update variant carries VersionNumber to the contract.
                r.VersionNumber = ent.VersionNumber;
            }

            return r;
        }

        #endregion

        #endregion //MODELLER-GENERATED-CODE-END // do not remove, this is part of the modeller generation 
     }
}
