namespace AlneDex.Community.User.Client {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserManagementSearchOrderParamDataContract", Namespace="http://schemas.datacontract.org/2004/07/AlneDex.Services.Community.Contract" +
        "s.Users")]
    public enum UserManagementSearchOrderParamDataContract : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DisplayNameASC = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DisplayNameDESC = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmailAddressASC = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmailAddressDESC = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ActivationStateASC = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ActivationStateDESC = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VersionDateASC = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VersionDateDESC = 7,
    }
}
