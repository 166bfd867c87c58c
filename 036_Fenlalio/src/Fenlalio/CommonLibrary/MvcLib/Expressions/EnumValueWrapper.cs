
namespace Fenlalio.CommonLibrary.MvcLib.Expressions
{
    /// <summary>
    /// An enum value given when the wrapper is made; as a text (an action's argument) it is the value's name.
    /// </summary>
    public class EnumValueWrapper<T> : ValueWrapper<T>, IValueWrapper<string> where T : struct
    {
        public EnumValueWrapper(T value) : base(value)
        {
        }

        string IValueWrapper<string>.Value
        {
            get { return Value.ToString(); }
        }
    }
}
