using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated;




namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name = "QuestionAnswerCreate", Namespace = "http://www.alnedex.pt/community/SimpleQuestionnaire")]
    public partial class QuestionAnswerCreateDataContract : QuestionAnswerCreateDataContractGenerated
    {
    }
}
