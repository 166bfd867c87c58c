namespace AlneDex.Services.Community.Contracts.Users {
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountCompanyMemberSearchQueryResultSet", Namespace="http://www.alnedex.example/community/Users")]
    public partial class AccountCompanyMemberSearchQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Users.Generated.AccountCompanyMemberSearchQueryResultSetDataContractGenerated {
    }
}
