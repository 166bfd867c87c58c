/*
 * Import request that declares no members. Its constructors forward to the generated base, so
 * FileHash is set through the inherited property.
 */
using System.ServiceModel; 
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Directory.Generated;

namespace AlneDex.Services.Community.Contracts.Directory
{
    [MessageContract()]
    public class ImportRequestMessage : ImportRequestMessageGenerated
    {

        protected ImportRequestMessage()
        {
        }

        public ImportRequestMessage(IRequestCaller reqCaller) :
            base(reqCaller)
        {
        }

        public ImportRequestMessage(RequestMessageInfo reqInfo) :
            base(reqInfo)
        {
        }
    }
}
