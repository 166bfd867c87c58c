/*
 * Sends each support-data operation of ISupportDataService on to Channel.Service and runs
 * Channel's hooks around the call, so every method here has the same shape. A call first passes an
 * operation key and the request to BeforeRequest. It then calls the method of the same name on
 * Channel.Service and returns that response unchanged. Any exception goes to OnError with the same
 * key and request and is then rethrown. AfterRequest runs last on both paths. Each key is
 * "Community.SupportData." followed by the method name, and the three copies inside one method
 * must match so that all hook calls for one invocation carry the same operation name.
 */
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using System;


namespace AlneDex.Services.Community.Contracts.SupportData
{
    public abstract partial class SupportDataServiceClientGenerated : ServiceClientBase<ISupportDataService>, ISupportDataService
    {
        /// <summary>
        /// Virtual, so a derived client can replace this pass-through. An override that skips the
        /// base call also skips all three hook calls for this operation. The same request reference
        /// goes to the hooks and to the service, and nothing here checks it for null.
        /// </summary>
        public virtual UnitOfMeasurementPackActivateResponseMessage UnitOfMeasurementPackActivate(UnitOfMeasurementPackActivateRequestMessage request)
        {
            // BeforeRequest is inside the try block. If it throws, the service is never called,
            // but OnError and AfterRequest still run with that exception.
            try
            {
                Channel.BeforeRequest("Community.SupportData.UnitOfMeasurementPackActivate", request);
                // The service response is captured as the return value before the finally block
                // runs. AfterRequest therefore executes after the service has finished but before
                // the caller receives the value.
                return Channel.Service.UnitOfMeasurementPackActivate(request);
            }
            catch (Exception ex)
            {
                // Catching Exception sends every failure to OnError before it leaves the method,
                // whether it comes from BeforeRequest or from the service.
                Channel.OnError("Community.SupportData.UnitOfMeasurementPackActivate", request, ex);
                // The bare throw rethrows the same exception object with its original stack trace,
                // so callers see the service's failure rather than a new exception raised here.
                throw;
            }
            finally
            {
                // Runs on both success and failure, and on the failure path it runs after OnError.
                // If AfterRequest throws, its exception replaces the pending response or the
                // original exception.
                Channel.AfterRequest("Community.SupportData.UnitOfMeasurementPackActivate", request);
            }
        }

        /// <summary>
        /// Returns whatever Channel.Service hands back, including null, because nothing between the
        /// service call and the return statement inspects the response.
        /// </summary>
        public virtual GetSpecificLegalFrameworkItemByUniqueIdentifierResponseMessage GetSpecificLegalFrameworkItemByUniqueIdentifier(GetSpecificLegalFrameworkItemByUniqueIdentifierRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.GetSpecificLegalFrameworkItemByUniqueIdentifier", request);
                return Channel.Service.GetSpecificLegalFrameworkItemByUniqueIdentifier(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Community.SupportData.GetSpecificLegalFrameworkItemByUniqueIdentifier", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.GetSpecificLegalFrameworkItemByUniqueIdentifier", request);
            }
        }

