/*
 * Adds a static loader that fetches one SIIF integration item by Id from the Connect service. The
 * reply is then adapted into a new model.
 */
using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using System;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    [Serializable]
    public class SIIFIntegrationItemExternalIntegrationModel : SIIFIntegrationItemExternalIntegrationModelGenerated
    {

        public static SIIFIntegrationItemExternalIntegrationModel GetById(long id)
        {
            SIIFIntegrationItemExternalIntegrationGetByIdRequestMessage request = new SIIFIntegrationItemExternalIntegrationGetByIdRequestMessage(UserContext.CurrentUserContext);
            request.Id = id;

            // Declared outside the using block so that the reply stays usable after the client is
            // disposed.
            SIIFIntegrationItemExternalIntegrationGetByIdResponseMessage response = null;
            // The using block disposes the client even when the service call throws, and the
            // exception still reaches the caller.
            using (ConnectServiceClient client = new ConnectServiceClient())
            {
                response = client.SIIFIntegrationItemExternalIntegrationGetById(request);
            }

            // Transform fills a fresh model from QueryResult. A null response would throw here,
            // because it is dereferenced without a check.
            return ConnectModelsAdapter.Transform(
                new SIIFIntegrationItemExternalIntegrationModel(), response.QueryResult);
            
        }
    }
}
