namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    using System;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Services.Implementation;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using System.Collections.Generic;

    /// <summary>
    /// Output carrier for the InitBidTermQuestionBuyerModel transaction. Both properties start
    /// null; nothing in this file fills them, so a consumer must treat QuestionInEdition and
    /// TimeUnits as possibly absent.
    /// </summary>
    public class InitBidTermQuestionBuyerModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        
        /// <summary>
        /// Direction: OUT; Type: AppModel
        /// </summary>
        public AlneDex.Entities.Marketplace.TenderingSupport.BidTermQuestion QuestionInEdition { get; set;}
        
        /// <summary>
        /// Direction: OUT; Type: List
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.TimeUnitLovEnum> TimeUnits { get; set;}
    }
    
    /// <summary>
    /// This class was generated to define the output of the InitBidTermQuestionBuyerModel business transaction.
    ///
    /// No code generation should be applied here.  Modifications to this class are allowed.
    /// </summary>
    public class InitBidTermQuestionBuyerModelBusinessTransactionOuput : InitBidTermQuestionBuyerModelBusinessTransactionOuputGenerated
    {
    }
}
