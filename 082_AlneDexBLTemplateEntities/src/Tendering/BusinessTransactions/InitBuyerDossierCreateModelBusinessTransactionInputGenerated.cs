/*
 * Carries the request values used to initialise a buyer dossier creation model: profile name and
 * version, document identifiers, an Id and a controller action name.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitBuyerDossierCreateModelBusinessTransactionInputGenerated
    {
        public string PPI { get; set; }
        public string ProfileName { get; set; }
        /// <summary>
        /// Nullable, so a caller may leave the profile version unset.
        /// </summary>
        public int?  ProfileVersion  { get; set; }
        public string DocUniqueName { get; set; }
        public string DocUniqueIdentifier { get; set; }
        /// <summary>
        /// Nullable, so null means no Id was supplied.
        /// </summary>
        public long?  Id  { get; set; }
        public string ControllerInitActionName { get; set; }
    }
}
