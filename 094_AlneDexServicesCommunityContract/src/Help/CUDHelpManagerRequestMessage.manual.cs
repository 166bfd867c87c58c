/*
 * Concrete request message for creating, updating and deleting help entries, with no data of its
 * own: its public constructors pass either a request caller or request info straight to the base.
 */
namespace AlneDex.Services.Community.Contracts.Help
{
    using System.ServiceModel;
    using Contracts.Help.Generated;
    using Fenlalio.CommonLibrary.SOA;


    [MessageContract]
    public class CUDHelpManagerRequestMessage : CUDHelpManagerRequestMessageGenerated
    {
        protected CUDHelpManagerRequestMessage() { }



        public CUDHelpManagerRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CUDHelpManagerRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
