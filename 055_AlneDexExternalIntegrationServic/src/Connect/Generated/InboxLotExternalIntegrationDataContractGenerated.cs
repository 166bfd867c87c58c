/*
 * The general inbox lot contract, with the same two optional members as the create variant: a name
 * and an assessment state, each null when absent and stored without validation. It is a separate
 * type from the create and update contracts. The derived InboxLotExternalIntegrationDataContract
 * gives it the XML name InboxLotExternalIntegration.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{

     
    /// <summary>
    /// Any base-contract members are written first, then LotAssessmentState and LotName in
    /// alphabetical order.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    public class InboxLotExternalIntegrationDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _lotName;
        
        /// <summary>
        /// A nullable enum, so an omitted state reads as null rather than as the enum's default
        /// value.
        /// </summary>
        private System.Nullable<AlneDex.ExternalIntegration.Services.Contracts.Connect.LotAssessmentStateDataContract> _lotAssessmentState;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string LotName
        {
            // The getter and setter are plain field access with no checks.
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
