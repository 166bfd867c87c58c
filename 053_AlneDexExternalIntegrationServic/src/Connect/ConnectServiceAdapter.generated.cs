/*
 * Converts four entity types to and from their service data contracts through overloaded static
 * Transform methods. Each type gets four overloads: entity to contract, entity list to contract
 * list, contract to entity, and contract list to entity list. The list overloads pass the matching
 * single-item Transform as a method group to generic list helpers, and the compiler picks the
 * overload whose parameter type fits the element type. Nested objects go through their own
 * Transform overloads, so the mappings chain. The single-item overloads return null for null
 * input, and the methods keep no state between calls.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.ExternalIntegration.Entities.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds the outgoing contract from an entity. InternalUID is copied directly and the
        /// audit fields go through SOAAdapter.SetAuditFieldsInDataContract; the remaining fields
        /// follow. A null entity gives a null result instead of an exception.
        /// </summary>
        public static ContractExecutionDocumentExternalIntegrationDataContract Transform(ContractExecutionDocumentExternalIntegration ent)
        {
            ContractExecutionDocumentExternalIntegrationDataContract result = null;
            if (ent != null)
            {
                result = new ContractExecutionDocumentExternalIntegrationDataContract();
                result.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                // Description is copied only when it is non-null, so a null keeps the contract's
                // own default. FileName, UploadBy and UniqueIdentifier are copied as they are,
                // nulls included.
                if (ent.Description != null) { result.Description = ent.Description; }
                result.FileName = ent.FileName;
                result.UploadBy = ent.UploadBy;
                result.UniqueIdentifier = ent.UniqueIdentifier;
            }
            return result;
        }

        /// <summary>
        /// The helper's generic arguments are the contract type first and the entity type second,
        /// and Transform resolves to the entity-to-contract overload above.
        /// </summary>
        public static CustomListExternalIntegrationDataContract<ContractExecutionDocumentExternalIntegrationDataContract> Transform(CustomList<ContractExecutionDocumentExternalIntegration> ents)
        {
            return TransformEntityListToExternalIntegrationDataContractList<ContractExecutionDocumentExternalIntegrationDataContract, ContractExecutionDocumentExternalIntegration>(ents, Transform);
        }

        /// <summary>
        /// The reverse mapping sets no audit fields. It copies VersionNumber from the contract,
        /// which the outgoing mapping does not set directly.
        /// </summary>
        public static ContractExecutionDocumentExternalIntegration Transform(ContractExecutionDocumentExternalIntegrationDataContract dc)
        {
            ContractExecutionDocumentExternalIntegration result = null;
            if (dc != null)
            {
                result = new ContractExecutionDocumentExternalIntegration();
                result.InternalUID = dc.InternalUID;
                if (dc.Description != null) { result.Description = dc.Description; }
                result.FileName = dc.FileName;
                result.UploadBy = dc.UploadBy;
                result.UniqueIdentifier = dc.UniqueIdentifier;
                result.VersionNumber = dc.VersionNumber;
            }
            return result;
        }

        /// <summary>
        /// Builds an EntityList by running each contract through the contract-to-entity overload
        /// above.
        /// </summary>
        public static EntityList<ContractExecutionDocumentExternalIntegration> Transform(CustomListExternalIntegrationDataContract<ContractExecutionDocumentExternalIntegrationDataContract> dcs)
        {
            return TransformDataContractListToEntityExternalIntegrationList<ContractExecutionDocumentExternalIntegration, ContractExecutionDocumentExternalIntegrationDataContract>(dcs, Transform);
        }

        /// <summary>
        /// The nested ItemType and IntegrationState are converted through their own Transform
        /// overloads only when they are non-null, so a missing child stays unset rather than being
        /// mapped. Id and UniqueIdentifier are always copied.
        /// </summary>
        public static SIIFIntegrationItemExternalIntegrationDataContract Transform(SIIFIntegrationItemExternalIntegration ent)
        {
            SIIFIntegrationItemExternalIntegrationDataContract result = null;
            if (ent != null)
            {
                result = new SIIFIntegrationItemExternalIntegrationDataContract();
                result.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                if (ent.Code != null) { result.Code = ent.Code; }
                if (ent.ItemType != null) { result.ItemType = Transform(ent.ItemType); }
                if (ent.Balance != null) { result.Balance = ent.Balance; }
                if (ent.UsedValue != null) { result.UsedValue = ent.UsedValue; }
                if (ent.IntegrationState != null) { result.IntegrationState = Transform(ent.IntegrationState); }
                if (ent.PCICode != null) { result.PCICode = ent.PCICode; }
                if (ent.IsSelected != null) { result.IsSelected = ent.IsSelected; }
                result.Id = ent.Id;
                result.UniqueIdentifier = ent.UniqueIdentifier;
            }
            return result;
        }

        /// <summary>
        /// This type uses the plain CustomListDataContract helpers, while the other three types use
        /// the ExternalIntegration list variants. The contract list type in a caller's signature
        /// has to match.
        /// </summary>
        public static CustomListDataContract<SIIFIntegrationItemExternalIntegrationDataContract> Transform(CustomList<SIIFIntegrationItemExternalIntegration> ents)
        {
            return TransformEntityListToDataContractList<SIIFIntegrationItemExternalIntegrationDataContract, SIIFIntegrationItemExternalIntegration>(ents, Transform);
        }

        /// <summary>
        /// Rebuilds the entity from a contract and decides its state from the incoming Id before
        /// any other field is copied.
        /// </summary>
        public static SIIFIntegrationItemExternalIntegration Transform(SIIFIntegrationItemExternalIntegrationDataContract dc)
        {
            SIIFIntegrationItemExternalIntegration result = null;
            if (dc != null)
            {
                result = new SIIFIntegrationItemExternalIntegration();
                result.InternalUID = dc.InternalUID;
                // A positive Id means the contract refers to a stored item, so MarkOld is called.
                // For example, Id 7 calls MarkOld, while Id 0 or a negative Id leaves the entity
                // as newly constructed. Id itself is still copied a few lines later either way.
                if (dc.Id > 0) { result.MarkOld(); }
                if (dc.Code != null) { result.Code = dc.Code; }
                if (dc.ItemType != null) { result.ItemType = Transform(dc.ItemType); }
                if (dc.Balance != null) { result.Balance = dc.Balance; }
                if (dc.UsedValue != null) { result.UsedValue = dc.UsedValue; }
                if (dc.IntegrationState != null) { result.IntegrationState = Transform(dc.IntegrationState); }
                if (dc.PCICode != null) { result.PCICode = dc.PCICode; }
                if (dc.IsSelected != null) { result.IsSelected = dc.IsSelected; }
                result.Id = dc.Id;
                result.UniqueIdentifier = dc.UniqueIdentifier;
                result.VersionNumber = dc.VersionNumber;
            }
            return result;
        }

        /// <summary>
        /// Builds an EntityList with the contract-to-entity overload for this type. The input must
        /// be the plain CustomListDataContract form that the entity-list overload above produces.
        /// </summary>
        public static EntityList<SIIFIntegrationItemExternalIntegration> Transform(CustomListDataContract<SIIFIntegrationItemExternalIntegrationDataContract> dcs)
        {
            return TransformDataContractListToEntityList<SIIFIntegrationItemExternalIntegration, SIIFIntegrationItemExternalIntegrationDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Maps the Description and the nested QuestionItemConnect. The child is converted
        /// recursively through its own Transform overload only when it is present. No Id or
        /// UniqueIdentifier is carried for this type.
        /// </summary>
        public static QuestionItemsDataContract Transform(QuestionItems ent)
        {
            QuestionItemsDataContract result = null;
            if (ent != null)
            {
                result = new QuestionItemsDataContract();
                result.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                if (ent.Description != null) { result.Description = ent.Description; }
                if (ent.QuestionItemConnect != null) { result.QuestionItemConnect = Transform(ent.QuestionItemConnect); }
            }
            return result;
        }

        public static CustomListExternalIntegrationDataContract<QuestionItemsDataContract> Transform(CustomList<QuestionItems> ents)
        {
            return TransformEntityListToExternalIntegrationDataContractList<QuestionItemsDataContract, QuestionItems>(ents, Transform);
        }

        /// <summary>
        /// This overload mirrors the outgoing mapping but adds VersionNumber and sets no audit
        /// fields. A null QuestionItemConnect leaves the entity's property at whatever its
        /// constructor gives.
        /// </summary>
        public static QuestionItems Transform(QuestionItemsDataContract dc)
        {
            QuestionItems result = null;
            if (dc != null)
            {
                result = new QuestionItems();
                result.InternalUID = dc.InternalUID;
                if (dc.Description != null) { result.Description = dc.Description; }
                if (dc.QuestionItemConnect != null) { result.QuestionItemConnect = Transform(dc.QuestionItemConnect); }
                result.VersionNumber = dc.VersionNumber;
            }
            return result;
        }

        public static EntityList<QuestionItems> Transform(CustomListExternalIntegrationDataContract<QuestionItemsDataContract> dcs)
        {
            return TransformDataContractListToEntityExternalIntegrationList<QuestionItems, QuestionItemsDataContract>(dcs, Transform);
        }

        /// <summary>
        /// All four payload fields are null-guarded. When a source value is null, the matching
        /// contract property keeps its default instead of being set to null.
        /// </summary>
        public static ContractDocumentExternalIntegrationDataContract Transform(ContractDocumentExternalIntegration ent)
        {
            ContractDocumentExternalIntegrationDataContract result = null;
            if (ent != null)
            {
                result = new ContractDocumentExternalIntegrationDataContract();
                result.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                if (ent.ExternalComments != null) { result.ExternalComments = ent.ExternalComments; }
                if (ent.ChargeBidders != null) { result.ChargeBidders = ent.ChargeBidders; }
                if (ent.Value != null) { result.Value = ent.Value; }
                if (ent.PaymentInfo != null) { result.PaymentInfo = ent.PaymentInfo; }
            }
            return result;
        }

        /// <summary>
        /// Builds the ExternalIntegration contract list through the entity-to-contract overload
        /// above.
        /// </summary>
        public static CustomListExternalIntegrationDataContract<ContractDocumentExternalIntegrationDataContract> Transform(CustomList<ContractDocumentExternalIntegration> ents)
        {
            return TransformEntityListToExternalIntegrationDataContractList<ContractDocumentExternalIntegrationDataContract, ContractDocumentExternalIntegration>(ents, Transform);
        }

        /// <summary>
        /// This overload copies InternalUID, the four guarded fields and VersionNumber. No Id or
        /// UniqueIdentifier is mapped for this type, so the entity's identity rests on InternalUID
        /// alone.
        /// </summary>
        public static ContractDocumentExternalIntegration Transform(ContractDocumentExternalIntegrationDataContract dc)
        {
            ContractDocumentExternalIntegration result = null;
            if (dc != null)
            {
                result = new ContractDocumentExternalIntegration();
                result.InternalUID = dc.InternalUID;
                if (dc.ExternalComments != null) { result.ExternalComments = dc.ExternalComments; }
                if (dc.ChargeBidders != null) { result.ChargeBidders = dc.ChargeBidders; }
                if (dc.Value != null) { result.Value = dc.Value; }
                if (dc.PaymentInfo != null) { result.PaymentInfo = dc.PaymentInfo; }
                result.VersionNumber = dc.VersionNumber;
            }
            return result;
        }

        /// <summary>
        /// Converts each contract in the list through the contract-to-entity overload above. An
        /// empty input list gives an empty or null EntityList, depending on what the helper
        /// returns.
        /// </summary>
        public static EntityList<ContractDocumentExternalIntegration> Transform(CustomListExternalIntegrationDataContract<ContractDocumentExternalIntegrationDataContract> dcs)
        {
            return TransformDataContractListToEntityExternalIntegrationList<ContractDocumentExternalIntegration, ContractDocumentExternalIntegrationDataContract>(dcs, Transform);
        }
    }
}