        /// <summary>
        /// No filtering happens in this method. It adds only the keyed hook calls, and an exception
        /// reaches the caller only after OnError has seen it.
        /// </summary>
        public virtual GetActiveCommercialAgreementListResponseMessage GetActiveCommercialAgreementList(GetActiveCommercialAgreementListRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.GetActiveCommercialAgreementList", request);
                return Channel.Service.GetActiveCommercialAgreementList(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Community.SupportData.GetActiveCommercialAgreementList", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.GetActiveCommercialAgreementList", request);
            }
        }

        /// <summary>
        /// On a failed call the hooks run in the order BeforeRequest, OnError, AfterRequest, each
        /// with the same key and request. The caller then receives the original exception.
        /// </summary>
        public virtual CompanyTaxSystemItemGetByIdResponseMessage CompanyTaxSystemItemGetById(CompanyTaxSystemItemGetByIdRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.CompanyTaxSystemItemGetById", request);
                return Channel.Service.CompanyTaxSystemItemGetById(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Community.SupportData.CompanyTaxSystemItemGetById", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.CompanyTaxSystemItemGetById", request);
            }
        }

        /// <summary>
        /// The operation string appears three times in this method. If only some copies are
        /// renamed, BeforeRequest and AfterRequest report different operations for the same call,
        /// and the compiler cannot catch this because the keys are plain strings.
        /// </summary>
        public virtual DeliveryConditionsGetByUniqueIdentifierResponseMessage DeliveryConditionsGetByUniqueIdentifier(DeliveryConditionsGetByUniqueIdentifierRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.DeliveryConditionsGetByUniqueIdentifier", request);
                return Channel.Service.DeliveryConditionsGetByUniqueIdentifier(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Community.SupportData.DeliveryConditionsGetByUniqueIdentifier", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.DeliveryConditionsGetByUniqueIdentifier", request);
            }
        }

        /// <summary>
        /// The request is forwarded unchanged to every hook and to the service. This method never
        /// reads or alters its contents.
        /// </summary>
        public virtual DocClassificationListGetAllResponseMessage DocClassificationListGetAll(DocClassificationListGetAllRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.DocClassificationListGetAll", request);
                return Channel.Service.DocClassificationListGetAll(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Community.SupportData.DocClassificationListGetAll", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.DocClassificationListGetAll", request);
            }
        }
        /// <summary>
        /// A successful call makes exactly two hook calls, BeforeRequest and AfterRequest. OnError
        /// is reached only if BeforeRequest or the service throws.
        /// </summary>
        public virtual TypeOfContractItemGetByIdResponseMessage TypeOfContractItemGetById(TypeOfContractItemGetByIdRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.TypeOfContractItemGetById", request);
                return Channel.Service.TypeOfContractItemGetById(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Community.SupportData.TypeOfContractItemGetById", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.TypeOfContractItemGetById", request);
            }
        }

        /// <summary>
        /// The service performs the whole operation. If it throws, this method neither retries nor
        /// undoes anything; it only reports through OnError and rethrows.
        /// </summary>
        public virtual TypeOfDocumentsListDeactivateResponseMessage TypeOfDocumentsListDeactivate(TypeOfDocumentsListDeactivateRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.TypeOfDocumentsListDeactivate", request);
                return Channel.Service.TypeOfDocumentsListDeactivate(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Community.SupportData.TypeOfDocumentsListDeactivate", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.TypeOfDocumentsListDeactivate", request);
            }
        }

        /// <summary>
        /// Because the catch ends in a bare throw, no exception is swallowed. A caller sees exactly
        /// the exception that BeforeRequest or the service raised, unless OnError itself throws and
        /// replaces it.
        /// </summary>
        public virtual SubProcedureTypeListGetByUniqueIdentifierResponseMessage SubProcedureTypeListGetByUniqueIdentifier(SubProcedureTypeListGetByUniqueIdentifierRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.SubProcedureTypeListGetByUniqueIdentifier", request);
                return Channel.Service.SubProcedureTypeListGetByUniqueIdentifier(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Community.SupportData.SubProcedureTypeListGetByUniqueIdentifier", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.SubProcedureTypeListGetByUniqueIdentifier", request);
            }
        }

        /// <summary>
        /// AfterRequest receives the key and the request but neither the response nor the
        /// exception. Anything it needs to know about the outcome must come from earlier hook
        /// calls.
        /// </summary>
        public virtual CommercialAgreementItemGetByIdResponseMessage CommercialAgreementItemGetById(CommercialAgreementItemGetByIdRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.CommercialAgreementItemGetById", request);
                return Channel.Service.CommercialAgreementItemGetById(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Community.SupportData.CommercialAgreementItemGetById", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.CommercialAgreementItemGetById", request);
            }
        }

        /// <summary>
        /// The hooks receive the method name verbatim, as "Community.SupportData.SaveSupportData",
        /// including its letter case. A key built any other way would not be equal to this one.
        /// </summary>
        public virtual SaveSupportDataResponseMessage SaveSupportData(SaveSupportDataRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.SaveSupportData", request);
                // Like the other wrappers, this makes a single service call per invocation and
                // passes the whole request through, without splitting, batching or validating it.
                return Channel.Service.SaveSupportData(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Community.SupportData.SaveSupportData", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.SaveSupportData", request);
            }
        }

        /// <summary>
        /// What the request asks for is decided by the service. This wrapper makes exactly one
        /// service call per invocation and never divides the request into several calls.
        /// </summary>
        public virtual CUDBaseContractTypeItemResponseMessage CUDBaseContractTypeItem(CUDBaseContractTypeItemRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.CUDBaseContractTypeItem", request);
                return Channel.Service.CUDBaseContractTypeItem(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Community.SupportData.CUDBaseContractTypeItem", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.CUDBaseContractTypeItem", request);
            }
        }

        /// <summary>
        /// The try block holds both the BeforeRequest call and the service call, so a failure in
        /// either one is reported under this operation's key.
        /// </summary>
        public virtual GetActiveFiduciaryEntitiesListResponseMessage GetActiveFiduciaryEntitiesList(GetActiveFiduciaryEntitiesListRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.GetActiveFiduciaryEntitiesList", request);
                return Channel.Service.GetActiveFiduciaryEntitiesList(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Community.SupportData.GetActiveFiduciaryEntitiesList", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.GetActiveFiduciaryEntitiesList", request);
            }
        }

        /// <summary>
        /// An override in a derived client can do work before or after calling base, and the hooks
        /// fire once per base call. Calling base twice would fire the whole hook sequence twice.
        /// </summary>
        public virtual BaseProcedureTypeItemGetByIdResponseMessage BaseProcedureTypeItemGetById(BaseProcedureTypeItemGetByIdRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.BaseProcedureTypeItemGetById", request);
                return Channel.Service.BaseProcedureTypeItemGetById(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Community.SupportData.BaseProcedureTypeItemGetById", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.BaseProcedureTypeItemGetById", request);
            }
        }

        /// <summary>
        /// The finally block pairs an AfterRequest call with the BeforeRequest attempt on every
        /// path that enters the try, whether the method returns or throws.
        /// </summary>
        public virtual GetAllScopeOfInfluenceItemsByUniqueIdentifierResponseMessage GetAllScopeOfInfluenceItemsByUniqueIdentifier(GetAllScopeOfInfluenceItemsByUniqueIdentifierRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.GetAllScopeOfInfluenceItemsByUniqueIdentifier", request);
                return Channel.Service.GetAllScopeOfInfluenceItemsByUniqueIdentifier(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Community.SupportData.GetAllScopeOfInfluenceItemsByUniqueIdentifier", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.GetAllScopeOfInfluenceItemsByUniqueIdentifier", request);
            }
        }

        /// <summary>
        /// The response is not cached or stored. Each invocation makes a fresh service call with
        /// its own complete hook sequence.
        /// </summary>
        public virtual CUDLegalFrameworkListResponseMessage CUDLegalFrameworkList(CUDLegalFrameworkListRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.CUDLegalFrameworkList", request);
                return Channel.Service.CUDLegalFrameworkList(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Community.SupportData.CUDLegalFrameworkList", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.CUDLegalFrameworkList", request);
            }
        }

        /// <summary>
        /// The trailing 1 is part of the operation name and is repeated in the key
        /// "Community.SupportData.GetUnitOfMeasurementByCompanyCodeAndSymbol1". It must stay in all
        /// three strings and in the service call.
        /// </summary>
        public virtual GetUnitOfMeasurementByCompanyCodeAndSymbol1ResponseMessage GetUnitOfMeasurementByCompanyCodeAndSymbol1(GetUnitOfMeasurementByCompanyCodeAndSymbol1RequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.GetUnitOfMeasurementByCompanyCodeAndSymbol1", request);
                return Channel.Service.GetUnitOfMeasurementByCompanyCodeAndSymbol1(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Community.SupportData.GetUnitOfMeasurementByCompanyCodeAndSymbol1", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.GetUnitOfMeasurementByCompanyCodeAndSymbol1", request);
            }
        }

        /// <summary>
        /// The request and response types belong to this operation alone. The wrapper neither
        /// converts between them nor modifies the request before forwarding it.
        /// </summary>
        public virtual CompanySectorListGetByIdResponseMessage CompanySectorListGetById(CompanySectorListGetByIdRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.CompanySectorListGetById", request);
                return Channel.Service.CompanySectorListGetById(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Community.SupportData.CompanySectorListGetById", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.CompanySectorListGetById", request);
            }
        }

        /// <summary>
        /// Empty, duplicate or missing values in the request are not checked here. The service
        /// decides what they mean, and any exception that results passes through OnError to the
        /// caller.
        /// </summary>
        public virtual DocClassificationsByUniqueIDsResponseMessage DocClassificationsByUniqueIDs(DocClassificationsByUniqueIDsRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.DocClassificationsByUniqueIDs", request);
                return Channel.Service.DocClassificationsByUniqueIDs(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Community.SupportData.DocClassificationsByUniqueIDs", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.DocClassificationsByUniqueIDs", request);
            }
        }

        /// <summary>
        /// If OnError throws, its exception replaces the service failure. AfterRequest still runs,
        /// and the caller receives the exception from OnError instead of the original one.
        /// </summary>
        public virtual CommercialAgreementListGetAllResponseMessage CommercialAgreementListGetAll(CommercialAgreementListGetAllRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.CommercialAgreementListGetAll", request);
                return Channel.Service.CommercialAgreementListGetAll(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Community.SupportData.CommercialAgreementListGetAll", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.CommercialAgreementListGetAll", request);
            }
        }

        /// <summary>
        /// No transaction or compensation is started here. If the service has partly acted before
        /// failing, the failure is reported through OnError and rethrown, with no cleanup in this
        /// method.
        /// </summary>
        public virtual CUDScopeOfInfluenceItemResponseMessage CUDScopeOfInfluenceItem(CUDScopeOfInfluenceItemRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.CUDScopeOfInfluenceItem", request);
                return Channel.Service.CUDScopeOfInfluenceItem(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Community.SupportData.CUDScopeOfInfluenceItem", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.CUDScopeOfInfluenceItem", request);
            }
        }

        /// <summary>
        /// If the service reports an outcome inside its response rather than by throwing, this
        /// method returns that response like any other and OnError is not called.
        /// </summary>
        public virtual FiduciaryEntityGetByIdResponseMessage FiduciaryEntityGetById(FiduciaryEntityGetByIdRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.FiduciaryEntityGetById", request);
                return Channel.Service.FiduciaryEntityGetById(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Community.SupportData.FiduciaryEntityGetById", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.FiduciaryEntityGetById", request);
            }
        }

        /// <summary>
        /// The call is synchronous. The caller's thread waits through BeforeRequest, the service
        /// call and AfterRequest before the response comes back.
        /// </summary>
        public virtual JustificationTypeOfContractListGetByIdResponseMessage JustificationTypeOfContractListGetById(JustificationTypeOfContractListGetByIdRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.JustificationTypeOfContractListGetById", request);
                return Channel.Service.JustificationTypeOfContractListGetById(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Community.SupportData.JustificationTypeOfContractListGetById", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.JustificationTypeOfContractListGetById", request);
            }
        }

        /// <summary>
        /// Shares its structure with TypeOfContractItemGetById but has its own key and service
        /// method. The hooks can therefore tell the two lookups apart.
        /// </summary>
        public virtual GetTypeOfContractItemByUniqueIdentifierResponseMessage GetTypeOfContractItemByUniqueIdentifier(GetTypeOfContractItemByUniqueIdentifierRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.GetTypeOfContractItemByUniqueIdentifier", request);
                return Channel.Service.GetTypeOfContractItemByUniqueIdentifier(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Community.SupportData.GetTypeOfContractItemByUniqueIdentifier", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.GetTypeOfContractItemByUniqueIdentifier", request);
            }
        }

        /// <summary>
        /// The same request object is passed to the hooks both before and after the service call.
        /// Any change made to that object during the call would therefore be visible to
        /// AfterRequest.
        /// </summary>
        public virtual GetAllFiduciaryEntitiesByUniqueIDsResponseMessage GetAllFiduciaryEntitiesByUniqueIDs(GetAllFiduciaryEntitiesByUniqueIDsRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.GetAllFiduciaryEntitiesByUniqueIDs", request);
                return Channel.Service.GetAllFiduciaryEntitiesByUniqueIDs(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Community.SupportData.GetAllFiduciaryEntitiesByUniqueIDs", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.GetAllFiduciaryEntitiesByUniqueIDs", request);
            }
        }

        /// <summary>
        /// Each hook call names this operation by its full key. A failure here is reported as
        /// "Community.SupportData.GetActiveJustificationTypeOfContracts", not under a shared name.
        /// </summary>
        public virtual GetActiveJustificationTypeOfContractsResponseMessage GetActiveJustificationTypeOfContracts(GetActiveJustificationTypeOfContractsRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.GetActiveJustificationTypeOfContracts", request);
                return Channel.Service.GetActiveJustificationTypeOfContracts(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Community.SupportData.GetActiveJustificationTypeOfContracts", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.GetActiveJustificationTypeOfContracts", request);
            }
        }

        /// <summary>
        /// A null request is not rejected here. It goes to BeforeRequest first, and if that call or
        /// the service throws, OnError and AfterRequest still receive the null.
        /// </summary>
        public virtual PaymentTermOptionGetAllResponseMessage PaymentTermOptionGetAll(PaymentTermOptionGetAllRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.PaymentTermOptionGetAll", request);
                return Channel.Service.PaymentTermOptionGetAll(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Community.SupportData.PaymentTermOptionGetAll", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.PaymentTermOptionGetAll", request);
            }
        }

        /// <summary>
        /// The key and the service method both match the method name exactly. When copying this
        /// block for another operation, change the method name, all three key strings and the
        /// service call together.
        /// </summary>
        public virtual JustificationTypeOfContractListGetByUniqueIdentifierResponseMessage JustificationTypeOfContractListGetByUniqueIdentifier(JustificationTypeOfContractListGetByUniqueIdentifierRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.JustificationTypeOfContractListGetByUniqueIdentifier", request);
                return Channel.Service.JustificationTypeOfContractListGetByUniqueIdentifier(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Community.SupportData.JustificationTypeOfContractListGetByUniqueIdentifier", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.JustificationTypeOfContractListGetByUniqueIdentifier", request);
            }
        }

        /// <summary>
        /// A derived class may override this method. The base body is what connects this operation
        /// to Channel.Service and its hooks.
        /// </summary>
        public virtual BaseLegalFrameworkItemGetByIdResponseMessage BaseLegalFrameworkItemGetById(BaseLegalFrameworkItemGetByIdRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.BaseLegalFrameworkItemGetById", request);
                return Channel.Service.BaseLegalFrameworkItemGetById(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Community.SupportData.BaseLegalFrameworkItemGetById", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.BaseLegalFrameworkItemGetById", request);
            }
        }

        /// <summary>
        /// This key differs from the List variant only in the word Item. A slip between the two
        /// would report under the wrong operation with no compile-time error, because the keys are
        /// only strings.
        /// </summary>
        public virtual SubProcedureTypeItemGetByUniqueIdentifierResponseMessage SubProcedureTypeItemGetByUniqueIdentifier(SubProcedureTypeItemGetByUniqueIdentifierRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.SubProcedureTypeItemGetByUniqueIdentifier", request);
                return Channel.Service.SubProcedureTypeItemGetByUniqueIdentifier(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Community.SupportData.SubProcedureTypeItemGetByUniqueIdentifier", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.SubProcedureTypeItemGetByUniqueIdentifier", request);
            }
        }

        /// <summary>
        /// Failures raised inside Channel.Service follow the same path as failures from
        /// BeforeRequest, whatever their cause: OnError, then AfterRequest, then the caller.
        /// </summary>
        public virtual BaseCompanyTypeItemGetByIdResponseMessage BaseCompanyTypeItemGetById(BaseCompanyTypeItemGetByIdRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.BaseCompanyTypeItemGetById", request);
                return Channel.Service.BaseCompanyTypeItemGetById(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Community.SupportData.BaseCompanyTypeItemGetById", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.BaseCompanyTypeItemGetById", request);
            }
        }

        /// <summary>
        /// Only the three hooks and the single service call run here. The cost of this method is
        /// therefore the service call plus whatever the hook methods do.
        /// </summary>
        public virtual ScopeOfInfluenceItemGetAllResponseMessage ScopeOfInfluenceItemGetAll(ScopeOfInfluenceItemGetAllRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.ScopeOfInfluenceItemGetAll", request);
                return Channel.Service.ScopeOfInfluenceItemGetAll(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Community.SupportData.ScopeOfInfluenceItemGetAll", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.ScopeOfInfluenceItemGetAll", request);
            }
        }

        /// <summary>
        /// The catch variable is used only to hand the failure to OnError. The exception is not
        /// wrapped, so its type stays the one the service threw.
        /// </summary>
        public virtual CUDCompanyTaxSystemListResponseMessage CUDCompanyTaxSystemList(CUDCompanyTaxSystemListRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.CUDCompanyTaxSystemList", request);
                return Channel.Service.CUDCompanyTaxSystemList(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Community.SupportData.CUDCompanyTaxSystemList", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.CUDCompanyTaxSystemList", request);
            }
        }

        /// <summary>
        /// On success the order is BeforeRequest, the service call, then AfterRequest. The caller
        /// receives the response only after AfterRequest has returned.
        /// </summary>
        public virtual GetAllUnitOfMeasurementItemsByUniqueIdentifierResponseMessage GetAllUnitOfMeasurementItemsByUniqueIdentifier(GetAllUnitOfMeasurementItemsByUniqueIdentifierRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.GetAllUnitOfMeasurementItemsByUniqueIdentifier", request);
                return Channel.Service.GetAllUnitOfMeasurementItemsByUniqueIdentifier(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Community.SupportData.GetAllUnitOfMeasurementItemsByUniqueIdentifier", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.GetAllUnitOfMeasurementItemsByUniqueIdentifier", request);
            }
        }

        /// <summary>
        /// The service returns its response message and this method passes it on as is. Any status
        /// carried inside the response must be checked by the caller.
        /// </summary>
        public virtual ClarificationQuestionTypeDeactivateResponseMessage ClarificationQuestionTypeDeactivate(ClarificationQuestionTypeDeactivateRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.ClarificationQuestionTypeDeactivate", request);
                return Channel.Service.ClarificationQuestionTypeDeactivate(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Community.SupportData.ClarificationQuestionTypeDeactivate", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.ClarificationQuestionTypeDeactivate", request);
            }
        }

        /// <summary>
        /// Has the same shape as ClarificationQuestionTypeDeactivate. Swapping key strings between
        /// such methods would mislabel every hook call, because nothing ties the string to the
        /// method it sits in.
        /// </summary>
        public virtual PaymentTermsActivateResponseMessage PaymentTermsActivate(PaymentTermsActivateRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.PaymentTermsActivate", request);
                return Channel.Service.PaymentTermsActivate(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Community.SupportData.PaymentTermsActivate", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.PaymentTermsActivate", request);
            }
        }

        /// <summary>
        /// Follows the same hook order as every other wrapper. Its key,
        /// "Community.SupportData.JustificationTypeOfContractItemGetByUniqueIdentifier", must stay
        /// equal to the method name so the hooks receive a consistent operation name.
        /// </summary>
        public virtual JustificationTypeOfContractItemGetByUniqueIdentifierResponseMessage JustificationTypeOfContractItemGetByUniqueIdentifier(JustificationTypeOfContractItemGetByUniqueIdentifierRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.SupportData.JustificationTypeOfContractItemGetByUniqueIdentifier", request);
                return Channel.Service.JustificationTypeOfContractItemGetByUniqueIdentifier(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Community.SupportData.JustificationTypeOfContractItemGetByUniqueIdentifier", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.SupportData.JustificationTypeOfContractItemGetByUniqueIdentifier", request);
            }
        }
    }
}
