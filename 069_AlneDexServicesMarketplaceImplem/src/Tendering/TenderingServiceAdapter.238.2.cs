/*
 * Converts tendering entities to service data contracts and back, using static, stateless methods
 * that callers can use in any order. Each method returns null for null input; otherwise it creates
 * a new target and copies fields across one by one. Contract-to-entity methods mark the entity as
 * existing when the incoming Id is above zero. Entity-to-contract methods first copy audit fields
 * through SOAAdapter. Nested values are converted through other Transform overloads and through
 * CommonServiceAdapter.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	/// <summary>
	/// Implementation of Service Layer Adapter for Tendering
	/// </summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{

		#region FinancialDocumentUpdateDataContract

		/// <summary>
		/// Builds a FinancialDocument from an update contract, copying nullable and reference
		/// fields only when they are set, so unset values leave the new entity's own values in
		/// place.
		/// </summary>
		public static FinancialDocument Transform(FinancialDocumentUpdateDataContract dc)
		{
			FinancialDocument ent = null;
			if (dc != null)
			{
				ent = new FinancialDocument();
				ent.InternalUID = dc.InternalUID;
				// A positive Id means the record already exists, so the entity is marked old. An
				// Id of 0 or below leaves it as a new entity; for example, Id 7 calls MarkOld and
				// Id 0 does not.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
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
				// IssueDate is copied without any check, so the contract's value always replaces
				// the entity's.
				ent.IssueDate = dc.IssueDate;
				if (dc.Type.HasValue)
					ent.Type = Transform(dc.Type);
				if (dc.InvoiceConditions.HasValue)
					ent.InvoiceConditions = Transform(dc.InvoiceConditions);
				ent.AdvancePayment = dc.AdvancePayment;
				if (dc.PaymentPeriodInDays.HasValue)
					ent.PaymentPeriodInDays = dc.PaymentPeriodInDays;
				ent.PaymentDeadline = dc.PaymentDeadline;
				// State is always converted, unlike Type and StateByFinancialEntity, which are
				// only converted when they hold a value.
				ent.State = Transform(dc.State);
				if (dc.StateByFinancialEntity.HasValue)
					ent.StateByFinancialEntity = Transform(dc.StateByFinancialEntity);
				ent.Amount = dc.Amount;
				if (dc.TaxValue.HasValue)
					ent.TaxValue = dc.TaxValue;
				if (dc.PaymentUserId != null)
					ent.PaymentUserId = dc.PaymentUserId;
				if (dc.VerificationUserId != null)
					ent.VerificationUserId = dc.VerificationUserId;
				if (dc.ReadyForPayment.HasValue)
					ent.ReadyForPayment = dc.ReadyForPayment;
				if (dc.BuyerCompanyId.HasValue)
					ent.BuyerCompanyId = dc.BuyerCompanyId;
				if (dc.SupplierCompanyId.HasValue)
					ent.SupplierCompanyId = dc.SupplierCompanyId;
				// Id is assigned after the MarkOld decision, which reads the Id from the contract
				// and not from the entity.
				ent.Id = dc.Id;
				if (dc.AmountCurrencyCode != null)
					ent.AmountCurrencyCode = dc.AmountCurrencyCode;
				if (dc.FinancialDossierFinancialDocumentsId.HasValue)
					ent.FinancialDossierFinancialDocumentsId = dc.FinancialDossierFinancialDocumentsId;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
		#endregion
		#region AssignationHistoryItemCreateDataContract

		/// <summary>
		/// Builds a create contract from an assignation history item; audit fields are copied
		/// before the item's own fields.
		/// </summary>
		public static AssignationHistoryItemCreateDataContract TransformToCreateAttributeGroup(AssignationHistoryItem ent)
		{
			AssignationHistoryItemCreateDataContract dc = null;
			if (ent != null)
			{
				dc = new AssignationHistoryItemCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Position = ent.Position;
				dc.Name = ent.Name;
				if (ent.FollowUpDate.HasValue)
					dc.FollowUpDate = ent.FollowUpDate;
				dc.ChangedBy = ent.ChangedBy;
				dc.Id = ent.Id;
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				// The parent link is copied only when present, so a null value leaves the
				// contract's default.
				if (ent.AssignationHistoryItemsId.HasValue)
					dc.AssignationHistoryItemsId = ent.AssignationHistoryItemsId;
			}
			return dc;
		}

		/// <summary>
		/// Reverses the create conversion. No audit fields or version number are copied onto the
		/// entity.
		/// </summary>
		public static AssignationHistoryItem Transform(AssignationHistoryItemCreateDataContract dc)
		{
			AssignationHistoryItem ent = null;
			if (dc != null)
			{
				ent = new AssignationHistoryItem();
				ent.InternalUID = dc.InternalUID;
				// Same rule as for financial documents: an Id above zero marks the entity as
				// already stored.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.Position = dc.Position;
				ent.Name = dc.Name;
				if (dc.FollowUpDate.HasValue)
					ent.FollowUpDate = dc.FollowUpDate;
				ent.ChangedBy = dc.ChangedBy;
				ent.Id = dc.Id;
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				if (dc.AssignationHistoryItemsId.HasValue)
					ent.AssignationHistoryItemsId = dc.AssignationHistoryItemsId;
			}
			return ent;
		}
		#endregion
		#region SelectPeriodAdministrativeDocumentTemplateUpdateDataContract

		/// <summary>
		/// Builds an update contract from a period template. The period collections are converted
		/// only when non-null, so a missing collection stays null in the contract rather than
		/// becoming empty.
		/// </summary>
		public static SelectPeriodAdministrativeDocumentTemplateUpdateDataContract TransformToUpdateAttributeGroup(SelectPeriodAdministrativeDocumentTemplate ent)
		{
			SelectPeriodAdministrativeDocumentTemplateUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new SelectPeriodAdministrativeDocumentTemplateUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.DocumentTemplateCode = ent.DocumentTemplateCode;
				dc.DocumentTemplateName = ent.DocumentTemplateName;
				dc.PeriodList = ent.PeriodList;
				if (ent.AttestationPeriods != null)
					dc.AttestationPeriods = Transform(ent.AttestationPeriods);
				if (ent.RequestAttestationPeriods != null)
					dc.RequestAttestationPeriods = Transform(ent.RequestAttestationPeriods);
				dc.Id = ent.Id;
				// ActivationState is converted by the shared common adapter instead of a local
				// overload.
				dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
				if (ent.Code != null)
					dc.Code = ent.Code;
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}

		/// <summary>
		/// Builds a template entity from its update contract, mirroring the method above field for
		/// field.
		/// </summary>
		public static SelectPeriodAdministrativeDocumentTemplate Transform(SelectPeriodAdministrativeDocumentTemplateUpdateDataContract dc)
		{
			SelectPeriodAdministrativeDocumentTemplate ent = null;
			if (dc != null)
			{
				ent = new SelectPeriodAdministrativeDocumentTemplate();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.DocumentTemplateCode = dc.DocumentTemplateCode;
				ent.DocumentTemplateName = dc.DocumentTemplateName;
				ent.PeriodList = dc.PeriodList;
				// The nested period contracts go through another Transform overload only when
				// present.
				if (dc.AttestationPeriods != null)
					ent.AttestationPeriods = Transform(dc.AttestationPeriods);
				if (dc.RequestAttestationPeriods != null)
					ent.RequestAttestationPeriods = Transform(dc.RequestAttestationPeriods);
				ent.Id = dc.Id;
				ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
				if (dc.Code != null)
					ent.Code = dc.Code;
				// VersionNumber is carried over unchanged from the contract.
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
		#endregion
	} //end of root class
} //end of namespace
