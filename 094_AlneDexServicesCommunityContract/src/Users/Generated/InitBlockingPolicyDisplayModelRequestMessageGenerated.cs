/*
 * Defines the request for the blocking policy display model call as a WCF message contract whose
 * body holds an optional Id and a controller action name. The concrete
 * InitBlockingPolicyDisplayModelRequestMessage forwards each constructor to the Generated base,
 * which holds the fields and the IExtensibleDataObject slot.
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
	public partial class InitBlockingPolicyDisplayModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// This Id is long?, unlike the non-nullable Id of the admin IP edit request, so a caller
		/// can send null as distinct from 0.
		/// </summary>
		private long? _id;
		private string _controllerInitActionName;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
			
		/// <summary>
		/// Protected; outside code builds one from an IRequestCaller or RequestMessageInfo.
		/// </summary>
		protected InitBlockingPolicyDisplayModelRequestMessageGenerated():base()
		{ }
		public InitBlockingPolicyDisplayModelRequestMessageGenerated(IRequestCaller reqCaller):base(reqCaller)
		{ }
		public InitBlockingPolicyDisplayModelRequestMessageGenerated(RequestMessageInfo reqInfo):base(reqInfo)
		{ }
		
		
		[MessageBodyMember]
		public long? Id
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
	public partial class InitBlockingPolicyDisplayModelRequestMessage : Generated.InitBlockingPolicyDisplayModelRequestMessageGenerated
	{
		protected InitBlockingPolicyDisplayModelRequestMessage():base()
		{ }
		public InitBlockingPolicyDisplayModelRequestMessage(IRequestCaller reqCaller):base(reqCaller)
		{ }
		public InitBlockingPolicyDisplayModelRequestMessage(RequestMessageInfo reqInfo):base(reqInfo)
		{ }
	}
}
