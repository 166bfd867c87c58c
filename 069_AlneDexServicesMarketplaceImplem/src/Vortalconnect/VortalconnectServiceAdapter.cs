/*
 * Converts Vortalconnect marketplace entities to and from their service data contracts, with one
 * static Transform overload per type and direction. Entity-to-contract overloads copy InternalUID,
 * let SOAAdapter copy the audit fields, then copy the domain fields and Id. Contract-to-entity
 * overloads copy InternalUID, call MarkOld on the entity when the incoming Id is positive, then
 * copy the fields, Id and VersionNumber. List overloads pass the matching single-item overload to
 * helpers inherited from ServiceAdapterBase. The methods keep no state between calls, and each
 * single-item overload returns null for null input.
 */
namespace AlneDex.Services.Marketplace.Implementation.Vortalconnect
{
    using AlneDex.Entities.Marketplace.Vortalconnect;
    using AlneDex.Services.Marketplace.Contracts.Vortalconnect;

    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;

    public partial class VortalconnectServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a DescriptionDataContract from a Description, or returns null when the entity is
        /// null. SOAAdapter copies the audit fields before Lang, Owner, Text and Id are copied one
        /// by one. VersionNumber is not assigned directly in this overload.
        /// </summary>
        public static DescriptionDataContract Transform(Description ent)
        {
            DescriptionDataContract voDescriptionDataContract = null;
            if ( ent != null )
            {
                voDescriptionDataContract = new DescriptionDataContract();
                voDescriptionDataContract.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract( ent, voDescriptionDataContract );
                voDescriptionDataContract.Lang = ent.Lang;
                voDescriptionDataContract.Owner = ent.Owner;
                voDescriptionDataContract.Text = ent.Text;
                voDescriptionDataContract.Id = ent.Id;
            }
            return voDescriptionDataContract;
		}
        
        /// <summary>
        /// Converts a whole list by handing the single-item Description overload to the base-class
        /// helper. The compiler picks that overload from the method group because the expected
        /// delegate takes a Description and returns a DescriptionDataContract.
        /// </summary>
        public static CustomListDataContract<DescriptionDataContract> Transform(CustomList<Description> ents)
        {
            return TransformEntityListToDataContractList<DescriptionDataContract, Description>( ents, Transform );
        }
  
        /// <summary>
        /// Rebuilds a Description entity from a contract, or returns null when the contract is
        /// null. Unlike the entity-to-contract direction, no audit fields are copied back, but
        /// VersionNumber is.
        /// </summary>
        public static Description Transform(DescriptionDataContract dc)
        {
            Description voDescription = null;
            if ( dc != null )
            {
                voDescription = new Description();
                voDescription.InternalUID = dc.InternalUID;
                // The test reads the contract's Id because the entity's Id is only assigned
                // further down. For example, a contract with Id 42 yields an entity marked old,
                // while Id 0 or a negative Id leaves the new instance in its constructed state.
                if (dc.Id > 0)
                {
                    voDescription.MarkOld();
                }
                voDescription.Lang = dc.Lang;
                voDescription.Owner = dc.Owner;
                voDescription.Text = dc.Text;
                voDescription.Id = dc.Id;
                voDescription.VersionNumber = dc.VersionNumber;
            }

            return voDescription;
        }
        
        /// <summary>
        /// Converts a contract list into an EntityList by passing the single-item
        /// contract-to-Description overload to the base-class helper.
        /// </summary>
        public static EntityList<Description> Transform(CustomListDataContract<DescriptionDataContract> dcs)
        {
            return TransformDataContractListToEntityList<Description, DescriptionDataContract>( dcs, Transform );
        }

