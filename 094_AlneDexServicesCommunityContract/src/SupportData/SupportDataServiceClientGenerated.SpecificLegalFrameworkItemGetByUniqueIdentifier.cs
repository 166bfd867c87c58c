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
        /// Every method in this class follows one pattern: BeforeRequest, then the remote call,
        /// then OnError only on failure, then AfterRequest in all cases. Keep that order when
        /// adding an operation so the hooks see each call the same way.
        /// </summary>
        public virtual SpecificLegalFrameworkItemGetByUniqueIdentifierResponseMessage SpecificLegalFrameworkItemGetByUniqueIdentifier(
                SpecificLegalFrameworkItemGetByUniqueIdentifierRequestMessage request)
        {
            // BeforeRequest sits inside the try on purpose. If the hook itself throws, OnError
            // still reports it and AfterRequest still runs, so any state opened by the hook is
            // closed again.
            try
            {
                // The operation name is the service prefix plus the method name. Hooks get only
                // this string to tell calls apart, so it must stay unique and match the method
                // when it is renamed.
                Channel.BeforeRequest("Community.SupportData.SpecificLegalFrameworkItemGetByUniqueIdentifier", (RequestMessageDataContract) request);
                // The response is passed back as is, with no check for null. Callers handle
                // whatever the remote service returns.
                return Channel.Service.SpecificLegalFrameworkItemGetByUniqueIdentifier(request);
            }
            catch (System.Exception e)
            {
                // OnError runs before the finally block, so error reporting always comes before
                // AfterRequest for the same call.
                Channel.OnError("Community.SupportData.SpecificLegalFrameworkItemGetByUniqueIdentifier", (RequestMessageDataContract) request, e);
                // A bare throw rethrows the same exception with its stack trace intact. Callers
                // see the original failure rather than one raised here.
                throw;
            }
            finally
            {
                // This runs on success, on a remote failure and on a failure in BeforeRequest, so
                // AfterRequest is called exactly once per call of this method.
                Channel.AfterRequest("Community.SupportData.SpecificLegalFrameworkItemGetByUniqueIdentifier", (RequestMessageDataContract) request);
            }
        }
        #endregion

        #region JustificationTypeOfContractItemGetById

        /// <summary>
        /// Same pattern as the other operations. The method is virtual so a derived client can wrap
        /// or replace one call without touching the rest.
        /// </summary>
        public virtual JustificationTypeOfContractItemGetByIdResponseMessage JustificationTypeOfContractItemGetById(
                JustificationTypeOfContractItemGetByIdRequestMessage request)
        {
            try
            {
                // The explicit cast to RequestMessageDataContract gives the hooks the common
                // request type. The typed message goes to the service unchanged on the next line.
                Channel.BeforeRequest("Community.SupportData.JustificationTypeOfContractItemGetById", (RequestMessageDataContract) request);
                return Channel.Service.JustificationTypeOfContractItemGetById(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.JustificationTypeOfContractItemGetById", (RequestMessageDataContract) request, e);
                // The rethrow keeps the exception type, so fault handling in callers works as if
                // the hooks were absent.
                throw;
            }
            finally
            {
                // AfterRequest gets the same name and request as BeforeRequest, so the two calls
                // can be paired.
                Channel.AfterRequest("Community.SupportData.JustificationTypeOfContractItemGetById", (RequestMessageDataContract) request);
            }
        }
        #endregion

        #region FrameworkAgreementPointItemGetAll

        /// <summary>
        /// Forwards a request that returns all items. The result is only as large as the service
        /// makes it; nothing here pages or limits it.
        /// </summary>
        public virtual FrameworkAgreementPointItemGetAllResponseMessage FrameworkAgreementPointItemGetAll(
                FrameworkAgreementPointItemGetAllRequestMessage request)
        {
            try
            {
                // The name string has to be edited by hand together with the method name. A
                // mismatch only shows up in what the hooks record.
                Channel.BeforeRequest("Community.SupportData.FrameworkAgreementPointItemGetAll", (RequestMessageDataContract) request);
                return Channel.Service.FrameworkAgreementPointItemGetAll(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.FrameworkAgreementPointItemGetAll", (RequestMessageDataContract) request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.FrameworkAgreementPointItemGetAll", (RequestMessageDataContract) request);
            }
        }
        #endregion

        #region FrameworkAgreementPointListGetAll

        /// <summary>
        /// Same pattern, for the list counterpart of the call above.
        /// </summary>
        public virtual FrameworkAgreementPointListGetAllResponseMessage FrameworkAgreementPointListGetAll(
                FrameworkAgreementPointListGetAllRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.FrameworkAgreementPointListGetAll", (RequestMessageDataContract) request);
                return Channel.Service.FrameworkAgreementPointListGetAll(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.FrameworkAgreementPointListGetAll", (RequestMessageDataContract) request, e);
                throw;
            }
            finally
            {
                // Runs even when the call fails, so AfterRequest cannot assume a response exists.
                Channel.AfterRequest("Community.SupportData.FrameworkAgreementPointListGetAll", (RequestMessageDataContract) request);
            }
        }
        #endregion

        #region CUDCommercialAgreementList

        /// <summary>
        /// A CUD operation changes data on the server. If the call fails after the server has
        /// acted, this method only reports and rethrows the error; it does not undo or retry
        /// anything.
        /// </summary>
        public virtual CUDCommercialAgreementListResponseMessage CUDCommercialAgreementList(CUDCommercialAgreementListRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.CUDCommercialAgreementList", (RequestMessageDataContract) request);
                // Nothing here retries the call, so a failed change reaches the caller once as an
                // exception.
                return Channel.Service.CUDCommercialAgreementList(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.CUDCommercialAgreementList", (RequestMessageDataContract) request, e);
                // After an error, the caller cannot tell from here whether the remote change took
                // effect. The exception is passed on as is.
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.CUDCommercialAgreementList", (RequestMessageDataContract) request);
            }
        }
        #endregion

        #region GetAllCompanyTaxSystemItemsByUniqueIdentifier

        /// <summary>
        /// Same pattern, for a lookup by unique identifier.
        /// </summary>
        public virtual GetAllCompanyTaxSystemItemsByUniqueIdentifierResponseMessage GetAllCompanyTaxSystemItemsByUniqueIdentifier(
                GetAllCompanyTaxSystemItemsByUniqueIdentifierRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.GetAllCompanyTaxSystemItemsByUniqueIdentifier", (RequestMessageDataContract) request);
                return Channel.Service.GetAllCompanyTaxSystemItemsByUniqueIdentifier(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.GetAllCompanyTaxSystemItemsByUniqueIdentifier", (RequestMessageDataContract) request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.GetAllCompanyTaxSystemItemsByUniqueIdentifier", (RequestMessageDataContract) request);
            }
        }
        #endregion

        #region CUDTypeOfDocumentsList

        /// <summary>
        /// Forwards a change to document type data. The failure handling is the same as for every
        /// other CUD call.
        /// </summary>
        public virtual CUDTypeOfDocumentsListResponseMessage CUDTypeOfDocumentsList(CUDTypeOfDocumentsListRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.CUDTypeOfDocumentsList", (RequestMessageDataContract) request);
                return Channel.Service.CUDTypeOfDocumentsList(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.CUDTypeOfDocumentsList", (RequestMessageDataContract) request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.CUDTypeOfDocumentsList", (RequestMessageDataContract) request);
            }
        }
        #endregion

        #region InitDocumentsTypeClassEditModel

        /// <summary>
        /// Forwards a request for an edit model. It gets the same hooks as the data calls.
        /// </summary>
        public virtual InitDocumentsTypeClassEditModelResponseMessage InitDocumentsTypeClassEditModel(
                InitDocumentsTypeClassEditModelRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.InitDocumentsTypeClassEditModel", (RequestMessageDataContract) request);
                return Channel.Service.InitDocumentsTypeClassEditModel(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.InitDocumentsTypeClassEditModel", (RequestMessageDataContract) request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.InitDocumentsTypeClassEditModel", (RequestMessageDataContract) request);
            }
        }
        #endregion

        #region CUDTypeOfContractList

        /// <summary>
        /// CUD call for contract types. Calls are not batched or queued here; each one is a single
        /// synchronous remote call.
        /// </summary>
        public virtual CUDTypeOfContractListResponseMessage CUDTypeOfContractList(CUDTypeOfContractListRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.CUDTypeOfContractList", (RequestMessageDataContract) request);
                return Channel.Service.CUDTypeOfContractList(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.CUDTypeOfContractList", (RequestMessageDataContract) request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.CUDTypeOfContractList", (RequestMessageDataContract) request);
            }
        }
        #endregion

        #region CUDBaseLegalFrameworkList

        /// <summary>
        /// CUD call for base legal framework data, using the same hook order.
        /// </summary>
        public virtual CUDBaseLegalFrameworkListResponseMessage CUDBaseLegalFrameworkList(CUDBaseLegalFrameworkListRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.CUDBaseLegalFrameworkList", (RequestMessageDataContract) request);
                return Channel.Service.CUDBaseLegalFrameworkList(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.CUDBaseLegalFrameworkList", (RequestMessageDataContract) request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.CUDBaseLegalFrameworkList", (RequestMessageDataContract) request);
            }
        }
        #endregion

        #region GetFrameworkAgreementPointItemByExternalID

        /// <summary>
        /// Looks up an item by external ID. The ID travels inside the request message and is not
        /// validated here.
        /// </summary>
        public virtual GetFrameworkAgreementPointItemByExternalIDResponseMessage GetFrameworkAgreementPointItemByExternalID(
                GetFrameworkAgreementPointItemByExternalIDRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.GetFrameworkAgreementPointItemByExternalID", (RequestMessageDataContract) request);
                return Channel.Service.GetFrameworkAgreementPointItemByExternalID(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.GetFrameworkAgreementPointItemByExternalID", (RequestMessageDataContract) request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.GetFrameworkAgreementPointItemByExternalID", (RequestMessageDataContract) request);
            }
        }
        #endregion

        #region ClarificationQuestionTypeGetAll

        /// <summary>
        /// Returns all clarification question types. Results are not cached, so each call reaches
        /// the service.
        /// </summary>
        public virtual ClarificationQuestionTypeGetAllResponseMessage ClarificationQuestionTypeGetAll(
                ClarificationQuestionTypeGetAllRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.ClarificationQuestionTypeGetAll", (RequestMessageDataContract) request);
                return Channel.Service.ClarificationQuestionTypeGetAll(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.ClarificationQuestionTypeGetAll", (RequestMessageDataContract) request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.ClarificationQuestionTypeGetAll", (RequestMessageDataContract) request);
            }
        }
        #endregion

        #region PaymentModeOptionGetAll

        /// <summary>
        /// Same pattern, for payment mode options.
        /// </summary>
        public virtual PaymentModeOptionGetAllResponseMessage PaymentModeOptionGetAll(PaymentModeOptionGetAllRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.PaymentModeOptionGetAll", (RequestMessageDataContract) request);
                return Channel.Service.PaymentModeOptionGetAll(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.PaymentModeOptionGetAll", (RequestMessageDataContract) request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.PaymentModeOptionGetAll", (RequestMessageDataContract) request);
            }
        }
        #endregion

        #region CUDCompanySectorItem

        /// <summary>
        /// CUD call for a single company sector item, using the same hook order.
        /// </summary>
        public virtual CUDCompanySectorItemResponseMessage CUDCompanySectorItem(CUDCompanySectorItemRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.CUDCompanySectorItem", (RequestMessageDataContract) request);
                return Channel.Service.CUDCompanySectorItem(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.CUDCompanySectorItem", (RequestMessageDataContract) request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.CUDCompanySectorItem", (RequestMessageDataContract) request);
            }
        }
        #endregion

        #region BaseCompanyTypeItemGetAll

        /// <summary>
        /// Returns all base company type items through the same pattern.
        /// </summary>
        public virtual BaseCompanyTypeItemGetAllResponseMessage BaseCompanyTypeItemGetAll(BaseCompanyTypeItemGetAllRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.BaseCompanyTypeItemGetAll", (RequestMessageDataContract) request);
                return Channel.Service.BaseCompanyTypeItemGetAll(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.BaseCompanyTypeItemGetAll", (RequestMessageDataContract) request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.BaseCompanyTypeItemGetAll", (RequestMessageDataContract) request);
            }
        }
        #endregion

        #region JustificationTypeOfContractListGetAll

        /// <summary>
        /// List counterpart of the lookup by ID for contract type justifications.
        /// </summary>
        public virtual JustificationTypeOfContractListGetAllResponseMessage JustificationTypeOfContractListGetAll(
                JustificationTypeOfContractListGetAllRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.JustificationTypeOfContractListGetAll", (RequestMessageDataContract) request);
                return Channel.Service.JustificationTypeOfContractListGetAll(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.JustificationTypeOfContractListGetAll", (RequestMessageDataContract) request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.JustificationTypeOfContractListGetAll", (RequestMessageDataContract) request);
            }
        }
        #endregion

        #region PaymentTermsGetAll

        /// <summary>
        /// Returns all payment terms through the same pattern.
        /// </summary>
        public virtual PaymentTermsGetAllResponseMessage PaymentTermsGetAll(PaymentTermsGetAllRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.PaymentTermsGetAll", (RequestMessageDataContract) request);
                return Channel.Service.PaymentTermsGetAll(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.PaymentTermsGetAll", (RequestMessageDataContract) request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.PaymentTermsGetAll", (RequestMessageDataContract) request);
            }
        }
        #endregion

        #region GetAllTypeOfContract

        /// <summary>
        /// Returns all contract types through the same pattern.
        /// </summary>
        public virtual GetAllTypeOfContractResponseMessage GetAllTypeOfContract(GetAllTypeOfContractRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.GetAllTypeOfContract", (RequestMessageDataContract) request);
                return Channel.Service.GetAllTypeOfContract(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.GetAllTypeOfContract", (RequestMessageDataContract) request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.GetAllTypeOfContract", (RequestMessageDataContract) request);
            }
        }
        #endregion

        #region FiduciaryEntityDeactivate

        /// <summary>
        /// Deactivates a fiduciary entity on the server. Because it changes state, a failure here
        /// may still leave the server changed; this method only reports and rethrows.
        /// </summary>
        public virtual FiduciaryEntityDeactivateResponseMessage FiduciaryEntityDeactivate(FiduciaryEntityDeactivateRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.FiduciaryEntityDeactivate", (RequestMessageDataContract) request);
                return Channel.Service.FiduciaryEntityDeactivate(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.FiduciaryEntityDeactivate", (RequestMessageDataContract) request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.FiduciaryEntityDeactivate", (RequestMessageDataContract) request);
            }
        }
        #endregion

        #region SubProcedureTypeListGetAll

        /// <summary>
        /// Returns all sub-procedure types through the same pattern.
        /// </summary>
        public virtual SubProcedureTypeListGetAllResponseMessage SubProcedureTypeListGetAll(SubProcedureTypeListGetAllRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.SubProcedureTypeListGetAll", (RequestMessageDataContract) request);
                return Channel.Service.SubProcedureTypeListGetAll(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.SubProcedureTypeListGetAll", (RequestMessageDataContract) request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.SubProcedureTypeListGetAll", (RequestMessageDataContract) request);
            }
        }
        #endregion

        #region PaymentTermOptionGetById

        /// <summary>
        /// Looks up a payment term option by ID through the same pattern.
        /// </summary>
        public virtual PaymentTermOptionGetByIdResponseMessage PaymentTermOptionGetById(PaymentTermOptionGetByIdRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.PaymentTermOptionGetById", (RequestMessageDataContract) request);
                return Channel.Service.PaymentTermOptionGetById(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.PaymentTermOptionGetById", (RequestMessageDataContract) request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.PaymentTermOptionGetById", (RequestMessageDataContract) request);
            }
        }
        #endregion

        #region DocClassificationsIndexedSearch

        /// <summary>
        /// Forwards a search. Any search criteria are carried in the request and are not inspected
        /// here.
        /// </summary>
        public virtual DocClassificationsIndexedSearchResponseMessage DocClassificationsIndexedSearch(
                DocClassificationsIndexedSearchRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.DocClassificationsIndexedSearch", (RequestMessageDataContract) request);
                return Channel.Service.DocClassificationsIndexedSearch(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.DocClassificationsIndexedSearch", (RequestMessageDataContract) request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.DocClassificationsIndexedSearch", (RequestMessageDataContract) request);
            }
        }
        #endregion

        #region SetUnitOfMeasurementVC

        /// <summary>
        /// Forwards a setter call. Like the CUD calls, it changes server state and gets no retry or
        /// undo here.
        /// </summary>
        public virtual SetUnitOfMeasurementVCResponseMessage SetUnitOfMeasurementVC(SetUnitOfMeasurementVCRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.SetUnitOfMeasurementVC", (RequestMessageDataContract) request);
                return Channel.Service.SetUnitOfMeasurementVC(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.SetUnitOfMeasurementVC", (RequestMessageDataContract) request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.SetUnitOfMeasurementVC", (RequestMessageDataContract) request);
            }
        }
        #endregion

        #region LegalFrameworkListGetById

        /// <summary>
        /// Looks up a legal framework list by ID through the same pattern.
        /// </summary>
        public virtual LegalFrameworkListGetByIdResponseMessage LegalFrameworkListGetById(LegalFrameworkListGetByIdRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.LegalFrameworkListGetById", (RequestMessageDataContract) request);
                return Channel.Service.LegalFrameworkListGetById(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.LegalFrameworkListGetById", (RequestMessageDataContract) request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.LegalFrameworkListGetById", (RequestMessageDataContract) request);
            }
        }
        #endregion

        #region CUDClarificationQuestionType

        /// <summary>
        /// CUD call for clarification question types, using the same hook order.
        /// </summary>
        public virtual CUDClarificationQuestionTypeResponseMessage CUDClarificationQuestionType(CUDClarificationQuestionTypeRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.CUDClarificationQuestionType", (RequestMessageDataContract) request);
                return Channel.Service.CUDClarificationQuestionType(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.CUDClarificationQuestionType", (RequestMessageDataContract) request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.CUDClarificationQuestionType", (RequestMessageDataContract) request);
            }
        }
        #endregion

        #region DocClassificationListGetByUniqueIdentifier

        /// <summary>
        /// Looks up a document classification list by unique identifier through the same pattern.
        /// </summary>
        public virtual DocClassificationListGetByUniqueIdentifierResponseMessage DocClassificationListGetByUniqueIdentifier(
                DocClassificationListGetByUniqueIdentifierRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.DocClassificationListGetByUniqueIdentifier", (RequestMessageDataContract) request);
                return Channel.Service.DocClassificationListGetByUniqueIdentifier(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.DocClassificationListGetByUniqueIdentifier", (RequestMessageDataContract) request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.DocClassificationListGetByUniqueIdentifier", (RequestMessageDataContract) request);
            }
        }
        #endregion

        #region CUDDocumentsTypeClass

        /// <summary>
        /// CUD call for document type classes, using the same hook order.
        /// </summary>
        public virtual CUDDocumentsTypeClassResponseMessage CUDDocumentsTypeClass(CUDDocumentsTypeClassRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.CUDDocumentsTypeClass", (RequestMessageDataContract) request);
                return Channel.Service.CUDDocumentsTypeClass(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.CUDDocumentsTypeClass", (RequestMessageDataContract) request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.CUDDocumentsTypeClass", (RequestMessageDataContract) request);
            }
        }
        #endregion

        #region GetActiveBaseAnnouncementTypeList

        /// <summary>
        /// Returns only the announcement types the service treats as active. The filtering happens
        /// on the server, not here.
        /// </summary>
        public virtual GetActiveBaseAnnouncementTypeListResponseMessage GetActiveBaseAnnouncementTypeList(
                GetActiveBaseAnnouncementTypeListRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.GetActiveBaseAnnouncementTypeList", (RequestMessageDataContract) request);
                return Channel.Service.GetActiveBaseAnnouncementTypeList(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.GetActiveBaseAnnouncementTypeList", (RequestMessageDataContract) request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.GetActiveBaseAnnouncementTypeList", (RequestMessageDataContract) request);
            }
        }
        #endregion

        #region ClarificationQuestionTypeGetByUniqueIdentifier

        /// <summary>
        /// Looks up a clarification question type by unique identifier through the same pattern.
        /// </summary>
        public virtual ClarificationQuestionTypeGetByUniqueIdentifierResponseMessage ClarificationQuestionTypeGetByUniqueIdentifier(
                ClarificationQuestionTypeGetByUniqueIdentifierRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.ClarificationQuestionTypeGetByUniqueIdentifier", (RequestMessageDataContract) request);
                return Channel.Service.ClarificationQuestionTypeGetByUniqueIdentifier(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.ClarificationQuestionTypeGetByUniqueIdentifier", (RequestMessageDataContract) request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.ClarificationQuestionTypeGetByUniqueIdentifier", (RequestMessageDataContract) request);
            }
        }
        #endregion

        #region SpecificLegalFrameworkItemGetById

        /// <summary>
        /// Looks up an item by ID. The unique-identifier variant of this call is a separate
        /// operation with its own name string.
        /// </summary>
        public virtual SpecificLegalFrameworkItemGetByIdResponseMessage SpecificLegalFrameworkItemGetById(
                SpecificLegalFrameworkItemGetByIdRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.SpecificLegalFrameworkItemGetById", (RequestMessageDataContract) request);
                return Channel.Service.SpecificLegalFrameworkItemGetById(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.SpecificLegalFrameworkItemGetById", (RequestMessageDataContract) request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.SpecificLegalFrameworkItemGetById", (RequestMessageDataContract) request);
            }
        }
        #endregion

        #region LegalFrameworkListGetByUniqueIdentifier

        /// <summary>
        /// Looks up a legal framework list by unique identifier through the same pattern.
        /// </summary>
        public virtual LegalFrameworkListGetByUniqueIdentifierResponseMessage LegalFrameworkListGetByUniqueIdentifier(
                LegalFrameworkListGetByUniqueIdentifierRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.LegalFrameworkListGetByUniqueIdentifier", (RequestMessageDataContract) request);
                return Channel.Service.LegalFrameworkListGetByUniqueIdentifier(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.LegalFrameworkListGetByUniqueIdentifier", (RequestMessageDataContract) request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.LegalFrameworkListGetByUniqueIdentifier", (RequestMessageDataContract) request);
            }
        }
        #endregion

        #region PaymentTermOptionGetByUniqueIdentifier

        /// <summary>
        /// Looks up a payment term option by unique identifier through the same pattern.
        /// </summary>
        public virtual PaymentTermOptionGetByUniqueIdentifierResponseMessage PaymentTermOptionGetByUniqueIdentifier(
                PaymentTermOptionGetByUniqueIdentifierRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.PaymentTermOptionGetByUniqueIdentifier", (RequestMessageDataContract) request);
                return Channel.Service.PaymentTermOptionGetByUniqueIdentifier(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.PaymentTermOptionGetByUniqueIdentifier", (RequestMessageDataContract) request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.PaymentTermOptionGetByUniqueIdentifier", (RequestMessageDataContract) request);
            }
        }
        #endregion

        #region DocumentsTypeClassGetById

        /// <summary>
        /// Looks up a document type class by ID through the same pattern.
        /// </summary>
        public virtual DocumentsTypeClassGetByIdResponseMessage DocumentsTypeClassGetById(DocumentsTypeClassGetByIdRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.DocumentsTypeClassGetById", (RequestMessageDataContract) request);
                return Channel.Service.DocumentsTypeClassGetById(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.DocumentsTypeClassGetById", (RequestMessageDataContract) request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.DocumentsTypeClassGetById", (RequestMessageDataContract) request);
            }
        }
        #endregion

        #region GetActiveBaseLegalFrameworkList

        /// <summary>
        /// Returns the active base legal frameworks. Which ones count as active is decided on the
        /// server.
        /// </summary>
        public virtual GetActiveBaseLegalFrameworkListResponseMessage GetActiveBaseLegalFrameworkList(
                GetActiveBaseLegalFrameworkListRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.GetActiveBaseLegalFrameworkList", (RequestMessageDataContract) request);
                return Channel.Service.GetActiveBaseLegalFrameworkList(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.GetActiveBaseLegalFrameworkList", (RequestMessageDataContract) request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.GetActiveBaseLegalFrameworkList", (RequestMessageDataContract) request);
            }
        }
        #endregion

        #region DocClassificationActivate

        /// <summary>
        /// Activates a document classification on the server. It is a change, so it is handled like
        /// the CUD calls.
        /// </summary>
        public virtual DocClassificationActivateResponseMessage DocClassificationActivate(DocClassificationActivateRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.DocClassificationActivate", (RequestMessageDataContract) request);
                return Channel.Service.DocClassificationActivate(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.DocClassificationActivate", (RequestMessageDataContract) request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.DocClassificationActivate", (RequestMessageDataContract) request);
            }
        }
        #endregion

        #region CUDFiduciaryEntity

        /// <summary>
        /// CUD call for fiduciary entities. Deactivation has its own operation above.
        /// </summary>
        public virtual CUDFiduciaryEntityResponseMessage CUDFiduciaryEntity(CUDFiduciaryEntityRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.CUDFiduciaryEntity", (RequestMessageDataContract) request);
                return Channel.Service.CUDFiduciaryEntity(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.CUDFiduciaryEntity", (RequestMessageDataContract) request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.CUDFiduciaryEntity", (RequestMessageDataContract) request);
            }
        }
        #endregion

        #region FrameworkAgreementPointListGetByUniqueIdentifier

        /// <summary>
        /// Looks up a framework agreement point list by unique identifier. This is the last
        /// operation, and new ones should copy the same try, catch and finally shape.
        /// </summary>
        public virtual FrameworkAgreementPointListGetByUniqueIdentifierResponseMessage FrameworkAgreementPointListGetByUniqueIdentifier(
                FrameworkAgreementPointListGetByUniqueIdentifierRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.FrameworkAgreementPointListGetByUniqueIdentifier", (RequestMessageDataContract) request);
                return Channel.Service.FrameworkAgreementPointListGetByUniqueIdentifier(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Community.SupportData.FrameworkAgreementPointListGetByUniqueIdentifier", (RequestMessageDataContract) request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.FrameworkAgreementPointListGetByUniqueIdentifier", (RequestMessageDataContract) request);
            }
        }
        #endregion

        #endregion ISupportDataService Members
    }
}
