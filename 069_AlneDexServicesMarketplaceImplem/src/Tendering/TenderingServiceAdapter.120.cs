/*
 * Maps tendering objects both ways between data contracts and entities of matching shape, using
 * static Transform overloads picked by parameter type. Each contract-to-entity method builds a
 * fresh entity, copies InternalUID, calls MarkOld when the incoming Id is positive, then copies
 * the fields. Each entity-to-contract method builds a fresh contract, copies InternalUID, passes
 * both objects to SOAAdapter.SetAuditFieldsInDataContract and then copies the fields. Every
 * single-item method here returns null for null input. Each list overload hands the matching
 * single-item method, as a delegate, to a generic list helper.
 */
using System.ServiceModel;
using System.ServiceModel.Activation;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Validation;
using AlneDex.Entities.Community.ObjectRelatives;
using AlneDex.Entities.Community.Search;
using AlneDex.Services.Community.Contracts.Search;
using Fenlalio.ReferenceData.Entities.Search;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    public partial class TenderingServiceAdapter : ServiceAdapterBase {
        /// <summary>
        /// Builds a cancel-data entity from the update contract. Nothing here rejects a contract
        /// whose Id is zero, so an update contract can still yield an entity that is never marked
        /// old.
        /// </summary>
        public static ProcedureRequestCancelData Transform(ProcedureRequestCancelDataUpdateDataContract dc) {
            ProcedureRequestCancelData ent = null;
            if(dc != null) {
                ent = new ProcedureRequestCancelData();
                ent.InternalUID = dc.InternalUID;
                //change tracking
                if(dc.Id > 0)
                    ent.MarkOld();
                // CancelDate, the two codes, AfterPublish, Id and VersionNumber are copied
                // unconditionally. The null-checked fields leave the new entity's constructor
                // value in place when the contract value is null.
                ent.CancelDate = dc.CancelDate;
                ent.CancelUserCode = dc.CancelUserCode;
                ent.CancelCompanyCode = dc.CancelCompanyCode;
                if(dc.InternalComments != null)
                    ent.InternalComments = dc.InternalComments;
                if(dc.ExternalComments != null)
                    ent.ExternalComments = dc.ExternalComments;
                ent.AfterPublish = dc.AfterPublish;
                if(dc.CancelReceiptId != null)
                    ent.CancelReceiptId = dc.CancelReceiptId;
                // Id is assigned only after MarkOld has run, so the old/new decision rests on
                // dc.Id alone. For example, Id 42 marks the entity old, while Id 0 leaves it new
                // and the entity still receives 0.
                ent.Id = dc.Id;
                if(dc.ProcedureRequestId != null)
                    ent.ProcedureRequestId = dc.ProcedureRequestId;
                ent.VersionNumber = dc.VersionNumber;

            }
            return ent;
        }

        /// <summary>
        /// The method group Transform resolves to the single-item overload taking
        /// ProcedureRequestCancelDataUpdateDataContract, because that is the delegate's parameter
        /// type here.
        /// </summary>
        public static EntityList<ProcedureRequestCancelData> Transform(CustomListDataContract<ProcedureRequestCancelDataUpdateDataContract> dcs) {
            return TransformDataContractListToEntityList<ProcedureRequestCancelData, ProcedureRequestCancelDataUpdateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Produces the identifiers-only contract. Apart from InternalUID and whatever the audit
        /// call sets, only Id and UniqueIdentifier are copied, so VersionNumber and the rest of the
        /// entity's data stay behind.
        /// </summary>
        public static RequestDataIdentifiersDataContract TransformToIdentifiersAttributeGroup(RequestData ent) {
            var dc = null as RequestDataIdentifiersDataContract;
            if (ent != null) {
                dc = new RequestDataIdentifiersDataContract();
                dc.InternalUID = ent.InternalUID;
                // The audit call runs before Id and UniqueIdentifier are assigned, so if it writes
                // either field, the explicit assignments below take precedence.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                    dc.Id = ent.Id;
                    dc.UniqueIdentifier = ent.UniqueIdentifier;
             }
             return dc;
        }

        public static CustomListDataContract<RequestDataIdentifiersDataContract> TransformToIdentifiersAttributeGroup(CustomList<RequestData> ents) {
            // Each entity in the list goes through the single-item identifiers method above,
            // selected by the delegate's RequestData parameter type.
            return TransformEntityListToDataContractList<RequestDataIdentifiersDataContract, RequestData>(ents, TransformToIdentifiersAttributeGroup);
        }

        /// <summary>
        /// Reverse of the identifiers mapping. UniqueIdentifier is copied without a null check,
        /// unlike the guarded fields elsewhere in this file.
        /// </summary>
        public static RequestData Transform(RequestDataIdentifiersDataContract dc) {
            RequestData ent = null;
            if(dc != null) {
                ent = new RequestData();
                ent.InternalUID = dc.InternalUID;
                //change tracking
                if(dc.Id > 0)
                    ent.MarkOld();
                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
            }
            return ent;
        }

        public static EntityList<RequestData> Transform(CustomListDataContract<RequestDataIdentifiersDataContract> dcs) {
            return TransformDataContractListToEntityList<RequestData, RequestDataIdentifiersDataContract>(dcs, Transform);
        }

        /// <summary>
        /// The four bank-detail fields are written only when non-null, so a null source leaves the
        /// contract's own default. Id and VersionNumber are always copied.
        /// </summary>
        public static ContractSupplierBankInformationExternalIntegrationConnectUpdateDataContract TransformToUpdateAttributeGroup(ContractSupplierBankInformationExternalIntegrationConnect ent) {
            var dc = null as ContractSupplierBankInformationExternalIntegrationConnectUpdateDataContract;
            if (ent != null) {
                dc = new ContractSupplierBankInformationExternalIntegrationConnectUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                    if(ent.CompanyName != null)
                        dc.CompanyName = ent.CompanyName;
                    if(ent.BankName != null)
                        dc.BankName = ent.BankName;
                    if(ent.AccountType != null)
                        dc.AccountType = ent.AccountType;
                    if(ent.AccountNumber != null)
                        dc.AccountNumber = ent.AccountNumber;
                    dc.Id = ent.Id;
                    dc.VersionNumber = ent.VersionNumber;
             }
             return dc;
        }

        public static CustomListDataContract<ContractSupplierBankInformationExternalIntegrationConnectUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ContractSupplierBankInformationExternalIntegrationConnect> ents) {
            return TransformEntityListToDataContractList<ContractSupplierBankInformationExternalIntegrationConnectUpdateDataContract, ContractSupplierBankInformationExternalIntegrationConnect>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Because only non-null values are written, a contract whose AccountNumber is null yields
        /// an entity holding the constructor's AccountNumber rather than an explicitly assigned
        /// null.
        /// </summary>
        public static ContractSupplierBankInformationExternalIntegrationConnect Transform(ContractSupplierBankInformationExternalIntegrationConnectUpdateDataContract dc) {
            ContractSupplierBankInformationExternalIntegrationConnect ent = null;
            if(dc != null) {
                ent = new ContractSupplierBankInformationExternalIntegrationConnect();
                ent.InternalUID = dc.InternalUID;
                //change tracking
                if(dc.Id > 0)
                    ent.MarkOld();
                if(dc.CompanyName != null)
                    ent.CompanyName = dc.CompanyName;
                if(dc.BankName != null)
                    ent.BankName = dc.BankName;
                if(dc.AccountType != null)
                    ent.AccountType = dc.AccountType;
                if(dc.AccountNumber != null)
                    ent.AccountNumber = dc.AccountNumber;
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;

            }
            return ent;
        }

        /// <summary>
        /// Converts the contract list item by item with the single-item bank-information Transform
        /// above.
        /// </summary>
        public static EntityList<ContractSupplierBankInformationExternalIntegrationConnect> Transform(CustomListDataContract<ContractSupplierBankInformationExternalIntegrationConnectUpdateDataContract> dcs) {
            return TransformDataContractListToEntityList<ContractSupplierBankInformationExternalIntegrationConnect, ContractSupplierBankInformationExternalIntegrationConnectUpdateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds the create contract for a published bidders/replies detail. The nullable-looking
        /// publish fields and both child detail ids are copied only when set.
        /// </summary>
        public static ProcedureBiddersRepliesListToPublishDetailCreateDataContract TransformToCreateAttributeGroup(ProcedureBiddersRepliesListToPublishDetail ent) {
            var dc = null as ProcedureBiddersRepliesListToPublishDetailCreateDataContract;
            if (ent != null) {
                dc = new ProcedureBiddersRepliesListToPublishDetailCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                    // State goes through whichever Transform overload matches its type instead of
                    // direct assignment. No null check precedes this call, so that overload
                    // receives ent.State as it is.
                    dc.State = Transform(ent.State);
                    if(ent.PublishedByUserId != null)
                        dc.PublishedByUserId = ent.PublishedByUserId;
                    if(ent.PublishedByUserCode != null)
                        dc.PublishedByUserCode = ent.PublishedByUserCode;
                    if(ent.PublishDate != null)
                        dc.PublishDate = ent.PublishDate;
                    if(ent.EffectiveOpeningDateTime != null)
                        dc.EffectiveOpeningDateTime = ent.EffectiveOpeningDateTime;
                    if(ent.PhaseId != null)
                        dc.PhaseId = ent.PhaseId;
                    dc.Id = ent.Id;
                    if(ent.ProcedureBiddersRepliesListToPublishBiddersListDetailId != null)
                        dc.ProcedureBiddersRepliesListToPublishBiddersListDetailId = ent.ProcedureBiddersRepliesListToPublishBiddersListDetailId;
                    if(ent.ProcedureBiddersRepliesListToPublishRepliesListDetailId != null)
                        dc.ProcedureBiddersRepliesListToPublishRepliesListDetailId = ent.ProcedureBiddersRepliesListToPublishRepliesListDetailId;
             }
             return dc;
        }

        /// <summary>
        /// Converts each entity in the list with the create-contract mapping above.
        /// </summary>
        public static CustomListDataContract<ProcedureBiddersRepliesListToPublishDetailCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProcedureBiddersRepliesListToPublishDetail> ents) {
            return TransformEntityListToDataContractList<ProcedureBiddersRepliesListToPublishDetailCreateDataContract, ProcedureBiddersRepliesListToPublishDetail>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Although the source is a create contract, a positive Id still triggers MarkOld, just as
        /// in the update mappings. A create contract carrying Id 7 therefore produces an entity
        /// marked old.
        /// </summary>
        public static ProcedureBiddersRepliesListToPublishDetail Transform(ProcedureBiddersRepliesListToPublishDetailCreateDataContract dc) {
            ProcedureBiddersRepliesListToPublishDetail ent = null;
            if(dc != null) {
                ent = new ProcedureBiddersRepliesListToPublishDetail();
                ent.InternalUID = dc.InternalUID;
                //change tracking
                if(dc.Id > 0)
                    ent.MarkOld();
                // The reverse State conversion again relies on overload resolution by type and
                // passes dc.State without a null check.
                ent.State = Transform(dc.State);
                if(dc.PublishedByUserId != null)
                    ent.PublishedByUserId = dc.PublishedByUserId;
                if(dc.PublishedByUserCode != null)
                    ent.PublishedByUserCode = dc.PublishedByUserCode;
                if(dc.PublishDate != null)
                    ent.PublishDate = dc.PublishDate;
                if(dc.EffectiveOpeningDateTime != null)
                    ent.EffectiveOpeningDateTime = dc.EffectiveOpeningDateTime;
                if(dc.PhaseId != null)
                    ent.PhaseId = dc.PhaseId;
                ent.Id = dc.Id;
                // The two child detail ids are assigned only when present, so a contract without
                // one leaves the entity's constructor value in place.
                if(dc.ProcedureBiddersRepliesListToPublishBiddersListDetailId != null)
                    ent.ProcedureBiddersRepliesListToPublishBiddersListDetailId = dc.ProcedureBiddersRepliesListToPublishBiddersListDetailId;
                if(dc.ProcedureBiddersRepliesListToPublishRepliesListDetailId != null)
                    ent.ProcedureBiddersRepliesListToPublishRepliesListDetailId = dc.ProcedureBiddersRepliesListToPublishRepliesListDetailId;

            }
            return ent;
        }

        /// <summary>
        /// Turns the create-contract list into an entity list by delegating each item to the
        /// single-item Transform above.
        /// </summary>
        public static EntityList<ProcedureBiddersRepliesListToPublishDetail> Transform(CustomListDataContract<ProcedureBiddersRepliesListToPublishDetailCreateDataContract> dcs) {
            return TransformDataContractListToEntityList<ProcedureBiddersRepliesListToPublishDetail, ProcedureBiddersRepliesListToPublishDetailCreateDataContract>(dcs, Transform);
        }
    }
}
