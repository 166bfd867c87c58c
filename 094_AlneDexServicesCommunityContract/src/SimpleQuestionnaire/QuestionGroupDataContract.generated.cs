namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire {
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    ///QuestionGroup DataContract, returned by QuestionGroup Services
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Generator2", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuestionGroup", Namespace="http://contracts.example/community/SimpleQuestionnaire")]
    public partial class QuestionGroupDataContract : AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated.QuestionGroupDataContractGenerated {
    }
}
