/*
 * Request message that sends a list of UoMVCDataContract entries in Units together with a
 * CompanyCode. Both are body parts, and the public constructors forward caller data to
 * RequestMessageDataContract. Unlike the scope-of-influence requests, it has no GetAuditFields
 * flag.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContractAttribute()]
    [SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Excludes generated code.")]
    [SuppressMessageAttribute("Microsoft.Maintainability", "CA1501:AvoidExcessiveInheritance", Justification="Excludes generated code.")]
    public class SetUnitOfMeasurementVCRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Null after construction. A request sent without setting it has no units, and nothing
        /// here checks for that.
        /// </summary>
        private CustomListDataContract<UoMVCDataContract> _units;
        
        /// <summary>
        /// May be null or empty; this class performs no validation on it.
        /// </summary>
        private string _companyCode;
        
        /// <summary>
        /// Protected, so outside code must supply an IRequestCaller or a RequestMessageInfo to
        /// create the request.
        /// </summary>
        protected SetUnitOfMeasurementVCRequestMessageGenerated() {
        }
        
        public SetUnitOfMeasurementVCRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public SetUnitOfMeasurementVCRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Body parts without Order are arranged by name, so CompanyCode precedes Units in the
        /// message body.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public CustomListDataContract<UoMVCDataContract> Units {
            get {
                return this._units;
            }
            set {
                this._units = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public string CompanyCode {
            get {
                return this._companyCode;
            }
            set {
                this._companyCode = value;
            }
        }
    }
}
