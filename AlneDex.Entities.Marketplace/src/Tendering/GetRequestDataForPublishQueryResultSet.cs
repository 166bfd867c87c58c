using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class GetRequestDataForPublishQueryResultSet : BaseEntity4Search
    {

        public string DivisionIdentifier { get; set; }

        public string QuestionContent { get; set; }
    }
}
