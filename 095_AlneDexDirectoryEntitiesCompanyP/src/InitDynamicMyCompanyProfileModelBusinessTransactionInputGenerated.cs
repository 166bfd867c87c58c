namespace AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions
{
    /// <summary>
    /// Input for starting the company-profile screen. The caller sets all three values; this class
    /// does not check or default any of them.
    /// </summary>
    public class InitDynamicMyCompanyProfileModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// The code of the company on which to work.
        /// </summary>
        public string CurrentCompanyCode { get; set; }
        /// <summary>
        /// Identifies if the user is running on a <em>casual</em> mode (not management) or <em>advanced</em> mode (management).
        /// </summary>
        public bool AdvancedAdminMode { get; set; }
        /// <summary>
        /// The action to execute after exiting group profile editing.
        /// </summary>
        public string ControllerInitActionName { get; set; }
    }
}
