/*
 * Exposes the SaveContractNoticeRelatedAquisition request as a partial type that inherits its PPI,
 * UniqueIdentifiers and APPId members from the Generated base. Because constructors are not
 * inherited, each base constructor is redeclared here and forwards its argument unchanged.
 */
namespace AlneDex.Services.Community.Contracts.App {
    using System.ServiceModel;
    
    
    /// <summary>
    /// 
    ///             Message contract for the SaveContractNoticeRelatedAquisition method.
    /// 
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SaveContractNoticeRelatedAquisitionRequestMessage : AlneDex.Services.Community.Contracts.App.Generated.SaveContractNoticeRelatedAquisitionRequestMessageGenerated {
        
        /// <summary>
        /// Protected and implicitly chained to the base's protected constructor, so callers outside
        /// the hierarchy cannot skip the caller or request info.
        /// </summary>
        protected SaveContractNoticeRelatedAquisitionRequestMessage() {
        }
        
        /// <summary>
        /// "IRequestCaller" based constructor.
        /// </summary>
        public SaveContractNoticeRelatedAquisitionRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// "RequestMessageInfo" based constructor.
        /// </summary>
        public SaveContractNoticeRelatedAquisitionRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
