/*
 * Searches questions of a procedure profile. Through
 * DataSheetManagerItemsBoxSearchQuestionsRequestMessage it inherits the search text, the index
 * window and the data sheet id and type, and it adds a profile instance code, a profile document
 * name and an availability mode.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetManagerItemsBoxSearchProcedureProfileQuestionsRequestMessage : DataSheetManagerItemsBoxSearchQuestionsRequestMessage
    {
        public DataSheetManagerItemsBoxSearchProcedureProfileQuestionsRequestMessage()
        {
        }

        public DataSheetManagerItemsBoxSearchProcedureProfileQuestionsRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetManagerItemsBoxSearchProcedureProfileQuestionsRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// The instance code and document name are plain strings and may be null.
        /// </summary>
        [MessageBodyMember]
        public string ProcedureProfileInstanceCode { get; set; }

        [MessageBodyMember]
        public string ProfileDocUniqueName { get; set; }

        /// <summary>
        /// A nullable data contract enum, so the availability mode may be left unset.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetQuestionsAvailabilityModeDataContract? QuestionsAvailabilityMode { get; set; }
    }
}
