#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	using System.Linq;
	using System.ServiceModel;
	
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Services.Contracts.Routing;
	using Fenlalio.CommonLibrary.EntitiesBase.Contracts.PersistentEntities;
	using Fenlalio.CommonLibrary.EntitiesBase.Contracts;
	using Fenlalio.CommonLibrary.EntitiesBase.Contracts.PresentationEntities;
	using Fenlalio.CommonLibrary.Services.Contracts.BusinessTransactions;

	using AlneDex.Entities.Marketplace;
	using AlneDex.Entities.Marketplace.Tendering;
	using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
	using AlneDex.Entities.Marketplace.Tendering.PersistentEntities;
	using AlneDex.Entities.Marketplace.Tendering.PresentationEntities;
	using AlneDex.Entities.Marketplace.Tendering.QueryResults;

using AlneDex.Services.Marketplace.Contracts.Tendering;


	
	///<summary>
	///Adapter Class for service TenderingService.
	///</summary>
	public partial class TenderingServiceAdapter: ServiceAdapterBase
	{
		/// <summary>
		/// Fills a output DataContract that represents the item of a collection
		/// with the data coming from BusinessTransaction.
		/// </summary>
		/// <param name="dc"></param>
		/// <param name="btOutput"></param>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureQuestionItemConnectGetByIdResponseMessage dc, ProcedureQuestionItemConnectGetByIdBusinessTransactionOuput btOutput)
		{
			////single item
			if (btOutput.QueryResult != null)
			{
				// Fill dereferences btOutput without a null check, so it needs a non-null
				// transaction output. The Transform overloads only call Fill after their own null
				// test. The inner Transform call is picked by the static type of QueryResult, so
				// it goes to the overload for that query result type.
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}


		
		/// <summary>
		/// Transforms from DomainObject to DataContract.
		/// </summary>
		/// <param name="btOutput"></param>
		/// <returns></returns>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentHistoryGetByIdResponseMessage Transform(AttestationDocumentHistoryGetByIdBusinessTransactionOuput btOutput)
		{
			// Starting from null means a null transaction output gives a null reply instead of an
			// empty message, which matches the rule that empty results yield no reply.
			AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentHistoryGetByIdResponseMessage dc = null;
			if (btOutput != null)
			{
				// The message is created only after the null check, so Fill always receives a
				// non-null target and a non-null source.
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentHistoryGetByIdResponseMessage();				
				// Fill picks its overload from the static types of both arguments, so dc and
				// btOutput must keep these exact types for the matching Fill to be chosen.
				Fill(dc, btOutput);
			}
			// The caller receives either null, when there was no transaction output, or a message
			// filled only with the fields that were non-null.
			return dc;

		}	
				
		/// <summary>
		/// Fills a output DataContract that represents the item of a collection
		/// with the data coming from BusinessTransaction.
		/// </summary>
		/// <param name="dc"></param>
		/// <param name="btOutput"></param>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentHistoryGetByIdResponseMessage dc, AttestationDocumentHistoryGetByIdBusinessTransactionOuput btOutput)
		{
			////single item
			if (btOutput.QueryResult != null)
			{
				// A null QueryResult leaves dc.QueryResult unset instead of assigning null
				// explicitly, which keeps the rule that only filled fields are copied.
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}


		
		/// <summary>
		/// Transforms from DomainObject to DataContract.
		/// </summary>
		/// <param name="btOutput"></param>
		/// <returns></returns>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetAmendmentsByProcedureRequestUniqueIdentifierResponseMessage Transform(GetAmendmentsByProcedureRequestUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			// Null here stands for "no reply" and is returned unchanged when btOutput is null.
			AlneDex.Services.Marketplace.Contracts.Tendering.GetAmendmentsByProcedureRequestUniqueIdentifierResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetAmendmentsByProcedureRequestUniqueIdentifierResponseMessage();				
				// All null handling for individual fields lives in Fill; this method only guards
				// against a missing transaction output.
				Fill(dc, btOutput);
			}
			return dc;

		}	
				
		/// <summary>
		/// Fills a output DataContract that represents the item of a collection
		/// with the data coming from BusinessTransaction.
		/// </summary>
		/// <param name="dc"></param>
		/// <param name="btOutput"></param>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetAmendmentsByProcedureRequestUniqueIdentifierResponseMessage dc, GetAmendmentsByProcedureRequestUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			////single item
			if (btOutput.QueryResult != null)
			{
				// The amendments result is converted only when present; a missing result yields a
				// reply message with no QueryResult rather than no reply at all.
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}


		
		/// <summary>
		/// Transforms from DomainObject to DataContract.
		/// </summary>
		/// <param name="btOutput"></param>
		/// <returns></returns>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierActivateResponseMessage Transform(FinancialDossierActivateBusinessTransactionOuput btOutput)
		{
			// A null activation output produces a null reply message.
			AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierActivateResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierActivateResponseMessage();				
				// The Fill overload for this pair of types does the field copying, and it is only
				// reached with a non-null btOutput.
				Fill(dc, btOutput);
			}
			return dc;

		}	
				



		
		/// <summary>
		/// Transforms from DomainObject to DataContract.
		/// </summary>
		/// <param name="btOutput"></param>
		/// <returns></returns>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractUserAttributeGetAllResponseMessage Transform(ProcurementContractUserAttributeGetAllBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractUserAttributeGetAllResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractUserAttributeGetAllResponseMessage();				
				Fill(dc, btOutput);
			}
			return dc;

		}	
				
		/// <summary>
		/// Fills a output DataContract that represents the item of a collection
		/// with the data coming from BusinessTransaction.
		/// </summary>
		/// <param name="dc"></param>
		/// <param name="btOutput"></param>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractUserAttributeGetAllResponseMessage dc, ProcurementContractUserAttributeGetAllBusinessTransactionOuput btOutput)
		{
			////single item
			if (btOutput.QueryResult != null)
			{
				// The user attribute result is copied only when the transaction returned one; the
				// reply object itself still exists because Transform already created it.
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}


		
		/// <summary>
		/// Transforms from DomainObject to DataContract.
		/// </summary>
		/// <param name="btOutput"></param>
		/// <returns></returns>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetNumberOfRepliesByDossierAndRequestUniqueIdentifierResponseMessage Transform(GetNumberOfRepliesByDossierAndRequestUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetNumberOfRepliesByDossierAndRequestUniqueIdentifierResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetNumberOfRepliesByDossierAndRequestUniqueIdentifierResponseMessage();				
				Fill(dc, btOutput);
			}
			return dc;

		}	
				
		/// <summary>
		/// Fills a output DataContract that represents the item of a collection
		/// with the data coming from BusinessTransaction.
		/// </summary>
		/// <param name="dc"></param>
		/// <param name="btOutput"></param>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetNumberOfRepliesByDossierAndRequestUniqueIdentifierResponseMessage dc, GetNumberOfRepliesByDossierAndRequestUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			////single item
			if (btOutput.QueryResult != null)
			{
				// The reply count result is converted through the overload matching its static
				// type; a null result leaves the field unset.
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}


		
		/// <summary>
		/// Transforms from DomainObject to DataContract.
		/// </summary>
		/// <param name="btOutput"></param>
		/// <returns></returns>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.CheckIfLocationHasCityDefinedResponseMessage Transform(CheckIfLocationHasCityDefinedBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.CheckIfLocationHasCityDefinedResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.CheckIfLocationHasCityDefinedResponseMessage();				
				Fill(dc, btOutput);
			}
			return dc;

		}	
				



		
		/// <summary>
		/// Transforms from DomainObject to DataContract.
		/// </summary>
		/// <param name="btOutput"></param>
		/// <returns></returns>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetContractNoticesGetAllContractNoticesByCompanyResponseMessage Transform(GetContractNoticesGetAllContractNoticesByCompanyBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetContractNoticesGetAllContractNoticesByCompanyResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetContractNoticesGetAllContractNoticesByCompanyResponseMessage();				
				Fill(dc, btOutput);
			}
			return dc;

		}	
				



		
		/// <summary>
		/// Transforms from DomainObject to DataContract.
		/// </summary>
		/// <param name="btOutput"></param>
		/// <returns></returns>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.IsValidAwardSuppliersResponseMessage Transform(IsValidAwardSuppliersBusinessTransactionOuput btOutput)
		{
			// Validation replies follow the same pattern: no transaction output means a null reply
			// rather than a message carrying a default result.
			AlneDex.Services.Marketplace.Contracts.Tendering.IsValidAwardSuppliersResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.IsValidAwardSuppliersResponseMessage();				
				Fill(dc, btOutput);
			}
			return dc;

		}	
				
		/// <summary>
		/// Transforms from DomainObject to DataContract.
		/// </summary>
		/// <param name="btOutput"></param>
		/// <returns></returns>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ResponsibleForPaymentAuthorizationGetByUniqueIdentifierResponseMessage Transform(ResponsibleForPaymentAuthorizationGetByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			// A null payment authorization output gives a null reply, so callers must check the
			// message before reading QueryResult.
			AlneDex.Services.Marketplace.Contracts.Tendering.ResponsibleForPaymentAuthorizationGetByUniqueIdentifierResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ResponsibleForPaymentAuthorizationGetByUniqueIdentifierResponseMessage();				
				Fill(dc, btOutput);
			}
			return dc;

		}	
				
		/// <summary>
		/// Fills a output DataContract that represents the item of a collection
		/// with the data coming from BusinessTransaction.
		/// </summary>
		/// <param name="dc"></param>
		/// <param name="btOutput"></param>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.ResponsibleForPaymentAuthorizationGetByUniqueIdentifierResponseMessage dc, ResponsibleForPaymentAuthorizationGetByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			////single item
			if (btOutput.QueryResult != null)
			{
				// The payment authorization result is copied only when non-null, so callers must
				// tell "not found" apart by checking QueryResult, not the message.
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}


		
		/// <summary>
		/// Transforms from DomainObject to DataContract.
		/// </summary>
		/// <param name="btOutput"></param>
		/// <returns></returns>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.UpdateAwardQualificationStateResponseMessage Transform(UpdateAwardQualificationStateBusinessTransactionOuput btOutput)
		{
			// A null qualification state output yields no reply message.
			AlneDex.Services.Marketplace.Contracts.Tendering.UpdateAwardQualificationStateResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.UpdateAwardQualificationStateResponseMessage();				
				Fill(dc, btOutput);
			}
			return dc;

		}	
				
		/// <summary>
		/// Fills a output DataContract that represents the item of a collection
		/// with the data coming from BusinessTransaction.
		/// </summary>
		/// <param name="dc"></param>
		/// <param name="btOutput"></param>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.UpdateAwardQualificationStateResponseMessage dc, UpdateAwardQualificationStateBusinessTransactionOuput btOutput)
		{
			////single item
			if (btOutput.QueryResult != null)
			{
				// The qualification state result follows the same single-item rule: convert when
				// present, otherwise leave the field untouched.
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}


		
		/// <summary>
		/// Transforms from DomainObject to DataContract.
		/// </summary>
		/// <param name="btOutput"></param>
		/// <returns></returns>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentBulkRequestAdvancementResponseMessage Transform(FinancialDocumentBulkRequestAdvancementBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentBulkRequestAdvancementResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentBulkRequestAdvancementResponseMessage();				
				Fill(dc, btOutput);
			}
			return dc;

		}	
				



		
		/// <summary>
		/// Transforms from DomainObject to DataContract.
		/// </summary>
		/// <param name="btOutput"></param>
		/// <returns></returns>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.CUDContractDetailPreviousScopeResponseMessage Transform(CUDContractDetailPreviousScopeBusinessTransactionOuput btOutput)
		{
			// A null create-update-delete output yields a null reply, never a message with both
			// collections empty.
			AlneDex.Services.Marketplace.Contracts.Tendering.CUDContractDetailPreviousScopeResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.CUDContractDetailPreviousScopeResponseMessage();				
				// The matching Fill copies the created and updated collections, each only when
				// non-null.
				Fill(dc, btOutput);
			}
			return dc;

		}	
				
		/// <summary>
		/// Fills a output DataContract that represents the item of a collection
		/// with the data coming from BusinessTransaction.
		/// </summary>
		/// <param name="dc"></param>
		/// <param name="btOutput"></param>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.CUDContractDetailPreviousScopeResponseMessage dc, CUDContractDetailPreviousScopeBusinessTransactionOuput btOutput)
		{
			////collection
			if (btOutput.CreatedEntities != null)
			{
				// Created and updated entities are copied independently, so a null CreatedEntities
				// never blocks UpdatedEntities from being filled, and the two steps can run in
				// either order.
				dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			}	

			////collection
			if (btOutput.UpdatedEntities != null)
			{
				// A null UpdatedEntities leaves dc.UpdatedEntities at whatever value the new
				// message was constructed with, so a caller cannot tell a null list from one the
				// message set itself.
				dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
			}								 

		}


		
		/// <summary>
		/// Transforms from DomainObject to DataContract.
		/// </summary>
		/// <param name="btOutput"></param>
		/// <returns></returns>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.AnnualPurchasingPlanNABuyerDossierDeleteRelationResponseMessage Transform(AnnualPurchasingPlanNABuyerDossierDeleteRelationBusinessTransactionOuput btOutput)
		{
			// Deleting a relation still returns a reply message when the transaction produced
			// output; only a null output yields null.
			AlneDex.Services.Marketplace.Contracts.Tendering.AnnualPurchasingPlanNABuyerDossierDeleteRelationResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.AnnualPurchasingPlanNABuyerDossierDeleteRelationResponseMessage();				
				Fill(dc, btOutput);
			}
			return dc;

		}	
				



		
		/// <summary>
		/// Transforms from DomainObject to DataContract.
		/// </summary>
		/// <param name="btOutput"></param>
		/// <returns></returns>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractUserAttributeGetAllResponseMessage Transform(SalesContractUserAttributeGetAllBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractUserAttributeGetAllResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractUserAttributeGetAllResponseMessage();				
				Fill(dc, btOutput);
			}
			return dc;

		}	
				



		
		/// <summary>
		/// Transforms from DomainObject to DataContract.
		/// </summary>
		/// <param name="btOutput"></param>
		/// <returns></returns>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierResponseMessage Transform(CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierResponseMessage();				
				Fill(dc, btOutput);
			}
			return dc;

		}	
				



		
		/// <summary>
		/// Transforms from DomainObject to DataContract.
		/// </summary>
		/// <param name="btOutput"></param>
		/// <returns></returns>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardQualificationItemsByAwardIdLotIdentifierResponseMessage Transform(GetAwardQualificationItemsByAwardIdLotIdentifierBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardQualificationItemsByAwardIdLotIdentifierResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardQualificationItemsByAwardIdLotIdentifierResponseMessage();				
				Fill(dc, btOutput);
			}
			return dc;

		}	
				



		
		/// <summary>
		/// Transforms from DomainObject to DataContract.
		/// </summary>
		/// <param name="btOutput"></param>
		/// <returns></returns>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeResponseMessage Transform(GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeResponseMessage();				
				Fill(dc, btOutput);
			}
			return dc;

		}	
				



		
		/// <summary>
		/// Transforms from DomainObject to DataContract.
		/// </summary>
		/// <param name="btOutput"></param>
		/// <returns></returns>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetOpportunityDossierCounterByCompanyCodeResponseMessage Transform(GetOpportunityDossierCounterByCompanyCodeBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetOpportunityDossierCounterByCompanyCodeResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetOpportunityDossierCounterByCompanyCodeResponseMessage();				
				Fill(dc, btOutput);
			}
			return dc;

		}	
				



		
		/// <summary>
		/// Transforms from DomainObject to DataContract.
		/// </summary>
		/// <param name="btOutput"></param>
		/// <returns></returns>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.PersistUserTaskAttachmentResponseMessage Transform(PersistUserTaskAttachmentBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.PersistUserTaskAttachmentResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.PersistUserTaskAttachmentResponseMessage();				
				Fill(dc, btOutput);
			}
			return dc;

		}	
				



		
		/// <summary>
		/// Transforms from DomainObject to DataContract.
		/// </summary>
		/// <param name="btOutput"></param>
		/// <returns></returns>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierByPPIResponseMessage Transform(BuyerDossierByPPIBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierByPPIResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierByPPIResponseMessage();				
				Fill(dc, btOutput);
			}
			return dc;

		}	
				



		
		/// <summary>
		/// Transforms from DomainObject to DataContract.
		/// </summary>
		/// <param name="btOutput"></param>
		/// <returns></returns>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSearchResponseMessage Transform(BuyerCatalogSearchBusinessTransactionOuput btOutput)
		{
			// A null catalog search output yields a null reply, not an empty result set.
			AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSearchResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSearchResponseMessage();				
				Fill(dc, btOutput);
			}
			return dc;

		}	
				



		
		/// <summary>
		/// Transforms from DomainObject to DataContract.
		/// </summary>
		/// <param name="btOutput"></param>
		/// <returns></returns>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.PersistRequestAmendmentDetailResponseMessage Transform(PersistRequestAmendmentDetailBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.PersistRequestAmendmentDetailResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.PersistRequestAmendmentDetailResponseMessage();				
				Fill(dc, btOutput);
			}
			return dc;

		}	
				



		
		/// <summary>
		/// Transforms from DomainObject to DataContract.
		/// </summary>
		/// <param name="btOutput"></param>
		/// <returns></returns>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.SupplierConnectGetAllResponseMessage Transform(SupplierConnectGetAllBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.SupplierConnectGetAllResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.SupplierConnectGetAllResponseMessage();				
				Fill(dc, btOutput);
			}
			return dc;

		}	
				



		
		/// <summary>
		/// Transforms from DomainObject to DataContract.
		/// </summary>
		/// <param name="btOutput"></param>
		/// <returns></returns>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestByReferenceAndCompanyNotCanceledResponseMessage Transform(GetProcedureRequestByReferenceAndCompanyNotCanceledBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestByReferenceAndCompanyNotCanceledResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestByReferenceAndCompanyNotCanceledResponseMessage();				
				Fill(dc, btOutput);
			}
			return dc;

		}	
				



		
		/// <summary>
		/// Transforms from DomainObject to DataContract.
		/// </summary>
		/// <param name="btOutput"></param>
		/// <returns></returns>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.UpdateContractInvoicesToInEditionByContractUniqueIdentifierAndSideResponseMessage Transform(UpdateContractInvoicesToInEditionByContractUniqueIdentifierAndSideBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.UpdateContractInvoicesToInEditionByContractUniqueIdentifierAndSideResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.UpdateContractInvoicesToInEditionByContractUniqueIdentifierAndSideResponseMessage();				
				Fill(dc, btOutput);
			}
			return dc;

		}	
				



		
		/// <summary>
		/// Transforms from DomainObject to DataContract.
		/// </summary>
		/// <param name="btOutput"></param>
		/// <returns></returns>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardQualificationItemsByAwardUniqueIdentifierResponseMessage Transform(GetAwardQualificationItemsByAwardUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardQualificationItemsByAwardUniqueIdentifierResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardQualificationItemsByAwardUniqueIdentifierResponseMessage();				
				Fill(dc, btOutput);
			}
			return dc;

		}	
				



		
		/// <summary>
		/// Transforms from DomainObject to DataContract.
		/// </summary>
		/// <param name="btOutput"></param>
		/// <returns></returns>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ContractInvoiceGetByUniqueIdentifierResponseMessage Transform(ContractInvoiceGetByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			// An invoice lookup with no transaction output returns null instead of an empty
			// message.
			AlneDex.Services.Marketplace.Contracts.Tendering.ContractInvoiceGetByUniqueIdentifierResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ContractInvoiceGetByUniqueIdentifierResponseMessage();				
				Fill(dc, btOutput);
			}
			return dc;

		}	
				



		
		/// <summary>
		/// Transforms from DomainObject to DataContract.
		/// </summary>
		/// <param name="btOutput"></param>
		/// <returns></returns>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogGetByUniqueIdentifierResponseMessage Transform(BuyerCatalogGetByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogGetByUniqueIdentifierResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogGetByUniqueIdentifierResponseMessage();				
				Fill(dc, btOutput);
			}
			return dc;

		}	
				



		
		/// <summary>
		/// Transforms from DomainObject to DataContract.
		/// </summary>
		/// <param name="btOutput"></param>
		/// <returns></returns>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetExecutionDocumentsBySalesContractUniqueIdentifierResponseMessage Transform(GetExecutionDocumentsBySalesContractUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetExecutionDocumentsBySalesContractUniqueIdentifierResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetExecutionDocumentsBySalesContractUniqueIdentifierResponseMessage();				
				Fill(dc, btOutput);
			}
			return dc;

		}	
				



		
		/// <summary>
		/// Transforms from DomainObject to DataContract.
		/// </summary>
		/// <param name="btOutput"></param>
		/// <returns></returns>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.PersistReplyAssessmentResponseMessage Transform(PersistReplyAssessmentBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.PersistReplyAssessmentResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.PersistReplyAssessmentResponseMessage();				
				Fill(dc, btOutput);
			}
			return dc;

		}	
				



		
		/// <summary>
		/// Transforms from DomainObject to DataContract.
		/// </summary>
		/// <param name="btOutput"></param>
		/// <returns></returns>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.CUDProcedureRequestResponseMessage Transform(CUDProcedureRequestBusinessTransactionOuput btOutput)
		{
			// Returning null for a null input keeps the procedure request reply consistent with
			// the other Transform overloads.
			AlneDex.Services.Marketplace.Contracts.Tendering.CUDProcedureRequestResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.CUDProcedureRequestResponseMessage();				
				// Fill is reached only with a non-null btOutput, which it needs because it reads
				// CreatedEntities and UpdatedEntities without checking btOutput first.
				Fill(dc, btOutput);
			}
			return dc;

		}	
				
		/// <summary>
		/// Fills a output DataContract that represents the item of a collection
		/// with the data coming from BusinessTransaction.
		/// </summary>
		/// <param name="dc"></param>
		/// <param name="btOutput"></param>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.CUDProcedureRequestResponseMessage dc, CUDProcedureRequestBusinessTransactionOuput btOutput)
		{
			////collection
			if (btOutput.CreatedEntities != null)
			{
				// Same rule as the other create-update-delete replies: each collection is
				// converted only when the business transaction returned one, and a null one is
				// skipped rather than turned into an empty list.
				dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			}	

			////collection
			if (btOutput.UpdatedEntities != null)
			{
				// The updated list is filled after the created list, but neither step reads the
				// other, so their order carries no meaning.
				dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
			}								 

		}


		
		/// <summary>
		/// Transforms from DomainObject to DataContract.
		/// </summary>
		/// <param name="btOutput"></param>
		/// <returns></returns>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.CUDNoticeTypeMappingResponseMessage Transform(CUDNoticeTypeMappingBusinessTransactionOuput btOutput)
		{
			// A null notice type mapping output gives a null reply.
			AlneDex.Services.Marketplace.Contracts.Tendering.CUDNoticeTypeMappingResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.CUDNoticeTypeMappingResponseMessage();				
				// The created and updated collections are copied by Fill, each guarded separately
				// against null.
				Fill(dc, btOutput);
			}
			return dc;

		}	
				
		/// <summary>
		/// Fills a output DataContract that represents the item of a collection
		/// with the data coming from BusinessTransaction.
		/// </summary>
		/// <param name="dc"></param>
		/// <param name="btOutput"></param>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.CUDNoticeTypeMappingResponseMessage dc, CUDNoticeTypeMappingBusinessTransactionOuput btOutput)
		{
			////collection
			if (btOutput.CreatedEntities != null)
			{
				// A notice type mapping reply gets its created entities only when the transaction
				// produced a non-null list; otherwise the field keeps its constructed value.
				dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			}	

			////collection
			if (btOutput.UpdatedEntities != null)
			{
				// Updated entities follow the same null check, so a reply can carry one collection
				// and not the other.
				dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
			}								 

		}


		
		/// <summary>
		/// Transforms from DomainObject to DataContract.
		/// </summary>
		/// <param name="btOutput"></param>
		/// <returns></returns>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyGetAllResponseMessage Transform(ProcedureReplyGetAllBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyGetAllResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyGetAllResponseMessage();				
				Fill(dc, btOutput);
			}
			return dc;

		}	
				



		
		/// <summary>
		/// Transforms from DomainObject to DataContract.
		/// </summary>
		/// <param name="btOutput"></param>
		/// <returns></returns>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.PersistAwardQualificationItemNonComplianceResponseMessage Transform(PersistAwardQualificationItemNonComplianceBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.PersistAwardQualificationItemNonComplianceResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.PersistAwardQualificationItemNonComplianceResponseMessage();				
				Fill(dc, btOutput);
			}
			return dc;

		}	
				



		
		/// <summary>
		/// Transforms from DomainObject to DataContract.
		/// </summary>
		/// <param name="btOutput"></param>
		/// <returns></returns>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardConnectLotObjectGetByIdResponseMessage Transform(GetAwardConnectLotObjectGetByIdBusinessTransactionOuput btOutput)
		{
			// The last overload keeps the same contract as the rest: null in, null out; otherwise
			// a new message filled by the matching Fill.
			AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardConnectLotObjectGetByIdResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardConnectLotObjectGetByIdResponseMessage();				
				Fill(dc, btOutput);
			}
			return dc;

		}	
				


	}
}
