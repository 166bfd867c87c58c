/*
 * Message contract that carries one batch of SystemNotificationRecipient changes. It holds create
 * contracts, update contracts and long values for deletion, each sent as its own
 * MessageBodyMember. The three lists are independent and unchecked here, so any of them may be
 * null, empty or share items with another. The constructors forward caller or request info
 * unchanged to RequestMessageDataContract. The protected parameterless one serves subclasses and
 * reflection-based creation. The properties read and write the private fields directly.
 */
using System.ServiceModel;
using VanillaServices = AlneDex.Services.Community.Contracts.Administration;
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration.Generated{

[MessageContract]
public class CUDSystemNotificationRecipientRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
{
    #region Declarations

    /// <summary>
    /// No constructor assigns these fields, so a new message has all three lists null until the
    /// caller sets them.
    /// </summary>
    private CustomListDataContract<SystemNotificationRecipientCreateDataContract> _entitiesToCreate;
    private CustomListDataContract<SystemNotificationRecipientUpdateDataContract> _entitiesToUpdate;
    private CustomListDataContract<long> _entitiesToDelete;

    /// <summary>
    /// NonSerialized excludes this field from formatter-based serialization. Within the class only
    /// ExtensionData uses it.
    /// </summary>
    [NonSerialized]
    private ExtensionDataObject _extensionDataField;

    #endregion

    #region Constructors
    /// <summary>
    /// Constructor for Serialization 
    /// </summary>
    protected CUDSystemNotificationRecipientRequestMessageGenerated()
    {
    }

    /// <summary>
    /// Constructor. 
    /// </summary>
    /// <param name="reqCaller">Request object.</param>
    public CUDSystemNotificationRecipientRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
    {
    }

    /// <summary>
    /// Public overload that passes the request info unchanged to RequestMessageDataContract.
    /// </summary>
    public CUDSystemNotificationRecipientRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
    {
    }

    #endregion

	#region EntitiesToCreate
	/// <summary>
	/// List with Entities that need to be created. 
	/// </summary>
	/// <value>CustomListDataContract</value>
    [MessageBodyMember]
	public CustomListDataContract<SystemNotificationRecipientCreateDataContract> EntitiesToCreate
    {
		get
		{
			return _entitiesToCreate;
		}
        set
        {
			_entitiesToCreate = value;
        }
    }
    #endregion

	#region EntitiesToUpdate
	/// <summary>
	/// List with Entities that need to be updated. 
	/// </summary>
	/// <value>CustomListDataContract</value>
    [MessageBodyMember]
	public CustomListDataContract<SystemNotificationRecipientUpdateDataContract> EntitiesToUpdate
    {
		get
		{
			return _entitiesToUpdate;
		}
        set
        {
			_entitiesToUpdate = value;
        }
    }
    #endregion

	#region EntitiesToDelete
	/// <summary>
	/// List with Entities that need to be deleted. 
	/// </summary>
	/// <value>CustomListDataContract</value>
    [MessageBodyMember]
    public CustomListDataContract<long> EntitiesToDelete
    {
		get
		{
			return _entitiesToDelete;
		}
        set
        {
			// The setter stores the value with no check, so null, an empty list or repeated values
			// are kept as given.
			_entitiesToDelete = value;
        }
    }
    #endregion

    #region IExtensibleDataObject Members

    /// <summary>
    /// It has no MessageBodyMember attribute, so it is not one of the body parts; it only stores
    /// and returns what is assigned.
    /// </summary>
    public ExtensionDataObject ExtensionData
    {
        get
        {
            return _extensionDataField;
        }
        set
        {
            _extensionDataField = value;
        }
    }

    #endregion
}
}
