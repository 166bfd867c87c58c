namespace AlneDex.ExternalIntegration.Entities.Eauctions
{
    /// <summary>
    /// An unset field is zero and therefore reads as InRound, not Finished.
    /// </summary>
    public enum AuctionStateEnumEnum 
    {
        InRound = 0
        ,
        WaitingForRound = 1
        ,
        Finished = 2
    }
}
