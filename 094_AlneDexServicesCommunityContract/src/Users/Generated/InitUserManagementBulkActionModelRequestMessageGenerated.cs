/*
 * Defines a WCF request message whose body adds a UserSearchAllUsersQueryParametersDataContract
 * and four strings to what RequestMessageDataContract carries. Two public constructors forward an
 * IRequestCaller or a RequestMessageInfo to the base and leave every body member null. The
 * protected parameterless constructor serves subclasses such as
 * InitUserManagementBulkActionModelRequestMessage. All five properties store values as given, with
 * no checks, and ExtensionData stays outside the message body.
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
/// <para>Description: Request for initialization of bulk action screen</para>
/// </summary>
[MessageContract]
public class InitUserManagementBulkActionModelRequestMessageGenerated
:RequestMessageDataContract, IExtensibleDataObject
{
//----------------------------------------------------------------
#region Private Fields
//----------------------------------------------------------------
	private UserSearchAllUsersQueryParametersDataContract _initialSearchParameters;
	/// <summary>
	/// The property name becomes the body element name, so PerpectiveName must be spelled the same
	/// on both sides; renaming it changes the wire format.
	/// </summary>
	private String _perpectiveName;
	/// <summary>
	/// LoggedUserCode, ControllerScreenCode and ControllerInitActionName are free strings; null,
	/// empty and unknown values are kept as given.
	/// </summary>
	private String _loggedUserCode;
	private String _controllerScreenCode;
	private String _controllerInitActionName;
	
	// Used by interface extensibility //
	[NonSerialized]
	private ExtensionDataObject _extensionDataField;
//----------------------------------------------------------------
#endregion
//----------------------------------------------------------------
	
//----------------------------------------------------------------
#region Constructors
//----------------------------------------------------------------
	protected InitUserManagementBulkActionModelRequestMessageGenerated()
	{
	}

	/// <summary>
	/// Forwards reqCaller to the base constructor; InitialSearchParameters and the four strings are
	/// still null afterwards.
	/// </summary>
	public InitUserManagementBulkActionModelRequestMessageGenerated(IRequestCaller reqCaller) : base (reqCaller)
	{
	}
	/// <summary>
	/// Same as above but seeded from a RequestMessageInfo; it sets no body member either.
	/// </summary>
	public InitUserManagementBulkActionModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base (reqInfo)
	{
	}
//----------------------------------------------------------------
#endregion
//----------------------------------------------------------------

	
	
//----------------------------------------------------------------
#region Public Properties
//----------------------------------------------------------------
        [MessageBodyMember]
        public UserSearchAllUsersQueryParametersDataContract InitialSearchParameters
        {
            // Returns the stored parameters object itself; the getter builds no default, so a
            // request sent without setting it carries null.
            get { return _initialSearchParameters;}
            set { 
            	_initialSearchParameters = value;
			}
        }

        [MessageBodyMember]
        public String PerpectiveName
        {
            get { return _perpectiveName;}
            set { 
            	_perpectiveName = value;
			}
        }

        [MessageBodyMember]
        public String LoggedUserCode
        {
            get { return _loggedUserCode;}
            set { 
            	_loggedUserCode = value;
			}
        }

        [MessageBodyMember]
        public String ControllerScreenCode
        {
            get { return _controllerScreenCode;}
            set { 
            	_controllerScreenCode = value;
			}
        }

        [MessageBodyMember]
        public String ControllerInitActionName
        {
            get { return _controllerInitActionName;}
            set { 
            	_controllerInitActionName = value;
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
			// Not a body member; it only keeps what a data-contract serializer or a caller
			// assigns.
			get => _extensionDataField;
			set => _extensionDataField = value;
		}
//----------------------------------------------------------------

//----------------------------------------------------------------
#endregion
//----------------------------------------------------------------

}
} 
