using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated
{
	/// <summary>
	/// Data contract that represents a 
	/// <see cref="AlneDex.Community.Domain.SimpleQuestionnaire.QuestionLine"/> update.
	///
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.pt/community/SimpleQuestionnaire" )]
	[global::System.SerializableAttribute()]
	 public class QuestionLineUpdateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Required; an update must send the full text collection, not only the changed languages.
		/// </summary>
		private MultiLanguageDataContractValueCollection<string> _text;
		/// <summary>
		/// All members are required, so an update replaces every value rather than patching some.
		/// </summary>
		private System.Int32 _position;
		/// <summary>
		/// Required; an id left unset arrives as zero.
		/// </summary>
		private System.Int64 _id;
		private System.String _uniqueIdentifier;
		/// <summary>
		/// Optional; null leaves the nullable unset, which is not the same as zero.
		/// </summary>
		private System.Nullable<System.Int64> _questionLinesId;
		/// <summary>
		/// Required element, though its value may still be null.
		/// </summary>
		private string _defaultLanguage;
		/// <summary>
		/// The version guard named in the summary. The client must send back the value it read; it
		/// is required, so an unset value arrives as zero.
		/// </summary>
		private System.Int32 _versionNumber;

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
		/// Field that represents <see cref="AlneDex.Community.Domain.SimpleQuestionnaire.QuestionLine.VersionNumber"/>'s 
		/// </summary>
		[DataMember(IsRequired = true)]
		public System.Int32 VersionNumber
		{
			get
			{
				 return _versionNumber; 
			}
			set 
			{
				_versionNumber = value; 
			}
		}
		/// <summary>
		/// NonSerialized excludes extension data from binary serialization.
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
	/// <see cref="AlneDex.Community.Domain.SimpleQuestionnaire.QuestionLine"/> update.
	/// Allows clients to update the attributes of 
	/// <see cref="AlneDex.Community.Domain.SimpleQuestionnaire.QuestionLine"/>, with a version number guard.
    ///
	/// </summary>
	[global::System.SerializableAttribute()]
	[DataContract(Name = @"QuestionLineUpdate" , Namespace = "http://www.alnedex.pt/community/SimpleQuestionnaire" )]
	 public class QuestionLineUpdateDataContract : Generated.QuestionLineUpdateDataContractGenerated
	{
	}
}
