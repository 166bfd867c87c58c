using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    [Serializable]
    public class BusinessItemLineValue : MarketplaceEntity<BusinessItemLineValue, BusinessItemLineValueRepository>
    {

        private string _Value;
        public virtual string Value { get { return _Value; } set { SetValue(ref _Value, value); } }
        private decimal? _NumericValue;
        public virtual decimal? NumericValue { get { return _NumericValue; } set { SetValue(ref _NumericValue, value); } }
        private decimal? _InitialNumericValue;
        public virtual decimal? InitialNumericValue { get { return _InitialNumericValue; } set { SetValue(ref _InitialNumericValue, value); } }
        private BusinessItemLineValuePropertyTypeEnum? _PropertyType;
        public virtual BusinessItemLineValuePropertyTypeEnum? PropertyType { get { return _PropertyType; } set { SetValue(ref _PropertyType, value); } }
        private string _Key;
        public virtual string Key { get { return _Key; } set { SetValue(ref _Key, value); } }
        private bool? _IsHighlighted;
        public virtual bool? IsHighlighted { get { return _IsHighlighted; } set { SetValue(ref _IsHighlighted, value); } }
        private long? _BusinessItemLineValuesId;
        public virtual long? BusinessItemLineValuesId { get { return _BusinessItemLineValuesId; } set { SetValue(ref _BusinessItemLineValuesId, value); } }
    }
}
