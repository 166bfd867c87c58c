namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire {
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    ///QuestionGroup DataContract, returned by QuestionGroup Services
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Generator2", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuestionGroupCreate", Namespace="http://contracts.example/community/SimpleQuestionnaire")]
    public partial class QuestionGroupCreateDataContract : AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated.QuestionGroupCreateDataContractGenerated {
    }
}
