/*
 * One contact row returned by the contacts-from-users query: code, name, email and mobile strings,
 * all required on the wire. Extension data is kept for round trips.
 * GetContactsFromUsersResponseMessage carries a list of the derived type.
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
	public class GetContactsFromUsersQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Fields

		private string _code;

		private string _name;

		private string _email;

		private string _mobile;

		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		#endregion

		#region Properties

		/// <summary>
		/// With no Order, the serializer writes data members after the base members in alphabetical
		/// order, so these go out as Code, Email, Mobile, Name rather than in declared order. A
		/// required string that is null is still written, as a nil element.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string Code {
			get { return _code; }
			set { _code = value; }
		}

		[DataMember(IsRequired = true)]
		public string Name {
			get { return _name; }
			set { _name = value; }
		}

		[DataMember(IsRequired = true)]
		public string Email {
			get { return _email; }
			set { _email = value; }
		}

		[DataMember(IsRequired = true)]
		public string Mobile {
			get { return _mobile; }
			set { _mobile = value; }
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

	} // public class GetContactsFromUsersQueryResultSetDataContractGenerated : EntityDataContract
}
