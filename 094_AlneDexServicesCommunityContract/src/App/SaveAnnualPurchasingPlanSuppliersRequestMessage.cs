/*
 * Exposes the SaveAnnualPurchasingPlanSuppliers request as a partial type that inherits every body
 * member from its Generated base. Constructors are not inherited in C#, so each base constructor
 * is redeclared here and forwards its argument unchanged.
 */
namespace AlneDex.Services.Community.Contracts.App {
    using System.ServiceModel;
    
    
    /// <summary>
    /// 
    ///             Message contract for the SaveAnnualPurchasingPlanSuppliers method.
    /// 
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SaveAnnualPurchasingPlanSuppliersRequestMessage : AlneDex.Services.Community.Contracts.App.Generated.SaveAnnualPurchasingPlanSuppliersRequestMessageGenerated {
        
        /// <summary>
        /// Protected and implicitly chained to the base's protected constructor, so callers outside
        /// the hierarchy must supply a caller or request info.
        /// </summary>
        protected SaveAnnualPurchasingPlanSuppliersRequestMessage() {
        }
        
        /// <summary>
        /// "IRequestCaller" based constructor.
        /// </summary>
        public SaveAnnualPurchasingPlanSuppliersRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// "RequestMessageInfo" based constructor.
        /// </summary>
        public SaveAnnualPurchasingPlanSuppliersRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
