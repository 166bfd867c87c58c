/*
 * Thin request message for lookup by unique identifier. Each constructor forwards its argument
 * unchanged to the generated base, which holds the UniqueIdentifier and GetAuditFields body
 * members.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// Data Contract defining a BaseProcedureTypeListGetByUniqueIdentifierRequestMessage
    /// </summary>
    [MessageContract()]
    public class BaseProcedureTypeListGetByUniqueIdentifierRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.BaseProcedureTypeListGetByUniqueIdentifierRequestMessageGenerated
    {

        /// <summary>
        /// Protected, so outside code must pass an IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected BaseProcedureTypeListGetByUniqueIdentifierRequestMessage() {
        }

        public BaseProcedureTypeListGetByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public BaseProcedureTypeListGetByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
