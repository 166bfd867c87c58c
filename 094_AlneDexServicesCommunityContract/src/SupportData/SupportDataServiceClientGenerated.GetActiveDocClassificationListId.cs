/*
 * Wraps each call to the support-data service in a fixed sequence of hooks on the channel
 * inherited from ServiceClientBase: BeforeRequest first, then the same-named method on
 * Channel.Service, then OnError on failure and AfterRequest in every case. Each of the 37 methods
 * passes the operation key "Community.SupportData." plus its own name and the untouched request to
 * every hook. Each returns the service's response as is. The class is abstract, so only a concrete
 * subclass can be instantiated. Compiler warnings stay disabled from here to the closing restore.
 */
#pragma warning disable
using System;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.SupportData {

public abstract partial class SupportDataServiceClientGenerated : Fenlalio.CommonLibrary.SOA.ServiceClientBase<ISupportDataService>, ISupportDataService, Fenlalio.CommonLibrary.SOA.IService {
/// <summary>
/// Forwards to Channel.Service.GetActiveDocClassificationListId. On success the order is
/// BeforeRequest, the service call, then AfterRequest, and the response goes back unchanged.
/// Because the method is virtual, a subclass can override one operation; an override that does not
/// call base skips all three hooks for that operation.
/// </summary>
public virtual  GetActiveDocClassificationListIdResponseMessage  GetActiveDocClassificationListId ( GetActiveDocClassificationListIdRequestMessage request ){
         // BeforeRequest sits inside the try, so if it throws, the service is never called, but
         // OnError and AfterRequest still run with that exception.
         try {
         // The key is a string literal, not derived from the method name. Renaming or copying a
         // method leaves it unchanged, so it has to be edited by hand to keep matching the
         // operation.
         base.Channel.BeforeRequest("Community.SupportData.GetActiveDocClassificationListId", request);
          // The return expression is evaluated before the finally block runs, so AfterRequest runs
          // after the call has completed. If AfterRequest throws, the computed response is
          // discarded and the caller gets that exception instead.
          return base.Channel.Service.GetActiveDocClassificationListId( request ) ;
 } catch (Exception ex) {
			   // OnError gets the same key and request as BeforeRequest, plus the caught
			   // exception. If OnError itself throws, that new exception replaces the original
			   // one, though AfterRequest still runs.
			   base.Channel.OnError("Community.SupportData.GetActiveDocClassificationListId", request, ex);
               // A bare throw rethrows the caught exception object with its original stack trace,
               // so callers see the original failure rather than one raised here; nothing is
               // swallowed or wrapped.
               throw;
} finally {
 			  // Because BeforeRequest is inside the try, every BeforeRequest call is followed by
 			  // exactly one AfterRequest call with the same key and request, even when
 			  // BeforeRequest, the service or OnError throws.
 			  base.Channel.AfterRequest("Community.SupportData.GetActiveDocClassificationListId", request);
} }
/// <summary>
/// Same sequence as the method above. For a failing call the trace is
/// BeforeRequest("Community.SupportData.GetActiveScopeOfInfluenceList", request), the service call,
/// OnError with that key, the request and the exception, then AfterRequest, and finally the same
/// exception reaches the caller.
/// </summary>
public virtual  GetActiveScopeOfInfluenceListResponseMessage  GetActiveScopeOfInfluenceList ( GetActiveScopeOfInfluenceListRequestMessage request ){
         try {
         base.Channel.BeforeRequest("Community.SupportData.GetActiveScopeOfInfluenceList", request);
          return base.Channel.Service.GetActiveScopeOfInfluenceList( request ) ;
 } catch (Exception ex) {
			   base.Channel.OnError("Community.SupportData.GetActiveScopeOfInfluenceList", request, ex);
               throw;
} finally {
 			  base.Channel.AfterRequest("Community.SupportData.GetActiveScopeOfInfluenceList", request);
} }
/// <summary>
/// There is no null check on request here. A null request is passed as is to BeforeRequest, the
/// service and the other hooks, and what those do with it decides the outcome.
/// </summary>
public virtual  CommercialAgreementListGetByIdResponseMessage  CommercialAgreementListGetById ( CommercialAgreementListGetByIdRequestMessage request ){
         try {
         base.Channel.BeforeRequest("Community.SupportData.CommercialAgreementListGetById", request);
          return base.Channel.Service.CommercialAgreementListGetById( request ) ;
 } catch (Exception ex) {
			   base.Channel.OnError("Community.SupportData.CommercialAgreementListGetById", request, ex);
               throw;
} finally {
 			  base.Channel.AfterRequest("Community.SupportData.CommercialAgreementListGetById", request);
} }
/// <summary>
/// Calls go through base.Channel, which binds to ServiceClientBase's member non-virtually. A
/// subclass that hides or overrides Channel therefore does not change which channel these methods
/// use.
/// </summary>
public virtual  BaseProcedureTypeListGetByIdResponseMessage  BaseProcedureTypeListGetById ( BaseProcedureTypeListGetByIdRequestMessage request ){
         try {
         base.Channel.BeforeRequest("Community.SupportData.BaseProcedureTypeListGetById", request);
          return base.Channel.Service.BaseProcedureTypeListGetById( request ) ;
 } catch (Exception ex) {
			   base.Channel.OnError("Community.SupportData.BaseProcedureTypeListGetById", request, ex);
               throw;
} finally {
 			  base.Channel.AfterRequest("Community.SupportData.BaseProcedureTypeListGetById", request);
} }
/// <summary>
/// Nothing is cached or retried in this layer: each call to GetActivePaymentTerms reaches
/// Channel.Service exactly once, and a second call repeats all three hooks.
/// </summary>
public virtual  GetActivePaymentTermsResponseMessage  GetActivePaymentTerms ( GetActivePaymentTermsRequestMessage request ){
         try {
         base.Channel.BeforeRequest("Community.SupportData.GetActivePaymentTerms", request);
          return base.Channel.Service.GetActivePaymentTerms( request ) ;
 } catch (Exception ex) {
			   base.Channel.OnError("Community.SupportData.GetActivePaymentTerms", request, ex);
               throw;
} finally {
 			  base.Channel.AfterRequest("Community.SupportData.GetActivePaymentTerms", request);
} }
/// <summary>
/// The compiler checks the forwarded member's name and types, but not the key string. A typo in the
/// key still compiles and only changes what the hooks receive.
/// </summary>
public virtual  BaseCompanyTypeListGetByUniqueIdentifierResponseMessage  BaseCompanyTypeListGetByUniqueIdentifier ( BaseCompanyTypeListGetByUniqueIdentifierRequestMessage request ){
         try {
         base.Channel.BeforeRequest("Community.SupportData.BaseCompanyTypeListGetByUniqueIdentifier", request);
          return base.Channel.Service.BaseCompanyTypeListGetByUniqueIdentifier( request ) ;
 } catch (Exception ex) {
			   base.Channel.OnError("Community.SupportData.BaseCompanyTypeListGetByUniqueIdentifier", request, ex);
               throw;
} finally {
 			  base.Channel.AfterRequest("Community.SupportData.BaseCompanyTypeListGetByUniqueIdentifier", request);
} }
/// <summary>
/// Behaviour shared by all operations can be changed here only by editing every body like this one,
/// or through what the channel's hooks do, since each method calls them with its own key.
/// </summary>
public virtual  BaseProcedureTypeListGetByUniqueIdentifierResponseMessage  BaseProcedureTypeListGetByUniqueIdentifier ( BaseProcedureTypeListGetByUniqueIdentifierRequestMessage request ){
         try {
         base.Channel.BeforeRequest("Community.SupportData.BaseProcedureTypeListGetByUniqueIdentifier", request);
          return base.Channel.Service.BaseProcedureTypeListGetByUniqueIdentifier( request ) ;
 } catch (Exception ex) {
			   base.Channel.OnError("Community.SupportData.BaseProcedureTypeListGetByUniqueIdentifier", request, ex);
               throw;
} finally {
 			  base.Channel.AfterRequest("Community.SupportData.BaseProcedureTypeListGetByUniqueIdentifier", request);
} }
/// <summary>
/// The response is returned without being read or checked here. If the service returns null, the
/// caller gets null, after AfterRequest has run.
/// </summary>
public virtual  GetActiveCompanySectorListResponseMessage  GetActiveCompanySectorList ( GetActiveCompanySectorListRequestMessage request ){
         try {
         base.Channel.BeforeRequest("Community.SupportData.GetActiveCompanySectorList", request);
          return base.Channel.Service.GetActiveCompanySectorList( request ) ;
 } catch (Exception ex) {
			   base.Channel.OnError("Community.SupportData.GetActiveCompanySectorList", request, ex);
               throw;
} finally {
 			  base.Channel.AfterRequest("Community.SupportData.GetActiveCompanySectorList", request);
} }
/// <summary>
/// The catch takes Exception, so every exception thrown by a hook or by the service is reported to
/// OnError before it propagates; no type is handled differently.
/// </summary>
public virtual  PaymentTermsGetByIdResponseMessage  PaymentTermsGetById ( PaymentTermsGetByIdRequestMessage request ){
         try {
         base.Channel.BeforeRequest("Community.SupportData.PaymentTermsGetById", request);
          return base.Channel.Service.PaymentTermsGetById( request ) ;
 } catch (Exception ex) {
			   base.Channel.OnError("Community.SupportData.PaymentTermsGetById", request, ex);
               throw;
} finally {
 			  base.Channel.AfterRequest("Community.SupportData.PaymentTermsGetById", request);
} }
/// <summary>
/// Only the literal in this method decides which key the hooks see. Here it is
/// "Community.SupportData.ScopeOfInfluenceItemGetByUniqueIdentifier", the same text as the method
/// and the service member it calls.
/// </summary>
public virtual  ScopeOfInfluenceItemGetByUniqueIdentifierResponseMessage  ScopeOfInfluenceItemGetByUniqueIdentifier ( ScopeOfInfluenceItemGetByUniqueIdentifierRequestMessage request ){
         try {
         base.Channel.BeforeRequest("Community.SupportData.ScopeOfInfluenceItemGetByUniqueIdentifier", request);
          return base.Channel.Service.ScopeOfInfluenceItemGetByUniqueIdentifier( request ) ;
 } catch (Exception ex) {
			   base.Channel.OnError("Community.SupportData.ScopeOfInfluenceItemGetByUniqueIdentifier", request, ex);
               throw;
} finally {
 			  base.Channel.AfterRequest("Community.SupportData.ScopeOfInfluenceItemGetByUniqueIdentifier", request);
} }
/// <summary>
/// CUDFrameworkAgreementPointList gets exactly the same wrapping as the lookups above; this layer
/// makes no distinction between operations by their names.
/// </summary>
public virtual  CUDFrameworkAgreementPointListResponseMessage  CUDFrameworkAgreementPointList ( CUDFrameworkAgreementPointListRequestMessage request ){
         try {
         base.Channel.BeforeRequest("Community.SupportData.CUDFrameworkAgreementPointList", request);
          return base.Channel.Service.CUDFrameworkAgreementPointList( request ) ;
 } catch (Exception ex) {
			   base.Channel.OnError("Community.SupportData.CUDFrameworkAgreementPointList", request, ex);
               throw;
} finally {
 			  base.Channel.AfterRequest("Community.SupportData.CUDFrameworkAgreementPointList", request);
} }
public virtual  CUDJustificationTypeOfContractListResponseMessage  CUDJustificationTypeOfContractList ( CUDJustificationTypeOfContractListRequestMessage request ){
         try {
         base.Channel.BeforeRequest("Community.SupportData.CUDJustificationTypeOfContractList", request);
          return base.Channel.Service.CUDJustificationTypeOfContractList( request ) ;
 } catch (Exception ex) {
			   base.Channel.OnError("Community.SupportData.CUDJustificationTypeOfContractList", request, ex);
               throw;
} finally {
 			  base.Channel.AfterRequest("Community.SupportData.CUDJustificationTypeOfContractList", request);
} }
/// <summary>
/// The owner identifier travels only inside the request message, and this method reads no field of
/// it, so adding fields to the request needs no change here.
/// </summary>
public virtual  GetAllClarificationQuestionTypesByOwnerUniqueIDResponseMessage  GetAllClarificationQuestionTypesByOwnerUniqueID ( GetAllClarificationQuestionTypesByOwnerUniqueIDRequestMessage request ){
         try {
         base.Channel.BeforeRequest("Community.SupportData.GetAllClarificationQuestionTypesByOwnerUniqueID", request);
          return base.Channel.Service.GetAllClarificationQuestionTypesByOwnerUniqueID( request ) ;
 } catch (Exception ex) {
			   base.Channel.OnError("Community.SupportData.GetAllClarificationQuestionTypesByOwnerUniqueID", request, ex);
               throw;
} finally {
 			  base.Channel.AfterRequest("Community.SupportData.GetAllClarificationQuestionTypesByOwnerUniqueID", request);
} }
/// <summary>
/// The wrapper is synchronous, so the calling thread waits through BeforeRequest, the service call
/// and AfterRequest before the response is returned.
/// </summary>
public virtual  CUDSpecificLegalFrameworkItemResponseMessage  CUDSpecificLegalFrameworkItem ( CUDSpecificLegalFrameworkItemRequestMessage request ){
         try {
         base.Channel.BeforeRequest("Community.SupportData.CUDSpecificLegalFrameworkItem", request);
          return base.Channel.Service.CUDSpecificLegalFrameworkItem( request ) ;
 } catch (Exception ex) {
			   base.Channel.OnError("Community.SupportData.CUDSpecificLegalFrameworkItem", request, ex);
               throw;
} finally {
 			  base.Channel.AfterRequest("Community.SupportData.CUDSpecificLegalFrameworkItem", request);
} }
/// <summary>
/// DeliveryConditionsDeactivate returns the service's response message rather than void. Any
/// outcome the service reports inside that message reaches the caller as is and is not turned into
/// an exception here.
/// </summary>
public virtual  DeliveryConditionsDeactivateResponseMessage  DeliveryConditionsDeactivate ( DeliveryConditionsDeactivateRequestMessage request ){
         try {
         base.Channel.BeforeRequest("Community.SupportData.DeliveryConditionsDeactivate", request);
          return base.Channel.Service.DeliveryConditionsDeactivate( request ) ;
 } catch (Exception ex) {
			   base.Channel.OnError("Community.SupportData.DeliveryConditionsDeactivate", request, ex);
               throw;
} finally {
 			  base.Channel.AfterRequest("Community.SupportData.DeliveryConditionsDeactivate", request);
} }
/// <summary>
/// Overlapping calls on one client instance share base.Channel. This method adds no lock and keeps
/// no state of its own between calls.
/// </summary>
public virtual  CompanyTaxSystemListGetByUniqueIdentifierResponseMessage  CompanyTaxSystemListGetByUniqueIdentifier ( CompanyTaxSystemListGetByUniqueIdentifierRequestMessage request ){
         try {
         base.Channel.BeforeRequest("Community.SupportData.CompanyTaxSystemListGetByUniqueIdentifier", request);
          return base.Channel.Service.CompanyTaxSystemListGetByUniqueIdentifier( request ) ;
 } catch (Exception ex) {
			   base.Channel.OnError("Community.SupportData.CompanyTaxSystemListGetByUniqueIdentifier", request, ex);
               throw;
} finally {
 			  base.Channel.AfterRequest("Community.SupportData.CompanyTaxSystemListGetByUniqueIdentifier", request);
} }
/// <summary>
/// The company code is not validated here. An empty or malformed value in the request is passed
/// unchanged to the hooks and the service.
/// </summary>
public virtual  GetUnitOfMeasurementPackByCompanyCodeResponseMessage  GetUnitOfMeasurementPackByCompanyCode ( GetUnitOfMeasurementPackByCompanyCodeRequestMessage request ){
         try {
         base.Channel.BeforeRequest("Community.SupportData.GetUnitOfMeasurementPackByCompanyCode", request);
          return base.Channel.Service.GetUnitOfMeasurementPackByCompanyCode( request ) ;
 } catch (Exception ex) {
			   base.Channel.OnError("Community.SupportData.GetUnitOfMeasurementPackByCompanyCode", request, ex);
               throw;
} finally {
 			  base.Channel.AfterRequest("Community.SupportData.GetUnitOfMeasurementPackByCompanyCode", request);
} }
/// <summary>
/// A subclass overriding BaseLegalFrameworkListGetById can call
/// base.BaseLegalFrameworkListGetById(request) to keep the hook sequence while adjusting the
/// request before the call or the response after it.
/// </summary>
public virtual  BaseLegalFrameworkListGetByIdResponseMessage  BaseLegalFrameworkListGetById ( BaseLegalFrameworkListGetByIdRequestMessage request ){
         try {
         base.Channel.BeforeRequest("Community.SupportData.BaseLegalFrameworkListGetById", request);
          return base.Channel.Service.BaseLegalFrameworkListGetById( request ) ;
 } catch (Exception ex) {
			   base.Channel.OnError("Community.SupportData.BaseLegalFrameworkListGetById", request, ex);
               throw;
} finally {
 			  base.Channel.AfterRequest("Community.SupportData.BaseLegalFrameworkListGetById", request);
} }
/// <summary>
/// No local state is set up around the try, so when an exception leaves the method, the hooks are
/// the only steps that run.
/// </summary>
public virtual  TypeOfDocumentItemDeactivateResponseMessage  TypeOfDocumentItemDeactivate ( TypeOfDocumentItemDeactivateRequestMessage request ){
         try {
         base.Channel.BeforeRequest("Community.SupportData.TypeOfDocumentItemDeactivate", request);
          return base.Channel.Service.TypeOfDocumentItemDeactivate( request ) ;
 } catch (Exception ex) {
			   base.Channel.OnError("Community.SupportData.TypeOfDocumentItemDeactivate", request, ex);
               throw;
} finally {
 			  base.Channel.AfterRequest("Community.SupportData.TypeOfDocumentItemDeactivate", request);
} }
public virtual  BaseProcedureTypeItemGetByUniqueIdentifierResponseMessage  BaseProcedureTypeItemGetByUniqueIdentifier ( BaseProcedureTypeItemGetByUniqueIdentifierRequestMessage request ){
         try {
         base.Channel.BeforeRequest("Community.SupportData.BaseProcedureTypeItemGetByUniqueIdentifier", request);
          return base.Channel.Service.BaseProcedureTypeItemGetByUniqueIdentifier( request ) ;
 } catch (Exception ex) {
			   base.Channel.OnError("Community.SupportData.BaseProcedureTypeItemGetByUniqueIdentifier", request, ex);
               throw;
} finally {
 			  base.Channel.AfterRequest("Community.SupportData.BaseProcedureTypeItemGetByUniqueIdentifier", request);
} }
/// <summary>
/// Item and list lookups follow the identical path. Only the key literal, the forwarded member and
/// the message types differ between them.
/// </summary>
public virtual  BaseCompanyTypeItemGetByUniqueIdentifierResponseMessage  BaseCompanyTypeItemGetByUniqueIdentifier ( BaseCompanyTypeItemGetByUniqueIdentifierRequestMessage request ){
         try {
         base.Channel.BeforeRequest("Community.SupportData.BaseCompanyTypeItemGetByUniqueIdentifier", request);
          return base.Channel.Service.BaseCompanyTypeItemGetByUniqueIdentifier( request ) ;
 } catch (Exception ex) {
			   base.Channel.OnError("Community.SupportData.BaseCompanyTypeItemGetByUniqueIdentifier", request, ex);
               throw;
} finally {
 			  base.Channel.AfterRequest("Community.SupportData.BaseCompanyTypeItemGetByUniqueIdentifier", request);
} }
/// <summary>
/// DocumentsTypeClassSearch applies no paging or limit here, so the size of the response is
/// whatever the service returns.
/// </summary>
public virtual  DocumentsTypeClassSearchResponseMessage  DocumentsTypeClassSearch ( DocumentsTypeClassSearchRequestMessage request ){
         try {
         base.Channel.BeforeRequest("Community.SupportData.DocumentsTypeClassSearch", request);
          return base.Channel.Service.DocumentsTypeClassSearch( request ) ;
 } catch (Exception ex) {
			   base.Channel.OnError("Community.SupportData.DocumentsTypeClassSearch", request, ex);
               throw;
} finally {
 			  base.Channel.AfterRequest("Community.SupportData.DocumentsTypeClassSearch", request);
} }
/// <summary>
/// Even operations named as returning everything take a request message. This keeps the hook
/// arguments uniform across all 37 operations: key, request and, on failure, the exception.
/// </summary>
public virtual  BaseLegalFrameworkListGetAllResponseMessage  BaseLegalFrameworkListGetAll ( BaseLegalFrameworkListGetAllRequestMessage request ){
         try {
         base.Channel.BeforeRequest("Community.SupportData.BaseLegalFrameworkListGetAll", request);
          return base.Channel.Service.BaseLegalFrameworkListGetAll( request ) ;
 } catch (Exception ex) {
			   base.Channel.OnError("Community.SupportData.BaseLegalFrameworkListGetAll", request, ex);
               throw;
} finally {
 			  base.Channel.AfterRequest("Community.SupportData.BaseLegalFrameworkListGetAll", request);
} }
public virtual  ClarificationQuestionTypeListGetByUniqueIdentifierResponseMessage  ClarificationQuestionTypeListGetByUniqueIdentifier ( ClarificationQuestionTypeListGetByUniqueIdentifierRequestMessage request ){
         try {
         base.Channel.BeforeRequest("Community.SupportData.ClarificationQuestionTypeListGetByUniqueIdentifier", request);
          return base.Channel.Service.ClarificationQuestionTypeListGetByUniqueIdentifier( request ) ;
 } catch (Exception ex) {
			   base.Channel.OnError("Community.SupportData.ClarificationQuestionTypeListGetByUniqueIdentifier", request, ex);
               throw;
} finally {
 			  base.Channel.AfterRequest("Community.SupportData.ClarificationQuestionTypeListGetByUniqueIdentifier", request);
} }
public virtual  CUDDeliveryConditionItemResponseMessage  CUDDeliveryConditionItem ( CUDDeliveryConditionItemRequestMessage request ){
         try {
         base.Channel.BeforeRequest("Community.SupportData.CUDDeliveryConditionItem", request);
          return base.Channel.Service.CUDDeliveryConditionItem( request ) ;
 } catch (Exception ex) {
			   base.Channel.OnError("Community.SupportData.CUDDeliveryConditionItem", request, ex);
               throw;
} finally {
 			  base.Channel.AfterRequest("Community.SupportData.CUDDeliveryConditionItem", request);
} }
/// <summary>
/// The edit model in the response is built by the service; this client adds nothing to it and
/// returns it as received.
/// </summary>
public virtual  InitSupportDataEditModelResponseMessage  InitSupportDataEditModel ( InitSupportDataEditModelRequestMessage request ){
         try {
         base.Channel.BeforeRequest("Community.SupportData.InitSupportDataEditModel", request);
          return base.Channel.Service.InitSupportDataEditModel( request ) ;
 } catch (Exception ex) {
			   base.Channel.OnError("Community.SupportData.InitSupportDataEditModel", request, ex);
               throw;
} finally {
 			  base.Channel.AfterRequest("Community.SupportData.InitSupportDataEditModel", request);
} }
public virtual  FrameworkAgreementPillarItemGetByIdResponseMessage  FrameworkAgreementPillarItemGetById ( FrameworkAgreementPillarItemGetByIdRequestMessage request ){
         try {
         base.Channel.BeforeRequest("Community.SupportData.FrameworkAgreementPillarItemGetById", request);
          return base.Channel.Service.FrameworkAgreementPillarItemGetById( request ) ;
 } catch (Exception ex) {
			   base.Channel.OnError("Community.SupportData.FrameworkAgreementPillarItemGetById", request, ex);
               throw;
} finally {
 			  base.Channel.AfterRequest("Community.SupportData.FrameworkAgreementPillarItemGetById", request);
} }
/// <summary>
/// Looking up by id here differs from the unique-identifier lookups only in the message types and
/// key. The wrapper itself does not read either identifier.
/// </summary>
public virtual  TypeOfDocumentItemGetByIdResponseMessage  TypeOfDocumentItemGetById ( TypeOfDocumentItemGetByIdRequestMessage request ){
         try {
         base.Channel.BeforeRequest("Community.SupportData.TypeOfDocumentItemGetById", request);
          return base.Channel.Service.TypeOfDocumentItemGetById( request ) ;
 } catch (Exception ex) {
			   base.Channel.OnError("Community.SupportData.TypeOfDocumentItemGetById", request, ex);
               throw;
} finally {
 			  base.Channel.AfterRequest("Community.SupportData.TypeOfDocumentItemGetById", request);
} }
public virtual  TypeOfDocumentsListGetAllResponseMessage  TypeOfDocumentsListGetAll ( TypeOfDocumentsListGetAllRequestMessage request ){
         try {
         base.Channel.BeforeRequest("Community.SupportData.TypeOfDocumentsListGetAll", request);
          return base.Channel.Service.TypeOfDocumentsListGetAll( request ) ;
 } catch (Exception ex) {
			   base.Channel.OnError("Community.SupportData.TypeOfDocumentsListGetAll", request, ex);
               throw;
} finally {
 			  base.Channel.AfterRequest("Community.SupportData.TypeOfDocumentsListGetAll", request);
} }
public virtual  CompanyTaxSystemItemGetByUniqueIdentifierResponseMessage  CompanyTaxSystemItemGetByUniqueIdentifier ( CompanyTaxSystemItemGetByUniqueIdentifierRequestMessage request ){
         try {
         base.Channel.BeforeRequest("Community.SupportData.CompanyTaxSystemItemGetByUniqueIdentifier", request);
          return base.Channel.Service.CompanyTaxSystemItemGetByUniqueIdentifier( request ) ;
 } catch (Exception ex) {
			   base.Channel.OnError("Community.SupportData.CompanyTaxSystemItemGetByUniqueIdentifier", request, ex);
               throw;
} finally {
 			  base.Channel.AfterRequest("Community.SupportData.CompanyTaxSystemItemGetByUniqueIdentifier", request);
} }
public virtual  CUDUnitOfMeasurementPackResponseMessage  CUDUnitOfMeasurementPack ( CUDUnitOfMeasurementPackRequestMessage request ){
         try {
         base.Channel.BeforeRequest("Community.SupportData.CUDUnitOfMeasurementPack", request);
          return base.Channel.Service.CUDUnitOfMeasurementPack( request ) ;
 } catch (Exception ex) {
			   base.Channel.OnError("Community.SupportData.CUDUnitOfMeasurementPack", request, ex);
               throw;
} finally {
 			  base.Channel.AfterRequest("Community.SupportData.CUDUnitOfMeasurementPack", request);
} }
/// <summary>
/// As with the other operations, a failure inside the service call leaves no partial handling here:
/// OnError and AfterRequest run, and the caller sees the exception.
/// </summary>
public virtual  CUDCompanySectorListResponseMessage  CUDCompanySectorList ( CUDCompanySectorListRequestMessage request ){
         try {
         base.Channel.BeforeRequest("Community.SupportData.CUDCompanySectorList", request);
          return base.Channel.Service.CUDCompanySectorList( request ) ;
 } catch (Exception ex) {
			   base.Channel.OnError("Community.SupportData.CUDCompanySectorList", request, ex);
               throw;
} finally {
 			  base.Channel.AfterRequest("Community.SupportData.CUDCompanySectorList", request);
} }
public virtual  DocClassificationGetByUniqueIdentifierResponseMessage  DocClassificationGetByUniqueIdentifier ( DocClassificationGetByUniqueIdentifierRequestMessage request ){
         try {
         base.Channel.BeforeRequest("Community.SupportData.DocClassificationGetByUniqueIdentifier", request);
          return base.Channel.Service.DocClassificationGetByUniqueIdentifier( request ) ;
 } catch (Exception ex) {
			   base.Channel.OnError("Community.SupportData.DocClassificationGetByUniqueIdentifier", request, ex);
               throw;
} finally {
 			  base.Channel.AfterRequest("Community.SupportData.DocClassificationGetByUniqueIdentifier", request);
} }
public virtual  GetActiveClarificationQuestionTypeListResponseMessage  GetActiveClarificationQuestionTypeList ( GetActiveClarificationQuestionTypeListRequestMessage request ){
         try {
         base.Channel.BeforeRequest("Community.SupportData.GetActiveClarificationQuestionTypeList", request);
          return base.Channel.Service.GetActiveClarificationQuestionTypeList( request ) ;
 } catch (Exception ex) {
			   base.Channel.OnError("Community.SupportData.GetActiveClarificationQuestionTypeList", request, ex);
               throw;
} finally {
 			  base.Channel.AfterRequest("Community.SupportData.GetActiveClarificationQuestionTypeList", request);
} }
/// <summary>
/// CompanyBranchItemGetAll follows the same hook order. A slow service call delays AfterRequest by
/// the same amount, because AfterRequest runs only after the call returns or throws.
/// </summary>
public virtual  CompanyBranchItemGetAllResponseMessage  CompanyBranchItemGetAll ( CompanyBranchItemGetAllRequestMessage request ){
         try {
         base.Channel.BeforeRequest("Community.SupportData.CompanyBranchItemGetAll", request);
          return base.Channel.Service.CompanyBranchItemGetAll( request ) ;
 } catch (Exception ex) {
			   base.Channel.OnError("Community.SupportData.CompanyBranchItemGetAll", request, ex);
               throw;
} finally {
 			  base.Channel.AfterRequest("Community.SupportData.CompanyBranchItemGetAll", request);
} }
public virtual  BaseCompanyTypeListGetAllResponseMessage  BaseCompanyTypeListGetAll ( BaseCompanyTypeListGetAllRequestMessage request ){
         try {
         base.Channel.BeforeRequest("Community.SupportData.BaseCompanyTypeListGetAll", request);
          return base.Channel.Service.BaseCompanyTypeListGetAll( request ) ;
 } catch (Exception ex) {
			   base.Channel.OnError("Community.SupportData.BaseCompanyTypeListGetAll", request, ex);
               throw;
} finally {
 			  base.Channel.AfterRequest("Community.SupportData.BaseCompanyTypeListGetAll", request);
} }
/// <summary>
/// Like every method in this class, GetFiduciaryEntityByExternalID lets an exception leave only
/// after OnError and AfterRequest have both been called with the key
/// "Community.SupportData.GetFiduciaryEntityByExternalID".
/// </summary>
public virtual  GetFiduciaryEntityByExternalIDResponseMessage  GetFiduciaryEntityByExternalID ( GetFiduciaryEntityByExternalIDRequestMessage request ){
         try {
         base.Channel.BeforeRequest("Community.SupportData.GetFiduciaryEntityByExternalID", request);
          return base.Channel.Service.GetFiduciaryEntityByExternalID( request ) ;
 } catch (Exception ex) {
			   base.Channel.OnError("Community.SupportData.GetFiduciaryEntityByExternalID", request, ex);
               throw;
} finally {
 			  base.Channel.AfterRequest("Community.SupportData.GetFiduciaryEntityByExternalID", request);
} }
}
}
#pragma warning restore
