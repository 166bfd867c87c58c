namespace AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions
{
    /// <summary>
    /// Input for the dorvedor preview; only the controller init action name is carried.
    /// </summary>
    public class InitSeeHowYouCanGetADorveDorQuickPreviewModelBusinessTransactionInputGenerated
    {
        public string ControllerInitActionName
        {
            get; set;
        }
    }
}
