/*
 * Input type for the get-all AdmissionCriteria transaction; its GetAuditFields flag is declared in
 * the base class.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System.Security;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using BusinessTransactionOutput = Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput;

    public class AdmissionCriteriaGetAllBusinessTransactionInput : AdmissionCriteriaGetAllBusinessTransactionInputGenerated
    {
        public AdmissionCriteriaGetAllBusinessTransactionInput()
        {
        }
    }
}
