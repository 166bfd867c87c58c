/*
 * Output of the buyer reply notes question transaction. It carries only the ReplyNotesQuestion
 * being edited, as the element QuestionInEdition.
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
    public partial class InitReplyNotesQuestionBuyerModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
     
        #region Public Members

        [XmlElement(ElementName = "QuestionInEdition")]
        public  ReplyNotesQuestion QuestionInEdition { get; set; }        

        #endregion

    }

}
