/*
 * Input for the contacts-from-users query: one required list of user codes, with an extension slot
 * for unknown elements. GetContactsFromUsersRequestMessage carries the derived type as its
 * QueryParameters body member.
 */
using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Users.Generated 
{
	[DataContract(Namespace = "http://www.alnedex.pt/community/Users" )]
	[Serializable()]
	public class GetContactsFromUsersQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Fields

		private Fenlalio.CommonLibrary.Collections.StringListDataRecord _userCodes;

		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		#endregion

		#region Properties

		/// <summary>
		/// Required means a message with no UserCodes element fails to deserialize. An element that
		/// is present but empty is not rejected by this check.
		/// </summary>
		[DataMember(IsRequired = true)]
		public Fenlalio.CommonLibrary.Collections.StringListDataRecord UserCodes {
			get { return _userCodes; }
			set { _userCodes = value; }
		}

		public ExtensionDataObject ExtensionData {
			get {
				return _extensionDataField;
			}
			set {
				_extensionDataField = value;
			}
		}

		#endregion

	} // public class GetContactsFromUsersQueryParametersDataContractGenerated : EntityDataContract
}
