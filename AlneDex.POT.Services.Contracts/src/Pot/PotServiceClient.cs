/*
 * Forwards each IPotService operation to the proxy that ServiceClientBase exposes as
 * Channel.Service, and wraps every call in the same three hooks. BeforeRequest runs first. If the
 * call throws, OnError receives the exception and the exception is then rethrown unchanged.
 * AfterRequest runs in the finally block, so it follows both a normal return and an OnError. Each
 * hook gets the operation's name as a string literal, and that literal has to match the method it
 * sits in for the hooks to report the right operation.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.POT.Services.Contracts.Pot
{
    /// <summary>
    /// Calls the POT service through the endpoint of the configuration.
    /// </summary>
    public class PotServiceClient : ServiceClientBase<IPotService>, IPotService
    {
        /// <summary>
        /// Leaves the choice of endpoint to ServiceClientBase's parameterless constructor.
        /// </summary>
        public PotServiceClient()
        {
        }

        /// <summary>
        /// Hands the given endpoint address to ServiceClientBase.
        /// </summary>
        public PotServiceClient(EndpointAddress address)
            : base(address)
        {
        }

        public PersistBTLogListResponseMessage PersistBTLogList(PersistBTLogListRequestMessage request)
        {
            // This runs before the try, so an exception thrown by BeforeRequest itself reaches the
            // caller without OnError or AfterRequest being called.
            Channel.BeforeRequest("PersistBTLogList", request);
            try
            {
                return Channel.Service.PersistBTLogList(request);
            }
            catch (System.Exception ex)
            {
                // Called before the rethrow, so the failure is seen here ahead of AfterRequest.
                Channel.OnError("PersistBTLogList", request, ex);
                // A bare throw keeps the original exception and its stack trace instead of
                // starting a new one.
                throw;
            }
            finally
            {
                // Runs after both a successful return and a rethrown failure, so it pairs with
                // every BeforeRequest that completed.
                Channel.AfterRequest("PersistBTLogList", request);
            }
        }

        public PersistPETListResponseMessage PersistPETList(PersistPETListRequestMessage request)
        {
            // Uses the same hook sequence as PersistBTLogList; only the operation name and the
            // message types differ.
            Channel.BeforeRequest("PersistPETList", request);
            try
            {
                return Channel.Service.PersistPETList(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("PersistPETList", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("PersistPETList", request);
            }
        }

        /// <summary>
        /// The request has no body members, so only the context its base class carries goes to the
        /// service.
        /// </summary>
        public InitPOTManagementV2ModelResponseMessage InitPOTManagementV2Model(InitPOTManagementV2ModelRequestMessage request)
        {
            Channel.BeforeRequest("InitPOTManagementV2Model", request);
            try
            {
                return Channel.Service.InitPOTManagementV2Model(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("InitPOTManagementV2Model", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("InitPOTManagementV2Model", request);
            }
        }

        /// <summary>
        /// Returns only the window between the parameters' StartIdx and EndIdx, along with
        /// HasMoreEntities, as PotService computes them.
        /// </summary>
        public POTDatabaseSearchV2ResponseMessage POTDatabaseSearchV2(POTDatabaseSearchV2RequestMessage request)
        {
            Channel.BeforeRequest("POTDatabaseSearchV2", request);
            try
            {
                return Channel.Service.POTDatabaseSearchV2(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("POTDatabaseSearchV2", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("POTDatabaseSearchV2", request);
            }
        }

        /// <summary>
        /// When no log has the requested Id, PotService's reply carries null BTLog, CompanyName and
        /// UserName instead of raising a fault.
        /// </summary>
        public InitPOTDisplayModelResponseMessage InitPOTDisplayModel(InitPOTDisplayModelRequestMessage request)
        {
            Channel.BeforeRequest("InitPOTDisplayModel", request);
            try
            {
                return Channel.Service.InitPOTDisplayModel(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("InitPOTDisplayModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("InitPOTDisplayModel", request);
            }
        }

        public POTExportSearchV2ResponseMessage POTExportSearchV2(POTExportSearchV2RequestMessage request)
        {
            Channel.BeforeRequest("POTExportSearchV2", request);
            try
            {
                return Channel.Service.POTExportSearchV2(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("POTExportSearchV2", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("POTExportSearchV2", request);
            }
        }

        /// <summary>
        /// PotService's handler builds this reply without reading the request.
        /// </summary>
        public InitPETManagementModelResponseMessage InitPETManagementModel(InitPETManagementModelRequestMessage request)
        {
            Channel.BeforeRequest("InitPETManagementModel", request);
            try
            {
                return Channel.Service.InitPETManagementModel(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("InitPETManagementModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("InitPETManagementModel", request);
            }
        }

        /// <summary>
        /// The search window and HasMoreEntities work as in POTDatabaseSearchV2, but over platform
        /// external items.
        /// </summary>
        public PETDatabaseSearchResponseMessage PETDatabaseSearch(PETDatabaseSearchRequestMessage request)
        {
            Channel.BeforeRequest("PETDatabaseSearch", request);
            try
            {
                return Channel.Service.PETDatabaseSearch(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("PETDatabaseSearch", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("PETDatabaseSearch", request);
            }
        }

        /// <summary>
        /// When no item has the requested id, PotService returns a reply whose PET is null.
        /// </summary>
        public InitPETDisplayModelResponseMessage InitPETDisplayModel(InitPETDisplayModelRequestMessage request)
        {
            Channel.BeforeRequest("InitPETDisplayModel", request);
            try
            {
                return Channel.Service.InitPETDisplayModel(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("InitPETDisplayModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("InitPETDisplayModel", request);
            }
        }

        public ExportPETSearchResponseMessage ExportPETSearch(ExportPETSearchRequestMessage request)
        {
            Channel.BeforeRequest("ExportPETSearch", request);
            try
            {
                return Channel.Service.ExportPETSearch(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("ExportPETSearch", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("ExportPETSearch", request);
            }
        }

        /// <summary>
        /// The reply's marketplace list comes from the community database, not from a database
        /// named in the request.
        /// </summary>
        public InitSecurityManagementModelResponseMessage InitSecurityManagementModel(InitSecurityManagementModelRequestMessage request)
        {
            Channel.BeforeRequest("InitSecurityManagementModel", request);
            try
            {
                return Channel.Service.InitSecurityManagementModel(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("InitSecurityManagementModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("InitSecurityManagementModel", request);
            }
        }
    }
}
