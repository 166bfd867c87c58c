/*
 * Input of the buyer reply notes question transaction, holding a single string as an XML
 * attribute.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

using AlneDex.Entities.Marketplace;

using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Entities.Marketplace;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public partial class InitReplyNotesQuestionBuyerModelBusinessTransactionInputGenerated
    {
    
        #region Public Members

        /// <summary>
        /// Serialised as the attribute ControllerInitActionName; null when never set.
        /// </summary>
        [XmlAttribute("ControllerInitActionName")]
        public string ControllerInitActionName { get; set; }

        #endregion

    }

}
