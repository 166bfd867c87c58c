using System;
using System.Globalization;
using System.IO;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// A rating (its node's number) shown as a meter: the value in data-rating, the meter's size, and when there
    /// is no rating the disabled message in its place. A meter that is not enabled cannot be changed by the user.
    /// </summary>
    public class MVCViewRatingMeter : MVCViewElement
    {
        public MVCViewRatingMeter()
        {
            IsEnabled = true;
        }

        public MVCViewRatingMeter(string screenCode) : base(screenCode)
        {
            IsEnabled = true;
        }

        public enum SizeEnum
        {
            Small
        }

        /// <summary>Whether the user may set the rating.</summary>
        public bool IsEnabled { get; set; }

        /// <summary>The text shown instead of the meter when there is no rating.</summary>
        public IValueWrapper<string> DisabledMessageText { get; set; }

        public SizeEnum Size { get; set; }

        protected override string TagName
        {
            get { return "div"; }
        }

        private double? Rating
        {
            get
            {
                var wrapper = ValueNode == null ? null : ValueNode() as IValueWrapper<double?>;
                return wrapper == null || !wrapper.HasValue ? null : wrapper.Value;
            }
        }

        protected override void WriteAttributes(TextWriter writer)
        {
            base.WriteAttributes(writer);
            double? rating = Rating;
            WriteAttribute(writer, "data-rating", rating.HasValue ? rating.Value.ToString(CultureInfo.InvariantCulture) : null);
            WriteAttribute(writer, "data-size", Size.ToString().ToLowerInvariant());
            WriteAttribute(writer, "data-readonly", IsEnabled ? null : "true");
        }

        protected override void RenderContent(TextWriter writer)
        {
            base.RenderContent(writer);
            if (!Rating.HasValue && DisabledMessageText != null && DisabledMessageText.HasValue)
                writer.Write(HttpUtility.HtmlEncode(DisabledMessageText.Value));
        }
    }
}
