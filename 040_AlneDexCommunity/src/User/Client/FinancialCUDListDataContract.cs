namespace AlneDex.Community.User.Client {

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FinancialCUDListDataContract", Namespace="http://www.alnedex.pt/Test")]
    public class FinancialCUDListDataContract : CUDListDataContractOfFinancialCreateFinancialUpdateBzzYET6x {
    }
}
