/*
 * Holds a negotiation request's data sheet content: a name, description, question counts, a data
 * sheet selection fetched by id on first read and a child list of outline containers. Scalar
 * setters go through SetValue, and the divisions are loaded by relation through Children.
 */
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class NegotiationRequestData : MarketplaceEntity<NegotiationRequestData, NegotiationRequestDataRepository>, AlneDex.Entities.Marketplace.DataSheet.IDataSheet
    {

        private long? _DataSheetSelectionId;
        /// <summary>
        /// Reports the loaded selection's Id whenever one is held, so after DataSheetSelection has
        /// been assigned or read, a later assignment here stores a new id but does not change what
        /// this getter returns.
        /// </summary>
        public virtual long? DataSheetSelectionId { get { return _DataSheetSelection != null ? _DataSheetSelection.Id : _DataSheetSelectionId; } set { SetValue(ref _DataSheetSelectionId, value); } }

        private AlneDex.Entities.Marketplace.DataSheet.DataSheetSelection _DataSheetSelection;
        /// <summary>Loaded by DataSheetSelectionId on first use.</summary>
        public virtual AlneDex.Entities.Marketplace.DataSheet.DataSheetSelection DataSheetSelection
        {
            get
            {
                // Fetches only when nothing is cached and the id is above zero; an id of 0, a
                // negative id or no id yields null without a query.
                if (_DataSheetSelection == null && _DataSheetSelectionId.HasValue && _DataSheetSelectionId.Value > 0)
                    _DataSheetSelection = AlneDex.Entities.Marketplace.DataSheet.DataSheetSelection.Repository.GetById(_DataSheetSelectionId.Value);
                return _DataSheetSelection;
            }
            set { _DataSheetSelection = value; DataSheetSelectionId = value == null ? (long?)null : value.Id; }
        }
        private string _Name;
        public virtual string Name { get { return _Name; } set { SetValue(ref _Name, value); } }
        private EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer> _DataSheetDivisions;
        public virtual EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer> DataSheetDivisions
        {
            // Keyed by the relation name "NegotiationRequestData" and this entity's Id; the setter
            // replaces the held list without SetValue.
            get { return Children(ref _DataSheetDivisions, () => AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer.Repository.GetByRelation("NegotiationRequestData", Id)); }
            set { _DataSheetDivisions = value; }
        }

        private string _Description;
        public virtual string Description { get { return _Description; } set { SetValue(ref _Description, value); } }

        private int? _TotalQuestions;
        public virtual int? TotalQuestions { get { return _TotalQuestions; } set { SetValue(ref _TotalQuestions, value); } }

        private int? _TotalPriceListQuestions;
        public virtual int? TotalPriceListQuestions { get { return _TotalPriceListQuestions; } set { SetValue(ref _TotalPriceListQuestions, value); } }
    }
}
