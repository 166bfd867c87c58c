using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.Web.Services.Protocols;
using AlneDex.Services.PririTia.Clients.Material;
using PririTia.DataAccess;

namespace AlneDex.Services.PririTia.Clients.Material
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(Namespace = "http://masterdata.example/PririTia", ConfigurationName = "AlneDex.Services.PririTia.Clients.Material.IPririTiaServiceMaterial")]
    public interface IPririTiaServiceMaterial
    {
        [OperationContract(Action = "http://masterdata.example/PririTia/IPririTiaServiceMaterial/SetMaterialMasterData", ReplyAction = "http://masterdata.example/PririTia/IPririTiaServiceMaterial/SetMaterialMasterDataResponse")]
        MasterDataOutput SetMaterialMasterData(MasterDataMaterial_tblVCNmaterial[] _tblVCNmaterial, MasterDataMaterial_tblVCNmaterialDescription[] _tblVCNmaterialDescription);

        [OperationContract(Action = "http://masterdata.example/PririTia/IPririTiaServiceMaterial/CheckMaterial", ReplyAction = "http://masterdata.example/PririTia/IPririTiaServiceMaterial/CheckMaterialResponse")]
        MasterDataOutput CheckMaterial(string chaCompanyFK, string chaMaterialID);

        [OperationContract(Action = "http://masterdata.example/PririTia/IPririTiaServiceMaterial/GetMaterial", ReplyAction = "http://masterdata.example/PririTia/IPririTiaServiceMaterial/GetMaterialResponse")]
        MaterialOutput[] GetMaterial(MaterialKey[] arrMaterial);
    }
}
