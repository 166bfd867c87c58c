/*
 * Defines the request for the admin IP edit model call as a WCF message contract whose body holds
 * the record Id and a controller action name, on top of what RequestMessageDataContract carries.
 * The concrete InitAdminIpsEditModelRequestMessage forwards each constructor to the Generated
 * base, which holds the fields.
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
	public partial class InitAdminIpsEditModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Id is a non-nullable long, so a request whose Id is never set goes out with 0 rather
		/// than no value.
		/// </summary>
		private long _id;
		private string _controllerInitActionName;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
			
		/// <summary>
		/// Protected, leaving IRequestCaller or RequestMessageInfo as the public ways to build one.
		/// </summary>
		protected InitAdminIpsEditModelRequestMessageGenerated():base()
		{ }
		public InitAdminIpsEditModelRequestMessageGenerated(IRequestCaller reqCaller):base(reqCaller)
		{ }
		public InitAdminIpsEditModelRequestMessageGenerated(RequestMessageInfo reqInfo):base(reqInfo)
		{ }
		
		
		[MessageBodyMember]
		public long Id
		{
			get { return _id;}
			set { _id = value; }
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
	public partial class InitAdminIpsEditModelRequestMessage : Generated.InitAdminIpsEditModelRequestMessageGenerated
	{
		protected InitAdminIpsEditModelRequestMessage():base()
		{ }
		public InitAdminIpsEditModelRequestMessage(IRequestCaller reqCaller):base(reqCaller)
		{ }
		public InitAdminIpsEditModelRequestMessage(RequestMessageInfo reqInfo):base(reqInfo)
		{ }
	}
}
