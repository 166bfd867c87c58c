namespace System.Collections.Generic
{
    /// <summary>
    /// Two values kept together (a sentence's sub-code and value, as the screens send them to the page as JSON).
    /// </summary>
    [Serializable]
    public class Pair<TFirst, TSecond>
    {
        public Pair()
        {
        }

        public Pair(TFirst first, TSecond second)
        {
            First = first;
            Second = second;
        }

        public TFirst First { get; set; }

        public TSecond Second { get; set; }
    }
}
