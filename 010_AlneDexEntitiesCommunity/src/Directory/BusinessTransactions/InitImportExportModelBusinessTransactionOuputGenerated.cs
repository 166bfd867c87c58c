/*
 * Settings returned by the import/export initialisation. They are plain auto-properties that
 * ExecuteInternal fills from general configuration.
 */
using AlneDex.Entities.Community.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class InitImportExportModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public bool? TurnEvaluationsPublic { get; set; }
        public bool? TurnAllNonCompliancesAvailable { get; set; }
        public bool? IsBPINMandatory { get; set; }
        public bool? ValidateCUFE { get; set; }
        /// <summary>
        /// Receives the same value as ValidateCUFE when the model is loaded.
        /// </summary>
        public bool? OriginalValidateCUFE { get; set; }
        /// <summary>
        /// Filled from configuration, falling back to 40 when the entry is missing or empty.
        /// </summary>
        public decimal? ContributionBase { get; set; }
        public string SocialSecurityValue { get; set; }
        public CustomList<SocialSecurityValueTypeEnum> SocialSecurityValues { get; set; }
        public bool? InteroperabilityWithMinistryOfHealth { get; set; }
        public string IPNotificationsEmail { get; set; }
        public bool? InteroperabilityWithSPGR { get; set; }
        /// <summary>
        /// Null when the entry is missing or does not parse as a short.
        /// </summary>
        public short? YoungGroupAgeLimit { get; set; }
    }
}
