/*
 * A WCF request message contract for converting one business item line within a comparative
 * analysis. It identifies the analysis by numeric id, names two lines by identifier strings and
 * gives an item line type. The three constructors mirror the request base: none, a caller, or
 * request info, each handed to the matching base constructor.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ConvertBusinessItemLineForComparativeAnalysisRequestMessage : RequestMessageDataContract
    {
        public ConvertBusinessItemLineForComparativeAnalysisRequestMessage()
        {
        }

        public ConvertBusinessItemLineForComparativeAnalysisRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ConvertBusinessItemLineForComparativeAnalysisRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// A non-nullable long, so an id that is not supplied is left at 0 instead of null.
        /// </summary>
        [MessageBodyMember]
        public long ComparativeAnalysisId { get; set; }

        [MessageBodyMember]
        public string LineIdentifierBaseItem { get; set; }

        [MessageBodyMember]
        public string LineIdentifierToConvert { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.ItemLineTypeEnum Type { get; set; }
    }
}
