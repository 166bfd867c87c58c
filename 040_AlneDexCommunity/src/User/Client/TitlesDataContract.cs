namespace AlneDex.Community.User.Client {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TitlesDataContract", Namespace="http://schemas.datacontract.org/2004/07/AlneDex.Services.Community.Contract" +
        "s.Users")]
    public enum TitlesDataContract : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Mr = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Mrs = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Prof = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Dean = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Doctor = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Master = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bachelor = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Other = 7,
    }
}
