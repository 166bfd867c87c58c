using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    [Serializable]
    public abstract class BusinessItemOutlineContainerGenerated : MarketplaceEntity<BusinessItemOutlineContainer, BusinessItemOutlineContainerRepository>
    {
        private DateTime? _SerializationDate;
        public virtual DateTime? SerializationDate { get { return _SerializationDate; } set { SetValue(ref _SerializationDate, value); } }

        private EntityList<BusinessItemOutline> _Outlines;
        /// <summary>The outlines of the division (one per business item).</summary>
        public virtual EntityList<BusinessItemOutline> Outlines { get { return Children(ref _Outlines, () => BusinessItemOutline.Repository.GetByRelation("BusinessItemOutlineContainer", Id)); } set { _Outlines = value; } }

        private string _Identifier;
        public virtual string Identifier { get { return _Identifier; } set { SetValue(ref _Identifier, value); } }
        private bool? _IsVisible;
        public virtual bool? IsVisible { get { return _IsVisible; } set { SetValue(ref _IsVisible, value); } }
        private string _FirstChildLine;
        public virtual string FirstChildLine { get { return _FirstChildLine; } set { SetValue(ref _FirstChildLine, value); } }
        private string _Name;
        public virtual string Name { get { return _Name; } set { SetValue(ref _Name, value); } }
        private string _LastChildLine;
        public virtual string LastChildLine { get { return _LastChildLine; } set { SetValue(ref _LastChildLine, value); } }
        private EntityList<AlneDex.Entities.Marketplace.DataSheet.DataSheetTotalValues> _TotalValues;
        public virtual EntityList<AlneDex.Entities.Marketplace.DataSheet.DataSheetTotalValues> TotalValues
        {
            get { return Children(ref _TotalValues, () => AlneDex.Entities.Marketplace.DataSheet.DataSheetTotalValues.Repository.GetByRelation("BusinessItemOutlineContainer", Id)); }
            set { _TotalValues = value; }
        }
        private int _ChildLineCount;
        public virtual int ChildLineCount { get { return _ChildLineCount; } set { SetValue(ref _ChildLineCount, value); } }
        private string _Description;
        public virtual string Description { get { return _Description; } set { SetValue(ref _Description, value); } }
        private bool? _IsEditable;
        public virtual bool? IsEditable { get { return _IsEditable; } set { SetValue(ref _IsEditable, value); } }
        private AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainerTypeEnum? _Type;
        public virtual AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainerTypeEnum? Type { get { return _Type; } set { SetValue(ref _Type, value); } }
        private bool? _Confirmed;
        public virtual bool? Confirmed { get { return _Confirmed; } set { SetValue(ref _Confirmed, value); } }
    }
}
