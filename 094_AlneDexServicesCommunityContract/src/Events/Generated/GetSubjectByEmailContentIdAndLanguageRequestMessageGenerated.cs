/*
 * Defines the WCF request message for the subject lookup, with two separate body members, a 64-bit
 * Id and a Language string. Callers create it through an IRequestCaller or a RequestMessageInfo
 * and set both properties before sending, because neither one has a useful default.
 */
using System;
using System.Runtime.Serialization;

using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Events.Generated
{
 [MessageContract]
 public class GetSubjectByEmailContentIdAndLanguageRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
 {
    #region Fields

    /// <summary>
    /// A plain Int64, so an Id that is never set is sent as 0 instead of being left out.
    /// </summary>
    private System.Int64 _id;

    /// <summary>
    /// Null unless set; no format for the language value is enforced here.
    /// </summary>
    private System.String _language;


    [NonSerialized] private ExtensionDataObject _extensionDataField;

    #endregion

    #region Constructors

    /// <summary>
    /// Protected, so only subclasses can build the message without caller or request info.
    /// </summary>
    protected GetSubjectByEmailContentIdAndLanguageRequestMessageGenerated()
            : base()
    {

    }

    public GetSubjectByEmailContentIdAndLanguageRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)

    {
    }

    public GetSubjectByEmailContentIdAndLanguageRequestMessageGenerated(RequestMessageInfo reqInfo)
        : base(reqInfo)
    {
    }

    #endregion

    #region Public Properties

    [MessageBodyMember]
    public System.Int64 Id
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
    public System.String Language
    {

        set
        {
            this._language = value;
        }
        get
        {

            return this._language;
        }
    }


    #endregion

    #region IExtensibleDataObject Members

    /// <summary>
    /// Not a body member or header, so it is not written into the message.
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
