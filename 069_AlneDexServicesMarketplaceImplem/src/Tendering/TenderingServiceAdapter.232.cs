/*
 * Converts tendering entities to and from their service data contracts, for create, update and
 * refresh attribute groups. Each type has a single-item converter per direction and a list
 * overload that passes that converter to a base-class helper
 * (TransformEntityListToDataContractList or TransformDataContractListToEntityList), so all
 * per-field logic lives in the single-item methods. Entity-to-contract methods copy InternalUID,
 * then audit fields via SetAuditFieldsInDataContract, then business fields; contract-to-entity
 * methods copy no audit fields and call MarkOld when the incoming Id is positive. Every
 * single-item method returns null for null input, and guarded fields are copied only when
 * non-null, otherwise leaving the new object's default.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.DBLayer;
using Fenlalio.CommonLibrary.Common.DBLayer.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts.Communications;
using Fenlalio.CommonLibrary.Services.Implementation.Communications;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts.ReferenceData;
using Fenlalio.ReferenceData.Services.Contracts.ReferenceData.ReferenceDataTypeData;
using Fenlalio.ReferenceData.Services.Implementation.CommonServices;
using Fenlalio.ReferenceData.Services.Implementation.ReferenceData;
using Fenlalio.ReferenceData.Services.Implementation.ReferenceData.EntityData;
using Fenlalio.ReferenceData.Services.Implementation.ReferenceData.ReferenceDataTypeData;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.CommonBusiness.Entities.ApplicationSuite;
using AlneDex.CommonBusiness.Entities.BLMatrix;
using AlneDex.CommonBusiness.Entities.CreditCheck;
using AlneDex.CommonBusiness.Entities.Digital_Librarian;
using AlneDex.CommonBusiness.Entities.EPR;
using AlneDex.CommonBusiness.Entities.Finance;
using AlneDex.CommonBusiness.Entities.Helpdesk;
using AlneDex.CommonBusiness.Entities.Integration;
using AlneDex.CommonBusiness.Entities.LDAP;
using AlneDex.CommonBusiness.Entities.MedinaGuidance;
using AlneDex.CommonBusiness.Entities.ProcedureClassification;
using AlneDex.CommonBusiness.Entities.Shared;
using AlneDex.CommonBusiness.Entities.Sourcing;
using AlneDex.CommonBusiness.Entities.Tax;
using AlneDex.CommonBusiness.Entities.TemporaryExclusion;
using AlneDex.CommonBusiness.Entities.Tendering;
using AlneDex.CommonBusiness.Services.Contracts.Archive;
using AlneDex.CommonBusiness.Services.Contracts.Archive.Archive;
using AlneDex.CommonBusiness.Services.Contracts.ArchiveImport;
using AlneDex.CommonBusiness.Services.Contracts.ArchiveImport.ArchiveImport;
using AlneDex.CommonBusiness.Services.Contracts.ProfessionalMatching;
using AlneDex.CommonBusiness.Services.Contracts.ProfessionalMatching.ProfessionalMatching;
using AlneDex.CommonBusiness.Services.Contracts.Tendering;
using AlneDex.CommonBusiness.Services.Contracts.Tendering.ProcedureRequest;
using AlneDex.CommonBusiness.Services.Contracts.Unprocessed;
using AlneDex.CommonBusiness.Services.Contracts.Unprocessed.Unprocessed;
using AlneDex.CommonBusiness.Services.Implementation.Archive;
using AlneDex.CommonBusiness.Services.Implementation.ProfessionalMatching;
using AlneDex.CommonBusiness.Services.Implementation.Tendering;
using AlneDex.CommonBusiness.Services.Implementation.Tendering.ProcedureRequest;
using AlneDex.BLTemplate.Services.Contracts.SupportingDocuments;
using AlneDex.BLTemplate.Services.Contracts.SupportingDocuments.SupportingDocument;
using AlneDex.BLTemplate.Services.Implementation.SupportingDocuments;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Service adapter class for the Tendering context and all of it's entities. This class should be used as a mean
    /// to convert entities -> data contracts / data contracts -> entities.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Transformation

        #region ProcedureRequestCreateDataContract

        /// <summary>
        /// Transforms a list of ProcedureRequest entities into ProcedureRequestCreateDataContract data contracts
        /// </summary>
        /// <param name="dcs">ProcedureRequestCreateDataContract data contracts to transform</param>
        /// <returns>transformed ProcedureRequest entities</returns>
        public static EntityList<global::AlneDex.Entities.Marketplace.Tendering.ProcedureRequest> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestCreateDataContract> dcs)
        {
            // The method group Transform is resolved by the delegate type the helper expects, so
            // each element goes through the single-contract Transform overload for
            // ProcedureRequestCreateDataContract; whatever the helper returns is handed back as
            // is.
            return TransformDataContractListToEntityList<global::AlneDex.Entities.Marketplace.Tendering.ProcedureRequest, AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestCreateDataContract>(dcs, Transform);
        }

        #endregion ProcedureRequestCreateDataContract

        #region RepliesExportedCreateDataContract

        /// <summary>
        /// Transforms a RepliesExported entity into RepliesExportedCreateDataContract data contract
        /// </summary>
        /// <param name="ent">RepliesExported entity to transform</param>
        /// <returns>transformed RepliesExportedCreateDataContract data contract</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.RepliesExportedCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.RepliesExported ent) 
        {
           // Starts as null so that a null entity falls straight through to the return and the
           // caller gets null rather than an empty contract.
           AlneDex.Services.Marketplace.Contracts.Tendering.RepliesExportedCreateDataContract result = null;

           // All mapping sits inside this guard, so no property of a null entity is ever read.
           if (ent != null)
           {
              result = new AlneDex.Services.Marketplace.Contracts.Tendering.RepliesExportedCreateDataContract();

              // InternalUID is copied first and without a null check, so the contract carries the
              // same internal identifier as the entity it came from.
              result.InternalUID = ent.InternalUID;

              // Audit fields are filled only in this entity-to-contract direction; the reverse
              // Transform further down copies none of them back onto the entity.
              SetAuditFieldsInDataContract(ent, result);
            
              // UniqueIdentifierReply and UniqueIdentifierComparativeAnalisy are copied with no
              // guard, so a null on the entity becomes a null on the contract.
              result.UniqueIdentifierReply = ent.UniqueIdentifierReply;

              result.UniqueIdentifierComparativeAnalisy = ent.UniqueIdentifierComparativeAnalisy;

              // LogicalId is assigned only when the entity holds a value; when it is null the
              // freshly created contract keeps whatever default its constructor gives it.
              if (ent.LogicalId != null)
              {
                 result.LogicalId = ent.LogicalId;
              }

              // Accepted follows the same rule as LogicalId: a null on the entity leaves the
              // contract's own default in place instead of overwriting it.
              if (ent.Accepted != null)
              {
                 result.Accepted = ent.Accepted;
              }

              // This create-group contract receives Id but, unlike the update and refresh groups
              // in this class, no VersionNumber.
              result.Id = ent.Id;
           }

           return result;
        }

        /// <summary>
        /// Transforms a list of RepliesExported entities to a list of RepliesExportedCreateDataContract data contracts
        /// </summary>
        /// <param name="ents">RepliesExported entity list to transform</param>
        /// <returns>transformed list of RepliesExportedCreateDataContract data contract</returns>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.RepliesExportedCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Tendering.RepliesExported> ents)
        {
            // Only delegates to the single-entity TransformToCreateAttributeGroup above, so any
            // change to the field mapping belongs in that overload rather than here.
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.RepliesExportedCreateDataContract, AlneDex.Entities.Marketplace.Tendering.RepliesExported>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Transforms a RepliesExportedCreateDataContract data contract into RepliesExported entity
        /// </summary>
        /// <param name="dc">RepliesExportedCreateDataContract data contract to transform</param>
        /// <returns>transformed RepliesExported entity</returns>
        public static AlneDex.Entities.Marketplace.Tendering.RepliesExported Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RepliesExportedCreateDataContract dc)
        {
            // Null contract in, null entity out; missing input raises no exception here.
            AlneDex.Entities.Marketplace.Tendering.RepliesExported result = null;

            if (dc != null)
            {
              // A fresh entity is created on every call, so the result never shares state with an
              // existing entity instance.
              result = new AlneDex.Entities.Marketplace.Tendering.RepliesExported();

              // InternalUID is carried back unchanged, keeping the identifier the contract held.
              result.InternalUID = dc.InternalUID;

              // The check reads dc.Id because result.Id is not assigned until later; for example
              // Id 42 calls MarkOld, while Id 0 or any negative value does not, leaving the new
              // entity as its constructor set it.
              if (dc.Id > 0)
              {
                 result.MarkOld();
              }

              // The two identifier fields are copied unguarded, exactly as in the
              // entity-to-contract direction.
              result.UniqueIdentifierReply = dc.UniqueIdentifierReply;

              result.UniqueIdentifierComparativeAnalisy = dc.UniqueIdentifierComparativeAnalisy;

              // LogicalId and Accepted are copied only when non-null, mirroring the opposite
              // direction above.
              if (dc.LogicalId != null)
              {
                 result.LogicalId = dc.LogicalId;
              }

              if (dc.Accepted != null)
              {
                 result.Accepted = dc.Accepted;
              }

              // Id is assigned after the MarkOld decision; that decision reads dc.Id directly, so
              // it does not depend on this assignment.
              result.Id = dc.Id;

            }

            return result;
        }

        /// <summary>
        /// Transforms a list of RepliesExportedCreateDataContract data contracts into RepliesExported entities
        /// </summary>
        /// <param name="dcs">RepliesExportedCreateDataContract data contracts to transform</param>
        /// <returns>transformed RepliesExported entities</returns>
        public static EntityList<global::AlneDex.Entities.Marketplace.Tendering.RepliesExported> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.RepliesExportedCreateDataContract> dcs)
        {
            // Each element is converted by the single-contract Transform for
            // RepliesExportedCreateDataContract, chosen by the delegate type the helper expects.
            return TransformDataContractListToEntityList<global::AlneDex.Entities.Marketplace.Tendering.RepliesExported, AlneDex.Services.Marketplace.Contracts.Tendering.RepliesExportedCreateDataContract>(dcs, Transform);
        }

        #endregion RepliesExportedCreateDataContract

        #region ContractExecutionDocumentExternalIntegrationConnectUpdateDataContract

        /// <summary>
        /// Transforms a ContractExecutionDocumentExternalIntegrationConnect entity into ContractExecutionDocumentExternalIntegrationConnectUpdateDataContract data contract
        /// </summary>
        /// <param name="ent">ContractExecutionDocumentExternalIntegrationConnect entity to transform</param>
        /// <returns>transformed ContractExecutionDocumentExternalIntegrationConnectUpdateDataContract data contract</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ContractExecutionDocumentExternalIntegrationConnectUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ContractExecutionDocumentExternalIntegrationConnect ent) 
        {
           // Stays null for a null entity, so callers of this overload must handle a null
           // contract.
           AlneDex.Services.Marketplace.Contracts.Tendering.ContractExecutionDocumentExternalIntegrationConnectUpdateDataContract result = null;

           if (ent != null)
           {
              result = new AlneDex.Services.Marketplace.Contracts.Tendering.ContractExecutionDocumentExternalIntegrationConnectUpdateDataContract();

              // InternalUID is copied before the audit fields and business fields, as in every
              // entity-to-contract method here.
              result.InternalUID = ent.InternalUID;

              // Audit fields come right after InternalUID, before the business fields; the reverse
              // Transform for this contract does not restore them.
              SetAuditFieldsInDataContract(ent, result);
            
              // Description is the only field in this group behind a null check; a null
              // Description leaves the contract's default untouched.
              if (ent.Description != null)
              {
                 result.Description = ent.Description;
              }

              // FileName, UploadBy and UniqueIdentifier are copied without any check, so nulls
              // pass straight through.
              result.FileName = ent.FileName;

              result.UploadBy = ent.UploadBy;

              result.UniqueIdentifier = ent.UniqueIdentifier;

              // Id and VersionNumber are copied together in this update group, so the contract
              // carries the entity's current VersionNumber alongside its Id.
              result.Id = ent.Id;
              result.VersionNumber = ent.VersionNumber;
           }

           return result;
        }

        /// <summary>
        /// Transforms a list of ContractExecutionDocumentExternalIntegrationConnect entities to a list of ContractExecutionDocumentExternalIntegrationConnectUpdateDataContract data contracts
        /// </summary>
        /// <param name="ents">ContractExecutionDocumentExternalIntegrationConnect entity list to transform</param>
        /// <returns>transformed list of ContractExecutionDocumentExternalIntegrationConnectUpdateDataContract data contract</returns>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ContractExecutionDocumentExternalIntegrationConnectUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Tendering.ContractExecutionDocumentExternalIntegrationConnect> ents)
        {
            // Hands each entity to the single-entity TransformToUpdateAttributeGroup for this
            // type; the overload is picked from the element type of the list.
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.ContractExecutionDocumentExternalIntegrationConnectUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.ContractExecutionDocumentExternalIntegrationConnect>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Transforms a ContractExecutionDocumentExternalIntegrationConnectUpdateDataContract data contract into ContractExecutionDocumentExternalIntegrationConnect entity
        /// </summary>
        /// <param name="dc">ContractExecutionDocumentExternalIntegrationConnectUpdateDataContract data contract to transform</param>
        /// <returns>transformed ContractExecutionDocumentExternalIntegrationConnect entity</returns>
        public static AlneDex.Entities.Marketplace.Tendering.ContractExecutionDocumentExternalIntegrationConnect Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ContractExecutionDocumentExternalIntegrationConnectUpdateDataContract dc)
        {
            // A null contract produces a null entity, matching the null rule of the opposite
            // direction.
            AlneDex.Entities.Marketplace.Tendering.ContractExecutionDocumentExternalIntegrationConnect result = null;

            if (dc != null)
            {
              result = new AlneDex.Entities.Marketplace.Tendering.ContractExecutionDocumentExternalIntegrationConnect();

              // InternalUID is restored first, before the MarkOld decision and the business
              // fields.
              result.InternalUID = dc.InternalUID;

              // A positive Id calls MarkOld; for example a contract with Id 7 yields an entity on
              // which MarkOld has run, while Id 0 yields one on which it has not.
              if (dc.Id > 0)
              {
                 result.MarkOld();
              }

              // A null Description on the contract leaves the new entity's default in place
              // instead of overwriting it.
              if (dc.Description != null)
              {
                 result.Description = dc.Description;
              }

              // FileName, UploadBy and UniqueIdentifier are taken from the contract without
              // guards.
              result.FileName = dc.FileName;

              result.UploadBy = dc.UploadBy;

              result.UniqueIdentifier = dc.UniqueIdentifier;

              result.Id = dc.Id;

              // VersionNumber is copied back as sent, so the value the caller supplies reaches the
              // entity unchanged.
              result.VersionNumber = dc.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// Transforms a list of ContractExecutionDocumentExternalIntegrationConnectUpdateDataContract data contracts into ContractExecutionDocumentExternalIntegrationConnect entities
        /// </summary>
        /// <param name="dcs">ContractExecutionDocumentExternalIntegrationConnectUpdateDataContract data contracts to transform</param>
        /// <returns>transformed ContractExecutionDocumentExternalIntegrationConnect entities</returns>
        public static EntityList<global::AlneDex.Entities.Marketplace.Tendering.ContractExecutionDocumentExternalIntegrationConnect> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ContractExecutionDocumentExternalIntegrationConnectUpdateDataContract> dcs)
        {
            // Each contract in the list is converted by the single-contract Transform overload for
            // this update contract type.
            return TransformDataContractListToEntityList<global::AlneDex.Entities.Marketplace.Tendering.ContractExecutionDocumentExternalIntegrationConnect, AlneDex.Services.Marketplace.Contracts.Tendering.ContractExecutionDocumentExternalIntegrationConnectUpdateDataContract>(dcs, Transform);
        }

        #endregion ContractExecutionDocumentExternalIntegrationConnectUpdateDataContract

        #region ContractDocumentRefreshDataContract

        /// <summary>
        /// Transforms a ContractDocument entity into ContractDocumentRefreshDataContract data contract
        /// </summary>
        /// <param name="ent">ContractDocument entity to transform</param>
        /// <returns>transformed ContractDocumentRefreshDataContract data contract</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ContractDocumentRefreshDataContract TransformToRefreshAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ContractDocument ent) 
        {
           // Remains null when no entity is given, so a null entity maps to a null refresh
           // contract.
           AlneDex.Services.Marketplace.Contracts.Tendering.ContractDocumentRefreshDataContract result = null;

           if (ent != null)
           {
              result = new AlneDex.Services.Marketplace.Contracts.Tendering.ContractDocumentRefreshDataContract();

              result.InternalUID = ent.InternalUID;

              // Audit fields are set here even though this refresh group maps only a few business
              // fields.
              SetAuditFieldsInDataContract(ent, result);
            
              // Beyond the audit fields, the refresh group maps only Id, the flags IsPaid and
              // IsPublic, and VersionNumber; none of them is null-checked.
              result.Id = ent.Id;
              result.IsPaid = ent.IsPaid;
              result.IsPublic = ent.IsPublic;
              result.VersionNumber = ent.VersionNumber;
           }

           // The contract returned carries no other ContractDocument fields than the ones assigned
           // above.
           return result;
        }

        /// <summary>
        /// Transforms a list of ContractDocument entities to a list of ContractDocumentRefreshDataContract data contracts
        /// </summary>
        /// <param name="ents">ContractDocument entity list to transform</param>
        /// <returns>transformed list of ContractDocumentRefreshDataContract data contract</returns>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ContractDocumentRefreshDataContract> TransformToRefreshAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Tendering.ContractDocument> ents)
        {
            // Delegates each element to the single-entity TransformToRefreshAttributeGroup for
            // ContractDocument.
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.ContractDocumentRefreshDataContract, AlneDex.Entities.Marketplace.Tendering.ContractDocument>(ents, TransformToRefreshAttributeGroup);
        }

        /// <summary>
        /// Transforms a ContractDocumentRefreshDataContract data contract into ContractDocument entity
        /// </summary>
        /// <param name="dc">ContractDocumentRefreshDataContract data contract to transform</param>
        /// <returns>transformed ContractDocument entity</returns>
        public static AlneDex.Entities.Marketplace.Tendering.ContractDocument Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ContractDocumentRefreshDataContract dc)
        {
            // Null in gives null out; the entity is only constructed when a contract is present.
            AlneDex.Entities.Marketplace.Tendering.ContractDocument result = null;

            if (dc != null)
            {
              result = new AlneDex.Entities.Marketplace.Tendering.ContractDocument();

              // InternalUID is restored before the MarkOld check, in the same order as the other
              // contract-to-entity methods here.
              result.InternalUID = dc.InternalUID;

              // Same rule as elsewhere: Id 1 or higher calls MarkOld, Id 0 or below does not.
              if (dc.Id > 0)
              {
                 result.MarkOld();
              }

              // Id is set after the MarkOld decision; IsPaid, IsPublic and VersionNumber follow
              // with no guards, so each refresh contract sets all four on the new entity.
              result.Id = dc.Id;

              result.IsPaid = dc.IsPaid;

              result.IsPublic = dc.IsPublic;
              // VersionNumber is the last field copied and is taken as the contract supplies it.
              result.VersionNumber = dc.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// Transforms a list of ContractDocumentRefreshDataContract data contracts into ContractDocument entities
        /// </summary>
        /// <param name="dcs">ContractDocumentRefreshDataContract data contracts to transform</param>
        /// <returns>transformed ContractDocument entities</returns>
        public static EntityList<global::AlneDex.Entities.Marketplace.Tendering.ContractDocument> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ContractDocumentRefreshDataContract> dcs)
        {
            // Each refresh contract is converted by the single-contract Transform overload for
            // ContractDocumentRefreshDataContract.
            return TransformDataContractListToEntityList<global::AlneDex.Entities.Marketplace.Tendering.ContractDocument, AlneDex.Services.Marketplace.Contracts.Tendering.ContractDocumentRefreshDataContract>(dcs, Transform);
        }

        #endregion ContractDocumentRefreshDataContract

        #region OpportunityAccessUpdateDataContract

        /// <summary>
        /// Transforms a OpportunityAccess entity into OpportunityAccessUpdateDataContract data contract
        /// </summary>
        /// <param name="ent">OpportunityAccess entity to transform</param>
        /// <returns>transformed OpportunityAccessUpdateDataContract data contract</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityAccessUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.OpportunityAccess ent) 
        {
           // Null entity in, null contract out; nothing below runs without an entity.
           AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityAccessUpdateDataContract result = null;

           if (ent != null)
           {
              result = new AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityAccessUpdateDataContract();

              // InternalUID is copied unconditionally, before any audit or business field.
              result.InternalUID = ent.InternalUID;

              // Audit fields are copied into the contract here; the reverse Transform for
              // OpportunityAccess copies none back.
              SetAuditFieldsInDataContract(ent, result);
            
              // CompanyCode and MatchInterestIdentifier are each copied only when non-null,
              // otherwise keeping the contract's default.
              if (ent.CompanyCode != null)
              {
                 result.CompanyCode = ent.CompanyCode;
              }

              if (ent.MatchInterestIdentifier != null)
              {
                 result.MatchInterestIdentifier = ent.MatchInterestIdentifier;
              }

              // InterestScope is converted by CommunicationsServiceAdapter.Transform rather than
              // assigned directly, and the call is made without a null check, so how a null scope
              // is handled rests with that adapter.
              result.InterestScope = CommunicationsServiceAdapter.Transform(ent.InterestScope);

              result.Id = ent.Id;
              // OpportunityDossierCompanyAcccessListId is guarded like CompanyCode, so a null
              // leaves the contract's default in place.
              if (ent.OpportunityDossierCompanyAcccessListId != null)
              {
                 result.OpportunityDossierCompanyAcccessListId = ent.OpportunityDossierCompanyAcccessListId;
              }
              
              // VersionNumber is copied so the update contract carries it together with Id.
              result.VersionNumber = ent.VersionNumber;
           }

           return result;
        }

        /// <summary>
        /// Transforms a list of OpportunityAccess entities to a list of OpportunityAccessUpdateDataContract data contracts
        /// </summary>
        /// <param name="ents">OpportunityAccess entity list to transform</param>
        /// <returns>transformed list of OpportunityAccessUpdateDataContract data contract</returns>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityAccessUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Tendering.OpportunityAccess> ents)
        {
            // Passes each entity to the single-entity TransformToUpdateAttributeGroup for
            // OpportunityAccess.
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityAccessUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.OpportunityAccess>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Transforms a OpportunityAccessUpdateDataContract data contract into OpportunityAccess entity
        /// </summary>
        /// <param name="dc">OpportunityAccessUpdateDataContract data contract to transform</param>
        /// <returns>transformed OpportunityAccess entity</returns>
        public static AlneDex.Entities.Marketplace.Tendering.OpportunityAccess Transform(AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityAccessUpdateDataContract dc)
        {
            // Stays null for a null contract, so the caller receives null instead of an empty
            // entity.
            AlneDex.Entities.Marketplace.Tendering.OpportunityAccess result = null;

            if (dc != null)
            {
              result = new AlneDex.Entities.Marketplace.Tendering.OpportunityAccess();

              // InternalUID is carried back before any other field.
              result.InternalUID = dc.InternalUID;

              // A positive Id calls MarkOld; an Id of 0 or below leaves the new entity as
              // constructed.
              if (dc.Id > 0)
              {
                 result.MarkOld();
              }

              // CompanyCode and MatchInterestIdentifier are copied only when the contract supplies
              // them.
              if (dc.CompanyCode != null)
              {
                 result.CompanyCode = dc.CompanyCode;
              }

              if (dc.MatchInterestIdentifier != null)
              {
                 result.MatchInterestIdentifier = dc.MatchInterestIdentifier;
              }

              // InterestScope goes back through the CommunicationsServiceAdapter.Transform
              // overload that accepts the contract's scope type, again without a null guard.
              result.InterestScope = CommunicationsServiceAdapter.Transform(dc.InterestScope);

              result.Id = dc.Id;

              // The access-list Id is copied only when non-null, mirroring the entity-to-contract
              // direction.
              if (dc.OpportunityDossierCompanyAcccessListId != null)
              {
                 result.OpportunityDossierCompanyAcccessListId = dc.OpportunityDossierCompanyAcccessListId;
              }

              // VersionNumber is copied as received, like the other update groups here.
              result.VersionNumber = dc.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// Transforms a list of OpportunityAccessUpdateDataContract data contracts into OpportunityAccess entities
        /// </summary>
        /// <param name="dcs">OpportunityAccessUpdateDataContract data contracts to transform</param>
        /// <returns>transformed OpportunityAccess entities</returns>
        public static EntityList<global::AlneDex.Entities.Marketplace.Tendering.OpportunityAccess> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityAccessUpdateDataContract> dcs)
        {
            // Each contract is converted by the single-contract Transform for
            // OpportunityAccessUpdateDataContract.
            return TransformDataContractListToEntityList<global::AlneDex.Entities.Marketplace.Tendering.OpportunityAccess, AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityAccessUpdateDataContract>(dcs, Transform);
        }

        #endregion OpportunityAccessUpdateDataContract

        #region GetMessageRecipientsConnectUpdateDataContract

        /// <summary>
        /// Transforms a GetMessageRecipientsConnect entity into GetMessageRecipientsConnectUpdateDataContract data contract
        /// </summary>
        /// <param name="ent">GetMessageRecipientsConnect entity to transform</param>
        /// <returns>transformed GetMessageRecipientsConnectUpdateDataContract data contract</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetMessageRecipientsConnectUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.GetMessageRecipientsConnect ent) 
        {
           // Null entity gives null contract, the same as every single-item converter in this
           // class.
           AlneDex.Services.Marketplace.Contracts.Tendering.GetMessageRecipientsConnectUpdateDataContract result = null;

           if (ent != null)
           {
              result = new AlneDex.Services.Marketplace.Contracts.Tendering.GetMessageRecipientsConnectUpdateDataContract();

              // InternalUID is copied first, before audit fields.
              result.InternalUID = ent.InternalUID;

              // Audit fields go into the contract only; the reverse Transform below leaves them
              // out.
              SetAuditFieldsInDataContract(ent, result);
            
              // Recipient is the only business field in this group and is copied without a null
              // check.
              result.Recipient = ent.Recipient;

              result.Id = ent.Id;
              // VersionNumber is copied with Id, as in the other update groups.
              result.VersionNumber = ent.VersionNumber;
           }

           return result;
        }

        /// <summary>
        /// Transforms a list of GetMessageRecipientsConnect entities to a list of GetMessageRecipientsConnectUpdateDataContract data contracts
        /// </summary>
        /// <param name="ents">GetMessageRecipientsConnect entity list to transform</param>
        /// <returns>transformed list of GetMessageRecipientsConnectUpdateDataContract data contract</returns>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetMessageRecipientsConnectUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Tendering.GetMessageRecipientsConnect> ents)
        {
            // Hands each entity to the single-entity TransformToUpdateAttributeGroup for
            // GetMessageRecipientsConnect.
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.GetMessageRecipientsConnectUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.GetMessageRecipientsConnect>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Transforms a GetMessageRecipientsConnectUpdateDataContract data contract into GetMessageRecipientsConnect entity
        /// </summary>
        /// <param name="dc">GetMessageRecipientsConnectUpdateDataContract data contract to transform</param>
        /// <returns>transformed GetMessageRecipientsConnect entity</returns>
        public static AlneDex.Entities.Marketplace.Tendering.GetMessageRecipientsConnect Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetMessageRecipientsConnectUpdateDataContract dc)
        {
            // Null contract in, null entity out.
            AlneDex.Entities.Marketplace.Tendering.GetMessageRecipientsConnect result = null;

            if (dc != null)
            {
              result = new AlneDex.Entities.Marketplace.Tendering.GetMessageRecipientsConnect();

              // InternalUID is restored before the MarkOld decision.
              result.InternalUID = dc.InternalUID;

              // MarkOld runs only for a positive Id; for example Id 3 calls it, Id 0 does not.
              if (dc.Id > 0)
              {
                 result.MarkOld();
              }

              // Recipient is copied unguarded, so a null on the contract becomes null on the
              // entity.
              result.Recipient = dc.Recipient;

              result.Id = dc.Id;

              // VersionNumber is copied back as sent by the caller.
              result.VersionNumber = dc.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// Transforms a list of GetMessageRecipientsConnectUpdateDataContract data contracts into GetMessageRecipientsConnect entities
        /// </summary>
        /// <param name="dcs">GetMessageRecipientsConnectUpdateDataContract data contracts to transform</param>
        /// <returns>transformed GetMessageRecipientsConnect entities</returns>
        public static EntityList<global::AlneDex.Entities.Marketplace.Tendering.GetMessageRecipientsConnect> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetMessageRecipientsConnectUpdateDataContract> dcs)
        {
            // Each contract is converted by the single-contract Transform for
            // GetMessageRecipientsConnectUpdateDataContract, picked by the delegate type the
            // helper expects.
            return TransformDataContractListToEntityList<global::AlneDex.Entities.Marketplace.Tendering.GetMessageRecipientsConnect, AlneDex.Services.Marketplace.Contracts.Tendering.GetMessageRecipientsConnectUpdateDataContract>(dcs, Transform);
        }

        #endregion GetMessageRecipientsConnectUpdateDataContract

        #endregion Transformation
    }
}
