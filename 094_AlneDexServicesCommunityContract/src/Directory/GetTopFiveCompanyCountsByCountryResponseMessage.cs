/*
 * By-country response that adds only a public parameterless constructor; QueryResult is inherited
 * and starts out null.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Directory.Generated;

namespace AlneDex.Services.Community.Contracts.Directory
{
    [MessageContract()]
    public class GetTopFiveCompanyCountsByCountryResponseMessage : GetTopFiveCompanyCountsByCountryResponseMessageGenerated
    {

        public GetTopFiveCompanyCountsByCountryResponseMessage() 
        {
        }
    }
}
