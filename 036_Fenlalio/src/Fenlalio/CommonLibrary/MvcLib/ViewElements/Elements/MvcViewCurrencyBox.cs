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
    }
}
