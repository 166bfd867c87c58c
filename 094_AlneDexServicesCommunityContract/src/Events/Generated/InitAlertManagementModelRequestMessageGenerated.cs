/*
 * Defines the request message that initialises the alert management model. It declares no body
 * members of its own, so only what the RequestMessageDataContract base defines goes on the wire.
 */
using System;
using System.Runtime.Serialization;

using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Events.Generated
{
 [MessageContract]
 public class InitAlertManagementModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
 {
    #region Fields

    [NonSerialized] private ExtensionDataObject _extensionDataField;

    #endregion

    #region Constructors

    /// <summary>
    /// Only derived classes can use this constructor; other callers pass an IRequestCaller or a
    /// RequestMessageInfo.
    /// </summary>
    protected InitAlertManagementModelRequestMessageGenerated()
            : base()
    {

    }

    public InitAlertManagementModelRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)

    {
    }

    public InitAlertManagementModelRequestMessageGenerated(RequestMessageInfo reqInfo)
        : base(reqInfo)
    {
    }

    #endregion

    #region IExtensibleDataObject Members

    /// <summary>
    /// Not part of the message body, so it adds nothing to what is sent.
    /// </summary>
    public ExtensionDataObject ExtensionData
    {
        get
        {
            return this._extensionDataField;
        }
        set
        {
            _extensionDataField = value;
        }
    }

    #endregion
 }
}
