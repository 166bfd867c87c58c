/*
 * Exposes the PublishAnnualPurchasingPlanSupplier request as a partial type, so more members can
 * be added in another file. It repeats the base constructors because constructors are not
 * inherited, and each one only forwards its argument to the Generated base.
 */
namespace AlneDex.Services.Community.Contracts.App {
    using System.ServiceModel;
    
    
    /// <summary>
    /// 
    ///             Message contract for the PublishAnnualPurchasingPlanSupplier method.
    /// 
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class PublishAnnualPurchasingPlanSupplierRequestMessage : AlneDex.Services.Community.Contracts.App.Generated.PublishAnnualPurchasingPlanSupplierRequestMessageGenerated {
        
        /// <summary>
        /// Protected and implicitly chained to the base's protected parameterless constructor, so
        /// callers outside the hierarchy still need a caller or request info.
        /// </summary>
        protected PublishAnnualPurchasingPlanSupplierRequestMessage() {
        }
        
        /// <summary>
        /// "IRequestCaller" based constructor.
        /// </summary>
        public PublishAnnualPurchasingPlanSupplierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// "RequestMessageInfo" based constructor.
        /// </summary>
        public PublishAnnualPurchasingPlanSupplierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
