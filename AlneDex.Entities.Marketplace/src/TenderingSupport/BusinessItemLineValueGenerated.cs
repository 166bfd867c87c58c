/*
 * Holds the stored fields of a business item line value, each setter passing through the base
 * entity's SetValue. The BusinessItemLineValue subclass builds on them: it loads the owning line,
 * decides from PropertyType whether the value is numeric, and parses and checks Value in Validate.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    [Serializable]
    public abstract class BusinessItemLineValueGenerated : MarketplaceEntity<BusinessItemLineValue, BusinessItemLineValueRepository>
    {
        /// <summary>
        /// IsNumeric reads this through the member's name: a name containing Price, Quantity, VAT
        /// and so on marks the value as a number, and null counts as not numeric.
        /// </summary>
        private BusinessItemLineValuePropertyTypeEnum? _PropertyType;
        public virtual BusinessItemLineValuePropertyTypeEnum? PropertyType { get { return _PropertyType; } set { SetValue(ref _PropertyType, value); } }

        /// <summary>
        /// The key the values-by-business-item-and-key query parameters filter on.
        /// </summary>
        private string _Key;
        public virtual string Key { get { return _Key; } set { SetValue(ref _Key, value); } }

        /// <summary>
        /// Raw text; Validate parses it with the invariant culture, so "1,234.5" reads as 1234.5
        /// while "1.234,5" fails.
        /// </summary>
        private string _Value;
        public virtual string Value { get { return _Value; } set { SetValue(ref _Value, value); } }

        /// <summary>
        /// Validate sets this to the parsed number, or to null for an empty Value, and leaves it
        /// unchanged when Value is text that does not parse.
        /// </summary>
        private decimal? _NumericValue;
        public virtual decimal? NumericValue { get { return _NumericValue; } set { SetValue(ref _NumericValue, value); } }

        private decimal? _InitialNumericValue;
        public virtual decimal? InitialNumericValue { get { return _InitialNumericValue; } set { SetValue(ref _InitialNumericValue, value); } }

        private bool? _IsHighlighted;
        public virtual bool? IsHighlighted { get { return _IsHighlighted; } set { SetValue(ref _IsHighlighted, value); } }

        private int _VersionNumber;
        public virtual int VersionNumber { get { return _VersionNumber; } set { SetValue(ref _VersionNumber, value); } }

        /// <summary>
        /// The BusinessItemLineValues getter loads the owning line by this key, and only when the
        /// key is above 0.
        /// </summary>
        private long? _BusinessItemLineValuesId;
        public virtual long? BusinessItemLineValuesId { get { return _BusinessItemLineValuesId; } set { SetValue(ref _BusinessItemLineValuesId, value); } }

        /// <summary>
        /// Validate writes StateValid or StateInvalid here and copies it to the line's own loaded
        /// copy of the value.
        /// </summary>
        private AlneDex.Entities.Marketplace.TenderingSupport.QuestionStateEnum? _ValidationState;
        public virtual AlneDex.Entities.Marketplace.TenderingSupport.QuestionStateEnum? ValidationState { get { return _ValidationState; } set { SetValue(ref _ValidationState, value); } }
    }
}
