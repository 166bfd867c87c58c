using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.Web.Services.Protocols;
using AlneDex.Services.PririTia.Clients.Incoterm;
using PririTia.DataAccess;

namespace AlneDex.Services.PririTia.Clients.Incoterm
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(Namespace = "http://masterdata.example/PririTia", ConfigurationName = "AlneDex.Services.PririTia.Clients.Incoterm.IPririTiaServiceIncoterm")]
    public interface IPririTiaServiceIncoterm
    {
        [OperationContract(Action = "http://masterdata.example/PririTia/IPririTiaServiceIncoterm/SetIncotermMasterData", ReplyAction = "http://masterdata.example/PririTia/IPririTiaServiceIncoterm/SetIncotermMasterDataResponse")]
        MasterDataOutput SetIncotermMasterData(MasterDataIncoterm_tblVCNincotermDescription[] Input_tblVCNincotermDescription);
    }
}
