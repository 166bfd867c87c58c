/*
 * Import response whose TotalImported and TotalNotImported counters are inherited and both start
 * at 0.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Directory.Generated;

namespace AlneDex.Services.Community.Contracts.Directory
{
    [MessageContract()]
    public class ImportResponseMessage : ImportResponseMessageGenerated
    {

        public ImportResponseMessage() 
        {
        }
    }
}
