namespace AlneDex.Community.User.Client {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PaymentConditionDataContract", Namespace="http://schemas.datacontract.org/2004/07/AlneDex.Services.Community.Contract" +
        "s.Companies")]
    public enum PaymentConditionDataContract : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CreditCard = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MoneyOrder = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Credit = 2,
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="PaymentFrequencyDataContract", Namespace="http://schemas.datacontract.org/2004/07/AlneDex.Services.Community.Contrac" +
        "ts.Companies")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum PaymentFrequencyDataContract : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Daily = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Monthly = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Annually = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Trimonthly = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Quadrimonthly = 4,
    }
}
