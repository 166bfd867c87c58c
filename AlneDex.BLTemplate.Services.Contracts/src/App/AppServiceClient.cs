/*
 * Client-side proxy for IAppService: each of its sixteen operations hands its request to the
 * private Call helper. Call makes the remote call on Channel.Service between Channel's
 * BeforeRequest, OnError and AfterRequest hooks. The class both derives from
 * ServiceClientBase<IAppService> and implements IAppService itself, so it can stand wherever the
 * interface is expected. Each wrapper passes its own method name as a string literal and uses the
 * same request object twice: once as the object the hooks see, and once captured in the lambda
 * that makes the real call.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.App
{
    /// <summary>Calls a business line's App service at the given endpoint (or the configured one).</summary>
    public class AppServiceClient : ServiceClientBase<IAppService>, IAppService
    {
        /// <summary>
        /// Leaves the choice of endpoint to the base class's parameterless constructor.
        /// </summary>
        public AppServiceClient()
        {
        }

        /// <summary>
        /// Passes the given address straight to the base class.
        /// </summary>
        public AppServiceClient(EndpointAddress address) : base(address)
        {
        }

        /// <summary>
        /// Runs one remote call between the hooks. On success the order is BeforeRequest, the call,
        /// then AfterRequest. On failure it is BeforeRequest, the call, OnError, AfterRequest, and
        /// then the exception goes on to the caller. An exception thrown by BeforeRequest itself is
        /// outside the try, so neither OnError nor AfterRequest runs for it.
        /// </summary>
        private TResponse Call<TResponse>(string operation, object request, Func<IAppService, TResponse> call)
        {
            Channel.BeforeRequest(operation, request);
            try
            {
                return call(Channel.Service);
            }
            catch (Exception ex)
            {
                Channel.OnError(operation, request, ex);
                // A bare throw rethrows the same exception with its original stack trace, so a
                // failure never turns into a null or default response.
                throw;
            }
            finally
            {
                // Runs after both success and failure. An exception thrown here replaces either
                // the response being returned or the exception already in flight.
                Channel.AfterRequest(operation, request);
            }
        }

        public SaveAnnualPurchasingPlanResponseMessage SaveAnnualPurchasingPlan(SaveAnnualPurchasingPlanRequestMessage request)
        {
            // The operation name is a plain string, so renaming the method leaves it unchanged.
            // Here it reaches only the hooks; the actual call goes through the lambda.
            return Call("SaveAnnualPurchasingPlan", request, s => s.SaveAnnualPurchasingPlan(request));
        }

        public SerializeAnnualPurchasingPlanAcqsAndNeedsResponseMessage SerializeAnnualPurchasingPlanAcqsAndNeeds(SerializeAnnualPurchasingPlanAcqsAndNeedsRequestMessage request)
        {
            return Call("SerializeAnnualPurchasingPlanAcqsAndNeeds", request, s => s.SerializeAnnualPurchasingPlanAcqsAndNeeds(request));
        }

        public CreateAnnualPurchasingPlanResponseMessage CreateAnnualPurchasingPlan(CreateAnnualPurchasingPlanRequestMessage request)
        {
            return Call("CreateAnnualPurchasingPlan", request, s => s.CreateAnnualPurchasingPlan(request));
        }

        public DeleteAcquisitionBuyerDossierResponseMessage DeleteAcquisitionBuyerDossier(DeleteAcquisitionBuyerDossierRequestMessage request)
        {
            return Call("DeleteAcquisitionBuyerDossier", request, s => s.DeleteAcquisitionBuyerDossier(request));
        }

        public InitAcquisitionRelatedNoticesModelResponseMessage InitAcquisitionRelatedNoticesModel(InitAcquisitionRelatedNoticesModelRequestMessage request)
        {
            return Call("InitAcquisitionRelatedNoticesModel", request, s => s.InitAcquisitionRelatedNoticesModel(request));
        }

        public InitSupplierAnnualPurchasingPlanManagementModelResponseMessage InitSupplierAnnualPurchasingPlanManagementModel(InitSupplierAnnualPurchasingPlanManagementModelRequestMessage request)
        {
            return Call("InitSupplierAnnualPurchasingPlanManagementModel", request, s => s.InitSupplierAnnualPurchasingPlanManagementModel(request));
        }

        public InitAnnualPurchasingPlanManagementBulkActionModelResponseMessage InitAnnualPurchasingPlanManagementBulkActionModel(InitAnnualPurchasingPlanManagementBulkActionModelRequestMessage request)
        {
            return Call("InitAnnualPurchasingPlanManagementBulkActionModel", request, s => s.InitAnnualPurchasingPlanManagementBulkActionModel(request));
        }

        /// <summary>
        /// Same pattern as the other wrappers. The response, including its ErrorMessage, is
        /// returned as received, without being inspected.
        /// </summary>
        public AnnualPurchasingPlanCloneResponseMessage AnnualPurchasingPlanClone(AnnualPurchasingPlanCloneRequestMessage request)
        {
            return Call("AnnualPurchasingPlanClone", request, s => s.AnnualPurchasingPlanClone(request));
        }

        public InitAccessDeniedViewModelResponseMessage InitAccessDeniedViewModel(InitAccessDeniedViewModelRequestMessage request)
        {
            return Call("InitAccessDeniedViewModel", request, s => s.InitAccessDeniedViewModel(request));
        }

        public InitAnnualPurchasingPlanEditModelResponseMessage InitAnnualPurchasingPlanEditModel(InitAnnualPurchasingPlanEditModelRequestMessage request)
        {
            return Call("InitAnnualPurchasingPlanEditModel", request, s => s.InitAnnualPurchasingPlanEditModel(request));
        }

        public InitViewPlannedAcquisitionModelResponseMessage InitViewPlannedAcquisitionModel(InitViewPlannedAcquisitionModelRequestMessage request)
        {
            return Call("InitViewPlannedAcquisitionModel", request, s => s.InitViewPlannedAcquisitionModel(request));
        }

        public InitAcquisitionRelatedProceduresModelResponseMessage InitAcquisitionRelatedProceduresModel(InitAcquisitionRelatedProceduresModelRequestMessage request)
        {
            return Call("InitAcquisitionRelatedProceduresModel", request, s => s.InitAcquisitionRelatedProceduresModel(request));
        }

        public InitAnnualPurchasingPlanEditSupplierModelResponseMessage InitAnnualPurchasingPlanEditSupplierModel(InitAnnualPurchasingPlanEditSupplierModelRequestMessage request)
        {
            return Call("InitAnnualPurchasingPlanEditSupplierModel", request, s => s.InitAnnualPurchasingPlanEditSupplierModel(request));
        }

        public PublishAnnualPurchasingPlanResponseMessage PublishAnnualPurchasingPlan(PublishAnnualPurchasingPlanRequestMessage request)
        {
            return Call("PublishAnnualPurchasingPlan", request, s => s.PublishAnnualPurchasingPlan(request));
        }

        public ValidateAnnualPurchasingPlanAcquisitionsResponseMessage ValidateAnnualPurchasingPlanAcquisitions(ValidateAnnualPurchasingPlanAcquisitionsRequestMessage request)
        {
            return Call("ValidateAnnualPurchasingPlanAcquisitions", request, s => s.ValidateAnnualPurchasingPlanAcquisitions(request));
        }

        public InitAnnualPurchasingPlanManagementModelResponseMessage InitAnnualPurchasingPlanManagementModel(InitAnnualPurchasingPlanManagementModelRequestMessage request)
        {
            return Call("InitAnnualPurchasingPlanManagementModel", request, s => s.InitAnnualPurchasingPlanManagementModel(request));
        }
    }
}
