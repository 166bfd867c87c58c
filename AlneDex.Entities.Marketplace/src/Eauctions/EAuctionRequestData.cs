/*
 * Holds a stored data sheet: a name, a description and two nullable question counts, and it
 * implements IDataSheet. The divisions are not a stored value. Their getter hands Children the
 * backing field with a loader that queries BusinessItemOutlineContainer by the
 * "EAuctionRequestData" relation and this entity's Id.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Eauctions
{
    /// <summary>A data sheet (EAuctionRequestData): its divisions (loaded by [dbo].[BusinessItemOutlineContainerByEAuctionRequestData]) and question counts.</summary>
    [Serializable]
    public class EAuctionRequestData : MarketplaceEntity<EAuctionRequestData, EAuctionRequestDataRepository>, AlneDex.Entities.Marketplace.DataSheet.IDataSheet
    {
        private string _Name;
        public virtual string Name { get { return _Name; } set { SetValue(ref _Name, value); } }

        private string _Description;
        public virtual string Description { get { return _Description; } set { SetValue(ref _Description, value); } }

        /// <summary>
        /// Both counts are nullable, so null means no count was set and differs from 0. Nothing
        /// here checks that the price-list count stays within the total.
        /// </summary>
        private int? _TotalQuestions;
        public virtual int? TotalQuestions { get { return _TotalQuestions; } set { SetValue(ref _TotalQuestions, value); } }

        private int? _TotalPriceListQuestions;
        public virtual int? TotalPriceListQuestions { get { return _TotalPriceListQuestions; } set { SetValue(ref _TotalPriceListQuestions, value); } }

        private EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer> _DataSheetDivisions;
        public virtual EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer> DataSheetDivisions
        {
            get { return Children(ref _DataSheetDivisions, () => AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer.Repository.GetByRelation("EAuctionRequestData", Id)); }
            // The setter writes the field directly and bypasses the SetValue call that the other
            // setters use.
            set { _DataSheetDivisions = value; }
        }
    }
}
