/*
 * Adds to ComparativeAnalysisItem the fields that place an item in a comparative analysis: its
 * line, type, supplier, source and lot, plus the id of the analysis selection it belongs to.
 * ComparativeAnalysisItemGenerated ties the class to ComparativeAnalysisItemRepository, which
 * loads, searches and deletes these items by these fields.
 */
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class ComparativeAnalysisItem : ComparativeAnalysisItemGenerated
    {

        private string _LineIdentifier;
        public virtual string LineIdentifier { get { return _LineIdentifier; } set { SetValue(ref _LineIdentifier, value); } }
        private ComparativeAnalysisItemTypeEnum? _Type;
        public virtual ComparativeAnalysisItemTypeEnum? Type { get { return _Type; } set { SetValue(ref _Type, value); } }
        private string _SupplierCode;
        public virtual string SupplierCode { get { return _SupplierCode; } set { SetValue(ref _SupplierCode, value); } }
        private string _SourceIdentifier;
        public virtual string SourceIdentifier { get { return _SourceIdentifier; } set { SetValue(ref _SourceIdentifier, value); } }
        private string _LotIdentifier;
        public virtual string LotIdentifier { get { return _LotIdentifier; } set { SetValue(ref _LotIdentifier, value); } }
        /// <summary>
        /// ByComparativeAnalysisSelectedItems passes the relation name that matches this property
        /// to GetByRelation, together with an analysis id.
        /// </summary>
        private long? _ComparativeAnalysisSelectedItemsId;
        public virtual long? ComparativeAnalysisSelectedItemsId { get { return _ComparativeAnalysisSelectedItemsId; } set { SetValue(ref _ComparativeAnalysisSelectedItemsId, value); } }
    }
}
