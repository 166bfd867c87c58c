/*
 * Input for the import/export initialisation, carrying a contribution base, a social security
 * value and a controller action name. The empty subclass adds no members. The shown
 * ExecuteInternal takes its settings from configuration instead.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class InitImportExportModelBusinessTransactionInputGenerated
    {
        public decimal ContributionBase { get; set; }
        public string SocialSecurityValue { get; set; }
        public string ControllerInitActionName { get; set; }
    }

    public class InitImportExportModelBusinessTransactionInput : InitImportExportModelBusinessTransactionInputGenerated
    {
    }
}
