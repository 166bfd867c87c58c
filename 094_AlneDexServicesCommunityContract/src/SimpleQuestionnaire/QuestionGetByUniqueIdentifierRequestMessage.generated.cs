namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire {
    using System.ServiceModel;
    
    
    /// <summary>
    ///Message Body Contract for the service(s) operation(s) of Question
    ///</summary>
    ///<remarks>
    ///Operation Name: getByUniqueIdentifier
    ///Operation Description: Gets a Question by their UniqueIdentifier.
    ///</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Generator2", "1.0.0.0")]
    [MessageContract()]
    public partial class QuestionGetByUniqueIdentifierRequestMessage : AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated.QuestionGetByUniqueIdentifierRequestMessageGenerated {
        protected QuestionGetByUniqueIdentifierRequestMessage() {
        }
        public QuestionGetByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        public QuestionGetByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
