using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated
{
	/// <summary>
	/// Data contract that represents a 
	/// <see cref="AlneDex.Community.Domain.SimpleQuestionnaire.QuestionLine"/>.
	///
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.pt/community/SimpleQuestionnaire" )]
	[global::System.SerializableAttribute()]
	 public class QuestionLineDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Read-side mirror of the create contract, with the same members and the same required
		/// flags, so a reply missing Text fails on the client.
		/// </summary>
		private MultiLanguageDataContractValueCollection<string> _text;
		private System.Int32 _position;
		private System.Int64 _id;
		/// <summary>
		/// Required on reads too, so every returned line carries a value for this member.
		/// </summary>
		private System.String _uniqueIdentifier;
		/// <summary>
		/// Optional; null means the member was absent or was sent as null.
		/// </summary>
		private System.Nullable<System.Int64> _questionLinesId;
		/// <summary>
		/// Required on reads as on create. A null value can still pass.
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
		/// Holds members this type does not know about, so an older client can send newer data back
		/// without losing it.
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
	/// <see cref="AlneDex.Community.Domain.SimpleQuestionnaire.QuestionLine"/>.
    ///
	/// </summary>
	[global::System.SerializableAttribute()]
	[DataContract(Name = @"QuestionLine" , Namespace = "http://www.alnedex.pt/community/SimpleQuestionnaire" )]
	 public class QuestionLineDataContract : Generated.QuestionLineDataContractGenerated
	{
	}
}
