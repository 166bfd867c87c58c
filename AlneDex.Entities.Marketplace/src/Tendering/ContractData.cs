/*
 * Stores a contract data sheet as an entity of its own, with an identifier, name, description,
 * question counts and its divisions, and implements IDataSheet. ContractDataRepository loads and
 * stores it by convention.
 */
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class ContractData : MarketplaceEntity<ContractData, ContractDataRepository>, AlneDex.Entities.Marketplace.DataSheet.IDataSheet
    {

        private string _UniqueIdentifier;
        public virtual string UniqueIdentifier { get { return _UniqueIdentifier; } set { SetValue(ref _UniqueIdentifier, value); } }
        private string _Name;
        public virtual string Name { get { return _Name; } set { SetValue(ref _Name, value); } }
        private long _Id;
        public virtual long Id { get { return _Id; } set { SetValue(ref _Id, value); } }

        /// <summary>
        /// A plain list set through SetValue with no loader, so the divisions are only those
        /// assigned; it starts null.
        /// </summary>
        private EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer> _DataSheetDivisions;
        public virtual EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer> DataSheetDivisions { get { return _DataSheetDivisions; } set { SetValue(ref _DataSheetDivisions, value); } }

        private string _Description;
        public virtual string Description { get { return _Description; } set { SetValue(ref _Description, value); } }

        /// <summary>
        /// The totals are stored as given and are not counted from DataSheetDivisions here; null is
        /// kept apart from zero.
        /// </summary>
        private int? _TotalQuestions;
        public virtual int? TotalQuestions { get { return _TotalQuestions; } set { SetValue(ref _TotalQuestions, value); } }

        private int? _TotalPriceListQuestions;
        public virtual int? TotalPriceListQuestions { get { return _TotalPriceListQuestions; } set { SetValue(ref _TotalPriceListQuestions, value); } }
    }
}
