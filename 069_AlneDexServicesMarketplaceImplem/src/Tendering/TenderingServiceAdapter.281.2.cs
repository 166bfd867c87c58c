namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	using System.Collections.Generic;
	using System.Linq;
	using AlneDex.Entities.Marketplace.Tendering;
	using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
	using AlneDex.Services.Marketplace.Contracts.Tendering;


	public partial class TenderingServiceAdapter : global::Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{
		
		/// <summary>
		/// Transforms a CUDUserConnectRequestMessage into a BusinessTransaction object containing the input
		/// </summary>
		/// <param name="dc">CUDUserConnectRequestMessage data contract object</param>
		/// <returns>New List of CUDUserConnectBusinessTransactionInput object resulted from transforming and populating the input for the business transaction</returns>
		public static CUDUserConnectBusinessTransactionInput Transform(CUDUserConnectRequestMessage dc)
		{
			// Stays null when the request message is null, so callers get null back rather than an
			// empty input object.
			CUDUserConnectBusinessTransactionInput btInput = null; 
	
			// Fill dereferences dc without checking it, so this guard is the only thing that keeps
			// a null message from throwing.
			if (dc != null)
			{
				//Second level transform
				btInput = new CUDUserConnectBusinessTransactionInput();
				//Transform for the subroot object 
				Fill(btInput, dc);
			}

			// A non-null result always comes from a fresh input object, so fields the message
			// leaves out keep that object's defaults.
			return btInput;
		} 

		/// <summary>
		/// Populates the input structure from the web service request. The properties are populated from the data contract
		/// fields 
		/// </summary>
		/// <param name="btInput">Existing CUDUserConnectBusinessTransactionInput object which needs to be populated with info from the CUDUserConnectRequestMessage</param>
		/// <param name="dc">CUDUserConnectRequestMessage data contract object</param>
		/// <returns>Populated object of type CUDUserConnectBusinessTransactionInput to be used as input for the business transaction</returns> 
		public static void Fill(CUDUserConnectBusinessTransactionInput btInput, CUDUserConnectRequestMessage dc)
		{
			// A missing list leaves EntitiesToCreate at its default on the new input object. An
			// empty but non-null list is still transformed and assigned.
			if (dc.EntitiesToCreate != null)
			{
				// The nested Transform overload must return a CustomList of UserConnect. If it
				// returns any other list type, this cast throws InvalidCastException at runtime.
				btInput.EntitiesToCreate = (global::Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.UserConnect>)Transform(dc.EntitiesToCreate); //Third level transform
			}
			// Handled on its own, like the create list, so a request may carry any mix of creates,
			// updates and deletes, including none.
			if (dc.EntitiesToUpdate != null)
			{
				// Same cast rule as the create list: the nested Transform must return a CustomList
				// of UserConnect.
				btInput.EntitiesToUpdate = (global::Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.UserConnect>)Transform(dc.EntitiesToUpdate); //Third level transform
			}
			// Delete entries are not run through a Transform. Only the Items of the incoming
			// collection are passed on.
			if (dc.EntitiesToDelete != null)
			{
				// The inner null test always passes here because of the check just above, so Items
				// is always read.
				btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
			}
		}  
		/// <summary>
		/// Transforms a CUDLocationObjectConnectRequestMessage into a BusinessTransaction object containing the input
		/// </summary>
		/// <param name="dc">CUDLocationObjectConnectRequestMessage data contract object</param>
		/// <returns>New List of CUDLocationObjectConnectBusinessTransactionInput object resulted from transforming and populating the input for the business transaction</returns>
		public static CUDLocationObjectConnectBusinessTransactionInput Transform(CUDLocationObjectConnectRequestMessage dc)
		{
			// Stays null when the request message is null, and Fill is then skipped.
			CUDLocationObjectConnectBusinessTransactionInput btInput = null; 
	
			// Fill dereferences dc without checking it, so this guard is what prevents a
			// NullReferenceException for a null message.
			if (dc != null)
			{
				//Second level transform
				btInput = new CUDLocationObjectConnectBusinessTransactionInput();
				//Transform for the subroot object 
				Fill(btInput, dc);
			}

			// Properties the message does not supply keep the defaults of the freshly created
			// input object.
			return btInput;
		} 

		/// <summary>
		/// Populates the input structure from the web service request. The properties are populated from the data contract
		/// fields 
		/// </summary>
		/// <param name="btInput">Existing CUDLocationObjectConnectBusinessTransactionInput object which needs to be populated with info from the CUDLocationObjectConnectRequestMessage</param>
		/// <param name="dc">CUDLocationObjectConnectRequestMessage data contract object</param>
		/// <returns>Populated object of type CUDLocationObjectConnectBusinessTransactionInput to be used as input for the business transaction</returns> 
		public static void Fill(CUDLocationObjectConnectBusinessTransactionInput btInput, CUDLocationObjectConnectRequestMessage dc)
		{
			// A null list leaves EntitiesToCreate unset. Only a non-null list, even an empty one,
			// is transformed.
			if (dc.EntitiesToCreate != null)
			{
				// The nested Transform must return a CustomList of LocationObjectConnect, or this
				// cast throws at runtime.
				btInput.EntitiesToCreate = (global::Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.LocationObjectConnect>)Transform(dc.EntitiesToCreate); //Third level transform
			}
			// Each of the three lists is optional on its own, so a request may update entities
			// without creating or deleting any.
			if (dc.EntitiesToUpdate != null)
			{
				// Same cast requirement as the create list, with LocationObjectConnect as the
				// element type.
				btInput.EntitiesToUpdate = (global::Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.LocationObjectConnect>)Transform(dc.EntitiesToUpdate); //Third level transform
			}
			// Delete entries are handed over as the collection's Items, with no element transform.
			if (dc.EntitiesToDelete != null)
			{
				// Because of the enclosing check, the conditional never yields null here.
				btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
			}
		}  
		/// <summary>
		/// Transforms a GetAwardQualificationItemsByAwardUniqueIdentifierRequestMessage into a BusinessTransaction object containing the input
		/// </summary>
		/// <param name="dc">GetAwardQualificationItemsByAwardUniqueIdentifierRequestMessage data contract object</param>
		/// <returns>New List of GetAwardQualificationItemsByAwardUniqueIdentifierBusinessTransactionInput object resulted from transforming and populating the input for the business transaction</returns>
		//Call for GetAwardQualificationItemsByAwardUniqueIdentifierRequestMessage business transaction 
		public static GetAwardQualificationItemsByAwardUniqueIdentifierBusinessTransactionInput Transform(GetAwardQualificationItemsByAwardUniqueIdentifierRequestMessage dc)
		{
			//Create new input object for business transaction
			GetAwardQualificationItemsByAwardUniqueIdentifierBusinessTransactionInput btInput = null;
	
			//First level transform
			if (dc != null)
			{
				//Second level transform
				btInput = new GetAwardQualificationItemsByAwardUniqueIdentifierBusinessTransactionInput();
				//Transform for the subroot object 
				Fill(btInput, dc);
			}

			//Return input for business transaction
			return btInput;
		} 

		/// <summary>
		/// Transforms a CUDProcedureRequestConnectRequestMessage into a BusinessTransaction object containing the input
		/// </summary>
		/// <param name="dc">CUDProcedureRequestConnectRequestMessage data contract object</param>
		/// <returns>New List of CUDProcedureRequestConnectBusinessTransactionInput object resulted from transforming and populating the input for the business transaction</returns>
		public static CUDProcedureRequestConnectBusinessTransactionInput Transform(CUDProcedureRequestConnectRequestMessage dc)
		{
			// Remains null for a null request message.
			CUDProcedureRequestConnectBusinessTransactionInput btInput = null; 
	
			// Fill dereferences dc directly, so a null message must be stopped here.
			if (dc != null)
			{
				//Second level transform
				btInput = new CUDProcedureRequestConnectBusinessTransactionInput();
				//Transform for the subroot object 
				Fill(btInput, dc);
			}

			// A non-null result always starts from a new input object, so omitted fields keep its
			// defaults.
			return btInput;
		} 

		/// <summary>
		/// Populates the input structure from the web service request. The properties are populated from the data contract
		/// fields 
		/// </summary>
		/// <param name="btInput">Existing CUDProcedureRequestConnectBusinessTransactionInput object which needs to be populated with info from the CUDProcedureRequestConnectRequestMessage</param>
		/// <param name="dc">CUDProcedureRequestConnectRequestMessage data contract object</param>
		/// <returns>Populated object of type CUDProcedureRequestConnectBusinessTransactionInput to be used as input for the business transaction</returns> 
		public static void Fill(CUDProcedureRequestConnectBusinessTransactionInput btInput, CUDProcedureRequestConnectRequestMessage dc)
		{
			// EntitiesToCreate is assigned only when the message carries a list, so it can stay at
			// its default.
			if (dc.EntitiesToCreate != null)
			{
				// The nested Transform must produce a CustomList of ProcedureRequestConnect,
				// otherwise the cast throws InvalidCastException.
				btInput.EntitiesToCreate = (global::Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureRequestConnect>)Transform(dc.EntitiesToCreate); //Third level transform
			}
			// Update and create lists are independent, so either one may be absent.
			if (dc.EntitiesToUpdate != null)
			{
				// Same cast rule as above for the update list.
				btInput.EntitiesToUpdate = (global::Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureRequestConnect>)Transform(dc.EntitiesToUpdate); //Third level transform
			}
			// The delete collection contributes only its Items, which are passed on without
			// transformation.
			if (dc.EntitiesToDelete != null)
			{
				// The enclosing check guarantees dc.EntitiesToDelete is non-null here, so Items is
				// always used.
				btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
			}
		}  
		/// <summary>
		/// Transforms a ComparativeAnalysisGetLinesContainerByIdRequestMessage into a BusinessTransaction object containing the input
		/// </summary>
		/// <param name="dc">ComparativeAnalysisGetLinesContainerByIdRequestMessage data contract object</param>
		/// <returns>New List of ComparativeAnalysisGetLinesContainerByIdBusinessTransactionInput object resulted from transforming and populating the input for the business transaction</returns>
		//Call for ComparativeAnalysisGetLinesContainerByIdRequestMessage business transaction 
		public static ComparativeAnalysisGetLinesContainerByIdBusinessTransactionInput Transform(ComparativeAnalysisGetLinesContainerByIdRequestMessage dc)
		{
			//Create new input object for business transaction
			ComparativeAnalysisGetLinesContainerByIdBusinessTransactionInput btInput = null;
	
			//First level transform
			if (dc != null)
			{
				//Second level transform
				btInput = new ComparativeAnalysisGetLinesContainerByIdBusinessTransactionInput();
				//Transform for the subroot object 
				Fill(btInput, dc);
			}

			//Return input for business transaction
			return btInput;
		} 

		/// <summary>
		/// Transforms a OpportunityDossierGetEventVersionByIdRequestMessage into a BusinessTransaction object containing the input
		/// </summary>
		/// <param name="dc">OpportunityDossierGetEventVersionByIdRequestMessage data contract object</param>
		/// <returns>New List of OpportunityDossierGetEventVersionByIdBusinessTransactionInput object resulted from transforming and populating the input for the business transaction</returns>
		//Call for OpportunityDossierGetEventVersionByIdRequestMessage business transaction 
		public static OpportunityDossierGetEventVersionByIdBusinessTransactionInput Transform(OpportunityDossierGetEventVersionByIdRequestMessage dc)
		{
			//Create new input object for business transaction
			OpportunityDossierGetEventVersionByIdBusinessTransactionInput btInput = null;
	
			//First level transform
			if (dc != null)
			{
				//Second level transform
				btInput = new OpportunityDossierGetEventVersionByIdBusinessTransactionInput();
				//Transform for the subroot object 
				Fill(btInput, dc);
			}

			//Return input for business transaction
			return btInput;
		} 

		/// <summary>
		/// Transforms a GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierRequestMessage into a BusinessTransaction object containing the input
		/// </summary>
		/// <param name="dc">GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierRequestMessage data contract object</param>
		/// <returns>New List of GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierBusinessTransactionInput object resulted from transforming and populating the input for the business transaction</returns>
		public static GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierBusinessTransactionInput Transform(GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierRequestMessage dc)
		{
			// Null is returned for a null request message, and no input object is created.
			GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierBusinessTransactionInput btInput = null; 
	
			// Fill is reached only with a non-null message.
			if (dc != null)
			{
				//Second level transform
				btInput = new GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierBusinessTransactionInput();
				//Transform for the subroot object 
				Fill(btInput, dc);
			}

			// The result is either null or a new input object filled from the message.
			return btInput;
		} 

		/// <summary>
		/// Transforms a GetQualifiedBiddersByProcedureRequestUniqueIdentifierRequestMessage into a BusinessTransaction object containing the input
		/// </summary>
		/// <param name="dc">GetQualifiedBiddersByProcedureRequestUniqueIdentifierRequestMessage data contract object</param>
		/// <returns>New List of GetQualifiedBiddersByProcedureRequestUniqueIdentifierBusinessTransactionInput object resulted from transforming and populating the input for the business transaction</returns>
		//Call for GetQualifiedBiddersByProcedureRequestUniqueIdentifierRequestMessage business transaction 
		public static GetQualifiedBiddersByProcedureRequestUniqueIdentifierBusinessTransactionInput Transform(GetQualifiedBiddersByProcedureRequestUniqueIdentifierRequestMessage dc)
		{
			//Create new input object for business transaction
			GetQualifiedBiddersByProcedureRequestUniqueIdentifierBusinessTransactionInput btInput = null;
	
			//First level transform
			if (dc != null)
			{
				//Second level transform
				btInput = new GetQualifiedBiddersByProcedureRequestUniqueIdentifierBusinessTransactionInput();
				//Transform for the subroot object 
				Fill(btInput, dc);
			}

			//Return input for business transaction
			return btInput;
		} 

		/// <summary>
		/// Transforms a DocumentSimpleExternalIntegrationConnectGetAllRequestMessage into a BusinessTransaction object containing the input
		/// </summary>
		/// <param name="dc">DocumentSimpleExternalIntegrationConnectGetAllRequestMessage data contract object</param>
		/// <returns>New List of DocumentSimpleExternalIntegrationConnectGetAllBusinessTransactionInput object resulted from transforming and populating the input for the business transaction</returns>
		public static DocumentSimpleExternalIntegrationConnectGetAllBusinessTransactionInput Transform(DocumentSimpleExternalIntegrationConnectGetAllRequestMessage dc)
		{
			// Stays null when the request message is null.
			DocumentSimpleExternalIntegrationConnectGetAllBusinessTransactionInput btInput = null; 
	
			// The Fill overload below reads dc.GetAuditFields directly, so a null message must not
			// reach it.
			if (dc != null)
			{
				//Second level transform
				btInput = new DocumentSimpleExternalIntegrationConnectGetAllBusinessTransactionInput();
				//Transform for the subroot object 
				Fill(btInput, dc);
			}

			// A non-null result always has GetAuditFields either copied from the message or left
			// at its default.
			return btInput;
		} 

		/// <summary>
		/// Populates the input structure from the web service request. The properties are populated from the data contract
		/// fields 
		/// </summary>
		/// <param name="btInput">Existing DocumentSimpleExternalIntegrationConnectGetAllBusinessTransactionInput object which needs to be populated with info from the DocumentSimpleExternalIntegrationConnectGetAllRequestMessage</param>
		/// <param name="dc">DocumentSimpleExternalIntegrationConnectGetAllRequestMessage data contract object</param>
		/// <returns>Populated object of type DocumentSimpleExternalIntegrationConnectGetAllBusinessTransactionInput to be used as input for the business transaction</returns> 
		public static void Fill(DocumentSimpleExternalIntegrationConnectGetAllBusinessTransactionInput btInput, DocumentSimpleExternalIntegrationConnectGetAllRequestMessage dc)
		{
			// GetAuditFields is nullable on the message. Only a supplied value overwrites the
			// input's default, so "not sent" and "sent as false" stay distinct. For example, null
			// leaves the default, while false sets false.
			if (dc.GetAuditFields.HasValue)
			{
				// The nullable value is copied as is, so the target property must accept the same
				// nullable type.
				btInput.GetAuditFields = dc.GetAuditFields; 
			}
		}  
		/// <summary>
		/// Transforms a UpdateOpportunityDossierStateAndBaseStateRequestMessage into a BusinessTransaction object containing the input
		/// </summary>
		/// <param name="dc">UpdateOpportunityDossierStateAndBaseStateRequestMessage data contract object</param>
		/// <returns>New List of UpdateOpportunityDossierStateAndBaseStateBusinessTransactionInput object resulted from transforming and populating the input for the business transaction</returns>
		//Call for UpdateOpportunityDossierStateAndBaseStateRequestMessage business transaction 
		public static UpdateOpportunityDossierStateAndBaseStateBusinessTransactionInput Transform(UpdateOpportunityDossierStateAndBaseStateRequestMessage dc)
		{
			//Create new input object for business transaction
			UpdateOpportunityDossierStateAndBaseStateBusinessTransactionInput btInput = null;
	
			//First level transform
			if (dc != null)
			{
				//Second level transform
				btInput = new UpdateOpportunityDossierStateAndBaseStateBusinessTransactionInput();
				//Transform for the subroot object 
				Fill(btInput, dc);
			}

			//Return input for business transaction
			return btInput;
		} 

		/// <summary>
		/// Populates the input structure from the web service request. The properties are populated from the data contract
		/// fields 
		/// </summary>
		/// <param name="btInput">Existing UpdateOpportunityDossierStateAndBaseStateBusinessTransactionInput object which needs to be populated with info from the UpdateOpportunityDossierStateAndBaseStateRequestMessage</param>
		/// <param name="dc">UpdateOpportunityDossierStateAndBaseStateRequestMessage data contract object</param>
		/// <returns>Populated object of type UpdateOpportunityDossierStateAndBaseStateBusinessTransactionInput to be used as input for the business transaction</returns> 
		public static void Fill(UpdateOpportunityDossierStateAndBaseStateBusinessTransactionInput btInput, UpdateOpportunityDossierStateAndBaseStateRequestMessage dc)
		{
			// Copied unconditionally, so a missing or default OpportunityId reaches the business
			// transaction unchanged.
			btInput.OpportunityId = dc.OpportunityId; //Set value
			// BaseState goes through another Transform overload in this adapter. That overload
			// decides how a null BaseState comes out.
			btInput.BaseState = Transform(dc.BaseState); //Set value
			// State is copied directly without conversion, so the message and the input must share
			// its type.
			btInput.State = dc.State; //Set value
			// InterestState is converted by the ProcedureProfile adapter's Transform, not by this
			// class. A change to its type has to be made there.
			btInput.InterestState = global::AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.InterestState); //Set value
			// Audit fields are copied only when the caller set them, which leaves the input's
			// default otherwise.
			if (dc.GetAuditFields.HasValue)
			{
				btInput.GetAuditFields = dc.GetAuditFields; 
			}
		}  
		/// <summary>
		/// Transforms a RequestAmendmentIndexedSearchRequestMessage into a BusinessTransaction object containing the input
		/// </summary>
		/// <param name="dc">RequestAmendmentIndexedSearchRequestMessage data contract object</param>
		/// <returns>New List of RequestAmendmentIndexedSearchBusinessTransactionInput object resulted from transforming and populating the input for the business transaction</returns>
		//Call for RequestAmendmentIndexedSearchRequestMessage business transaction 
		public static RequestAmendmentIndexedSearchBusinessTransactionInput Transform(RequestAmendmentIndexedSearchRequestMessage dc)
		{
			//Create new input object for business transaction
			RequestAmendmentIndexedSearchBusinessTransactionInput btInput = null;
	
			//First level transform
			if (dc != null)
			{
				//Second level transform
				btInput = new RequestAmendmentIndexedSearchBusinessTransactionInput();
				//Transform for the subroot object 
				Fill(btInput, dc);
			}

			//Return input for business transaction
			return btInput;
		} 

		/// <summary>
		/// Transforms a InitUserTaskFrequencyEditModelRequestMessage into a BusinessTransaction object containing the input
		/// </summary>
		/// <param name="dc">InitUserTaskFrequencyEditModelRequestMessage data contract object</param>
		/// <returns>New List of InitUserTaskFrequencyEditModelBusinessTransactionInput object resulted from transforming and populating the input for the business transaction</returns>
		//Call for InitUserTaskFrequencyEditModelRequestMessage business transaction 
		public static InitUserTaskFrequencyEditModelBusinessTransactionInput Transform(InitUserTaskFrequencyEditModelRequestMessage dc)
		{
			//Create new input object for business transaction
			InitUserTaskFrequencyEditModelBusinessTransactionInput btInput = null;
	
			//First level transform
			if (dc != null)
			{
				//Second level transform
				btInput = new InitUserTaskFrequencyEditModelBusinessTransactionInput();
				//Transform for the subroot object 
				Fill(btInput, dc);
			}

			//Return input for business transaction
			return btInput;
		} 

		/// <summary>
		/// Transforms a GetRequestInterestedSuppliersRequestMessage into a BusinessTransaction object containing the input
		/// </summary>
		/// <param name="dc">GetRequestInterestedSuppliersRequestMessage data contract object</param>
		/// <returns>New List of GetRequestInterestedSuppliersBusinessTransactionInput object resulted from transforming and populating the input for the business transaction</returns>
		public static GetRequestInterestedSuppliersBusinessTransactionInput Transform(GetRequestInterestedSuppliersRequestMessage dc)
		{
			// Remains null for a null request message.
			GetRequestInterestedSuppliersBusinessTransactionInput btInput = null; 
	
			// Fill is called only for a non-null message.
			if (dc != null)
			{
				//Second level transform
				btInput = new GetRequestInterestedSuppliersBusinessTransactionInput();
				//Transform for the subroot object 
				Fill(btInput, dc);
			}

			// Either null or a new input object populated by Fill.
			return btInput;
		} 

		/// <summary>
		/// Transforms a EvaluationSheetGetByUniqueIdentifierRequestMessage into a BusinessTransaction object containing the input
		/// </summary>
		/// <param name="dc">EvaluationSheetGetByUniqueIdentifierRequestMessage data contract object</param>
		/// <returns>New List of EvaluationSheetGetByUniqueIdentifierBusinessTransactionInput object resulted from transforming and populating the input for the business transaction</returns>
		//Call for EvaluationSheetGetByUniqueIdentifierRequestMessage business transaction 
		public static EvaluationSheetGetByUniqueIdentifierBusinessTransactionInput Transform(EvaluationSheetGetByUniqueIdentifierRequestMessage dc)
		{
			//Create new input object for business transaction
			EvaluationSheetGetByUniqueIdentifierBusinessTransactionInput btInput = null;
	
			//First level transform
			if (dc != null)
			{
				//Second level transform
				btInput = new EvaluationSheetGetByUniqueIdentifierBusinessTransactionInput();
				//Transform for the subroot object 
				Fill(btInput, dc);
			}

			//Return input for business transaction
			return btInput;
		} 

		/// <summary>
		/// Populates the input structure from the web service request. The properties are populated from the data contract
		/// fields 
		/// </summary>
		/// <param name="btInput">Existing EvaluationSheetGetByUniqueIdentifierBusinessTransactionInput object which needs to be populated with info from the EvaluationSheetGetByUniqueIdentifierRequestMessage</param>
		/// <param name="dc">EvaluationSheetGetByUniqueIdentifierRequestMessage data contract object</param>
		/// <returns>Populated object of type EvaluationSheetGetByUniqueIdentifierBusinessTransactionInput to be used as input for the business transaction</returns> 
		public static void Fill(EvaluationSheetGetByUniqueIdentifierBusinessTransactionInput btInput, EvaluationSheetGetByUniqueIdentifierRequestMessage dc)
		{
			// UniqueIdentifier is copied even when it is null or empty. No validation happens at
			// this layer.
			btInput.UniqueIdentifier = dc.UniqueIdentifier; //Set value
			// Only a supplied GetAuditFields value replaces the default on the new input object.
			if (dc.GetAuditFields.HasValue)
			{
				// The nullable value is assigned directly, keeping true and false as sent.
				btInput.GetAuditFields = dc.GetAuditFields; 
			}
		}  
		/// <summary>
		/// Transforms a GetAwardsConnectRequestMessage into a BusinessTransaction object containing the input
		/// </summary>
		/// <param name="dc">GetAwardsConnectRequestMessage data contract object</param>
		/// <returns>New List of GetAwardsConnectBusinessTransactionInput object resulted from transforming and populating the input for the business transaction</returns>
		public static GetAwardsConnectBusinessTransactionInput Transform(GetAwardsConnectRequestMessage dc)
		{
			// Stays null when the request message is null.
			GetAwardsConnectBusinessTransactionInput btInput = null; 
	
			// Fill reads members of dc without a null check, so this guard is required.
			if (dc != null)
			{
				//Second level transform
				btInput = new GetAwardsConnectBusinessTransactionInput();
				//Transform for the subroot object 
				Fill(btInput, dc);
			}

			// Every filter the message omits keeps the default of the new input object.
			return btInput;
		} 

		/// <summary>
		/// Populates the input structure from the web service request. The properties are populated from the data contract
		/// fields 
		/// </summary>
		/// <param name="btInput">Existing GetAwardsConnectBusinessTransactionInput object which needs to be populated with info from the GetAwardsConnectRequestMessage</param>
		/// <param name="dc">GetAwardsConnectRequestMessage data contract object</param>
		/// <returns>Populated object of type GetAwardsConnectBusinessTransactionInput to be used as input for the business transaction</returns> 
		public static void Fill(GetAwardsConnectBusinessTransactionInput btInput, GetAwardsConnectRequestMessage dc)
		{
			// Each filter below is copied only when present. Absent filters stay at their
			// defaults, so the business transaction can tell them apart from given values.
			if (dc.AwardUniqueIdentifier != null)
			{
				btInput.AwardUniqueIdentifier = dc.AwardUniqueIdentifier; 
			}
			// Same rule as for AwardUniqueIdentifier: a null BuyerDossierPPI leaves the input
			// property untouched.
			if (dc.BuyerDossierPPI != null)
			{
				btInput.BuyerDossierPPI = dc.BuyerDossierPPI; 
			}
			// The date bounds are independent. For example, a request with only DateFrom set
			// leaves DateTo at its default, giving an open upper bound as far as this method is
			// concerned.
			if (dc.DateFrom.HasValue)
			{
				btInput.DateFrom = dc.DateFrom; 
			}
			// The two dates are not compared here, so a DateTo earlier than DateFrom passes
			// through unchanged.
			if (dc.DateTo.HasValue)
			{
				btInput.DateTo = dc.DateTo; 
			}
			// Paging values are copied as sent. Zero or negative values and a PageFrom greater
			// than PageTo are not checked at this layer.
			if (dc.PageFrom.HasValue)
			{
				btInput.PageFrom = dc.PageFrom; 
			}
			// PageTo is set only when supplied, independent of PageFrom.
			if (dc.PageTo.HasValue)
			{
				btInput.PageTo = dc.PageTo; 
			}
		}  
		/// <summary>
		/// Transforms a ComparativeEvaluationSearchRequestMessage into a BusinessTransaction object containing the input
		/// </summary>
		/// <param name="dc">ComparativeEvaluationSearchRequestMessage data contract object</param>
		/// <returns>New List of ComparativeEvaluationSearchBusinessTransactionInput object resulted from transforming and populating the input for the business transaction</returns>
		public static ComparativeEvaluationSearchBusinessTransactionInput Transform(ComparativeEvaluationSearchRequestMessage dc)
		{
			// Remains null for a null request message.
			ComparativeEvaluationSearchBusinessTransactionInput btInput = null; 
	
			// Fill is skipped for a null message, so no partially built input object is returned.
			if (dc != null)
			{
				//Second level transform
				btInput = new ComparativeEvaluationSearchBusinessTransactionInput();
				//Transform for the subroot object 
				Fill(btInput, dc);
			}

			// Either null or a new input object filled from the message.
			return btInput;
		} 

		/// <summary>
		/// Transforms a GetInboxEnvelopeByAwardQualificationItemIdRequestMessage into a BusinessTransaction object containing the input
		/// </summary>
		/// <param name="dc">GetInboxEnvelopeByAwardQualificationItemIdRequestMessage data contract object</param>
		/// <returns>New List of GetInboxEnvelopeByAwardQualificationItemIdBusinessTransactionInput object resulted from transforming and populating the input for the business transaction</returns>
		//Call for GetInboxEnvelopeByAwardQualificationItemIdRequestMessage business transaction 
		public static GetInboxEnvelopeByAwardQualificationItemIdBusinessTransactionInput Transform(GetInboxEnvelopeByAwardQualificationItemIdRequestMessage dc)
		{
			//Create new input object for business transaction
			GetInboxEnvelopeByAwardQualificationItemIdBusinessTransactionInput btInput = null;
	
			//First level transform
			if (dc != null)
			{
				//Second level transform
				btInput = new GetInboxEnvelopeByAwardQualificationItemIdBusinessTransactionInput();
				//Transform for the subroot object 
				Fill(btInput, dc);
			}

			//Return input for business transaction
			return btInput;
		} 

		/// <summary>
		/// Populates the input structure from the web service request. The properties are populated from the data contract
		/// fields 
		/// </summary>
		/// <param name="btInput">Existing GetInboxEnvelopeByAwardQualificationItemIdBusinessTransactionInput object which needs to be populated with info from the GetInboxEnvelopeByAwardQualificationItemIdRequestMessage</param>
		/// <param name="dc">GetInboxEnvelopeByAwardQualificationItemIdRequestMessage data contract object</param>
		/// <returns>Populated object of type GetInboxEnvelopeByAwardQualificationItemIdBusinessTransactionInput to be used as input for the business transaction</returns> 
		public static void Fill(GetInboxEnvelopeByAwardQualificationItemIdBusinessTransactionInput btInput, GetInboxEnvelopeByAwardQualificationItemIdRequestMessage dc)
		{
			// AwardQualificationId is copied unconditionally, so an unset value from the message
			// arrives as is.
			btInput.AwardQualificationId = dc.AwardQualificationId; //Set value
			// GetAuditFields overwrites the default only when the caller supplied a value.
			if (dc.GetAuditFields.HasValue)
			{
				// The nullable value is copied without conversion.
				btInput.GetAuditFields = dc.GetAuditFields; 
			}
		}  
		/// <summary>
		/// Transforms a GetSalesContractModificationByProcurementContractModificationUniqueIdentifierRequestMessage into a BusinessTransaction object containing the input
		/// </summary>
		/// <param name="dc">GetSalesContractModificationByProcurementContractModificationUniqueIdentifierRequestMessage data contract object</param>
		/// <returns>New List of GetSalesContractModificationByProcurementContractModificationUniqueIdentifierBusinessTransactionInput object resulted from transforming and populating the input for the business transaction</returns>
		//Call for GetSalesContractModificationByProcurementContractModificationUniqueIdentifierRequestMessage business transaction 
		public static GetSalesContractModificationByProcurementContractModificationUniqueIdentifierBusinessTransactionInput Transform(GetSalesContractModificationByProcurementContractModificationUniqueIdentifierRequestMessage dc)
		{
			//Create new input object for business transaction
			GetSalesContractModificationByProcurementContractModificationUniqueIdentifierBusinessTransactionInput btInput = null;
	
			//First level transform
			if (dc != null)
			{
				//Second level transform
				btInput = new GetSalesContractModificationByProcurementContractModificationUniqueIdentifierBusinessTransactionInput();
				//Transform for the subroot object 
				Fill(btInput, dc);
			}

			//Return input for business transaction
			return btInput;
		} 

		/// <summary>
		/// Populates the input structure from the web service request. The properties are populated from the data contract
		/// fields 
		/// </summary>
		/// <param name="btInput">Existing GetSalesContractModificationByProcurementContractModificationUniqueIdentifierBusinessTransactionInput object which needs to be populated with info from the GetSalesContractModificationByProcurementContractModificationUniqueIdentifierRequestMessage</param>
		/// <param name="dc">GetSalesContractModificationByProcurementContractModificationUniqueIdentifierRequestMessage data contract object</param>
		/// <returns>Populated object of type GetSalesContractModificationByProcurementContractModificationUniqueIdentifierBusinessTransactionInput to be used as input for the business transaction</returns> 
		public static void Fill(GetSalesContractModificationByProcurementContractModificationUniqueIdentifierBusinessTransactionInput btInput, GetSalesContractModificationByProcurementContractModificationUniqueIdentifierRequestMessage dc)
		{
			// Copied unconditionally, including a null or empty identifier. Any checks happen
			// further down.
			btInput.ProcurementContractModificationUniqueIdentifier = dc.ProcurementContractModificationUniqueIdentifier; //Set value
			// Only a supplied audit flag replaces the default on the new input object.
			if (dc.GetAuditFields.HasValue)
			{
				// The nullable value is assigned as sent.
				btInput.GetAuditFields = dc.GetAuditFields; 
			}
		}  
		/// <summary>
		/// Transforms a CUDContractUserApprovalRequestMessage into a BusinessTransaction object containing the input
		/// </summary>
		/// <param name="dc">CUDContractUserApprovalRequestMessage data contract object</param>
		/// <returns>New List of CUDContractUserApprovalBusinessTransactionInput object resulted from transforming and populating the input for the business transaction</returns>
		public static CUDContractUserApprovalBusinessTransactionInput Transform(CUDContractUserApprovalRequestMessage dc)
		{
			// Stays null when the request message is null.
			CUDContractUserApprovalBusinessTransactionInput btInput = null; 
	
			// Fill dereferences dc, so a null message must be filtered out here.
			if (dc != null)
			{
				//Second level transform
				btInput = new CUDContractUserApprovalBusinessTransactionInput();
				//Transform for the subroot object 
				Fill(btInput, dc);
			}

			// Lists the message omits keep the defaults of the new input object.
			return btInput;
		} 

		/// <summary>
		/// Populates the input structure from the web service request. The properties are populated from the data contract
		/// fields 
		/// </summary>
		/// <param name="btInput">Existing CUDContractUserApprovalBusinessTransactionInput object which needs to be populated with info from the CUDContractUserApprovalRequestMessage</param>
		/// <param name="dc">CUDContractUserApprovalRequestMessage data contract object</param>
		/// <returns>Populated object of type CUDContractUserApprovalBusinessTransactionInput to be used as input for the business transaction</returns> 
		public static void Fill(CUDContractUserApprovalBusinessTransactionInput btInput, CUDContractUserApprovalRequestMessage dc)
		{
			// The create list is transformed only when present. An empty list is still transformed
			// and assigned.
			if (dc.EntitiesToCreate != null)
			{
				// The nested Transform must return a CustomList of ContractUserApproval, or this
				// cast throws InvalidCastException.
				btInput.EntitiesToCreate = (global::Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ContractUserApproval>)Transform(dc.EntitiesToCreate); //Third level transform
			}
			// The update list is handled independently of the create and delete lists.
			if (dc.EntitiesToUpdate != null)
			{
				// Same cast requirement as the create list.
				btInput.EntitiesToUpdate = (global::Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ContractUserApproval>)Transform(dc.EntitiesToUpdate); //Third level transform
			}
			// Delete entries are passed on as the collection's Items, without any element
			// transform.
			if (dc.EntitiesToDelete != null)
			{
				// The enclosing check makes the null branch of this conditional unreachable.
				btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
			}
		}  
		/// <summary>
		/// Transforms a GetProcedureInterestedListToPublishRequestMessage into a BusinessTransaction object containing the input
		/// </summary>
		/// <param name="dc">GetProcedureInterestedListToPublishRequestMessage data contract object</param>
		/// <returns>New List of GetProcedureInterestedListToPublishBusinessTransactionInput object resulted from transforming and populating the input for the business transaction</returns>
		public static GetProcedureInterestedListToPublishBusinessTransactionInput Transform(GetProcedureInterestedListToPublishRequestMessage dc)
		{
			// Remains null for a null request message.
			GetProcedureInterestedListToPublishBusinessTransactionInput btInput = null; 
	
			// Fill is called only with a non-null message.
			if (dc != null)
			{
				//Second level transform
				btInput = new GetProcedureInterestedListToPublishBusinessTransactionInput();
				//Transform for the subroot object 
				Fill(btInput, dc);
			}

			// Either null or a new input object populated by Fill.
			return btInput;
		} 

	} //end of root class 
} //end of namespace 
