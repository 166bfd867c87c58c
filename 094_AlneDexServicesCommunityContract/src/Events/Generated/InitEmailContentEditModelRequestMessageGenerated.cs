/*
 * Defines the request message that initialises the email content edit model. It carries a nullable
 * Int64 Id and a ControllerInitActionName string as two body members. Callers create it through an
 * IRequestCaller or a RequestMessageInfo, and the protected parameterless constructor is left for
 * subclasses.
 */
using System;
using System.Runtime.Serialization;

using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Events.Generated
{
 [MessageContract]
 public class InitEmailContentEditModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
 {
    #region Fields

    /// <summary>
    /// Nullable, so the request may carry no Id; this class does not decide what that means to the
    /// service.
    /// </summary>
    private System.Nullable<System.Int64> _id;

    /// <summary>
    /// Null unless set, and sent exactly as assigned.
    /// </summary>
    private System.String _controllerInitActionName;


    [NonSerialized] private ExtensionDataObject _extensionDataField;

    #endregion

    #region Constructors

    /// <summary>
    /// Only derived classes can call this, so every public construction path needs caller or
    /// request info.
    /// </summary>
    protected InitEmailContentEditModelRequestMessageGenerated()
            : base()
    {

    }

    public InitEmailContentEditModelRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)

    {
    }

    public InitEmailContentEditModelRequestMessageGenerated(RequestMessageInfo reqInfo)
        : base(reqInfo)
    {
    }

    #endregion

    #region Public Properties

    [MessageBodyMember]
    public System.Nullable<System.Int64> Id
    {

        set
        {
            this._id = value;
        }
        get
        {

            return this._id;
        }
    }

    [MessageBodyMember]
    public System.String ControllerInitActionName
    {

        set
        {
            this._controllerInitActionName = value;
        }
        get
        {

            return this._controllerInitActionName;
        }
    }


    #endregion

    #region IExtensibleDataObject Members

    /// <summary>
    /// Has no MessageBodyMember attribute, so it is not written into the request.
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
