using System.Linq;
using Fenlalio.CommonLibrary.Collections;

namespace Fenlalio.CommonLibrary.MvcLib.Expressions
{
    /// <summary>
    /// The texts of its values joined one after the other.
    /// </summary>
    public class StringBuilderValueWrapper : ValueWrapperBase<string>
    {
        public StringBuilderValueWrapper()
        {
            Values = new CustomList<IValueWrapper<string>>();
        }

        public CustomList<IValueWrapper<string>> Values { get; set; }

        public override string Value
        {
            get { return string.Concat(Values.Where(v => v != null && v.HasValue).Select(v => v.Value)); }
        }
    }
}
