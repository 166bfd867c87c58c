namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System.Linq;
    using AlneDex.Services.Community.Contracts.SupportData.Generated;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;

    /// <summary>
    /// Data contract generated from the model definition file.
    /// WARNING: All changes on this file will be lost during model to code execution.
    ///
    /// REMARKS CAN BE IMPLEMENTED ON SupportData/Implemented/DataContracts_Messages/BaseLegalFrameworkItemGetByIdRequestMessage.cs
    /// </summary>    
	[MessageContract]
    public class BaseLegalFrameworkItemGetByIdRequestMessage : BaseLegalFrameworkItemGetByIdRequestMessageGenerated 
    {
        #region Constructors
        /// <summary>
        /// Protected to match the generated base; the public constructors below are the ones
        /// callers use.
        /// </summary>
        protected BaseLegalFrameworkItemGetByIdRequestMessage() {}
        /// <summary>
        /// Passes the caller straight through to the generated base.
        /// </summary>
        public BaseLegalFrameworkItemGetByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}
        public BaseLegalFrameworkItemGetByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}
        #endregion

   }
}
