namespace AlneDex.Community.User.Client {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserAccessLoggingGetByUserCodeOrderParamDataContract", Namespace="http://schemas.datacontract.org/2004/07/AlneDex.Services.Community.Contrac" +
        "ts.Users")]
    public enum UserAccessLoggingGetByUserCodeOrderParamDataContract : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VersionDateASC = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VersionDateDESC = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LoginDateASC = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LoginDateDESC = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogoutDateASC = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogoutDateDESC = 5,
    }
}
