/*
 * Serves as the base request for adding outlines on top of the data-line add request. The question
 * add requests inherit its three nullable flags.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetOutlineAddBaseOperationRequestMessage : DataSheetDataLineAddBaseOperationRequestMessage
    {
        public DataSheetOutlineAddBaseOperationRequestMessage()
        {
        }

        public DataSheetOutlineAddBaseOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetOutlineAddBaseOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// The editable, removable and visible flags are each nullable, so any of them may be sent
        /// as unset instead of false.
        /// </summary>
        [MessageBodyMember]
        public bool? QuestionIsEditable { get; set; }

        [MessageBodyMember]
        public bool? QuestionIsRemovable { get; set; }

        [MessageBodyMember]
        public bool? QuestionIsVisible { get; set; }
    }
}
