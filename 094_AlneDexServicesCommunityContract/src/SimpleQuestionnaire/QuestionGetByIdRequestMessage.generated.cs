namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire {
    using System.ServiceModel;
    
    
    /// <summary>
    ///Message Body Contract for the service(s) operation(s) of Question
    ///</summary>
    ///<remarks>
    ///Operation Name: getById
    ///Operation Description: Gets a Question by their Id.
    ///</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Generator2", "1.0.0.0")]
    [MessageContract()]
    public partial class QuestionGetByIdRequestMessage : AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated.QuestionGetByIdRequestMessageGenerated {
        protected QuestionGetByIdRequestMessage() {
        }
        public QuestionGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        public QuestionGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
