/*
 * Public get-all request that adds nothing to its Generated base. Constructors are not inherited
 * in C#, so all three are redeclared with the same access and forwarded to the base.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract]
    public class StaticTermGetAllRequestMessage : Generated.StaticTermGetAllRequestMessageGenerated
    {
        protected StaticTermGetAllRequestMessage()
            : base()
        {
        }

        public StaticTermGetAllRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public StaticTermGetAllRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
