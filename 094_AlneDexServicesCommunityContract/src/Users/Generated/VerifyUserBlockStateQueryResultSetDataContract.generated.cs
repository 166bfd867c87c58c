/*
 * Holds a block-state result with two optional members, IsBlocked and BlockingReason, in a data
 * contract named VerifyUserBlockStateQueryResultSet. VerifyUserBlockStateResponseMessage returns
 * this type as its QueryResult.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    #region VerifyUserBlockStateQueryResultSetDataContractGenerated

    /// <summary>
    /// This class is used to represent a SOA Data Contract (for QueryResultSet entity)
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/community/Users")]
    [Serializable()]
    public class VerifyUserBlockStateQueryResultSetDataContractGenerated:EntityDataContract,IExtensibleDataObject
    {
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Both fields are Nullable, so null means the element was absent. That is distinct from
        /// IsBlocked being false or from any BlockingReason value.
        /// </summary>
        private Nullable<bool> _isBlocked;
        private Nullable<UserBlockReasonDataContract> _blockingReason;

        #region · Mapped Properties ·

        [DataMember(IsRequired = false)]
        public Nullable<bool> IsBlocked
        {
            get { return _isBlocked; }
            set { _isBlocked = value; }
        }
        /// <summary>
        /// BlockingReason is independent of IsBlocked here. A reason can arrive with IsBlocked
        /// false or null, and nothing in this class rejects that combination.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<UserBlockReasonDataContract> BlockingReason
        {
            get { return _blockingReason; }
            set { _blockingReason = value; }
        }

        #endregion

        public ExtensionDataObject ExtensionData
        {
          get { return _extensionDataField; }
          set { _extensionDataField = value; }
        }
    }
    #endregion
}

namespace AlneDex.Services.Community.Contracts.Users
{
    #region VerifyUserBlockStateQueryResultSetDataContract

    /// <summary>
    /// This names the contract VerifyUserBlockStateQueryResultSet and adds no members.
    /// </summary>
    [DataContract(Name = "VerifyUserBlockStateQueryResultSet", Namespace = "http://www.alnedex.pt/community/Users")]
    [Serializable()]
    public class VerifyUserBlockStateQueryResultSetDataContract: Generated.VerifyUserBlockStateQueryResultSetDataContractGenerated
    {
    }
    #endregion
}
