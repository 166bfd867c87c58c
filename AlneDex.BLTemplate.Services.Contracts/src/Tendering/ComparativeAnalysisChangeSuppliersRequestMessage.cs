/*
 * Request message for changing the suppliers of a comparative analysis. It carries an optional
 * CAId and a list of item lines grouped by owner, and both are serialized into the SOAP body.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ComparativeAnalysisChangeSuppliersRequestMessage : RequestMessageDataContract
    {
        public ComparativeAnalysisChangeSuppliersRequestMessage()
        {
        }

        public ComparativeAnalysisChangeSuppliersRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ComparativeAnalysisChangeSuppliersRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Nullable, so a request can be sent without CAId; the value is then null rather than
        /// zero.
        /// </summary>
        [MessageBodyMember]
        public long? CAId { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineByOwner> ItemsByOwner { get; set; }
    }
}
