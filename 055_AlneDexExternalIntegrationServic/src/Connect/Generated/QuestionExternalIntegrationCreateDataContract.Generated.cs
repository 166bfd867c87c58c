/*
 * Defines the serialized fields of a question to be created: its type, price-list screen setting,
 * texts, yes/no options, lot and length numbers and a nested list of lines.
 * QuestionExternalIntegrationCreateDataContract subclasses it to fix the wire name, and
 * QuestionExternalIntegrationCUDListDataContract uses that subclass as its create item. Every
 * member is optional, so a sender may post any subset and the reader gets null for the rest.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{

	/// <summary>
	/// Data contract for QuestionExternalIntegrationCreate object.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "http://www.procurement.example/externalintegration/Connect")]
	public class QuestionExternalIntegrationCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, IExtensibleDataObject
	{
		#region Public properties

			/// <summary>
			/// Nullable enums let an omitted type stay null instead of becoming the enum's zero
			/// value.
			/// </summary>
			[DataMember(IsRequired = false)]
			public QuestionTypeExternalIntegrationDataContract? QuestionType
			{
				get { return _questionType; }
				set { _questionType = value; }
			}

			[DataMember(IsRequired = false)]
			public PriceListScreenConfigurationTypesDataContract? PriceListScreenConfiguration
			{
				get { return _priceListScreenConfiguration; }
				set { _priceListScreenConfiguration = value; }
			}

			/// <summary>
			/// Plain strings are null when absent, while an empty string is a distinct value that
			/// was sent.
			/// </summary>
			[DataMember(IsRequired = false)]
			public string Answer
			{
				get { return _answer; }
				set { _answer = value; }
			}

			[DataMember(IsRequired = false)]
			public string QuestionContent
			{
				get { return _questionContent; }
				set { _questionContent = value; }
			}

			/// <summary>
			/// Each bool? below has three states: true, false, or null when the element was not
			/// sent.
			/// </summary>
			[DataMember(IsRequired = false)]
			public bool? IsMandatoryQuestion
			{
				get { return _isMandatoryQuestion; }
				set { _isMandatoryQuestion = value; }
			}

			[DataMember(IsRequired = false)]
			public bool? AllLinesAreMandatory
			{
				get { return _allLinesAreMandatory; }
				set { _allLinesAreMandatory = value; }
			}

			[DataMember(IsRequired = false)]
			public bool? CountsToProposalTotalValue
			{
				get { return _countsToProposalTotalValue; }
				set { _countsToProposalTotalValue = value; }
			}

			[DataMember(IsRequired = false)]
			public bool? RequiresEvidence
			{
				get { return _requiresEvidence; }
				set { _requiresEvidence = value; }
			}

			[DataMember(IsRequired = false)]
			public bool? SingleLineAnswer
			{
				get { return _singleLineAnswer; }
				set { _singleLineAnswer = value; }
			}

			/// <summary>
			/// Null means no lot number was sent, while 0 would be an explicit value.
			/// </summary>
			[DataMember(IsRequired = false)]
			public int? LotNumber
			{
				get { return _lotNumber; }
				set { _lotNumber = value; }
			}

			/// <summary>
			/// The contract only carries this limit, and nothing in this type checks Answer against
			/// it.
			/// </summary>
			[DataMember(IsRequired = false)]
			public int? AnswerMaxLength
			{
				get { return _answerMaxLength; }
				set { _answerMaxLength = value; }
			}

			[DataMember(IsRequired = false)]
			public string HelpText
			{
				get { return _helpText; }
				set { _helpText = value; }
			}

			[DataMember(IsRequired = false)]
			public bool? DefineSpecificCategory
			{
				get { return _defineSpecificCategory; }
				set { _defineSpecificCategory = value; }
			}

			[DataMember(IsRequired = false)]
			public bool? AddExtraSpecification
			{
				get { return _addExtraSpecification; }
				set { _addExtraSpecification = value; }
			}

			/// <summary>
			/// Business data for property Lines.
			/// </summary>
			[DataMember(IsRequired = false)]
			public LineQuestionExternalIntegrationCUDListDataContract Lines
			{
				// Holds the nested line items and is null when the element is absent, so readers
				// must test it before use.
				get { return _lines; }
				set { _lines = value; }
			}

			/// <summary>
			/// Extension data for unknown members.
			/// </summary>
			public ExtensionDataObject ExtensionData
			{
				get { return _extensionDataField; }
				set { _extensionDataField = value; }
			}
		#endregion

		#region Data Members

			private QuestionTypeExternalIntegrationDataContract? _questionType;

			private PriceListScreenConfigurationTypesDataContract? _priceListScreenConfiguration;

			private string _answer;

			private string _questionContent;

			private bool? _isMandatoryQuestion;

			private bool? _allLinesAreMandatory;

			private bool? _countsToProposalTotalValue;

			private bool? _requiresEvidence;

			private bool? _singleLineAnswer;

			private int? _lotNumber;

			private int? _answerMaxLength;

			private string _helpText;

			private bool? _defineSpecificCategory;

			private bool? _addExtraSpecification;

			private LineQuestionExternalIntegrationCUDListDataContract _lines;

			/// <summary>
			/// Kept out of the field-based serialization that [Serializable] enables; only the data
			/// contract serializer fills and writes it, through IExtensibleDataObject.
			/// </summary>
			[NonSerialized]
			private ExtensionDataObject _extensionDataField;

		#endregion
	}
	
}
