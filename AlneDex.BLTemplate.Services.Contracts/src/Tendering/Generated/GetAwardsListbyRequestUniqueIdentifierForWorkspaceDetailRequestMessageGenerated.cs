/*
 * Body members for a request that lists awards by request unique identifier for a workspace
 * detail. It also sends a PPI and a number of results to show.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering.Generated
{
    /// <summary>The generated members of <see cref="GetAwardsListbyRequestUniqueIdentifierForWorkspaceDetailRequestMessage"/>.</summary>
    [MessageContract]
    public class GetAwardsListbyRequestUniqueIdentifierForWorkspaceDetailRequestMessageGenerated : RequestMessageDataContract
    {
        /// <summary>
        /// GetAwardsListbyRequestUniqueIdentifierForWorkspaceDetailRequestMessage derives from this
        /// class and reaches these constructors through its own matching ones.
        /// </summary>
        public GetAwardsListbyRequestUniqueIdentifierForWorkspaceDetailRequestMessageGenerated()
        {
        }

        public GetAwardsListbyRequestUniqueIdentifierForWorkspaceDetailRequestMessageGenerated(IRequestCaller caller) : base(caller)
        {
        }

        public GetAwardsListbyRequestUniqueIdentifierForWorkspaceDetailRequestMessageGenerated(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Int32 and non-nullable, so an unset value is sent as 0; this type does not check its
        /// range.
        /// </summary>
        [MessageBodyMember]
        public Int32 NumberOfResultsToShow { get; set; }

        [MessageBodyMember]
        public String PPI { get; set; }

        [MessageBodyMember]
        public String RequestUniqueIdentifier { get; set; }
    }
}
