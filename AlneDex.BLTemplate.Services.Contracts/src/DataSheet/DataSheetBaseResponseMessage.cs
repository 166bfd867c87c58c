/*
 * Common reply for data sheet operations; the data line, division and export replies shown here
 * inherit its members. It returns line and question states, validation messages, total value
 * updates, price list total lines and the owner's version number.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetBaseResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// HasMessages is set separately from Messages; nothing here keeps the flag and the list in
        /// step.
        /// </summary>
        [MessageBodyMember]
        public bool HasMessages { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelReturnDataContract> LineStates { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.ValidationMessageObject> Messages { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetTotalValues> ModelUpdates { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemLineDataContract> PriceListTotalLinesToUpdate { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelReturnDataContract> QuestionStates { get; set; }

        /// <summary>
        /// Nullable int, so a reply can omit the owner version number.
        /// </summary>
        [MessageBodyMember]
        public int? SheetOwnerVersionNumber { get; set; }

        /// <summary>
        /// Sucess is a nullable bool with three states: true, false or unset.
        /// </summary>
        [MessageBodyMember]
        public bool? Sucess { get; set; }
    }
}
