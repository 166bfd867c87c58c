/*
 * Thin request message for the get-all call. Its constructors only forward to the generated base,
 * which defines the GetAuditFields body member.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// Data Contract defining a BaseProcedureTypeListGetAllRequestMessage
    /// </summary>
    [MessageContract()]
    public class BaseProcedureTypeListGetAllRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.BaseProcedureTypeListGetAllRequestMessageGenerated
    {

        /// <summary>
        /// Protected, so only derived types can build it without caller or request info.
        /// </summary>
        protected BaseProcedureTypeListGetAllRequestMessage() {
        }

        public BaseProcedureTypeListGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public BaseProcedureTypeListGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
