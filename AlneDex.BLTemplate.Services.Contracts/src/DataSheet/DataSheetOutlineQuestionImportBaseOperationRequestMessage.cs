/*
 * Carries the request to import an outline question. It adds the same currency, document type name
 * and nullable question id as the export request, on top of the data-line import request. Each
 * constructor passes its argument to the base unchanged.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetOutlineQuestionImportBaseOperationRequestMessage : DataSheetDataLineImportBaseOperationRequestMessage
    {
        public DataSheetOutlineQuestionImportBaseOperationRequestMessage()
        {
        }

        public DataSheetOutlineQuestionImportBaseOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetOutlineQuestionImportBaseOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Nothing here gives a default, so it stays null unless the caller sets it.
        /// </summary>
        [MessageBodyMember]
        public string CurrentCurrency { get; set; }

        [MessageBodyMember]
        public string DocumentTypeName { get; set; }

        [MessageBodyMember]
        public long? QuestionId { get; set; }
    }
}
