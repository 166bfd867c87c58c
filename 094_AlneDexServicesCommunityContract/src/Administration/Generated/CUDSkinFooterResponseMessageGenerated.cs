/*
 * Message contract for the reply to a SkinFooter change batch, based on
 * ResponseMessageDataContract. It has two lists of full SkinFooterDataContract items, one for
 * created and one for updated entities, and nothing for deletions. Both start null and the
 * accessors do no checking.
 */
using System.ServiceModel;
using VanillaServices = AlneDex.Services.Community.Contracts.Administration;
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration.Generated{

[MessageContract]
public class CUDSkinFooterResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
{
#region Declarations
    /// <summary>
    /// With no initialiser, either list reads null until it is set.
    /// </summary>
    private CustomListDataContract<SkinFooterDataContract> _createdEntities;
    private CustomListDataContract<SkinFooterDataContract> _updatedEntities;

    [NonSerialized]
    private ExtensionDataObject _extensionDataField;

    #endregion

	#region CreatedEntities
	/// <summary>
	/// List of entities that were created. 
	/// </summary>
	/// <value>SkinFooterDataContract list</value>
    [MessageBodyMember]
	public CustomListDataContract<SkinFooterDataContract> CreatedEntities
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
	/// <value>SkinFooterDataContract list</value>
    [MessageBodyMember]
	public CustomListDataContract<SkinFooterDataContract> UpdatedEntities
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
    /// It is not a MessageBodyMember and so is not sent as a body part.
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
    public CUDSkinFooterResponseMessageGenerated()
    {
    }
}
}
