/*
 * Defines the request for the admin IP management model call as a WCF message contract. It carries
 * initial search parameters and four strings naming the perspective, logged user code, controller
 * screen code and controller init action. Each is a plain field behind a MessageBodyMember
 * property and is stored as given. The concrete InitAdminIpsManagementModelRequestMessage forwards
 * each of its three constructors to the Generated base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{		
	[MessageContract]
	public partial class InitAdminIpsManagementModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// May stay null; nothing here builds default search parameters or checks the strings
		/// against each other.
		/// </summary>
		private AdminIpsSearchQueryParametersDataContract _initialSearchParameters;
		private string _perpectiveName;
		private string _loggedUserCode;
		private string _controllerScreenCode;
		/// <summary>
		/// Each property name is also its body member name, so renaming one changes the message
		/// shape both ends rely on.
		/// </summary>
		private string _controllerInitActionName;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
			
		/// <summary>
		/// Protected, so public construction needs an IRequestCaller or RequestMessageInfo.
		/// </summary>
		protected InitAdminIpsManagementModelRequestMessageGenerated():base()
		{ }
		public InitAdminIpsManagementModelRequestMessageGenerated(IRequestCaller reqCaller):base(reqCaller)
		{ }
		public InitAdminIpsManagementModelRequestMessageGenerated(RequestMessageInfo reqInfo):base(reqInfo)
		{ }
		
		
		[MessageBodyMember]
		public AdminIpsSearchQueryParametersDataContract InitialSearchParameters
		{
			get { return _initialSearchParameters;}
			set { _initialSearchParameters = value; }
		}
 		
		[MessageBodyMember]
		public string PerpectiveName
		{
			get { return _perpectiveName;}
			set { _perpectiveName = value; }
		}
 		
		[MessageBodyMember]
		public string LoggedUserCode
		{
			get { return _loggedUserCode;}
			set { _loggedUserCode = value; }
		}
 		
		[MessageBodyMember]
		public string ControllerScreenCode
		{
			get { return _controllerScreenCode;}
			set { _controllerScreenCode = value; }
		}
 		
		[MessageBodyMember]
		public string ControllerInitActionName
		{
			get { return _controllerInitActionName;}
			set { _controllerInitActionName = value; }
		}
			
		public ExtensionDataObject ExtensionData 
		{
			get { return _extensionDataField;}
			set { _extensionDataField = value;}
		}
	}
}


namespace AlneDex.Services.Community.Contracts.Users
{
	[MessageContract]
	public partial class InitAdminIpsManagementModelRequestMessage : Generated.InitAdminIpsManagementModelRequestMessageGenerated
	{
		protected InitAdminIpsManagementModelRequestMessage():base()
		{ }
		public InitAdminIpsManagementModelRequestMessage(IRequestCaller reqCaller):base(reqCaller)
		{ }
		public InitAdminIpsManagementModelRequestMessage(RequestMessageInfo reqInfo):base(reqInfo)
		{ }
	}
}
