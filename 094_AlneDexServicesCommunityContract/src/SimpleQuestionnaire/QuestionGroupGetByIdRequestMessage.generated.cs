namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire {
    using System.ServiceModel;
    
    
    /// <summary>
    ///Message Body Contract for the service(s) operation(s) of QuestionGroup
    ///</summary>
    ///<remarks>
    ///Operation Name: getById
    ///Operation Description: Gets a QuestionGroup by their Id.
    ///</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Generator2", "1.0.0.0")]
    [MessageContract()]
    public partial class QuestionGroupGetByIdRequestMessage : AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated.QuestionGroupGetByIdRequestMessageGenerated {
        protected QuestionGroupGetByIdRequestMessage() {
        }
        public QuestionGroupGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        public QuestionGroupGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
