/*
 * Returns the state of the evaluation system picker. It holds the systems found, the selected
 * system's identifier and name, a search input string, a market code, a max/min permission flag,
 * and a start and end index.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitSelectEvaluationSystemModelResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// This flag is nullable, so null means the service gave no value, which is different from
        /// an explicit false.
        /// </summary>
        [MessageBodyMember]
        public bool? AllowMaxMin { get; set; }

        [MessageBodyMember]
        public int? EndIndex { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemSearchAlternativeQueryResultSet> FoundEvaluationSystems { get; set; }

        [MessageBodyMember]
        public string InputString { get; set; }

        [MessageBodyMember]
        public string PPIMarketCode { get; set; }

        [MessageBodyMember]
        public string SelectedEvaluationIdentifier { get; set; }

        [MessageBodyMember]
        public string SelectedEvaluationName { get; set; }

        [MessageBodyMember]
        public int? StartIndex { get; set; }
    }
}
