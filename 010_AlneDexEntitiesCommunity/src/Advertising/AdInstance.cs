/*
 * Declares AdInstance, a serializable subclass of AdInstanceGenerated with only a parameterless
 * constructor.
 */
using System;


namespace AlneDex.Entities.Community.Advertising
{
    [Serializable]
    public class AdInstance : AdInstanceGenerated
    {
        /// <summary>
        /// All initialization is left to the AdInstanceGenerated constructor.
        /// </summary>
        public AdInstance() : base() { }

    }
}
