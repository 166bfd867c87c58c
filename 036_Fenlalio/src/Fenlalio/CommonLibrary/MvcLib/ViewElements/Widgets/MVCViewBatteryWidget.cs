using System;
using System.Globalization;
using System.IO;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets
{
    /// <summary>
    /// A battery gauge: how much of a total is done (CurrentValue of TotalValue), drawn as a bar filled
    /// to that share, with the share's text.
    /// </summary>
    public class MVCViewBatteryWidget : MVCViewElement
    {
        public MVCViewBatteryWidget()
        {
        }

        public MVCViewBatteryWidget(string screenCode) : base(screenCode)
        {
        }

        /// <summary>The whole the gauge measures against.</summary>
        public IValueWrapper TotalValue { get; set; }

        /// <summary>The part of the whole that is done.</summary>
        public IValueWrapper CurrentValue { get; set; }

        protected override string TagName
        {
            get { return "div"; }
        }

        protected override string DefaultCssClass
        {
            get { return "BatteryWidget"; }
        }

        /// <summary>The share done, 0 to 100 (0 when the total is missing or zero).</summary>
        public int Percentage
        {
            get
            {
                decimal total = NumberOf(TotalValue), current = NumberOf(CurrentValue);
                return total <= 0 ? 0 : (int)Math.Round(Math.Min(Math.Max(current, 0), total) * 100 / total);
            }
        }

        protected override void WriteAttributes(TextWriter writer)
        {
            base.WriteAttributes(writer);
            WriteAttribute(writer, "data-totalvalue", NumberOf(TotalValue));
            WriteAttribute(writer, "data-currentvalue", NumberOf(CurrentValue));
        }

        protected override void RenderContent(TextWriter writer)
        {
            int percentage = Percentage;
            writer.Write("<div class=\"BatteryWidgetBody\"><div class=\"BatteryWidgetLevel\" style=\"width:" + percentage + "%\"></div></div>");
            writer.Write("<span class=\"BatteryWidgetText\">" + percentage + "%</span>");
        }

        private static decimal NumberOf(IValueWrapper value)
        {
            return value != null && value.HasValue && value.Value != null ? Convert.ToDecimal(value.Value, CultureInfo.InvariantCulture) : 0;
        }
    }
}
