/*
 * Defines the reply to the email content detail request. It bundles the current email content, its
 * related template, an optional integer send-email type and a list of event subscriptions, and the
 * content and template are typed from the CommonBusiness Events contracts. All four are separate
 * body members that stay null until assigned, and the class only has a public parameterless
 * constructor.
 */
using System;
using System.Runtime.Serialization;

using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Events.Generated
{
 [MessageContract]
 public class InitEmailContentDetailModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
 {
    #region Fields

    /// <summary>
    /// CurrentEmailContent and RelatedTemplate are independent references, and nothing here checks
    /// that they match each other.
    /// </summary>
    private AlneDex.CommonBusiness.Services.Contracts.Events.EmailContentDataContract _currentEmailContent;

    private AlneDex.CommonBusiness.Services.Contracts.Events.EmailTemplateDataContract _relatedTemplate;

    /// <summary>
    /// A nullable Int32 whose values are not interpreted here; it is null when the service does not
    /// assign it.
    /// </summary>
    private System.Nullable<System.Int32> _sendEmailType;

    /// <summary>
    /// MessageBodyMember gives no explicit Name, so the property name becomes the body part name;
    /// renaming the property changes the wire format.
    /// </summary>
    private CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.Events.EventSubscriptionDataContract> _eventSuscriptionList;


    [NonSerialized] private ExtensionDataObject _extensionDataField;

    #endregion

    #region Public Properties

    [MessageBodyMember]
    public AlneDex.CommonBusiness.Services.Contracts.Events.EmailContentDataContract CurrentEmailContent
    {

        set
        {
            this._currentEmailContent = value;
        }
        get
        {

            return this._currentEmailContent;
        }
    }

    [MessageBodyMember]
    public AlneDex.CommonBusiness.Services.Contracts.Events.EmailTemplateDataContract RelatedTemplate
    {

        set
        {
            this._relatedTemplate = value;
        }
        get
        {

            return this._relatedTemplate;
        }
    }

    [MessageBodyMember]
    public System.Nullable<System.Int32> SendEmailType
    {

        set
        {
            this._sendEmailType = value;
        }
        get
        {

            return this._sendEmailType;
        }
    }

    [MessageBodyMember]
    public CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.Events.EventSubscriptionDataContract> EventSuscriptionList
    {

        set
        {
            this._eventSuscriptionList = value;
        }
        get
        {

            return this._eventSuscriptionList;
        }
    }


    #endregion

    #region IExtensibleDataObject Members

    /// <summary>
    /// Not a body member, so this data is not carried in the reply.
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

    #region Constructors
    public InitEmailContentDetailModelResponseMessageGenerated()
    { }
    #endregion
 }
}
