/*
 * Forwards each support-data operation to the matching method on this.Channel.Service and brackets
 * every call with the channel's hooks. Each method runs the same sequence: BeforeRequest with a
 * fixed operation name and the request, then the service method, whose result is returned. On any
 * exception, OnError gets the name, the request and the exception, and the exception is rethrown.
 * AfterRequest runs last on both paths. The name given to all three hooks is
 * "Community.SupportData." followed by the method's own name. The class is abstract and partial,
 * so instances come from derived types and its declaration can span further partial parts.
 */
using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    public abstract partial class SupportDataServiceClientGenerated : ServiceClientBase<AlneDex.Services.Community.Contracts.SupportData.ISupportDataService>, AlneDex.Services.Community.Contracts.SupportData.ISupportDataService
    {
        /// <summary>
        /// Virtual, so a derived client can replace this single operation; an override that never
        /// calls the base method skips BeforeRequest, OnError and AfterRequest for it.
        /// </summary>
        public virtual GetActiveFrameworkAgreementPillarsResponseMessage GetActiveFrameworkAgreementPillars(GetActiveFrameworkAgreementPillarsRequestMessage request)
        {
            // BeforeRequest sits inside the try, so if it throws, the service is not called, yet
            // OnError and AfterRequest still run with this operation's name and request.
            try
            {
                this.Channel.BeforeRequest(@"Community.SupportData.GetActiveFrameworkAgreementPillars", request);
                // The service result is fixed before the finally block runs, so AfterRequest
                // cannot change what is returned; if AfterRequest throws, the caller gets that
                // exception and the result is dropped.
                return this.Channel.Service.GetActiveFrameworkAgreementPillars(request);
            }
            catch (System.Exception x)
            {
                // Catching System.Exception routes every failure from BeforeRequest or the service
                // through OnError, which gets the same name string, the request and the caught
                // exception.
                this.Channel.OnError(@"Community.SupportData.GetActiveFrameworkAgreementPillars", request, x);
                // A bare throw rethrows the caught exception with its original stack trace; if
                // OnError itself throws, that exception leaves the method instead and this line is
                // never reached.
                throw;
            }
            finally
            {
                // Runs on both paths and, on failure, after OnError: an exception from the service
                // here produces BeforeRequest, OnError, AfterRequest in that order, each given
                // "Community.SupportData.GetActiveFrameworkAgreementPillars".
                this.Channel.AfterRequest(@"Community.SupportData.GetActiveFrameworkAgreementPillars", request);
            }
        }

        /// <summary>
        /// Same wrapper sequence as the method above; on success OnError is skipped, so the hooks
        /// see exactly two calls, BeforeRequest then AfterRequest.
        /// </summary>
        public virtual UnitOfMeasurementPackGetByIdResponseMessage UnitOfMeasurementPackGetById(UnitOfMeasurementPackGetByIdRequestMessage request)
        {
            try
            {
                // The operation name is a verbatim literal written out by hand, not taken from the
                // method, so renaming the method means editing all three literals or the hooks
                // keep receiving the old name.
                this.Channel.BeforeRequest(@"Community.SupportData.UnitOfMeasurementPackGetById", request);
                return this.Channel.Service.UnitOfMeasurementPackGetById(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.SupportData.UnitOfMeasurementPackGetById", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.SupportData.UnitOfMeasurementPackGetById", request);
            }
        }

        /// <summary>
        /// Create, update and delete operations such as this one get the same wrapper as reads;
        /// nothing here distinguishes a write from a query.
        /// </summary>
        public virtual CUDLegalFrameworkItemResponseMessage CUDLegalFrameworkItem(CUDLegalFrameworkItemRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.SupportData.CUDLegalFrameworkItem", request);
                // The request goes through unchanged and unchecked; a null request reaches
                // BeforeRequest and the service as null, and any exception that causes is handled
                // like any other failure.
                return this.Channel.Service.CUDLegalFrameworkItem(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.SupportData.CUDLegalFrameworkItem", request, x);
                // The failure is never turned into a response message: after OnError the caller
                // still receives the exception.
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.SupportData.CUDLegalFrameworkItem", request);
            }
        }

        /// <summary>
        /// As the implementation of the ISupportDataService member, this method is also what
        /// callers holding only the interface reach, and virtual dispatch sends them to any
        /// override.
        /// </summary>
        public virtual CommercialAgreementListGetByUniqueIdentifierResponseMessage CommercialAgreementListGetByUniqueIdentifier(CommercialAgreementListGetByUniqueIdentifierRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.SupportData.CommercialAgreementListGetByUniqueIdentifier", request);
                // The response message from the service is returned as is; the wrapper neither
                // inspects it nor passes it to any hook.
                return this.Channel.Service.CommercialAgreementListGetByUniqueIdentifier(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.SupportData.CommercialAgreementListGetByUniqueIdentifier", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.SupportData.CommercialAgreementListGetByUniqueIdentifier", request);
            }
        }

        /// <summary>
        /// A GetAll call takes a request message like every other operation here, and that object
        /// is what the hooks receive, since no other argument exists.
        /// </summary>
        public virtual CommercialAgreementItemGetAllResponseMessage CommercialAgreementItemGetAll(CommercialAgreementItemGetAllRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.SupportData.CommercialAgreementItemGetAll", request);
                // There is no retry: a failed call is reported to OnError once and rethrown, and
                // the service method is invoked at most once per call to this wrapper.
                return this.Channel.Service.CommercialAgreementItemGetAll(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.SupportData.CommercialAgreementItemGetAll", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.SupportData.CommercialAgreementItemGetAll", request);
            }
        }

        /// <summary>
        /// The hook name for this operation differs from its neighbours only in the part after
        /// "Community.SupportData.", the prefix every method in this class uses.
        /// </summary>
        public virtual CUDFiduciaryEntityListResponseMessage CUDFiduciaryEntityList(CUDFiduciaryEntityListRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.SupportData.CUDFiduciaryEntityList", request);
                return this.Channel.Service.CUDFiduciaryEntityList(request);
            }
            catch (System.Exception x)
            {
                // OnError is given the caught exception object itself, so the exception it sees is
                // the same instance that the following throw sends on to the caller.
                this.Channel.OnError(@"Community.SupportData.CUDFiduciaryEntityList", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.SupportData.CUDFiduciaryEntityList", request);
            }
        }

        /// <summary>
        /// The method returns only after Channel.Service returns or throws; nothing here moves the
        /// call to the background, and AfterRequest runs on the caller's thread once the call ends.
        /// </summary>
        public virtual ScopeOfInfluenceItemGetByIdResponseMessage ScopeOfInfluenceItemGetById(ScopeOfInfluenceItemGetByIdRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.SupportData.ScopeOfInfluenceItemGetById", request);
                return this.Channel.Service.ScopeOfInfluenceItemGetById(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.SupportData.ScopeOfInfluenceItemGetById", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.SupportData.ScopeOfInfluenceItemGetById", request);
            }
        }

        /// <summary>
        /// A deactivation call is bracketed exactly like a lookup; if it fails, this wrapper only
        /// reports and rethrows and does not undo anything.
        /// </summary>
        public virtual PaymentModesDeactivateResponseMessage PaymentModesDeactivate(PaymentModesDeactivateRequestMessage request)
        {
            try
            {
                // All three hook calls in this method receive the same request reference, so a
                // hook can pair BeforeRequest with AfterRequest for one invocation by object
                // identity, as long as callers do not reuse one request for overlapping calls.
                this.Channel.BeforeRequest(@"Community.SupportData.PaymentModesDeactivate", request);
                return this.Channel.Service.PaymentModesDeactivate(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.SupportData.PaymentModesDeactivate", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.SupportData.PaymentModesDeactivate", request);
            }
        }

        /// <summary>
        /// A failure traced through this operation: BeforeRequest succeeds, the service throws,
        /// OnError receives "Community.SupportData.CUDPaymentTermOption" with the request and that
        /// exception, AfterRequest follows, then the exception reaches the caller.
        /// </summary>
        public virtual CUDPaymentTermOptionResponseMessage CUDPaymentTermOption(CUDPaymentTermOptionRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.SupportData.CUDPaymentTermOption", request);
                return this.Channel.Service.CUDPaymentTermOption(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.SupportData.CUDPaymentTermOption", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.SupportData.CUDPaymentTermOption", request);
            }
        }

        /// <summary>
        /// The wrapper reads no field of the request, so whatever the request carries is judged
        /// only by the hooks and the service.
        /// </summary>
        public virtual PaymentModeOptionGetByIdResponseMessage PaymentModeOptionGetById(PaymentModeOptionGetByIdRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.SupportData.PaymentModeOptionGetById", request);
                return this.Channel.Service.PaymentModeOptionGetById(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.SupportData.PaymentModeOptionGetById", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.SupportData.PaymentModeOptionGetById", request);
            }
        }

        /// <summary>
        /// Exceptions are caught only to notify OnError; because they are rethrown, the try/catch
        /// does not change which exceptions a caller must be ready for, only that OnError sees them
        /// first.
        /// </summary>
        public virtual BaseAnnouncementTypeListGetByUniqueIdentifierResponseMessage BaseAnnouncementTypeListGetByUniqueIdentifier(BaseAnnouncementTypeListGetByUniqueIdentifierRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.SupportData.BaseAnnouncementTypeListGetByUniqueIdentifier", request);
                return this.Channel.Service.BaseAnnouncementTypeListGetByUniqueIdentifier(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.SupportData.BaseAnnouncementTypeListGetByUniqueIdentifier", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.SupportData.BaseAnnouncementTypeListGetByUniqueIdentifier", request);
            }
        }

        /// <summary>
        /// Like every member here it is public and virtual, so a derived client may wrap it again,
        /// for example adding work before calling the base method, which still runs all three
        /// hooks.
        /// </summary>
        public virtual GetAllTypeOfContractExternalIDResponseMessage GetAllTypeOfContractExternalID(GetAllTypeOfContractExternalIDRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.SupportData.GetAllTypeOfContractExternalID", request);
                return this.Channel.Service.GetAllTypeOfContractExternalID(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.SupportData.GetAllTypeOfContractExternalID", request, x);
                throw;
            }
            finally
            {
                // AfterRequest is in finally rather than after the return because the return
                // statement would skip any later code; here it runs on success and failure.
                this.Channel.AfterRequest(@"Community.SupportData.GetAllTypeOfContractExternalID", request);
            }
        }

        /// <summary>
        /// All three literals in this method are identical, and keeping them so is what lets the
        /// hook calls for one invocation carry the same operation name.
        /// </summary>
        public virtual LegalFrameworkItemGetByUniqueIdentifierResponseMessage LegalFrameworkItemGetByUniqueIdentifier(LegalFrameworkItemGetByUniqueIdentifierRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.SupportData.LegalFrameworkItemGetByUniqueIdentifier", request);
                return this.Channel.Service.LegalFrameworkItemGetByUniqueIdentifier(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.SupportData.LegalFrameworkItemGetByUniqueIdentifier", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.SupportData.LegalFrameworkItemGetByUniqueIdentifier", request);
            }
        }

        /// <summary>
        /// Catching and rethrowing keeps the exception type the service produced, so callers that
        /// catch a specific exception type still work after OnError has run.
        /// </summary>
        public virtual CUDTypeOfDocumentItemResponseMessage CUDTypeOfDocumentItem(CUDTypeOfDocumentItemRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.SupportData.CUDTypeOfDocumentItem", request);
                return this.Channel.Service.CUDTypeOfDocumentItem(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.SupportData.CUDTypeOfDocumentItem", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.SupportData.CUDTypeOfDocumentItem", request);
            }
        }

        /// <summary>
        /// Between BeforeRequest and AfterRequest exactly one call to Channel.Service is made, here
        /// to PaymentTermsGetByUniqueIdentifier, unless BeforeRequest throws, in which case none is
        /// made.
        /// </summary>
        public virtual PaymentTermsGetByUniqueIdentifierResponseMessage PaymentTermsGetByUniqueIdentifier(PaymentTermsGetByUniqueIdentifierRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.SupportData.PaymentTermsGetByUniqueIdentifier", request);
                return this.Channel.Service.PaymentTermsGetByUniqueIdentifier(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.SupportData.PaymentTermsGetByUniqueIdentifier", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.SupportData.PaymentTermsGetByUniqueIdentifier", request);
            }
        }

        /// <summary>
        /// The returned object is the service's own response for TypeOfDocumentItemGetAll; the
        /// wrapper makes no copy and keeps no reference to it after returning.
        /// </summary>
        public virtual TypeOfDocumentItemGetAllResponseMessage TypeOfDocumentItemGetAll(TypeOfDocumentItemGetAllRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.SupportData.TypeOfDocumentItemGetAll", request);
                return this.Channel.Service.TypeOfDocumentItemGetAll(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.SupportData.TypeOfDocumentItemGetAll", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.SupportData.TypeOfDocumentItemGetAll", request);
            }
        }

        /// <summary>
        /// If BeforeRequest and the service both succeed but AfterRequest throws, the caller gets
        /// AfterRequest's exception although the service call already completed, and OnError is not
        /// called for it, since finally lies outside the catch.
        /// </summary>
        public virtual CUDPaymentModeOptionResponseMessage CUDPaymentModeOption(CUDPaymentModeOptionRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.SupportData.CUDPaymentModeOption", request);
                return this.Channel.Service.CUDPaymentModeOption(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.SupportData.CUDPaymentModeOption", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.SupportData.CUDPaymentModeOption", request);
            }
        }

        /// <summary>
        /// No lock or other synchronization appears in this wrapper, so concurrent calls on one
        /// client are not serialized here, and their hook calls can interleave.
        /// </summary>
        public virtual BaseContractTypeItemGetByIdResponseMessage BaseContractTypeItemGetById(BaseContractTypeItemGetByIdRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.SupportData.BaseContractTypeItemGetById", request);
                return this.Channel.Service.BaseContractTypeItemGetById(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.SupportData.BaseContractTypeItemGetById", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.SupportData.BaseContractTypeItemGetById", request);
            }
        }

        /// <summary>
        /// On failure OnError always runs before AfterRequest, because the catch block runs up to
        /// its rethrow before control enters finally.
        /// </summary>
        public virtual CUDBaseProcedureTypeListResponseMessage CUDBaseProcedureTypeList(CUDBaseProcedureTypeListRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.SupportData.CUDBaseProcedureTypeList", request);
                return this.Channel.Service.CUDBaseProcedureTypeList(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.SupportData.CUDBaseProcedureTypeList", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.SupportData.CUDBaseProcedureTypeList", request);
            }
        }

        /// <summary>
        /// A caller sees the exception only after both OnError and AfterRequest have finished, so
        /// anything those hooks record is in place by the time the caller's own catch runs.
        /// </summary>
        public virtual TypeOfDocumentItemGetByUniqueIdentifierResponseMessage TypeOfDocumentItemGetByUniqueIdentifier(TypeOfDocumentItemGetByUniqueIdentifierRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.SupportData.TypeOfDocumentItemGetByUniqueIdentifier", request);
                return this.Channel.Service.TypeOfDocumentItemGetByUniqueIdentifier(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.SupportData.TypeOfDocumentItemGetByUniqueIdentifier", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.SupportData.TypeOfDocumentItemGetByUniqueIdentifier", request);
            }
        }

        /// <summary>
        /// The whole request goes to the service in a single call; the wrapper does not split it or
        /// loop, so the hooks run once per wrapper call whatever the request contains.
        /// </summary>
        public virtual CUDSubProcedureTypeListResponseMessage CUDSubProcedureTypeList(CUDSubProcedureTypeListRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.SupportData.CUDSubProcedureTypeList", request);
                return this.Channel.Service.CUDSubProcedureTypeList(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.SupportData.CUDSubProcedureTypeList", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.SupportData.CUDSubProcedureTypeList", request);
            }
        }

        /// <summary>
        /// A successful call traced:
        /// BeforeRequest("Community.SupportData.FrameworkAgreementPointItemGetByUniqueIdentifier",
        /// request), the service call, then AfterRequest with the same two arguments; OnError is
        /// not reached.
        /// </summary>
        public virtual FrameworkAgreementPointItemGetByUniqueIdentifierResponseMessage FrameworkAgreementPointItemGetByUniqueIdentifier(FrameworkAgreementPointItemGetByUniqueIdentifierRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.SupportData.FrameworkAgreementPointItemGetByUniqueIdentifier", request);
                return this.Channel.Service.FrameworkAgreementPointItemGetByUniqueIdentifier(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.SupportData.FrameworkAgreementPointItemGetByUniqueIdentifier", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.SupportData.FrameworkAgreementPointItemGetByUniqueIdentifier", request);
            }
        }

        /// <summary>
        /// Because the catch ends with a rethrow, control never falls out of the try/catch after a
        /// failure; the method ends either with the service's return value or with an exception.
        /// </summary>
        public virtual FiduciaryEntityGetByUniqueIdentifierResponseMessage FiduciaryEntityGetByUniqueIdentifier(FiduciaryEntityGetByUniqueIdentifierRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.SupportData.FiduciaryEntityGetByUniqueIdentifier", request);
                return this.Channel.Service.FiduciaryEntityGetByUniqueIdentifier(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.SupportData.FiduciaryEntityGetByUniqueIdentifier", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.SupportData.FiduciaryEntityGetByUniqueIdentifier", request);
            }
        }

        /// <summary>
        /// Any selection this operation makes is done by the service; this wrapper forwards the
        /// request unchanged to GetActiveCompanyBranchList on Channel.Service.
        /// </summary>
        public virtual GetActiveCompanyBranchListResponseMessage GetActiveCompanyBranchList(GetActiveCompanyBranchListRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.SupportData.GetActiveCompanyBranchList", request);
                return this.Channel.Service.GetActiveCompanyBranchList(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.SupportData.GetActiveCompanyBranchList", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.SupportData.GetActiveCompanyBranchList", request);
            }
        }

        public virtual DeliveryConditionItemGetByIdResponseMessage DeliveryConditionItemGetById(DeliveryConditionItemGetByIdRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.SupportData.DeliveryConditionItemGetById", request);
                return this.Channel.Service.DeliveryConditionItemGetById(request);
            }
            catch (System.Exception x)
            {
                // The variable x is used only to hand the exception to OnError; the bare rethrow
                // below does not reference it, so the original exception object and stack trace
                // are what leave.
                this.Channel.OnError(@"Community.SupportData.DeliveryConditionItemGetById", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.SupportData.DeliveryConditionItemGetById", request);
            }
        }

        /// <summary>
        /// The service method called has the same name and signature as this one; if the contract
        /// member changes shape, this call and the declaration above must change together.
        /// </summary>
        public virtual GetUnitOfMeasurementItemsByUniqueIdentifierResponseMessage GetUnitOfMeasurementItemsByUniqueIdentifier(GetUnitOfMeasurementItemsByUniqueIdentifierRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.SupportData.GetUnitOfMeasurementItemsByUniqueIdentifier", request);
                return this.Channel.Service.GetUnitOfMeasurementItemsByUniqueIdentifier(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.SupportData.GetUnitOfMeasurementItemsByUniqueIdentifier", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.SupportData.GetUnitOfMeasurementItemsByUniqueIdentifier", request);
            }
        }

        /// <summary>
        /// An activation request is wrapped the same way as deactivations and lookups; the hooks
        /// can tell them apart only by the operation name string.
        /// </summary>
        public virtual TypeOfDocumentsListActivateResponseMessage TypeOfDocumentsListActivate(TypeOfDocumentsListActivateRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.SupportData.TypeOfDocumentsListActivate", request);
                return this.Channel.Service.TypeOfDocumentsListActivate(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.SupportData.TypeOfDocumentsListActivate", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.SupportData.TypeOfDocumentsListActivate", request);
            }
        }

        /// <summary>
        /// The method adds no timeout of its own; how long it blocks depends entirely on
        /// Channel.Service's GetFrameworkAgreementPillarItemByUniqueIdentifier.
        /// </summary>
        public virtual GetFrameworkAgreementPillarItemByUniqueIdentifierResponseMessage GetFrameworkAgreementPillarItemByUniqueIdentifier(GetFrameworkAgreementPillarItemByUniqueIdentifierRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.SupportData.GetFrameworkAgreementPillarItemByUniqueIdentifier", request);
                return this.Channel.Service.GetFrameworkAgreementPillarItemByUniqueIdentifier(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.SupportData.GetFrameworkAgreementPillarItemByUniqueIdentifier", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.SupportData.GetFrameworkAgreementPillarItemByUniqueIdentifier", request);
            }
        }

        /// <summary>
        /// OnError is reached only through the catch; a call that returns normally never invokes
        /// it, whatever the response message contains.
        /// </summary>
        public virtual CompanyBranchItemGetByIdResponseMessage CompanyBranchItemGetById(CompanyBranchItemGetByIdRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.SupportData.CompanyBranchItemGetById", request);
                return this.Channel.Service.CompanyBranchItemGetById(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.SupportData.CompanyBranchItemGetById", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.SupportData.CompanyBranchItemGetById", request);
            }
        }

        /// <summary>
        /// This wrapper and CommercialAgreementListGetByUniqueIdentifier above call different
        /// service members, and each keeps its own name literal, so the hooks can tell the item
        /// lookup from the list lookup.
        /// </summary>
        public virtual CommercialAgreementItemGetByUniqueIdentifierResponseMessage CommercialAgreementItemGetByUniqueIdentifier(CommercialAgreementItemGetByUniqueIdentifierRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.SupportData.CommercialAgreementItemGetByUniqueIdentifier", request);
                return this.Channel.Service.CommercialAgreementItemGetByUniqueIdentifier(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.SupportData.CommercialAgreementItemGetByUniqueIdentifier", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.SupportData.CommercialAgreementItemGetByUniqueIdentifier", request);
            }
        }

        /// <summary>
        /// Nothing is cached between calls, so two calls in a row to BaseContractTypeListGetAll
        /// each run BeforeRequest, the service and AfterRequest again.
        /// </summary>
        public virtual BaseContractTypeListGetAllResponseMessage BaseContractTypeListGetAll(BaseContractTypeListGetAllRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.SupportData.BaseContractTypeListGetAll", request);
                return this.Channel.Service.BaseContractTypeListGetAll(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.SupportData.BaseContractTypeListGetAll", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.SupportData.BaseContractTypeListGetAll", request);
            }
        }

        /// <summary>
        /// The two UnitOfMeasurementPack operations, GetById above and GetAll here, share the
        /// wrapper code but report different names, ending in "GetById" and "GetAll", to the hooks.
        /// </summary>
        public virtual UnitOfMeasurementPackGetAllResponseMessage UnitOfMeasurementPackGetAll(UnitOfMeasurementPackGetAllRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.SupportData.UnitOfMeasurementPackGetAll", request);
                return this.Channel.Service.UnitOfMeasurementPackGetAll(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.SupportData.UnitOfMeasurementPackGetAll", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.SupportData.UnitOfMeasurementPackGetAll", request);
            }
        }

        public virtual SubProcedureTypeItemGetByIdResponseMessage SubProcedureTypeItemGetById(SubProcedureTypeItemGetByIdRequestMessage request)
        {
            try
            {
                // The read of this.Channel.Service on the next line is inside the try too, so an
                // exception raised while obtaining the service goes through the same catch,
                // OnError and finally as one from the service method.
                this.Channel.BeforeRequest(@"Community.SupportData.SubProcedureTypeItemGetById", request);
                return this.Channel.Service.SubProcedureTypeItemGetById(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.SupportData.SubProcedureTypeItemGetById", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.SupportData.SubProcedureTypeItemGetById", request);
            }
        }

        /// <summary>
        /// When the service throws, no response is produced, and a caller's variable meant to
        /// receive this call's result keeps its earlier value because the assignment never happens.
        /// </summary>
        public virtual CUDCompanyTaxSystemItemResponseMessage CUDCompanyTaxSystemItem(CUDCompanyTaxSystemItemRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.SupportData.CUDCompanyTaxSystemItem", request);
                return this.Channel.Service.CUDCompanyTaxSystemItem(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.SupportData.CUDCompanyTaxSystemItem", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.SupportData.CUDCompanyTaxSystemItem", request);
            }
        }

        /// <summary>
        /// A symbol lookup is wrapped no differently from an id lookup; this body never creates a
        /// null itself, so a null result can only come from the service's return value.
        /// </summary>
        public virtual GetUnitOfMeasurementItemBySymbolResponseMessage GetUnitOfMeasurementItemBySymbol(GetUnitOfMeasurementItemBySymbolRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.SupportData.GetUnitOfMeasurementItemBySymbol", request);
                return this.Channel.Service.GetUnitOfMeasurementItemBySymbol(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.SupportData.GetUnitOfMeasurementItemBySymbol", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.SupportData.GetUnitOfMeasurementItemBySymbol", request);
            }
        }

        /// <summary>
        /// The import request is handed to BeforeRequest, the service and AfterRequest, and to
        /// OnError on failure, so every hook sees the full request for this operation.
        /// </summary>
        public virtual DataSheetImportUsualSuppliersResponseMessage DataSheetImportUsualSuppliers(DataSheetImportUsualSuppliersRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.SupportData.DataSheetImportUsualSuppliers", request);
                return this.Channel.Service.DataSheetImportUsualSuppliers(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.SupportData.DataSheetImportUsualSuppliers", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.SupportData.DataSheetImportUsualSuppliers", request);
            }
        }

        /// <summary>
        /// Follows the same order as every other wrapper here: BeforeRequest,
        /// PaymentTermsDeactivate on Channel.Service, OnError followed by a rethrow only on
        /// failure, and AfterRequest in every case.
        /// </summary>
        public virtual PaymentTermsDeactivateResponseMessage PaymentTermsDeactivate(PaymentTermsDeactivateRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.SupportData.PaymentTermsDeactivate", request);
                return this.Channel.Service.PaymentTermsDeactivate(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.SupportData.PaymentTermsDeactivate", request, x);
                throw;
            }
            finally
            {
                // Placed in finally, this runs after a deactivation call that threw as well as one
                // that returned, so AfterRequest is called even when PaymentTermsDeactivate
                // failed.
                this.Channel.AfterRequest(@"Community.SupportData.PaymentTermsDeactivate", request);
            }
        }
    }
}
