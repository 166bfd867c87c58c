/*
 * Request body for fetching one procedure reply timestamp balance object by key. Id and the
 * optional GetAuditFields flag are its two body members. Code outside the class hierarchy must
 * build it through one of the public constructors, which pass an IRequestCaller or a
 * RequestMessageInfo to the base request type. The protected parameterless constructor is
 * reachable only from this class and its subclasses.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// MessageContract ProcedureReplyTimestampBalanceObjectGetByIdRequestMessage
    /// </summary>
    [MessageContract]
    public class ProcedureReplyTimestampBalanceObjectGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

#region data members
        /// <summary>
        /// Defaults to 0 until set. The setter accepts any long, including zero or negative values,
        /// without checking.
        /// </summary>
        private long _id;
        /// <summary>
        /// Nullable, so the request can carry three states: true, false, or null for no value
        /// given.
        /// </summary>
        private Nullable<bool> _getAuditFields;
#endregion

#region property members

        /// <summary>
        /// Marked NonSerialized so serializers that honour the attribute skip it. ExtensionData
        /// below is its only accessor.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Bound to : Id
        /// </summary>
        [MessageBodyMember()]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        /// <summary>
        /// Bound to : GetAuditFields
        /// </summary>
        [MessageBodyMember()]
        public Nullable<bool> GetAuditFields
        {
            get
            {
                return this._getAuditFields;
            }
            set
            {
                this._getAuditFields = value;
            }
        }

        public ExtensionDataObject ExtensionData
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

#endregion

#region constructors
/// <summary>
/// Default protected constructor
/// </summary>
protected ProcedureReplyTimestampBalanceObjectGetByIdRequestMessageGenerated()
{
}

/// <summary>
/// Public request constructor
/// </summary>
public ProcedureReplyTimestampBalanceObjectGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
    : base(reqCaller)
{
}

/// <summary>
/// Public request constructor
/// </summary>
public ProcedureReplyTimestampBalanceObjectGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
    : base(reqInfo)
{
}

#endregion
    }
}
