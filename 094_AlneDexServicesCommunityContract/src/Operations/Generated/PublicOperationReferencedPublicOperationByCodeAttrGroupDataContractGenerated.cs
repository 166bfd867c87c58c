/*
 * Describes a public operation purely by codes and text: eight string members, Code, Name,
 * Reference, Description and the responsible company, responsible user, owner company and location
 * codes. It has none of the numeric ids or the state found in the full public operation contract.
 * Name, Reference and Description are required; the rest are optional. Members serialize after any
 * EntityDataContract members in name order: Code, Description, LocationUniqueIdentifier, Name,
 * OwnerCompanyCode, Reference, ResponsibleCompanyCode, ResponsibleUserCode.
 */
namespace AlneDex.Services.Community.Contracts.Operations.Generated
{
    /// <summary>
    /// Public default attributes.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Operations")]
    public class PublicOperationReferencedPublicOperationByCodeAttrGroupDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// All members are strings and none is checked: any value, including empty or null, is
        /// stored as given.
        /// </summary>
        private string _code;
        private string _name;
        private string _reference;
        private string _description;
        private string _responsibleCompanyCode;
        private string _responsibleUserCode;
        private string _ownerCompanyCode;
        private string _locationUniqueIdentifier;
        /// <summary>
        /// Outside [Serializable] field serialization; reachable only through ExtensionData.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Optional: a message without a Code element reads back with null here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Code
        {
            get
            {
                return _code;
            }
            set
            {
                _code = value;
            }
        }

        /// <summary>
        /// Must be present on the wire, but nil is allowed, so a null Name survives a round trip.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Reference
        {
            get
            {
                return _reference;
            }
            set
            {
                _reference = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
            }
        }

        /// <summary>
        /// The responsible-company, responsible-user, owner-company and location references are
        /// kept only as codes; nothing here resolves them to ids.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ResponsibleCompanyCode
        {
            get
            {
                return _responsibleCompanyCode;
            }
            set
            {
                _responsibleCompanyCode = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ResponsibleUserCode
        {
            get
            {
                return _responsibleUserCode;
            }
            set
            {
                _responsibleUserCode = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OwnerCompanyCode
        {
            get
            {
                return _ownerCompanyCode;
            }
            set
            {
                _ownerCompanyCode = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string LocationUniqueIdentifier
        {
            get
            {
                return _locationUniqueIdentifier;
            }
            set
            {
                _locationUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Collects elements this contract does not define and writes them back out with the
        /// instance.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
