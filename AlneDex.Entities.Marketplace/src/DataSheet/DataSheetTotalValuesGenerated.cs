/*
 * An abstract stored base for DataSheetTotalValues. For a lot code it holds nullable ceiling,
 * sales and cost price totals, a question count, an incomplete-question count and three nullable
 * ids. MarketplaceEntity is given the derived DataSheetTotalValues type and its repository, so
 * rows are stored and loaded through that repository. Every setter goes through SetValue.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.DataSheet
{
    [Serializable]
    public abstract class DataSheetTotalValuesGenerated : MarketplaceEntity<DataSheetTotalValues, DataSheetTotalValuesRepository>
    {
        private string _LotCode;
        public virtual string LotCode { get { return _LotCode; } set { SetValue(ref _LotCode, value); } }

        /// <summary>
        /// Each total is nullable, so an unset total stays null instead of reading as zero.
        /// </summary>
        private decimal? _CeilingPriceTotal;
        public virtual decimal? CeilingPriceTotal { get { return _CeilingPriceTotal; } set { SetValue(ref _CeilingPriceTotal, value); } }

        private decimal? _SalesPriceTotal;
        public virtual decimal? SalesPriceTotal { get { return _SalesPriceTotal; } set { SetValue(ref _SalesPriceTotal, value); } }

        private decimal? _CostPriceTotal;
        public virtual decimal? CostPriceTotal { get { return _CostPriceTotal; } set { SetValue(ref _CostPriceTotal, value); } }

        private int? _TotalQuestions;
        public virtual int? TotalQuestions { get { return _TotalQuestions; } set { SetValue(ref _TotalQuestions, value); } }

        private int? _IncompleteQuestions;
        public virtual int? IncompleteQuestions { get { return _IncompleteQuestions; } set { SetValue(ref _IncompleteQuestions, value); } }

        /// <summary>
        /// Three optional ids; being nullable, any of them may be absent on a given row.
        /// </summary>
        private long? _RequestDataTotalValuesId;
        public virtual long? RequestDataTotalValuesId { get { return _RequestDataTotalValuesId; } set { SetValue(ref _RequestDataTotalValuesId, value); } }

        private long? _BusinessItemOutlineContainerTotalValuesId;
        public virtual long? BusinessItemOutlineContainerTotalValuesId { get { return _BusinessItemOutlineContainerTotalValuesId; } set { SetValue(ref _BusinessItemOutlineContainerTotalValuesId, value); } }

        private long? _BusinessItemOutlineTotalValuesId;
        public virtual long? BusinessItemOutlineTotalValuesId { get { return _BusinessItemOutlineTotalValuesId; } set { SetValue(ref _BusinessItemOutlineTotalValuesId, value); } }

    }
}
