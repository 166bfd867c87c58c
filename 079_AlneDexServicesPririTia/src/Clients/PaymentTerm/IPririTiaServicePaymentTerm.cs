using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.Web.Services.Protocols;
using AlneDex.Services.PririTia.Clients.PaymentTerm;
using PririTia.DataAccess;

namespace AlneDex.Services.PririTia.Clients.PaymentTerm
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(Namespace = "http://masterdata.example/PririTia", ConfigurationName = "AlneDex.Services.PririTia.Clients.PaymentTerm.IPririTiaServicePaymentTerm")]
    public interface IPririTiaServicePaymentTerm
    {
        [OperationContract(Action = "http://masterdata.example/PririTia/IPririTiaServicePaymentTerm/SetPaymentTermMasterData", ReplyAction = "http://masterdata.example/PririTia/IPririTiaServicePaymentTerm/SetPaymentTermMasterDataResponse")]
        MasterDataOutput SetPaymentTermMasterData(MasterDataPaymentTerm_tblVCNpaymentTerm[] Input_tblVCNpaymentTerm, MasterDataPaymentTerm_tblVCNpaymentTermDescription[] Input_tblVCNpaymentTermDescription);
    }
}
