using System;

namespace AlneDex.Entities.Community.Credits
{
    /// <summary>
    /// For code customizations use inherited class
    /// </summary>
    [Serializable]
    public class CreditPack : CreditPackGenerated
    {
        /// <summary>
        /// Parameterless constructor, with CreditPackGenerated supplying all the fields.
        /// </summary>
        public CreditPack()
        { }     
    }
    
}
