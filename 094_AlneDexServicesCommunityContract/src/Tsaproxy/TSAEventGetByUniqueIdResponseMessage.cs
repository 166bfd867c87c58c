/*
 * Gives WCF the message shape for the reply to a TSAEvent lookup by unique id; its members come
 * from the base class.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    using System.ServiceModel;
    using System.Xml.Serialization;

    using Fenlalio.CommonLibrary.SOA;

    // <summary>
    // ResponseMessage - Class
    // TSAEvent - Class
    //  - Class
    // </summary>
    [MessageContract()]
    public partial class TSAEventGetByUniqueIdResponseMessage : Generated.TSAEventGetByUniqueIdResponseMessageGenerated
    {
        
        /// <summary>
        /// Public and parameterless, so the reply can be created empty and then filled in.
        /// </summary>
        public TSAEventGetByUniqueIdResponseMessage() : 
                base()
        {
        }
    }
}
