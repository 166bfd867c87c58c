#pragma warning disable 1591
namespace AlneDex.PaymentGateway.Entities.Partydata
{
    
    
    /// <summary>
    /// GENERATED CLASS = AlneDex.PaymentGateway.Entities.Partydata.PartyRepository, AlneDex.PaymentGateway.Entities
    /// </summary>
    public class PartyRepository : PartyRepositoryGenerated
    {
        #region *** Constructors ***
        /// <summary>
        /// Constructor for the Party Repository
        /// </summary>
        /// <param name="databaseName"> database to use in the repository</param>
        public PartyRepository(string databaseName) : 
                base(databaseName)
        {
        }

        #endregion
    }
}
#pragma warning restore 1591
