/*
 * Serves as the shared response for question adds, adding helper items to the outline add
 * response's new and parent outlines.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetOutlineQuestionAddBaseOperationResponseMessage : DataSheetOutlineAddBaseOperationResponseMessage
    {
        /// <summary>
        /// Holds QuestionHelper entities in a CustomList that may be null.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.QuestionHelper> QuestionHelperItems { get; set; }
    }
}
