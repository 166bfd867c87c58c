#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.SupportData
{  
    public abstract partial class SupportDataServiceClientGenerated: Fenlalio.CommonLibrary.SOA.ServiceClientBase<ISupportDataService>, ISupportDataService
    {      
        	/// <summary>
        	/// Forwards the request to the channel's service and returns that response without
        	/// inspecting or changing it. A null request is not checked here and reaches the hooks
        	/// and the service as passed. Being virtual, the method can be overridden by a derived
        	/// client, and calls made through ISupportDataService then reach the override.
        	/// </summary>
        	public virtual CUDSpecificLegalFrameworkListResponseMessage CUDSpecificLegalFrameworkList(CUDSpecificLegalFrameworkListRequestMessage request)
		{			
            // The try covers BeforeRequest as well as the service call, so an exception thrown by
            // that hook also goes through OnError and then AfterRequest.
            try
			{
				// All three hook calls in this method pass the same string, which is the method
				// name with the Community.SupportData prefix. A rename has to change all three so
				// that they still match.
				base.Channel.BeforeRequest("Community.SupportData.CUDSpecificLegalFrameworkList", request);
				// Returning from inside try still runs the finally block, so AfterRequest fires
				// after the service has produced the response but before the caller receives it.
				return base.Channel.Service.CUDSpecificLegalFrameworkList(request);
			}
			catch(System.Exception ex)
			{
   				// OnError receives the request and the exception before the exception propagates.
   				// If OnError itself throws, that new exception replaces the original one, and
   				// finally still runs.
   				base.Channel.OnError("Community.SupportData.CUDSpecificLegalFrameworkList", request, ex);
				// A bare throw rethrows the caught exception with its original stack trace, so the
				// caller sees the service failure rather than one raised here; no exception is
				// swallowed.
				throw;
			}
			finally
			{
				// Runs on success and on failure alike, after OnError in the failing case. An
				// exception thrown here would replace either the returned response or the
				// exception already in flight.
				base.Channel.AfterRequest("Community.SupportData.CUDSpecificLegalFrameworkList", request);
			}
		}	
		/// <summary>
		/// Same wrapper as the previous method. Only the operation name, the request type and the
		/// response type differ, and the lookup by unique identifier is left entirely to the
		/// service.
		/// </summary>
		public virtual GetPaymentModesItemsByUniqueIdentifierResponseMessage GetPaymentModesItemsByUniqueIdentifier(GetPaymentModesItemsByUniqueIdentifierRequestMessage request)
		{			
            try
			{
				// BeforeRequest sees the request object before the service does, so anything the
				// hook changes on it travels on to the service call below.
				base.Channel.BeforeRequest("Community.SupportData.GetPaymentModesItemsByUniqueIdentifier", request);
				return base.Channel.Service.GetPaymentModesItemsByUniqueIdentifier(request);
			}
			catch(System.Exception ex)
			{
   				// The name passed here matches the one given to BeforeRequest, so the failure can
   				// be paired with the call that started it.
   				base.Channel.OnError("Community.SupportData.GetPaymentModesItemsByUniqueIdentifier", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Community.SupportData.GetPaymentModesItemsByUniqueIdentifier", request);
			}
		}	
		/// <summary>
		/// Forwards the mapping request unchanged and returns the service's mapping response, with
		/// the usual BeforeRequest, OnError and AfterRequest sequence around it.
		/// </summary>
		public virtual GetBaseProcedureTypeItemMappingResponseMessage GetBaseProcedureTypeItemMapping(GetBaseProcedureTypeItemMappingRequestMessage request)
		{			
            try
			{
				base.Channel.BeforeRequest("Community.SupportData.GetBaseProcedureTypeItemMapping", request);
				return base.Channel.Service.GetBaseProcedureTypeItemMapping(request);
			}
			catch(System.Exception ex)
			{
   				base.Channel.OnError("Community.SupportData.GetBaseProcedureTypeItemMapping", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Community.SupportData.GetBaseProcedureTypeItemMapping", request);
			}
		}	
		/// <summary>
		/// Passes the lookup request straight through. A lookup that finds nothing surfaces however
		/// the service reports it, since no result is checked here.
		/// </summary>
		public virtual TypeOfContractItemGetByUniqueIdentifierResponseMessage TypeOfContractItemGetByUniqueIdentifier(TypeOfContractItemGetByUniqueIdentifierRequestMessage request)
		{			
            try
			{
				base.Channel.BeforeRequest("Community.SupportData.TypeOfContractItemGetByUniqueIdentifier", request);
				return base.Channel.Service.TypeOfContractItemGetByUniqueIdentifier(request);
			}
			catch(System.Exception ex)
			{
   				base.Channel.OnError("Community.SupportData.TypeOfContractItemGetByUniqueIdentifier", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Community.SupportData.TypeOfContractItemGetByUniqueIdentifier", request);
			}
		}	
		/// <summary>
		/// A create/update/delete call goes through the same wrapper as the reads. No retry or
		/// rollback is done here: a failure reaches OnError and is rethrown to the caller.
		/// </summary>
		public virtual CUDTypeOfContractItemResponseMessage CUDTypeOfContractItem(CUDTypeOfContractItemRequestMessage request)
		{			
            try
			{
				base.Channel.BeforeRequest("Community.SupportData.CUDTypeOfContractItem", request);
				return base.Channel.Service.CUDTypeOfContractItem(request);
			}
			catch(System.Exception ex)
			{
   				base.Channel.OnError("Community.SupportData.CUDTypeOfContractItem", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Community.SupportData.CUDTypeOfContractItem", request);
			}
		}	
		/// <summary>
		/// Returns the service's list response as received. An empty list is passed back unchanged,
		/// with no special handling in this method.
		/// </summary>
		public virtual BaseContractTypeListGetByUniqueIdentifierResponseMessage BaseContractTypeListGetByUniqueIdentifier(BaseContractTypeListGetByUniqueIdentifierRequestMessage request)
		{			
            try
			{
				base.Channel.BeforeRequest("Community.SupportData.BaseContractTypeListGetByUniqueIdentifier", request);
				return base.Channel.Service.BaseContractTypeListGetByUniqueIdentifier(request);
			}
			catch(System.Exception ex)
			{
   				base.Channel.OnError("Community.SupportData.BaseContractTypeListGetByUniqueIdentifier", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Community.SupportData.BaseContractTypeListGetByUniqueIdentifier", request);
			}
		}	
		/// <summary>
		/// Forwards the lookup for the company sector item and returns the service's answer,
		/// wrapped by the same three channel hooks.
		/// </summary>
		public virtual CompanySectorItemGetByUniqueIdentifierResponseMessage CompanySectorItemGetByUniqueIdentifier(CompanySectorItemGetByUniqueIdentifierRequestMessage request)
		{			
            try
			{
				base.Channel.BeforeRequest("Community.SupportData.CompanySectorItemGetByUniqueIdentifier", request);
				return base.Channel.Service.CompanySectorItemGetByUniqueIdentifier(request);
			}
			catch(System.Exception ex)
			{
   				base.Channel.OnError("Community.SupportData.CompanySectorItemGetByUniqueIdentifier", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Community.SupportData.CompanySectorItemGetByUniqueIdentifier", request);
			}
		}	
		/// <summary>
		/// The wrapper takes the request type's name as it stands. The hook key string is built
		/// from the same method name with the shared prefix.
		/// </summary>
		public virtual GetUnitOfMeasurementPackVCResponseMessage GetUnitOfMeasurementPackVC(GetUnitOfMeasurementPackVCRequestMessage request)
		{			
            try
			{
				base.Channel.BeforeRequest("Community.SupportData.GetUnitOfMeasurementPackVC", request);
				return base.Channel.Service.GetUnitOfMeasurementPackVC(request);
			}
			catch(System.Exception ex)
			{
   				base.Channel.OnError("Community.SupportData.GetUnitOfMeasurementPackVC", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Community.SupportData.GetUnitOfMeasurementPackVC", request);
			}
		}	
		/// <summary>
		/// A get-all call still takes a request message, which is handed to the hooks and the
		/// service unchanged like any other.
		/// </summary>
		public virtual JustificationTypeOfContractItemGetAllResponseMessage JustificationTypeOfContractItemGetAll(JustificationTypeOfContractItemGetAllRequestMessage request)
		{			
            try
			{
				base.Channel.BeforeRequest("Community.SupportData.JustificationTypeOfContractItemGetAll", request);
				return base.Channel.Service.JustificationTypeOfContractItemGetAll(request);
			}
			catch(System.Exception ex)
			{
   				base.Channel.OnError("Community.SupportData.JustificationTypeOfContractItemGetAll", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Community.SupportData.JustificationTypeOfContractItemGetAll", request);
			}
		}	
		/// <summary>
		/// A write operation for the legal framework item. The hooks fire in the same order as for
		/// reads, and AfterRequest runs even when the write throws.
		/// </summary>
		public virtual CUDBaseLegalFrameworkItemResponseMessage CUDBaseLegalFrameworkItem(CUDBaseLegalFrameworkItemRequestMessage request)
		{			
            try
			{
				base.Channel.BeforeRequest("Community.SupportData.CUDBaseLegalFrameworkItem", request);
				return base.Channel.Service.CUDBaseLegalFrameworkItem(request);
			}
			catch(System.Exception ex)
			{
   				base.Channel.OnError("Community.SupportData.CUDBaseLegalFrameworkItem", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Community.SupportData.CUDBaseLegalFrameworkItem", request);
			}
		}	
		/// <summary>
		/// Differs from GetPaymentModesItemsByUniqueIdentifier only in the request type and the
		/// operation name. The wrapper logic is the same.
		/// </summary>
		public virtual GetPaymentModesItemsByExternalIdResponseMessage GetPaymentModesItemsByExternalId(GetPaymentModesItemsByExternalIdRequestMessage request)
		{			
            try
			{
				base.Channel.BeforeRequest("Community.SupportData.GetPaymentModesItemsByExternalId", request);
				return base.Channel.Service.GetPaymentModesItemsByExternalId(request);
			}
			catch(System.Exception ex)
			{
   				base.Channel.OnError("Community.SupportData.GetPaymentModesItemsByExternalId", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Community.SupportData.GetPaymentModesItemsByExternalId", request);
			}
		}	
		/// <summary>
		/// Filtering by active state is left to the service, since this method adds none; it
		/// returns exactly what the service returns.
		/// </summary>
		public virtual GetActiveSpecificLegalFrameworkListResponseMessage GetActiveSpecificLegalFrameworkList(GetActiveSpecificLegalFrameworkListRequestMessage request)
		{			
            try
			{
				// Each hook call receives the request object itself, so the hooks and the service
				// work on one and the same instance.
				base.Channel.BeforeRequest("Community.SupportData.GetActiveSpecificLegalFrameworkList", request);
				return base.Channel.Service.GetActiveSpecificLegalFrameworkList(request);
			}
			catch(System.Exception ex)
			{
   				base.Channel.OnError("Community.SupportData.GetActiveSpecificLegalFrameworkList", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Community.SupportData.GetActiveSpecificLegalFrameworkList", request);
			}
		}	
		/// <summary>
		/// Lookup of a unit of measurement by unique identifier. UnitOfMeasurementGetById further
		/// down takes a different request type but runs the same wrapper.
		/// </summary>
		public virtual UnitOfMeasurementGetByUniqueIdentifierResponseMessage UnitOfMeasurementGetByUniqueIdentifier(UnitOfMeasurementGetByUniqueIdentifierRequestMessage request)
		{			
            try
			{
				base.Channel.BeforeRequest("Community.SupportData.UnitOfMeasurementGetByUniqueIdentifier", request);
				return base.Channel.Service.UnitOfMeasurementGetByUniqueIdentifier(request);
			}
			catch(System.Exception ex)
			{
   				base.Channel.OnError("Community.SupportData.UnitOfMeasurementGetByUniqueIdentifier", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Community.SupportData.UnitOfMeasurementGetByUniqueIdentifier", request);
			}
		}	
		/// <summary>
		/// Forwards the payment terms lookup and returns its response. If the channel's service
		/// throws, OnError runs first and then the exception reaches the caller.
		/// </summary>
		public virtual GetPaymentTermsItemsByUniqueIdentifierResponseMessage GetPaymentTermsItemsByUniqueIdentifier(GetPaymentTermsItemsByUniqueIdentifierRequestMessage request)
		{			
            try
			{
				base.Channel.BeforeRequest("Community.SupportData.GetPaymentTermsItemsByUniqueIdentifier", request);
				return base.Channel.Service.GetPaymentTermsItemsByUniqueIdentifier(request);
			}
			catch(System.Exception ex)
			{
   				base.Channel.OnError("Community.SupportData.GetPaymentTermsItemsByUniqueIdentifier", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Community.SupportData.GetPaymentTermsItemsByUniqueIdentifier", request);
			}
		}	
		/// <summary>
		/// An activation call wrapped like the others. No activation state is kept in this client,
		/// so the outcome depends only on the service's response.
		/// </summary>
		public virtual ClarificationQuestionTypeActivateResponseMessage ClarificationQuestionTypeActivate(ClarificationQuestionTypeActivateRequestMessage request)
		{			
            try
			{
				base.Channel.BeforeRequest("Community.SupportData.ClarificationQuestionTypeActivate", request);
				return base.Channel.Service.ClarificationQuestionTypeActivate(request);
			}
			catch(System.Exception ex)
			{
   				base.Channel.OnError("Community.SupportData.ClarificationQuestionTypeActivate", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Community.SupportData.ClarificationQuestionTypeActivate", request);
			}
		}	
		/// <summary>
		/// Get-all for sub-procedure type items. The whole response object is returned, so any
		/// paging or limits belong to the request and response messages.
		/// </summary>
		public virtual SubProcedureTypeItemGetAllResponseMessage SubProcedureTypeItemGetAll(SubProcedureTypeItemGetAllRequestMessage request)
		{			
            try
			{
				base.Channel.BeforeRequest("Community.SupportData.SubProcedureTypeItemGetAll", request);
				return base.Channel.Service.SubProcedureTypeItemGetAll(request);
			}
			catch(System.Exception ex)
			{
   				base.Channel.OnError("Community.SupportData.SubProcedureTypeItemGetAll", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Community.SupportData.SubProcedureTypeItemGetAll", request);
			}
		}	
		/// <summary>
		/// A create/update/delete call for units of measurement. A rethrown exception leaves the
		/// caller with the service's original error and stack trace.
		/// </summary>
		public virtual CUDUnitOfMeasurementResponseMessage CUDUnitOfMeasurement(CUDUnitOfMeasurementRequestMessage request)
		{			
            try
			{
				base.Channel.BeforeRequest("Community.SupportData.CUDUnitOfMeasurement", request);
				return base.Channel.Service.CUDUnitOfMeasurement(request);
			}
			catch(System.Exception ex)
			{
   				base.Channel.OnError("Community.SupportData.CUDUnitOfMeasurement", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Community.SupportData.CUDUnitOfMeasurement", request);
			}
		}	
		/// <summary>
		/// Mapping lookup for base legal framework items, forwarded unchanged. The operation name
		/// in all three hooks has to match this method's name.
		/// </summary>
		public virtual GetBaseLegalFrameworkItemMappingResponseMessage GetBaseLegalFrameworkItemMapping(GetBaseLegalFrameworkItemMappingRequestMessage request)
		{			
            try
			{
				base.Channel.BeforeRequest("Community.SupportData.GetBaseLegalFrameworkItemMapping", request);
				return base.Channel.Service.GetBaseLegalFrameworkItemMapping(request);
			}
			catch(System.Exception ex)
			{
   				base.Channel.OnError("Community.SupportData.GetBaseLegalFrameworkItemMapping", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Community.SupportData.GetBaseLegalFrameworkItemMapping", request);
			}
		}	
		/// <summary>
		/// Forwards the delivery condition lookup by unique identifier. GetDeliveryConditionItems
		/// below shares the wrapper but uses its own message types.
		/// </summary>
		public virtual DeliveryConditionItemGetByUniqueIdentifierResponseMessage DeliveryConditionItemGetByUniqueIdentifier(DeliveryConditionItemGetByUniqueIdentifierRequestMessage request)
		{			
            try
			{
				base.Channel.BeforeRequest("Community.SupportData.DeliveryConditionItemGetByUniqueIdentifier", request);
				return base.Channel.Service.DeliveryConditionItemGetByUniqueIdentifier(request);
			}
			catch(System.Exception ex)
			{
   				base.Channel.OnError("Community.SupportData.DeliveryConditionItemGetByUniqueIdentifier", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Community.SupportData.DeliveryConditionItemGetByUniqueIdentifier", request);
			}
		}	
		/// <summary>
		/// Returns every legal framework item the service gives back. This method does no caching,
		/// so each call reaches the service again.
		/// </summary>
		public virtual LegalFrameworkItemGetAllResponseMessage LegalFrameworkItemGetAll(LegalFrameworkItemGetAllRequestMessage request)
		{			
            try
			{
				base.Channel.BeforeRequest("Community.SupportData.LegalFrameworkItemGetAll", request);
				return base.Channel.Service.LegalFrameworkItemGetAll(request);
			}
			catch(System.Exception ex)
			{
   				base.Channel.OnError("Community.SupportData.LegalFrameworkItemGetAll", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Community.SupportData.LegalFrameworkItemGetAll", request);
			}
		}	
		/// <summary>
		/// Get-all for legal framework lists. The request is passed as is, and the response is
		/// returned to the caller without being copied or changed here.
		/// </summary>
		public virtual LegalFrameworkListGetAllResponseMessage LegalFrameworkListGetAll(LegalFrameworkListGetAllRequestMessage request)
		{			
            try
			{
				base.Channel.BeforeRequest("Community.SupportData.LegalFrameworkListGetAll", request);
				return base.Channel.Service.LegalFrameworkListGetAll(request);
			}
			catch(System.Exception ex)
			{
   				base.Channel.OnError("Community.SupportData.LegalFrameworkListGetAll", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Community.SupportData.LegalFrameworkListGetAll", request);
			}
		}	
		/// <summary>
		/// Forwards the justification lookup. The same try, catch and finally shape guarantees that
		/// AfterRequest pairs with BeforeRequest whether or not the call succeeds.
		/// </summary>
		public virtual GetJustificationTypeOfContractItemByUniqueIdentifierResponseMessage GetJustificationTypeOfContractItemByUniqueIdentifier(GetJustificationTypeOfContractItemByUniqueIdentifierRequestMessage request)
		{			
            try
			{
				base.Channel.BeforeRequest("Community.SupportData.GetJustificationTypeOfContractItemByUniqueIdentifier", request);
				return base.Channel.Service.GetJustificationTypeOfContractItemByUniqueIdentifier(request);
			}
			catch(System.Exception ex)
			{
   				base.Channel.OnError("Community.SupportData.GetJustificationTypeOfContractItemByUniqueIdentifier", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Community.SupportData.GetJustificationTypeOfContractItemByUniqueIdentifier", request);
			}
		}	
		/// <summary>
		/// Fetches commercial agreement items by unique identifier through the service. The request
		/// goes through unchanged, so any limit on identifiers is set by the service.
		/// </summary>
		public virtual GetAllCommercialAgreementItemsByUniqueIdentifierResponseMessage GetAllCommercialAgreementItemsByUniqueIdentifier(GetAllCommercialAgreementItemsByUniqueIdentifierRequestMessage request)
		{			
            try
			{
				base.Channel.BeforeRequest("Community.SupportData.GetAllCommercialAgreementItemsByUniqueIdentifier", request);
				return base.Channel.Service.GetAllCommercialAgreementItemsByUniqueIdentifier(request);
			}
			catch(System.Exception ex)
			{
   				base.Channel.OnError("Community.SupportData.GetAllCommercialAgreementItemsByUniqueIdentifier", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Community.SupportData.GetAllCommercialAgreementItemsByUniqueIdentifier", request);
			}
		}	
		/// <summary>
		/// Filtering to active company types happens in the service; the wrapper only brackets the
		/// call with the hooks.
		/// </summary>
		public virtual GetActiveBaseCompanyTypeListResponseMessage GetActiveBaseCompanyTypeList(GetActiveBaseCompanyTypeListRequestMessage request)
		{			
            try
			{
				base.Channel.BeforeRequest("Community.SupportData.GetActiveBaseCompanyTypeList", request);
				return base.Channel.Service.GetActiveBaseCompanyTypeList(request);
			}
			catch(System.Exception ex)
			{
   				base.Channel.OnError("Community.SupportData.GetActiveBaseCompanyTypeList", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Community.SupportData.GetActiveBaseCompanyTypeList", request);
			}
		}	
		/// <summary>
		/// Item-level counterpart of BaseContractTypeListGetByUniqueIdentifier, with its own
		/// request and response types and the same channel hook sequence.
		/// </summary>
		public virtual BaseContractTypeItemGetByUniqueIdentifierResponseMessage BaseContractTypeItemGetByUniqueIdentifier(BaseContractTypeItemGetByUniqueIdentifierRequestMessage request)
		{			
            try
			{
				base.Channel.BeforeRequest("Community.SupportData.BaseContractTypeItemGetByUniqueIdentifier", request);
				return base.Channel.Service.BaseContractTypeItemGetByUniqueIdentifier(request);
			}
			catch(System.Exception ex)
			{
   				base.Channel.OnError("Community.SupportData.BaseContractTypeItemGetByUniqueIdentifier", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Community.SupportData.BaseContractTypeItemGetByUniqueIdentifier", request);
			}
		}	
		/// <summary>
		/// Takes a request carrying several unique identifiers and forwards it whole. Duplicates or
		/// an empty set are passed on unchanged, since nothing is validated here.
		/// </summary>
		public virtual GetCommercialAgreementByUniqueIdentifiersResponseMessage GetCommercialAgreementByUniqueIdentifiers(GetCommercialAgreementByUniqueIdentifiersRequestMessage request)
		{			
            try
			{
				base.Channel.BeforeRequest("Community.SupportData.GetCommercialAgreementByUniqueIdentifiers", request);
				return base.Channel.Service.GetCommercialAgreementByUniqueIdentifiers(request);
			}
			catch(System.Exception ex)
			{
   				base.Channel.OnError("Community.SupportData.GetCommercialAgreementByUniqueIdentifiers", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Community.SupportData.GetCommercialAgreementByUniqueIdentifiers", request);
			}
		}	
		/// <summary>
		/// Bulk lookup of legal framework items by a list of unique identifiers, forwarded as one
		/// service call rather than one call per identifier.
		/// </summary>
		public virtual GetLegalFrameworkItemsByUniqueIdentifierListResponseMessage GetLegalFrameworkItemsByUniqueIdentifierList(GetLegalFrameworkItemsByUniqueIdentifierListRequestMessage request)
		{			
            try
			{
				base.Channel.BeforeRequest("Community.SupportData.GetLegalFrameworkItemsByUniqueIdentifierList", request);
				return base.Channel.Service.GetLegalFrameworkItemsByUniqueIdentifierList(request);
			}
			catch(System.Exception ex)
			{
   				base.Channel.OnError("Community.SupportData.GetLegalFrameworkItemsByUniqueIdentifierList", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Community.SupportData.GetLegalFrameworkItemsByUniqueIdentifierList", request);
			}
		}	
		/// <summary>
		/// Get-all for clarification question type lists, wrapped the same way. Its result reaches
		/// the caller only after AfterRequest has completed.
		/// </summary>
		public virtual ClarificationQuestionTypeListGetAllResponseMessage ClarificationQuestionTypeListGetAll(ClarificationQuestionTypeListGetAllRequestMessage request)
		{			
            try
			{
				base.Channel.BeforeRequest("Community.SupportData.ClarificationQuestionTypeListGetAll", request);
				return base.Channel.Service.ClarificationQuestionTypeListGetAll(request);
			}
			catch(System.Exception ex)
			{
   				base.Channel.OnError("Community.SupportData.ClarificationQuestionTypeListGetAll", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Community.SupportData.ClarificationQuestionTypeListGetAll", request);
			}
		}	
		/// <summary>
		/// Lookup by id rather than unique identifier. The wrapper does not distinguish the two;
		/// only the message types and the operation name change.
		/// </summary>
		public virtual FrameworkAgreementPointItemGetByIdResponseMessage FrameworkAgreementPointItemGetById(FrameworkAgreementPointItemGetByIdRequestMessage request)
		{			
            try
			{
				base.Channel.BeforeRequest("Community.SupportData.FrameworkAgreementPointItemGetById", request);
				return base.Channel.Service.FrameworkAgreementPointItemGetById(request);
			}
			catch(System.Exception ex)
			{
   				base.Channel.OnError("Community.SupportData.FrameworkAgreementPointItemGetById", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Community.SupportData.FrameworkAgreementPointItemGetById", request);
			}
		}	
		/// <summary>
		/// Mapping lookup for base contract types, following the same pattern as
		/// GetBaseProcedureTypeItemMapping and GetBaseLegalFrameworkItemMapping above.
		/// </summary>
		public virtual GetBaseContractTypeItemMappingResponseMessage GetBaseContractTypeItemMapping(GetBaseContractTypeItemMappingRequestMessage request)
		{			
            try
			{
				base.Channel.BeforeRequest("Community.SupportData.GetBaseContractTypeItemMapping", request);
				return base.Channel.Service.GetBaseContractTypeItemMapping(request);
			}
			catch(System.Exception ex)
			{
   				base.Channel.OnError("Community.SupportData.GetBaseContractTypeItemMapping", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Community.SupportData.GetBaseContractTypeItemMapping", request);
			}
		}	
		/// <summary>
		/// Forwards the document classification lookup by id and returns the response without
		/// inspecting it.
		/// </summary>
		public virtual DocClassificationGetByIdResponseMessage DocClassificationGetById(DocClassificationGetByIdRequestMessage request)
		{			
            try
			{
				base.Channel.BeforeRequest("Community.SupportData.DocClassificationGetById", request);
				return base.Channel.Service.DocClassificationGetById(request);
			}
			catch(System.Exception ex)
			{
   				base.Channel.OnError("Community.SupportData.DocClassificationGetById", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Community.SupportData.DocClassificationGetById", request);
			}
		}	
		/// <summary>
		/// Id-based variant of UnitOfMeasurementGetByUniqueIdentifier. A maintainer adding another
		/// variant can copy this shape, changing the message types and all three name strings.
		/// </summary>
		public virtual UnitOfMeasurementGetByIdResponseMessage UnitOfMeasurementGetById(UnitOfMeasurementGetByIdRequestMessage request)
		{			
            try
			{
				base.Channel.BeforeRequest("Community.SupportData.UnitOfMeasurementGetById", request);
				return base.Channel.Service.UnitOfMeasurementGetById(request);
			}
			catch(System.Exception ex)
			{
   				base.Channel.OnError("Community.SupportData.UnitOfMeasurementGetById", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Community.SupportData.UnitOfMeasurementGetById", request);
			}
		}	
		/// <summary>
		/// Single-item lookup of a framework agreement point by unique identifier.
		/// GetAllFrameworkAgreementPointItemsByUniqueIdentifier below returns the plural form
		/// through the same wrapper.
		/// </summary>
		public virtual GetFrameworkAgreementPointItemByUniqueIdentifierResponseMessage GetFrameworkAgreementPointItemByUniqueIdentifier(GetFrameworkAgreementPointItemByUniqueIdentifierRequestMessage request)
		{			
            try
			{
				base.Channel.BeforeRequest("Community.SupportData.GetFrameworkAgreementPointItemByUniqueIdentifier", request);
				return base.Channel.Service.GetFrameworkAgreementPointItemByUniqueIdentifier(request);
			}
			catch(System.Exception ex)
			{
   				base.Channel.OnError("Community.SupportData.GetFrameworkAgreementPointItemByUniqueIdentifier", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Community.SupportData.GetFrameworkAgreementPointItemByUniqueIdentifier", request);
			}
		}	
		/// <summary>
		/// Forwards the request for all framework agreement point items and returns the service's
		/// response as received.
		/// </summary>
		public virtual GetAllFrameworkAgreementPointItemsByUniqueIdentifierResponseMessage GetAllFrameworkAgreementPointItemsByUniqueIdentifier(GetAllFrameworkAgreementPointItemsByUniqueIdentifierRequestMessage request)
		{			
            try
			{
				base.Channel.BeforeRequest("Community.SupportData.GetAllFrameworkAgreementPointItemsByUniqueIdentifier", request);
				return base.Channel.Service.GetAllFrameworkAgreementPointItemsByUniqueIdentifier(request);
			}
			catch(System.Exception ex)
			{
   				base.Channel.OnError("Community.SupportData.GetAllFrameworkAgreementPointItemsByUniqueIdentifier", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Community.SupportData.GetAllFrameworkAgreementPointItemsByUniqueIdentifier", request);
			}
		}	
		/// <summary>
		/// Fetches delivery condition items. Whatever selection the request carries is interpreted
		/// by the service, not here.
		/// </summary>
		public virtual GetDeliveryConditionItemsResponseMessage GetDeliveryConditionItems(GetDeliveryConditionItemsRequestMessage request)
		{			
            try
			{
				base.Channel.BeforeRequest("Community.SupportData.GetDeliveryConditionItems", request);
				return base.Channel.Service.GetDeliveryConditionItems(request);
			}
			catch(System.Exception ex)
			{
   				base.Channel.OnError("Community.SupportData.GetDeliveryConditionItems", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Community.SupportData.GetDeliveryConditionItems", request);
			}
		}	
		/// <summary>
		/// The last wrapper in the class, following the same pattern: BeforeRequest, then the
		/// service call, then OnError and a rethrow on failure, and AfterRequest in every case.
		/// </summary>
		public virtual DocClassificationListGetByIdResponseMessage DocClassificationListGetById(DocClassificationListGetByIdRequestMessage request)
		{			
            try
			{
				base.Channel.BeforeRequest("Community.SupportData.DocClassificationListGetById", request);
				return base.Channel.Service.DocClassificationListGetById(request);
			}
			catch(System.Exception ex)
			{
   				base.Channel.OnError("Community.SupportData.DocClassificationListGetById", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Community.SupportData.DocClassificationListGetById", request);
			}
		}	
    }
}
#pragma warning restore 1591
