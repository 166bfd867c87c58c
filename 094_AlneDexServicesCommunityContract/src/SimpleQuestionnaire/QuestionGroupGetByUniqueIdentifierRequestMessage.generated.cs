namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire {
    using System.ServiceModel;
    
    
    /// <summary>
    ///Message Body Contract for the service(s) operation(s) of QuestionGroup
    ///</summary>
    ///<remarks>
    ///Operation Name: getByUniqueIdentifier
    ///Operation Description: Gets a QuestionGroup by their UniqueIdentifier.
    ///</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Generator2", "1.0.0.0")]
    [MessageContract()]
    public partial class QuestionGroupGetByUniqueIdentifierRequestMessage : AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated.QuestionGroupGetByUniqueIdentifierRequestMessageGenerated {
        protected QuestionGroupGetByUniqueIdentifierRequestMessage() {
        }
        public QuestionGroupGetByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        public QuestionGroupGetByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
