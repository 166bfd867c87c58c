using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.Web.Services.Protocols;
using AlneDex.Services.PririTia.Clients.Uom;
using PririTia.DataAccess;

namespace AlneDex.Services.PririTia.Clients.Uom
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(Namespace = "http://masterdata.example/PririTia", ConfigurationName = "AlneDex.Services.PririTia.Clients.Uom.IPririTiaServiceUom")]
    public interface IPririTiaServiceUom
    {
        [OperationContract(Action = "http://masterdata.example/PririTia/IPririTiaServiceUom/SetUomMasterData", ReplyAction = "http://masterdata.example/PririTia/IPririTiaServiceUom/SetUomMasterDataResponse")]
        MasterDataOutput SetUomMasterData(MasterDataUom_tblVCNuom[] Input_tblVCNuom, MasterDataUom_tblVCNuomDescription[] Input_tblVCNuomDescription);

        [OperationContract(Action = "http://masterdata.example/PririTia/IPririTiaServiceUom/CheckUom", ReplyAction = "http://masterdata.example/PririTia/IPririTiaServiceUom/CheckUomResponse")]
        MasterDataOutput[] CheckUom(UoMKey[] arrUoM);

        [OperationContract(Action = "http://masterdata.example/PririTia/IPririTiaServiceUom/GetUom", ReplyAction = "http://masterdata.example/PririTia/IPririTiaServiceUom/GetUomResponse")]
        UoMOutput[] GetUom(UoMKey[] arrUoM);
    }
}
