/*
 * Defines a WCF request message whose body adds one string, UserCode, to what
 * RequestMessageDataContract carries. Outside code builds it through one of two public
 * constructors, which forward an IRequestCaller or a RequestMessageInfo to the base. The
 * parameterless constructor is protected and serves subclasses such as
 * InitUserEditInMarketplaceRequestMessage.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Certificatekb;
using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.ReferenceData.Services.Contracts.Core;
using AlneDex.Services.Community.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Users;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
/// <summary>
/// 
/// <para>Description: Request for initialization of user edition in the marketplace</para>
/// </summary>
[MessageContract]
public class InitUserEditInMarketplaceRequestMessageGenerated
:RequestMessageDataContract, IExtensibleDataObject
{
//----------------------------------------------------------------
#region Private Fields
//----------------------------------------------------------------
	private String _userCode;
	
	// Used by interface extensibility //
	[NonSerialized]
	private ExtensionDataObject _extensionDataField;
//----------------------------------------------------------------
#endregion
//----------------------------------------------------------------
	
//----------------------------------------------------------------
#region Constructors
//----------------------------------------------------------------
	protected InitUserEditInMarketplaceRequestMessageGenerated()
	{
	}

	/// <summary>
	/// Hands reqCaller to the base constructor and keeps nothing from it here; UserCode is still
	/// null afterwards.
	/// </summary>
	public InitUserEditInMarketplaceRequestMessageGenerated(IRequestCaller reqCaller) : base (reqCaller)
	{
	}
	/// <summary>
	/// Same as the overload above but seeded from a RequestMessageInfo; neither overload sets
	/// UserCode.
	/// </summary>
	public InitUserEditInMarketplaceRequestMessageGenerated(RequestMessageInfo reqInfo) : base (reqInfo)
	{
	}
//----------------------------------------------------------------
#endregion
//----------------------------------------------------------------

	
	
//----------------------------------------------------------------
#region Public Properties
//----------------------------------------------------------------
        [MessageBodyMember]
        public String UserCode
        {
            // Accepts any string, null and empty included, with no trimming or format check; it is
            // sent as given.
            get { return _userCode;}
            set { 
            	_userCode = value;
			}
        }
//----------------------------------------------------------------
#endregion
//----------------------------------------------------------------
	
	
//----------------------------------------------------------------
#region Public Methods
//----------------------------------------------------------------
		public ExtensionDataObject ExtensionData
		{
			// Outside the body members: the message contract never sends it, and it only keeps
			// what a data-contract serializer or a caller assigns.
			get => _extensionDataField;
			set => _extensionDataField = value;
		}
//----------------------------------------------------------------

//----------------------------------------------------------------
#endregion
//----------------------------------------------------------------

}
} 
