/*
 * Defines the reply contract for InitSingleLogicalQuestionSupplierModel. It returns the logical
 * question in edition with a list of key/value options, one selected key/value pair and a nullable
 * save flag, and all four go in the message body.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class InitSingleLogicalQuestionSupplierModelResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// This list can arrive null or empty, so consumers check it before iterating.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> DefineValueQualitativeOptions { get; set; }

        /// <summary>
        /// Being nullable, it carries three states: true, false, or null when the service leaves it
        /// unset.
        /// </summary>
        [MessageBodyMember]
        public bool? SaveToViewModel { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.SingleLogicalQuestion SingleLogicalQuestionInEdition { get; set; }

        /// <summary>
        /// Nothing here ties this pair to an entry of DefineValueQualitativeOptions. Any such match
        /// is up to the service.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Entities.Common.KeyValuePair ValueForEvaluationOptionSelected { get; set; }
    }
}
