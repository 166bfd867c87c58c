/*
 * Defines the request for the admin IP bulk action model call as a WCF message contract. It
 * carries initial search parameters plus four strings naming the perspective, logged user code,
 * controller screen code and controller init action. Each is a plain field behind a
 * MessageBodyMember property and is stored as given, with no validation. Its members match those
 * of the admin IP management request exactly, but the two classes share no base beyond
 * RequestMessageDataContract, so a change to one is not carried to the other.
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
	public partial class InitAdminIpsManagementBulkActionModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// May be null; nothing here creates default search parameters.
		/// </summary>
		private AdminIpsSearchQueryParametersDataContract _initialSearchParameters;
		/// <summary>
		/// The property name PerpectiveName is also the body member name, so renaming it changes
		/// the message shape that both ends expect.
		/// </summary>
		private string _perpectiveName;
		private string _loggedUserCode;
		private string _controllerScreenCode;
		private string _controllerInitActionName;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
			
		/// <summary>
		/// Protected; outside code must pass an IRequestCaller or RequestMessageInfo.
		/// </summary>
		protected InitAdminIpsManagementBulkActionModelRequestMessageGenerated():base()
		{ }
		public InitAdminIpsManagementBulkActionModelRequestMessageGenerated(IRequestCaller reqCaller):base(reqCaller)
		{ }
		public InitAdminIpsManagementBulkActionModelRequestMessageGenerated(RequestMessageInfo reqInfo):base(reqInfo)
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
	public partial class InitAdminIpsManagementBulkActionModelRequestMessage : Generated.InitAdminIpsManagementBulkActionModelRequestMessageGenerated
	{
		protected InitAdminIpsManagementBulkActionModelRequestMessage():base()
		{ }
		public InitAdminIpsManagementBulkActionModelRequestMessage(IRequestCaller reqCaller):base(reqCaller)
		{ }
		public InitAdminIpsManagementBulkActionModelRequestMessage(RequestMessageInfo reqInfo):base(reqInfo)
		{ }
	}
}
