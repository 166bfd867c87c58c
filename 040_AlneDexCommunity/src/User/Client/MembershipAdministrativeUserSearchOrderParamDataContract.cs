namespace AlneDex.Community.User.Client {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MembershipAdministrativeUserSearchOrderParamDataContract", Namespace="http://schemas.datacontract.org/2004/07/AlneDex.Services.Community.Contract" +
        "s.Users")]
    public enum MembershipAdministrativeUserSearchOrderParamDataContract : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NameASC = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NameDESC = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DisplayNameASC = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DisplayNameDESC = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AdministrativeUserASC = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AdministrativeUserDESC = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VersionDateASC = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VersionDateDESC = 7,
    }
}
