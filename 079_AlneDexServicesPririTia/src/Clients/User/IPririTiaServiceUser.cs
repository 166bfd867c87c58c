using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.Web.Services.Protocols;
using AlneDex.Services.PririTia.Clients.User;
using PririTia.DataAccess;

namespace AlneDex.Services.PririTia.Clients.User
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(Namespace = "http://masterdata.example/PririTia", ConfigurationName = "AlneDex.Services.PririTia.Clients.User.IPririTiaServiceUser")]
    public interface IPririTiaServiceUser
    {
        [OperationContract(Action = "http://masterdata.example/PririTia/IPririTiaServiceUser/SetUserMasterData", ReplyAction = "http://masterdata.example/PririTia/IPririTiaServiceUser/SetUserMasterDataResponse")]
        MasterDataOutput SetUserMasterData(MasterDataUser_tblVCNuser[] _tblVCNuser);
    }
}
