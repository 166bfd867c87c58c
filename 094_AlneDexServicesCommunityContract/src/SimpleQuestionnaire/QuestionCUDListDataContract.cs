using System;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/community/SimpleQuestionnaire")]
    public partial class QuestionCUDListDataContract : CUDListDataContract<QuestionCreateDataContract, QuestionUpdateDataContract>
    {
    }
}
