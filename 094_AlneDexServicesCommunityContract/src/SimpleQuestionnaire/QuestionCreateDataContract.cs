using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated;
using Fenlalio.CommonLibrary.Services.Contracts.Common;



namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name = "QuestionCreate", Namespace = "http://www.alnedex.pt/community/SimpleQuestionnaire")]
    public partial class QuestionCreateDataContract : QuestionCreateDataContractGenerated
    {
    }
}
