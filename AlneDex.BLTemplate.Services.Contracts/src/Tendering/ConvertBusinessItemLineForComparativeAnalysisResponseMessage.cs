/*
 * A response message contract returning the business item lines the conversion changed, an
 * optional comparative analysis version number and a success flag.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ConvertBusinessItemLineForComparativeAnalysisResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine> ChangedLines { get; set; }

        /// <summary>
        /// Nullable, so a missing version number can be told apart from any real number.
        /// </summary>
        [MessageBodyMember]
        public int? ComparativeAnalysisVersionNumber { get; set; }

        [MessageBodyMember]
        public bool Success { get; set; }
    }
}
