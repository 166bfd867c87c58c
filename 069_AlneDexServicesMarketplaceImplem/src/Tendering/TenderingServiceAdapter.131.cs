/*
 * Converts tendering data contracts to entities and back for four record types: comparative
 * evaluation item helpers, simple external integration document connections, user task history
 * entries and attestation document histories. Each single-item converter returns null for null
 * input; otherwise it builds a fresh target and copies fields one at a time, passing nested values
 * to other Transform overloads. Each list converter passes its collection, together with the
 * matching single-item converter, to a base-class helper. In the contract-to-entity direction, a
 * positive Id calls MarkOld on the new entity before any field is copied. The entity-to-contract
 * direction fills audit fields through SOAAdapter.SetAuditFieldsInDataContract.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Builds a ComparativeEvaluationItemHelper entity from its create contract; the result is
        /// null only when the contract is null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationItemHelper Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationItemHelperCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationItemHelper ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationItemHelper();
                ent.InternalUID = dc.InternalUID;
                // Only a positive Id calls MarkOld. For example, Id 42 calls it and Id 0 or -1
                // does not, so in those cases the entity keeps the state its constructor gave it.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                // IsSelected and UsePreviousEvaluation are copied without a check, so the
                // contract's values always replace the entity's defaults.
                ent.IsSelected = dc.IsSelected;
                // Each guarded reference field is copied only when the contract holds a value. A
                // null in the contract leaves the entity's own default in place rather than
                // writing null over it.
                if (dc.ReplyAnalysisUniqueIdentifier != null)
                {
                    ent.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
                }
                if (dc.ReplyUniqueIdentifier != null)
                {
                    ent.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                }
                if (dc.ProcedureReplyName != null)
                {
                    ent.ProcedureReplyName = dc.ProcedureReplyName;
                }
                if (dc.LotUniqueIdentifier != null)
                {
                    ent.LotUniqueIdentifier = dc.LotUniqueIdentifier;
                }
                if (dc.CompanyCode != null)
                {
                    ent.CompanyCode = dc.CompanyCode;
                }
                ent.UsePreviousEvaluation = dc.UsePreviousEvaluation;
                if (dc.SelectedEvaluation != null)
                {
                    ent.SelectedEvaluation = dc.SelectedEvaluation;
                }
                if (dc.PreviousEvaluations != null)
                {
                    // PreviousEvaluations goes through the shared CommonServiceAdapter converter
                    // instead of being assigned directly, because the entity and the contract
                    // store it as different types.
                    ent.PreviousEvaluations = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.PreviousEvaluations);
                }
                // QualificationStatus is converted on every call, even when it is null, by the
                // Transform overload that matches its type. Whatever null handling it gets comes
                // from that overload.
                ent.QualificationStatus = Transform(dc.QualificationStatus);
                // The Id is assigned last, after MarkOld has already been decided from the
                // contract's Id.
                ent.Id = dc.Id;
            }
            return ent;
        }

        /// <summary>
        /// The method group Transform resolves to the single-item overload above, because only that
        /// overload fits the helper's element types.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationItemHelper> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationItemHelperCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationItemHelper, AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationItemHelperCreateDataContract>(dcs, Transform);
        }
    }
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {

        /// <summary>
        /// Builds the update contract for a DocumentSimpleExternalIntegrationConnect entity. The
        /// result is null only when the entity is null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.DocumentSimpleExternalIntegrationConnectUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.DocumentSimpleExternalIntegrationConnect ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.DocumentSimpleExternalIntegrationConnectUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.DocumentSimpleExternalIntegrationConnectUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied from the entity by the SOA helper. The reverse Transform
                // below never sets them, so they go only from entity to contract.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Name and UniqueIdentifier are copied without null checks, so a null in the
                // entity becomes a null in the contract.
                dc.Name = ent.Name;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                dc.Id = ent.Id;
                // VersionNumber goes out with the contract, and the reverse Transform copies it
                // back into the entity.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// Converts a list of entities by handing each element to the single-item
        /// TransformToUpdateAttributeGroup through the base-class helper.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.DocumentSimpleExternalIntegrationConnectUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.DocumentSimpleExternalIntegrationConnect> ents)
        {
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.DocumentSimpleExternalIntegrationConnectUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.DocumentSimpleExternalIntegrationConnect>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds a DocumentSimpleExternalIntegrationConnect entity from its update contract,
        /// carrying the same five fields that TransformToUpdateAttributeGroup writes.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.DocumentSimpleExternalIntegrationConnect Transform(AlneDex.Services.Marketplace.Contracts.Tendering.DocumentSimpleExternalIntegrationConnectUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.DocumentSimpleExternalIntegrationConnect ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.DocumentSimpleExternalIntegrationConnect();
                ent.InternalUID = dc.InternalUID;
                // A positive Id calls MarkOld, as in the other contract-to-entity converters. Id 0
                // leaves the entity as constructed.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                // Unlike the evaluation item converter, this one copies Name and UniqueIdentifier
                // without guards, so null values in the contract overwrite the entity's defaults.
                ent.Name = dc.Name;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Converts a list of update contracts to an EntityList by applying the single-item
        /// Transform above to each element.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.DocumentSimpleExternalIntegrationConnect> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.DocumentSimpleExternalIntegrationConnectUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.DocumentSimpleExternalIntegrationConnect, AlneDex.Services.Marketplace.Contracts.Tendering.DocumentSimpleExternalIntegrationConnectUpdateDataContract>(dcs, Transform);
        }
    }
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {

        /// <summary>
        /// Builds the create contract for a UserTaskHistoryEntry entity. A null entity yields null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskHistoryEntryCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.UserTaskHistoryEntry ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskHistoryEntryCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskHistoryEntryCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Action and ResultTaskState are converted by the Transform overloads that match
                // their types. Those conversions run on every call, with no null guard here.
                dc.Action = Transform(ent.Action);
                dc.UserId = ent.UserId;
                // UserDisplayName is copied only when it is present, so a null leaves the
                // contract's own default.
                if (ent.UserDisplayName != null)
                {
                    dc.UserDisplayName = ent.UserDisplayName;
                }
                dc.Date = ent.Date;
                dc.ResultTaskState = Transform(ent.ResultTaskState);
                dc.Id = ent.Id;
                // The parent history id is nullable and is copied only when HasValue is true. If
                // it is empty, the contract keeps whatever its constructor set.
                if (ent.UserTaskHistoryId.HasValue)
                {
                    dc.UserTaskHistoryId = ent.UserTaskHistoryId;
                }
            }
            return dc;
        }

        /// <summary>
        /// Converts a list of UserTaskHistoryEntry entities by passing each one to the single-item
        /// TransformToCreateAttributeGroup.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskHistoryEntryCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.UserTaskHistoryEntry> ents)
        {
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskHistoryEntryCreateDataContract, AlneDex.Entities.Marketplace.Tendering.UserTaskHistoryEntry>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds a UserTaskHistoryEntry entity from its create contract, mirroring
        /// TransformToCreateAttributeGroup field for field.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.UserTaskHistoryEntry Transform(AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskHistoryEntryCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.UserTaskHistoryEntry ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.UserTaskHistoryEntry();
                ent.InternalUID = dc.InternalUID;
                // A positive incoming Id calls MarkOld. A zero Id leaves the freshly created
                // entity untouched.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                // Action and ResultTaskState go back through their own Transform overloads, the
                // counterparts of the ones used in the outgoing direction.
                ent.Action = Transform(dc.Action);
                ent.UserId = dc.UserId;
                if (dc.UserDisplayName != null)
                {
                    ent.UserDisplayName = dc.UserDisplayName;
                }
                ent.Date = dc.Date;
                ent.ResultTaskState = Transform(dc.ResultTaskState);
                ent.Id = dc.Id;
                // UserTaskHistoryId is copied only when it has a value, so an empty id in the
                // contract never overwrites the entity's default.
                if (dc.UserTaskHistoryId.HasValue)
                {
                    ent.UserTaskHistoryId = dc.UserTaskHistoryId;
                }
            }
            return ent;
        }

        /// <summary>
        /// Converts a list of UserTaskHistoryEntry create contracts to an EntityList through the
        /// single-item Transform.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.UserTaskHistoryEntry> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskHistoryEntryCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.UserTaskHistoryEntry, AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskHistoryEntryCreateDataContract>(dcs, Transform);
        }
    }
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {

        /// <summary>
        /// Builds the create contract for an AttestationDocumentHistory entity, including its
        /// nested Items collection. A null entity yields null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentHistoryCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistory ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentHistoryCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentHistoryCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Items is converted only when it is present. The Transform overload chosen here
                // works on the whole collection, not on one item.
                if (ent.Items != null)
                {
                    dc.Items = Transform(ent.Items);
                }
                dc.Id = ent.Id;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                // The three nullable owner ids are checked and copied independently of one
                // another. Each is copied only when it has a value, and nothing here limits how
                // many of them may be set.
                if (ent.ProcurementContractAttestationDocumentHistoryId.HasValue)
                {
                    dc.ProcurementContractAttestationDocumentHistoryId = ent.ProcurementContractAttestationDocumentHistoryId;
                }
                if (ent.ProcurementContractModificationAttestationDocumentHistoryId.HasValue)
                {
                    dc.ProcurementContractModificationAttestationDocumentHistoryId = ent.ProcurementContractModificationAttestationDocumentHistoryId;
                }
                if (ent.SalesContractAttestationDocumentHistoryId.HasValue)
                {
                    dc.SalesContractAttestationDocumentHistoryId = ent.SalesContractAttestationDocumentHistoryId;
                }
            }
            return dc;
        }

        /// <summary>
        /// Converts a list of AttestationDocumentHistory entities by applying the single-item
        /// TransformToCreateAttributeGroup to each element.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentHistoryCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistory> ents)
        {
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentHistoryCreateDataContract, AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistory>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds an AttestationDocumentHistory entity from its create contract, the reverse of
        /// the converter above.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistory Transform(AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentHistoryCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistory ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistory();
                ent.InternalUID = dc.InternalUID;
                // A positive Id calls MarkOld before the nested Items are converted and assigned.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                // A null Items collection in the contract leaves the entity's own Items untouched
                // rather than replacing it with null.
                if (dc.Items != null)
                {
                    ent.Items = Transform(dc.Items);
                }
                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                // Each of the three owner ids is restored only when it has a value. An empty one
                // leaves the entity's default in place.
                if (dc.ProcurementContractAttestationDocumentHistoryId.HasValue)
                {
                    ent.ProcurementContractAttestationDocumentHistoryId = dc.ProcurementContractAttestationDocumentHistoryId;
                }
                if (dc.ProcurementContractModificationAttestationDocumentHistoryId.HasValue)
                {
                    ent.ProcurementContractModificationAttestationDocumentHistoryId = dc.ProcurementContractModificationAttestationDocumentHistoryId;
                }
                if (dc.SalesContractAttestationDocumentHistoryId.HasValue)
                {
                    ent.SalesContractAttestationDocumentHistoryId = dc.SalesContractAttestationDocumentHistoryId;
                }
            }
            return ent;
        }

        /// <summary>
        /// Converts a list of AttestationDocumentHistory create contracts to an EntityList through
        /// the single-item Transform.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistory> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentHistoryCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistory, AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentHistoryCreateDataContract>(dcs, Transform);
        }
    }
}
