/*
 * Holds a company's logo reference: the required Id plus an optional key and name for the image.
 * Only Id is IsRequired, so a payload without the two strings deserializes with both null, while
 * one without Id is rejected. No value is checked or derived from another; each setter stores
 * exactly what it is given.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Companies.Generated {
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/community/Companies")]
    public class CompanyCompanyLogoDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Same required key as in the id-only contract; an unassigned value is sent as 0, since a
        /// long cannot be null.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Optional; null means the member was absent or never set, and nothing in this contract
        /// says how the key maps to a stored image.
        /// </summary>
        private string _logoImageKey;
        
        /// <summary>
        /// Optional and independent of the key; nothing here keeps the two strings consistent with
        /// each other.
        /// </summary>
        private string _logoImageName;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The Id field - primary key of the ICompany entity.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }

        /// <summary>
        /// The LogoImageKey field.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string LogoImageKey {
            get {
                return _logoImageKey;
            }
            set {
                _logoImageKey = value;
            }
        }
        
        /// <summary>
        /// The LogoImageName field.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string LogoImageName {
            get {
                return _logoImageName;
            }
            set {
                _logoImageName = value;
            }
        }

        /// <summary>
        /// Keeps members it does not recognise from an incoming payload, so they are written back
        /// out if the same object is returned.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
