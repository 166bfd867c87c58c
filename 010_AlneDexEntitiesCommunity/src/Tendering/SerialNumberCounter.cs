/*
 * Hands out the next value of a named counter through the shared repository, locking on the
 * SerialNumberCounter type so calls within this process go one at a time.
 */
namespace AlneDex.Entities.Community.Tendering
{
    using System;

    using Fenlalio.CommonLibrary.Entities;

    [Serializable]
    public class SerialNumberCounter : AlneDex.Entities.Community.Tendering.SerialNumberCounterGenerated
    {
        public static long NextValue(string code)
        {
            lock (typeof(SerialNumberCounter))
            {
                return Repository.GetNextValue(code);
            }
        }

        #region Constructor

        public SerialNumberCounter()
        {
            
        }
        #endregion	
    }
}
