/*
 * Defines a WCF request message whose body adds a nullable long Id and a ControllerInitActionName
 * string to what RequestMessageDataContract carries. Two public constructors forward an
 * IRequestCaller or a RequestMessageInfo to the base and set neither body member. The protected
 * parameterless constructor serves subclasses such as InitUserEditModelRequestMessage. Both
 * properties store values as given.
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
/// <para>Description: Request for initialization of the user edit screen</para>
/// </summary>
[MessageContract]
public class InitUserEditModelRequestMessageGenerated
:RequestMessageDataContract, IExtensibleDataObject
{
//----------------------------------------------------------------
#region Private Fields
//----------------------------------------------------------------
	private System.Nullable<long> _id;
	/// <summary>
	/// The same member name appears in InitUserManagementBulkActionModelRequestMessageGenerated;
	/// here it is a free string, with no check that it names anything.
	/// </summary>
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
	protected InitUserEditModelRequestMessageGenerated()
	{
	}

	/// <summary>
	/// Forwards reqCaller to the base; Id and ControllerInitActionName are both still null
	/// afterwards.
	/// </summary>
	public InitUserEditModelRequestMessageGenerated(IRequestCaller reqCaller) : base (reqCaller)
	{
	}
	public InitUserEditModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base (reqInfo)
	{
	}
//----------------------------------------------------------------
#endregion
//----------------------------------------------------------------

	
	
//----------------------------------------------------------------
#region Public Properties
//----------------------------------------------------------------
        [MessageBodyMember]
        public System.Nullable<long> Id
        {
            // Null means no Id was supplied, which is distinct from 0; a negative value such as -1
            // is stored as given.
            get { return _id;}
            set { 
            	_id = value;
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
			// Not a body member, so it does not travel in the message; it only holds what a
			// data-contract serializer or a caller assigns.
			get => _extensionDataField;
			set => _extensionDataField = value;
		}
//----------------------------------------------------------------

//----------------------------------------------------------------
#endregion
//----------------------------------------------------------------

}
} 
