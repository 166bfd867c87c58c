using AlneDex.Entities.Community.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region "Transform(AwardContractDetail)"
        /// <summary>
        /// Create a data contract from an entity
        /// </summary>
        /// <param name="ent">The entity to use as the data contract's model.</param>
        /// <returns>
        /// A new data contract that represents the provided entity.
        /// </returns>
        public static AwardContractDetailDataContract Transform(AwardContractDetail ent)
        {
            AwardContractDetailDataContract dc = null;
            if (ent != null)
            {
                dc = new AwardContractDetailDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied by the shared SOA helper rather than one by one, and
                // only in this direction; the reverse transform does not set them on the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.ContractUniqueIdentifier = ent.ContractUniqueIdentifier;
                // A missing base state is left unset instead of being passed to the common
                // adapter, so the contract's own default stands.
                if (ent.ContractBaseState != null)
                {
                    dc.ContractBaseState = CommonServiceAdapter.Transform(ent.ContractBaseState);
                }
                dc.SupplierCode = ent.SupplierCode;
                // Optional values are copied only when present, so a null in the entity never
                // overwrites whatever the new contract was built with.
                if (ent.ReplyUniqueIdentifier != null)
                {
                    dc.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                }
                if (ent.ContractValue != null)
                {
                    dc.ContractValue = ent.ContractValue;
                }
                if (ent.LotName != null)
                {
                    dc.LotName = ent.LotName;
                }
                if (ent.ContractDocumentsIds != null)
                {
                    // The document id collection is rebuilt through the SOA adapter instead of
                    // being assigned, so the contract gets its own serializable list type.
                    dc.ContractDocumentsIds = SOAAdapter.Transform(ent.ContractDocumentsIds);
                }
                if (ent.WasCeded != null)
                {
                    dc.WasCeded = ent.WasCeded;
                }
                // The Id is copied unconditionally; a zero Id reaches the caller as a record that
                // has never been stored.
                dc.Id = ent.Id;
                if (ent.AwardDetailAwardContractDetailId != null)
                {
                    dc.AwardDetailAwardContractDetailId = ent.AwardDetailAwardContractDetailId;
                }
            }
            return dc;
        }
        #endregion "Transform(AwardContractDetail)"

        #region "Transform(AwardContractDetailList)"
        /// <summary>
        /// Create a custom list data contract from the provided entity list.
        /// </summary>
        /// <param name="ents">The entity list to use as the source for the output data contract.</param>
        /// <returns>
        /// A custom list data contract based on the provided entity list.
        /// </returns>
        public static CustomListDataContract<AwardContractDetailDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AwardContractDetail> ents)
        {
            // Each item goes through the single-entity transform above; how a null or empty list
            // is handled is decided by the base class helper.
            return TransformEntityListToDataContractList<AwardContractDetailDataContract, AwardContractDetail>(ents, Transform);
        }
        #endregion "Transform(AwardContractDetailList)"

        #region "Transform(AwardContractDetailDataContract)"
        /// <summary>
        /// Create an entity from a data contract, filling the entity with the appropriate data from the provided data contract.
        /// </summary>
        /// <param name="dc">The data contract to use as the model for the new entity.</param>
        /// <returns>
        /// A new entity with the data pulled from the data contract.
        /// </returns>
        public static AwardContractDetail Transform(AwardContractDetailDataContract dc)
        {
            AwardContractDetail ent = null;
            if (dc != null)
            {
                ent = new AwardContractDetail();
                ent.InternalUID = dc.InternalUID;
                // An Id above zero means the record already exists in storage, so the entity is
                // marked old and saved as an update; zero or a negative Id leaves it new, so it is
                // inserted.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
                // Same null guard as the outgoing direction: the entity's base state stays at its
                // default when the contract sends none.
                if (dc.ContractBaseState != null)
                {
                    ent.ContractBaseState = CommonServiceAdapter.Transform(dc.ContractBaseState);
                }
                ent.SupplierCode = dc.SupplierCode;
                if (dc.ReplyUniqueIdentifier != null)
                {
                    ent.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                }
                if (dc.ContractValue != null)
                {
                    ent.ContractValue = dc.ContractValue;
                }
                if (dc.LotName != null)
                {
                    ent.LotName = dc.LotName;
                }
                if (dc.ContractDocumentsIds != null)
                {
                    // The document ids are rebuilt as the entity's own collection type instead of
                    // sharing the contract's list.
                    ent.ContractDocumentsIds = SOAAdapter.Transform(dc.ContractDocumentsIds);
                }
                if (dc.WasCeded != null)
                {
                    ent.WasCeded = dc.WasCeded;
                }
                // The Id is set after MarkOld so the new or existing decision relies only on the
                // test above, not on the entity's own state.
                ent.Id = dc.Id;
                if (dc.AwardDetailAwardContractDetailId != null)
                {
                    ent.AwardDetailAwardContractDetailId = dc.AwardDetailAwardContractDetailId;
                }
                // The version number is carried back from the data contract so the save can
                // compare it with the stored row; the entity-to-contract direction sets no version
                // number of its own here.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        #endregion "Transform(AwardContractDetailDataContract)"

        #region "Transform(AwardContractDetailListDataContract)"
        /// <summary>
        /// Create an entity list from a custom list data contract, filling the entity list with the appropriate data from the provided data contract.
        /// </summary>
        /// <param name="dcs">The custom list data contract to use as the model for the new list.</param>
        /// <returns>
        /// A new entity list with the data pulled from the provided custom list data contract.
        /// </returns>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AwardContractDetail> Transform(CustomListDataContract<AwardContractDetailDataContract> dcs)
        {
            // Items are converted by the single data contract transform, so every element gets the
            // same new or existing marking by Id.
            return TransformDataContractListToEntityList<AwardContractDetail, AwardContractDetailDataContract>(dcs, Transform);
        }
        #endregion "Transform(AwardContractDetailListDataContract)"

        #region "Transform(WarrantyPurpose)"
        /// <summary>
        /// Create a data contract from an entity
        /// </summary>
        /// <param name="ent">The entity to use as the data contract's model.</param>
        /// <returns>
        /// A new data contract that represents the provided entity.
        /// </returns>
        public static WarrantyPurposeDataContract Transform(WarrantyPurpose ent)
        {
            WarrantyPurposeDataContract dc = null;
            if (ent != null)
            {
                dc = new WarrantyPurposeDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.IsSelected = ent.IsSelected;
                if (ent.WarrantyPurposeType != null)
                {
                    // The nested purpose type goes through its own Transform overload and is
                    // skipped when null so that no empty type object is produced.
                    dc.WarrantyPurposeType = Transform(ent.WarrantyPurposeType);
                }
                if (ent.Value != null)
                {
                    dc.Value = ent.Value;
                }
                if (ent.EndDate != null)
                {
                    dc.EndDate = ent.EndDate;
                }
                if (ent.IsForCompanyFeedback != null)
                {
                    dc.IsForCompanyFeedback = ent.IsForCompanyFeedback;
                }
                dc.Id = ent.Id;
                // The unique identifier is copied even when null, unlike the optional fields
                // guarded above.
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                if (ent.SupplierWarrantiesPurposesId != null)
                {
                    dc.SupplierWarrantiesPurposesId = ent.SupplierWarrantiesPurposesId;
                }
            }
            return dc;
        }
        #endregion "Transform(WarrantyPurpose)"

        #region "Transform(WarrantyPurposeList)"
        /// <summary>
        /// Create a custom list data contract from the provided entity list.
        /// </summary>
        /// <param name="ents">The entity list to use as the source for the output data contract.</param>
        /// <returns>
        /// A custom list data contract based on the provided entity list.
        /// </returns>
        public static CustomListDataContract<WarrantyPurposeDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<WarrantyPurpose> ents)
        {
            return TransformEntityListToDataContractList<WarrantyPurposeDataContract, WarrantyPurpose>(ents, Transform);
        }
        #endregion "Transform(WarrantyPurposeList)"

        #region "Transform(WarrantyPurposeDataContract)"
        /// <summary>
        /// Create an entity from a data contract, filling the entity with the appropriate data from the provided data contract.
        /// </summary>
        /// <param name="dc">The data contract to use as the model for the new entity.</param>
        /// <returns>
        /// A new entity with the data pulled from the data contract.
        /// </returns>
        public static WarrantyPurpose Transform(WarrantyPurposeDataContract dc)
        {
            WarrantyPurpose ent = null;
            if (dc != null)
            {
                ent = new WarrantyPurpose();
                ent.InternalUID = dc.InternalUID;
                // An Id above zero marks the warranty purpose as already stored, so saving it
                // updates the row instead of inserting a copy.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.IsSelected = dc.IsSelected;
                if (dc.WarrantyPurposeType != null)
                {
                    // The nested type is converted back through its own overload, and only when
                    // the contract supplies one.
                    ent.WarrantyPurposeType = Transform(dc.WarrantyPurposeType);
                }
                if (dc.Value != null)
                {
                    ent.Value = dc.Value;
                }
                if (dc.EndDate != null)
                {
                    ent.EndDate = dc.EndDate;
                }
                if (dc.IsForCompanyFeedback != null)
                {
                    ent.IsForCompanyFeedback = dc.IsForCompanyFeedback;
                }
                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.SupplierWarrantiesPurposesId != null)
                {
                    ent.SupplierWarrantiesPurposesId = dc.SupplierWarrantiesPurposesId;
                }
                // The version number travels with the entity so a concurrent change to the same
                // warranty purpose can be detected when it is saved.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        #endregion "Transform(WarrantyPurposeDataContract)"

        #region "Transform(WarrantyPurposeListDataContract)"
        /// <summary>
        /// Create an entity list from a custom list data contract, filling the entity list with the appropriate data from the provided data contract.
        /// </summary>
        /// <param name="dcs">The custom list data contract to use as the model for the new list.</param>
        /// <returns>
        /// A new entity list with the data pulled from the provided custom list data contract.
        /// </returns>
        public static Fenlalio.CommonLibrary.Entities.EntityList<WarrantyPurpose> Transform(CustomListDataContract<WarrantyPurposeDataContract> dcs)
        {
            // Every element is passed through the single warranty purpose transform above.
            return TransformDataContractListToEntityList<WarrantyPurpose, WarrantyPurposeDataContract>(dcs, Transform);
        }
        #endregion "Transform(WarrantyPurposeListDataContract)"

        #region "Transform(ReplyDetail)"
        /// <summary>
        /// Create a data contract from an entity
        /// </summary>
        /// <param name="ent">The entity to use as the data contract's model.</param>
        /// <returns>
        /// A new data contract that represents the provided entity.
        /// </returns>
        public static ReplyDetailDataContract Transform(ReplyDetail ent)
        {
            ReplyDetailDataContract dc = null;
            if (ent != null)
            {
                dc = new ReplyDetailDataContract();
                dc.InternalUID = ent.InternalUID;
                // Reply details carry no optional fields here, so every value is copied as is,
                // nulls included.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.SupplierCode = ent.SupplierCode;
                dc.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                dc.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                dc.SubmissionDate = ent.SubmissionDate;
                dc.IsSubmitted = ent.IsSubmitted;
                dc.Id = ent.Id;
            }
            return dc;
        }
        #endregion "Transform(ReplyDetail)"

        #region "Transform(ReplyDetailList)"
        /// <summary>
        /// Create a custom list data contract from the provided entity list.
        /// </summary>
        /// <param name="ents">The entity list to use as the source for the output data contract.</param>
        /// <returns>
        /// A custom list data contract based on the provided entity list.
        /// </returns>
        public static CustomListDataContract<ReplyDetailDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<ReplyDetail> ents)
        {
            return TransformEntityListToDataContractList<ReplyDetailDataContract, ReplyDetail>(ents, Transform);
        }
        #endregion "Transform(ReplyDetailList)"

        #region "Transform(ReplyDetailDataContract)"
        /// <summary>
        /// Create an entity from a data contract, filling the entity with the appropriate data from the provided data contract.
        /// </summary>
        /// <param name="dc">The data contract to use as the model for the new entity.</param>
        /// <returns>
        /// A new entity with the data pulled from the data contract.
        /// </returns>
        public static ReplyDetail Transform(ReplyDetailDataContract dc)
        {
            ReplyDetail ent = null;
            if (dc != null)
            {
                ent = new ReplyDetail();
                ent.InternalUID = dc.InternalUID;
                // An Id above zero marks the reply detail as already stored; any other Id leaves
                // it as a new record.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.SupplierCode = dc.SupplierCode;
                ent.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                ent.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                ent.SubmissionDate = dc.SubmissionDate;
                ent.IsSubmitted = dc.IsSubmitted;
                ent.Id = dc.Id;
                // The version number is carried so the save of this reply detail can be checked
                // against the stored version.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        #endregion "Transform(ReplyDetailDataContract)"

        #region "Transform(ReplyDetailListDataContract)"
        /// <summary>
        /// Create an entity list from a custom list data contract, filling the entity list with the appropriate data from the provided data contract.
        /// </summary>
        /// <param name="dcs">The custom list data contract to use as the model for the new list.</param>
        /// <returns>
        /// A new entity list with the data pulled from the provided custom list data contract.
        /// </returns>
        public static Fenlalio.CommonLibrary.Entities.EntityList<ReplyDetail> Transform(CustomListDataContract<ReplyDetailDataContract> dcs)
        {
            // Each reply detail goes through the single data contract transform, so Ids and
            // version numbers are kept per item.
            return TransformDataContractListToEntityList<ReplyDetail, ReplyDetailDataContract>(dcs, Transform);
        }
        #endregion "Transform(ReplyDetailListDataContract)"

        #region "Transform(Spreadsheet)"
        /// <summary>
        /// Create a data contract from an entity
        /// </summary>
        /// <param name="ent">The entity to use as the data contract's model.</param>
        /// <returns>
        /// A new data contract that represents the provided entity.
        /// </returns>
        public static SpreadsheetDataContract Transform(Spreadsheet ent)
        {
            SpreadsheetDataContract dc = null;
            if (ent != null)
            {
                dc = new SpreadsheetDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Each optional spreadsheet value is copied only when the entity has one, so null
                // values keep the contract's defaults.
                if (ent.Code != null)
                {
                    dc.Code = ent.Code;
                }
                if (ent.ContributorType != null)
                {
                    dc.ContributorType = ent.ContributorType;
                }
                if (ent.Subtype != null)
                {
                    dc.Subtype = ent.Subtype;
                }
                if (ent.PaymentDeadline != null)
                {
                    dc.PaymentDeadline = ent.PaymentDeadline;
                }
                if (ent.Period != null)
                {
                    dc.Period = ent.Period;
                }
                if (ent.Health != null)
                {
                    dc.Health = ent.Health;
                }
                if (ent.Pension != null)
                {
                    dc.Pension = ent.Pension;
                }
                if (ent.Risks != null)
                {
                    dc.Risks = ent.Risks;
                }
                if (ent.SolidarityFund != null)
                {
                    dc.SolidarityFund = ent.SolidarityFund;
                }
                if (ent.SubsistenceFund != null)
                {
                    dc.SubsistenceFund = ent.SubsistenceFund;
                }
                // The state is always passed to its Transform overload, with no null check, unlike
                // the other nested values in these methods.
                dc.State = Transform(ent.State);
                if (ent.IsSelected != null)
                {
                    dc.IsSelected = ent.IsSelected;
                }
                dc.Id = ent.Id;
                if (ent.IBCCode != null)
                {
                    dc.IBCCode = ent.IBCCode;
                }
                // The unique identifier is copied without a null check, so a null identifier
                // reaches the contract as null.
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                if (ent.ContractInvoiceSpreadsheetsId != null)
                {
                    dc.ContractInvoiceSpreadsheetsId = ent.ContractInvoiceSpreadsheetsId;
                }
            }
            return dc;
        }
        #endregion "Transform(Spreadsheet)"

        #region "Transform(SpreadsheetList)"
        /// <summary>
        /// Create a custom list data contract from the provided entity list.
        /// </summary>
        /// <param name="ents">The entity list to use as the source for the output data contract.</param>
        /// <returns>
        /// A custom list data contract based on the provided entity list.
        /// </returns>
        public static CustomListDataContract<SpreadsheetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<Spreadsheet> ents)
        {
            // Each spreadsheet is converted by the single-entity transform above; this set has no
            // reverse transform, so spreadsheets go only from entity to contract.
            return TransformEntityListToDataContractList<SpreadsheetDataContract, Spreadsheet>(ents, Transform);
        }
        #endregion "Transform(SpreadsheetList)"
    }
}
