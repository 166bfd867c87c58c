/*
 * Request contract taken by IEauctionsService.CreateAwardFromEAuctionsRequest, whose response
 * declares no members of its own. Both identifiers are plain strings, and nothing in the contract
 * requires them to be set.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Eauctions
{
    /// <summary>Creates the award of the procedure request (its PPI and unique identifier) of a finished e-auction.</summary>
    [MessageContract]
    public class CreateAwardFromEAuctionsRequestRequestMessage : RequestMessageDataContract
    {
        public CreateAwardFromEAuctionsRequestRequestMessage()
        {
        }

        /// <summary>
        /// Hands the caller to the base class. The message adds no state of its own beyond its two
        /// body members.
        /// </summary>
        public CreateAwardFromEAuctionsRequestRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CreateAwardFromEAuctionsRequestRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string PPI { get; set; }

        [MessageBodyMember]
        public string ProcedureRequestUniqueIdentifier { get; set; }
    }
}
