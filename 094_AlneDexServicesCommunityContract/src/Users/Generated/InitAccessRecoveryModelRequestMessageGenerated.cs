/*
 * Defines the request message for the access recovery model call as a WCF message contract with no
 * body members of its own, so everything it carries comes from RequestMessageDataContract. The
 * Generated base holds the extension-data slot and the constructors. The derived
 * InitAccessRecoveryModelRequestMessage only forwards each constructor to it.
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
	public partial class InitAccessRecoveryModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
			
		/// <summary>
		/// Protected, so outside code must supply an IRequestCaller or RequestMessageInfo to build
		/// one.
		/// </summary>
		protected InitAccessRecoveryModelRequestMessageGenerated():base()
		{ }
		public InitAccessRecoveryModelRequestMessageGenerated(IRequestCaller reqCaller):base(reqCaller)
		{ }
		public InitAccessRecoveryModelRequestMessageGenerated(RequestMessageInfo reqInfo):base(reqInfo)
		{ }
		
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
	public partial class InitAccessRecoveryModelRequestMessage : Generated.InitAccessRecoveryModelRequestMessageGenerated
	{
		protected InitAccessRecoveryModelRequestMessage():base()
		{ }
		public InitAccessRecoveryModelRequestMessage(IRequestCaller reqCaller):base(reqCaller)
		{ }
		public InitAccessRecoveryModelRequestMessage(RequestMessageInfo reqInfo):base(reqInfo)
		{ }
	}
}
