/*
 * Defines the body of a WCF message contract for initializing the question edit model. It
 * identifies the outline and data container by optional ids and passes the business item
 * configuration name, questions availability mode, data sheet type, profile instance code and
 * profile document name. Several of these come back unchanged in the question edit response.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class InitDataSheetQuestionEditModelRequestMessage : RequestMessageDataContract
    {
        public InitDataSheetQuestionEditModelRequestMessage()
        {
        }

        public InitDataSheetQuestionEditModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitDataSheetQuestionEditModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string BusinessItemConfigurationName { get; set; }

        [MessageBodyMember]
        public long? BusinessItemOutlineId { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public long? DataContainerId { get; set; }

        /// <summary>
        /// A nullable value type, so the request may leave the availability mode unset.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetQuestionsAvailabilityModeDataContract? DataSheetQuestionsAvailabilityMode { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract? DataSheetType { get; set; }

        [MessageBodyMember]
        public string ProcedureProfileInstanceCode { get; set; }

        [MessageBodyMember]
        public string ProfileDocUniqueName { get; set; }
    }
}
