/*
 * Gives WCF the message shape for the SetContractNoticeTSAProvider reply; its members come from
 * the base class.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    using System.ServiceModel;
    using System.Xml.Serialization;

    using Fenlalio.CommonLibrary.SOA;

    // <summary>
    // ResponseMessage - Class
    //  - Class
    // </summary>
    [MessageContract()]
    public partial class SetContractNoticeTSAProviderResponseMessage : Generated.SetContractNoticeTSAProviderResponseMessageGenerated
    {
        
        /// <summary>
        /// Public and parameterless, unlike the request, so a reply can be created empty and then
        /// filled in.
        /// </summary>
        public SetContractNoticeTSAProviderResponseMessage() : 
                base()
        {
        }
    }
}
