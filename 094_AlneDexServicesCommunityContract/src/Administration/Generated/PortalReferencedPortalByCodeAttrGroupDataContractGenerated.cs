/*
 * Carries a portal's Code and Name as a WCF data contract in the Administration XML namespace,
 * read and written by DataContractSerializer; the derived
 * PortalReferencedPortalByCodeAttrGroupDataContract gives it its wire name.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Administration")]
    public class PortalReferencedPortalByCodeAttrGroupDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _code;
        private string _name;

        /// <summary>
        /// Kept out of the [Serializable] formatter path; DataContractSerializer stores incoming
        /// elements this contract does not declare here.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Code
        {
            get
            {
                return this._code;
            }
            set
            {
                this._code = value;
            }
        }

        /// <summary>
        /// Name must appear as an element when a message is read, while Code may be missing and
        /// then stays null; a null Name is still written as a nil element, so the check is on
        /// presence only.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
