/*
 * Converts marketplace tendering entities to and from their service data contracts, in both
 * directions. It covers FinancialDocument with its update contract and AssignationHistoryItem with
 * its create contract. Each single-item converter returns null for null input and copies
 * InternalUID first. Null-guarded fields are simply not assigned when the source is null, so the
 * target keeps its own default. The list overloads hand each element to these converters through
 * the base-class list helpers, and the contract-to-entity direction marks an entity old when its
 * Id is positive.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Core;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
				/// <summary>
				/// Builds the update contract for a FinancialDocument. It returns null when ent is
				/// null; otherwise it returns a contract filled field by field from the entity.
				/// </summary>
				public static FinancialDocumentUpdateDataContract TransformToUpdateAttributeGroup(FinancialDocument ent)
				{
						FinancialDocumentUpdateDataContract dc = null;

            if(ent != null)
            {
                dc = new FinancialDocumentUpdateDataContract();
								dc.InternalUID = ent.InternalUID;

								// Audit values go through the shared SOAAdapter helper once,
								// before the per-field copies, rather than being assigned here one
								// by one.
								SOAAdapter.SetAuditFieldsInDataContract(ent,dc);

								if(ent.RequestUniqueIdentifier != null)
								{
										dc.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
								}

								if(ent.OrderId != null)
								{
									 dc.OrderId =  ent.OrderId;
								}

								if(ent.OperationId != null)
								{
									 dc.OperationId =  ent.OperationId;
								}

								if(ent.IssuerTax != null)
								{
										dc.IssuerTax = ent.IssuerTax;
								}

								if(ent.BuyerTax != null)
								{
										dc.BuyerTax = ent.BuyerTax;
								}

								if(ent.Name != null)
								{
										dc.Name = ent.Name;
								}

								if(ent.Description != null)
								{
										dc.Description = ent.Description;
								}

								if(ent.Observation != null)
								{
										dc.Observation = ent.Observation;
								}

								// IssueDate, AdvancePayment, PaymentDeadline, Amount, Id and
								// VersionNumber are assigned with no null guard, so every value
								// the entity holds reaches the contract.
								dc.IssueDate = ent.IssueDate;

								if(ent.Type != null)
								{
									 // Nested values such as Type go through the matching
									 // Transform overload of this class. They are converted only
									 // when present, leaving the contract field unset otherwise.
									 dc.Type = Transform(ent.Type);
								}

								if(ent.InvoiceConditions != null)
								{
									 dc.InvoiceConditions = Transform(ent.InvoiceConditions);
								}

								dc.AdvancePayment = ent.AdvancePayment;

								if(ent.PaymentPeriodInDays != null)
								{
									 dc.PaymentPeriodInDays =  ent.PaymentPeriodInDays;
								}

								dc.PaymentDeadline = ent.PaymentDeadline;
								// State is passed to Transform with no null guard, unlike Type,
								// InvoiceConditions and StateByFinancialEntity, so that overload
								// receives whatever the entity holds.
								dc.State = Transform(ent.State);

								if(ent.StateByFinancialEntity != null)
								{
									 dc.StateByFinancialEntity = Transform(ent.StateByFinancialEntity);
								}

								dc.Amount = ent.Amount;

								if(ent.TaxValue != null)
								{
									 dc.TaxValue =  ent.TaxValue;
								}

								if(ent.PaymentUserId != null)
								{
									 dc.PaymentUserId =  ent.PaymentUserId;
								}

								if(ent.VerificationUserId != null)
								{
									 dc.VerificationUserId =  ent.VerificationUserId;
								}

								if(ent.ReadyForPayment != null)
								{
									 dc.ReadyForPayment =  ent.ReadyForPayment;
								}

								if(ent.BuyerCompanyId != null)
								{
									 dc.BuyerCompanyId =  ent.BuyerCompanyId;
								}

								if(ent.SupplierCompanyId != null)
								{
									 dc.SupplierCompanyId =  ent.SupplierCompanyId;
								}

								dc.Id = ent.Id;

								if(ent.AmountCurrencyCode != null)
								{
										dc.AmountCurrencyCode = ent.AmountCurrencyCode;
								}

								if(ent.FinancialDossierFinancialDocumentsId != null)
								{
									 dc.FinancialDossierFinancialDocumentsId =  ent.FinancialDossierFinancialDocumentsId;
								}

								dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
				}

        /// <summary>
        /// Converts a whole entity list by handing TransformToUpdateAttributeGroup to the base
        /// helper as the per-item converter.
        /// </summary>
        public static CustomListDataContract<FinancialDocumentUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<FinancialDocument> ents)
				{
						return TransformEntityListToDataContractList <FinancialDocumentUpdateDataContract,FinancialDocument>(ents, TransformToUpdateAttributeGroup);
				}

				/// <summary>
				/// Rebuilds a FinancialDocument from an update contract, mirroring
				/// TransformToUpdateAttributeGroup field for field. A null contract gives a null
				/// entity.
				/// </summary>
				public static FinancialDocument Transform(FinancialDocumentUpdateDataContract dc)
				{
            FinancialDocument ent = null;

            if(dc != null)
            {
                ent = new FinancialDocument();
								ent.InternalUID = dc.InternalUID;

								// A positive Id means the document already exists, so MarkOld
								// flags it as such. For example, Id 42 calls MarkOld, while Id 0
								// or a negative Id leaves the entity in the state its constructor
								// gave it.
								if(dc.Id > 0)
								{
									ent.MarkOld();
								}

								if(dc.RequestUniqueIdentifier != null)
								{
										ent.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
								}

								if(dc.OrderId != null)
								{
									ent.OrderId = dc.OrderId;
								}

								if(dc.OperationId != null)
								{
									ent.OperationId = dc.OperationId;
								}

								if(dc.IssuerTax != null)
								{
										ent.IssuerTax = dc.IssuerTax;
								}

								if(dc.BuyerTax != null)
								{
										ent.BuyerTax = dc.BuyerTax;
								}

								if(dc.Name != null)
								{
										ent.Name = dc.Name;
								}

								if(dc.Description != null)
								{
										ent.Description = dc.Description;
								}

								if(dc.Observation != null)
								{
										ent.Observation = dc.Observation;
								}

								// Value fields are copied unconditionally here too, matching the
								// contract-building direction.
								ent.IssueDate = dc.IssueDate;

								if(dc.Type != null)
								{
									ent.Type = Transform(dc.Type);
								}

								if(dc.InvoiceConditions != null)
								{
									ent.InvoiceConditions = Transform(dc.InvoiceConditions);
								}

								ent.AdvancePayment = dc.AdvancePayment;

								if(dc.PaymentPeriodInDays != null)
								{
									ent.PaymentPeriodInDays = dc.PaymentPeriodInDays;
								}

								ent.PaymentDeadline = dc.PaymentDeadline;
								// State is converted with no null guard, the same as in the
								// opposite direction.
								ent.State = Transform(dc.State);

								if(dc.StateByFinancialEntity != null)
								{
									ent.StateByFinancialEntity = Transform(dc.StateByFinancialEntity);
								}

								ent.Amount = dc.Amount;

								if(dc.TaxValue != null)
								{
									ent.TaxValue = dc.TaxValue;
								}

								if(dc.PaymentUserId != null)
								{
									ent.PaymentUserId = dc.PaymentUserId;
								}

								if(dc.VerificationUserId != null)
								{
									ent.VerificationUserId = dc.VerificationUserId;
								}

								if(dc.ReadyForPayment != null)
								{
									ent.ReadyForPayment = dc.ReadyForPayment;
								}

								if(dc.BuyerCompanyId != null)
								{
									ent.BuyerCompanyId = dc.BuyerCompanyId;
								}

								if(dc.SupplierCompanyId != null)
								{
									ent.SupplierCompanyId = dc.SupplierCompanyId;
								}

								// Id is assigned near the end, but the MarkOld decision above
								// reads dc.Id directly, so this ordering does not change that
								// outcome.
								ent.Id = dc.Id;

								if(dc.AmountCurrencyCode != null)
								{
										ent.AmountCurrencyCode = dc.AmountCurrencyCode;
								}

								if(dc.FinancialDossierFinancialDocumentsId != null)
								{
									ent.FinancialDossierFinancialDocumentsId = dc.FinancialDossierFinancialDocumentsId;
								}

								// VersionNumber is copied as is from the contract onto the rebuilt
								// entity.
								ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
				}

				/// <summary>
				/// Converts a contract list to an EntityList by passing the single-item Transform
				/// to the base helper.
				/// </summary>
				public static EntityList<FinancialDocument> Transform(CustomListDataContract<FinancialDocumentUpdateDataContract> dcs)
				{
						return TransformDataContractListToEntityList<FinancialDocument,FinancialDocumentUpdateDataContract>(dcs, Transform);
				}

				/// <summary>
				/// Builds the create contract for an AssignationHistoryItem, and returns null for
				/// null input. Only FollowUpDate and AssignationHistoryItemsId are null-guarded;
				/// Position, Name, ChangedBy, Id and UniqueIdentifier are copied unconditionally.
				/// </summary>
				public static AssignationHistoryItemCreateDataContract TransformToCreateAttributeGroup(AssignationHistoryItem ent)
				{
						AssignationHistoryItemCreateDataContract dc = null;

            if(ent != null)
            {
                dc = new AssignationHistoryItemCreateDataContract();
								dc.InternalUID = ent.InternalUID;

								// Audit values are copied through the same SOAAdapter helper used
								// for financial documents.
								SOAAdapter.SetAuditFieldsInDataContract(ent,dc);

								dc.Position = ent.Position;
								dc.Name = ent.Name;

								if(ent.FollowUpDate != null)
								{
									 dc.FollowUpDate =  ent.FollowUpDate;
								}

								dc.ChangedBy = ent.ChangedBy;
								dc.Id = ent.Id;
								dc.UniqueIdentifier = ent.UniqueIdentifier;

								if(ent.AssignationHistoryItemsId != null)
								{
									 dc.AssignationHistoryItemsId =  ent.AssignationHistoryItemsId;
								}
            }

            return dc;
				}

        /// <summary>
        /// Applies TransformToCreateAttributeGroup to each element through the base list helper.
        /// </summary>
        public static CustomListDataContract<AssignationHistoryItemCreateDataContract> TransformToCreateAttributeGroup(CustomList<AssignationHistoryItem> ents)
				{
						return TransformEntityListToDataContractList <AssignationHistoryItemCreateDataContract,AssignationHistoryItem>(ents, TransformToCreateAttributeGroup);
				}

				/// <summary>
				/// Rebuilds an AssignationHistoryItem from its create contract, copying the same
				/// fields with the same two null guards.
				/// </summary>
				public static AssignationHistoryItem Transform(AssignationHistoryItemCreateDataContract dc)
				{
            AssignationHistoryItem ent = null;

            if(dc != null)
            {
                ent = new AssignationHistoryItem();
								ent.InternalUID = dc.InternalUID;

								// A positive Id still calls MarkOld even though this is the create
								// contract. For example, a contract carrying Id 7 yields an entity
								// marked old, while Id 0 leaves it as constructed.
								if(dc.Id > 0)
								{
									ent.MarkOld();
								}

								ent.Position = dc.Position;
								ent.Name = dc.Name;

								if(dc.FollowUpDate != null)
								{
									ent.FollowUpDate = dc.FollowUpDate;
								}

								ent.ChangedBy = dc.ChangedBy;
								ent.Id = dc.Id;
								ent.UniqueIdentifier = dc.UniqueIdentifier;

								// The parent link is assigned only when the contract carries one,
								// so a null leaves the entity's default in place.
								if(dc.AssignationHistoryItemsId != null)
								{
									ent.AssignationHistoryItemsId = dc.AssignationHistoryItemsId;
								}
            }

            return ent;
				}

				/// <summary>
				/// Converts a create-contract list to an EntityList, using the single-item
				/// Transform for each element.
				/// </summary>
				public static EntityList<AssignationHistoryItem> Transform(CustomListDataContract<AssignationHistoryItemCreateDataContract> dcs)
				{
						return TransformDataContractListToEntityList<AssignationHistoryItem,AssignationHistoryItemCreateDataContract>(dcs, Transform);
				}
    }
}
