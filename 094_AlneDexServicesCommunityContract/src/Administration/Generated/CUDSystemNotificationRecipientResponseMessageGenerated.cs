/*
 * Message contract for the reply to a SystemNotificationRecipient change batch, based on
 * ResponseMessageDataContract. Created and updated items come back as full
 * SystemNotificationRecipientDataContract lists in two separate body members, and no member
 * reports deletions. Both lists start null, and their accessors do no checking.
 */
using System.ServiceModel;
using VanillaServices = AlneDex.Services.Community.Contracts.Administration;
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration.Generated{

[MessageContract]
public class CUDSystemNotificationRecipientResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
{
#region Declarations
    /// <summary>
    /// Neither field has an initialiser, so a reply that never sets a list carries null for it.
    /// </summary>
    private CustomListDataContract<SystemNotificationRecipientDataContract> _createdEntities;
    private CustomListDataContract<SystemNotificationRecipientDataContract> _updatedEntities;

    [NonSerialized]
    private ExtensionDataObject _extensionDataField;

    #endregion

	#region CreatedEntities
	/// <summary>
	/// List of entities that were created. 
	/// </summary>
	/// <value>SystemNotificationRecipientDataContract list</value>
    [MessageBodyMember]
	public CustomListDataContract<SystemNotificationRecipientDataContract> CreatedEntities
	{
		get
		{
			return _createdEntities;
		}
		set
		{
			_createdEntities = value;
		}
	}
	#endregion

	#region UpdatedEntities
	/// <summary>
	/// List of entities that were updated. 
	/// </summary>
	/// <value>SystemNotificationRecipientDataContract list</value>
    [MessageBodyMember]
	public CustomListDataContract<SystemNotificationRecipientDataContract> UpdatedEntities
	{
		get
		{
			return _updatedEntities;
		}
		set
		{
			_updatedEntities = value;
		}
	}
	#endregion


    #region IExtensibleDataObject Members

    /// <summary>
    /// It is not a MessageBodyMember, so it is not part of the body; the field behind it is
    /// NonSerialized.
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
    /// <summary>
    /// Constructs object.
    /// </summary>
    public CUDSystemNotificationRecipientResponseMessageGenerated()
    {
    }
}
}
