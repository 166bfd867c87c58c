/*
 * Describes the data for creating a password record: a byte-array value, an optional user-access
 * id, a required id and an optional code. It also declares PasswordCUDListDataContract, a
 * CUDListDataContract typed with this create contract and PasswordUpdateDataContract. The members
 * match PasswordDataContract field for field, but the contract name PasswordCreate keeps the two
 * types distinct on the wire.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using System.Security.Cryptography;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	/// <summary>
	/// Entity: PasswordCreate
	/// </summary>
	[Serializable()]
	[DataContract(Namespace="http://contracts.example/community/Users")]
	public partial class PasswordCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// The data contract serializer writes a byte array as base64 text. Because the member is
		/// not required, a missing element leaves it null.
		/// </summary>
		private byte[] _passwordValue;
		private long? _userAccessId;
		private long _id;
		private string _code;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		[DataMember(IsRequired=false)]
		public byte[] PasswordValue
		{
			get { return _passwordValue; }
			set { _passwordValue = value; }
		}
		
		[DataMember(IsRequired=false)]
		public long? UserAccessId
		{
			get { return _userAccessId; }
			set { _userAccessId = value; }
		}
		
		/// <summary>
		/// Id is the only required member. Being a long, an unset id is sent as 0.
		/// </summary>
		[DataMember(IsRequired=true)]
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}
		
		[DataMember(IsRequired=false)]
		public string Code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		public ExtensionDataObject ExtensionData {
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}

namespace AlneDex.Services.Community.Contracts.Users
{
	/// <summary>
	/// Entity: PasswordCreate
	/// </summary>
	[Serializable()]
	[DataContract(Name="PasswordCreate", Namespace="http://contracts.example/community/Users")]
	public class PasswordCreateDataContract : Generated.PasswordCreateDataContractGenerated
	{
	}
	
	/// <summary>
	/// Adds no members. It fixes the two type arguments so the list has a concrete, named data
	/// contract type.
	/// </summary>
	[Serializable()]
	[DataContract(Namespace="http://contracts.example/community/Users")]
	public class PasswordCUDListDataContract : CUDListDataContract<PasswordCreateDataContract, PasswordUpdateDataContract>
	{
	}
}
