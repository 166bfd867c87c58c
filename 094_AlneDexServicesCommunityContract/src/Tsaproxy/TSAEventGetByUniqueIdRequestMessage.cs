/*
 * Gives WCF the message shape for a request that fetches a TSAEvent by its unique id; the id and
 * the other members come from the base class.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    using System.ServiceModel;
    using System.Xml.Serialization;

    using Fenlalio.CommonLibrary.SOA;

    // <summary>
    // RequestMessage - Class
    // TSAEvent - Class
    //  - Class
    // </summary>
    [MessageContract()]
    public partial class TSAEventGetByUniqueIdRequestMessage : Generated.TSAEventGetByUniqueIdRequestMessageGenerated
    {
        
        /// <summary>
        /// Protected, so code outside the type hierarchy must build the request from a caller or
        /// from request info.
        /// </summary>
        protected TSAEventGetByUniqueIdRequestMessage() : 
                base()
        {
        }
        
        /// <summary>
        /// Both public constructors hand their argument unchanged to the matching base constructor.
        /// </summary>
        public TSAEventGetByUniqueIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public TSAEventGetByUniqueIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
