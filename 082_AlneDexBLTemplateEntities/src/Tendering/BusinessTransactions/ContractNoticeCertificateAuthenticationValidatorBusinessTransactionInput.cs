/*
 * Empty input subclass; the certificate check reads its ContractNoticeUniqueIdentifier, inherited
 * from the generated base.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ContractNoticeCertificateAuthenticationValidatorBusinessTransactionInput : ContractNoticeCertificateAuthenticationValidatorBusinessTransactionInputGenerated
    {

    }
}
