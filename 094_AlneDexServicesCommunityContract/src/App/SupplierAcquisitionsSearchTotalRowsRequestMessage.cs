/*
 * Exposes the SupplierAcquisitionsSearchTotalRows request as a partial type that inherits
 * QueryParameters from the Generated base. Because C# does not inherit constructors, each base
 * constructor is redeclared here and passes its argument through unchanged.
 */
namespace AlneDex.Services.Community.Contracts.App {
    using System.ServiceModel;
    
    
    /// <summary>
    /// 
    ///             Message contract for the SupplierAcquisitionsSearchTotalRows method.
    /// 
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SupplierAcquisitionsSearchTotalRowsRequestMessage : AlneDex.Services.Community.Contracts.App.Generated.SupplierAcquisitionsSearchTotalRowsRequestMessageGenerated {
        
        /// <summary>
        /// Protected and implicitly chained to the base's protected constructor, so callers outside
        /// the hierarchy must provide a caller or request info.
        /// </summary>
        protected SupplierAcquisitionsSearchTotalRowsRequestMessage() {
        }
        
        /// <summary>
        /// "IRequestCaller" based constructor.
        /// </summary>
        public SupplierAcquisitionsSearchTotalRowsRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// "RequestMessageInfo" based constructor.
        /// </summary>
        public SupplierAcquisitionsSearchTotalRowsRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
