/*
 * A data sheet stored through BudgetDataRepository by way of MarketplaceEntity. Its scalar values
 * are set through SetValue, and its divisions list is filled lazily through Children, so a new or
 * unsaved sheet gets an empty list without any query.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.OpportunityBudget
{
    /// <summary>A data sheet (BudgetData): its divisions (loaded by [dbo].[BusinessItemOutlineContainerByBudgetData]) and question counts.</summary>
    [Serializable]
    public class BudgetData : MarketplaceEntity<BudgetData, BudgetDataRepository>, AlneDex.Entities.Marketplace.DataSheet.IDataSheet
    {
        private string _Name;
        public virtual string Name { get { return _Name; } set { SetValue(ref _Name, value); } }

        private string _Description;
        public virtual string Description { get { return _Description; } set { SetValue(ref _Description, value); } }

        /// <summary>
        /// Nullable, so null means the count was never set, which is not the same as zero.
        /// </summary>
        private int? _TotalQuestions;
        public virtual int? TotalQuestions { get { return _TotalQuestions; } set { SetValue(ref _TotalQuestions, value); } }

        private int? _TotalPriceListQuestions;
        public virtual int? TotalPriceListQuestions { get { return _TotalPriceListQuestions; } set { SetValue(ref _TotalPriceListQuestions, value); } }

        /// <summary>
        /// Null means the divisions list has not been loaded or assigned yet.
        /// </summary>
        private EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer> _DataSheetDivisions;
        public virtual EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer> DataSheetDivisions
        {
            // The list loads once, on first read. If the sheet is new or its Id is at most 0 (for
            // example Id 0), the list is a fresh empty one and nothing is queried.
            get { return Children(ref _DataSheetDivisions, () => AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer.Repository.GetByRelation("BudgetData", Id)); }
            // Assigning the list replaces the cache. Assigning null makes the next read load the
            // list again, or give an empty one.
            set { _DataSheetDivisions = value; }
        }
    }
}
