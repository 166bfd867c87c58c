/*
 * The general non-compliance contract, with the same two optional string members as the create
 * variant: a type and notes, each null when absent. It is a separate type, and the derived
 * InboxNonComplianceExternalIntegrationDataContract gives it the XML name
 * InboxNonComplianceExternalIntegration.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{

     
    /// <summary>
    /// Any base-contract members are written first, then NonComplianceType and Notes in
    /// alphabetical order.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    public class InboxNonComplianceExternalIntegrationDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Any string is stored; no check against allowed type values happens here.
        /// </summary>
        private string _nonComplianceType;
        
        private string _notes;
        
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
            // Notes are kept as given, with empty and null left distinct.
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
