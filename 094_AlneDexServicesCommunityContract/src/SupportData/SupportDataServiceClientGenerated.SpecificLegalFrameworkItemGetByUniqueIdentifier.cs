/*
 * Forwards each support-data operation of ISupportDataService to the service object reached
 * through the base class's Channel, wrapping every call in the same three-hook sequence. For each
 * operation, Channel.BeforeRequest first receives an operation key and the request.
 * Channel.Service then performs the call, and its response is returned unchanged. If anything in
 * the try block throws, Channel.OnError receives the key, request and exception before the
 * exception is rethrown. Channel.AfterRequest runs last on both success and failure. The key is
 * "Community.SupportData." followed by the method's name and is the same in all three hooks of a
 * method, and every method is virtual so a derived client can replace one operation and keep the
 * rest.
 */
using System.ServiceModel;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    public abstract partial class SupportDataServiceClientGenerated : ServiceClientBase<ISupportDataService>, ISupportDataService
    {
        #region ISupportDataService Members

        #region SpecificLegalFrameworkItemGetByUniqueIdentifier

        /// <summary>
        /// The result is whatever the service returns for this request. Nothing is built, checked
        /// or converted here, so the request reaches the hooks and the service exactly as given,
        /// with no local null check.
        /// </summary>
        public virtual SpecificLegalFrameworkItemGetByUniqueIdentifierResponseMessage SpecificLegalFrameworkItemGetByUniqueIdentifier(
                SpecificLegalFrameworkItemGetByUniqueIdentifierRequestMessage request)
        {
            // BeforeRequest sits inside the try. If the hook itself throws, the service is never
            // called, yet OnError and AfterRequest still run for that exception.
            try
            {
                // The same key text is passed to all three hooks of this method. Editing one copy
                // without the others would leave the hooks with keys that no longer match for a
                // single call.
                Channel.BeforeRequest("Community.SupportData.SpecificLegalFrameworkItemGetByUniqueIdentifier", request);
                // The response is fully obtained before the finally block runs, so AfterRequest
                // fires only after the service call has completed, and then the value is handed
                // back.
                return Channel.Service.SpecificLegalFrameworkItemGetByUniqueIdentifier(request);
            }
            catch (System.Exception e)
            {
                // The catch takes System.Exception, so every exception type reaches OnError,
                // including ones raised by BeforeRequest.
                Channel.OnError("Community.SupportData.SpecificLegalFrameworkItemGetByUniqueIdentifier", request, e);
                // A bare throw rethrows the same exception object with its original stack trace,
                // so the caller still receives the service's failure after OnError has seen it.
                throw;
            }
            finally
            {
                // On success the hook order is BeforeRequest then AfterRequest. On failure it is
                // BeforeRequest, OnError, AfterRequest. An exception thrown from this finally
                // block would replace the pending return value or rethrown exception.
                Channel.AfterRequest("Community.SupportData.SpecificLegalFrameworkItemGetByUniqueIdentifier", request);
            }
        }
        #endregion

        #region JustificationTypeOfContractItemGetById

        /// <summary>
        /// Key example: the text here is
        /// "Community.SupportData.JustificationTypeOfContractItemGetById", the shared prefix plus
        /// this method's exact name. OnError and AfterRequest below repeat it verbatim.
        /// </summary>
        public virtual JustificationTypeOfContractItemGetByIdResponseMessage JustificationTypeOfContractItemGetById(
                JustificationTypeOfContractItemGetByIdRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.JustificationTypeOfContractItemGetById", request);
                return Channel.Service.JustificationTypeOfContractItemGetById(request);
            }
            catch (System.Exception e)
            {
                // Only thrown exceptions arrive here. A response whose content reports a problem
                // is returned normally and goes through the success path.
                Channel.OnError("Community.SupportData.JustificationTypeOfContractItemGetById", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.JustificationTypeOfContractItemGetById", request);
            }
        }
        #endregion

        #region FrameworkAgreementPointItemGetAll

        /// <summary>
        /// The call is synchronous from the caller's view: this method returns only when
        /// Channel.Service's method returns or throws, and the hooks run on the same call path.
        /// </summary>
        public virtual FrameworkAgreementPointItemGetAllResponseMessage FrameworkAgreementPointItemGetAll(
                FrameworkAgreementPointItemGetAllRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.FrameworkAgreementPointItemGetAll", request);
                return Channel.Service.FrameworkAgreementPointItemGetAll(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.FrameworkAgreementPointItemGetAll", request, e);
                throw;
            }
            finally
            {
                // AfterRequest receives the request but not the response, so any handling keyed on
                // the result has to happen in the caller.
                Channel.AfterRequest("Community.SupportData.FrameworkAgreementPointItemGetAll", request);
            }
        }
        #endregion

        #region FrameworkAgreementPointListGetAll

        /// <summary>
        /// A derived class that overrides this method without calling base skips all three hooks
        /// for this operation unless it calls them itself with the same key.
        /// </summary>
        public virtual FrameworkAgreementPointListGetAllResponseMessage FrameworkAgreementPointListGetAll(
                FrameworkAgreementPointListGetAllRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.FrameworkAgreementPointListGetAll", request);
                return Channel.Service.FrameworkAgreementPointListGetAll(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.FrameworkAgreementPointListGetAll", request, e);
                // The exception is rethrown exactly once. No retry is attempted here, so a
                // transient failure reaches the caller on the first attempt.
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.FrameworkAgreementPointListGetAll", request);
            }
        }
        #endregion

        #region CUDCommercialAgreementList

        /// <summary>
        /// Forwards this request unchanged. On failure the wrapper only reports through OnError and
        /// rethrows; it performs no undo of anything the service may already have done before
        /// failing.
        /// </summary>
        public virtual CUDCommercialAgreementListResponseMessage CUDCommercialAgreementList(CUDCommercialAgreementListRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.CUDCommercialAgreementList", request);
                return Channel.Service.CUDCommercialAgreementList(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.CUDCommercialAgreementList", request, e);
                throw;
            }
            finally
            {
                // Runs even when OnError has just run, so a failed call produces both an OnError
                // and an AfterRequest for the same key and request.
                Channel.AfterRequest("Community.SupportData.CUDCommercialAgreementList", request);
            }
        }
        #endregion

        #region GetAllCompanyTaxSystemItemsByUniqueIdentifier

        /// <summary>
        /// The wrapper passes the request object itself to the hooks and the service, with no copy
        /// or cloning here, in the order BeforeRequest, service call, then AfterRequest.
        /// </summary>
        public virtual GetAllCompanyTaxSystemItemsByUniqueIdentifierResponseMessage GetAllCompanyTaxSystemItemsByUniqueIdentifier(
                GetAllCompanyTaxSystemItemsByUniqueIdentifierRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.GetAllCompanyTaxSystemItemsByUniqueIdentifier", request);
                return Channel.Service.GetAllCompanyTaxSystemItemsByUniqueIdentifier(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.GetAllCompanyTaxSystemItemsByUniqueIdentifier", request, e);
                throw;
            }
            finally
            {
                // Like every finally block here, this also runs when BeforeRequest threw before
                // the service was reached.
                Channel.AfterRequest("Community.SupportData.GetAllCompanyTaxSystemItemsByUniqueIdentifier", request);
            }
        }
        #endregion

        #region CUDTypeOfDocumentsList

        /// <summary>
        /// The key must stay "Community.SupportData.CUDTypeOfDocumentsList". If this block were
        /// copied for a new operation and the text left unchanged, the hooks would attribute the
        /// new calls to this one.
        /// </summary>
        public virtual CUDTypeOfDocumentsListResponseMessage CUDTypeOfDocumentsList(CUDTypeOfDocumentsListRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.CUDTypeOfDocumentsList", request);
                return Channel.Service.CUDTypeOfDocumentsList(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.CUDTypeOfDocumentsList", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.CUDTypeOfDocumentsList", request);
            }
        }
        #endregion

        #region InitDocumentsTypeClassEditModel

        /// <summary>
        /// Identical pattern to the other operations: hook before, delegated call, hook on error
        /// with rethrow, hook after. Only the key and the request and response types differ.
        /// </summary>
        public virtual InitDocumentsTypeClassEditModelResponseMessage InitDocumentsTypeClassEditModel(
                InitDocumentsTypeClassEditModelRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.InitDocumentsTypeClassEditModel", request);
                return Channel.Service.InitDocumentsTypeClassEditModel(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.InitDocumentsTypeClassEditModel", request, e);
                // Rethrowing keeps the caller's exception handling in charge; OnError is given the
                // exception before the caller sees it.
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.InitDocumentsTypeClassEditModel", request);
            }
        }
        #endregion

        #region CUDTypeOfContractList

        /// <summary>
        /// Forwards the request to the service's method of the same name. The response type is the
        /// one declared by that method, so no conversion happens here.
        /// </summary>
        public virtual CUDTypeOfContractListResponseMessage CUDTypeOfContractList(CUDTypeOfContractListRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.CUDTypeOfContractList", request);
                return Channel.Service.CUDTypeOfContractList(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.CUDTypeOfContractList", request, e);
                throw;
            }
            finally
            {
                // Because this sits in finally, an early return from the try still passes through
                // here before control leaves the method.
                Channel.AfterRequest("Community.SupportData.CUDTypeOfContractList", request);
            }
        }
        #endregion

        #region CUDBaseLegalFrameworkList

        /// <summary>
        /// Pass-through for this operation. A failure inside the service or inside BeforeRequest
        /// follows the same report, rethrow and AfterRequest path as any other operation in the
        /// class.
        /// </summary>
        public virtual CUDBaseLegalFrameworkListResponseMessage CUDBaseLegalFrameworkList(CUDBaseLegalFrameworkListRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.CUDBaseLegalFrameworkList", request);
                return Channel.Service.CUDBaseLegalFrameworkList(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.CUDBaseLegalFrameworkList", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.CUDBaseLegalFrameworkList", request);
            }
        }
        #endregion

        #region GetFrameworkAgreementPointItemByExternalID

        /// <summary>
        /// Key example: "Community.SupportData.GetFrameworkAgreementPointItemByExternalID" keeps
        /// the uppercase "ID" exactly as in the method name, so the hooks see the same casing the
        /// interface uses.
        /// </summary>
        public virtual GetFrameworkAgreementPointItemByExternalIDResponseMessage GetFrameworkAgreementPointItemByExternalID(
                GetFrameworkAgreementPointItemByExternalIDRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.GetFrameworkAgreementPointItemByExternalID", request);
                return Channel.Service.GetFrameworkAgreementPointItemByExternalID(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.GetFrameworkAgreementPointItemByExternalID", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.GetFrameworkAgreementPointItemByExternalID", request);
            }
        }
        #endregion

        #region ClarificationQuestionTypeGetAll

        /// <summary>
        /// Returns the service's response as is. When the service throws, the caller gets that
        /// exception and no response object.
        /// </summary>
        public virtual ClarificationQuestionTypeGetAllResponseMessage ClarificationQuestionTypeGetAll(
                ClarificationQuestionTypeGetAllRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.ClarificationQuestionTypeGetAll", request);
                return Channel.Service.ClarificationQuestionTypeGetAll(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.ClarificationQuestionTypeGetAll", request, e);
                throw;
            }
            finally
            {
                // Paired with the BeforeRequest above for this key, so each successful call yields
                // exactly one before and one after notification.
                Channel.AfterRequest("Community.SupportData.ClarificationQuestionTypeGetAll", request);
            }
        }
        #endregion

        #region PaymentModeOptionGetAll

        /// <summary>
        /// A virtual override point for this operation alone; the other operations keep the hook
        /// sequence defined here.
        /// </summary>
        public virtual PaymentModeOptionGetAllResponseMessage PaymentModeOptionGetAll(PaymentModeOptionGetAllRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.PaymentModeOptionGetAll", request);
                return Channel.Service.PaymentModeOptionGetAll(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.PaymentModeOptionGetAll", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.PaymentModeOptionGetAll", request);
            }
        }
        #endregion

        #region CUDCompanySectorItem

        /// <summary>
        /// Forwards this request. The wrapper does no undo when the service fails partway; it
        /// reports the exception through OnError and lets it propagate.
        /// </summary>
        public virtual CUDCompanySectorItemResponseMessage CUDCompanySectorItem(CUDCompanySectorItemRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.CUDCompanySectorItem", request);
                return Channel.Service.CUDCompanySectorItem(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.CUDCompanySectorItem", request, e);
                // The catch does not filter or translate exceptions, so callers must handle
                // whatever type the service or hooks raise.
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.CUDCompanySectorItem", request);
            }
        }
        #endregion

        #region BaseCompanyTypeItemGetAll

        /// <summary>
        /// Delegates straight to Channel.Service with the caller's request object. The response is
        /// not cached, so each call reaches the service again.
        /// </summary>
        public virtual BaseCompanyTypeItemGetAllResponseMessage BaseCompanyTypeItemGetAll(BaseCompanyTypeItemGetAllRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.BaseCompanyTypeItemGetAll", request);
                return Channel.Service.BaseCompanyTypeItemGetAll(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.BaseCompanyTypeItemGetAll", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.BaseCompanyTypeItemGetAll", request);
            }
        }
        #endregion

        #region JustificationTypeOfContractListGetAll

        /// <summary>
        /// Key example: "Community.SupportData.JustificationTypeOfContractListGetAll". It differs
        /// from the earlier JustificationTypeOfContractItemGetById key, so hooks can tell the two
        /// operations apart.
        /// </summary>
        public virtual JustificationTypeOfContractListGetAllResponseMessage JustificationTypeOfContractListGetAll(
                JustificationTypeOfContractListGetAllRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.JustificationTypeOfContractListGetAll", request);
                return Channel.Service.JustificationTypeOfContractListGetAll(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.JustificationTypeOfContractListGetAll", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.JustificationTypeOfContractListGetAll", request);
            }
        }
        #endregion

        #region PaymentTermsGetAll

        /// <summary>
        /// Same before, call, error and after sequence as the rest. The request object passed to
        /// all hooks is the one the caller supplied.
        /// </summary>
        public virtual PaymentTermsGetAllResponseMessage PaymentTermsGetAll(PaymentTermsGetAllRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.PaymentTermsGetAll", request);
                return Channel.Service.PaymentTermsGetAll(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.PaymentTermsGetAll", request, e);
                throw;
            }
            finally
            {
                // If AfterRequest throws after a successful call, the caller gets that exception
                // instead of the response, even though the service call succeeded.
                Channel.AfterRequest("Community.SupportData.PaymentTermsGetAll", request);
            }
        }
        #endregion

        #region GetAllTypeOfContract

        /// <summary>
        /// Returns the service's response for this operation directly. The caller sees the result
        /// or the exception exactly as the service produced it, after the hooks have run.
        /// </summary>
        public virtual GetAllTypeOfContractResponseMessage GetAllTypeOfContract(GetAllTypeOfContractRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.GetAllTypeOfContract", request);
                return Channel.Service.GetAllTypeOfContract(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.GetAllTypeOfContract", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.GetAllTypeOfContract", request);
            }
        }
        #endregion

        #region FiduciaryEntityDeactivate

        /// <summary>
        /// Forwards the request to the service's method of the same name. On failure the exception
        /// is reported and rethrown; nothing is reversed locally.
        /// </summary>
        public virtual FiduciaryEntityDeactivateResponseMessage FiduciaryEntityDeactivate(FiduciaryEntityDeactivateRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.FiduciaryEntityDeactivate", request);
                return Channel.Service.FiduciaryEntityDeactivate(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.FiduciaryEntityDeactivate", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.FiduciaryEntityDeactivate", request);
            }
        }
        #endregion

        #region SubProcedureTypeListGetAll

        /// <summary>
        /// Plain pass-through with the standard hook sequence. The key is the shared prefix plus
        /// "SubProcedureTypeListGetAll".
        /// </summary>
        public virtual SubProcedureTypeListGetAllResponseMessage SubProcedureTypeListGetAll(SubProcedureTypeListGetAllRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.SubProcedureTypeListGetAll", request);
                return Channel.Service.SubProcedureTypeListGetAll(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.SubProcedureTypeListGetAll", request, e);
                throw;
            }
            finally
            {
                // Runs after OnError on failure, so a hook that counts open requests sees each
                // BeforeRequest matched by one AfterRequest.
                Channel.AfterRequest("Community.SupportData.SubProcedureTypeListGetAll", request);
            }
        }
        #endregion

        #region PaymentTermOptionGetById

        /// <summary>
        /// Key example: "Community.SupportData.PaymentTermOptionGetById". The sibling
        /// PaymentTermOptionGetByUniqueIdentifier further down uses a different key, so the two
        /// lookups stay distinguishable in the hooks.
        /// </summary>
        public virtual PaymentTermOptionGetByIdResponseMessage PaymentTermOptionGetById(PaymentTermOptionGetByIdRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.PaymentTermOptionGetById", request);
                return Channel.Service.PaymentTermOptionGetById(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.PaymentTermOptionGetById", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.PaymentTermOptionGetById", request);
            }
        }
        #endregion

        #region DocClassificationsIndexedSearch

        /// <summary>
        /// Forwards the request to the service's method of the same name. This wrapper returns the
        /// service's response object unchanged.
        /// </summary>
        public virtual DocClassificationsIndexedSearchResponseMessage DocClassificationsIndexedSearch(
                DocClassificationsIndexedSearchRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.DocClassificationsIndexedSearch", request);
                return Channel.Service.DocClassificationsIndexedSearch(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.DocClassificationsIndexedSearch", request, e);
                // Rethrowing instead of returning a default keeps a failed call from looking like
                // an empty result to the caller.
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.DocClassificationsIndexedSearch", request);
            }
        }
        #endregion

        #region SetUnitOfMeasurementVC

        /// <summary>
        /// Forwards the request to the service's method of the same name and returns its result.
        /// The key text matches the method name, including its "VC" ending, exactly.
        /// </summary>
        public virtual SetUnitOfMeasurementVCResponseMessage SetUnitOfMeasurementVC(SetUnitOfMeasurementVCRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.SetUnitOfMeasurementVC", request);
                return Channel.Service.SetUnitOfMeasurementVC(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.SetUnitOfMeasurementVC", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.SetUnitOfMeasurementVC", request);
            }
        }
        #endregion

        #region LegalFrameworkListGetById

        /// <summary>
        /// Standard wrapper: BeforeRequest, service call, OnError on exception, AfterRequest
        /// always. Overriding it replaces the whole sequence for this operation.
        /// </summary>
        public virtual LegalFrameworkListGetByIdResponseMessage LegalFrameworkListGetById(LegalFrameworkListGetByIdRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.LegalFrameworkListGetById", request);
                return Channel.Service.LegalFrameworkListGetById(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.LegalFrameworkListGetById", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.LegalFrameworkListGetById", request);
            }
        }
        #endregion

        #region CUDClarificationQuestionType

        /// <summary>
        /// Forwards the request to the service's method of the same name. If the service fails, it
        /// is reported once through OnError and surfaces to the caller unchanged.
        /// </summary>
        public virtual CUDClarificationQuestionTypeResponseMessage CUDClarificationQuestionType(CUDClarificationQuestionTypeRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.CUDClarificationQuestionType", request);
                return Channel.Service.CUDClarificationQuestionType(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.CUDClarificationQuestionType", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.CUDClarificationQuestionType", request);
            }
        }
        #endregion

        #region DocClassificationListGetByUniqueIdentifier

        /// <summary>
        /// Pass-through lookup. The request is forwarded without reading any of its fields here,
        /// and the response is returned unchanged.
        /// </summary>
        public virtual DocClassificationListGetByUniqueIdentifierResponseMessage DocClassificationListGetByUniqueIdentifier(
                DocClassificationListGetByUniqueIdentifierRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.DocClassificationListGetByUniqueIdentifier", request);
                return Channel.Service.DocClassificationListGetByUniqueIdentifier(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.DocClassificationListGetByUniqueIdentifier", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.DocClassificationListGetByUniqueIdentifier", request);
            }
        }
        #endregion

        #region CUDDocumentsTypeClass

        /// <summary>
        /// Forwards the request to the service's method of the same name. On failure the hooks run
        /// as usual and the exception propagates; no local undo takes place.
        /// </summary>
        public virtual CUDDocumentsTypeClassResponseMessage CUDDocumentsTypeClass(CUDDocumentsTypeClassRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.CUDDocumentsTypeClass", request);
                return Channel.Service.CUDDocumentsTypeClass(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.CUDDocumentsTypeClass", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.CUDDocumentsTypeClass", request);
            }
        }
        #endregion

        #region GetActiveBaseAnnouncementTypeList

        /// <summary>
        /// Key example: "Community.SupportData.GetActiveBaseAnnouncementTypeList". It is passed
        /// identically to BeforeRequest, OnError and AfterRequest.
        /// </summary>
        public virtual GetActiveBaseAnnouncementTypeListResponseMessage GetActiveBaseAnnouncementTypeList(
                GetActiveBaseAnnouncementTypeListRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.GetActiveBaseAnnouncementTypeList", request);
                return Channel.Service.GetActiveBaseAnnouncementTypeList(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.GetActiveBaseAnnouncementTypeList", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.GetActiveBaseAnnouncementTypeList", request);
            }
        }
        #endregion

        #region ClarificationQuestionTypeGetByUniqueIdentifier

        /// <summary>
        /// Same wrapper pattern as ClarificationQuestionTypeGetAll above, but with its own key, so
        /// hooks can tell the lookup by identifier from the full listing.
        /// </summary>
        public virtual ClarificationQuestionTypeGetByUniqueIdentifierResponseMessage ClarificationQuestionTypeGetByUniqueIdentifier(
                ClarificationQuestionTypeGetByUniqueIdentifierRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.ClarificationQuestionTypeGetByUniqueIdentifier", request);
                return Channel.Service.ClarificationQuestionTypeGetByUniqueIdentifier(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.ClarificationQuestionTypeGetByUniqueIdentifier", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.ClarificationQuestionTypeGetByUniqueIdentifier", request);
            }
        }
        #endregion

        #region SpecificLegalFrameworkItemGetById

        /// <summary>
        /// Sibling of SpecificLegalFrameworkItemGetByUniqueIdentifier at the top. Each has its own
        /// key and its own request type, with no shared code between them.
        /// </summary>
        public virtual SpecificLegalFrameworkItemGetByIdResponseMessage SpecificLegalFrameworkItemGetById(
                SpecificLegalFrameworkItemGetByIdRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.SpecificLegalFrameworkItemGetById", request);
                return Channel.Service.SpecificLegalFrameworkItemGetById(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.SpecificLegalFrameworkItemGetById", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.SpecificLegalFrameworkItemGetById", request);
            }
        }
        #endregion

        #region LegalFrameworkListGetByUniqueIdentifier

        /// <summary>
        /// Forwards the request to the service's method of the same name and returns its response
        /// as is. Exceptions from the service or the hooks reach OnError and are then rethrown.
        /// </summary>
        public virtual LegalFrameworkListGetByUniqueIdentifierResponseMessage LegalFrameworkListGetByUniqueIdentifier(
                LegalFrameworkListGetByUniqueIdentifierRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.LegalFrameworkListGetByUniqueIdentifier", request);
                return Channel.Service.LegalFrameworkListGetByUniqueIdentifier(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.LegalFrameworkListGetByUniqueIdentifier", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.LegalFrameworkListGetByUniqueIdentifier", request);
            }
        }
        #endregion

        #region PaymentTermOptionGetByUniqueIdentifier

        /// <summary>
        /// Key example: "Community.SupportData.PaymentTermOptionGetByUniqueIdentifier". A renamed
        /// method needs the same change in all three string literals here.
        /// </summary>
        public virtual PaymentTermOptionGetByUniqueIdentifierResponseMessage PaymentTermOptionGetByUniqueIdentifier(
                PaymentTermOptionGetByUniqueIdentifierRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.PaymentTermOptionGetByUniqueIdentifier", request);
                return Channel.Service.PaymentTermOptionGetByUniqueIdentifier(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.PaymentTermOptionGetByUniqueIdentifier", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.PaymentTermOptionGetByUniqueIdentifier", request);
            }
        }
        #endregion

        #region DocumentsTypeClassGetById

        /// <summary>
        /// Standard pass-through. The returned response object is the one produced by
        /// Channel.Service, not a copy made here.
        /// </summary>
        public virtual DocumentsTypeClassGetByIdResponseMessage DocumentsTypeClassGetById(DocumentsTypeClassGetByIdRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.DocumentsTypeClassGetById", request);
                return Channel.Service.DocumentsTypeClassGetById(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.DocumentsTypeClassGetById", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.DocumentsTypeClassGetById", request);
            }
        }
        #endregion

        #region GetActiveBaseLegalFrameworkList

        /// <summary>
        /// Forwards the request to the service's method of the same name. This wrapper returns the
        /// service's response as is and does not inspect it.
        /// </summary>
        public virtual GetActiveBaseLegalFrameworkListResponseMessage GetActiveBaseLegalFrameworkList(
                GetActiveBaseLegalFrameworkListRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.GetActiveBaseLegalFrameworkList", request);
                return Channel.Service.GetActiveBaseLegalFrameworkList(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.GetActiveBaseLegalFrameworkList", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.GetActiveBaseLegalFrameworkList", request);
            }
        }
        #endregion

        #region DocClassificationActivate

        /// <summary>
        /// Forwards the request to the service's method of the same name. A failure is reported
        /// through OnError and rethrown, and nothing done by the service is reversed here.
        /// </summary>
        public virtual DocClassificationActivateResponseMessage DocClassificationActivate(DocClassificationActivateRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.DocClassificationActivate", request);
                return Channel.Service.DocClassificationActivate(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.DocClassificationActivate", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.DocClassificationActivate", request);
            }
        }
        #endregion

        #region CUDFiduciaryEntity

        /// <summary>
        /// Forwards the request to the service's method of the same name. The hook sequence is
        /// identical to CUDFiduciaryEntity's sibling FiduciaryEntityDeactivate, each under its own
        /// key.
        /// </summary>
        public virtual CUDFiduciaryEntityResponseMessage CUDFiduciaryEntity(CUDFiduciaryEntityRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.CUDFiduciaryEntity", request);
                return Channel.Service.CUDFiduciaryEntity(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.CUDFiduciaryEntity", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.CUDFiduciaryEntity", request);
            }
        }
        #endregion

        #region FrameworkAgreementPointListGetByUniqueIdentifier

        /// <summary>
        /// Last operation in this part of the class; it follows the same sequence. A new operation
        /// added here must keep the try, catch and finally shape so that every hook still fires.
        /// </summary>
        public virtual FrameworkAgreementPointListGetByUniqueIdentifierResponseMessage FrameworkAgreementPointListGetByUniqueIdentifier(
                FrameworkAgreementPointListGetByUniqueIdentifierRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.FrameworkAgreementPointListGetByUniqueIdentifier", request);
                return Channel.Service.FrameworkAgreementPointListGetByUniqueIdentifier(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.FrameworkAgreementPointListGetByUniqueIdentifier", request, e);
                throw;
            }
            finally
            {
                // Final hook for this operation. It runs whether the service returned or threw,
                // and after OnError when it threw.
                Channel.AfterRequest("Community.SupportData.FrameworkAgreementPointListGetByUniqueIdentifier", request);
            }
        }
        #endregion

        #endregion ISupportDataService Members
    }
}
