namespace AlneDex.Community.User.Client {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GendersDataContract", Namespace="http://schemas.datacontract.org/2004/07/AlneDex.Services.Community.Contracts.Users")]
    public enum GendersDataContract : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Male = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Female = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Other = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NonBinary = 3,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IDCardTypeDataContract", Namespace="http://schemas.datacontract.org/2004/07/AlneDex.Services.Community.Contracts.Users")]
    public enum IDCardTypeDataContract : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PIC = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Passport = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Licence = 2,
    }
}
