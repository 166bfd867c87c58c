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
    /// REMARKS CAN BE IMPLEMENTED ON SupportData/Implemented/DataContracts_Messages/BaseLegalFrameworkItemGetByUniqueIdentifierRequestMessage.cs
    /// </summary>    
	[MessageContract]
    public class BaseLegalFrameworkItemGetByUniqueIdentifierRequestMessage : BaseLegalFrameworkItemGetByUniqueIdentifierRequestMessageGenerated 
    {
        #region Constructors
        /// <summary>
        /// Protected to match the generated base constructor.
        /// </summary>
        protected BaseLegalFrameworkItemGetByUniqueIdentifierRequestMessage() {}
        public BaseLegalFrameworkItemGetByUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}
        public BaseLegalFrameworkItemGetByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}
        #endregion

   }
}
