using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.SupportData.Generated;
using Vrtl_Common = Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.SupportData
{
    #region Message Structures
    /// <summary>
    /// Defines an empty (generated) Request Message of GetById method in ILegalFrameworkItemService.
    /// </summary>
    [MessageContract]
    public class LegalFrameworkItemGetByIdRequestMessage : LegalFrameworkItemGetByIdRequestMessageGenerated
    {
        /// <summary>
        /// Creates an empty instance of this message.
        /// </summary>
        protected LegalFrameworkItemGetByIdRequestMessage() : base() { }
        /// <summary>
        /// Creates a new instance of this message, using a request caller info.
        /// </summary>
        /// <param name="reqCaller"></param>
        public LegalFrameworkItemGetByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
        /// <summary>
        /// Creates a new instance of this message, using request information object.
        /// </summary>
        /// <param name="reqInfo"></param>
        public LegalFrameworkItemGetByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
    #endregion
}
