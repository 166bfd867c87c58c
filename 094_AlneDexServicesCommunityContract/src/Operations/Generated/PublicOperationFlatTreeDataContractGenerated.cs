/*
 * Carries the id, code and name of a public operation plus an extension-data slot, with required
 * Id and Name and optional Code. It has the same members and flags as
 * PublicOperationDropDownDataContractGenerated but shares no code with it. Members serialize in
 * the order Code, Id, Name after any EntityDataContract members.
 */
namespace AlneDex.Services.Community.Contracts.Operations.Generated
{
    /// <summary>
    /// Public flat tree data contract for combos, 
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Operations")]
    public class PublicOperationFlatTreeDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// An absent Id fails deserialization; a present Id is taken as is, with no range check.
        /// </summary>
        private long _id;
        private string _code;
        private string _name;
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// Code may be null, and nothing here requires it to be unique.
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

        /// <summary>
        /// Holds unrecognised elements from the wire so that writing the same instance again keeps
        /// them.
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
