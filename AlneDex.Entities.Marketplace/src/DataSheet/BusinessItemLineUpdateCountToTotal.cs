using System;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.Entities.Marketplace.DataSheet
{
    /// <summary>
    /// A change of a stored price list line (by its Id and VersionNumber): whether it counts to
    /// the list's total, and its validation state.
    /// </summary>
    [Serializable]
    public class BusinessItemLineUpdateCountToTotal : MarketplaceEntity<BusinessItemLineUpdateCountToTotal, BusinessItemLineUpdateCountToTotalRepository>
    {
        private bool? _CountsToTotal;
        public virtual bool? CountsToTotal { get { return _CountsToTotal; } set { SetValue(ref _CountsToTotal, value); } }

        private QuestionStateEnum? _ValidationState;
        public virtual QuestionStateEnum? ValidationState { get { return _ValidationState; } set { SetValue(ref _ValidationState, value); } }
    }
}
