/*
 * Request for all receipt timestamp balance objects. Its one body member is the optional
 * GetAuditFields flag; there is no Id or filter. Code outside the class hierarchy creates it
 * through the public constructors, which take an IRequestCaller or a RequestMessageInfo and pass
 * it to the base request type.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// MessageContract ReceiptTimestampBalanceObjectGetAllRequestMessage
    /// </summary>
    [MessageContract]
    public class ReceiptTimestampBalanceObjectGetAllRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

#region data members
        /// <summary>
        /// Null means the flag was not given; true and false are the other two states.
        /// </summary>
        private Nullable<bool> _getAuditFields;
#endregion

#region property members

        /// <summary>
        /// NonSerialized field behind ExtensionData, which is not itself a body member.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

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
protected ReceiptTimestampBalanceObjectGetAllRequestMessageGenerated()
{
}

/// <summary>
/// Public request constructor
/// </summary>
public ReceiptTimestampBalanceObjectGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
    : base(reqCaller)
{
}

/// <summary>
/// Public request constructor
/// </summary>
public ReceiptTimestampBalanceObjectGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
    : base(reqInfo)
{
}

#endregion
    }
}
