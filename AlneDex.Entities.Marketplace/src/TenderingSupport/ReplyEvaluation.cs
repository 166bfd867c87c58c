/*
 * A persisted reply evaluation whose scalar fields are plain auto-properties. Unlike the
 * SetValue-based entities, assignments to them are stored directly, with no base-class hook. Only
 * Owners is fetched through the base Children helper.
 */
using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    [Serializable]
    public class ReplyEvaluation : MarketplaceEntity<ReplyEvaluation, ReplyEvaluationRepository>
    {

        public string ReplyAnalysisUniqueIdentifier { get; set; }
        public string ReplyUniqueIdentifier { get; set; }
        public string OriginatorPartyCompanyCode { get; set; }
        public AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisParty SupplierParty { get; set; }
        public string Name { get; set; }
        public string EvaluationSystemIdentifier { get; set; }
        public string UniqueId { get; set; }
        public long AuthorId { get; set; }
        /// <summary>
        /// AuthorId is not nullable, so an evaluation with no author set holds 0.
        /// </summary>
        public bool CreatedOnComparativeEvaluation { get; set; }

        public string LotUniqueIdentifier { get; set; }
        /// <summary>
        /// Nullable, so an evaluation without a score keeps null rather than zero.
        /// </summary>
        public decimal? Score { get; set; }

        private Fenlalio.CommonLibrary.Entities.EntityList<Fenlalio.CommonLibrary.Entities.Common.Owner> _Owners;
        /// <summary>The companies the evaluation belongs to (loaded by [dbo].[OwnerByReplyEvaluation]).</summary>
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<Fenlalio.CommonLibrary.Entities.Common.Owner> Owners
        {
            // The loader asks for owners tied to this evaluation's Id under the relation name
            // ReplyEvaluation. The setter replaces the list without any base-class call.
            get { return Children(ref _Owners, () => Fenlalio.CommonLibrary.Entities.Common.Owner.Repository.GetByRelation("ReplyEvaluation", Id)); }
            set { _Owners = value; }
        }
    }
}
