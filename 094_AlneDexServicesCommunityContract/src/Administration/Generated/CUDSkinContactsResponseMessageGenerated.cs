/*
 * Message contract for the reply to a SkinContacts change batch, on top of
 * ResponseMessageDataContract. Created and updated items come back as full
 * SkinContactsDataContract objects in two separate body members. No member reports deletions. Both
 * lists are null until assigned and have no checks in their accessors.
 */
using System.ServiceModel;
using VanillaServices = AlneDex.Services.Community.Contracts.Administration;
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration.Generated{

[MessageContract]
public class CUDSkinContactsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
{
#region Declarations
    /// <summary>
    /// Neither field is initialised, so a reply that leaves a list unset carries null for it.
    /// </summary>
    private CustomListDataContract<SkinContactsDataContract> _createdEntities;
    private CustomListDataContract<SkinContactsDataContract> _updatedEntities;

    [NonSerialized]
    private ExtensionDataObject _extensionDataField;

    #endregion

	#region CreatedEntities
	/// <summary>
	/// List of entities that were created. 
	/// </summary>
	/// <value>SkinContactsDataContract list</value>
    [MessageBodyMember]
	public CustomListDataContract<SkinContactsDataContract> CreatedEntities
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
	/// <value>SkinContactsDataContract list</value>
    [MessageBodyMember]
	public CustomListDataContract<SkinContactsDataContract> UpdatedEntities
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
    /// It is not a MessageBodyMember, so it is left out of the body; it only stores the assigned
    /// value.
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
    public CUDSkinContactsResponseMessageGenerated()
    {
    }
}
}
