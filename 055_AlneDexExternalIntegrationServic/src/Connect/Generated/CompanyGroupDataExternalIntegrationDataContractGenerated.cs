/*
 * Defines the plain company group data contract, with the same members as the create payload and
 * no version number. CompanyIdentifier, CompanyName, CompanyLocation and CompanyCode are optional;
 * Percentage and IsLeader are required. Values are stored unvalidated, so for example a negative
 * Percentage is kept as received. ExtensionData keeps elements the contract does not declare.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    public class CompanyGroupDataExternalIntegrationDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _companyIdentifier;
        
        private string _companyName;
        
        private string _companyLocation;
        
        private string _companyCode;
        
        /// <summary>
        /// Non-nullable decimal: after deserialization there is no way to tell a sent 0 from an
        /// unset one, which is why the required flag on its property matters.
        /// </summary>
        private decimal _percentage;
        
        private bool _isLeader;
        
        /// <summary>
        /// The four string members are optional, and each stays null if its element is missing. On
        /// output they come before IsLeader and Percentage because members are ordered
        /// alphabetically.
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
        /// Required: a payload missing Percentage throws a SerializationException. A value like
        /// 12.5 is kept exactly as sent, with no scaling or rounding.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public decimal Percentage
        {
            get
            {
                return this._percentage;
            }

            set
            {
                this._percentage = value;
            }
        }

        /// <summary>
        /// Required bool: a missing element is an error rather than false. Alphabetically it is
        /// written between CompanyName and Percentage.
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
