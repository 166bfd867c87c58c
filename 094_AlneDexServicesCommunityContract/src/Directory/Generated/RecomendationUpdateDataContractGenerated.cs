/*
 * Data contract for updating a recommendation: the create contract's eight members plus a required
 * VersionNumber, in the same XML namespace. Eight members carry IsRequired=true, so a payload
 * missing any of them, VersionNumber included, fails deserialization; ProfileId may be left out
 * and then stays null. RecomendationUpdateDataContract derives from it under the wire name
 * RecomendationUpdate and is the update type of RecomendationCUDListDataContract.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
namespace AlneDex.Services.Community.Contracts.Directory.Generated{
	[Serializable()]
	[DataContractAttribute(Namespace="http://www.alnedex.pt/community/Directory")]
	public partial class RecomendationUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject  {
		/// <summary>
		/// AuthorId and AuthorUserId are separate longs, and nothing here ties one to the other.
		/// </summary>
		private long _authorId;
		private long _authorUserId;
		private System.DateTime _issueDate;
		private int _order;
		private string _content;
		private bool _isHidden;
		private long _id;
		private Nullable<long> _profileId;
		/// <summary>
		/// Required like the others, so every update must send a version. This type neither
		/// compares nor increments it.
		/// </summary>
		private int _versionNumber;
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
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public int VersionNumber{
			get { return _versionNumber;}
			set { _versionNumber = value;}
		}
		public ExtensionDataObject ExtensionData {
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
