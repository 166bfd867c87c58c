/*
 * Request for a single receipt timestamp balance object, with Id and GetAuditFields as its body
 * members. The protected parameterless constructor is usable only inside the class hierarchy.
 * Other code builds the request with an IRequestCaller or a RequestMessageInfo, which is handed on
 * to the base request type. The properties only store and return their fields.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// MessageContract ReceiptTimestampBalanceObjectGetByIdRequestMessage
    /// </summary>
    [MessageContract]
    public class ReceiptTimestampBalanceObjectGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

#region data members
        /// <summary>
        /// Key of the receipt to fetch. It is 0 until set, and any long is accepted.
        /// </summary>
        private long _id;
        /// <summary>
        /// Optional flag; leaving it null sends neither a true nor a false choice.
        /// </summary>
        private Nullable<bool> _getAuditFields;
#endregion

#region property members

        /// <summary>
        /// NonSerialized field that only ExtensionData reads and writes.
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
protected ReceiptTimestampBalanceObjectGetByIdRequestMessageGenerated()
{
}

/// <summary>
/// Public request constructor
/// </summary>
public ReceiptTimestampBalanceObjectGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
    : base(reqCaller)
{
}

/// <summary>
/// Public request constructor
/// </summary>
public ReceiptTimestampBalanceObjectGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
    : base(reqInfo)
{
}

#endregion
    }
}
