namespace AlneDex.Community.User.Client {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OwnerTypeDataContract", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Servic" +
        "es.Contracts.Common")]
    public enum OwnerTypeDataContract : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        User = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Company = 1,
    }
}
