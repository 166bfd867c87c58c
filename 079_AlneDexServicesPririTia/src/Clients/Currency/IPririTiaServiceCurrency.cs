using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.Web.Services.Protocols;
using AlneDex.Services.PririTia.Clients.Currency;
using PririTia.DataAccess;

namespace AlneDex.Services.PririTia.Clients.Currency
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(Namespace = "http://masterdata.example/PririTia", ConfigurationName = "AlneDex.Services.PririTia.Clients.Currency.IPririTiaServiceCurrency")]
    public interface IPririTiaServiceCurrency
    {
        [OperationContract(Action = "http://masterdata.example/PririTia/IPririTiaServiceCurrency/SetCurrencyMasterData", ReplyAction = "http://masterdata.example/PririTia/IPririTiaServiceCurrency/SetCurrencyMasterDataResponse")]
        MasterDataOutput SetCurrencyMasterData(MasterDataCurrency_tblVCNcurrency[] Input_tblVCNcurrency, MasterDataCurrency_tblVCNcurrencyDescription[] Input_tblVCNcurrencyDescription);
    }
}
