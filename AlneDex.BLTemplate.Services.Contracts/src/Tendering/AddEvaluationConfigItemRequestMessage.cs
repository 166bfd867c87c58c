/*
 * Request body for adding an item to an EvaluationConfig. It carries the config itself, an item
 * name, division and lot identifiers, a phase number, and a flag for assigning the lowest price
 * model.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class AddEvaluationConfigItemRequestMessage : RequestMessageDataContract
    {
        public AddEvaluationConfigItemRequestMessage()
        {
        }

        public AddEvaluationConfigItemRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public AddEvaluationConfigItemRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Defaults to false when unset.
        /// </summary>
        [MessageBodyMember]
        public bool AssignLowestPriceModel { get; set; }

        [MessageBodyMember]
        public string DivisionIdentifier { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.EvaluationConfig EvaluationConfig { get; set; }

        [MessageBodyMember]
        public string ItemName { get; set; }

        [MessageBodyMember]
        public string LotIdentifier { get; set; }

        /// <summary>
        /// Plain int, so an unset phase number is sent as 0.
        /// </summary>
        [MessageBodyMember]
        public int PhaseNumber { get; set; }
    }
}
