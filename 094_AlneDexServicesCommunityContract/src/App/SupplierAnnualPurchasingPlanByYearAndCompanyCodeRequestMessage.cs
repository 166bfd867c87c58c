/*
 * Exposes the SupplierAnnualPurchasingPlanByYearAndCompanyCode request as a partial type that
 * inherits its year, company code and audit-flag members from the Generated base. Constructors are
 * not inherited in C#, so each base constructor is redeclared here and passes its argument through
 * unchanged.
 */
namespace AlneDex.Services.Community.Contracts.App {
    using System.ServiceModel;
    
    
    /// <summary>
    /// 
    ///             Message contract for the SupplierAnnualPurchasingPlanByYearAndCompanyCode method.
    /// 
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SupplierAnnualPurchasingPlanByYearAndCompanyCodeRequestMessage : AlneDex.Services.Community.Contracts.App.Generated.SupplierAnnualPurchasingPlanByYearAndCompanyCodeRequestMessageGenerated {
        
        /// <summary>
        /// Protected and implicitly chained to the base's protected constructor, so callers outside
        /// the hierarchy must supply a caller or request info.
        /// </summary>
        protected SupplierAnnualPurchasingPlanByYearAndCompanyCodeRequestMessage() {
        }
        
        /// <summary>
        /// "IRequestCaller" based constructor.
        /// </summary>
        public SupplierAnnualPurchasingPlanByYearAndCompanyCodeRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// "RequestMessageInfo" based constructor.
        /// </summary>
        public SupplierAnnualPurchasingPlanByYearAndCompanyCodeRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
