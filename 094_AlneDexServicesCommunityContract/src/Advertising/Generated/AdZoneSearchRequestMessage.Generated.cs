/*
 * Carries one AdZoneSearchQueryParametersDataContract as the SOAP body of an ad zone search
 * request. The constructors pass a caller or request info to RequestMessageDataContract unchanged,
 * and the AdZoneSearchRequestMessage subclass repeats them.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Advertising.Generated {
    /// <summary>
    /// The AdZone Search Request Message DataContract Generated Class
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1505:AvoidUnmaintainableCode", Justification="Generated code.")]
    [System.ServiceModel.MessageContract()]
    public partial class AdZoneSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Holds unmapped incoming elements for the IExtensibleDataObject round trip.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        private AdZoneSearchQueryParametersDataContract _queryParameters;
        
        /// <summary>
        /// Protected, so only subclasses such as AdZoneSearchRequestMessage can build one without a
        /// caller or request info.
        /// </summary>
        protected AdZoneSearchRequestMessageGenerated() {
        }
        
        public AdZoneSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public AdZoneSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// MessageBodyMember places the parameters in the message body; the value is null until
        /// set, since nothing here creates it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AdZoneSearchQueryParametersDataContract QueryParameters {
            get {
                return _queryParameters;
            }
            set {
                _queryParameters = value;
            }
        }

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
#pragma warning restore 1591
