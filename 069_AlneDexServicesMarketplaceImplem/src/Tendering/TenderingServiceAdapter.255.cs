#region Using Directives

using System.Linq;
using System.ServiceModel;

using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Community.MyAlneDex;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.PurchaseOrders;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Expenses;
using AlneDex.Services.Marketplace.Contracts.Filters;
using AlneDex.Services.Marketplace.Contracts.PurchaseOrders;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Implementation.Filters;
using AlneDex.Services.Marketplace.Implementation.TenderingSupport;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.SOA;

using LOIncomingWaybillType = Fenlalio.ReferenceData.Entities.ReferenceDataTables.LOIncomingWaybillType;
using Fenlalio.CommonLibrary;

#endregion

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Transforms the specified data contract into an entity object.
        /// </summary>
        /// <param name="dc">The data contract object to be transformed.</param>
        /// <returns>An entity object that results from the transformation.</returns>
        public static EvaluationConfigItem Transform(EvaluationConfigItemUpdateDataContract dc)
        {
            // Converts evaluation settings from a service message into a business record. A null
            // message returns null.
            EvaluationConfigItem ent = null;
            if (dc != null)
            {
                ent = new EvaluationConfigItem();
                
                ent.InternalUID = dc.InternalUID;

                // An Id above zero means the record is already stored, so it is flagged as
                // existing. An Id of 0 or a negative Id leaves it new. For example, Id 15 is
                // marked old and Id 0 stays new.
                if (dc.Id > 0)
                    ent.MarkOld();

                // Only values that are present are copied. A missing value leaves the new entity's
                // default instead of setting it to null. The other conditional assignments below
                // follow the same rule.
                if (dc.IsSelected.HasValue)
                    ent.IsSelected = dc.IsSelected;

                if (dc.Name != null)
                    ent.Name = dc.Name;

                if (dc.LotIdentifier != null)
                    ent.LotIdentifier = dc.LotIdentifier;

                if (dc.DivisionIdentifier != null)
                    ent.DivisionIdentifier = dc.DivisionIdentifier;

                if (dc.EvaluationSystemIdentifier != null)
                    ent.EvaluationSystemIdentifier = dc.EvaluationSystemIdentifier;

                if (dc.EvaluationSystemName != null)
                    ent.EvaluationSystemName = dc.EvaluationSystemName;

                if (dc.WeightingModelIdentifier != null)
                    ent.WeightingModelIdentifier = dc.WeightingModelIdentifier;

                if (dc.DefineTieBreakingRules.HasValue)
                    ent.DefineTieBreakingRules = dc.DefineTieBreakingRules;

                // Each nested collection is converted only when sent. A null collection leaves the
                // entity's own default rather than an empty list.
                if (dc.Variables != null)
                    ent.Variables = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.Variables);

                if (dc.Scales != null)
                    ent.Scales = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.Scales);

                if (dc.Criteria != null)
                    ent.Criteria = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.Criteria);

                if (dc.TieBreakingRules != null)
                    ent.TieBreakingRules = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.TieBreakingRules);

                // Id is copied whether or not it is positive, so a new record keeps the Id that
                // was sent, such as 0.
                ent.Id = dc.Id;

                if (dc.EvaluationConfigPhaseItemsId.HasValue)
                    ent.EvaluationConfigPhaseItemsId = dc.EvaluationConfigPhaseItemsId;

                // VersionNumber is copied unconditionally, so a value of 0 from the contract
                // reaches the entity.
                ent.VersionNumber = dc.VersionNumber;

            }
            return ent;
        }

        /// <summary>
        /// Transforms the specified list of data contracts into an entity list.
        /// </summary>
        /// <param name="dcs">The data contract list object to be transformed.</param>
        /// <returns>An entity list object that results from the transformation.</returns>
        public static EntityList<EvaluationConfigItem> Transform(CustomListDataContract<EvaluationConfigItemUpdateDataContract> dcs)
        {
            // Each item goes through the single-item conversion above, so the same presence and
            // existing-record rules apply.
            return TransformDataContractListToEntityList<EvaluationConfigItem, EvaluationConfigItemUpdateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Transforms the specified entity object into a data contract object.
        /// </summary>
        /// <param name="ent">The entity object to be transformed.</param>
        /// <returns>A data contract object that results from the transformation.</returns>
        public static RequestItemPropertyCreateDataContract TransformToCreateAttributeGroup(RequestItemProperty ent)
        {

            // Builds a create message from a requested item property value. A null entity returns
            // null. Each typed value is copied only when present, so several may be set at once.
            RequestItemPropertyCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new RequestItemPropertyCreateDataContract();

                dc.InternalUID = ent.InternalUID;

                // Audit fields are set from the entity before the value fields are copied.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                if (ent.ValueDate != null)
                    dc.ValueDate = ent.ValueDate;

                if (ent.ValueDatetime != null)
                    dc.ValueDatetime = ent.ValueDatetime;

                if (ent.ValueBoolean != null)
                    dc.ValueBoolean = ent.ValueBoolean;

                if (ent.ValueNumeric.HasValue)
                    dc.ValueNumeric = ent.ValueNumeric;

                if (ent.ValueText != null)
                    dc.ValueText = ent.ValueText;

                if (ent.ValueLongText != null)
                    dc.ValueLongText = ent.ValueLongText;

                // Id and UniqueIdentifier are always copied, even when the value fields are empty.
                dc.Id = ent.Id;

                dc.UniqueIdentifier = ent.UniqueIdentifier;

                if (ent.RequestItemExtendedPropertiesId.HasValue)
                    dc.RequestItemExtendedPropertiesId = ent.RequestItemExtendedPropertiesId;
            }
            return dc;
        }

        /// <summary>
        /// Transforms the specified entity list into a data contract list.
        /// </summary>
        /// <param name="ents">The entity list object to be transformed.</param>
        /// <returns>A data contract list that results from the transformation.</returns>
        public static CustomListDataContract<RequestItemPropertyCreateDataContract> TransformToCreateAttributeGroup (CustomList<RequestItemProperty> ents)
        {
            // Each item goes through the single-item conversion above.
            return TransformEntityListToDataContractList<RequestItemPropertyCreateDataContract, RequestItemProperty>(ents, TransformToCreateAttributeGroup);
        }


        /// <summary>
        /// Transforms the specified data contract into an entity object.
        /// </summary>
        /// <param name="dc">The data contract object to be transformed.</param>
        /// <returns>An entity object that results from the transformation.</returns>
        public static RequestItemProperty Transform(RequestItemPropertyCreateDataContract dc)
        {
            // Converts a property value message into a business record. A null message returns
            // null.
            RequestItemProperty ent = null;
            if (dc != null)
            {
                ent = new RequestItemProperty();
                
                ent.InternalUID = dc.InternalUID;

                // An Id above zero flags the property value as already stored. Id 0 or below keeps
                // it new.
                if (dc.Id > 0)
                    ent.MarkOld();

                if (dc.ValueDate != null)
                    ent.ValueDate = dc.ValueDate;

                if (dc.ValueDatetime != null)
                    ent.ValueDatetime = dc.ValueDatetime;

                if (dc.ValueBoolean != null)
                    ent.ValueBoolean = dc.ValueBoolean;

                if (dc.ValueNumeric.HasValue)
                    ent.ValueNumeric = dc.ValueNumeric;

                if (dc.ValueText != null)
                    ent.ValueText = dc.ValueText;

                if (dc.ValueLongText != null)
                    ent.ValueLongText = dc.ValueLongText;

                // The Id is copied after the existing-record check, whatever its value.
                ent.Id = dc.Id;

                ent.UniqueIdentifier = dc.UniqueIdentifier;

                if (dc.RequestItemExtendedPropertiesId.HasValue)
                    ent.RequestItemExtendedPropertiesId = dc.RequestItemExtendedPropertiesId;
            }
            return ent;
        }

        /// <summary>
        /// Transforms the specified list of data contracts into an entity list.
        /// </summary>
        /// <param name="dcs">The data contract list object to be transformed.</param>
        /// <returns>An entity list object that results from the transformation.</returns>
        public static EntityList<RequestItemProperty> Transform(CustomListDataContract<RequestItemPropertyCreateDataContract> dcs)
        {
            // Each item goes through the single-item conversion above, including the
            // existing-record check.
            return TransformDataContractListToEntityList<RequestItemProperty, RequestItemPropertyCreateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Transforms the specified entity object into a data contract object.
        /// </summary>
        /// <param name="ent">The entity object to be transformed.</param>
        /// <returns>A data contract object that results from the transformation.</returns>
        public static ContractSupplierBankInformationUpdateDataContract TransformToUpdateAttributeGroup(ContractSupplierBankInformation ent)
        {

            // Builds an update message from supplier bank details. A null entity returns null.
            ContractSupplierBankInformationUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new ContractSupplierBankInformationUpdateDataContract();

                dc.InternalUID = ent.InternalUID;

                // Audit fields are set from the entity before the bank fields are copied.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                if (ent.CompanyCode != null)
                    dc.CompanyCode = ent.CompanyCode;

                if (ent.CompanyName != null)
                    dc.CompanyName = ent.CompanyName;

                if (ent.BankName != null)
                    dc.BankName = ent.BankName;

                if (ent.AccountType != null)
                    dc.AccountType = ent.AccountType;

                if (ent.AccountNumber != null)
                    dc.AccountNumber = ent.AccountNumber;

                // Id and UniqueIdentifier are always copied, even when the bank fields are empty.
                dc.Id = ent.Id;

                dc.UniqueIdentifier = ent.UniqueIdentifier;

                if (ent.SalesContractModificationBankInformationId != null)
                    dc.SalesContractModificationBankInformationId = ent.SalesContractModificationBankInformationId;

                if (ent.ProcurementContractContractSupplierBankInformationId != null)
                    dc.ProcurementContractContractSupplierBankInformationId = ent.ProcurementContractContractSupplierBankInformationId;

                if (ent.ProcurementContractModificationBankInformationId != null)
                    dc.ProcurementContractModificationBankInformationId = ent.ProcurementContractModificationBankInformationId;

                if (ent.SalesContractContractSupplierBankInformationId.HasValue)
                    dc.SalesContractContractSupplierBankInformationId = ent.SalesContractContractSupplierBankInformationId;

                // VersionNumber is always sent back, so a later update carries the number the
                // entity had.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// Transforms the specified entity list into a data contract list.
        /// </summary>
        /// <param name="ents">The entity list object to be transformed.</param>
        /// <returns>A data contract list that results from the transformation.</returns>
        public static CustomListDataContract<ContractSupplierBankInformationUpdateDataContract> TransformToUpdateAttributeGroup (CustomList<ContractSupplierBankInformation> ents)
        {
            // Each item goes through the single-item conversion above.
            return TransformEntityListToDataContractList<ContractSupplierBankInformationUpdateDataContract, ContractSupplierBankInformation>(ents, TransformToUpdateAttributeGroup);
        }


        /// <summary>
        /// Transforms the specified data contract into an entity object.
        /// </summary>
        /// <param name="dc">The data contract object to be transformed.</param>
        /// <returns>An entity object that results from the transformation.</returns>
        public static ContractSupplierBankInformation Transform(ContractSupplierBankInformationUpdateDataContract dc)
        {
            // Converts supplier bank details from an update message into a business record. A null
            // message returns null.
            ContractSupplierBankInformation ent = null;
            if (dc != null)
            {
                ent = new ContractSupplierBankInformation();
                
                ent.InternalUID = dc.InternalUID;

                // An Id above zero flags the bank details as already stored. Id 0 or below keeps
                // them new.
                if (dc.Id > 0)
                    ent.MarkOld();

                if (dc.CompanyCode != null)
                    ent.CompanyCode = dc.CompanyCode;

                if (dc.CompanyName != null)
                    ent.CompanyName = dc.CompanyName;

                if (dc.BankName != null)
                    ent.BankName = dc.BankName;

                if (dc.AccountType.HasValue)
                    ent.AccountType = dc.AccountType;

                if (dc.AccountNumber != null)
                    ent.AccountNumber = dc.AccountNumber;

                // The Id is copied after the existing-record check, whatever its value.
                ent.Id = dc.Id;

                ent.UniqueIdentifier = dc.UniqueIdentifier;

                if (dc.SalesContractModificationBankInformationId != null)
                    ent.SalesContractModificationBankInformationId = dc.SalesContractModificationBankInformationId;

                if (dc.ProcurementContractContractSupplierBankInformationId != null)
                    ent.ProcurementContractContractSupplierBankInformationId = dc.ProcurementContractContractSupplierBankInformationId;

                if (dc.ProcurementContractModificationBankInformationId != null)
                    ent.ProcurementContractModificationBankInformationId = dc.ProcurementContractModificationBankInformationId;

                if (dc.SalesContractContractSupplierBankInformationId.HasValue)
                    ent.SalesContractContractSupplierBankInformationId = dc.SalesContractContractSupplierBankInformationId;

                // VersionNumber is copied unconditionally, like Id and the identifiers above it.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Transforms the specified list of data contracts into an entity list.
        /// </summary>
        /// <param name="dcs">The data contract list object to be transformed.</param>
        /// <returns>An entity list object that results from the transformation.</returns>
        public static EntityList<ContractSupplierBankInformation> Transform(CustomListDataContract<ContractSupplierBankInformationUpdateDataContract> dcs)
        {
            // Each item goes through the single-item conversion above, including the
            // existing-record check.
            return TransformDataContractListToEntityList<ContractSupplierBankInformation, ContractSupplierBankInformationUpdateDataContract>(dcs, Transform);
        }
    }
}
