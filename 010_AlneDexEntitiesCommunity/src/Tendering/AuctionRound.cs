using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// AftionRounds for Auctions, used when using LonExtensionAuction
    /// </summary>
    [System.Serializable()]
    public class AuctionRound : AuctionRoundGenerated
    {
        #region Constructors
        /// <summary>
        /// Parameterless constructor kept alongside the serialization attribute so the entity can
        /// be created without arguments.
        /// </summary>
        public AuctionRound() : base()
        {
        }
        #endregion Constructors
    }//end of class AuctionRound
}//end of namespace AlneDex.Entities.Community.Tendering
