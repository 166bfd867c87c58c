using System.Linq;
using Fenlalio.CommonLibrary.Collections;

namespace Fenlalio.CommonLibrary.MvcLib.Expressions
{
    /// <summary>
    /// A format text (string.Format) filled with the texts of its values.
    /// </summary>
    public class StringFormatValueWrapper : ValueWrapperBase<string>
    {
        public StringFormatValueWrapper()
        {
            Values = new CustomList<IValueWrapper<string>>();
        }

        public IValueWrapper<string> Format { get; set; }

        /// <summary>The generated screens' name of Format.</summary>
        public IValueWrapper<string> FormatString
        {
            get { return Format; }
            set { Format = value; }
        }

        public CustomList<IValueWrapper<string>> Values { get; set; }

        public override string Value
        {
            get
            {
                if (Format == null || !Format.HasValue)
                    return null;
                return string.Format(Format.Value, Values.Select(v => v != null && v.HasValue ? (object)v.Value : string.Empty).ToArray());
            }
        }
    }
}
