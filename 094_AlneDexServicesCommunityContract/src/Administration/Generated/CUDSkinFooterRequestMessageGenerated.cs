/*
 * Message contract that carries one batch of SkinFooter changes. It holds a list of create
 * contracts, a list of update contracts and a list of long values for deletion, each its own
 * MessageBodyMember. No code here relates the lists, so each may be null, empty or share items
 * with another. The constructors only forward their argument to RequestMessageDataContract, and
 * the properties are direct field access.
 */
using System.ServiceModel;
using VanillaServices = AlneDex.Services.Community.Contracts.Administration;
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration.Generated{

[MessageContract]
public class CUDSkinFooterRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
{
    #region Declarations

    /// <summary>
    /// These fields are never assigned in this class except through the setters, so they stay null
    /// until a caller sets them.
    /// </summary>
    private CustomListDataContract<SkinFooterCreateDataContract> _entitiesToCreate;
    private CustomListDataContract<SkinFooterUpdateDataContract> _entitiesToUpdate;
    private CustomListDataContract<long> _entitiesToDelete;

    /// <summary>
    /// NonSerialized keeps this field out of formatter-based serialization. Only ExtensionData
    /// touches it.
    /// </summary>
    [NonSerialized]
    private ExtensionDataObject _extensionDataField;

    #endregion

    #region Constructors
    /// <summary>
    /// Constructor for Serialization 
    /// </summary>
    protected CUDSkinFooterRequestMessageGenerated()
    {
    }

    /// <summary>
    /// Constructor. 
    /// </summary>
    /// <param name="reqCaller">Request object.</param>
    public CUDSkinFooterRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
    {
    }

    /// <summary>
    /// Public overload; the request info goes unchanged to RequestMessageDataContract.
    /// </summary>
    public CUDSkinFooterRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
    {
    }

    #endregion

	#region EntitiesToCreate
	/// <summary>
	/// List with Entities that need to be created. 
	/// </summary>
	/// <value>CustomListDataContract</value>
    [MessageBodyMember]
	public CustomListDataContract<SkinFooterCreateDataContract> EntitiesToCreate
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
	public CustomListDataContract<SkinFooterUpdateDataContract> EntitiesToUpdate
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
			// It stores the value as given, with no null check and no copy made here.
			_entitiesToDelete = value;
        }
    }
    #endregion

    #region IExtensibleDataObject Members

    /// <summary>
    /// It carries no MessageBodyMember attribute, so it is not part of the body; it simply holds
    /// what is assigned.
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
