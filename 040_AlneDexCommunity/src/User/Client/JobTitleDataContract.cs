namespace AlneDex.Community.User.Client {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JobTitleDataContract", Namespace="http://schemas.datacontract.org/2004/07/AlneDex.Services.Community.Contract" +
        "s.Users")]
    public enum JobTitleDataContract : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CEO = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CFO = 1,
    }
}
