/*
 * Public get-by-id request that adds nothing to its Generated base. Since constructors are not
 * inherited, all three are redeclared with matching access and forwarded to the base.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract]
    public class StaticTermGetByIdRequestMessage : Generated.StaticTermGetByIdRequestMessageGenerated
    {
        protected StaticTermGetByIdRequestMessage()
            : base()
        {
        }

        public StaticTermGetByIdRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public StaticTermGetByIdRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
