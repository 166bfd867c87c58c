/*
 * Row shape for a changed-membership query result: a membership state plus a user code and a
 * company code. It is a data contract with extension data, so unknown elements are kept when a row
 * is read and written back out when it is sent. The derived
 * GetChangedMembershipsByVersionDateQueryResultSetDataContract sets the wire name.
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
	public class GetChangedMembershipsByVersionDateQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Fields

		private Fenlalio.CommonLibrary.Services.Contracts.Common.MembershipStateDataContract _state;

		private string _userCode;

		private string _companyCode;

		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		#endregion

		#region Properties

		/// <summary>
		/// IsRequired makes deserialization fail when any of State, UserCode or CompanyCode is
		/// missing from the incoming XML. No Order is set, so these go out after the base members
		/// in alphabetical order: CompanyCode, State, UserCode.
		/// </summary>
		[DataMember(IsRequired = true)]
		public Fenlalio.CommonLibrary.Services.Contracts.Common.MembershipStateDataContract State {
			get { return _state; }
			set { _state = value; }
		}

		[DataMember(IsRequired = true)]
		public string UserCode {
			get { return _userCode; }
			set { _userCode = value; }
		}

		[DataMember(IsRequired = true)]
		public string CompanyCode {
			get { return _companyCode; }
			set { _companyCode = value; }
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

	} // public class GetChangedMembershipsByVersionDateQueryResultSetDataContractGenerated : EntityDataContract
}
