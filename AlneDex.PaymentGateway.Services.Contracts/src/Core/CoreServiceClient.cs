using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    /// <summary>
    /// Client of the payment gateway's core service (endpoint from the configuration).
    /// </summary>
    public class CoreServiceClient : ServiceClientBase<ICoreService>, ICoreService
    {
        public CoreServiceClient()
        {
        }

        public CoreServiceClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        public CoreServiceClient(EndpointAddress address, Binding binding)
            : base(address, binding)
        {
        }

        public virtual GetPaymentNoteByReferenceResponseMessage GetPaymentNoteByReference(GetPaymentNoteByReferenceRequestMessage request)
        {
            const string operationName = "PaymentGateway.Core.GetPaymentNoteByReference";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.GetPaymentNoteByReference(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        public virtual PaymentNoteConfirmResponseMessage PaymentNoteConfirm(PaymentNoteConfirmRequestMessage request)
        {
            const string operationName = "PaymentGateway.Core.PaymentNoteConfirm";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.PaymentNoteConfirm(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        public virtual PaymentNoteCancelResponseMessage PaymentNoteCancel(PaymentNoteCancelRequestMessage request)
        {
            const string operationName = "PaymentGateway.Core.PaymentNoteCancel";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.PaymentNoteCancel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        public virtual CheckMBStatusResponseMessage CheckMBStatus(CheckMBStatusRequestMessage request)
        {
            const string operationName = "PaymentGateway.Core.CheckMBStatus";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.CheckMBStatus(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }
    }
}
