namespace AlneDex.Services.Community.Contracts.Companies
{
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Services.Community.Contracts.Companies.Generated;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Request message for operation: CUDVortalConnectCompanySettings
    /// 
    /// Short Desc: Used to create, update and/or delete VortalConnectCompanySettings records
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CUDVortalConnectCompanySettingsRequestMessage : CUDVortalConnectCompanySettingsRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Each constructor here only forwards to the generated base, so hand-written additions can
        /// live in this class without being lost when the base file is regenerated.
        /// </summary>
        protected CUDVortalConnectCompanySettingsRequestMessage()
        {
        }

        /// <summary>
        /// A message constructor that takes a request object and
        /// checks if it's valid, then includes it in the message body.
        /// </summary> 
        public CUDVortalConnectCompanySettingsRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// A message constructor that takes a RequestMessageInfo object,
        /// used when the service callee is a request/response service.
        /// </summary>		
        public CUDVortalConnectCompanySettingsRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        #endregion

    }

}
