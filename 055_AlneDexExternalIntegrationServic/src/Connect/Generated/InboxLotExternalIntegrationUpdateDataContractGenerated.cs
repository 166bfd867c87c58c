/*
 * Carries an inbox lot update: the optional name and assessment state of the create variant, plus
 * a required VersionNumber. Optional members stay null when absent, and a message missing
 * VersionNumber fails to deserialize. The derived InboxLotExternalIntegrationUpdateDataContract
 * names the contract and is the update item type of
 * InboxLotExternalIntegrationCUDListDataContract.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{

    /// <summary>
    /// Elements follow any base-contract members in alphabetical order: LotAssessmentState,
    /// LotName, VersionNumber.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    public class InboxLotExternalIntegrationUpdateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _lotName;
        
        /// <summary>
        /// Null means no assessment state was sent, which is distinct from the enum's default
        /// value.
        /// </summary>
        private System.Nullable<AlneDex.ExternalIntegration.Services.Contracts.Connect.LotAssessmentStateDataContract> _lotAssessmentState;
        
        /// <summary>
        /// An int that defaults to 0; nothing in this class checks or changes it.
        /// </summary>
        private int _versionNumber;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string LotName
        {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            // As a required member it must appear on read, or a SerializationException is thrown,
            // and it is written every time, even when it is 0.
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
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
