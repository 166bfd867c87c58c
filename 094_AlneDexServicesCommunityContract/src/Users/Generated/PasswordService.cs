/*
 * Declares PasswordDataContract, the record that PasswordGetById returns. A Generated class holds
 * the fields, and a derived class names the contract Password in the Users namespace. Only Id is
 * required; the password bytes, user-access id and code may all be absent.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using System.Security.Cryptography;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	[Serializable()]
	[DataContract(Namespace="http://contracts.example/community/Users")]
	public partial class PasswordDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Sent as base64 text by the data contract serializer. If the element is missing, the
		/// field stays null.
		/// </summary>
		private byte[] _passwordValue;
		private long? _userAccessId;
		private long _id;
		private string _code;
		/// <summary>
		/// Excluded from formatter-based serialization of this [Serializable] type.
		/// </summary>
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
	/// This class has the same members as PasswordCreateDataContract. The Name Password gives it a
	/// separate contract identity from that type.
	/// </summary>
	[Serializable()]
	[DataContract(Name="Password", Namespace="http://contracts.example/community/Users")]
	public class PasswordDataContract : Generated.PasswordDataContractGenerated
	{
	}
}
