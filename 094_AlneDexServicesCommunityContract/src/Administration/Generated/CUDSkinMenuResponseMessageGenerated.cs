/*
 * Message contract for the reply to a SkinMenu change batch, derived from
 * ResponseMessageDataContract. Created and updated items come back as full SkinMenuDataContract
 * lists in two body members, with no list for deletions. Both are null until set.
 */
using System.ServiceModel;
using VanillaServices = AlneDex.Services.Community.Contracts.Administration;
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration.Generated{

[MessageContract]
public class CUDSkinMenuResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
{
#region Declarations
    /// <summary>
    /// Neither field is initialised here, so an unset list reads null.
    /// </summary>
    private CustomListDataContract<SkinMenuDataContract> _createdEntities;
    private CustomListDataContract<SkinMenuDataContract> _updatedEntities;

    [NonSerialized]
    private ExtensionDataObject _extensionDataField;

    #endregion

	#region CreatedEntities
	/// <summary>
	/// List of entities that were created. 
	/// </summary>
	/// <value>SkinMenuDataContract list</value>
    [MessageBodyMember]
	public CustomListDataContract<SkinMenuDataContract> CreatedEntities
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
	/// <value>SkinMenuDataContract list</value>
    [MessageBodyMember]
	public CustomListDataContract<SkinMenuDataContract> UpdatedEntities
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
    /// It is not marked MessageBodyMember, so it is not in the body.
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
    public CUDSkinMenuResponseMessageGenerated()
    {
    }
}
}
