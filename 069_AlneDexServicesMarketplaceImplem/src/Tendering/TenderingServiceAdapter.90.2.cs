/*
 * Converts tendering entities to their data contracts and back, with one static Transform overload
 * for each direction and type on a partial adapter class. The entity-to-contract overloads copy
 * InternalUID, let SOAAdapter copy the audit fields, copy plain fields, and pass nested objects
 * and attachment collections to the Transform overload that matches their type. The
 * contract-to-entity overloads instead call MarkOld when the incoming Id is positive and copy
 * VersionNumber, and none of them here copy audit fields. Every overload shown returns null for
 * null input, so a missing nested value stays missing through the recursive calls.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Query;
using Fenlalio.CommonLibrary.Query.Visitation;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Translation;
using Fenlalio.CommonLibrary.Translation.Act;
using Fenlalio.CommonLibrary.Validation;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Service adapter for TenderingService component
    /// </summary>	
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Converts RequestCreationHelperDataContract to RequestCreationHelper entity
        /// </summary>
        /// <param name="dc">Instance of  RequestCreationHelperDataContract type that should be converted to RequestCreationHelper instance.</param>
        /// <returns>Converted RequestCreationHelper instance </returns>
        public static RequestCreationHelper Transform(RequestCreationHelperDataContract dc)
        {
            // The result starts as null and is returned unchanged when no contract is supplied, so
            // callers must handle a null result.
            RequestCreationHelper response = null;
            if (dc != null)
            {
                // A fresh entity is built for each call, so the returned object shares no
                // reference with the contract beyond the copied field values.
                response = new RequestCreationHelper();

                response.InternalUID = dc.InternalUID;
                // A positive Id means the data refers to an existing record: a contract with Id 42
                // triggers MarkOld, while Id 0 or a negative Id leaves the newly constructed
                // entity's state as it is.
                if(dc.Id > 0)
                {
                    response.MarkOld();
                }
                // Each guarded assignment skips a null source, so the entity keeps its own default
                // for that property instead of being overwritten with null.
                if (dc.Name != null) { response.Name = dc.Name; };
                if (dc.Reference != null) { response.Reference = dc.Reference; };
                if (dc.Description != null) { response.Description = dc.Description; };
                // OperationId and TeamId are nullable values, so HasValue rather than a null
                // comparison decides whether they are copied.
                if (dc.OperationId.HasValue) { response.OperationId = dc.OperationId; };
                if (dc.TeamId.HasValue) { response.TeamId = dc.TeamId; };
				// Id is copied without any guard, so an Id of 0 is carried over as 0 even though
				// it did not trigger MarkOld above.
				response.Id = dc.Id;
                // The four MainClassificationCALVALIO fields are copied one by one, each under its
                // own null guard, so a contract can set some of them and leave the others at the
                // entity's defaults.
                if (dc.MainClassificationCALVALIOCode != null) { response.MainClassificationCALVALIOCode = dc.MainClassificationCALVALIOCode; };
                if (dc.MainClassificationCALVALIOVersion != null) { response.MainClassificationCALVALIOVersion = dc.MainClassificationCALVALIOVersion; };
                if (dc.MainClassificationCALVALIONorm != null) { response.MainClassificationCALVALIONorm = dc.MainClassificationCALVALIONorm; };
                if (dc.MainClassificationCALVALIODefaultCategoryCode != null) { response.MainClassificationCALVALIODefaultCategoryCode = dc.MainClassificationCALVALIODefaultCategoryCode; };
                // VersionNumber is copied only in this contract-to-entity direction; the
                // entity-to-contract overloads below do not set it on the contract.
                response.VersionNumber = dc.VersionNumber;
            }
            // Returns the populated entity, or null when the input was null.
            return response;
        }
        /// <summary>
        /// Converts NoticeTypeMapping entity to NoticeTypeMappingDataContract
        /// </summary>
        /// <param name="ent">Instance of  NoticeTypeMapping type that should be converted to NoticeTypeMappingDataContract instance.</param>
        /// <returns>Converted NoticeTypeMappingDataContract instance</returns>
        public static NoticeTypeMappingDataContract Transform(NoticeTypeMapping ent)
        {
            NoticeTypeMappingDataContract response = null;
            if (ent != null)
            {
                response = new NoticeTypeMappingDataContract();

                response.InternalUID = ent.InternalUID;
                // Audit fields are copied through SOAAdapter in the entity-to-contract direction
                // only; the reverse overloads never set them from the contract.
                SOAAdapter.SetAuditFieldsInDataContract(ent, response);
                // ProcedureName and Trigger are assigned without a null guard, so a null on the
                // entity becomes a null on the contract.
                response.ProcedureName = ent.ProcedureName;
                response.Trigger = ent.Trigger;
                if (ent.ContractType != null) { response.ContractType = ent.ContractType; };
                // NoticeType is converted by the Transform overload for its own type. The guard
                // means the contract keeps its default when the entity has no notice type.
                if (ent.NoticeType != null) { response.NoticeType = Transform(ent.NoticeType); };
                // NoticeTypeMappingName, like Id on the next line, is copied straight across with
                // no guard.
                response.NoticeTypeMappingName = ent.NoticeTypeMappingName;
                response.Id = ent.Id;
            }
            // Returns the contract, or null when no entity was given.
            return response;
        }
        /// <summary>
        /// Converts NoticeTypeMappingDataContract to NoticeTypeMapping entity
        /// </summary>
        /// <param name="dc">Instance of  NoticeTypeMappingDataContract type that should be converted to NoticeTypeMapping instance.</param>
        /// <returns>Converted NoticeTypeMapping instance </returns>
        public static NoticeTypeMapping Transform(NoticeTypeMappingDataContract dc)
        {
            NoticeTypeMapping response = null;
            if (dc != null)
            {
                response = new NoticeTypeMapping();

                response.InternalUID = dc.InternalUID;
                if(dc.Id > 0)
                {
                    // As in the other contract-to-entity overloads, MarkOld runs before any field
                    // is assigned, and only when Id is above zero.
                    response.MarkOld();
                }
                response.ProcedureName = dc.ProcedureName;
                response.Trigger = dc.Trigger;
                if (dc.ContractType != null) { response.ContractType = dc.ContractType; };
                // The nested notice type is turned back into its entity form through the matching
                // overload, so its own Id and version are handled by that overload's rules.
                if (dc.NoticeType != null) { response.NoticeType = Transform(dc.NoticeType); };
                response.NoticeTypeMappingName = dc.NoticeTypeMappingName;
                response.Id = dc.Id;
                // VersionNumber is copied from the contract so the rebuilt entity has the same
                // version number as the contract.
                response.VersionNumber = dc.VersionNumber;
            }
            return response;
        }
        /// <summary>
        /// Converts SupplierWarrantiesExternalIntegrationConnect entity to SupplierWarrantiesExternalIntegrationConnectDataContract
        /// </summary>
        /// <param name="ent">Instance of  SupplierWarrantiesExternalIntegrationConnect type that should be converted to SupplierWarrantiesExternalIntegrationConnectDataContract instance.</param>
        /// <returns>Converted SupplierWarrantiesExternalIntegrationConnectDataContract instance</returns>
        public static SupplierWarrantiesExternalIntegrationConnectDataContract Transform(SupplierWarrantiesExternalIntegrationConnect ent)
        {
            SupplierWarrantiesExternalIntegrationConnectDataContract response = null;
            if (ent != null)
            {
                response = new SupplierWarrantiesExternalIntegrationConnectDataContract();

                response.InternalUID = ent.InternalUID;
                // Audit data is filled in before the business fields, so those fields do not
                // depend on anything set by the audit copy.
                SOAAdapter.SetAuditFieldsInDataContract(ent, response);
                if (ent.ParentUniqueIdentifier != null) { response.ParentUniqueIdentifier = ent.ParentUniqueIdentifier; };
                // PurposeType and WarrantyType each go through their own Transform overload,
                // picked by the compiler from the property's declared type.
                if (ent.PurposeType != null) { response.PurposeType = Transform(ent.PurposeType); };
                if (ent.WarrantyType != null) { response.WarrantyType = Transform(ent.WarrantyType); };
                if (ent.TotalValue != null) { response.TotalValue = ent.TotalValue; };
                if (ent.EndDate != null) { response.EndDate = ent.EndDate; };
                if (ent.Issuer != null) { response.Issuer = ent.Issuer; };
                if (ent.StateName != null) { response.StateName = ent.StateName; };
                // Attachments are converted as a whole collection by the Transform overload that
                // takes that collection type, and only when the source collection is not null.
                if (ent.Attachments != null) { response.Attachments = Transform(ent.Attachments); };
                // Id is copied last and without a guard. Unlike the reverse overload, no version
                // number goes to the contract.
                response.Id = ent.Id;
            }
            return response;
        }
        /// <summary>
        /// Converts SupplierWarrantiesExternalIntegrationConnectDataContract to SupplierWarrantiesExternalIntegrationConnect entity
        /// </summary>
        /// <param name="dc">Instance of  SupplierWarrantiesExternalIntegrationConnectDataContract type that should be converted to SupplierWarrantiesExternalIntegrationConnect instance.</param>
        /// <returns>Converted SupplierWarrantiesExternalIntegrationConnect instance </returns>
        public static SupplierWarrantiesExternalIntegrationConnect Transform(SupplierWarrantiesExternalIntegrationConnectDataContract dc)
        {
            SupplierWarrantiesExternalIntegrationConnect response = null;
            if (dc != null)
            {
                response = new SupplierWarrantiesExternalIntegrationConnect();

                response.InternalUID = dc.InternalUID;
                if(dc.Id > 0)
                {
                    // Calling MarkOld here means a contract with an existing Id gives an entity in
                    // the marked-old state, whatever the warranty fields hold.
                    response.MarkOld();
                }
                if (dc.ParentUniqueIdentifier != null) { response.ParentUniqueIdentifier = dc.ParentUniqueIdentifier; };
                if (dc.PurposeType != null) { response.PurposeType = Transform(dc.PurposeType); };
                if (dc.WarrantyType != null) { response.WarrantyType = Transform(dc.WarrantyType); };
                if (dc.TotalValue != null) { response.TotalValue = dc.TotalValue; };
                if (dc.EndDate != null) { response.EndDate = dc.EndDate; };
                if (dc.Issuer != null) { response.Issuer = dc.Issuer; };
                if (dc.StateName != null) { response.StateName = dc.StateName; };
                // The attachment collection is rebuilt as entities through the overload for the
                // contract collection type; a null collection leaves the entity's default.
                if (dc.Attachments != null) { response.Attachments = Transform(dc.Attachments); };
                response.Id = dc.Id;
                response.VersionNumber = dc.VersionNumber;
            }
            return response;
        }
        /// <summary>
        /// Converts InboxEnvelopeLot entity to InboxEnvelopeLotDataContract
        /// </summary>
        /// <param name="ent">Instance of  InboxEnvelopeLot type that should be converted to InboxEnvelopeLotDataContract instance.</param>
        /// <returns>Converted InboxEnvelopeLotDataContract instance</returns>
        public static InboxEnvelopeLotDataContract Transform(InboxEnvelopeLot ent)
        {
            InboxEnvelopeLotDataContract response = null;
            if (ent != null)
            {
                response = new InboxEnvelopeLotDataContract();

                response.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, response);
                // LotIdentifier, LotNumber and LotName are always copied, so nulls pass through to
                // the contract.
                response.LotIdentifier = ent.LotIdentifier;
                response.LotNumber = ent.LotNumber;
                response.LotName = ent.LotName;
                if (ent.TotalValue != null) { response.TotalValue = ent.TotalValue; };
                // AcceptanceState and LotAssessmentState are nested objects, each converted by its
                // own Transform overload.
                if (ent.AcceptanceState != null) { response.AcceptanceState = Transform(ent.AcceptanceState); };
                if (ent.LotIndex != null) { response.LotIndex = ent.LotIndex; };
                if (ent.LotAssessmentState != null) { response.LotAssessmentState = Transform(ent.LotAssessmentState); };
                response.Id = ent.Id;
                // InboxEnvelopeLotsId is copied under a null guard after Id, so the contract keeps
                // its default when the entity has none.
                if (ent.InboxEnvelopeLotsId != null) { response.InboxEnvelopeLotsId = ent.InboxEnvelopeLotsId; };
            }
            return response;
        }
        /// <summary>
        /// Converts InboxEnvelopeLotDataContract to InboxEnvelopeLot entity
        /// </summary>
        /// <param name="dc">Instance of  InboxEnvelopeLotDataContract type that should be converted to InboxEnvelopeLot instance.</param>
        /// <returns>Converted InboxEnvelopeLot instance </returns>
        public static InboxEnvelopeLot Transform(InboxEnvelopeLotDataContract dc)
        {
            InboxEnvelopeLot response = null;
            if (dc != null)
            {
                response = new InboxEnvelopeLot();

                response.InternalUID = dc.InternalUID;
                if(dc.Id > 0)
                {
                    // A lot contract with a positive Id produces an entity marked old before its
                    // lot fields are filled in.
                    response.MarkOld();
                }
                response.LotIdentifier = dc.LotIdentifier;
                response.LotNumber = dc.LotNumber;
                response.LotName = dc.LotName;
                if (dc.TotalValue != null) { response.TotalValue = dc.TotalValue; };
                if (dc.AcceptanceState != null) { response.AcceptanceState = Transform(dc.AcceptanceState); };
                if (dc.LotIndex != null) { response.LotIndex = dc.LotIndex; };
                if (dc.LotAssessmentState != null) { response.LotAssessmentState = Transform(dc.LotAssessmentState); };
                response.Id = dc.Id;
                // The InboxEnvelopeLotsId guard mirrors the one in the entity-to-contract
                // overload, so a null is never written over the entity's default.
                if (dc.InboxEnvelopeLotsId != null) { response.InboxEnvelopeLotsId = dc.InboxEnvelopeLotsId; };
                // VersionNumber is carried back onto the entity, matching the other
                // contract-to-entity overloads.
                response.VersionNumber = dc.VersionNumber;
            }
            return response;
        }
        /// <summary>
        /// Converts RequestsExported entity to RequestsExportedDataContract
        /// </summary>
        /// <param name="ent">Instance of  RequestsExported type that should be converted to RequestsExportedDataContract instance.</param>
        /// <returns>Converted RequestsExportedDataContract instance</returns>
        public static RequestsExportedDataContract Transform(RequestsExported ent)
        {
            RequestsExportedDataContract response = null;
            if (ent != null)
            {
                response = new RequestsExportedDataContract();

                response.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, response);
                // UniqueIdentifierRequest and ExportDateTime are copied without a guard, while
                // LogicalId and Accepted are copied only when they are not null.
                response.UniqueIdentifierRequest = ent.UniqueIdentifierRequest;
                if (ent.LogicalId != null) { response.LogicalId = ent.LogicalId; };
                response.ExportDateTime = ent.ExportDateTime;
                if (ent.Accepted != null) { response.Accepted = ent.Accepted; };
                // Id is the last field copied, and this overload sets no VersionNumber on the
                // contract.
                response.Id = ent.Id;
            }
            return response;
        }
    }
}
