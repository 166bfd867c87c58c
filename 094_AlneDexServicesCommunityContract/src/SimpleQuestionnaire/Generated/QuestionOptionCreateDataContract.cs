using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated
{
	/// <summary>
	/// Data contract that represents a 
	/// <see cref="AlneDex.Community.Domain.SimpleQuestionnaire.QuestionOption"/> creation.
	///
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.pt/community/SimpleQuestionnaire" )]
	[global::System.SerializableAttribute()]
	 public class QuestionOptionCreateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Required multilingual value; the element must be present, but the collection may be
		/// empty.
		/// </summary>
		private MultiLanguageDataContractValueCollection<string> _value;
		/// <summary>
		/// No range check; zero and negative values are accepted as sent.
		/// </summary>
		private System.Int32 _position;
		/// <summary>
		/// Required bool, so an unset value is sent as false and is never left out.
		/// </summary>
		private System.Boolean _selected;
		/// <summary>
		/// Required even on create; an unset id goes out as zero.
		/// </summary>
		private System.Int64 _id;
		private System.String _uniqueIdentifier;
		/// <summary>
		/// Only optional member; left null when omitted.
		/// </summary>
		private System.Nullable<System.Int64> _questionOptionsId;
		/// <summary>
		/// Required element that may still hold null.
		/// </summary>
		private string _defaultLanguage;

		/// <summary>
		/// Field that represents 
		/// <see cref="AlneDex.Community.Domain.SimpleQuestionnaire.QuestionOption.Value"/>'s 
		/// </summary>
		[DataMember(IsRequired = true)]
		public MultiLanguageDataContractValueCollection<string> Value
		{
			get
			{
				 return _value; 
			}
			set 
			{
				_value = value; 
			}
		}
		/// <summary>
		/// Field that represents 
		/// <see cref="AlneDex.Community.Domain.SimpleQuestionnaire.QuestionOption.Position"/>'s 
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
		/// <see cref="AlneDex.Community.Domain.SimpleQuestionnaire.QuestionOption.Selected"/>'s 
		/// </summary>
		[DataMember(IsRequired = true)]
		public System.Boolean Selected
		{
			get
			{
				 return _selected; 
			}
			set 
			{
				_selected = value; 
			}
		}
		/// <summary>
		/// Field that represents 
		/// <see cref="AlneDex.Community.Domain.SimpleQuestionnaire.QuestionOption.Id"/>'s 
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
		/// Field that represents <see cref="AlneDex.Community.Domain.SimpleQuestionnaire.QuestionOption.UniqueIdentifier"/>'s 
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
		/// <see cref="AlneDex.Community.Domain.SimpleQuestionnaire.QuestionOption.QuestionOptionsId"/>'s 
		/// </summary>
		[DataMember(IsRequired = false)]
		public System.Nullable<System.Int64> QuestionOptionsId
		{
			get
			{
				 return _questionOptionsId; 
			}
			set 
			{
				_questionOptionsId = value; 
			}
		}
		/// <summary>
		/// Field that represents <see cref="AlneDex.Community.Domain.SimpleQuestionnaire.QuestionOption.DefaultLanguage"/>'s 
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
		/// NonSerialized keeps this out of binary serialization; round-trip data goes through
		/// IExtensibleDataObject.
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
	/// <see cref="AlneDex.Community.Domain.SimpleQuestionnaire.QuestionOption"/> creation.
	/// Allows clients to create a new 
	/// <see cref="AlneDex.Community.Domain.SimpleQuestionnaire.QuestionOption"/> with defined values
	/// for its attributes.
    ///
	/// </summary>
	[global::System.SerializableAttribute()]
	[DataContract(Name = @"QuestionOptionCreate" , Namespace = "http://www.alnedex.pt/community/SimpleQuestionnaire" )]
	 public class QuestionOptionCreateDataContract : Generated.QuestionOptionCreateDataContractGenerated
	{
	}
}
