namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// A text box for an amount of money.
    /// </summary>
    public class MvcViewCurrencyBox : MvcViewNumericBoxBase
    {
        public MvcViewCurrencyBox()
        {
        }

        public MvcViewCurrencyBox(string screenCode) : base(screenCode)
        {
        }

        /// <summary>The currency of the amount.</summary>
        public Expressions.IValueWrapper<string> CurrencyCode { get; set; }

        /// <summary>Whether amounts below zero may be entered (a loss, negative equity).</summary>
        public Expressions.IValueWrapper<bool?> AllowNegativeValues { get; set; }

        /// <summary>Whether the box is shown when it has no amount (a reply not awarded): the page's
        /// script leaves it visible and empty (data-writenovalue) instead of hiding it.</summary>
        public bool WriteNoValue { get; set; }

        protected override void WriteAttributes(System.IO.TextWriter writer)
        {
            base.WriteAttributes(writer);
            WriteAttribute(writer, "data-allownegative", AllowNegativeValues != null && AllowNegativeValues.Value == true ? "true" : null);
            WriteAttribute(writer, "data-writenovalue", WriteNoValue ? "true" : null);
        }
    }
}
