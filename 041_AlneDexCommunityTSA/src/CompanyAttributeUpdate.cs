using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;



namespace AlneDex.Community.TSA
{
    [DataContract(Name = "CompanyAttributeUpdate", Namespace = "http://www.alnedex.example/community/Companies")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class CompanyAttributeUpdate : CompanyAttributeUpdateDataContractGenerated
    {

    }
}
