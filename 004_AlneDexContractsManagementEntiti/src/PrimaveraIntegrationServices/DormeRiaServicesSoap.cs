using System.CodeDom.Compiler;
using System.Data;
using System.ServiceModel;
using System.Xml;

namespace AlneDex.ContractsManagement.Entities.PrimaveraIntegrationServices {
    using System;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="PrimaveraIntegrationServices.DormeRiaServicesSoap")]
    public interface DormeRiaServicesSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Cliente", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Cliente(System.Xml.XmlNode xmlDoc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Produto", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Produto(System.Xml.XmlNode xmlDoc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Contrato", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Contrato(System.Xml.XmlNode xmlDoc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SuspendeContrato", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string SuspendeContrato(string contratoId, string periodicidade);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LevantarSuspensaoContrato", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string LevantarSuspensaoContrato(string contratoId, string periodicidade);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CancelarContrato", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string CancelarContrato(string contratoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FacturasPendentes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet FacturasPendentes(string idCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ContaCorrente", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet ContaCorrente(string idCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WorkflowFinanceiroClientesPendentes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet WorkflowFinanceiroClientesPendentes();
    }
}
