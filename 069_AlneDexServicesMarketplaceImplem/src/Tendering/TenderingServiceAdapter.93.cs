/*
 * Converts tendering data between entities and their create data contracts: financial documents go
 * from contract to entity, and select-period administrative document templates go in both
 * directions. Each single-item method returns null for null input. Otherwise it builds a new
 * object, copies InternalUID and the fields, and hands nested values to other Transform overloads.
 * The list overloads pass each element to the matching single-item method through the
 * ServiceAdapterBase helpers. An entity gets MarkOld only when the contract's Id is positive, so
 * an Id of 0 or below leaves it as constructed.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Service template adapter class - FinancialDocument.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Most reference or nullable fields are copied only when the contract value is non-null,
        /// so a null leaves the entity's constructed default in place. IssueDate, AdvancePayment,
        /// PaymentDeadline, State, Amount and Id are assigned unconditionally.
        /// </summary>
        public static FinancialDocument Transform(FinancialDocumentCreateDataContract dc)
        {
            FinancialDocument ent = null;
            if (dc != null)
            {
                ent = new FinancialDocument();
                ent.InternalUID = dc.InternalUID;
                // The check reads the contract Id before any field is set. For example, Id 42
                // calls MarkOld, while Id 0 or -1 does not.
                if (dc.Id > 0)
                    ent.MarkOld();
                if (dc.RequestUniqueIdentifier != null)
                    ent.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                if (dc.OrderId != null)
                    ent.OrderId = dc.OrderId;
                if (dc.OperationId != null)
                    ent.OperationId = dc.OperationId;
                if (dc.IssuerTax != null)
                    ent.IssuerTax = dc.IssuerTax;
                if (dc.BuyerTax != null)
                    ent.BuyerTax = dc.BuyerTax;
                if (dc.Name != null)
                    ent.Name = dc.Name;
                if (dc.Description != null)
                    ent.Description = dc.Description;
                if (dc.Observation != null)
                    ent.Observation = dc.Observation;
                ent.IssueDate = dc.IssueDate;
                // Type and InvoiceConditions are entity-typed, so they are converted through other
                // Transform overloads rather than assigned directly.
                if (dc.Type != null)
                    ent.Type = Transform(dc.Type);
                if (dc.InvoiceConditions != null)
                    ent.InvoiceConditions = Transform(dc.InvoiceConditions);
                ent.AdvancePayment = dc.AdvancePayment;
                if (dc.PaymentPeriodInDays != null)
                    ent.PaymentPeriodInDays = dc.PaymentPeriodInDays;
                ent.PaymentDeadline = dc.PaymentDeadline;
                // Unlike Type and StateByFinancialEntity, State reaches its Transform overload
                // without a null check, so what a null State yields depends on that overload.
                ent.State = Transform(dc.State);
                if (dc.StateByFinancialEntity != null)
                    ent.StateByFinancialEntity = Transform(dc.StateByFinancialEntity);
                ent.Amount = dc.Amount;
                if (dc.TaxValue != null)
                    ent.TaxValue = dc.TaxValue;
                if (dc.PaymentUserId != null)
                    ent.PaymentUserId = dc.PaymentUserId;
                if (dc.VerificationUserId != null)
                    ent.VerificationUserId = dc.VerificationUserId;
                if (dc.ReadyForPayment != null)
                    ent.ReadyForPayment = dc.ReadyForPayment;
                if (dc.BuyerCompanyId != null)
                    ent.BuyerCompanyId = dc.BuyerCompanyId;
                if (dc.SupplierCompanyId != null)
                    ent.SupplierCompanyId = dc.SupplierCompanyId;
                // The entity's Id is set from the same contract Id that decided MarkOld above, so
                // the two stay consistent.
                ent.Id = dc.Id;
                if (dc.AmountCurrencyCode != null)
                    ent.AmountCurrencyCode = dc.AmountCurrencyCode;
                if (dc.FinancialDossierFinancialDocumentsId != null)
                    ent.FinancialDossierFinancialDocumentsId = dc.FinancialDossierFinancialDocumentsId;
            }
            return ent;
        }

        /// <summary>
        /// The Transform method group resolves to the FinancialDocumentCreateDataContract overload
        /// from the delegate type that TransformDataContractListToEntityList expects.
        /// </summary>
        public static EntityList<FinancialDocument> Transform(CustomListDataContract<FinancialDocumentCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, Transform);
        }
        ///<summary>
		/// Function to convert SelectPeriodAdministrativeDocumentTemplate to SelectPeriodAdministrativeDocumentTemplateCreateDataContract.
		/// </summary>
		public static SelectPeriodAdministrativeDocumentTemplateCreateDataContract TransformToCreateAttributeGroup(SelectPeriodAdministrativeDocumentTemplate ent)
        {
            // Entity-to-contract direction, used for create-style contracts; null input yields
            // null.
            SelectPeriodAdministrativeDocumentTemplateCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new SelectPeriodAdministrativeDocumentTemplateCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied only in this direction. The reverse Transform below sets
                // none, so audit values in a contract do not reach the entity through this
                // adapter.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.DocumentTemplateCode = ent.DocumentTemplateCode;
                dc.DocumentTemplateName = ent.DocumentTemplateName;
                // DocumentTemplateCode, DocumentTemplateName and PeriodList are assigned even when
                // null, unlike Code and the period collections, which are guarded.
                dc.PeriodList = ent.PeriodList;
                // The nested period collections are converted only when present, otherwise the
                // contract keeps its default for them.
                if (ent.AttestationPeriods != null)
                    dc.AttestationPeriods = Transform(ent.AttestationPeriods);
                if (ent.RequestAttestationPeriods != null)
                    dc.RequestAttestationPeriods = Transform(ent.RequestAttestationPeriods);
                dc.Id = ent.Id;
                // ActivationState is always mapped through CommonServiceAdapter, which holds the
                // shared conversion for that type.
                dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
                if (ent.Code != null)
                    dc.Code = ent.Code;
            }
            return dc;
        }
        ///<summary>
		/// Conversion functions from SelectPeriodAdministrativeDocumentTemplate to SelectPeriodAdministrativeDocumentTemplateCreateDataContract
		/// </summary>
		public static CustomListDataContract<SelectPeriodAdministrativeDocumentTemplateCreateDataContract> TransformToCreateAttributeGroup(CustomList<SelectPeriodAdministrativeDocumentTemplate> ents)
        {
            // Each entity in the list goes through the single-item TransformToCreateAttributeGroup
            // above, which the generic arguments select.
            return ServiceAdapterBase.TransformEntityListToDataContractList<SelectPeriodAdministrativeDocumentTemplateCreateDataContract, SelectPeriodAdministrativeDocumentTemplate>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Conversors from SelectPeriodAdministrativeDocumentTemplateCreateDataContract to SelectPeriodAdministrativeDocumentTemplate
        /// </summary>
        public static SelectPeriodAdministrativeDocumentTemplate Transform(SelectPeriodAdministrativeDocumentTemplateCreateDataContract dc)
        {
            SelectPeriodAdministrativeDocumentTemplate ent = null;
            if (dc != null)
            {
                ent = new SelectPeriodAdministrativeDocumentTemplate();
                ent.InternalUID = dc.InternalUID;
                // Same rule as for financial documents: only a positive Id calls MarkOld.
                if (dc.Id > 0)
                    ent.MarkOld();
                ent.DocumentTemplateCode = dc.DocumentTemplateCode;
                ent.DocumentTemplateName = dc.DocumentTemplateName;
                ent.PeriodList = dc.PeriodList;
                // The collections go through the list Transform overloads for their element
                // contracts, producing entity lists.
                if (dc.AttestationPeriods != null)
                    ent.AttestationPeriods = Transform(dc.AttestationPeriods);
                if (dc.RequestAttestationPeriods != null)
                    ent.RequestAttestationPeriods = Transform(dc.RequestAttestationPeriods);
                ent.Id = dc.Id;
                // The reverse of the ActivationState mapping in TransformToCreateAttributeGroup,
                // again through CommonServiceAdapter.
                ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
                if (dc.Code != null)
                    ent.Code = dc.Code;
            }
            return ent;
        }

        public static EntityList<SelectPeriodAdministrativeDocumentTemplate> Transform(CustomListDataContract<SelectPeriodAdministrativeDocumentTemplateCreateDataContract> dcs)
        {
            // The method group resolves to the
            // SelectPeriodAdministrativeDocumentTemplateCreateDataContract overload, so each
            // element follows the single-item rules above.
            return TransformDataContractListToEntityList(dcs, Transform);
        }
    }
}
