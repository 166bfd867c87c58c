namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire {
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    ///Question DataContract, returned by Question Services
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Generator2", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Question", Namespace="http://contracts.example/community/SimpleQuestionnaire")]
    public partial class QuestionDataContract : AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated.QuestionDataContractGenerated {
    }
}