        /// <summary>
        /// Builds an EvaluationDetailDataContract from an EvaluationDetail, or returns null when
        /// the entity is null. Code, Description, SupplierEvaluation and Id are copied as they are,
        /// and the detail id is copied only when present.
        /// </summary>
        public static EvaluationDetailDataContract Transform(EvaluationDetail ent)
        {
            EvaluationDetailDataContract voEvaluationDetailDataContract = null;
            if ( ent != null )
            {
                voEvaluationDetailDataContract = new EvaluationDetailDataContract();
                voEvaluationDetailDataContract.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract( ent, voEvaluationDetailDataContract );
                voEvaluationDetailDataContract.Code = ent.Code;
                voEvaluationDetailDataContract.Description = ent.Description;
                voEvaluationDetailDataContract.SupplierEvaluation = ent.SupplierEvaluation;
                voEvaluationDetailDataContract.Id = ent.Id;
                  // The contract receives this id only when the entity holds one. With no value,
                  // the contract keeps what its constructor set, and .Value is never read on an
                  // empty value.
                  if (ent.EvaluationSupplierEvaluationDetailId != null) {
                voEvaluationDetailDataContract.EvaluationSupplierEvaluationDetailId = ent.EvaluationSupplierEvaluationDetailId.Value;
                  }
            }
            return voEvaluationDetailDataContract;
		}
        
        /// <summary>
        /// List form of the EvaluationDetail-to-contract conversion, delegating each item to the
        /// overload above.
        /// </summary>
        public static CustomListDataContract<EvaluationDetailDataContract> Transform(CustomList<EvaluationDetail> ents)
        {
            return TransformEntityListToDataContractList<EvaluationDetailDataContract, EvaluationDetail>( ents, Transform );
        }
  
        /// <summary>
        /// Rebuilds an EvaluationDetail from its contract, marking it old for a positive Id before
        /// any field is set, and copying VersionNumber last.
        /// </summary>
        public static EvaluationDetail Transform(EvaluationDetailDataContract dc)
        {
            EvaluationDetail voEvaluationDetail = null;
            if ( dc != null )
            {
                voEvaluationDetail = new EvaluationDetail();
                voEvaluationDetail.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    voEvaluationDetail.MarkOld();
                }
                voEvaluationDetail.Code = dc.Code;
                voEvaluationDetail.Description = dc.Description;
                voEvaluationDetail.SupplierEvaluation = dc.SupplierEvaluation;
                voEvaluationDetail.Id = dc.Id;
                  // This mirrors the entity-to-contract guard. When the contract has no detail id,
                  // the entity property is left at its constructed value rather than being read
                  // through .Value.
                  if (dc.EvaluationSupplierEvaluationDetailId != null) {
                voEvaluationDetail.EvaluationSupplierEvaluationDetailId = dc.EvaluationSupplierEvaluationDetailId.Value;
                  }
                voEvaluationDetail.VersionNumber = dc.VersionNumber;
            }

