/*
 * Defines the company group data create payload: four optional descriptive strings and two
 * required values, Percentage and IsLeader, plus ExtensionData for undeclared elements. No range
 * or cross-member check is made, so a Percentage of 150, or several leaders in one list, passes
 * through this class unchanged. Each property stores exactly what it is given.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    public class CompanyGroupDataExternalIntegrationCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _companyIdentifier;
        
        private string _companyName;
        
        private string _companyLocation;
        
        private string _companyCode;
        
        /// <summary>
        /// A decimal, not nullable, so 0 is its only default, and the required flag on its property
        /// rejects a payload that omits it. A value such as 33.33 is held exactly, without binary
        /// floating-point rounding.
        /// </summary>
        private decimal _percentage;
        
        private bool _isLeader;
        
        /// <summary>
        /// Optional string: if absent it stays null, and a null is serialized as a nil element
        /// because EmitDefaultValue is left at true.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CompanyIdentifier {
            get {
                return this._companyIdentifier;
            }

            set {
                this._companyIdentifier = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CompanyName {
            get {
                return this._companyName;
            }

            set {
                this._companyName = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CompanyLocation {
            get {
                return this._companyLocation;
            }

            set {
                this._companyLocation = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CompanyCode {
            get {
                return this._companyCode;
            }

            set {
                this._companyCode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal Percentage {
            get {
                return this._percentage;
            }

            set {
                this._percentage = value;
            }
        }
        
        /// <summary>
        /// Required bool: omitting it fails deserialization instead of reading as false, so an
        /// explicit false must be sent for a member that is not the leader.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsLeader {
            get {
                return this._isLeader;
            }

            set {
                this._isLeader = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }

            set {
                this.extensionDataField = value;
            }
        }
    }
}
