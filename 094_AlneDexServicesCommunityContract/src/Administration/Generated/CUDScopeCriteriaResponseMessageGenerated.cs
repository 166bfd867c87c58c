/*
 * Message contract for the reply to a ScopeCriteria change batch, built on
 * ResponseMessageDataContract. It returns CreatedEntities and UpdatedEntities, both typed as the
 * full ScopeCriteriaDataContract rather than the create or update shapes of the request. It has no
 * list for deletions. Both lists start null, and their properties are plain get and set pairs with
 * no checks.
 */
using System.ServiceModel;
using VanillaServices = AlneDex.Services.Community.Contracts.Administration;
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration.Generated{

[MessageContract]
public class CUDScopeCriteriaResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
{
#region Declarations
    /// <summary>
    /// Each field stays null unless it is assigned, so a reader may see null as well as an empty
    /// list.
    /// </summary>
    private CustomListDataContract<ScopeCriteriaDataContract> _createdEntities;
    private CustomListDataContract<ScopeCriteriaDataContract> _updatedEntities;

    [NonSerialized]
    private ExtensionDataObject _extensionDataField;

    #endregion

	#region CreatedEntities
	/// <summary>
	/// List of entities that were created. 
	/// </summary>
	/// <value>ScopeCriteriaDataContract list</value>
    [MessageBodyMember]
	public CustomListDataContract<ScopeCriteriaDataContract> CreatedEntities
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
	/// <value>ScopeCriteriaDataContract list</value>
    [MessageBodyMember]
	public CustomListDataContract<ScopeCriteriaDataContract> UpdatedEntities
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
    /// It is not marked MessageBodyMember, so it is not part of the body; the field behind it is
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
    public CUDScopeCriteriaResponseMessageGenerated()
    {
    }
}
}
