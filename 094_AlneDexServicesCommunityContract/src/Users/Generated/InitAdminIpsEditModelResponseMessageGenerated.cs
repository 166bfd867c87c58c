/*
 * Returns the admin IP record for the edit model call as a WCF message contract with a single body
 * member, AdminIp, plus the IExtensibleDataObject slot. The concrete
 * InitAdminIpsEditModelResponseMessage only forwards its public parameterless constructor to the
 * Generated base.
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
	public partial class InitAdminIpsEditModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Null until assigned; nothing here creates or checks the record.
		/// </summary>
		private AdminIpDataContract _adminIp;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		
		[MessageBodyMember]
		public AdminIpDataContract AdminIp
		{
			get { return _adminIp;}
			set { _adminIp = value; }
		}
			
		public ExtensionDataObject ExtensionData 
		{
			get { return _extensionDataField;}
			set { _extensionDataField = value;}
		}
 		
 		
		public InitAdminIpsEditModelResponseMessageGenerated():base()
		{ }
	}
}


namespace AlneDex.Services.Community.Contracts.Users
{
	[MessageContract]
	public partial class InitAdminIpsEditModelResponseMessage : Generated.InitAdminIpsEditModelResponseMessageGenerated
	{
		public InitAdminIpsEditModelResponseMessage():base()
		{ }
	}
}
