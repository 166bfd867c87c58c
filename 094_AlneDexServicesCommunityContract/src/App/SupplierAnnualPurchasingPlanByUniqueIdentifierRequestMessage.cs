/*
 * Exposes the SupplierAnnualPurchasingPlanByUniqueIdentifier request as a partial type that
 * inherits its identifier, company code and audit-flag members from the Generated base.
 * Constructors are not inherited, so each base constructor is redeclared here and forwards its
 * argument unchanged.
 */
namespace AlneDex.Services.Community.Contracts.App {
    using System.ServiceModel;
    
    
    /// <summary>
    /// 
    ///             Message contract for the SupplierAnnualPurchasingPlanByUniqueIdentifier method.
    /// 
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SupplierAnnualPurchasingPlanByUniqueIdentifierRequestMessage : AlneDex.Services.Community.Contracts.App.Generated.SupplierAnnualPurchasingPlanByUniqueIdentifierRequestMessageGenerated {
        
        /// <summary>
        /// Protected and implicitly chained to the base's protected constructor, so callers outside
        /// the hierarchy still need a caller or request info.
        /// </summary>
        protected SupplierAnnualPurchasingPlanByUniqueIdentifierRequestMessage() {
        }
        
        /// <summary>
        /// "IRequestCaller" based constructor.
        /// </summary>
        public SupplierAnnualPurchasingPlanByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// "RequestMessageInfo" based constructor.
        /// </summary>
        public SupplierAnnualPurchasingPlanByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
