namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire {
    using System.ServiceModel;
    
    
    /// <summary>
    ///Message Response Contract for the service(s) operation(s) of Question
    ///</summary>
    ///<remarks>
    ///Operation Name: getById
    ///Operation Description: Gets a Question by their Id.
    ///</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Generator2", "1.0.0.0")]
    [MessageContract()]
    public partial class QuestionGetByIdResponseMessage : AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated.QuestionGetByIdResponseMessageGenerated {
    }
}
