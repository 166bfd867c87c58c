namespace AlneDex.Community.User.Client {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidationPeriodDataContract", Namespace="http://schemas.datacontract.org/2004/07/AlneDex.Services.Community.Contrac" +
        "ts.Users")]
    public enum ValidationPeriodDataContract : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Days = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Weeks = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Months = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Years = 3,
    }
}
