using System;

namespace AlneDex.ContractsManagement.Mvc.Common
{
    /// <summary>
    /// Two values kept together, as the screens name it from their own namespace (Common.Pair: a sentence's sub-code and
    /// value sent to the page as JSON); the framework's pair.
    /// </summary>
    [Serializable]
    public class Pair<TFirst, TSecond> : System.Collections.Generic.Pair<TFirst, TSecond>
    {
        public Pair()
        {
        }

        public Pair(TFirst first, TSecond second) : base(first, second)
        {
        }
    }
}
