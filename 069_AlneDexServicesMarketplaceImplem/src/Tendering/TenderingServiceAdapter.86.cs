namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using System.Collections.Generic;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Entities.Marketplace.Tendering;
    
    /// <summary>
    /// This is the TenderingServiceAdapter that transforms Entities into DataContracts and vice-versa for AlneDex.Entities.Marketplace.Tendering module.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region RequestCreationHelper Conversion

        #region Transform(RequestCreationHelperDataContract)

        /// <summary>
        /// This method transforms a RequestCreationHelper DataContract into a RequestCreationHelper Entity.
        /// </summary>
        /// <param name="dc">The RequestCreationHelperDataContract.</param>
        /// <returns>RequestCreationHelper instance</returns>
        public static RequestCreationHelper Transform(RequestCreationHelperDataContract dc)
        {
            // A null contract yields a null entity rather than an exception, so callers must
            // handle a null result.
            RequestCreationHelper retVal = null;

            if (null != dc)
            {
                retVal = new RequestCreationHelper();
                // InternalUID is copied in every direction so that an entity and its contract
                // share one identity across conversions.
                retVal.InternalUID = dc.InternalUID;

                // A positive Id means the contract is treated as an existing record, so the entity
                // is marked old. An Id of zero or below leaves it in its new state. For example,
                // Id 42 gives an old entity with Id 42, while Id 0 gives a new entity with Id 0.
                if (dc.Id > 0)
                {
                    retVal.MarkOld();
                }

                // Each optional field is copied only when the contract carries a value. A null
                // leaves the entity's own default in place instead of overwriting it with null.
                if (null != dc.Name)
                {
                    retVal.Name = dc.Name;
                }
                if (null != dc.Reference)
                {
                    retVal.Reference = dc.Reference;
                }
                if (null != dc.Description)
                {
                    retVal.Description = dc.Description;
                }
                if (null != dc.OperationId)
                {
                    retVal.OperationId = dc.OperationId;
                }
                if (null != dc.TeamId)
                {
                    retVal.TeamId = dc.TeamId;
                }
                // The MarkOld decision above reads dc.Id directly, so the entity's old or new
                // state does not depend on when this assignment happens.
                retVal.Id = dc.Id;
                if (null != dc.MainClassificationCALVALIOCode)
                {
                    retVal.MainClassificationCALVALIOCode = dc.MainClassificationCALVALIOCode;
                }
                if (null != dc.MainClassificationCALVALIOVersion)
                {
                    retVal.MainClassificationCALVALIOVersion = dc.MainClassificationCALVALIOVersion;
                }
                if (null != dc.MainClassificationCALVALIONorm)
                {
                    retVal.MainClassificationCALVALIONorm = dc.MainClassificationCALVALIONorm;
                }
                if (null != dc.MainClassificationCALVALIODefaultCategoryCode)
                {
                    retVal.MainClassificationCALVALIODefaultCategoryCode = dc.MainClassificationCALVALIODefaultCategoryCode;
                }

                // VersionNumber is copied back so the entity carries the same version number as
                // the contract it was built from.
                retVal.VersionNumber = dc.VersionNumber;
            }

            return retVal;
        }
        #endregion

        #region Transform List<RequestCreationHelperDataContract> to List<RequestCreationHelper>

        /// <summary>
        /// This method transforms a list of RequestCreationHelperDataContract into a list of RequestCreationHelper entities.
        /// </summary>
        /// <param name="dcs">The RequestCreationHelperDataContract list.</param>
        /// <returns>
        /// A list of RequestCreationHelper entities.
        /// </returns>
        public static EntityList<RequestCreationHelper> Transform(CustomListDataContract<RequestCreationHelperDataContract> dcs)
        {
            // The Transform method group binds to the RequestCreationHelperDataContract overload,
            // selected by the generic arguments. Each element goes through the single-item
            // conversion above.
            return TransformDataContractListToEntityList<RequestCreationHelper, RequestCreationHelperDataContract>(dcs, Transform);
        }

        #endregion
        #endregion

        #region NoticeTypeMapping Conversion

        #region Transform(NoticeTypeMapping)
        /// <summary>
        /// This method transforms a NoticeTypeMapping Entity into a NoticeTypeMapping DataContract.
        /// </summary>
        /// <param name="ent">The NoticeTypeMapping entity to convert.</param>
        /// <returns>
        /// A NoticeTypeMapping DataContract that is the equivalent of the received entity.
        /// </returns>
        public static NoticeTypeMappingDataContract Transform(NoticeTypeMapping ent)
        {
            // A null entity yields a null contract, so callers must handle a null result.
            NoticeTypeMappingDataContract retVal = null;

            if (null != ent)
            {
                retVal = new NoticeTypeMappingDataContract();
                retVal.InternalUID = ent.InternalUID;

                // Audit fields are filled by SOAAdapter from the entity. The outbound conversion
                // sets no VersionNumber of its own, and the inbound conversion reads no audit
                // fields back.
                SOAAdapter.SetAuditFieldsInDataContract(ent, retVal);
                // ProcedureName and Trigger are copied without a null check, so a null on the
                // entity becomes null on the contract.
                retVal.ProcedureName = ent.ProcedureName;
                retVal.Trigger = ent.Trigger;
                if (null != ent.ContractType)
                {
                    retVal.ContractType = ent.ContractType;
                }
                if (null != ent.NoticeType)
                {
                    // The nested notice type goes through its own Transform overload. The null
                    // check keeps the contract's default instead of passing null into that
                    // overload.
                    retVal.NoticeType = Transform(ent.NoticeType);
                }
                retVal.NoticeTypeMappingName = ent.NoticeTypeMappingName;
                retVal.Id = ent.Id;
            }

            return retVal;
        }
        #endregion

        #region Transform List<NoticeTypeMapping> to List<NoticeTypeMappingDataContract>

        /// <summary>
        /// This method transforms a list of NoticeTypeMapping entities into a list of NoticeTypeMappingDataContract.
        /// </summary>
        /// <param name="ents">The NoticeTypeMapping entity list.</param>
        /// <returns>
        /// A list of NoticeTypeMappingDataContract.
        /// </returns>
        public static CustomListDataContract<NoticeTypeMappingDataContract> Transform(CustomList<NoticeTypeMapping> ents)
        {
            // This overload only supplies the per-item conversion. How null or empty lists are
            // treated is decided by TransformEntityListToDataContractList.
            return TransformEntityListToDataContractList<NoticeTypeMappingDataContract, NoticeTypeMapping>(ents, Transform);
        }
        #endregion

        #region Transform(NoticeTypeMappingDataContract)
        /// <summary>
        /// This method transforms a NoticeTypeMapping DataContract into a NoticeTypeMapping Entity.
        /// </summary>
        /// <param name="dc">The NoticeTypeMappingDataContract.</param>
        /// <returns>
        /// NoticeTypeMapping instance
        /// </returns>
        public static NoticeTypeMapping Transform(NoticeTypeMappingDataContract dc)
        {
            NoticeTypeMapping retVal = null;

            if (null != dc)
            {
                retVal = new NoticeTypeMapping();
                retVal.InternalUID = dc.InternalUID;

                // The same rule applies as for request creation helpers: only a positive Id marks
                // the entity old.
                if (dc.Id > 0)
                {
                    retVal.MarkOld();
                }
                // Unlike the optional ContractType and NoticeType, the fields ProcedureName,
                // Trigger and NoticeTypeMappingName are assigned even when they are null.
                retVal.ProcedureName = dc.ProcedureName;
                retVal.Trigger = dc.Trigger;
                if (null != dc.ContractType)
                {
                    retVal.ContractType = dc.ContractType;
                }
                if (null != dc.NoticeType)
                {
                    retVal.NoticeType = Transform(dc.NoticeType);
                }
                retVal.NoticeTypeMappingName = dc.NoticeTypeMappingName;
                retVal.Id = dc.Id;

                // VersionNumber is restored only in this inbound direction. The outbound
                // conversion relies on SetAuditFieldsInDataContract for its audit details.
                retVal.VersionNumber = dc.VersionNumber;
            }

            return retVal;
        }
        #endregion

        #region Transform List<NoticeTypeMappingDataContract> to List<NoticeTypeMapping>

        /// <summary>
        /// This method transforms a list of NoticeTypeMappingDataContract into a list of NoticeTypeMapping entities.
        /// </summary>
        /// <param name="dcs">The NoticeTypeMappingDataContract list.</param>
        /// <returns>
        /// A list of NoticeTypeMapping entities.
        /// </returns>
        public static EntityList<NoticeTypeMapping> Transform(CustomListDataContract<NoticeTypeMappingDataContract> dcs)
        {
            return TransformDataContractListToEntityList<NoticeTypeMapping, NoticeTypeMappingDataContract>(dcs, Transform);
        }
        #endregion
        #endregion

        #region SupplierWarrantiesExternalIntegrationConnect Conversion

        #region Transform(SupplierWarrantiesExternalIntegrationConnect)
        /// <summary>
        /// This method transforms a SupplierWarrantiesExternalIntegrationConnect Entity into a SupplierWarrantiesExternalIntegrationConnect DataContract.
        /// </summary>
        /// <param name="ent">The SupplierWarrantiesExternalIntegrationConnect entity to convert.</param>
        /// <returns>
        /// A SupplierWarrantiesExternalIntegrationConnect DataContract that is the equivalent of the received entity.
        /// </returns>
        public static SupplierWarrantiesExternalIntegrationConnectDataContract Transform(SupplierWarrantiesExternalIntegrationConnect ent)
        {
            SupplierWarrantiesExternalIntegrationConnectDataContract retVal = null;

            if (null != ent)
            {
                retVal = new SupplierWarrantiesExternalIntegrationConnectDataContract();
                retVal.InternalUID = ent.InternalUID;

                // Audit fields are set before the warranty fields. None of the warranty fields
                // below touch them, so the order is free to change.
                SOAAdapter.SetAuditFieldsInDataContract(ent, retVal);
                if (null != ent.ParentUniqueIdentifier)
                {
                    retVal.ParentUniqueIdentifier = ent.ParentUniqueIdentifier;
                }
                if (null != ent.PurposeType)
                {
                    // PurposeType and WarrantyType are converted through the overloads matching
                    // their types. A null leaves the contract field unset.
                    retVal.PurposeType = Transform(ent.PurposeType);
                }
                if (null != ent.WarrantyType)
                {
                    retVal.WarrantyType = Transform(ent.WarrantyType);
                }
                if (null != ent.TotalValue)
                {
                    retVal.TotalValue = ent.TotalValue;
                }
                if (null != ent.EndDate)
                {
                    retVal.EndDate = ent.EndDate;
                }
                if (null != ent.Issuer)
                {
                    retVal.Issuer = ent.Issuer;
                }
                if (null != ent.StateName)
                {
                    retVal.StateName = ent.StateName;
                }
                // Attachments are converted as a whole list by the overload matching its list
                // type, and only when the entity has a list at all.
                if (null != ent.Attachments)
                {
                    retVal.Attachments = Transform(ent.Attachments);
                }
                retVal.Id = ent.Id;
            }

            return retVal;
        }
        #endregion

        #region Transform List<SupplierWarrantiesExternalIntegrationConnect> to List<SupplierWarrantiesExternalIntegrationConnectDataContract>

        /// <summary>
        /// This method transforms a list of SupplierWarrantiesExternalIntegrationConnect entities into a list of SupplierWarrantiesExternalIntegrationConnectDataContract.
        /// </summary>
        /// <param name="ents">The SupplierWarrantiesExternalIntegrationConnect entity list.</param>
        /// <returns>
        /// A list of SupplierWarrantiesExternalIntegrationConnectDataContract.
        /// </returns>
        public static CustomListDataContract<SupplierWarrantiesExternalIntegrationConnectDataContract> Transform(CustomList<SupplierWarrantiesExternalIntegrationConnect> ents)
        {
            // Per-item conversion is the entity overload above. How the list itself is treated is
            // decided by TransformEntityListToDataContractList.
            return TransformEntityListToDataContractList<SupplierWarrantiesExternalIntegrationConnectDataContract, SupplierWarrantiesExternalIntegrationConnect>(ents, Transform);
        }
        #endregion

        #region Transform(SupplierWarrantiesExternalIntegrationConnectDataContract)
        /// <summary>
        /// This method transforms a SupplierWarrantiesExternalIntegrationConnect DataContract into a SupplierWarrantiesExternalIntegrationConnect Entity.
        /// </summary>
        /// <param name="dc">The SupplierWarrantiesExternalIntegrationConnectDataContract.</param>
        /// <returns>
        /// SupplierWarrantiesExternalIntegrationConnect instance
        /// </returns>
        public static SupplierWarrantiesExternalIntegrationConnect Transform(SupplierWarrantiesExternalIntegrationConnectDataContract dc)
        {
            SupplierWarrantiesExternalIntegrationConnect retVal = null;

            if (null != dc)
            {
                retVal = new SupplierWarrantiesExternalIntegrationConnect();
                retVal.InternalUID = dc.InternalUID;

                // A positive Id marks the warranty entity old before any field is copied. Zero or
                // below keeps it new.
                if (dc.Id > 0)
                {
                    retVal.MarkOld();
                }
                if (null != dc.ParentUniqueIdentifier)
                {
                    retVal.ParentUniqueIdentifier = dc.ParentUniqueIdentifier;
                }
                if (null != dc.PurposeType)
                {
                    retVal.PurposeType = Transform(dc.PurposeType);
                }
                if (null != dc.WarrantyType)
                {
                    retVal.WarrantyType = Transform(dc.WarrantyType);
                }
                if (null != dc.TotalValue)
                {
                    retVal.TotalValue = dc.TotalValue;
                }
                if (null != dc.EndDate)
                {
                    retVal.EndDate = dc.EndDate;
                }
                if (null != dc.Issuer)
                {
                    retVal.Issuer = dc.Issuer;
                }
                if (null != dc.StateName)
                {
                    retVal.StateName = dc.StateName;
                }
                if (null != dc.Attachments)
                {
                    // A null attachment list on the contract leaves the entity's own default list
                    // untouched.
                    retVal.Attachments = Transform(dc.Attachments);
                }
                retVal.Id = dc.Id;

                // Only this direction copies VersionNumber. The warranty contract built from an
                // entity gets its audit details from SOAAdapter instead.
                retVal.VersionNumber = dc.VersionNumber;
            }

            return retVal;
        }
        #endregion

        #region Transform List<SupplierWarrantiesExternalIntegrationConnectDataContract> to List<SupplierWarrantiesExternalIntegrationConnect>

        /// <summary>
        /// This method transforms a list of SupplierWarrantiesExternalIntegrationConnectDataContract into a list of SupplierWarrantiesExternalIntegrationConnect entities.
        /// </summary>
        /// <param name="dcs">The SupplierWarrantiesExternalIntegrationConnectDataContract list.</param>
        /// <returns>
        /// A list of SupplierWarrantiesExternalIntegrationConnect entities.
        /// </returns>
        public static EntityList<SupplierWarrantiesExternalIntegrationConnect> Transform(CustomListDataContract<SupplierWarrantiesExternalIntegrationConnectDataContract> dcs)
        {
            // Each element is passed to the single-item overload taking
            // SupplierWarrantiesExternalIntegrationConnectDataContract, selected by the generic
            // arguments.
            return TransformDataContractListToEntityList<SupplierWarrantiesExternalIntegrationConnect, SupplierWarrantiesExternalIntegrationConnectDataContract>(dcs, Transform);
        }
        #endregion
        #endregion

        #region InboxEnvelopeLot Conversion

        #region Transform(InboxEnvelopeLot)
        /// <summary>
        /// This method transforms a InboxEnvelopeLot Entity into a InboxEnvelopeLot DataContract.
        /// </summary>
        /// <param name="ent">The InboxEnvelopeLot entity to convert.</param>
        /// <returns>
        /// A InboxEnvelopeLot DataContract that is the equivalent of the received entity.
        /// </returns>
        public static InboxEnvelopeLotDataContract Transform(InboxEnvelopeLot ent)
        {
            InboxEnvelopeLotDataContract retVal = null;

            if (null != ent)
            {
                retVal = new InboxEnvelopeLotDataContract();
                retVal.InternalUID = ent.InternalUID;

                // Audit fields are set before the lot fields. LotIdentifier, LotNumber and LotName
                // then follow without null checks, so nulls on the entity pass through as nulls.
                SOAAdapter.SetAuditFieldsInDataContract(ent, retVal);
                retVal.LotIdentifier = ent.LotIdentifier;
                retVal.LotNumber = ent.LotNumber;
                retVal.LotName = ent.LotName;
                // TotalValue and LotIndex are copied only when present, so a null leaves the
                // contract default.
                if (null != ent.TotalValue)
                {
                    retVal.TotalValue = ent.TotalValue;
                }
                // AcceptanceState and LotAssessmentState go through their own Transform overloads
                // and are skipped when null.
                if (null != ent.AcceptanceState)
                {
                    retVal.AcceptanceState = Transform(ent.AcceptanceState);
                }
                if (null != ent.LotIndex)
                {
                    retVal.LotIndex = ent.LotIndex;
                }
                if (null != ent.LotAssessmentState)
                {
                    retVal.LotAssessmentState = Transform(ent.LotAssessmentState);
                }
                retVal.Id = ent.Id;
                // InboxEnvelopeLotsId is copied only when present. Without it, the lot carries the
                // contract's default for that field.
                if (null != ent.InboxEnvelopeLotsId)
                {
                    retVal.InboxEnvelopeLotsId = ent.InboxEnvelopeLotsId;
                }
            }

            return retVal;
        }
        #endregion

        #region Transform List<InboxEnvelopeLot> to List<InboxEnvelopeLotDataContract>

        /// <summary>
        /// This method transforms a list of InboxEnvelopeLot entities into a list of InboxEnvelopeLotDataContract.
        /// </summary>
        /// <param name="ents">The InboxEnvelopeLot entity list.</param>
        /// <returns>
        /// A list of InboxEnvelopeLotDataContract.
        /// </returns>
        public static CustomListDataContract<InboxEnvelopeLotDataContract> Transform(CustomList<InboxEnvelopeLot> ents)
        {
            // Element conversion is the InboxEnvelopeLot overload above, chosen from the generic
            // arguments.
            return TransformEntityListToDataContractList<InboxEnvelopeLotDataContract, InboxEnvelopeLot>(ents, Transform);
        }
        #endregion
        #endregion
    }
}
