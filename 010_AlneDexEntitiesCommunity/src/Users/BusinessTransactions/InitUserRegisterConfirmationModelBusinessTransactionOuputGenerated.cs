/*
 * Holds the confirmation page values: display name, email, company and three nullable flags. The
 * shown confirmation transaction creates this output without setting any of them, so all start
 * null.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Helpers;

    public class InitUserRegisterConfirmationModelBusinessTransactionOuputGenerated: BusinessTransactionOutput
    {
        public String DisplayName { get; set; }
        public String EmailAddress { get; set; }
        public String CompanyCode { get; set; }
        public String CompanyName { get; set; }
        public Nullable<Boolean> BlockText { get; set; }
        public Nullable<Boolean> CertificateError { get; set; }
        public Nullable<Boolean> AssociateDigitalCertificate { get; set; }
    }
}
