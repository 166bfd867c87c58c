using System;
using System.Globalization;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// A value of a business item line: one per property type (reference, quantity, prices ...), text or numeric.
    /// </summary>
    [Serializable]
    public class BusinessItemLineValue : BusinessItemLineValueGenerated
    {
        private BusinessItemLine _BusinessItemLineValues;

        /// <summary>The line the value belongs to; loaded by BusinessItemLineValuesId on first use.</summary>
        public virtual BusinessItemLine BusinessItemLineValues
        {
            get
            {
                if (_BusinessItemLineValues == null && BusinessItemLineValuesId.HasValue && BusinessItemLineValuesId.Value > 0)
                    _BusinessItemLineValues = BusinessItemLine.Repository.GetById(BusinessItemLineValuesId.Value);
                return _BusinessItemLineValues;
            }
            set { _BusinessItemLineValues = value; BusinessItemLineValuesId = value == null ? (long?)null : value.Id; }
        }

        /// <summary>Whether the value is a number (quantities, prices, totals, discounts, percentages, integers).</summary>
        public bool IsNumeric
        {
            get
            {
                string name = PropertyType.HasValue ? PropertyType.Value.ToString() : string.Empty;
                foreach (string part in new[] { "Price", "Quantity", "Discount", "Total", "Percentage", "Integer", "Margin", "VAT", "Budget", "MinimumBid" })
                    if (name.Contains(part)) return true;
                return false;
            }
        }

        /// <summary>
        /// Checks the value (a number must read as one, and then is kept as NumericValue; an empty
        /// value is valid) and then the line's state (BusinessItemLine.Validate).
        /// </summary>
        public void Validate(BusinessItemLine line, AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentTypeEnum documentType)
        {
            Validate(line, null, documentType);
        }

        /// <summary>
        /// As Validate(line, documentType), and the list's requirement for the value's key: a
        /// mandatory one needs a value, a restricted one a number within its bounds.
        /// </summary>
        public void Validate(BusinessItemLine line, PriceListRequirement requirement, AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentTypeEnum documentType)
        {
            bool valid = true;
            decimal number;
            bool hasValue = !string.IsNullOrEmpty(Value);
            bool isNumber = hasValue && decimal.TryParse(Value, NumberStyles.Number, CultureInfo.InvariantCulture, out number);
            if (isNumber)
                NumericValue = decimal.Parse(Value, NumberStyles.Number, CultureInfo.InvariantCulture);
            else if (!hasValue)
                NumericValue = null;
            if (hasValue && IsNumeric && !isNumber)
                valid = false;
            if (requirement != null)
            {
                if (requirement.IsMandatory && !hasValue)
                    valid = false;
                if (requirement.HasRestrictions && isNumber
                    && ((requirement.RestrictionMinValue.HasValue && NumericValue < requirement.RestrictionMinValue) || (requirement.RestrictionMaxValue.HasValue && NumericValue > requirement.RestrictionMaxValue)))
                    valid = false;
            }
            ValidationState = valid ? QuestionStateEnum.StateValid : QuestionStateEnum.StateInvalid;
            if (line != null)
            {
                // The line's own copy of this value (loaded with the line) takes the new value and state.
                BusinessItemLineValue own = line.Values.Find(v => v.Id == Id && !ReferenceEquals(v, this));
                if (own != null)
                {
                    own.Value = Value;
                    own.NumericValue = NumericValue;
                    own.ValidationState = ValidationState;
                }
                line.Validate(null, documentType);
            }
        }
    }
}
