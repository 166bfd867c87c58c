/*
 * Stores one owner's group of lines in a comparative analysis. This covers the owner code and
 * name, the source and reply identifiers, the lot and budget group, the analysis id and an active
 * flag, each written through SetValue. Its lines and question items are loaded lazily by relation
 * through Children and can be replaced through their setters.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    [Serializable]
    public abstract class BusinessItemLineByOwnerGenerated : MarketplaceEntity<BusinessItemLineByOwner, BusinessItemLineByOwnerRepository>
    {
        /// <summary>
        /// OwnerCode and SourceUniqueIdentifier together make the group's source key,
        /// "code|identifier", in BusinessItemLineByOwner.GetSourceUniqueKey. A null part becomes an
        /// empty string in that key.
        /// </summary>
        private string _OwnerCode;
        public virtual string OwnerCode { get { return _OwnerCode; } set { SetValue(ref _OwnerCode, value); } }

        private string _OwnerName;
        public virtual string OwnerName { get { return _OwnerName; } set { SetValue(ref _OwnerName, value); } }

        private string _SourceUniqueIdentifier;
        public virtual string SourceUniqueIdentifier { get { return _SourceUniqueIdentifier; } set { SetValue(ref _SourceUniqueIdentifier, value); } }

        private string _SourceClassName;
        public virtual string SourceClassName { get { return _SourceClassName; } set { SetValue(ref _SourceClassName, value); } }

        private string _ReplyUniqueIdentifier;
        public virtual string ReplyUniqueIdentifier { get { return _ReplyUniqueIdentifier; } set { SetValue(ref _ReplyUniqueIdentifier, value); } }

        private string _ReplyAnalysisUniqueIdentifier;
        public virtual string ReplyAnalysisUniqueIdentifier { get { return _ReplyAnalysisUniqueIdentifier; } set { SetValue(ref _ReplyAnalysisUniqueIdentifier, value); } }

        private string _ReplyReference;
        public virtual string ReplyReference { get { return _ReplyReference; } set { SetValue(ref _ReplyReference, value); } }

        /// <summary>
        /// Lines and QuestionItems query the same relation name, "BusinessItemLineByOwner", but
        /// through different repositories, so each list gets its own entity type.
        /// </summary>
        private EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine> _Lines;
        public virtual EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine> Lines
        {
            get { return Children(ref _Lines, () => AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine.Repository.GetByRelation("BusinessItemLineByOwner", Id)); }
            // Unlike the scalar fields, this setter does not go through SetValue. The same holds
            // for QuestionItems.
            set { _Lines = value; }
        }
        private string _LotIdentifier;
        public virtual string LotIdentifier { get { return _LotIdentifier; } set { SetValue(ref _LotIdentifier, value); } }
        private EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItem> _QuestionItems;
        public virtual EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItem> QuestionItems
        {
            get { return Children(ref _QuestionItems, () => AlneDex.Entities.Marketplace.TenderingSupport.BusinessItem.Repository.GetByRelation("BusinessItemLineByOwner", Id)); }
            set { _QuestionItems = value; }
        }
        private string _BudgetGroupIdentifier;
        public virtual string BudgetGroupIdentifier { get { return _BudgetGroupIdentifier; } set { SetValue(ref _BudgetGroupIdentifier, value); } }

        private long? _ComparativeAnalysisSupplierItemsId;
        /// <summary>The id of the comparative analysis whose supplier items the line group is.</summary>
        public virtual long? ComparativeAnalysisSupplierItemsId { get { return _ComparativeAnalysisSupplierItemsId; } set { SetValue(ref _ComparativeAnalysisSupplierItemsId, value); } }

        /// <summary>
        /// IsActive is a plain bool, so a new group is inactive until it is set.
        /// </summary>
        private bool _IsActive;
        public virtual bool IsActive { get { return _IsActive; } set { SetValue(ref _IsActive, value); } }
    }
}
