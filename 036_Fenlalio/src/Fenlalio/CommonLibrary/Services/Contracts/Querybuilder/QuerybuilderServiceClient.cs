/*
 * Client proxy of the query builder service: ExecuteQuery runs inside BeforeRequest, OnError with
 * rethrow, and AfterRequest in finally, all under one operation name; the method is virtual so a
 * subclass can replace the call.
 */
using System;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Querybuilder
{
    public class QuerybuilderServiceClient : ServiceClientBase<IQuerybuilderService>, IQuerybuilderService
    {
        public virtual ExecuteQueryResponseMessage ExecuteQuery(ExecuteQueryRequestMessage request)
        {
            const string operationName = "Querybuilder.ExecuteQuery";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.ExecuteQuery(request);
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
