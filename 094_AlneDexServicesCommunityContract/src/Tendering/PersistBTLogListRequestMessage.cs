/*
 * Concrete message contract built on the generated BTLogs request; it repeats all three base
 * constructors because C# constructors are not inherited, and keeps the parameterless one
 * protected.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    [System.ServiceModel.MessageContractAttribute()]
    public class PersistBTLogListRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.PersistBTLogListRequestMessageGenerated
    {
        
        protected PersistBTLogListRequestMessage() :
                base()
        {
        }

        public PersistBTLogListRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public PersistBTLogListRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
