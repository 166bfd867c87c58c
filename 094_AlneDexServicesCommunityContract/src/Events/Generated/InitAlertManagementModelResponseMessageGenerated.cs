/*
 * Defines the reply that fills the alert management model. It carries the current alert
 * configuration, lists of month days and week days, every email alert group association plus a
 * separate list of selected Int64 values, the association being edited, email templates and event
 * types from the CommonBusiness Events contracts, and all alert groups. Each of the nine
 * properties is its own MessageBodyMember, and each backing field is null until the service
 * assigns it, so clients must handle lists that are missing. The only constructor is the public
 * parameterless one.
 */
using System;
using System.Runtime.Serialization;

using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Events.Generated
{
 [MessageContract]
 public class InitAlertManagementModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
 {
    #region Fields

    /// <summary>
    /// A single configuration object, not a list; it stays null when the service does not set it.
    /// </summary>
    private AlertConfigurationDataContract _currentAlertConfig;

    private CustomListDataContract<MonthDaysDataContract> _allDays;

    private CustomListDataContract<WeekDaysDataContract> _allDaysOfWeek;

    /// <summary>
    /// Holds plain Int64 values and not association contracts, so any link to entries in
    /// AllAssociations is made outside this class.
    /// </summary>
    private CustomListDataContract<System.Int64> _selectedAssociations;

    private CustomListDataContract<EmailAlertGroupAssociationDataContract> _allAssociations;

    /// <summary>
    /// Template and event-type lists use types from the CommonBusiness Events contracts namespace,
    /// so those types must be available to both service and client.
    /// </summary>
    private CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.Events.EmailTemplateDataContract> _allTemplates;

    /// <summary>
    /// One association, kept apart from the AllAssociations list; it may be null.
    /// </summary>
    private EmailAlertGroupAssociationDataContract _associationInEdition;

    private CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.Events.EmailEventTypeDataContract> _allEventTypes;

    private CustomListDataContract<EmailAlertGroupDataContract> _allAlertGroups;


    [NonSerialized] private ExtensionDataObject _extensionDataField;

    #endregion

    #region Public Properties

    /// <summary>
    /// Every setter here stores what it receives, null included, and no list is created on demand.
    /// </summary>
    [MessageBodyMember]
    public AlertConfigurationDataContract CurrentAlertConfig
    {

        set
        {
            this._currentAlertConfig = value;
        }
        get
        {

            return this._currentAlertConfig;
        }
    }

    [MessageBodyMember]
    public CustomListDataContract<MonthDaysDataContract> AllDays
    {

        set
        {
            this._allDays = value;
        }
        get
        {

            return this._allDays;
        }
    }

    [MessageBodyMember]
    public CustomListDataContract<WeekDaysDataContract> AllDaysOfWeek
    {

        set
        {
            this._allDaysOfWeek = value;
        }
        get
        {

            return this._allDaysOfWeek;
        }
    }

    [MessageBodyMember]
    public CustomListDataContract<System.Int64> SelectedAssociations
    {

        set
        {
            this._selectedAssociations = value;
        }
        get
        {

            return this._selectedAssociations;
        }
    }

    [MessageBodyMember]
    public CustomListDataContract<EmailAlertGroupAssociationDataContract> AllAssociations
    {

        set
        {
            this._allAssociations = value;
        }
        get
        {

            return this._allAssociations;
        }
    }

    [MessageBodyMember]
    public CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.Events.EmailTemplateDataContract> AllTemplates
    {

        set
        {
            this._allTemplates = value;
        }
        get
        {

            return this._allTemplates;
        }
    }

    [MessageBodyMember]
    public EmailAlertGroupAssociationDataContract AssociationInEdition
    {

        set
        {
            this._associationInEdition = value;
        }
        get
        {

            return this._associationInEdition;
        }
    }

    [MessageBodyMember]
    public CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.Events.EmailEventTypeDataContract> AllEventTypes
    {

        set
        {
            this._allEventTypes = value;
        }
        get
        {

            return this._allEventTypes;
        }
    }

    [MessageBodyMember]
    public CustomListDataContract<EmailAlertGroupDataContract> AllAlertGroups
    {

        set
        {
            this._allAlertGroups = value;
        }
        get
        {

            return this._allAlertGroups;
        }
    }


    #endregion

    #region IExtensibleDataObject Members

    /// <summary>
    /// Not a body member, so unknown data held here is not written into this reply.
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
    public InitAlertManagementModelResponseMessageGenerated()
    { }
    #endregion
 }
}
