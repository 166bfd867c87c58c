/*
 * Output of the buyer payment term question transaction: the payment term question in edition and
 * its answer choices. Unlike the supplier variant, it has no save flag.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

using AlneDex.Entities.Marketplace;

using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public partial class InitPaymentTermQuestionBuyerModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
     
        #region Public Members

        [XmlElement(ElementName = "QuestionInEdition")]
        public  PaymentTermQuestion QuestionInEdition { get; set; }        

        /// <summary>
        /// A list of PaymentTermOptionDataContract items; it is null on a freshly created output.
        /// </summary>
        [XmlElement(ElementName = "AnswerChoices")]
        public CustomList<PaymentTermOptionDataContract> AnswerChoices { get; set; }

        #endregion

    }

}