            return voEvaluationDetail;
        }
        
        /// <summary>
        /// List form of the contract-to-EvaluationDetail conversion.
        /// </summary>
        public static EntityList<EvaluationDetail> Transform(CustomListDataContract<EvaluationDetailDataContract> dcs)
        {
            return TransformDataContractListToEntityList<EvaluationDetail, EvaluationDetailDataContract>( dcs, Transform );
        }

        /// <summary>
        /// Builds a CriteriaDataContract from a Criteria, or returns null when the entity is null.
        /// Name and Id are always copied, while Weight and NameDesc are copied only when set.
        /// </summary>
        public static CriteriaDataContract Transform(Criteria ent)
        {
            CriteriaDataContract voCriteriaDataContract = null;
            if ( ent != null )
            {
                voCriteriaDataContract = new CriteriaDataContract();
                voCriteriaDataContract.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract( ent, voCriteriaDataContract );
                voCriteriaDataContract.Name = ent.Name;
                  // Weight and NameDesc are assigned only when they are not null. A null source
                  // therefore leaves the contract's constructor default in place instead of
                  // overwriting it with null.
                  if (ent.Weight != null) {
                voCriteriaDataContract.Weight = ent.Weight;
                  }
                  if (ent.NameDesc != null) {
                voCriteriaDataContract.NameDesc = ent.NameDesc;
                  }
                voCriteriaDataContract.Id = ent.Id;
            }
            return voCriteriaDataContract;
		}
        
        /// <summary>
        /// List form of the Criteria-to-contract conversion.
        /// </summary>
        public static CustomListDataContract<CriteriaDataContract> Transform(CustomList<Criteria> ents)
        {
            return TransformEntityListToDataContractList<CriteriaDataContract, Criteria>( ents, Transform );
        }
  
        /// <summary>
        /// Rebuilds a Criteria from its contract using the same positive-Id rule for MarkOld and
        /// the same null guards on Weight and NameDesc, then copies Id and VersionNumber.
        /// </summary>
        public static Criteria Transform(CriteriaDataContract dc)
        {
            Criteria voCriteria = null;
            if ( dc != null )
            {
                voCriteria = new Criteria();
                voCriteria.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    voCriteria.MarkOld();
                }
                voCriteria.Name = dc.Name;
                  // When the contract's Weight or NameDesc is null, the entity keeps its own
                  // default and the assignment is skipped.
                  if (dc.Weight != null) {
                voCriteria.Weight = dc.Weight;
                  }
                  if (dc.NameDesc != null) {
                voCriteria.NameDesc = dc.NameDesc;
                  }
                voCriteria.Id = dc.Id;
                voCriteria.VersionNumber = dc.VersionNumber;
            }

            return voCriteria;
        }
        
        /// <summary>
        /// List form of the contract-to-Criteria conversion.
        /// </summary>
        public static EntityList<Criteria> Transform(CustomListDataContract<CriteriaDataContract> dcs)
        {
            return TransformDataContractListToEntityList<Criteria, CriteriaDataContract>( dcs, Transform );
        }

        /// <summary>
        /// Builds a DocumentReferenceDataContract from a DocumentReference, or returns null when
        /// the entity is null. DocumentID, AlternateDocumentID, FinancialAccount and Id are copied
        /// unchanged, with no guards.
        /// </summary>
        public static DocumentReferenceDataContract Transform(DocumentReference ent)
        {
            DocumentReferenceDataContract voDocumentReferenceDataContract = null;
            if ( ent != null )
            {
                voDocumentReferenceDataContract = new DocumentReferenceDataContract();
                voDocumentReferenceDataContract.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract( ent, voDocumentReferenceDataContract );
                voDocumentReferenceDataContract.DocumentID = ent.DocumentID;
                voDocumentReferenceDataContract.AlternateDocumentID = ent.AlternateDocumentID;
                voDocumentReferenceDataContract.FinancialAccount = ent.FinancialAccount;
                voDocumentReferenceDataContract.Id = ent.Id;
            }
            return voDocumentReferenceDataContract;
		}
        
        /// <summary>
        /// List form of the DocumentReference-to-contract conversion.
        /// </summary>
        public static CustomListDataContract<DocumentReferenceDataContract> Transform(CustomList<DocumentReference> ents)
        {
            return TransformEntityListToDataContractList<DocumentReferenceDataContract, DocumentReference>( ents, Transform );
        }
  
        /// <summary>
        /// Rebuilds a DocumentReference from its contract. A positive Id marks it old, and the
        /// three reference fields, Id and VersionNumber are copied.
        /// </summary>
        public static DocumentReference Transform(DocumentReferenceDataContract dc)
        {
            DocumentReference voDocumentReference = null;
            if ( dc != null )
            {
                voDocumentReference = new DocumentReference();
                voDocumentReference.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    voDocumentReference.MarkOld();
                }
                voDocumentReference.DocumentID = dc.DocumentID;
                voDocumentReference.AlternateDocumentID = dc.AlternateDocumentID;
                voDocumentReference.FinancialAccount = dc.FinancialAccount;
                voDocumentReference.Id = dc.Id;
                voDocumentReference.VersionNumber = dc.VersionNumber;
            }

            return voDocumentReference;
        }
        
        /// <summary>
        /// List form of the contract-to-DocumentReference conversion.
        /// </summary>
        public static EntityList<DocumentReference> Transform(CustomListDataContract<DocumentReferenceDataContract> dcs)
        {
            return TransformDataContractListToEntityList<DocumentReference, DocumentReferenceDataContract>( dcs, Transform );
        }

        /// <summary>
        /// Builds an InvoiceDataContract from an Invoice, or returns null when the entity is null.
        /// After InternalUID and the audit fields, it copies the document, payment, buyer,
        /// supplier, contract and amount fields as they are. Only DocumentIdRevision has a guard.
        /// </summary>
        public static InvoiceDataContract Transform(Invoice ent)
        {
            InvoiceDataContract voInvoiceDataContract = null;
            if ( ent != null )
            {
                voInvoiceDataContract = new InvoiceDataContract();
                voInvoiceDataContract.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract( ent, voInvoiceDataContract );
                voInvoiceDataContract.DocumentId = ent.DocumentId;
                  // DocumentIdRevision is assigned only when the entity holds a value; otherwise
                  // the contract keeps its constructed default.
                  if (ent.DocumentIdRevision != null) {
                voInvoiceDataContract.DocumentIdRevision = ent.DocumentIdRevision;
                  }
                voInvoiceDataContract.DocumentDateTime = ent.DocumentDateTime;
                voInvoiceDataContract.Description = ent.Description;
                voInvoiceDataContract.Note = ent.Note;
                // DocumentReferences is assigned exactly as the entity holds it. It is not passed
                // through the DocumentReference Transform overloads above, so it is not rebuilt
                // element by element into new contracts.
                voInvoiceDataContract.DocumentReferences = ent.DocumentReferences;
                voInvoiceDataContract.OrderStatusId = ent.OrderStatusId;
                voInvoiceDataContract.TotalAmmount = ent.TotalAmmount;
                voInvoiceDataContract.DocumentType = ent.DocumentType;
                voInvoiceDataContract.PaymentDate = ent.PaymentDate;
                voInvoiceDataContract.SourceInvoiceId = ent.SourceInvoiceId;
                voInvoiceDataContract.InvoiceState = ent.InvoiceState;
                voInvoiceDataContract.BuyerTIN = ent.BuyerTIN;
                voInvoiceDataContract.InvoiceValueExcVAT = ent.InvoiceValueExcVAT;
                voInvoiceDataContract.InvoiceValueNet = ent.InvoiceValueNet;
                voInvoiceDataContract.PaymentDueDate = ent.PaymentDueDate;
                voInvoiceDataContract.PurchaseOrderDocumentDate = ent.PurchaseOrderDocumentDate;
                voInvoiceDataContract.PurchaseOrderDocumentReference = ent.PurchaseOrderDocumentReference;
                voInvoiceDataContract.VerificationResponsibleUser = ent.VerificationResponsibleUser;
                voInvoiceDataContract.PayerResponsibleUser = ent.PayerResponsibleUser;
                voInvoiceDataContract.SupplierTIN = ent.SupplierTIN;
                voInvoiceDataContract.SupplierAddressStreetName = ent.SupplierAddressStreetName;
                voInvoiceDataContract.SupplierAddressDoorNumber = ent.SupplierAddressDoorNumber;
                voInvoiceDataContract.SupplierMobile = ent.SupplierMobile;
                voInvoiceDataContract.SupplierTelephone = ent.SupplierTelephone;
                voInvoiceDataContract.SupplierIBAN = ent.SupplierIBAN;
                voInvoiceDataContract.SupplierFax = ent.SupplierFax;
                voInvoiceDataContract.SupplierAddressLocal = ent.SupplierAddressLocal;
                voInvoiceDataContract.SupplierAddressZIP = ent.SupplierAddressZIP;
                voInvoiceDataContract.SupplierName = ent.SupplierName;
                voInvoiceDataContract.PurchaseGuarantingContractId = ent.PurchaseGuarantingContractId;
                voInvoiceDataContract.GuarantingContractID = ent.GuarantingContractID;
                voInvoiceDataContract.InvoiceTaxValue = ent.InvoiceTaxValue;
                voInvoiceDataContract.Id = ent.Id;
            }
            return voInvoiceDataContract;
		}
        
        /// <summary>
        /// List form of the Invoice-to-contract conversion, delegating each item to the
        /// single-Invoice overload through the base-class helper.
        /// </summary>
        public static CustomListDataContract<InvoiceDataContract> Transform(CustomList<Invoice> ents)
        {
            return TransformEntityListToDataContractList<InvoiceDataContract, Invoice>( ents, Transform );
        }
    }
}
