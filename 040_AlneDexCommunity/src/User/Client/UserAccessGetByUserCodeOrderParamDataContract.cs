namespace AlneDex.Community.User.Client {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserAccessGetByUserCodeOrderParamDataContract", Namespace="http://schemas.datacontract.org/2004/07/AlneDex.Services.Community.Contrac" +
        "ts.Users")]
    public enum UserAccessGetByUserCodeOrderParamDataContract : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VersionDateASC = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VersionDateDESC = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StartDateASC = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StartDateDESC = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EndDateASC = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EndDateDESC = 5,
    }
}
