using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated
{
	/// <summary>
	/// Data contract that represents a 
	/// <see cref="AlneDex.Community.Domain.SimpleQuestionnaire.QuestionLine"/> creation.
	///
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.pt/community/SimpleQuestionnaire" )]
	[global::System.SerializableAttribute()]
	 public class QuestionLineCreateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Serialized text per language; marked required, so a create message without this member
		/// fails to deserialize. The collection itself may still arrive empty.
		/// </summary>
		private MultiLanguageDataContractValueCollection<string> _text;
		/// <summary>
		/// Int32 with no range check here, so zero and negative positions pass through unchanged.
		/// </summary>
		private System.Int32 _position;
		/// <summary>
		/// Sent even on create because the member is required. An unset value arrives as zero.
		/// </summary>
		private System.Int64 _id;
		private System.String _uniqueIdentifier;
		/// <summary>
		/// The one optional member here; when it is absent the nullable stays null instead of
		/// defaulting to zero.
		/// </summary>
		private System.Nullable<System.Int64> _questionLinesId;
		/// <summary>
		/// Required string. Required only forces the element to be present, so it can still carry
		/// null or an empty value.
		/// </summary>
		private string _defaultLanguage;

		/// <summary>
		/// Field that represents 
		/// <see cref="AlneDex.Community.Domain.SimpleQuestionnaire.QuestionLine.Text"/>'s 
		/// </summary>
		[DataMember(IsRequired = true)]
		public MultiLanguageDataContractValueCollection<string> Text
		{
			get
			{
				 return _text; 
			}
			set 
			{
				_text = value; 
			}
		}
		/// <summary>
		/// Field that represents 
		/// <see cref="AlneDex.Community.Domain.SimpleQuestionnaire.QuestionLine.Position"/>'s 
		/// </summary>
		[DataMember(IsRequired = true)]
		public System.Int32 Position
		{
			get
			{
				 return _position; 
			}
			set 
			{
				_position = value; 
			}
		}
		/// <summary>
		/// Field that represents 
		/// <see cref="AlneDex.Community.Domain.SimpleQuestionnaire.QuestionLine.Id"/>'s 
		/// </summary>
		[DataMember(IsRequired = true)]
		public System.Int64 Id
		{
			get
			{
				 return _id; 
			}
			set 
			{
				_id = value; 
			}
		}
		/// <summary>
		/// Field that represents <see cref="AlneDex.Community.Domain.SimpleQuestionnaire.QuestionLine.UniqueIdentifier"/>'s 
		/// </summary>
		[DataMember(IsRequired = true)]
		public System.String UniqueIdentifier
		{
			get
			{
				 return _uniqueIdentifier; 
			}
			set 
			{
				_uniqueIdentifier = value; 
			}
		}
		/// <summary>
		/// Field that represents 
		/// <see cref="AlneDex.Community.Domain.SimpleQuestionnaire.QuestionLine.QuestionLinesId"/>'s 
		/// </summary>
		[DataMember(IsRequired = false)]
		public System.Nullable<System.Int64> QuestionLinesId
		{
			get
			{
				 return _questionLinesId; 
			}
			set 
			{
				_questionLinesId = value; 
			}
		}
		/// <summary>
		/// Field that represents <see cref="AlneDex.Community.Domain.SimpleQuestionnaire.QuestionLine.DefaultLanguage"/>'s 
		/// </summary>
		[DataMember(IsRequired = true)]
		public string DefaultLanguage
		{
			get
			{
					return _defaultLanguage;
			}
			set
			{
					_defaultLanguage = value;
			}
		}
		/// <summary>
		/// NonSerialized keeps this out of binary serialization; the data contract serializer fills
		/// it through IExtensibleDataObject instead.
		/// </summary>
		[global::System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Extension data kept for round-tripping unknown members.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
	}
}


namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
	using Fenlalio.CommonLibrary.SOA;

	using System.Runtime.Serialization;
	/// <summary>
	/// Data contract that represents a 
	/// <see cref="AlneDex.Community.Domain.SimpleQuestionnaire.QuestionLine"/> creation.
	/// Allows clients to create a new 
	/// <see cref="AlneDex.Community.Domain.SimpleQuestionnaire.QuestionLine"/> with defined values
	/// for its attributes.
    ///
	/// </summary>
	[global::System.SerializableAttribute()]
	[DataContract(Name = @"QuestionLineCreate" , Namespace = "http://www.alnedex.pt/community/SimpleQuestionnaire" )]
	 public class QuestionLineCreateDataContract : Generated.QuestionLineCreateDataContractGenerated
	{
	}
}
