/*
 * Holds the input for the questionnaire edit init transaction.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using global::Fenlalio.CommonLibrary.BusinessTransactions;
    using global::Fenlalio.CommonLibrary.Collections;
    using global::Fenlalio.CommonLibrary.EntitiesBase;
    using global::Fenlalio.CommonLibrary.Entities.Common;
    using global::Fenlalio.CommonLibrary.Entities.Querybuilder;
    using global::Fenlalio.CommonLibrary.SOA;
    using global::Fenlalio.CommonLibrary.Services.Contracts.Common;
    using global::Fenlalio.CommonLibrary.Helpers;

    public class InitSupplierEvaluationQuestEditModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// A null or empty value makes the transaction create and persist a new questionnaire. Any
        /// other value must match an existing one, or an ObjectNotFoundException is thrown.
        /// </summary>
        public string DocUniqueIdentifier { get; set; }

        public string ControllerInitActionName { get; set; }
    }
}
