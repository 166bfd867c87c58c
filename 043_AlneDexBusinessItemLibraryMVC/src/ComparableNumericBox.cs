/*
 * Renders a read-only box for Value and, when BaseValue holds a different value, a second box for
 * BaseValue right after it. WriteChildren uses PriceValues to choose currency boxes or plain
 * numeric boxes. It builds the boxes again on every render with this container's Controller, and
 * adds an extra CSS class to the main box when the two values differ.
 */
using System.Web.UI;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.BusinessItemLibrary.MVC
{
    public class ComparableNumericBox : MVCViewDiv
    {
        private const string ValueCssClass = "FenlalioNumericBox";
        /// <summary>
        /// The leading space matters because this is appended to ValueCssClass, so a differing
        /// value gets the class string "FenlalioNumericBox CompValue".
        /// </summary>
        private const string DeltaValueCssClass = " CompValue";
        private const string BaseValueCssClass = "FenlalioNumericBox CompBaseValue";

        private readonly StringValueWrapper DefaultAlignment = new StringValueWrapper("right");

        /// <summary>
        /// Price values usually have a currency sufix, this will use the currency box instead of the numeric box
        /// </summary>
        public bool PriceValues { get; set; }

        public DecimalValueNode Value { get; set; }
        public DecimalValueNode BaseValue { get; set; }

        public ComparableNumericBox() : base(null)
        {
            // Every new instance starts right-aligned; Align can still be changed after
            // construction.
            Align = DefaultAlignment;
        }

        protected override void WriteChildren(HtmlTextWriter writer)
        {
            base.WriteChildren(writer);

            MvcViewNumericBoxBase value;
            MvcViewNumericBoxBase baseValue = null;
            // Both boxes are disabled and read-only, so they only display values, and PriceValues
            // selects the same box type for Value and BaseValue.
            if (PriceValues)
            {
                value = new MvcViewCurrencyBox(null)
                {
                    Controller = this.Controller,
                    Value = Value,
                    IsReadOnly = true,
                    IsEnabled = false,
                    CssClass = ValueCssClass
                };
            }
            else
            {
                value = new MvcViewNumericBox(null)
                {
                    Controller = this.Controller,
                    Value = Value,
                    IsReadOnly = true,
                    IsEnabled = false,
                    MaskType = NumberDataMask.Double1,
                    CssClass = ValueCssClass
                };
            }

            // The base box is built only when both nodes hold a value and those values differ. For
            // example, Value 12.5 with BaseValue 10 gives two boxes, while equal values, a null
            // BaseValue or a BaseValue without a value leave only the main box.
            if (BaseValue != null && BaseValue.HasValue && Value.HasValue)
            {
                if (BaseValue.Value != Value.Value)
                {
                    value.CssClass += DeltaValueCssClass;
                    if (PriceValues)
                    {
                        baseValue = new MvcViewCurrencyBox(null)
                        {
                            Controller = this.Controller,
                            IsEnabled = false,
                            IsReadOnly = true,
                            Value = BaseValue,
                            WrapValueWithParentesis = BooleanValueWrapper.TRUE,
                            CssClass = BaseValueCssClass
                        };
                    }
                    else
                    {
                        baseValue = new MvcViewNumericBox(null)
                        {
                            Controller = this.Controller,
                            MaskType = NumberDataMask.Double1,
                            IsEnabled = false,
                            IsReadOnly = true,
                            Value = BaseValue,
                            WrapValueWithParentesis = BooleanValueWrapper.TRUE,
                            CssClass = BaseValueCssClass
                        };
                    }
                }
            }

            // The main box is always written first, so the base value follows it in the markup.
            value.Render(writer);
            if (baseValue != null)
            {
                baseValue.Render(writer);
            }
        }
    }
}
