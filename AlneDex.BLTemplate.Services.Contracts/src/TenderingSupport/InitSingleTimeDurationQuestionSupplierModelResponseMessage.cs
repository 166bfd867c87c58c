/*
 * Defines the reply contract for InitSingleTimeDurationQuestionSupplierModel. It holds a nullable
 * save flag, the time-duration question in edition, and a list of TimeUnitLovEnum values.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class InitSingleTimeDurationQuestionSupplierModelResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// A null value means the service left it unset.
        /// </summary>
        [MessageBodyMember]
        public bool? SaveToViewModel { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.SingleTimeDurationQuestion SingleTimeDurationQuestionInEdition { get; set; }

        /// <summary>
        /// This list can be null or empty, so consumers check it before use. Its order is whatever
        /// the service produced.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.TimeUnitLovEnum> TimeUnits { get; set; }
    }
}
