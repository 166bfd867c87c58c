/*
 * Message contract that carries one batch of ScopeCriteria changes: a list of create contracts, a
 * list of update contracts and a list of long values for deletion. Each list is a separate
 * MessageBodyMember of the body. Nothing here checks the lists against each other, so any of them
 * may be null, empty or overlapping. The constructors only forward caller or request info to
 * RequestMessageDataContract. The properties read and write the private fields directly.
 */
using System.ServiceModel;
using VanillaServices = AlneDex.Services.Community.Contracts.Administration;
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration.Generated{

[MessageContract]
public class CUDScopeCriteriaRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
{
    #region Declarations

    /// <summary>
    /// No constructor assigns the three list fields, so all of them start null. A caller that sets
    /// only EntitiesToCreate therefore leaves the update and delete lists null.
    /// </summary>
    private CustomListDataContract<ScopeCriteriaCreateDataContract> _entitiesToCreate;
    private CustomListDataContract<ScopeCriteriaUpdateDataContract> _entitiesToUpdate;
    private CustomListDataContract<long> _entitiesToDelete;

    /// <summary>
    /// NonSerialized keeps this field out of formatter-based field serialization. Within this class
    /// it is read and written only through ExtensionData.
    /// </summary>
    [NonSerialized]
    private ExtensionDataObject _extensionDataField;

    #endregion

    #region Constructors
    /// <summary>
    /// Constructor for Serialization 
    /// </summary>
    protected CUDScopeCriteriaRequestMessageGenerated()
    {
    }

    /// <summary>
    /// Constructor. 
    /// </summary>
    /// <param name="reqCaller">Request object.</param>
    public CUDScopeCriteriaRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
    {
    }

    /// <summary>
    /// Public overload that forwards the request info unchanged to RequestMessageDataContract.
    /// </summary>
    public CUDScopeCriteriaRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
    {
    }

    #endregion

	#region EntitiesToCreate
	/// <summary>
	/// List with Entities that need to be created. 
	/// </summary>
	/// <value>CustomListDataContract</value>
    [MessageBodyMember]
	public CustomListDataContract<ScopeCriteriaCreateDataContract> EntitiesToCreate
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
	public CustomListDataContract<ScopeCriteriaUpdateDataContract> EntitiesToUpdate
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
			// The setter stores the value with no null or content check, so a null or empty list
			// is kept exactly as given.
			_entitiesToDelete = value;
        }
    }
    #endregion

    #region IExtensibleDataObject Members

    /// <summary>
    /// It has no MessageBodyMember attribute, so it is not one of the body parts. It only stores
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
