/*
 * Concrete entity that CipherKeyPairGenerated's Clone and Repository code create and cast to; it
 * adds only a constructor.
 */
namespace AlneDex.Entities.Community.Common
{
    using System;
    using Fenlalio.CommonLibrary.Serialization;

    #region Required custom code
    [Serializable()]
    public class CipherKeyPair : CipherKeyPairGenerated
    {
        public CipherKeyPair()
        {
        }
    }

    #endregion //Required custom code
}
