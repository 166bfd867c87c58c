/*
 * Writes a numeric or currency box's settings as data-* attributes after the text box's own, for
 * the page's scripts to read. Boolean settings go through Flag, so each is passed as "true" or as
 * null; decimals, min and max pass their wrapped value, or null when no wrapper is set.
 */
using System.IO;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// A text box for a number (the numeric and the currency boxes): its mask, decimals and limits
    /// go to the page's scripts as data-* attributes.
    /// </summary>
    public abstract class MvcViewNumericBoxBase : MVCViewTextBox
    {
        protected MvcViewNumericBoxBase()
        {
        }

        protected MvcViewNumericBoxBase(string screenCode) : base(screenCode)
        {
        }

        public NumberDataMask? MaskType { get; set; }

        public IValueWrapper<bool?> UseThousandSeparator { get; set; }

        /// <summary>The value shows in parentheses.</summary>
        public IValueWrapper<bool?> WrapValueWithParentesis { get; set; }

        public IValueWrapper DecimalDigits { get; set; }

        public IValueWrapper<bool?> FixedDecimalDigits { get; set; }

        public DecimalValueWrapper MinValue { get; set; }

        public DecimalValueWrapper MaxValue { get; set; }

        public IValueWrapper<bool?> Positive { get; set; }

        public IValueWrapper<bool?> NotNegative { get; set; }

        /// <summary>Whether the box takes numbers below zero.</summary>
        public IValueWrapper<bool?> AllowNegativeValues { get; set; }

        protected override void WriteAttributes(TextWriter writer)
        {
            // The text box's own attributes are written first, so these data-* attributes follow
            // them in the same tag.
            base.WriteAttributes(writer);
            WriteAttribute(writer, "data-mask", MaskType);
            WriteAttribute(writer, "data-thousands", Flag(UseThousandSeparator));
            WriteAttribute(writer, "data-parentheses", Flag(WrapValueWithParentesis));
            // DecimalDigits is the untyped wrapper, so HasValue is checked before Value is read; a
            // missing or empty wrapper passes null.
            WriteAttribute(writer, "data-decimals", DecimalDigits != null && DecimalDigits.HasValue ? DecimalDigits.Value : null);
            WriteAttribute(writer, "data-fixeddecimals", Flag(FixedDecimalDigits));
            WriteAttribute(writer, "data-min", MinValue == null ? null : MinValue.Value);
            WriteAttribute(writer, "data-max", MaxValue == null ? null : MaxValue.Value);
            WriteAttribute(writer, "data-positive", Flag(Positive));
            WriteAttribute(writer, "data-notnegative", Flag(NotNegative));
            WriteAttribute(writer, "data-allownegative", Flag(AllowNegativeValues));
        }

        private static string Flag(IValueWrapper<bool?> value)
        {
            // Only an explicit true gives "true"; false, null and a missing wrapper all give null,
            // so AllowNegativeValues set to false writes the same as leaving it unset.
            return value != null && value.Value == true ? "true" : null;
        }
    }
}
