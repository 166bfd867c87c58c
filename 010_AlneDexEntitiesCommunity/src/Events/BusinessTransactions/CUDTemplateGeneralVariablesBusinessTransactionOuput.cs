/*
 * Adds no members to its generated base, so it carries exactly the created and updated
 * TemplateGeneralVariables lists that the base declares.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Events.BusinessTransactions
{
    public class CUDTemplateGeneralVariablesBusinessTransactionOuput : CUDTemplateGeneralVariablesBusinessTransactionOuputGenerated
    {
    }
}
