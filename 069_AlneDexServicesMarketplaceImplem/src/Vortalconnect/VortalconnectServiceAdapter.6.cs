/*
 * Converts Vortalconnect marketplace entities to and from their service data contracts, with one
 * static Transform overload for each type and direction. Every overload returns null for null
 * input; otherwise it builds a new target object and copies fields one at a time.
 * Entity-to-contract overloads copy InternalUID, pass audit fields to
 * SOAAdapter.SetAuditFieldsInDataContract, then copy the domain fields and Id. Contract-to-entity
 * overloads copy InternalUID, call MarkOld on the new entity when the contract Id is positive,
 * then copy the domain fields, Id and VersionNumber. A few optional fields are copied only when
 * they are non-null.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Exception;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Query;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Vortalconnect;
using AlneDex.Entities.Marketplace.Vortalconnect;
using AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated;
namespace AlneDex.Services.Marketplace.Implementation.Vortalconnect
{
    public partial class VortalconnectServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a DescriptionDataContract from a Description entity, copying Lang, Owner and Text
        /// unconditionally, so null text values pass through unchanged.
        /// </summary>
        public static DescriptionDataContract Transform(AlneDex.Entities.Marketplace.Vortalconnect.Description ent)
        {
            DescriptionDataContract dc = null;

            if (ent != null)
            {
                dc = new DescriptionDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are set by the shared SOAAdapter helper, and this method copies
                // none of them itself; VersionNumber is also not assigned explicitly in this
                // direction.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Lang = ent.Lang;
                dc.Owner = ent.Owner;
                dc.Text = ent.Text;
                dc.Id = ent.Id;
            }
            return dc;
        }

        /// <summary>
        /// Builds a fresh Description entity from a contract on every call; it never looks up or
        /// merges with an already loaded entity.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Vortalconnect.Description Transform(DescriptionDataContract dc)
        {
            AlneDex.Entities.Marketplace.Vortalconnect.Description ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Vortalconnect.Description();
                ent.InternalUID = dc.InternalUID;
                // The contract Id decides whether MarkOld is called. With Id 5 it is called; with
                // Id 0 or a negative Id it is skipped and the entity stays as constructed. The
                // check reads the contract value, so it runs before ent.Id is assigned.
                if (dc.Id > 0)
                    ent.MarkOld();
                ent.Lang = dc.Lang;
                ent.Owner = dc.Owner;
                ent.Text = dc.Text;
                ent.Id = dc.Id;
                // VersionNumber is carried back from the contract, so the entity holds the version
                // the caller sent. Audit fields are not copied in this direction.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        /// <summary>
        /// Builds an EvaluationDetailDataContract; Code, Description and SupplierEvaluation are
        /// copied even when null.
        /// </summary>
        public static EvaluationDetailDataContract Transform(AlneDex.Entities.Marketplace.Vortalconnect.EvaluationDetail ent)
        {
            EvaluationDetailDataContract dc = null;

            if (ent != null)
            {
                dc = new EvaluationDetailDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Code = ent.Code;
                dc.Description = ent.Description;
                dc.SupplierEvaluation = ent.SupplierEvaluation;
                dc.Id = ent.Id;
                // The related id is assigned only when it is non-null. When it is null, the
                // contract keeps the value its constructor gave it, and null is never written
                // explicitly.
                if (ent.EvaluationSupplierEvaluationDetailId != null)
                {
                    dc.EvaluationSupplierEvaluationDetailId = ent.EvaluationSupplierEvaluationDetailId;
                }
            }
            return dc;
        }

        /// <summary>
        /// Reverse of the overload above. It follows the same Id rule and the same null guard on
        /// the related id, and it also copies VersionNumber.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Vortalconnect.EvaluationDetail Transform(EvaluationDetailDataContract dc)
        {
            AlneDex.Entities.Marketplace.Vortalconnect.EvaluationDetail ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Vortalconnect.EvaluationDetail();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                    ent.MarkOld();
                ent.Code = dc.Code;
                ent.Description = dc.Description;
                ent.SupplierEvaluation = dc.SupplierEvaluation;
                ent.Id = dc.Id;
                // The same null guard as the entity-to-contract direction applies, so a null
                // related id leaves the entity's initial value in place.
                if (dc.EvaluationSupplierEvaluationDetailId != null)
                {
                    ent.EvaluationSupplierEvaluationDetailId = dc.EvaluationSupplierEvaluationDetailId;
                }
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        /// <summary>
        /// Builds a CriteriaDataContract. Name is copied even when null, unlike Weight and
        /// NameDesc.
        /// </summary>
        public static CriteriaDataContract Transform(AlneDex.Entities.Marketplace.Vortalconnect.Criteria ent)
        {
            CriteriaDataContract dc = null;

            if (ent != null)
            {
                dc = new CriteriaDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Name = ent.Name;
                // Weight and NameDesc are each written only when non-null. Otherwise the contract
                // keeps the value it was constructed with.
                if (ent.Weight != null)
                {
                    dc.Weight = ent.Weight;
                }
                if (ent.NameDesc != null)
                {
                    dc.NameDesc = ent.NameDesc;
                }
                dc.Id = ent.Id;
            }
            return dc;
        }

        /// <summary>
        /// Reverse of the Criteria overload above, with the same guards on Weight and NameDesc and
        /// the usual positive-Id check before MarkOld.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Vortalconnect.Criteria Transform(CriteriaDataContract dc)
        {
            AlneDex.Entities.Marketplace.Vortalconnect.Criteria ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Vortalconnect.Criteria();
                ent.InternalUID = dc.InternalUID;
                // An Id of 0 means MarkOld is not called for this Criteria entity.
                if (dc.Id > 0)
                    ent.MarkOld();
                ent.Name = dc.Name;
                if (dc.Weight != null)
                {
                    ent.Weight = dc.Weight;
                }
                if (dc.NameDesc != null)
                {
                    ent.NameDesc = dc.NameDesc;
                }
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        /// <summary>
        /// Builds a DocumentReferenceDataContract, copying DocumentID, AlternateDocumentID and
        /// FinancialAccount with no null guards.
        /// </summary>
        public static DocumentReferenceDataContract Transform(AlneDex.Entities.Marketplace.Vortalconnect.DocumentReference ent)
        {
            DocumentReferenceDataContract dc = null;

            if (ent != null)
            {
                dc = new DocumentReferenceDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.DocumentID = ent.DocumentID;
                dc.AlternateDocumentID = ent.AlternateDocumentID;
                dc.FinancialAccount = ent.FinancialAccount;
                dc.Id = ent.Id;
            }
            return dc;
        }

        /// <summary>
        /// Reverse of the overload above. Only a positive Id triggers MarkOld, and VersionNumber is
        /// copied last.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Vortalconnect.DocumentReference Transform(DocumentReferenceDataContract dc)
        {
            AlneDex.Entities.Marketplace.Vortalconnect.DocumentReference ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Vortalconnect.DocumentReference();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                    ent.MarkOld();
                ent.DocumentID = dc.DocumentID;
                ent.AlternateDocumentID = dc.AlternateDocumentID;
                ent.FinancialAccount = dc.FinancialAccount;
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        /// <summary>
        /// Builds an InvoiceDataContract from an Invoice entity. Apart from DocumentIdRevision,
        /// every field is copied unconditionally, including dates, amounts, tax values and supplier
        /// details.
        /// </summary>
        public static InvoiceDataContract Transform(AlneDex.Entities.Marketplace.Vortalconnect.Invoice ent)
        {
            InvoiceDataContract dc = null;

            if (ent != null)
            {
                dc = new InvoiceDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.DocumentId = ent.DocumentId;
                // DocumentIdRevision is the only guarded invoice field. A null revision is skipped
                // rather than written.
                if (ent.DocumentIdRevision != null)
                {
                    dc.DocumentIdRevision = ent.DocumentIdRevision;
                }
                dc.DocumentDateTime = ent.DocumentDateTime;
                dc.Description = ent.Description;
                dc.Note = ent.Note;
                // DocumentReferences is assigned straight from the entity's property. Its elements
                // are not passed through the DocumentReference Transform overloads above.
                dc.DocumentReferences = ent.DocumentReferences;
                dc.OrderStatusId = ent.OrderStatusId;
                dc.TotalAmmount = ent.TotalAmmount;
                dc.DocumentType = ent.DocumentType;
                dc.PaymentDate = ent.PaymentDate;
                dc.SourceInvoiceId = ent.SourceInvoiceId;
                dc.InvoiceState = ent.InvoiceState;
                dc.BuyerTIN = ent.BuyerTIN;
                dc.InvoiceValueExcVAT = ent.InvoiceValueExcVAT;
                dc.InvoiceValueNet = ent.InvoiceValueNet;
                dc.PaymentDueDate = ent.PaymentDueDate;
                dc.PurchaseOrderDocumentDate = ent.PurchaseOrderDocumentDate;
                dc.PurchaseOrderDocumentReference = ent.PurchaseOrderDocumentReference;
                dc.VerificationResponsibleUser = ent.VerificationResponsibleUser;
                dc.PayerResponsibleUser = ent.PayerResponsibleUser;
                dc.SupplierTIN = ent.SupplierTIN;
                dc.SupplierAddressStreetName = ent.SupplierAddressStreetName;
                dc.SupplierAddressDoorNumber = ent.SupplierAddressDoorNumber;
                dc.SupplierMobile = ent.SupplierMobile;
                dc.SupplierTelephone = ent.SupplierTelephone;
                dc.SupplierIBAN = ent.SupplierIBAN;
                dc.SupplierFax = ent.SupplierFax;
                dc.SupplierAddressLocal = ent.SupplierAddressLocal;
                dc.SupplierAddressZIP = ent.SupplierAddressZIP;
                dc.SupplierName = ent.SupplierName;
                dc.PurchaseGuarantingContractId = ent.PurchaseGuarantingContractId;
                dc.GuarantingContractID = ent.GuarantingContractID;
                dc.InvoiceTaxValue = ent.InvoiceTaxValue;
                // Id is copied after all other fields. Unlike the contract-to-entity overloads,
                // nothing here depends on its value.
                dc.Id = ent.Id;
            }
            return dc;
        }
    }
}
