namespace AlneDex.Community.User.Client {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserTypeDataContract", Namespace="http://schemas.datacontract.org/2004/07/AlneDex.Services.Community.Contract" +
        "s.Users")]
    public enum UserTypeDataContract : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Private = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Enterprise = 1,
    }
}
