/*
 * Exposes the scope management request under its public name by deriving from the generated class,
 * adding no members. Its constructors mirror the base ones one for one: a protected parameterless
 * one for derived types, and public ones that forward an IRequestCaller or a RequestMessageInfo.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Administration.Generated;
    
    /// <summary>
    /// Message Contract for MessageInitScopeManagementModel
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()] 
    public partial class InitScopeManagementModelRequestMessage : AlneDex.Services.Community.Contracts.Administration.Generated.InitScopeManagementModelRequestMessageGenerated
    {
        #region Constructors
        
        /// <summary>
        /// Still protected here, so creating this request from outside its hierarchy needs a caller
        /// or message info.
        /// </summary>
        protected InitScopeManagementModelRequestMessage()
                : base()
        {
        }
        
        public InitScopeManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) 
                : base(reqCaller) {}
        
        public InitScopeManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) 
                : base(reqInfo) {} 
        #endregion
    }
}
