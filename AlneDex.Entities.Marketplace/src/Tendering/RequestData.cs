using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class RequestData : MarketplaceEntity<RequestData, RequestDataRepository>
    {

        private EntityList<AlneDex.Entities.Marketplace.DataSheet.DataSheetTotalValues> _TotalValues;
        public virtual EntityList<AlneDex.Entities.Marketplace.DataSheet.DataSheetTotalValues> TotalValues
        {
            get { return Children(ref _TotalValues, () => AlneDex.Entities.Marketplace.DataSheet.DataSheetTotalValues.Repository.GetByRelation("RequestData", Id)); }
            set { _TotalValues = value; }
        }
        private string _Name;
        public virtual string Name { get { return _Name; } set { SetValue(ref _Name, value); } }
        private EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer> _DataSheetDivisions;
        public virtual EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer> DataSheetDivisions
        {
            get { return Children(ref _DataSheetDivisions, () => AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer.Repository.GetByRelation("RequestData", Id)); }
            set { _DataSheetDivisions = value; }
        }
    }
}
