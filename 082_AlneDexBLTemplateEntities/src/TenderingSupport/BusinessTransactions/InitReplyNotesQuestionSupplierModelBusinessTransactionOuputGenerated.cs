/*
 * Output of the supplier reply notes question transaction. It holds the ReplyNotesQuestion being
 * edited and three nullable flags, each serialised as an element named like its property.
 */
using System;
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
    public partial class InitReplyNotesQuestionSupplierModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
     
        #region Public Members

        [XmlElement(ElementName = "QuestionInEdition")]
        public  ReplyNotesQuestion QuestionInEdition { get; set; }        

        /// <summary>
        /// This and the two flags below are Nullable&lt;bool&gt;, so null (unset) stays distinct
        /// from an explicit false.
        /// </summary>
        [XmlElement(ElementName = "SaveToViewModel")]
        public  Nullable<bool> SaveToViewModel { get; set; }

        /// <summary>
        /// Nullable; null means the lock state was not set.
        /// </summary>
        [XmlElement(ElementName = "QuestionnaireLocked")]
        public  Nullable<bool> QuestionnaireLocked { get; set; }

        /// <summary>
        /// Nullable; null is kept apart from false.
        /// </summary>
        [XmlElement(ElementName = "IsCounterProposal")]
        public  Nullable<bool> IsCounterProposal { get; set; }

        #endregion

    }

}
