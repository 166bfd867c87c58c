/*
 * By-category response that only adds a public parameterless constructor over the generated base,
 * which leaves QueryResult null.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Directory.Generated;

namespace AlneDex.Services.Community.Contracts.Directory
{
    [MessageContract()]
    public class GetTopFiveCompanyCountsByCategoryResponseMessage : GetTopFiveCompanyCountsByCategoryResponseMessageGenerated
    {

        public GetTopFiveCompanyCountsByCategoryResponseMessage() 
        {
        }
    }
}
