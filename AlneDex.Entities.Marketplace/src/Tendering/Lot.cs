using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// A lot of a procedure: its number, name, value and how far its assessment went.
    /// </summary>
    [Serializable]
    public partial class Lot : LotGenerated
    {
        /// <summary>Gives the lot a new identifier.</summary>
        public void AssignIdentifier()
        {
            Identifier = Guid.NewGuid().ToString("N");
        }
    }
}
