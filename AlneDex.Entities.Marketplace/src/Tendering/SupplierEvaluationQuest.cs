using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// A buyer company's supplier evaluation questionnaire for one evaluation location; supplier
    /// evaluations answer its request data.
    /// </summary>
    [Serializable]
    public class SupplierEvaluationQuest : SupplierEvaluationQuestGenerated
    {
        private Fenlalio.CommonLibrary.Entities.Common.Owner _Owner;
        /// <summary>The company the questionnaire belongs to, loaded by OwnerId on first use.</summary>
        public virtual Fenlalio.CommonLibrary.Entities.Common.Owner Owner
        {
            get
            {
                if (_Owner == null && OwnerId.HasValue && OwnerId.Value > 0)
                    _Owner = Fenlalio.CommonLibrary.Entities.Common.Owner.Repository.GetById(OwnerId.Value);
                return _Owner;
            }
            set { _Owner = value; OwnerId = value == null ? (long?)null : value.Id; }
        }
    }
}
