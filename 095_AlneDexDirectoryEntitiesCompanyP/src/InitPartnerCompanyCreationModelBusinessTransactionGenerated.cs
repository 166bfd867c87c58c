/*
 * Declares empty input types for the partner-company creation transaction; neither the generated
 * class nor the derived one has any properties.
 */
namespace AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
    using Fenlalio.CommonLibrary.Exceptions;

    public class InitPartnerCompanyCreationModelBusinessTransactionInputGenerated
    {
    }

    public class InitPartnerCompanyCreationModelBusinessTransactionInput : InitPartnerCompanyCreationModelBusinessTransactionInputGenerated
    {
    }
}
