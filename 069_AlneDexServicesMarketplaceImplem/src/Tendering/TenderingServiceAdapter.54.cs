/*
 * Converts tendering records between their entity form and their service data-contract form, for
 * procedure request envelopes, persons responsible for payment authorization, and financial
 * documents. Each single-object Transform returns null for null input; otherwise it builds a fresh
 * target and copies fields one at a time. The list overloads pass the matching single-object
 * Transform as a method group to base-class helpers, and C# overload resolution on the element
 * types picks the right converter. Both contract-to-entity converters call MarkOld when the
 * incoming Id is positive. Optional values are copied only when present, so absent ones leave the
 * new object's constructor values in place.
 */
using System;
using System.Collections.Generic;


using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
        /// <summary>
        /// Entity list to contract list for envelopes: the method group Transform resolves to the
        /// envelope-to-contract overload because of the generic arguments given to the base helper.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestEnvelopeDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureRequestEnvelope> ents)
        {
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestEnvelopeDataContract, AlneDex.Entities.Marketplace.Tendering.ProcedureRequestEnvelope>(ents, Transform);
        }
        /// <summary>
        /// Builds a new envelope entity from a contract, or returns null when the contract is null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ProcedureRequestEnvelope Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestEnvelopeDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.ProcedureRequestEnvelope ent = null;
			
			if (dc != null)
			{
			    ent = new AlneDex.Entities.Marketplace.Tendering.ProcedureRequestEnvelope();        
				ent.InternalUID = dc.InternalUID;

				// A positive Id marks the entity as already persisted: for Id 42, MarkOld runs and
				// Id is then set to 42. For Id 0 or a negative Id the entity stays as constructed
				// and only gets the Id value later.
				if(dc.Id>0)ent.MarkOld();
						
				ent.InternalName = dc.InternalName;
 
				ent.Label = dc.Label;
 
				// Skipping null keeps whatever TranslatedLabel the entity constructor set, instead
				// of overwriting it with null.
				if(dc.TranslatedLabel!=null){
					ent.TranslatedLabel = dc.TranslatedLabel;
				}
 
				ent.IsEncrypted = dc.IsEncrypted;
 
				ent.IsSigned = dc.IsSigned;
 
				ent.IsIndivisible = dc.IsIndivisible;

				if(dc.Index.HasValue){
					ent.Index = dc.Index;
				}

				// The selection is rebuilt as a new CustomList owned by the entity, so later
				// changes to it do not touch the contract's Items collection. HasMoreEntities is
				// carried over so paging information survives the conversion.
				if(dc.Selection!= null)
				{	ent.Selection = new CustomList<System.Int64>();
					ent.Selection.HasMoreEntities = dc.Selection.HasMoreEntities;
					ent.Selection.AddRange(dc.Selection.Items);
				}

				// Content is converted by another Transform overload chosen by its type; a null
				// Content leaves the entity's default.
				if(dc.Content!=null){
					ent.Content = Transform(dc.Content);
				}
										
				// Id is assigned after the MarkOld check above, which reads the contract's Id
				// rather than the entity's.
				ent.Id = dc.Id;

				

				
				// Each envelope belongs to either a procedure or a negotiation configuration; a
				// foreign key is copied only when it has a value.
				if(dc.ProcedureRequestEnvelopesConfigurationId.HasValue){
					ent.ProcedureRequestEnvelopesConfigurationId = dc.ProcedureRequestEnvelopesConfigurationId;
				}

				
				if(dc.NegotiationRequestEnvelopesConfigurationId.HasValue){
					ent.NegotiationRequestEnvelopesConfigurationId = dc.NegotiationRequestEnvelopesConfigurationId;
				}

				// VersionNumber comes from the contract so the entity carries the version the
				// client last saw.
				ent.VersionNumber = dc.VersionNumber;

			}
			return ent; 
		}
		
		/// <summary>
		/// Contract list to entity list for envelopes; each element goes through the
		/// contract-to-entity converter above.
		/// </summary>
		public static EntityList<AlneDex.Entities.Marketplace.Tendering.ProcedureRequestEnvelope> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestEnvelopeDataContract> dcs)
		{
			return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.ProcedureRequestEnvelope, AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestEnvelopeDataContract>(dcs, Transform);
		}

        /// <summary>
        /// Builds a contract from a payment-authorization entity; a null entity yields null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ResponsibleForPaymentAuthorizationDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ResponsibleForPaymentAuthorization ent)
		{
		    AlneDex.Services.Marketplace.Contracts.Tendering.ResponsibleForPaymentAuthorizationDataContract dc = null;
			
			if (ent != null)
			{
			     dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ResponsibleForPaymentAuthorizationDataContract();
				dc.InternalUID = ent.InternalUID;    
				
				// The shared SOAAdapter helper receives both objects before the specific fields
				// are copied, so any field it sets that is also assigned below ends up with the
				// later value.
				Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

								
				dc.Name = ent.Name;

								
				dc.Code = ent.Code;

								
				dc.TypeOfDocument = ent.TypeOfDocument;

								
				dc.DocumentNumber = ent.DocumentNumber;

								
				dc.WasNotified = ent.WasNotified;
																							
				dc.Id = ent.Id;
								
				dc.UniqueIdentifier = ent.UniqueIdentifier;
                
				
				
				// The two parent keys link the person to a procurement contract or a sales
				// contract; each is copied only when present.
				if(ent.ProcurementContractResponsiblesForPaymentAuthorizationId.HasValue){
					dc.ProcurementContractResponsiblesForPaymentAuthorizationId = ent.ProcurementContractResponsiblesForPaymentAuthorizationId;
				}

				
				if(ent.SalesContractResponsiblesForPaymentAuthorizationId.HasValue){
					dc.SalesContractResponsiblesForPaymentAuthorizationId = ent.SalesContractResponsiblesForPaymentAuthorizationId;
				}
								
			}
			
			return dc;
		}
		
		/// <summary>
		/// Entity list to contract list for payment-authorization records, delegating per item to
		/// the converter above.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ResponsibleForPaymentAuthorizationDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ResponsibleForPaymentAuthorization> ents)
		{
			return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.ResponsibleForPaymentAuthorizationDataContract, AlneDex.Entities.Marketplace.Tendering.ResponsibleForPaymentAuthorization>(ents, Transform);			
		}

        /// <summary>
        /// Reverse mapping for payment-authorization records. It follows the same MarkOld rule on a
        /// positive Id and also copies VersionNumber from the contract.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ResponsibleForPaymentAuthorization Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ResponsibleForPaymentAuthorizationDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.ResponsibleForPaymentAuthorization ent = null;
			
			if (dc != null)
			{
			    ent = new AlneDex.Entities.Marketplace.Tendering.ResponsibleForPaymentAuthorization();        
				ent.InternalUID = dc.InternalUID;

				if(dc.Id>0)ent.MarkOld();
						
				ent.Name = dc.Name;
 
				ent.Code = dc.Code;
 
				ent.TypeOfDocument = dc.TypeOfDocument;
 
				ent.DocumentNumber = dc.DocumentNumber;
 
				ent.WasNotified = dc.WasNotified;
								
				ent.Id = dc.Id;

				
				ent.UniqueIdentifier = dc.UniqueIdentifier;
								
				
				if(dc.ProcurementContractResponsiblesForPaymentAuthorizationId.HasValue){
					ent.ProcurementContractResponsiblesForPaymentAuthorizationId = dc.ProcurementContractResponsiblesForPaymentAuthorizationId;
				}

				
				if(dc.SalesContractResponsiblesForPaymentAuthorizationId.HasValue){
					ent.SalesContractResponsiblesForPaymentAuthorizationId = dc.SalesContractResponsiblesForPaymentAuthorizationId;
				}

				ent.VersionNumber = dc.VersionNumber;

				
			}
			
			return ent; 
		}
		
		/// <summary>
		/// Contract list to entity list for payment-authorization records.
		/// </summary>
		public static EntityList<AlneDex.Entities.Marketplace.Tendering.ResponsibleForPaymentAuthorization> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ResponsibleForPaymentAuthorizationDataContract> dcs)
		{
			return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.ResponsibleForPaymentAuthorization, AlneDex.Services.Marketplace.Contracts.Tendering.ResponsibleForPaymentAuthorizationDataContract>(dcs, Transform);
		}

        /// <summary>
        /// Builds a financial-document contract from its entity. Reference and nullable fields are
        /// guarded, while IssueDate, AdvancePayment, PaymentDeadline and Amount are copied
        /// unconditionally.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentDataContract Transform(AlneDex.Entities.Marketplace.Tendering.FinancialDocument ent)
		{
		    AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentDataContract dc = null;
			
			if (ent != null)
			{
			     dc = new AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentDataContract();
				dc.InternalUID = ent.InternalUID;    
				
				Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				
				// Null strings are skipped so the contract keeps its constructor value rather than
				// receiving an explicit null.
				if(ent.RequestUniqueIdentifier != null){
					dc.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
				}

				
				if(ent.OrderId.HasValue){
					dc.OrderId = ent.OrderId;
				}

				
				if(ent.OperationId.HasValue){
					dc.OperationId = ent.OperationId;
				}

				
				if(ent.IssuerTax != null){
					dc.IssuerTax = ent.IssuerTax;
				}

				
				if(ent.BuyerTax != null){
					dc.BuyerTax = ent.BuyerTax;
				}

				
				if(ent.Name != null){
					dc.Name = ent.Name;
				}

				
				if(ent.Description != null){
					dc.Description = ent.Description;
				}

				
				if(ent.Observation != null){
					dc.Observation = ent.Observation;
				}

								
				dc.IssueDate = ent.IssueDate;

				
				// Type, InvoiceConditions and StateByFinancialEntity are converted through other
				// Transform overloads, and only when the entity holds a value.
				if(ent.Type.HasValue){
					dc.Type = Transform(ent.Type);
				}

				
				if(ent.InvoiceConditions.HasValue){
					dc.InvoiceConditions = Transform(ent.InvoiceConditions);
				}

								
				dc.AdvancePayment = ent.AdvancePayment;

				
				if(ent.PaymentPeriodInDays.HasValue){
					dc.PaymentPeriodInDays = ent.PaymentPeriodInDays;
				}

								
				dc.PaymentDeadline = ent.PaymentDeadline;

								
				// State is converted without a HasValue check, unlike the optional enum-like
				// fields above.
				dc.State = Transform(ent.State);

				
				if(ent.StateByFinancialEntity.HasValue){
					dc.StateByFinancialEntity = Transform(ent.StateByFinancialEntity);
				}

								
				dc.Amount = ent.Amount;

				
				if(ent.TaxValue.HasValue){
					dc.TaxValue = ent.TaxValue;
				}

								
				
				if(ent.PaymentUserId.HasValue){
					dc.PaymentUserId = ent.PaymentUserId;
				}

				
				if(ent.VerificationUserId.HasValue){
					dc.VerificationUserId = ent.VerificationUserId;
				}

				
				if(ent.ReadyForPayment.HasValue){
					dc.ReadyForPayment = ent.ReadyForPayment;
				}

				
				if(ent.BuyerCompanyId.HasValue){
					dc.BuyerCompanyId = ent.BuyerCompanyId;
				}

				
				if(ent.SupplierCompanyId.HasValue){
					dc.SupplierCompanyId = ent.SupplierCompanyId;
				}
																							
				// Id is copied after all descriptive fields. The currency code and the dossier key
				// follow with their own presence checks.
				dc.Id = ent.Id;
								
				if(ent.AmountCurrencyCode != null){
					dc.AmountCurrencyCode = ent.AmountCurrencyCode;
				}

				
				if(ent.FinancialDossierFinancialDocumentsId.HasValue){
					dc.FinancialDossierFinancialDocumentsId = ent.FinancialDossierFinancialDocumentsId;
				}
								
			}
			
			return dc;
		}
		
		/// <summary>
		/// Entity list to contract list for financial documents, delegating per item to the
		/// converter above.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.FinancialDocument> ents)
		{
			return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentDataContract, AlneDex.Entities.Marketplace.Tendering.FinancialDocument>(ents, Transform);			
		}

	}
}
