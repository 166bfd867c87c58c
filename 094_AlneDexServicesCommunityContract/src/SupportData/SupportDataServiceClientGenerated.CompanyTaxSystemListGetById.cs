/*
 * Forwards each support-data operation of the service contract to this.Channel.Service, and wraps
 * every call in the same sequence of hooks on this.Channel. Each method first calls BeforeRequest
 * with a fixed operation key and the request. The key is "Community.SupportData." followed by the
 * method's own name. The method then invokes the matching service method with that same request
 * and returns its response unchanged. Any exception is passed to OnError with the key, the request
 * and the exception, then rethrown. AfterRequest is called from a finally block, so it runs after
 * both success and failure; the methods keep no state of their own and never call one another.
 */
using System;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    public abstract partial class SupportDataServiceClientGenerated : ServiceClientBase<ISupportDataService>, ISupportDataService
    {
        #region Contract Implementation

        /// <summary>
        /// The request is passed on as given, with no null check. A null request therefore reaches
        /// BeforeRequest, the service method and whichever of OnError and AfterRequest run. Any
        /// validation of the request happens beyond this wrapper.
        /// </summary>
        public virtual CompanyTaxSystemListGetByIdResponseMessage CompanyTaxSystemListGetById(CompanyTaxSystemListGetByIdRequestMessage request)
        {
            // The try block also covers BeforeRequest. If that hook throws, the service method is
            // never called, but OnError still receives the exception and AfterRequest still runs
            // before the exception leaves the method.
            try
            {
                // The operation key is a literal string, not something computed. The same literal
                // is repeated in all three hook calls, so editing one copy without the other two
                // would give the hooks different keys for a single call.
                this.Channel.BeforeRequest("Community.SupportData.CompanyTaxSystemListGetById", request);
                // The response is evaluated before the finally block runs. AfterRequest is
                // therefore called after the service has answered but before the caller receives
                // the value. The response itself is neither inspected nor altered here.
                return this.Channel.Service.CompanyTaxSystemListGetById(request);
            }
            catch (Exception x)
            {
                // On failure the hooks run in the order BeforeRequest, OnError, AfterRequest, each
                // with the same key and request object. Only OnError also receives the caught
                // exception.
                this.Channel.OnError("Community.SupportData.CompanyTaxSystemListGetById", request, x);
                // The bare throw rethrows the caught exception with its original stack trace.
                // Writing throw x instead would restart the trace at this line and hide where
                // inside the service call the failure began.
                throw;
            }
            finally
            {
                // As a finally step this runs on every exit path. If it throws, its exception
                // replaces either the response being returned or the exception being rethrown, and
                // the caller sees only the newer one.
                this.Channel.AfterRequest("Community.SupportData.CompanyTaxSystemListGetById", request);
            }
        }

        /// <summary>
        /// Each wrapper is virtual, so a subclass can replace it. An override that does not call
        /// the base method also drops the BeforeRequest, OnError and AfterRequest calls for that
        /// operation.
        /// </summary>
        public virtual GetDeliveryConditionsItemsByUniqueIdentifierResponseMessage GetDeliveryConditionsItemsByUniqueIdentifier(GetDeliveryConditionsItemsByUniqueIdentifierRequestMessage request)
        {
            try
            {
                // The key is not derived from the method name in code, for example with nameof.
                // Renaming this method therefore leaves the key string unchanged unless that
                // string is edited as well.
                this.Channel.BeforeRequest("Community.SupportData.GetDeliveryConditionsItemsByUniqueIdentifier", request);
                return this.Channel.Service.GetDeliveryConditionsItemsByUniqueIdentifier(request);
            }
            catch (Exception x)
            {
                // If OnError throws, its exception leaves the method instead of the one caught
                // from the service. AfterRequest still runs in that case, because the finally
                // block follows the catch block.
                this.Channel.OnError("Community.SupportData.GetDeliveryConditionsItemsByUniqueIdentifier", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.SupportData.GetDeliveryConditionsItemsByUniqueIdentifier", request);
            }
        }

        /// <summary>
        /// A successful call runs in this order: BeforeRequest with
        /// "Community.SupportData.FrameworkAgreementPillarItemGetAll", then the service call, then
        /// AfterRequest with that same key. Only after that is the response handed back. Even for a
        /// get-all operation, a request object is still passed to the service and to every hook.
        /// </summary>
        public virtual FrameworkAgreementPillarItemGetAllResponseMessage FrameworkAgreementPillarItemGetAll(FrameworkAgreementPillarItemGetAllRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.SupportData.FrameworkAgreementPillarItemGetAll", request);
                return this.Channel.Service.FrameworkAgreementPillarItemGetAll(request);
            }
            catch (Exception x)
            {
                // catch (Exception x) matches any exception derived from System.Exception. Any
                // such failure from BeforeRequest or from the service call is therefore reported
                // here before it is rethrown.
                this.Channel.OnError("Community.SupportData.FrameworkAgreementPillarItemGetAll", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.SupportData.FrameworkAgreementPillarItemGetAll", request);
            }
        }

        /// <summary>
        /// This wrapper applies no filtering of its own. Whatever list the service method returns
        /// is what the caller receives.
        /// </summary>
        public virtual GetActiveFrameworkAgreementPointListResponseMessage GetActiveFrameworkAgreementPointList(GetActiveFrameworkAgreementPointListRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.SupportData.GetActiveFrameworkAgreementPointList", request);
                return this.Channel.Service.GetActiveFrameworkAgreementPointList(request);
            }
            catch (Exception x)
            {
                this.Channel.OnError("Community.SupportData.GetActiveFrameworkAgreementPointList", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.SupportData.GetActiveFrameworkAgreementPointList", request);
            }
        }

        /// <summary>
        /// Operations prefixed CUD are forwarded exactly like the read operations: one service call
        /// per invocation, with no retry. A failed call is reported once to OnError and rethrown,
        /// and nothing here rolls back or repeats work.
        /// </summary>
        public virtual CUDFrameworkAgreementPillarItemResponseMessage CUDFrameworkAgreementPillarItem(CUDFrameworkAgreementPillarItemRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.SupportData.CUDFrameworkAgreementPillarItem", request);
                return this.Channel.Service.CUDFrameworkAgreementPillarItem(request);
            }
            catch (Exception x)
            {
                // OnError cannot suppress the failure. Unless it throws an exception of its own,
                // the rethrow on the next line follows unconditionally.
                this.Channel.OnError("Community.SupportData.CUDFrameworkAgreementPillarItem", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.SupportData.CUDFrameworkAgreementPillarItem", request);
            }
        }

        /// <summary>
        /// this.Channel is read afresh for each of the three or four accesses in a call. The hooks
        /// and the service are reached through whatever that property returns at each moment.
        /// </summary>
        public virtual CUDBaseAnnouncementTypeListResponseMessage CUDBaseAnnouncementTypeList(CUDBaseAnnouncementTypeListRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.SupportData.CUDBaseAnnouncementTypeList", request);
                return this.Channel.Service.CUDBaseAnnouncementTypeList(request);
            }
            catch (Exception x)
            {
                this.Channel.OnError("Community.SupportData.CUDBaseAnnouncementTypeList", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.SupportData.CUDBaseAnnouncementTypeList", request);
            }
        }

        /// <summary>
        /// If this.Channel yields null, the BeforeRequest line throws a NullReferenceException
        /// inside the try block. The OnError line in the catch then throws again, as does the
        /// AfterRequest line in the finally block. The last of these exceptions is the one that
        /// reaches the caller.
        /// </summary>
        public virtual CUDDocClassificationResponseMessage CUDDocClassification(CUDDocClassificationRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.SupportData.CUDDocClassification", request);
                return this.Channel.Service.CUDDocClassification(request);
            }
            catch (Exception x)
            {
                this.Channel.OnError("Community.SupportData.CUDDocClassification", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.SupportData.CUDDocClassification", request);
            }
        }

        /// <summary>
        /// If this.Channel.Service is null while the channel itself is not, the forwarding line
        /// throws a NullReferenceException. That exception is then reported to OnError,
        /// AfterRequest runs, and the exception is rethrown.
        /// </summary>
        public virtual GetActiveBaseProcedureTypeListResponseMessage GetActiveBaseProcedureTypeList(GetActiveBaseProcedureTypeListRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.SupportData.GetActiveBaseProcedureTypeList", request);
                // A null response from the service passes straight through to the caller. This
                // line does not replace it with a default.
                return this.Channel.Service.GetActiveBaseProcedureTypeList(request);
            }
            catch (Exception x)
            {
                this.Channel.OnError("Community.SupportData.GetActiveBaseProcedureTypeList", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.SupportData.GetActiveBaseProcedureTypeList", request);
            }
        }

        public virtual CUDBaseCompanyTypeListResponseMessage CUDBaseCompanyTypeList(CUDBaseCompanyTypeListRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.SupportData.CUDBaseCompanyTypeList", request);
                return this.Channel.Service.CUDBaseCompanyTypeList(request);
            }
            catch (Exception x)
            {
                this.Channel.OnError("Community.SupportData.CUDBaseCompanyTypeList", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.SupportData.CUDBaseCompanyTypeList", request);
            }
        }

        /// <summary>
        /// BeforeRequest receives the very request object that is then passed to the service. If
        /// the request type is a class, any change the hook makes to it is seen by the service
        /// call.
        /// </summary>
        public virtual LegalFrameworkItemGetByIdResponseMessage LegalFrameworkItemGetById(LegalFrameworkItemGetByIdRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.SupportData.LegalFrameworkItemGetById", request);
                return this.Channel.Service.LegalFrameworkItemGetById(request);
            }
            catch (Exception x)
            {
                this.Channel.OnError("Community.SupportData.LegalFrameworkItemGetById", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.SupportData.LegalFrameworkItemGetById", request);
            }
        }

        /// <summary>
        /// The exception given to OnError is the caught object itself, not a wrapper around it.
        /// OnError and the caller therefore see the same exception instance.
        /// </summary>
        public virtual ScopeOfInfluenceListGetByIdResponseMessage ScopeOfInfluenceListGetById(ScopeOfInfluenceListGetByIdRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.SupportData.ScopeOfInfluenceListGetById", request);
                return this.Channel.Service.ScopeOfInfluenceListGetById(request);
            }
            catch (Exception x)
            {
                this.Channel.OnError("Community.SupportData.ScopeOfInfluenceListGetById", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.SupportData.ScopeOfInfluenceListGetById", request);
            }
        }

        /// <summary>
        /// In each call, BeforeRequest and AfterRequest are each attempted exactly once, and
        /// OnError at most once. That holds whether the call succeeds, fails in the service, or
        /// fails in BeforeRequest.
        /// </summary>
        public virtual GetAllFrameworkAgreementPillarItemsByUniqueIdentifierResponseMessage GetAllFrameworkAgreementPillarItemsByUniqueIdentifier(GetAllFrameworkAgreementPillarItemsByUniqueIdentifierRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.SupportData.GetAllFrameworkAgreementPillarItemsByUniqueIdentifier", request);
                return this.Channel.Service.GetAllFrameworkAgreementPillarItemsByUniqueIdentifier(request);
            }
            catch (Exception x)
            {
                this.Channel.OnError("Community.SupportData.GetAllFrameworkAgreementPillarItemsByUniqueIdentifier", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.SupportData.GetAllFrameworkAgreementPillarItemsByUniqueIdentifier", request);
            }
        }

        /// <summary>
        /// BeforeRequest and AfterRequest receive identical arguments. The key and the request
        /// object are all that link the two calls, since no timestamp or call identifier is passed
        /// from here.
        /// </summary>
        public virtual SpecificLegalFrameworkListGetByUniqueIdentifierResponseMessage SpecificLegalFrameworkListGetByUniqueIdentifier(SpecificLegalFrameworkListGetByUniqueIdentifierRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.SupportData.SpecificLegalFrameworkListGetByUniqueIdentifier", request);
                return this.Channel.Service.SpecificLegalFrameworkListGetByUniqueIdentifier(request);
            }
            catch (Exception x)
            {
                this.Channel.OnError("Community.SupportData.SpecificLegalFrameworkListGetByUniqueIdentifier", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.SupportData.SpecificLegalFrameworkListGetByUniqueIdentifier", request);
            }
        }

        public virtual GetAllSubProcedureTypeItemsByUniqueIdentifierResponseMessage GetAllSubProcedureTypeItemsByUniqueIdentifier(GetAllSubProcedureTypeItemsByUniqueIdentifierRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.SupportData.GetAllSubProcedureTypeItemsByUniqueIdentifier", request);
                return this.Channel.Service.GetAllSubProcedureTypeItemsByUniqueIdentifier(request);
            }
            catch (Exception x)
            {
                this.Channel.OnError("Community.SupportData.GetAllSubProcedureTypeItemsByUniqueIdentifier", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.SupportData.GetAllSubProcedureTypeItemsByUniqueIdentifier", request);
            }
        }

        public virtual GetBaseCompanyTypeItemMappingResponseMessage GetBaseCompanyTypeItemMapping(GetBaseCompanyTypeItemMappingRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.SupportData.GetBaseCompanyTypeItemMapping", request);
                return this.Channel.Service.GetBaseCompanyTypeItemMapping(request);
            }
            catch (Exception x)
            {
                this.Channel.OnError("Community.SupportData.GetBaseCompanyTypeItemMapping", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.SupportData.GetBaseCompanyTypeItemMapping", request);
            }
        }

        /// <summary>
        /// The response type is whatever the service method returns for this operation. This
        /// wrapper only passes it along and adds nothing to it.
        /// </summary>
        public virtual GetDocumentsTypeClassResponseMessage GetDocumentsTypeClass(GetDocumentsTypeClassRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.SupportData.GetDocumentsTypeClass", request);
                return this.Channel.Service.GetDocumentsTypeClass(request);
            }
            catch (Exception x)
            {
                this.Channel.OnError("Community.SupportData.GetDocumentsTypeClass", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.SupportData.GetDocumentsTypeClass", request);
            }
        }

        public virtual CUDFrameworkAgreementPointItemResponseMessage CUDFrameworkAgreementPointItem(CUDFrameworkAgreementPointItemRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.SupportData.CUDFrameworkAgreementPointItem", request);
                return this.Channel.Service.CUDFrameworkAgreementPointItem(request);
            }
            catch (Exception x)
            {
                this.Channel.OnError("Community.SupportData.CUDFrameworkAgreementPointItem", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.SupportData.CUDFrameworkAgreementPointItem", request);
            }
        }

        public virtual CUDJustificationTypeOfContractItemResponseMessage CUDJustificationTypeOfContractItem(CUDJustificationTypeOfContractItemRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.SupportData.CUDJustificationTypeOfContractItem", request);
                return this.Channel.Service.CUDJustificationTypeOfContractItem(request);
            }
            catch (Exception x)
            {
                this.Channel.OnError("Community.SupportData.CUDJustificationTypeOfContractItem", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.SupportData.CUDJustificationTypeOfContractItem", request);
            }
        }

        public virtual GetLegalFrameworkItemByUniqueIdentifierResponseMessage GetLegalFrameworkItemByUniqueIdentifier(GetLegalFrameworkItemByUniqueIdentifierRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.SupportData.GetLegalFrameworkItemByUniqueIdentifier", request);
                return this.Channel.Service.GetLegalFrameworkItemByUniqueIdentifier(request);
            }
            catch (Exception x)
            {
                this.Channel.OnError("Community.SupportData.GetLegalFrameworkItemByUniqueIdentifier", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.SupportData.GetLegalFrameworkItemByUniqueIdentifier", request);
            }
        }

        /// <summary>
        /// A service call that returns normally never reaches OnError, even if the response
        /// describes an error. Only thrown exceptions go through the catch block.
        /// </summary>
        public virtual CUDCompanyBranchListResponseMessage CUDCompanyBranchList(CUDCompanyBranchListRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.SupportData.CUDCompanyBranchList", request);
                return this.Channel.Service.CUDCompanyBranchList(request);
            }
            catch (Exception x)
            {
                this.Channel.OnError("Community.SupportData.CUDCompanyBranchList", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.SupportData.CUDCompanyBranchList", request);
            }
        }

        public virtual FiduciaryEntityListGetByUniqueIdentifierResponseMessage FiduciaryEntityListGetByUniqueIdentifier(FiduciaryEntityListGetByUniqueIdentifierRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.SupportData.FiduciaryEntityListGetByUniqueIdentifier", request);
                return this.Channel.Service.FiduciaryEntityListGetByUniqueIdentifier(request);
            }
            catch (Exception x)
            {
                this.Channel.OnError("Community.SupportData.FiduciaryEntityListGetByUniqueIdentifier", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.SupportData.FiduciaryEntityListGetByUniqueIdentifier", request);
            }
        }

        public virtual BaseContractTypeListGetByIdResponseMessage BaseContractTypeListGetById(BaseContractTypeListGetByIdRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.SupportData.BaseContractTypeListGetById", request);
                return this.Channel.Service.BaseContractTypeListGetById(request);
            }
            catch (Exception x)
            {
                this.Channel.OnError("Community.SupportData.BaseContractTypeListGetById", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.SupportData.BaseContractTypeListGetById", request);
            }
        }

        /// <summary>
        /// The unique identifier stays inside the request. This wrapper never reads it, so an empty
        /// or unknown identifier is handled, if at all, by the service or the hooks.
        /// </summary>
        public virtual UnitOfMeasurementPackGetByUniqueIdentifierResponseMessage UnitOfMeasurementPackGetByUniqueIdentifier(UnitOfMeasurementPackGetByUniqueIdentifierRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.SupportData.UnitOfMeasurementPackGetByUniqueIdentifier", request);
                return this.Channel.Service.UnitOfMeasurementPackGetByUniqueIdentifier(request);
            }
            catch (Exception x)
            {
                this.Channel.OnError("Community.SupportData.UnitOfMeasurementPackGetByUniqueIdentifier", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.SupportData.UnitOfMeasurementPackGetByUniqueIdentifier", request);
            }
        }

        public virtual TypeOfDocumentsListGetByUniqueIdentifierResponseMessage TypeOfDocumentsListGetByUniqueIdentifier(TypeOfDocumentsListGetByUniqueIdentifierRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.SupportData.TypeOfDocumentsListGetByUniqueIdentifier", request);
                return this.Channel.Service.TypeOfDocumentsListGetByUniqueIdentifier(request);
            }
            catch (Exception x)
            {
                this.Channel.OnError("Community.SupportData.TypeOfDocumentsListGetByUniqueIdentifier", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.SupportData.TypeOfDocumentsListGetByUniqueIdentifier", request);
            }
        }

        public virtual GetActiveCompanyTaxSystemListResponseMessage GetActiveCompanyTaxSystemList(GetActiveCompanyTaxSystemListRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.SupportData.GetActiveCompanyTaxSystemList", request);
                return this.Channel.Service.GetActiveCompanyTaxSystemList(request);
            }
            catch (Exception x)
            {
                this.Channel.OnError("Community.SupportData.GetActiveCompanyTaxSystemList", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.SupportData.GetActiveCompanyTaxSystemList", request);
            }
        }

        /// <summary>
        /// The company code and the symbol travel inside the request and are not read here. The
        /// hooks receive the whole request rather than those individual values.
        /// </summary>
        public virtual GetUnitOfMeasurementByCompanyCodeAndSymbolResponseMessage GetUnitOfMeasurementByCompanyCodeAndSymbol(GetUnitOfMeasurementByCompanyCodeAndSymbolRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.SupportData.GetUnitOfMeasurementByCompanyCodeAndSymbol", request);
                return this.Channel.Service.GetUnitOfMeasurementByCompanyCodeAndSymbol(request);
            }
            catch (Exception x)
            {
                this.Channel.OnError("Community.SupportData.GetUnitOfMeasurementByCompanyCodeAndSymbol", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.SupportData.GetUnitOfMeasurementByCompanyCodeAndSymbol", request);
            }
        }

        public virtual BaseCompanyTypeListGetByIdResponseMessage BaseCompanyTypeListGetById(BaseCompanyTypeListGetByIdRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.SupportData.BaseCompanyTypeListGetById", request);
                return this.Channel.Service.BaseCompanyTypeListGetById(request);
            }
            catch (Exception x)
            {
                this.Channel.OnError("Community.SupportData.BaseCompanyTypeListGetById", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.SupportData.BaseCompanyTypeListGetById", request);
            }
        }

        public virtual TypeOfContractListGetByUniqueIdentifierResponseMessage TypeOfContractListGetByUniqueIdentifier(TypeOfContractListGetByUniqueIdentifierRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.SupportData.TypeOfContractListGetByUniqueIdentifier", request);
                return this.Channel.Service.TypeOfContractListGetByUniqueIdentifier(request);
            }
            catch (Exception x)
            {
                this.Channel.OnError("Community.SupportData.TypeOfContractListGetByUniqueIdentifier", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.SupportData.TypeOfContractListGetByUniqueIdentifier", request);
            }
        }

        /// <summary>
        /// Nothing is cached between calls. Two calls with the same owner identifier each run the
        /// full hook sequence and reach the service separately.
        /// </summary>
        public virtual GetAllFiduciaryEntitiesByOwnerUniqueIDResponseMessage GetAllFiduciaryEntitiesByOwnerUniqueID(GetAllFiduciaryEntitiesByOwnerUniqueIDRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.SupportData.GetAllFiduciaryEntitiesByOwnerUniqueID", request);
                return this.Channel.Service.GetAllFiduciaryEntitiesByOwnerUniqueID(request);
            }
            catch (Exception x)
            {
                this.Channel.OnError("Community.SupportData.GetAllFiduciaryEntitiesByOwnerUniqueID", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.SupportData.GetAllFiduciaryEntitiesByOwnerUniqueID", request);
            }
        }

        public virtual GetUnitOfMeasurementItemsResponseMessage GetUnitOfMeasurementItems(GetUnitOfMeasurementItemsRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.SupportData.GetUnitOfMeasurementItems", request);
                return this.Channel.Service.GetUnitOfMeasurementItems(request);
            }
            catch (Exception x)
            {
                this.Channel.OnError("Community.SupportData.GetUnitOfMeasurementItems", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.SupportData.GetUnitOfMeasurementItems", request);
            }
        }

        /// <summary>
        /// A save gets no extra handling here. A save that throws part way through is reported and
        /// rethrown like a read, and this wrapper does not track whether any change took effect.
        /// </summary>
        public virtual SaveSupportDataItemResponseMessage SaveSupportDataItem(SaveSupportDataItemRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.SupportData.SaveSupportDataItem", request);
                return this.Channel.Service.SaveSupportDataItem(request);
            }
            catch (Exception x)
            {
                this.Channel.OnError("Community.SupportData.SaveSupportDataItem", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.SupportData.SaveSupportDataItem", request);
            }
        }

        public virtual BaseLegalFrameworkItemGetAllResponseMessage BaseLegalFrameworkItemGetAll(BaseLegalFrameworkItemGetAllRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.SupportData.BaseLegalFrameworkItemGetAll", request);
                return this.Channel.Service.BaseLegalFrameworkItemGetAll(request);
            }
            catch (Exception x)
            {
                this.Channel.OnError("Community.SupportData.BaseLegalFrameworkItemGetAll", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.SupportData.BaseLegalFrameworkItemGetAll", request);
            }
        }

        /// <summary>
        /// The request that names several identifiers is not split into separate calls. The whole
        /// request goes to the service in one call and appears to the hooks as a single operation
        /// under one key.
        /// </summary>
        public virtual GetAllDocClassificationsByUniqueIDsResponseMessage GetAllDocClassificationsByUniqueIDs(GetAllDocClassificationsByUniqueIDsRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.SupportData.GetAllDocClassificationsByUniqueIDs", request);
                return this.Channel.Service.GetAllDocClassificationsByUniqueIDs(request);
            }
            catch (Exception x)
            {
                this.Channel.OnError("Community.SupportData.GetAllDocClassificationsByUniqueIDs", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.SupportData.GetAllDocClassificationsByUniqueIDs", request);
            }
        }

        public virtual GetActiveDeliveryConditionsResponseMessage GetActiveDeliveryConditions(GetActiveDeliveryConditionsRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.SupportData.GetActiveDeliveryConditions", request);
                return this.Channel.Service.GetActiveDeliveryConditions(request);
            }
            catch (Exception x)
            {
                this.Channel.OnError("Community.SupportData.GetActiveDeliveryConditions", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.SupportData.GetActiveDeliveryConditions", request);
            }
        }

        public virtual GetActiveSubProcedureTypesResponseMessage GetActiveSubProcedureTypes(GetActiveSubProcedureTypesRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.SupportData.GetActiveSubProcedureTypes", request);
                return this.Channel.Service.GetActiveSubProcedureTypes(request);
            }
            catch (Exception x)
            {
                this.Channel.OnError("Community.SupportData.GetActiveSubProcedureTypes", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.SupportData.GetActiveSubProcedureTypes", request);
            }
        }

        /// <summary>
        /// As with every wrapper here, the caller gets either the service's response or a rethrown
        /// exception. There is no fallback value or default response on any path.
        /// </summary>
        public virtual CompanySectorItemGetByIdResponseMessage CompanySectorItemGetById(CompanySectorItemGetByIdRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.SupportData.CompanySectorItemGetById", request);
                return this.Channel.Service.CompanySectorItemGetById(request);
            }
            catch (Exception x)
            {
                this.Channel.OnError("Community.SupportData.CompanySectorItemGetById", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.SupportData.CompanySectorItemGetById", request);
            }
        }

        #endregion

    }
}
