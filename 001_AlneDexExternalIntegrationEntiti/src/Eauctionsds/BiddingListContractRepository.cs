namespace AlneDex.ExternalIntegration.Entities.Eauctionsds {

  /// <summary>
  /// This is a repository for BiddingListContracts
  /// </summary>
  public class BiddingListContractRepository : BiddingListContractRepositoryGenerated {

    /// <summary>
    /// The database name is passed unchanged to the generated base, which supplies the stored
    /// procedure names and the GetById and GetAll lookups.
    /// </summary>
    public BiddingListContractRepository(string databaseName) : base(databaseName) { }

  }

}
