/*
 * Last-updates response whose members, including QueryResult that starts as null, all come from
 * the generated base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Directory.Generated;

namespace AlneDex.Services.Community.Contracts.Directory
{
    [MessageContract()]
    public class GetLastUpdatesResponseMessage : GetLastUpdatesResponseMessageGenerated
    {

        public GetLastUpdatesResponseMessage() 
        {
        }
    }
}
