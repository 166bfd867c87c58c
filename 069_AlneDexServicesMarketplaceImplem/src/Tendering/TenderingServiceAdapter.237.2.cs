/*
 * Converts tendering entities to and from the update data contracts the service exchanges.
 * CpvObject is mapped in both directions, and FinancialDocument only from entity to contract. A
 * null input returns null. Optional values are copied only when they are non-null or have a value,
 * so otherwise the target keeps whatever its constructor set. Entity-to-contract conversion also
 * copies audit fields through SOAAdapter; contract-to-entity conversion instead marks the entity
 * as existing when its Id is positive.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using System;

namespace AlneDex.Services.Marketplace.Implementation.Tendering{
	public partial class TenderingServiceAdapter : ServiceAdapterBase	{
		/// <summary>
		/// Builds a new contract from a CpvObject. InternalUID, Id and VersionNumber are always
		/// copied. The description, code, version, norm and default category fields for the main
		/// and supplementary classifications are copied only when non-null.
		/// </summary>
		public static CpvObjectUpdateDataContract TransformToUpdateAttributeGroup(CpvObject ent){
			CpvObjectUpdateDataContract dc = null;
			if (null != ent){
				dc = new CpvObjectUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				// SOAAdapter fills the contract's audit fields from the entity, before any
				// attribute is copied.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				
				if (ent.MainObjectClassificationCPVDescription != null){
					dc.MainObjectClassificationCPVDescription = ent.MainObjectClassificationCPVDescription;
				}
				if (ent.SupplementaryObjectClassificationCPVDescription != null){
					dc.SupplementaryObjectClassificationCPVDescription = ent.SupplementaryObjectClassificationCPVDescription;
				}
				dc.Id = ent.Id;
				if (ent.MainClassificationCPVCode != null){
					dc.MainClassificationCPVCode = ent.MainClassificationCPVCode;
				}
				if (ent.MainClassificationCPVVersion != null){
					dc.MainClassificationCPVVersion = ent.MainClassificationCPVVersion;
				}
				if (ent.MainClassificationCPVNorm != null){
					dc.MainClassificationCPVNorm = ent.MainClassificationCPVNorm;
				}
				if (ent.MainClassificationCPVDefaultCategoryCode != null){
					dc.MainClassificationCPVDefaultCategoryCode = ent.MainClassificationCPVDefaultCategoryCode;
				}
				if (ent.SupplementaryClassificationCPVCode != null){
					dc.SupplementaryClassificationCPVCode = ent.SupplementaryClassificationCPVCode;
				}
				if (ent.SupplementaryClassificationCPVVersion != null){
					dc.SupplementaryClassificationCPVVersion = ent.SupplementaryClassificationCPVVersion;
				}
				if (ent.SupplementaryClassificationCPVNorm != null){
					dc.SupplementaryClassificationCPVNorm = ent.SupplementaryClassificationCPVNorm;
				}
				if (ent.SupplementaryClassificationCPVDefaultCategoryCode != null){
					dc.SupplementaryClassificationCPVDefaultCategoryCode = ent.SupplementaryClassificationCPVDefaultCategoryCode;
				}
				// VersionNumber is copied as is, even when zero, so the contract carries the
				// entity's version unchanged.
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}

		/// <summary>
		/// Builds a new CpvObject from an update contract using the same null-guarded field rules
		/// as the opposite direction, but no audit fields are copied onto the entity.
		/// </summary>
		public static CpvObject Transform(CpvObjectUpdateDataContract dc){
			CpvObject ent = null;
			if (null != dc){
				ent = new CpvObject();
				ent.InternalUID = dc.InternalUID;
				// A positive Id marks the entity as existing via MarkOld; for example, Id 42 calls
				// MarkOld, while Id 0 or a negative Id leaves the entity in the state its
				// constructor set.
				if (dc.Id > 0) ent.MarkOld();
				if (dc.MainObjectClassificationCPVDescription != null){
					ent.MainObjectClassificationCPVDescription = dc.MainObjectClassificationCPVDescription;
				}
				if (dc.SupplementaryObjectClassificationCPVDescription != null){
					ent.SupplementaryObjectClassificationCPVDescription = dc.SupplementaryObjectClassificationCPVDescription;
				}
				// Id is assigned after the MarkOld check, which reads dc.Id directly, so the order
				// of these two steps does not change the result.
				ent.Id = dc.Id;
				if (dc.MainClassificationCPVCode != null){
					ent.MainClassificationCPVCode = dc.MainClassificationCPVCode;
				}
				if (dc.MainClassificationCPVVersion != null){
					ent.MainClassificationCPVVersion = dc.MainClassificationCPVVersion;
				}
				if (dc.MainClassificationCPVNorm != null){
					ent.MainClassificationCPVNorm = dc.MainClassificationCPVNorm;
				}
				if (dc.MainClassificationCPVDefaultCategoryCode != null){
					ent.MainClassificationCPVDefaultCategoryCode = dc.MainClassificationCPVDefaultCategoryCode;
				}
				if (dc.SupplementaryClassificationCPVCode != null){
					ent.SupplementaryClassificationCPVCode = dc.SupplementaryClassificationCPVCode;
				}
				if (dc.SupplementaryClassificationCPVVersion != null){
					ent.SupplementaryClassificationCPVVersion = dc.SupplementaryClassificationCPVVersion;
				}
				if (dc.SupplementaryClassificationCPVNorm != null){
					ent.SupplementaryClassificationCPVNorm = dc.SupplementaryClassificationCPVNorm;
				}
				if (dc.SupplementaryClassificationCPVDefaultCategoryCode != null){
					ent.SupplementaryClassificationCPVDefaultCategoryCode = dc.SupplementaryClassificationCPVDefaultCategoryCode;
				}
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		/// <summary>
		/// Builds an update contract from a FinancialDocument. Reference fields are copied when
		/// non-null, nullable fields when HasValue is true, and all other fields unconditionally.
		/// </summary>
		public static FinancialDocumentUpdateDataContract TransformToUpdateAttributeGroup(FinancialDocument ent){
			FinancialDocumentUpdateDataContract dc = null;
			if (null != ent){
				dc = new FinancialDocumentUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				
				if (ent.RequestUniqueIdentifier != null){
					dc.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
				}
				if (null != ent.OrderId){
					dc.OrderId = ent.OrderId;
				}
				if (null != ent.OperationId){
					dc.OperationId = ent.OperationId;
				}
				if (ent.IssuerTax != null){
					dc.IssuerTax = ent.IssuerTax;
				}
				if (ent.BuyerTax != null){
					dc.BuyerTax = ent.BuyerTax;
				}
				if (ent.Name != null){
					dc.Name = ent.Name;
				}
				if (ent.Description != null){
					dc.Description = ent.Description;
				}
				if (ent.Observation != null){
					dc.Observation = ent.Observation;
				}
				dc.IssueDate = ent.IssueDate;
				// Type, InvoiceConditions and StateByFinancialEntity are converted through
				// Transform overloads only when present; otherwise the contract field keeps its
				// default.
				if (ent.Type.HasValue){
					dc.Type = Transform(ent.Type);
				}
				if (ent.InvoiceConditions.HasValue){
					dc.InvoiceConditions = Transform(ent.InvoiceConditions);
				}
				// AdvancePayment, IssueDate, PaymentDeadline and Amount are copied without a
				// presence check.
				dc.AdvancePayment = ent.AdvancePayment;
				if (ent.PaymentPeriodInDays.HasValue){
					dc.PaymentPeriodInDays = ent.PaymentPeriodInDays;
				}
				dc.PaymentDeadline = ent.PaymentDeadline;
				// State is passed to Transform without a HasValue check, unlike the other
				// converted values.
				dc.State = Transform(ent.State);
				if (ent.StateByFinancialEntity.HasValue){
					dc.StateByFinancialEntity = Transform(ent.StateByFinancialEntity);
				}
				dc.Amount = ent.Amount;
				if (ent.TaxValue.HasValue){
					dc.TaxValue = ent.TaxValue;
				}
				if (null != ent.PaymentUserId){
					dc.PaymentUserId = ent.PaymentUserId;
				}
				if (null != ent.VerificationUserId){
					dc.VerificationUserId = ent.VerificationUserId;
				}
				if (ent.ReadyForPayment.HasValue){
					dc.ReadyForPayment = ent.ReadyForPayment;
				}
				if (null != ent.BuyerCompanyId){
					dc.BuyerCompanyId = ent.BuyerCompanyId;
				}
				if (null != ent.SupplierCompanyId){
					dc.SupplierCompanyId = ent.SupplierCompanyId;
				}
				dc.Id = ent.Id;
				if (ent.AmountCurrencyCode != null){
					dc.AmountCurrencyCode = ent.AmountCurrencyCode;
				}
				// The link to a financial dossier is copied only when set.
				if (ent.FinancialDossierFinancialDocumentsId.HasValue){
					dc.FinancialDossierFinancialDocumentsId = ent.FinancialDossierFinancialDocumentsId;
				}
				// Copied unconditionally, like Id, so the contract reflects the entity's current
				// version.
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}
	}
}
