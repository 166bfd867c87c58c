/*
 * Empty subclass of the generated general-message input. It adds no members of its own.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    using Fenlalio.CommonLibrary.Collections;
    using System.Xml.Serialization;

    public class BuyerDossierWorkAreaCreateGeneralMessageBusinessTransactionInput : BuyerDossierWorkAreaCreateGeneralMessageBusinessTransactionInputGenerated {
    }
}
