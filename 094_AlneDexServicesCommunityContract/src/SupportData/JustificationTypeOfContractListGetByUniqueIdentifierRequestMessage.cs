using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.SupportData.Generated;
using Vrtl_Common = Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.SupportData
{
    #region Message Structures
    /// <summary>
    /// Defines an empty (generated) Request Message of GetByUniqueIdentifier method in IJustificationTypeOfContractListService.
    /// </summary>
    [MessageContract]
    public class JustificationTypeOfContractListGetByUniqueIdentifierRequestMessage : JustificationTypeOfContractListGetByUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Creates an empty instance of this message.
        /// </summary>
        protected JustificationTypeOfContractListGetByUniqueIdentifierRequestMessage() : base() { }
        /// <summary>
        /// Creates a new instance of this message, using a request caller info.
        /// </summary>
        /// <param name="reqCaller"></param>
        public JustificationTypeOfContractListGetByUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
        /// <summary>
        /// Creates a new instance of this message, using request information object.
        /// </summary>
        /// <param name="reqInfo"></param>
        public JustificationTypeOfContractListGetByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
    #endregion
}
