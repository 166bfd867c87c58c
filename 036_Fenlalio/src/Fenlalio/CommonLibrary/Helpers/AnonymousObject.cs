namespace Fenlalio.CommonLibrary.Helpers
{
    /// <summary>
    /// A pair written to JSON as the generated screens' sentence value entries ({type, value}, as
    /// the anonymous objects other screens build): the entry's type and its value.
    /// </summary>
    public class AnonymousObject<TType, TValue>
    {
        public AnonymousObject(TType type, TValue value)
        {
            this.type = type;
            this.value = value;
        }

        // Lower-case, as the JSON the page's scripts read names them.
        public TType type;

        public TValue value;
    }
}
