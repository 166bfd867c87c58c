/*
 * Serializable, empty subclass of the generated reply output. The reply transaction assigns an
 * instance of it to Output.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    using System;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using System.Xml.Serialization;

    [Serializable()]
    public class BuyerDossierWorkAreaClarificationsMessageBoxReplyBusinessTransactionOuput : BuyerDossierWorkAreaClarificationsMessageBoxReplyBusinessTransactionOuputGenerated {
    }
}
