/*
 * Holds a request's data sheet: name, description, question counts, a removal flag and two child
 * lists fetched from their own repositories under the "RequestData" relation. Implementing
 * IDataSheet lets the shared IDataSheetHelper work on this sheet. The two public methods are
 * single calls into that helper, one converting business items into questions and the other
 * writing questions back into items, both with the same flag set to true.
 */
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class RequestData : MarketplaceEntity<RequestData, RequestDataRepository>, AlneDex.Entities.Marketplace.DataSheet.IDataSheet
    {

        /// <summary>
        /// Backing list for TotalValues; the setter assigns it directly, bypassing SetValue.
        /// </summary>
        private EntityList<AlneDex.Entities.Marketplace.DataSheet.DataSheetTotalValues> _TotalValues;
        public virtual EntityList<AlneDex.Entities.Marketplace.DataSheet.DataSheetTotalValues> TotalValues
        {
            // The loader queries DataSheetTotalValues for rows related through "RequestData" to
            // this sheet's Id.
            get { return Children(ref _TotalValues, () => AlneDex.Entities.Marketplace.DataSheet.DataSheetTotalValues.Repository.GetByRelation("RequestData", Id)); }
            set { _TotalValues = value; }
        }
        private string _Name;
        public virtual string Name { get { return _Name; } set { SetValue(ref _Name, value); } }
        private EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer> _DataSheetDivisions;
        public virtual EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer> DataSheetDivisions
        {
            // Divisions are BusinessItemOutlineContainer rows under the same "RequestData"
            // relation and Id, handed to Children like TotalValues.
            get { return Children(ref _DataSheetDivisions, () => AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer.Repository.GetByRelation("RequestData", Id)); }
            set { _DataSheetDivisions = value; }
        }
        private string _Description;
        public virtual string Description { get { return _Description; } set { SetValue(ref _Description, value); } }
        /// <summary>
        /// TotalQuestions and TotalPriceListQuestions are plain stored values here; nothing in this
        /// class recomputes them from the divisions.
        /// </summary>
        private int? _TotalQuestions;
        public virtual int? TotalQuestions { get { return _TotalQuestions; } set { SetValue(ref _TotalQuestions, value); } }
        private int? _TotalPriceListQuestions;
        public virtual int? TotalPriceListQuestions { get { return _TotalPriceListQuestions; } set { SetValue(ref _TotalPriceListQuestions, value); } }
        private bool? _ToBeDeleted;
        /// <summary>Marks the sheet for removal when its owner is persisted (a cancelled amendment's data).</summary>
        public virtual bool? ToBeDeleted { get { return _ToBeDeleted; } set { SetValue(ref _ToBeDeleted, value); } }

        /// <summary>Reads the questions of the sheet's business items, on the buyer's side.</summary>
        public void ConvertItemsToQuestions()
        {
            // Passes this sheet as the IDataSheet the helper reads, so the helper works on this
            // instance's own lists.
            AlneDex.Entities.Marketplace.DataSheet.IDataSheetHelper.ConvertItemsToQuestions(this, true);
        }

        /// <summary>Writes the sheet's questions back into their business items, on the buyer's side.</summary>
        public void ConvertQuestionsToItems()
        {
            // The reverse of ConvertItemsToQuestions, through the same helper and the same flag
            // value.
            AlneDex.Entities.Marketplace.DataSheet.IDataSheetHelper.ConvertQuestionsToItems(this, true);
        }
    }
}
