using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// No Name is set, so the wire name is the class name itself; the public subclass overrides it
    /// with a shorter name.
    /// </summary>
    [Serializable, DataContract(Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class ContractNoticeWidgetOpportunitiesQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Valid values are:
        /// - DRAFT
        /// - NOT_COMPLIANT
        /// - CONSOLIDATED
        /// - VALIDATED
        /// - SENT
        /// - PUBLISHED
        /// - CLARIFIED
        /// - CANCELED
        /// - ELIMINATED
        /// - HISTORY
        /// - PUBLISHED_EU
        /// - NOT_PUBLISHED_EU
        /// - PUBLISHED_PT
        /// - NOT_PUBLISHED_PT
        /// - ABANDONED
        /// - UNDER_REVIEW
        /// - SENDING ERROR
        /// - WAITING FOR CONFIRMATION
        /// </summary>
        private Nullable<ContractNoticeStateDataContract > _contractNoticeState;
        
        /// <summary>
        /// Valid values are:
        /// - DRAFT
        /// - NOT_COMPLIANT
        /// - CONSOLIDATED
        /// - VALIDATED
        /// - SENT
        /// - PUBLISHED
        /// - CLARIFIED
        /// - CANCELED
        /// - ELIMINATED
        /// - HISTORY
        /// - PUBLISHED_EU
        /// - NOT_PUBLISHED_EU
        /// - PUBLISHED_PT
        /// - NOT_PUBLISHED_PT
        /// - ABANDONED
        /// - UNDER_REVIEW
        /// - SENDING ERROR
        /// - WAITING FOR CONFIRMATION
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<ContractNoticeStateDataContract > ContractNoticeState
        {
            // Null means no state filter was sent, since the member is optional and nullable.
            get
            {
                return this._contractNoticeState;
            }
            set
            {
                
                this._contractNoticeState = value;
            }
        }
        
        /// <summary>
        /// Marked NonSerialized so binary serialization skips the unknown members kept for
        /// round-tripping.
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Holds members from newer senders that this contract does not know, so they survive a
        /// read and re-send instead of being dropped.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
