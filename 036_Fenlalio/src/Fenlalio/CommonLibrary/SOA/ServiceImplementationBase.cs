using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Transactions;

namespace Fenlalio.CommonLibrary.SOA
{
    /// <summary>
    /// The base of every service implementation: each operation hands its request and its
    /// Implementation method to Execute, which runs it and turns a failure into a fault that
    /// carries the reason to the client.
    /// </summary>
    public abstract class ServiceImplementationBase
    {
        protected virtual TResponse Execute<TRequest, TResponse>(TRequest request, Func<TRequest, TResponse> implementation)
        {
            try
            {
                // No ambient transaction flows into an operation, as under WCF (a host that leaves
                // Mono's help page on its default, transaction-flowing binding leaves one on the
                // thread that opened it; 033's Web.config gives it basicHttpBinding).
                using (new TransactionScope(TransactionScopeOption.Suppress))
                {
                    return implementation(request);
                }
            }
            catch (FaultException)
            {
                throw;
            }
            catch (Exception ex)
            {
                throw new FaultException(ex.Message);
            }
        }

        /// <summary>
        /// As Execute, for the external integration services: a failure is answered in the response
        /// (FatalError, its message and stack trace), not as a fault.
        /// </summary>
        protected virtual TResponse ExecuteExternalIntegration<TRequest, TResponse>(TRequest request, Func<TRequest, TResponse> implementation)
            where TResponse : ResponseMessageExternalIntegrationDataContract, new()
        {
            try
            {
                using (new TransactionScope(TransactionScopeOption.Suppress))
                {
                    return implementation(request);
                }
            }
            catch (Exception ex)
            {
                return new TResponse
                {
                    ErrorCode = ExternalIntegrationErrorCodes.FatalError,
                    ErrorMessages = new List<string> { ex.GetCleanMessage() },
                    StackTrace = ex.GetAllMessagesAndStackTrace()
                };
            }
        }

        /// <summary>Adds a result for each service this one depends on; none by default.</summary>
        protected virtual void IntegrationTestInternal(IntegrationTestResultDataContractCollection col)
        {
        }

        /// <summary>Checks the services this one depends on (IntegrationTestInternal), one result each.</summary>
        public IntegrationTestResultDataContractCollection IntegrationTest()
        {
            var col = new IntegrationTestResultDataContractCollection();
            IntegrationTestInternal(col);
            return col;
        }
    }
}
