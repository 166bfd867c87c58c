/*
 * Message contract that carries one batch of TermsOfUseLog changes. It has a list of create
 * contracts, a list of update contracts and a list of long values for deletion, each a separate
 * MessageBodyMember. No code here relates the lists, so each may be null, empty or overlap
 * another. The constructors forward their argument unchanged to RequestMessageDataContract, and
 * the properties read and write the fields directly.
 */
using System.ServiceModel;
using VanillaServices = AlneDex.Services.Community.Contracts.Administration;
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration.Generated{

[MessageContract]
public class CUDTermsOfUseLogRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
{
    #region Declarations

    /// <summary>
    /// None of these fields is set by a constructor, so each list is null until assigned.
    /// </summary>
    private CustomListDataContract<TermsOfUseLogCreateDataContract> _entitiesToCreate;
    private CustomListDataContract<TermsOfUseLogUpdateDataContract> _entitiesToUpdate;
    private CustomListDataContract<long> _entitiesToDelete;

    /// <summary>
    /// NonSerialized keeps this field out of formatter-based serialization. Only ExtensionData
    /// accesses it.
    /// </summary>
    [NonSerialized]
    private ExtensionDataObject _extensionDataField;

    #endregion

    #region Constructors
    /// <summary>
    /// Constructor for Serialization 
    /// </summary>
    protected CUDTermsOfUseLogRequestMessageGenerated()
    {
    }

    /// <summary>
    /// Constructor. 
    /// </summary>
    /// <param name="reqCaller">Request object.</param>
    public CUDTermsOfUseLogRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
    {
    }

    /// <summary>
    /// Overload for a RequestMessageInfo, which is forwarded unchanged to the base.
    /// </summary>
    public CUDTermsOfUseLogRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
    {
    }

    #endregion

	#region EntitiesToCreate
	/// <summary>
	/// List with Entities that need to be created. 
	/// </summary>
	/// <value>CustomListDataContract</value>
    [MessageBodyMember]
	public CustomListDataContract<TermsOfUseLogCreateDataContract> EntitiesToCreate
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
	public CustomListDataContract<TermsOfUseLogUpdateDataContract> EntitiesToUpdate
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
			// It assigns with no null or content check, so the list is stored exactly as given.
			_entitiesToDelete = value;
        }
    }
    #endregion

    #region IExtensibleDataObject Members

    /// <summary>
    /// It has no MessageBodyMember attribute and so is not a body part; it just holds what is
    /// assigned.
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
