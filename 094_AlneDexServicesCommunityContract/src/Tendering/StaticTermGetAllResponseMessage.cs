/*
 * Public get-all response over the Generated base; its explicit public constructor only forwards
 * to the base.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract]
    public class StaticTermGetAllResponseMessage : Generated.StaticTermGetAllResponseMessageGenerated
    {
        public StaticTermGetAllResponseMessage()
            : base()
        {
        }
    }
}
