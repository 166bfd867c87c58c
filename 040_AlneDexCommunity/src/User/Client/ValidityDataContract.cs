namespace AlneDex.Community.User.Client {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidityDataContract", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Co" +
        "ntracts.Certificatekb")]
    public enum ValidityDataContract : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Expired = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Revoked = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Valid = 3,
    }
}
