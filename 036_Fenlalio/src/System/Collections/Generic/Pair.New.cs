namespace System.Collections.Generic
{
    /// <summary>
    /// Makes a <see cref="Pair{TFirst, TSecond}"/> with the types of its two values (Pair.New(key, value)).
    /// </summary>
    public static class Pair
    {
        public static Pair<TFirst, TSecond> New<TFirst, TSecond>(TFirst first, TSecond second)
        {
            return new Pair<TFirst, TSecond>(first, second);
        }
    }
}
