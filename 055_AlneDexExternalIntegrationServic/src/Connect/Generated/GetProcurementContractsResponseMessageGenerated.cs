namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{

     
    /// <summary>
    /// Message contract for a GetProcurementContracts response; status and header members come from
    /// the shared response base class.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetProcurementContractsResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// May be null when the handler sets no result; consumers must check before reading it.
        /// </summary>
        private AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractStateResponseDataContract _procurementContracts;
        
        /// <summary>
        /// Kept out of binary serialization; the data contract serializer fills it through
        /// ExtensionData so that elements this type does not know about survive a round trip.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractStateResponseDataContract ProcurementContracts
        {
            get
            {
                return this._procurementContracts;
            }
            set
            {
                this._procurementContracts = value;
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
