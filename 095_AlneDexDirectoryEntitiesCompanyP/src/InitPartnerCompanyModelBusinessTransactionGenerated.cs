namespace AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Logging;
    using Fenlalio.CommonLibrary.Security;
    using Fenlalio.CommonLibrary.Workflow;
    using Fenlalio.CommonLibrary.Workflow.Actions;
    using Fenlalio.CommonLibrary.Workflow.Definitions;
    using Fenlalio.CommonLibrary.Workflow.Engine;
    using Fenlalio.CommonLibrary.Workflow.Exceptions;
    using Fenlalio.CommonLibrary.BusinessTransactions.ClusterComponents;

    /// <summary>
    /// This transaction reads no input.
    /// </summary>
    public class InitPartnerCompanyModelBusinessTransactionInputGenerated
    {
    }

    public class InitPartnerCompanyModelBusinessTransactionInput : InitPartnerCompanyModelBusinessTransactionInputGenerated
    {
    }
}
