namespace AlneDex.Community.User.Client {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PasswordPolicySearchOrderParamDataContract", Namespace="http://schemas.datacontract.org/2004/07/AlneDex.Services.Community.Contrac" +
        "ts.Users")]
    public enum PasswordPolicySearchOrderParamDataContract : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NameASC = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NameDESC = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StateASC = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StateDESC = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VersionDateASC = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VersionDateDESC = 5,
    }
}
