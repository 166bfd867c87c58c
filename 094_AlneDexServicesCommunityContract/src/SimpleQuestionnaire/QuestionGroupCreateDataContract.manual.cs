namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// A CUD list of QuestionGroup data contracts.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Generator2", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/community/SimpleQuestionnaire")]
    public partial class QuestionGroupCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<QuestionGroupCreateDataContract, QuestionGroupUpdateDataContract> {
    }
}
