/*
 * Carries a non-compliance a client sends for creation: a type and free-text notes, both optional
 * strings that stay null when omitted. The derived
 * InboxNonComplianceExternalIntegrationCreateDataContract names the contract and is the create
 * item type of InboxNonComplianceExternalIntegrationCUDListDataContract, which the envelope
 * contracts expose as NonCompliances.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{

    /// <summary>
    /// Base-contract members come first, then NonComplianceType before Notes, in alphabetical
    /// order.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    public class InboxNonComplianceExternalIntegrationCreateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// A plain string, so any value is accepted; nothing here restricts it to a known set of
        /// types.
        /// </summary>
        private string _nonComplianceType;
        
        private string _notes;
        
        /// <summary>
        /// Not a data member; reached only through ExtensionData.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string NonComplianceType
        {
            get
            {
                return this._nonComplianceType;
            }
            set
            {
                this._nonComplianceType = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Notes
        {
            get
            {
                return this._notes;
            }
            set
            {
                this._notes = value;
            }
        }
        
        /// <summary>
        ///Classe que implementa a interface IExtensibleDataObject utilizada para que versões mais recentes dos tipos de dados continuem capazes de interagir com versões antigas desses mesmos tipos de dados
        ///</summary>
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
