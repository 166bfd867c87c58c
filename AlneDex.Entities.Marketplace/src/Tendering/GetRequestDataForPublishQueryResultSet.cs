using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class GetRequestDataForPublishQueryResultSet : BaseEntity4Search
    {

        public string DivisionIdentifier { get; set; }

        public string QuestionContent { get; set; }

        /// <summary>The PIM id of the question the row's evidence answers; empty when the row is no evidence.</summary>
        public string QuestionPimId { get; set; }

        /// <summary>The evidence's description.</summary>
        public string EvidenceDescription { get; set; }

        /// <summary>The code of the lot the question belongs to.</summary>
        public string QuestionLotCode { get; set; }
    }
}
