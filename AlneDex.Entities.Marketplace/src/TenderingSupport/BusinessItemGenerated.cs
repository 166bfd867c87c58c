using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    [Serializable]
    public abstract class BusinessItemGenerated : MarketplaceEntity<BusinessItem, BusinessItemRepository>
    {
        private EntityList<BusinessItemLine> _Lines;
        /// <summary>The lines of the business item.</summary>
        public virtual EntityList<BusinessItemLine> Lines { get { return Children(ref _Lines, () => BusinessItemLine.Repository.GetByRelation("BusinessItem", Id)); } set { _Lines = value; } }

        private EntityList<AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataRegionProperty> _Properties;
        public virtual EntityList<AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataRegionProperty> Properties
        {
            get { return Children(ref _Properties, () => AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataRegionProperty.Repository.GetByRelation("BusinessItem", Id)); }
            set { _Properties = value; }
        }
        private string _Name;
        public virtual string Name { get { return _Name; } set { SetValue(ref _Name, value); } }
        private string _Identifier;
        public virtual string Identifier { get { return _Identifier; } set { SetValue(ref _Identifier, value); } }
        private string _PimId;
        public virtual string PimId { get { return _PimId; } set { SetValue(ref _PimId, value); } }
        private AlneDex.Entities.Marketplace.TenderingSupport.QuestionStateEnum? _SimpleValue;
        public virtual AlneDex.Entities.Marketplace.TenderingSupport.QuestionStateEnum? SimpleValue { get { return _SimpleValue; } set { SetValue(ref _SimpleValue, value); } }
    }
}
