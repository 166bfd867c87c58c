/*
 * The request body of the GetProcurementContracts operation: one payload object sent as the first
 * message body member, plus a holder for extension data. A caller builds it through a public
 * constructor that hands a request caller or request info to the shared base message, then assigns
 * GetProcurementContractsObject. The non-generated GetProcurementContractsRequestMessage derives
 * from it and only forwards the same constructors.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{

     
    [System.ServiceModel.MessageContractAttribute()]
    public class GetProcurementContractsRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until assigned; no code in this class rejects or replaces a null payload.
        /// </summary>
        private AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcurementContractsObjectDataContract _getProcurementContractsObject;

        /// <summary>
        /// NonSerialized keeps this field out of formatter-based field serialization, so it is
        /// reached only through ExtensionData.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <remarks/>
        protected GetProcurementContractsRequestMessageGenerated() : 
                base()
        {
        }

        /// /// <remarks/>
        public GetProcurementContractsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// /// <remarks/>
        public GetProcurementContractsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.ExternalIntegrationRequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcurementContractsObjectDataContract GetProcurementContractsObject
        {
            get
            {
                return this._getProcurementContractsObject;
            }
            set
            {
                this._getProcurementContractsObject = value;
            }
        }

        /// <summary>
        ///Classe que implementa a interface IExtensibleDataObject utilizada para que versões mais recentes dos tipos de dados continuem capazes de interagir com versões antigas desses mesmos tipos de dados
        ///</summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // Plain storage: a serializer that honours IExtensibleDataObject fills it with
            // unrecognised content on read and writes that content back on write.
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
