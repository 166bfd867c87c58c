using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.Web.Services.Protocols;
using AlneDex.Services.PririTia.Clients.Supplier;
using PririTia.DataAccess;

namespace AlneDex.Services.PririTia.Clients.Supplier
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(Namespace = "http://masterdata.example/PririTia", ConfigurationName = "AlneDex.Services.PririTia.Clients.Supplier.IPririTiaServiceSupplier")]
    public interface IPririTiaServiceSupplier
    {
        [OperationContract(Action = "http://masterdata.example/PririTia/IPririTiaServiceSupplier/SetSupplierMasterData", ReplyAction = "http://masterdata.example/PririTia/IPririTiaServiceSupplier/SetSupplierMasterDataResponse")]
        MasterDataOutput SetSupplierMasterData(MasterDataSupplier_tblVCNvendor[] Input_tblVCNvendor);

        [OperationContract(Action = "http://masterdata.example/PririTia/IPririTiaServiceSupplier/CheckSupplier", ReplyAction = "http://masterdata.example/PririTia/IPririTiaServiceSupplier/CheckSupplierResponse")]
        MasterDataOutput CheckSupplier(string chaCompanyFK, string chaVendorVATNumber);
    }
}
