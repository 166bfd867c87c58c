/*
 * Empty output subclass; IsValid, which the certificate check sets, comes from the generated base.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ContractNoticeCertificateAuthenticationValidatorBusinessTransactionOuput : ContractNoticeCertificateAuthenticationValidatorBusinessTransactionOuputGenerated
    {

    }
}
