/*
 * Holds the supplier-side data sheet of a reply: its name, description, questionnaire lock,
 * question totals and the request data it answers. Its divisions and its owning reply analysis are
 * read on first use: the divisions through the base class's Children loader, and the analysis
 * through a relation query keyed by this sheet's Id. The two conversion methods hand the whole
 * sheet to IDataSheetHelper with the same false flag. One turns business items into questions, and
 * the other writes the questions back into the items.
 */
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class ReplyData : MarketplaceEntity<ReplyData, ReplyDataRepository>, AlneDex.Entities.Marketplace.DataSheet.IDataSheet
    {

        /// <summary>
        /// Nullable, so an unset lock (null) is kept apart from an explicit false.
        /// </summary>
        private bool? _QuestionnaireLocked;
        public virtual bool? QuestionnaireLocked { get { return _QuestionnaireLocked; } set { SetValue(ref _QuestionnaireLocked, value); } }
        private string _Name;
        public virtual string Name { get { return _Name; } set { SetValue(ref _Name, value); } }
        private string _Description;
        public virtual string Description { get { return _Description; } set { SetValue(ref _Description, value); } }
        private EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer> _DataSheetDivisions;
        public virtual EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer> DataSheetDivisions
        {
            // The loader handed to Children asks for the divisions related to this sheet under the
            // "ReplyData" relation with this sheet's Id; the setter writes the field directly and
            // skips SetValue.
            get { return Children(ref _DataSheetDivisions, () => AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer.Repository.GetByRelation("ReplyData", Id)); }
            set { _DataSheetDivisions = value; }
        }
        private ReplyAnalysis _ReplyAnalysisData;
        /// <summary>
        /// The reply analysis whose Data this sheet is, read on first use by the relation convention
        /// ([dbo].[ReplyAnalysisByData] with @Id, this sheet's id); null when none is.
        /// </summary>
        public virtual ReplyAnalysis ReplyAnalysisData
        {
            // There is no setter, so only this lazy read ever fills the field.
            get
            {
                // An unsaved sheet (Id 0 or less) never queries and gets null. An empty result is
                // not remembered either, so each read queries again until an analysis exists.
                if (_ReplyAnalysisData == null && Id > 0)
                {
                    EntityList<ReplyAnalysis> analyses = ReplyAnalysis.Repository.GetByRelation("Data", Id);
                    // When the relation returns several analyses, only the first is kept; for
                    // example, a list of three yields analyses[0].
                    _ReplyAnalysisData = analyses != null && analyses.Count > 0 ? analyses[0] : null;
                }
                return _ReplyAnalysisData;
            }
        }
        private bool _HasAmendmentIconography;
        public virtual bool HasAmendmentIconography { get { return _HasAmendmentIconography; } set { SetValue(ref _HasAmendmentIconography, value); } }
        private string _RequestDataUniqueIdentifier;
        public virtual string RequestDataUniqueIdentifier { get { return _RequestDataUniqueIdentifier; } set { SetValue(ref _RequestDataUniqueIdentifier, value); } }
        /// <summary>
        /// Both totals are nullable, so null means the count was not set, which is not the same as
        /// zero questions.
        /// </summary>
        private int? _TotalQuestions;
        public virtual int? TotalQuestions { get { return _TotalQuestions; } set { SetValue(ref _TotalQuestions, value); } }
        private int? _TotalPriceListQuestions;
        public virtual int? TotalPriceListQuestions { get { return _TotalPriceListQuestions; } set { SetValue(ref _TotalPriceListQuestions, value); } }

        /// <summary>Reads the questions of the sheet's business items, on the supplier's side.</summary>
        public void ConvertItemsToQuestions()
        {
            AlneDex.Entities.Marketplace.DataSheet.IDataSheetHelper.ConvertItemsToQuestions(this, false);
        }

        /// <summary>Writes the sheet's questions back into their business items, on the supplier's side.</summary>
        public void ConvertQuestionsToItems()
        {
            AlneDex.Entities.Marketplace.DataSheet.IDataSheetHelper.ConvertQuestionsToItems(this, false);
        }
    }
}
