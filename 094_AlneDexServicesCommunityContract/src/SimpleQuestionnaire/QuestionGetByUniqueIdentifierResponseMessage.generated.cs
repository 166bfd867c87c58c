namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire {
    using System.ServiceModel;
    
    
    /// <summary>
    ///Message Response Contract for the service(s) operation(s) of Question
    ///</summary>
    ///<remarks>
    ///Operation Name: getByUniqueIdentifier
    ///Operation Description: Gets a Question by their UniqueIdentifier.
    ///</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Generator2", "1.0.0.0")]
    [MessageContract()]
    public partial class QuestionGetByUniqueIdentifierResponseMessage : AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated.QuestionGetByUniqueIdentifierResponseMessageGenerated {
    }
}
