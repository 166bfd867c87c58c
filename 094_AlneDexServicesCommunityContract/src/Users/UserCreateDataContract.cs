using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Services.Community.Contracts.Users.Generated;
namespace AlneDex.Services.Community.Contracts.Users
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "UserCreate", Namespace="http://www.alnedex.example/community/Users")]
    public partial class UserCreateDataContract : UserCreateDataContractGenerated
    {
    }

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Users")]
    public partial class UserCUDListDataContract : CUDListDataContract<UserCreateDataContract, UserUpdateDataContract>
    {
    }
}
