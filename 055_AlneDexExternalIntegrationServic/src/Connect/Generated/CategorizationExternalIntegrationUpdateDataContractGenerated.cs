/*
 * Defines the categorization update payload: the create members Code and Norm plus a
 * VersionNumber, all three mandatory on deserialization. There is no logic here; properties store
 * values as given, and ExtensionData preserves undeclared elements for round trips.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    public class CategorizationExternalIntegrationUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private string _code;

        private string _norm;

        /// <summary>
        /// Plain int, so after deserialization a legitimately sent 0 looks the same as the type
        /// default.
        /// </summary>
        private int _versionNumber;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Code {
            get {
                return this._code;
            }

            set {
                this._code = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string Norm
        {
            get
            {
                return this._norm;
            }

            set
            {
                this._norm = value;
            }
        }
        
        /// <summary>
        /// Required int: a missing element throws a SerializationException instead of silently
        /// becoming 0. It is written after Code and Norm, because V sorts after both in the
        /// alphabetical member order.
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
