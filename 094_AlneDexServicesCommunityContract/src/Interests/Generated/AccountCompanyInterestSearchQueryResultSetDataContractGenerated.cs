/*
 * Defines one row of the account company interest search results as a data contract of seven
 * members. Every member is required, and each property is a plain pass-through to its field, with
 * ExtensionData for unmapped elements.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Interests.Generated {
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/community/Interests")]
	public partial class AccountCompanyInterestSearchQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject {
		/// <summary>
		/// Id and CreateDate are non-nullable value types, so a row that never assigns them still
		/// sends 0 and DateTime.MinValue instead of leaving them out.
		/// </summary>
		private Int64 _id;
		private string _reference;
		private string _description;
		private DateTime _createDate;
		private string _createdBy;
		private InterestScopeDataContract _scope;
		private BaseStateDataContract _state;

		/// <summary>
		/// Every member is marked IsRequired, so a reply missing any one of the seven elements
		/// fails to deserialize. A null string is still written as an element, so it counts as
		/// present.
		/// </summary>
		[DataMember(IsRequired = true)] public Int64 Id {
			get { return _id; }
			set { _id = value; }
		}

		[DataMember(IsRequired = true)] public string Reference {
			get { return _reference; }
			set { _reference = value; }
		}

		[DataMember(IsRequired = true)] public string Description {
			get { return _description; }
			set { _description = value; }
		}

		[DataMember(IsRequired = true)] public DateTime CreateDate {
			get { return _createDate; }
			set { _createDate = value; }
		}

		[DataMember(IsRequired = true)] public string CreatedBy {
			get { return _createdBy; }
			set { _createdBy = value; }
		}

		/// <summary>
		/// Scope and State are reference types from shared contracts. They are null until assigned,
		/// and their contents are serialized as nested elements.
		/// </summary>
		[DataMember(IsRequired = true)] public InterestScopeDataContract Scope {
			get { return _scope; }
			set { _scope = value; }
		}

		[DataMember(IsRequired = true)] public BaseStateDataContract State {
			get { return _state; }
			set { _state = value; }
		}

		[NonSerialized] private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData {
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
