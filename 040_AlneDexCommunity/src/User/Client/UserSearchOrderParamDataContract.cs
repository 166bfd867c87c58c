namespace AlneDex.Community.User.Client {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserSearchOrderParamDataContract", Namespace="http://schemas.datacontract.org/2004/07/AlneDex.Services.Community.Contract" +
        "s.Users")]
    public enum UserSearchOrderParamDataContract : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IdASC = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IdDESC = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DisplayNameASC = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DisplayNameDESC = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserNameASC = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserNameDESC = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserTypeASC = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserTypeDESC = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserCodeASC = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserCodeDESC = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CreateDateASC = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CreateDateDESC = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmailAddressASC = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmailAddressDESC = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VersionDateASC = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VersionDateDESC = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GenderASC = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GenderDESC = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ZipCodeASC = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ZipCodeDESC = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProvinceASC = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProvinceDESC = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StateASC = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StateDESC = 23,
    }
}
