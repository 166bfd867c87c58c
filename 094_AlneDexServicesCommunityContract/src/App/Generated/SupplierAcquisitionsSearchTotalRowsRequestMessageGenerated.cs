/*
 * Describes the request of the SupplierAcquisitionsSearchTotalRows operation as a WCF message
 * contract. It wraps one SupplierAcquisitionsSearchTotalRowsQueryParametersDataContract as its
 * only body member. A public constructor creates the instance by passing an IRequestCaller or a
 * RequestMessageInfo to RequestMessageDataContract, and the filters are attached afterwards
 * through QueryParameters.
 */
namespace AlneDex.Services.Community.Contracts.App.Generated {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// 
    ///             Message contract for the SupplierAcquisitionsSearchTotalRows method.
    /// 
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SupplierAcquisitionsSearchTotalRowsRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Stores a reference to the filter object, which stays null until QueryParameters is
        /// assigned. The IsRequired checks declared on that contract's members apply only when it
        /// is read from the wire, not here.
        /// </summary>
        private SupplierAcquisitionsSearchTotalRowsQueryParametersDataContract _queryParameters;
        
        /// <summary>
        /// Keeps unknown elements for round-tripping and is skipped by [Serializable]-style runtime
        /// serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so code outside the hierarchy must create the message through a constructor
        /// that takes a caller or request info.
        /// </summary>
        protected SupplierAcquisitionsSearchTotalRowsRequestMessageGenerated() {
        }
        
        /// <summary>
        /// "IRequestCaller" based constructor.
        /// </summary>
        public SupplierAcquisitionsSearchTotalRowsRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// "RequestMessageInfo" based constructor.
        /// </summary>
        public SupplierAcquisitionsSearchTotalRowsRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// QueryParameters parameter for SupplierAcquisitionsSearchTotalRows method.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public SupplierAcquisitionsSearchTotalRowsQueryParametersDataContract QueryParameters {
            get {
                return this._queryParameters;
            }
            set {
                this._queryParameters = value;
            }
        }
        
        /// <summary>
        /// ExtensionDataObject type property.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
