/*
 * Carries the fields a client sends to create an inbox lot: a name and an optional assessment
 * state, both null when omitted and neither validated. The derived
 * InboxLotExternalIntegrationCreateDataContract names the contract and is the create item type of
 * InboxLotExternalIntegrationCUDListDataContract, which the envelope contracts expose as Lots.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{

    /// <summary>
    /// Elements follow any base-contract members in alphabetical order, so LotAssessmentState comes
    /// before LotName.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    public class InboxLotExternalIntegrationCreateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _lotName;
        
        /// <summary>
        /// Null means no assessment state was sent, which is distinct from the enum's default
        /// value.
        /// </summary>
        private System.Nullable<AlneDex.ExternalIntegration.Services.Contracts.Connect.LotAssessmentStateDataContract> _lotAssessmentState;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string LotName
        {
            // Returns the name as stored, or null if the sender omitted it.
            get
            {
                return this._lotName;
            }
            set
            {
                this._lotName = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.ExternalIntegration.Services.Contracts.Connect.LotAssessmentStateDataContract> LotAssessmentState
        {
            get
            {
                return this._lotAssessmentState;
            }
            set
            {
                this._lotAssessmentState = value;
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
