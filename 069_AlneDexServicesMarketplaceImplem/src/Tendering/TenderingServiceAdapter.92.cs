/*
 * Converts warranty purposes, CPV classification objects and financial documents between their
 * entity form and their create data contracts. Each single-item method returns null for null
 * input. Otherwise it builds a fresh target, copies InternalUID first, and copies each nullable or
 * reference field only when the source holds a value. Enum-like members are passed through
 * Transform overloads, chosen by argument type. The list overloads hand the single-item method as
 * a delegate to conversion helpers inherited from ServiceAdapterBase.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Community;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.Common;

// Generated. 

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Class that provides methods for all service adapter functions for Entities and DataContracts for Tendering
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region transform methods 

        /// <summary>
        /// Maps a WarrantyPurpose entity to its create contract; only the warranty purpose type is
        /// converted through another method, the remaining values are assigned as they are.
        /// </summary>
        public static WarrantyPurposeCreateDataContract TransformToCreateAttributeGroup(WarrantyPurpose ent)
        {
            WarrantyPurposeCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new WarrantyPurposeCreateDataContract();

                dc.InternalUID = ent.InternalUID;

                // Audit fields are filled by the shared SOAAdapter helper; none of the
                // contract-to-entity Transform methods below call anything similar, so audit data
                // moves only from entity to contract.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // IsSelected is copied without a check, unlike the nullable members that follow.
                dc.IsSelected = ent.IsSelected;
                // When the type is null the Transform overload is not called at all, so the
                // contract keeps the value a new contract starts with.
                if (ent.WarrantyPurposeType.HasValue)
                    dc.WarrantyPurposeType = Transform(ent.WarrantyPurposeType);
                if (ent.Value.HasValue)
                    dc.Value = ent.Value;
                if (ent.EndDate.HasValue)
                    dc.EndDate = ent.EndDate;



                // Id and UniqueIdentifier are always copied; the Id later decides in the reverse
                // Transform whether the entity is marked old.
                dc.Id = ent.Id;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                if (ent.SupplierWarrantiesPurposesId.HasValue)
                    dc.SupplierWarrantiesPurposesId = ent.SupplierWarrantiesPurposesId;
            }

            return dc;
        }

        public static CustomListDataContract<WarrantyPurposeCreateDataContract> TransformToCreateAttributeGroup(CustomList<WarrantyPurpose> ents)
        {
            // The method group resolves to the WarrantyPurpose overload because the generic
            // arguments fix the delegate's parameter and return types.
            return TransformEntityListToDataContractList<WarrantyPurposeCreateDataContract, WarrantyPurpose>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds a WarrantyPurpose entity from a create contract, mirroring the field guards of
        /// the opposite direction.
        /// </summary>
        public static WarrantyPurpose Transform(WarrantyPurposeCreateDataContract dc)
        {
            WarrantyPurpose ent = null;

            if (dc != null)
            {
                ent = new WarrantyPurpose();

                ent.InternalUID = dc.InternalUID;

                // A positive Id marks the rebuilt entity as existing: for example, Id 42 triggers
                // MarkOld, while Id 0 or a negative Id leaves the entity as new WarrantyPurpose()
                // created it.
                if (dc.Id > 0) ent.MarkOld();


                ent.IsSelected = dc.IsSelected;
                if (dc.WarrantyPurposeType.HasValue)
                    ent.WarrantyPurposeType = Transform(dc.WarrantyPurposeType);
                if (dc.Value.HasValue)
                    ent.Value = dc.Value;
                if (dc.EndDate.HasValue)
                    ent.EndDate = dc.EndDate;



                // The MarkOld check above reads dc.Id rather than ent.Id, so assigning the Id
                // after it does not change that decision.
                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.SupplierWarrantiesPurposesId.HasValue)
                    ent.SupplierWarrantiesPurposesId = dc.SupplierWarrantiesPurposesId;
            }

            return ent;
        }

        /// <summary>
        /// Returns an EntityList, whereas the entity-to-contract list overloads take a CustomList.
        /// </summary>
        public static EntityList<WarrantyPurpose> Transform(CustomListDataContract<WarrantyPurposeCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<WarrantyPurpose, WarrantyPurposeCreateDataContract>(dcs, Transform);
        }



        /// <summary>
        /// Maps a CpvObject entity; apart from Id every field is a reference value guarded by a
        /// null check, covering a main and a supplementary classification, each with description,
        /// code, version, norm and default category code.
        /// </summary>
        public static CpvObjectCreateDataContract TransformToCreateAttributeGroup(CpvObject ent)
        {
            CpvObjectCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new CpvObjectCreateDataContract();

                dc.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                if (ent.MainObjectClassificationCPVDescription != null)
                    dc.MainObjectClassificationCPVDescription = ent.MainObjectClassificationCPVDescription;
                if (ent.SupplementaryObjectClassificationCPVDescription != null)
                    dc.SupplementaryObjectClassificationCPVDescription = ent.SupplementaryObjectClassificationCPVDescription;

                // Id is the only member copied unconditionally in the CPV mapping.
                dc.Id = ent.Id;
                if (ent.MainClassificationCPVCode != null)
                    dc.MainClassificationCPVCode = ent.MainClassificationCPVCode;
                if (ent.MainClassificationCPVVersion != null)
                    dc.MainClassificationCPVVersion = ent.MainClassificationCPVVersion;
                if (ent.MainClassificationCPVNorm != null)
                    dc.MainClassificationCPVNorm = ent.MainClassificationCPVNorm;
                if (ent.MainClassificationCPVDefaultCategoryCode != null)
                    dc.MainClassificationCPVDefaultCategoryCode = ent.MainClassificationCPVDefaultCategoryCode;
                if (ent.SupplementaryClassificationCPVCode != null)
                    dc.SupplementaryClassificationCPVCode = ent.SupplementaryClassificationCPVCode;
                if (ent.SupplementaryClassificationCPVVersion != null)
                    dc.SupplementaryClassificationCPVVersion = ent.SupplementaryClassificationCPVVersion;
                if (ent.SupplementaryClassificationCPVNorm != null)
                    dc.SupplementaryClassificationCPVNorm = ent.SupplementaryClassificationCPVNorm;
                if (ent.SupplementaryClassificationCPVDefaultCategoryCode != null)
                    dc.SupplementaryClassificationCPVDefaultCategoryCode = ent.SupplementaryClassificationCPVDefaultCategoryCode;
            }

            return dc;
        }

        public static CustomListDataContract<CpvObjectCreateDataContract> TransformToCreateAttributeGroup(CustomList<CpvObject> ents)
        {
            return TransformEntityListToDataContractList<CpvObjectCreateDataContract, CpvObject>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds a CpvObject from its contract using the same null guards as the forward
        /// mapping.
        /// </summary>
        public static CpvObject Transform(CpvObjectCreateDataContract dc)
        {
            CpvObject ent = null;

            if (dc != null)
            {
                ent = new CpvObject();

                ent.InternalUID = dc.InternalUID;

                // Same rule as for warranty purposes: only an Id greater than zero calls MarkOld,
                // before the Id itself is assigned.
                if (dc.Id > 0) ent.MarkOld();

                if (dc.MainObjectClassificationCPVDescription != null)
                    ent.MainObjectClassificationCPVDescription = dc.MainObjectClassificationCPVDescription;
                if (dc.SupplementaryObjectClassificationCPVDescription != null)
                    ent.SupplementaryObjectClassificationCPVDescription = dc.SupplementaryObjectClassificationCPVDescription;

                ent.Id = dc.Id;
                if (dc.MainClassificationCPVCode != null)
                    ent.MainClassificationCPVCode = dc.MainClassificationCPVCode;
                if (dc.MainClassificationCPVVersion != null)
                    ent.MainClassificationCPVVersion = dc.MainClassificationCPVVersion;
                if (dc.MainClassificationCPVNorm != null)
                    ent.MainClassificationCPVNorm = dc.MainClassificationCPVNorm;
                if (dc.MainClassificationCPVDefaultCategoryCode != null)
                    ent.MainClassificationCPVDefaultCategoryCode = dc.MainClassificationCPVDefaultCategoryCode;
                if (dc.SupplementaryClassificationCPVCode != null)
                    ent.SupplementaryClassificationCPVCode = dc.SupplementaryClassificationCPVCode;
                if (dc.SupplementaryClassificationCPVVersion != null)
                    ent.SupplementaryClassificationCPVVersion = dc.SupplementaryClassificationCPVVersion;
                if (dc.SupplementaryClassificationCPVNorm != null)
                    ent.SupplementaryClassificationCPVNorm = dc.SupplementaryClassificationCPVNorm;
                if (dc.SupplementaryClassificationCPVDefaultCategoryCode != null)
                    ent.SupplementaryClassificationCPVDefaultCategoryCode = dc.SupplementaryClassificationCPVDefaultCategoryCode;
            }

            return ent;
        }

        /// <summary>
        /// Converts each contract with the single-item Transform for CpvObjectCreateDataContract.
        /// </summary>
        public static EntityList<CpvObject> Transform(CustomListDataContract<CpvObjectCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<CpvObject, CpvObjectCreateDataContract>(dcs, Transform);
        }



        /// <summary>
        /// Maps a FinancialDocument entity; only this direction is provided for financial
        /// documents, with no Transform from FinancialDocumentCreateDataContract back to an entity.
        /// </summary>
        public static FinancialDocumentCreateDataContract TransformToCreateAttributeGroup(FinancialDocument ent)
        {
            FinancialDocumentCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new FinancialDocumentCreateDataContract();

                dc.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // String members are copied only when non-null, and nullable identifiers only when
                // HasValue.
                if (ent.RequestUniqueIdentifier != null)
                    dc.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                if (ent.OrderId.HasValue)
                    dc.OrderId = ent.OrderId;
                if (ent.OperationId.HasValue)
                    dc.OperationId = ent.OperationId;
                if (ent.IssuerTax != null)
                    dc.IssuerTax = ent.IssuerTax;
                if (ent.BuyerTax != null)
                    dc.BuyerTax = ent.BuyerTax;
                if (ent.Name != null)
                    dc.Name = ent.Name;
                if (ent.Description != null)
                    dc.Description = ent.Description;
                if (ent.Observation != null)
                    dc.Observation = ent.Observation;

                // IssueDate is copied without any guard, as are AdvancePayment, PaymentDeadline,
                // Amount and Id further down.
                dc.IssueDate = ent.IssueDate;
                // Type and InvoiceConditions go through Transform overloads only when they hold a
                // value.
                if (ent.Type.HasValue)
                    dc.Type = Transform(ent.Type);
                if (ent.InvoiceConditions.HasValue)
                    dc.InvoiceConditions = Transform(ent.InvoiceConditions);

                dc.AdvancePayment = ent.AdvancePayment;
                if (ent.PaymentPeriodInDays.HasValue)
                    dc.PaymentPeriodInDays = ent.PaymentPeriodInDays;

                dc.PaymentDeadline = ent.PaymentDeadline;

                // State is converted unconditionally, whereas StateByFinancialEntity on the next
                // line is converted only when it has a value.
                dc.State = Transform(ent.State);
                if (ent.StateByFinancialEntity.HasValue)
                    dc.StateByFinancialEntity = Transform(ent.StateByFinancialEntity);

                // The amount and its currency code are copied independently: Amount always,
                // AmountCurrencyCode only when non-null, so a contract can carry an amount with no
                // currency code.
                dc.Amount = ent.Amount;
                if (ent.TaxValue.HasValue)
                    dc.TaxValue = ent.TaxValue;
                if (ent.PaymentUserId.HasValue)
                    dc.PaymentUserId = ent.PaymentUserId;
                if (ent.VerificationUserId.HasValue)
                    dc.VerificationUserId = ent.VerificationUserId;
                if (ent.ReadyForPayment.HasValue)
                    dc.ReadyForPayment = ent.ReadyForPayment;
                if (ent.BuyerCompanyId.HasValue)
                    dc.BuyerCompanyId = ent.BuyerCompanyId;
                if (ent.SupplierCompanyId.HasValue)
                    dc.SupplierCompanyId = ent.SupplierCompanyId;

                // Id is copied as is; no MarkOld-style decision exists in this direction.
                dc.Id = ent.Id;
                if (ent.AmountCurrencyCode != null)
                    dc.AmountCurrencyCode = ent.AmountCurrencyCode;
                if (ent.FinancialDossierFinancialDocumentsId.HasValue)
                    dc.FinancialDossierFinancialDocumentsId = ent.FinancialDossierFinancialDocumentsId;
            }

            return dc;
        }

        public static CustomListDataContract<FinancialDocumentCreateDataContract> TransformToCreateAttributeGroup(CustomList<FinancialDocument> ents)
        {
            // Hands the FinancialDocument overload to the inherited list helper, producing a
            // CustomListDataContract of financial document contracts.
            return TransformEntityListToDataContractList<FinancialDocumentCreateDataContract, FinancialDocument>(ents, TransformToCreateAttributeGroup);
        }
        #endregion
    }
}
