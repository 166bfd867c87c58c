namespace AlneDex.Community.User.Client {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PaymentMethodDataContract", Namespace="http://schemas.datacontract.org/2004/07/AlneDex.Services.Community.Contract" +
        "s.Companies")]
    public enum PaymentMethodDataContract : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DirectDebit = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MoneyTransfer = 1,
    }
}
