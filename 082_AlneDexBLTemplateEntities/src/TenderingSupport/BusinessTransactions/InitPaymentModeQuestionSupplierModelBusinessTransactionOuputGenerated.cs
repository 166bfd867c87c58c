/*
 * Output of the supplier payment mode question transaction: the question in edition, its answer
 * choices and a save flag. Each is mapped to an XML element named like its property.
 */
using System;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.TenderingSupport;

using AlneDex.Services.Community.Contracts.SupportData;

using AlneDex.BLTemplate;
using AlneDex.BLTemplate.Services;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public partial class InitPaymentModeQuestionSupplierModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
     
        #region Public Members

        [XmlElement(ElementName = "QuestionInEdition")]
        public  PaymentModeQuestion QuestionInEdition { get; set; }        

        /// <summary>
        /// A list of PaymentModeOptionDataContract items; it is null on the output that
        /// ExecuteInternal creates.
        /// </summary>
        [XmlElement(ElementName = "AnswerChoices")]
        public CustomList<PaymentModeOptionDataContract> AnswerChoices { get; set; }

        /// <summary>
        /// Nullable, so an unset value (null) stays distinct from an explicit false.
        /// </summary>
        [XmlElement(ElementName = "SaveToViewModel")]
        public  Nullable<bool> SaveToViewModel { get; set; }

        #endregion

    }

}
