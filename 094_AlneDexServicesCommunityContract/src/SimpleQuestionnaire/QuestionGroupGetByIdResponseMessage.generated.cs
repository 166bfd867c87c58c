namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire {
    using System.ServiceModel;
    
    
    /// <summary>
    ///Message Response Contract for the service(s) operation(s) of QuestionGroup
    ///</summary>
    ///<remarks>
    ///Operation Name: getById
    ///Operation Description: Gets a QuestionGroup by their Id.
    ///</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Generator2", "1.0.0.0")]
    [MessageContract()]
    public partial class QuestionGroupGetByIdResponseMessage : AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated.QuestionGroupGetByIdResponseMessageGenerated {
    }
}
