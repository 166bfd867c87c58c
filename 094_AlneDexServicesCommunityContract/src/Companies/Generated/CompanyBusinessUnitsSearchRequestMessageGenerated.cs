/*
 * Defines the business-unit search request as a message contract whose body carries a single
 * query-parameters object, on top of the shared request base that is built from either a caller or
 * request info. Through IExtensibleDataObject it can hold data it does not recognise from a sender
 * and write it back out when the object is sent again.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Companies.Generated {
    
    [MessageContract]
    public class CompanyBusinessUnitsSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        private CompanyBusinessUnitsSearchQueryParametersDataContract _queryParameters;
        /// <summary>
        /// Skipped by field-based [Serializable] formatting; the data-contract serializer reaches
        /// it through the ExtensionData property instead.
        /// </summary>
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        protected CompanyBusinessUnitsSearchRequestMessageGenerated() {
        }

        public CompanyBusinessUnitsSearchRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        public CompanyBusinessUnitsSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

        /// <summary>
        /// The only body member; it is null until set, and the setter stores the reference it is
        /// given without copying or checking it.
        /// </summary>
        [MessageBodyMember()]
        public CompanyBusinessUnitsSearchQueryParametersDataContract QueryParameters {
            get {
                return _queryParameters;
            }
            set {
                _queryParameters = value;
            }
        }

        public ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }    
}
