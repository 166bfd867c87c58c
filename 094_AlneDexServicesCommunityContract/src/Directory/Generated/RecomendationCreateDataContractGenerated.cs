/*
 * Data contract for creating a recommendation, serialized by DataContractSerializer in the
 * Directory namespace. Seven members are marked IsRequired=true, so deserializing a payload that
 * lacks any of them throws a SerializationException instead of leaving a default. ProfileId is the
 * only optional member and stays null when absent. The derived RecomendationCreateDataContract
 * puts it on the wire as RecomendationCreate and is the create type of
 * RecomendationCUDListDataContract.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
namespace AlneDex.Services.Community.Contracts.Directory.Generated{
	[Serializable()]
	[DataContractAttribute(Namespace="http://www.alnedex.pt/community/Directory")]
	public partial class RecomendationCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject  {
		private long _authorId;
		private long _authorUserId;
		private System.DateTime _issueDate;
		private int _order;
		private string _content;
		private bool _isHidden;
		private long _id;
		/// <summary>
		/// Nullable, so an omitted ProfileId reads as null and can be told apart from any sent
		/// value, 0 included.
		/// </summary>
		private Nullable<long> _profileId;
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public long AuthorId{
			get { return _authorId;}
			set { _authorId = value;}
		}
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public long AuthorUserId{
			get { return _authorUserId;}
			set { _authorUserId = value;}
		}
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public System.DateTime IssueDate{
			get { return _issueDate;}
			set { _issueDate = value;}
		}
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public int Order{
			get { return _order;}
			set { _order = value;}
		}
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string Content{
			get { return _content;}
			set { _content = value;}
		}
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public bool IsHidden{
			get { return _isHidden;}
			set { _isHidden = value;}
		}
		/// <summary>
		/// Required even on create, so a sender must emit an Id element. A value of 0 still passes,
		/// because only the element's presence is checked.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public long Id{
			get { return _id;}
			set { _id = value;}
		}
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public Nullable<long> ProfileId{
			get { return _profileId;}
			set { _profileId = value;}
		}
		public ExtensionDataObject ExtensionData {
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
