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
    /// REMARKS CAN BE IMPLEMENTED ON SupportData/Implemented/DataContracts_Messages/BaseLegalFrameworkListGetByUniqueIdentifierRequestMessage.cs
    /// </summary>    
	[MessageContract]
    public class BaseLegalFrameworkListGetByUniqueIdentifierRequestMessage : BaseLegalFrameworkListGetByUniqueIdentifierRequestMessageGenerated 
    {
        #region Constructors
        /// <summary>
        /// Protected to match the generated base.
        /// </summary>
        protected BaseLegalFrameworkListGetByUniqueIdentifierRequestMessage() {}
        public BaseLegalFrameworkListGetByUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}
        public BaseLegalFrameworkListGetByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}
        #endregion

   }
}
