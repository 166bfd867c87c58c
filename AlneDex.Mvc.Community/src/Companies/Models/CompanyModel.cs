using System;
using AlneDex.Mvc.Community.Companies.Models.Generated;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary.MvcLib.STS;

namespace AlneDex.Mvc.Community.Companies.Models
{
    [Serializable]
    public class CompanyModel : CompanyModelGenerated
    {
        /// <summary>The company of that id, read through the community companies service (CompanyGetById); null when none.</summary>
        public static CompanyModel GetById(long id)
        {
            var request = new CompanyGetByIdRequestMessage(UserContext.CurrentUserContext);
            request.Id = id;
            CompanyGetByIdResponseMessage response;
            using (var client = new CompaniesServiceClient())
                response = client.CompanyGetById(request);
            return response == null || response.QueryResult == null ? null : CompaniesModelsAdapter.Transform(new CompanyModel(), response.QueryResult);
        }
    }
}
