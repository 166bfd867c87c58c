/*
 * Defines the company group data update payload: the create members plus a required VersionNumber.
 * The four company strings are optional, while Percentage, IsLeader and VersionNumber must all be
 * present for deserialization to succeed. No validation or derived values exist here; each
 * property passes its field through, and ExtensionData keeps undeclared elements for round trips.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    public class CompanyGroupDataExternalIntegrationUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _companyIdentifier;
        
        private string _companyName;
        
        private string _companyLocation;
        
        private string _companyCode;
        
        private decimal _percentage;
        
        private bool _isLeader;
        
        /// <summary>
        /// Plain int, so 0 is both a valid value and the default; only the required flag on its
        /// property ensures it was actually sent.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// Optional, like the other company strings: an absent element leaves null, and null is
        /// written back as a nil element.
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
        
        /// <summary>
        /// Required decimal: a missing element throws, while an explicit 0 is accepted. No range is
        /// enforced, so a value such as 120 is stored as given.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal Percentage {
            get {
                return this._percentage;
            }

            set {
                this._percentage = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsLeader {
            get {
                return this._isLeader;
            }

            set {
                this._isLeader = value;
            }
        }
        
        /// <summary>
        /// Required: an update without VersionNumber fails deserialization rather than defaulting
        /// to 0. It is written last among this class's members, after Percentage, because of
        /// alphabetical ordering.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }

            set {
                this._versionNumber = value;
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
