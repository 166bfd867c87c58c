/*
 * Thin request message for the by-id lookup. Its constructors only forward to the generated base,
 * which defines the Id and GetAuditFields body members.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// Data Contract defining a BaseProcedureTypeListGetByIdRequestMessage
    /// </summary>
    [MessageContract()]
    public class BaseProcedureTypeListGetByIdRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.BaseProcedureTypeListGetByIdRequestMessageGenerated
    {

        /// <summary>
        /// Protected, so only derived types can create it without caller or request info.
        /// </summary>
        protected BaseProcedureTypeListGetByIdRequestMessage() {
        }

        public BaseProcedureTypeListGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public BaseProcedureTypeListGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
