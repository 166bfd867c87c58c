using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Indexing;
using Fenlalio.CommonLibrary.Serialization;

using AlneDex.ExternalIntegration.Entities;
using AlneDex.ExternalIntegration.Entities.Connect;

namespace AlneDex.ExternalIntegration.Entities.Connect
{
	/// <summary>
	/// Auto generated entity class<br/>
	/// Class denoting entity: QuestionExternalIntegration. This class contains the base (generated) code and should not be directly edited!
	/// </summary>
	[Serializable()]
	[Fenlalio.CommonLibrary.Entities.BaseEntityMetaDataAttribute(TypeCode = -319653908, XmlElementName = "AlneDex.ExternalIntegration.Entities.Connect.QuestionExternalIntegration")]
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class QuestionExternalIntegrationGenerated : Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity
    {      
		#region Class public variables

		/// <summary>
        /// Full class name of the entity. Used as the XML serialization element name.
        /// </summary>
		public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Connect.QuestionExternalIntegration";
		
        /// <summary>
        /// Entity name
        /// </summary>
        public const string ENTITY_NAME = "QuestionExternalIntegration";

		#endregion		
	
		#region Class protected/private variables

		private static object _xmlConfigLockObj = new object();
		private static Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig _defaultXmlConfig = null;
		private static string dataBaseName = "FenlalioMarketplace";
		#endregion
		
		#region Constructors

		/// <summary>
		/// Default constructor
		/// </summary>
		protected QuestionExternalIntegrationGenerated()
		{
		}
		#endregion
 
        #region Class properties

		/// <summary>
		/// The class name constant. This can be used instead of the CLASS_NAME field for the derived classes.
		/// </summary>
        public override string ClassName
        {
            get { return CLASS_NAME; }
        }

		/// <summary>
        /// The entity name constant. This can be used instead of the ENTITY_NAME field for the derived classes.
        /// </summary>
        public override string EntityName
        {
            get { return ENTITY_NAME; }
        }

		/// <summary>
		/// Unique code of the entity - its identifier as text.
		/// </summary>
		public override string GetEntityUniqueCode
		{
			get { return Id.ToString(); }
		}

        private System.Nullable<QuestionTypeExternalIntegrationEnum> _QuestionType;
		/// <summary>
        /// Question Type of the Question. 
        /// </summary>
		public virtual System.Nullable<QuestionTypeExternalIntegrationEnum>  QuestionType 
        {
			get { return _QuestionType; }
                
			set 
			{ 
			
				if (!this.CompareProperty(_QuestionType , value))
				{
					this.AddPersistenceValue("QuestionType",_QuestionType);
               		_QuestionType = value;
				}
            }  
        }

        private System.Nullable<PriceListScreenConfigurationTypesEnum> _PriceListScreenConfiguration;
		/// <summary>
        /// Screen configuration of Price List Question. 
        /// </summary>
		public virtual System.Nullable<PriceListScreenConfigurationTypesEnum>  PriceListScreenConfiguration 
        {
			get { return _PriceListScreenConfiguration; }
                
			set 
			{ 
			
				if (!this.CompareProperty(_PriceListScreenConfiguration , value))
				{
					this.AddPersistenceValue("PriceListScreenConfiguration",_PriceListScreenConfiguration);
               		_PriceListScreenConfiguration = value;
				}
            }  
        }

        private string _Answer;
		/// <summary>
        /// This represents the Supplier Answer to the question. It's of limited length so that it can have the right size for display in excel, for example.<br />
        /// In case of a single-line question (SingleLineAnswer = true on Question) this is the complete answer to the question. In case of multiple lines<br />
        /// questions it identifies the column in which the answers to the question will be entered.
        /// </summary>
		public virtual string Answer
        {
            get
            {
				return _Answer;
            }
            
			set
            {
				if (!this.CompareProperty(_Answer, value))
				{
					this.AddPersistenceValue("Answer",_Answer);
                	_Answer = value;
				}
            }
        }

        private string _QuestionContent;
		/// <summary>
        /// The actual content of the question in the given language. 
        /// </summary>
		public virtual string QuestionContent
        {
            get
            {
				return _QuestionContent;
            }
            
			set
            {
				if (!this.CompareProperty(_QuestionContent, value))
				{
					this.AddPersistenceValue("QuestionContent",_QuestionContent);
                	_QuestionContent = value;
				}
            }
        }

        private System.Nullable<bool> _IsMandatoryQuestion;
		/// <summary>
        /// Flag that stipulates if the Question is mandatory or not. 
        /// </summary>
		public virtual System.Nullable<bool>  IsMandatoryQuestion 
        {
			get { return _IsMandatoryQuestion; }
                
			set 
			{ 
			
				if (!this.CompareProperty(_IsMandatoryQuestion , value))
				{
					this.AddPersistenceValue("IsMandatoryQuestion",_IsMandatoryQuestion);
               		_IsMandatoryQuestion = value;
				}
            }  
        }

        private System.Nullable<bool> _AllLinesAreMandatory;
		/// <summary>
        /// Flag denoting that all lines in this question are mandatory and should be answered. 
        /// </summary>
		public virtual System.Nullable<bool>  AllLinesAreMandatory 
        {
			get { return _AllLinesAreMandatory; }
                
			set 
			{ 
			
				if (!this.CompareProperty(_AllLinesAreMandatory , value))
				{
					this.AddPersistenceValue("AllLinesAreMandatory",_AllLinesAreMandatory);
               		_AllLinesAreMandatory = value;
				}
            }  
        }

        private System.Nullable<bool> _CountsToProposalTotalValue;
		/// <summary>
        /// Boolean denoting if the value of the question counts for the total value of the <br />
        /// proposal in the current procedure.
        /// </summary>
		public virtual System.Nullable<bool>  CountsToProposalTotalValue 
        {
			get { return _CountsToProposalTotalValue; }
                
			set 
			{ 
			
				if (!this.CompareProperty(_CountsToProposalTotalValue , value))
				{
					this.AddPersistenceValue("CountsToProposalTotalValue",_CountsToProposalTotalValue);
               		_CountsToProposalTotalValue = value;
				}
            }  
        }

        private System.Nullable<bool> _RequiresEvidence;
		/// <summary>
        /// Question requires that an evidence is provided. 
        /// </summary>
		public virtual System.Nullable<bool>  RequiresEvidence 
        {
			get { return _RequiresEvidence; }
                
			set 
			{ 
			
				if (!this.CompareProperty(_RequiresEvidence , value))
				{
					this.AddPersistenceValue("RequiresEvidence",_RequiresEvidence);
               		_RequiresEvidence = value;
				}
            }  
        }

        private System.Nullable<bool> _SingleLineAnswer;
		/// <summary>
        /// Denotes if the answer to the question requires a single line answer (or if not, it may imply multiple lines to be answered).
        /// </summary>
		public virtual System.Nullable<bool>  SingleLineAnswer 
        {
			get { return _SingleLineAnswer; }
                
			set 
			{ 
			
				if (!this.CompareProperty(_SingleLineAnswer , value))
				{
					this.AddPersistenceValue("SingleLineAnswer",_SingleLineAnswer);
               		_SingleLineAnswer = value;
				}
            }  
        }

        private System.Nullable<int> _LotNumber;
		/// <summary>
        /// Number representing question belongs to which Lot/Lote. 
        /// </summary>
		public virtual System.Nullable<int>  LotNumber 
        {
			get { return _LotNumber; }
                
			set 
			{ 
			
				if (!this.CompareProperty(_LotNumber , value))
				{
					this.AddPersistenceValue("LotNumber",_LotNumber);
               		_LotNumber = value;
				}
            }  
        }

        private System.Nullable<int> _AnswerMaxLength;
		/// <summary>
        /// The maximum length of the answer given by the Supplier in the screen 
        /// </summary>
		public virtual System.Nullable<int>  AnswerMaxLength 
        {
			get { return _AnswerMaxLength; }
                
			set 
			{ 
			
				if (!this.CompareProperty(_AnswerMaxLength , value))
				{
					this.AddPersistenceValue("AnswerMaxLength",_AnswerMaxLength);
               		_AnswerMaxLength = value;
				}
            }  
        }

        private string _HelpText;
		/// <summary>
        /// Question Help Text 
        /// </summary>
		public virtual string HelpText
        {
            get
            {
				return _HelpText;
            }
            
			set
            {
				if (!this.CompareProperty(_HelpText, value))
				{
					this.AddPersistenceValue("HelpText",_HelpText);
                	_HelpText = value;
				}
            }
        }

        private System.Nullable<bool> _DefineSpecificCategory;
		/// <summary>
        /// Boolean denoting if in case of a specify category question (SpecifyCategory) the supplier is to create the <br />
        /// the category entry on their own (true) or if they are to select a matching existing category from the list<br />
        /// of possible existing category values (false). If the value for this field is true, the category entry is not <br />
        /// mandatory by the supplier, otherwise it is, and the user must choose from the available options.
        /// </summary>
		public virtual System.Nullable<bool>  DefineSpecificCategory 
        {
			get { return _DefineSpecificCategory; }
                
			set 
			{ 
			
				if (!this.CompareProperty(_DefineSpecificCategory , value))
				{
					this.AddPersistenceValue("DefineSpecificCategory",_DefineSpecificCategory);
               		_DefineSpecificCategory = value;
				}
            }  
        }

        private System.Nullable<bool> _AddExtraSpecification;
		/// <summary>
        /// Additional provider specification for the option they chose from the list of available options. 
        /// </summary>
		public virtual System.Nullable<bool>  AddExtraSpecification 
        {
			get { return _AddExtraSpecification; }
                
			set 
			{ 
			
				if (!this.CompareProperty(_AddExtraSpecification , value))
				{
					this.AddPersistenceValue("AddExtraSpecification",_AddExtraSpecification);
               		_AddExtraSpecification = value;
				}
            }  
        }

        private EntityList<LineQuestionExternalIntegration> _Lines;
		/// <summary>
        /// Question's lines
        /// </summary>
		public virtual EntityList<LineQuestionExternalIntegration> Lines 
		{
			get
            {
				if (_Lines == null)
				{
					_Lines = new EntityList<LineQuestionExternalIntegration>();
				}

                return _Lines;
			}
			set
			{
				_Lines = value;
			}
		}
		
		/// <summary>
		/// This property returns true if the Lines collection is allocated and holds at least one record.
		/// </summary>
		public virtual bool LinesFilled
		{
			get
			{
				return  (_Lines != null && _Lines.Count > 0);
			}
		}
		
        /// <summary>
        /// This property denotes if elements were removed from the Lines collection.
        /// All elements that were removed from that collection are remembered in the Lines.RemovedIds which is a list<br />
        /// of long values.
        /// </summary>
		public virtual bool LinesRemovedIdsFilled
		{
			get 
			{ 	
				return (this._Lines != null && this._Lines.RemovedIds.Count > 0);
			}
		}
		
            #endregion


        #region Cloning methods
		
        /// <summary>
        /// Interface level Clone method call. Uses the default clone configuration.
        /// </summary>
		/// <returns>A new instance - a deep copy of the current entity object</returns>
        public override object Clone()
        {
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }
        
        /// <summary>
        /// Typesafe Clone method. Creates and returns an object instance of the exact type of the cloned entity with all<br />
        /// the fields initialized from the entity's cloned instance.
		/// </summary>
		/// <param name="markAsNew">If set to <c>true</c> the object should be marked as new.</param>
		/// <returns>A new instance - a deep copy of the current entity object</returns>
        public virtual QuestionExternalIntegration Clone(bool markAsNew)
        {
			return Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
        }
        
        /// <summary>
        /// Typesafe Clone method. Creates and returns an object instance of the exact type of the cloned entity with all<br />
        /// the fields initialized from the entity's cloned instance.
		/// </summary>
		/// <param name="configuration">The clone configuration.</param>
		/// <returns>A new instance - a deep copy of the current entity object</returns>
        public virtual QuestionExternalIntegration Clone(EntityCloneConfiguration configuration)
        {
			QuestionExternalIntegration val = new QuestionExternalIntegration();

			if (configuration.CleanParents)
				configuration.CleanParents = false;

			val.AddExtraSpecification = this.AddExtraSpecification;
			val.AllLinesAreMandatory = this.AllLinesAreMandatory;
			val.Answer = this.Answer;
			val.AnswerMaxLength = this.AnswerMaxLength;
			val.CountsToProposalTotalValue = this.CountsToProposalTotalValue;
			val.DefineSpecificCategory = this.DefineSpecificCategory;
			val.HelpText = this.HelpText;
			val.IsMandatoryQuestion = this.IsMandatoryQuestion;
			
			if (this.Lines != null && !configuration.WithoutChilds && this.Lines.Count > 0)
			{
				val.Lines = new EntityList<LineQuestionExternalIntegration>(new List<LineQuestionExternalIntegration>(), 0, 2147483647);
				foreach(LineQuestionExternalIntegration element in this.Lines)
				{
					LineQuestionExternalIntegration clonedElement = element.Clone(configuration);
					val.Lines.Add(clonedElement);
				}
			}
			
			val.LotNumber = this.LotNumber;
			val.PriceListScreenConfiguration = this.PriceListScreenConfiguration;
			val.QuestionContent = this.QuestionContent;
			val.QuestionType = this.QuestionType;
			val.RequiresEvidence = this.RequiresEvidence;
			val.SingleLineAnswer = this.SingleLineAnswer;
			val.Id = this.Id;
			val.VersionNumber = this.VersionNumber;
			
			if (configuration.MarkAsNew)
			{
                val.MarkNew();
                val.Id = GenerateRandomId();
			}
			return val;
        }
        #endregion


        #region Indexing related methods
		
        /// <summary>
        /// Indexing attribute. Returns false - the entity type is not indexable.
        /// </summary>
        public static bool IsIndexable
        {
            get
            {
               return false;
            }
        }
        #endregion


        #region serialization methods

        /// <summary>
        /// Returns an int value uniquely identifying the object type - this value is <br />
        /// used to instantiate the right instances when the serialization op is performed.
        /// </summary>
        /// <returns>an integer value denoting the type code of the object - to determine how to serialize / deserialize it</returns>
		public override int GetSerializationTypeCode() { return -319653908; }
		
        /// <summary>
        /// Returns the name of the XML element used when serializing the entity.
        /// </summary>
        public override string GetXmlSerializationElementName() { return CLASS_NAME; }
		#endregion
		
		#region Serialize and deserialize from binary methods

	    /// <summary>
        /// Populates a binary writer with the essential fields of thee object.
        /// </summary>
        /// <param name="bw">The bw object.</param>
		protected override void SerializeFields(System.IO.BinaryWriter bw)
        {
			if (this.AddExtraSpecification != null) {
				bw.Write((short) 1);
				bw.Write(AddExtraSpecification.Value);
			};
			if (this.AllLinesAreMandatory != null) {
				bw.Write((short) 2);
				bw.Write(AllLinesAreMandatory.Value);
			};
			if (this.Answer != null) {
				bw.Write((short) 3);
				bw.Write(Answer);
			};
			if (this.AnswerMaxLength != null) {
				bw.Write((short) 4);
				bw.Write(AnswerMaxLength.Value);
			};
			if (this.CountsToProposalTotalValue != null) {
				bw.Write((short) 6);
				bw.Write(CountsToProposalTotalValue.Value);
			};
			if (this.DefineSpecificCategory != null) {
				bw.Write((short) 14);
				bw.Write(DefineSpecificCategory.Value);
			};
			if (this.HelpText != null) {
				bw.Write((short) 15);
				bw.Write(HelpText);
			};
			if (this.IsMandatoryQuestion != null) {
				bw.Write((short) 16);
				bw.Write(IsMandatoryQuestion.Value);
			};
			
			if (this.Lines != null && (this.Lines.Count > 0 || this.Lines.RemovedIds.Count > 0)) {
				bw.Write((short) 17);
				int countLines = this.Lines != null ? this.Lines.Count : 0;   
				int nRemovedLine = (this.Lines != null && this.Lines.RemovedIds != null) ? this.Lines.RemovedIds.Count : 0;   
				bw.Write(countLines);
				bw.Write(nRemovedLine);							
				for (int i = 0; i < countLines; i++) {
					this.Lines[i].SerializeToBinary(bw);
				}
				for (int i = 0; i < nRemovedLine; i++) {
					bw.Write(this.Lines.RemovedIds[i]);
				}
			} ;
			if (this.LotNumber != null) {
				bw.Write((short) 18);
				bw.Write(LotNumber.Value);
			};
			if (this.PriceListScreenConfiguration != null) {
				bw.Write((short) 20);
				bw.Write((int) PriceListScreenConfiguration.Value);
			};
			if (this.QuestionContent != null) {
				bw.Write((short) 21);
				bw.Write(QuestionContent);
			};
			if (this.QuestionType != null) {
				bw.Write((short) 22);
				bw.Write((int) QuestionType.Value);
			};
			if (this.RequiresEvidence != null) {
				bw.Write((short) 23);
				bw.Write(RequiresEvidence.Value);
			};
			if (this.SingleLineAnswer != null) {
				bw.Write((short) 24);
				bw.Write(SingleLineAnswer.Value);
			};
			bw.Write(BaseExternalIntegrationEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
        } // SerializeFields

        /// <summary>
        /// Deserialization method
        /// Populates a QuestionExternalIntegration object with the field and properties values he was populated with at the time of its <br />
        /// serialization.
        /// </summary>
        /// <param name="br">The object reader</param>
		protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
        {
			for(short tokenID = br.ReadInt16(); tokenID != BaseExternalIntegrationEntity.END_OF_OBJECT_SERIALIZATION_TOKEN &&  tokenID != BaseExternalIntegrationEntity.END_OF_SERIALIZATION_STREAM_TOKEN; tokenID = br.ReadInt16()) 
			{
				if ( tokenID == 0) {
					base.DeserializeFieldsFromBinary(br);
				} else if ( tokenID == 1) {
					AddExtraSpecification = br.ReadBoolean();
				} else if ( tokenID == 2) {
					AllLinesAreMandatory = br.ReadBoolean();
				} else if ( tokenID == 3) {
					Answer = br.ReadString();
				} else if ( tokenID == 4) {
					AnswerMaxLength = br.ReadInt32();
				} else if ( tokenID == 6) {
					CountsToProposalTotalValue = br.ReadBoolean();
				} else if ( tokenID == 14) {
					DefineSpecificCategory = br.ReadBoolean();
				} else if ( tokenID == 15) {
					HelpText = br.ReadString();
				} else if ( tokenID == 16) {
					IsMandatoryQuestion = br.ReadBoolean();
				} else if ( tokenID == 17) {
					int countLines = br.ReadInt32();
					int nRemovedLine = br.ReadInt32();
					this.Lines = new EntityList<LineQuestionExternalIntegration>(countLines);
					for (int i = 0; i < countLines; i++) {
						Lines.Add(BaseEntityDeserializer.DeserializeFromBinary<LineQuestionExternalIntegration>(br));
					} for (int i = 0; i < nRemovedLine; i++) {
						this.Lines.RemovedIds.Add(br.ReadInt64());
					}
				} else if ( tokenID == 18) {
					LotNumber = br.ReadInt32();
				} else if ( tokenID == 20) {
					PriceListScreenConfiguration = (PriceListScreenConfigurationTypesEnum) br.ReadInt32();
				} else if ( tokenID == 21) {
					QuestionContent = br.ReadString();
				} else if ( tokenID == 22) {
					QuestionType = (QuestionTypeExternalIntegrationEnum) br.ReadInt32();
				} else if ( tokenID == 23) {
					RequiresEvidence = br.ReadBoolean();
				} else if ( tokenID == 24) {
					SingleLineAnswer = br.ReadBoolean();
				}
			}
        } // DeserializeFields

		#endregion
		
		#region Serialize and deserialize from xml methods			
		
        /// <summary>
        /// This method will write the field value into the specified attribute.
        /// it exits once it found a match.
        /// </summary>
        /// <param name="writer">The XmlWriter.</param>
        /// <param name="config">The attribute's serialization configuration.</param>
        /// <param name="fieldName">Name of the entity's field.</param>
        /// <param name="attributeName">the metadata name of the attribute - the tag name.</param>
        protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
			if ( "AddExtraSpecification".Equals(fieldName) && this.AddExtraSpecification != null) {
				writer.WriteAttributeString(attributeName, AddExtraSpecification.ToString());
				return;
			}
			if ( "AllLinesAreMandatory".Equals(fieldName) && this.AllLinesAreMandatory != null) {
				writer.WriteAttributeString(attributeName, AllLinesAreMandatory.ToString());
				return;
			}
			if ( "Answer".Equals(fieldName) && this.Answer != null) {
				writer.WriteAttributeString(attributeName, Answer.ToString());
				return;
			}
			if ( "AnswerMaxLength".Equals(fieldName) && this.AnswerMaxLength != null) {
				writer.WriteAttributeString(attributeName, _AnswerMaxLength.Value.ToString());
				return;
			}
			if ( "CountsToProposalTotalValue".Equals(fieldName) && this.CountsToProposalTotalValue != null) {
				writer.WriteAttributeString(attributeName, CountsToProposalTotalValue.ToString());
				return;
			}
			if ( "DefineSpecificCategory".Equals(fieldName) && this.DefineSpecificCategory != null) {
				writer.WriteAttributeString(attributeName, DefineSpecificCategory.ToString());
				return;
			}
			if ( "HelpText".Equals(fieldName) && this.HelpText != null) {
				writer.WriteAttributeString(attributeName, HelpText.ToString());
				return;
			}
			if ( "IsMandatoryQuestion".Equals(fieldName) && this.IsMandatoryQuestion != null) {
				writer.WriteAttributeString(attributeName, IsMandatoryQuestion.ToString());
				return;
			}
			if ( "Lines".Equals(fieldName) && this.Lines != null && this.Lines.Count > 0) {
				writer.WriteAttributeString(attributeName, Lines.ToString());
				return;
			}
			if ( "LotNumber".Equals(fieldName) && this.LotNumber != null) {
				writer.WriteAttributeString(attributeName, _LotNumber.Value.ToString());
				return;
			}
			if ( "PriceListScreenConfiguration".Equals(fieldName) && this.PriceListScreenConfiguration != null) {
				writer.WriteAttributeString(attributeName, PriceListScreenConfiguration.ToString());
				return;
			}
			if ( "QuestionContent".Equals(fieldName) && this.QuestionContent != null) {
				writer.WriteAttributeString(attributeName, QuestionContent.ToString());
				return;
			}
			if ( "QuestionType".Equals(fieldName) && this.QuestionType != null) {
				writer.WriteAttributeString(attributeName, QuestionType.ToString());
				return;
			}
			if ( "RequiresEvidence".Equals(fieldName) && this.RequiresEvidence != null) {
				writer.WriteAttributeString(attributeName, RequiresEvidence.ToString());
				return;
			}
			if ( "SingleLineAnswer".Equals(fieldName) && this.SingleLineAnswer != null) {
				writer.WriteAttributeString(attributeName, SingleLineAnswer.ToString());
				return;
			}
		} // SerializeFieldAsXmlAttribute

		/// <summary>
        /// This method will write the field value into the specified attribute.
        /// </summary>
        /// <param name="aggregatedEntities">The aggregated entities to serialize.</param>
        /// <param name="currentPath">The current serialization path.</param>
        /// <param name="writer">The writer.</param>
        /// <param name="config">The attribute's serialization configuration.</param>
        /// <param name="fieldName">Name of the entity's field.</param>
        /// <param name="attributeName">the metadata name of the attribute - the tag name.</param>
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
			if (this.AddExtraSpecification != null && "AddExtraSpecification".Equals(fieldName)) {
				writer.WriteAttributeString(attributeName, AddExtraSpecification.ToString());
				return;
			}
			if (this.AllLinesAreMandatory != null && "AllLinesAreMandatory".Equals(fieldName)) {
				writer.WriteAttributeString(attributeName, AllLinesAreMandatory.ToString());
				return;
			}
			if (this.Answer != null && "Answer".Equals(fieldName)) {
				writer.WriteAttributeString(attributeName, Answer.ToString());
				return;
			}
			if (this.AnswerMaxLength != null && "AnswerMaxLength".Equals(fieldName)) {
				writer.WriteAttributeString(attributeName, _AnswerMaxLength.Value.ToString());
				return;
			}
			if (this.CountsToProposalTotalValue != null && "CountsToProposalTotalValue".Equals(fieldName)) {
				writer.WriteAttributeString(attributeName, CountsToProposalTotalValue.ToString());
				return;
			}
			if (this.DefineSpecificCategory != null && "DefineSpecificCategory".Equals(fieldName)) {
				writer.WriteAttributeString(attributeName, DefineSpecificCategory.ToString());
				return;
			}
			if (this.HelpText != null && "HelpText".Equals(fieldName)) {
				writer.WriteAttributeString(attributeName, HelpText.ToString());
				return;
			}
			if (this.IsMandatoryQuestion != null && "IsMandatoryQuestion".Equals(fieldName)) {
				writer.WriteAttributeString(attributeName, IsMandatoryQuestion.ToString());
				return;
			}
			if (this.Lines != null && this.Lines.Count > 0 && "Lines".Equals(fieldName)) {
				writer.WriteAttributeString(attributeName, Lines.ToString());
				return;
			}
			if (this.LotNumber != null && "LotNumber".Equals(fieldName)) {
				writer.WriteAttributeString(attributeName, _LotNumber.Value.ToString());
				return;
			}
			if (this.PriceListScreenConfiguration != null && "PriceListScreenConfiguration".Equals(fieldName)) {
				writer.WriteAttributeString(attributeName, PriceListScreenConfiguration.ToString());
				return;
			}
			if (this.QuestionContent != null && "QuestionContent".Equals(fieldName)) {
				writer.WriteAttributeString(attributeName, QuestionContent.ToString());
				return;
			}
			if (this.QuestionType != null && "QuestionType".Equals(fieldName)) {
				writer.WriteAttributeString(attributeName, QuestionType.ToString());
				return;
			}
			if (this.RequiresEvidence != null && "RequiresEvidence".Equals(fieldName)) {
				writer.WriteAttributeString(attributeName, RequiresEvidence.ToString());
				return;
			}
			if (this.SingleLineAnswer != null && "SingleLineAnswer".Equals(fieldName)) {
				writer.WriteAttributeString(attributeName, SingleLineAnswer.ToString());
			}
			
		} // SerializeFieldAsXmlAttributeExtended

        /// <summary>
        /// This method will write the field value into the specified element as a child element.
        /// it exits once it found a match.
        /// </summary>
        /// <param name="writer">The XmlWriter.</param>
        /// <param name="elemConfig">The XML serialization configuration.</param>
        /// <param name="fieldName">Name of the entity's field.</param>
        /// <param name="elementName">the metadata name of the element - the tag name.</param>
		protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
			if ( "AddExtraSpecification".Equals(fieldName) && this.AddExtraSpecification != null) {
				writer.WriteElementString(elementName, AddExtraSpecification.ToString());
				return;
			}
			if ( "AllLinesAreMandatory".Equals(fieldName) && this.AllLinesAreMandatory != null) {
				writer.WriteElementString(elementName, AllLinesAreMandatory.ToString());
				return;
			}
			if ( "Answer".Equals(fieldName) && this.Answer != null) {
				writer.WriteElementString(elementName, Answer.ToString());
				return;
			}
			if ( "AnswerMaxLength".Equals(fieldName) && this.AnswerMaxLength != null) {
				writer.WriteElementString(elementName, AnswerMaxLength.Value.ToString());
				return;
			}
			if ( "CountsToProposalTotalValue".Equals(fieldName) && this.CountsToProposalTotalValue != null) {
				writer.WriteElementString(elementName, CountsToProposalTotalValue.ToString());
				return;
			}
			if ( "DefineSpecificCategory".Equals(fieldName) && this.DefineSpecificCategory != null) {
				writer.WriteElementString(elementName, DefineSpecificCategory.ToString());
				return;
			}
			if ( "HelpText".Equals(fieldName) && this.HelpText != null) {
				writer.WriteElementString(elementName, HelpText.ToString());
				return;
			}
			if ( "IsMandatoryQuestion".Equals(fieldName) && this.IsMandatoryQuestion != null) {
				writer.WriteElementString(elementName, IsMandatoryQuestion.ToString());
				return;
			}
			if ( "Lines".Equals(fieldName) && this.Lines != null && this.Lines.Count > 0) {
				writer.WriteStartElement(elementName);
				this.Lines.ToXml(writer, elemConfig);
				writer.WriteEndElement();
				return;
			}
			if ( "LotNumber".Equals(fieldName) && this.LotNumber != null) {
				writer.WriteElementString(elementName, LotNumber.Value.ToString());
				return;
			}
			if ( "PriceListScreenConfiguration".Equals(fieldName) && this.PriceListScreenConfiguration != null) {
				writer.WriteElementString(elementName, PriceListScreenConfiguration.ToString());
				return;
			}
			if ( "QuestionContent".Equals(fieldName) && this.QuestionContent != null) {
				writer.WriteElementString(elementName, QuestionContent.ToString());
				return;
			}
			if ( "QuestionType".Equals(fieldName) && this.QuestionType != null) {
				writer.WriteElementString(elementName, QuestionType.ToString());
				return;
			}
			if ( "RequiresEvidence".Equals(fieldName) && this.RequiresEvidence != null) {
				writer.WriteElementString(elementName, RequiresEvidence.ToString());
				return;
			}
			if ( "SingleLineAnswer".Equals(fieldName) && this.SingleLineAnswer != null) {
				writer.WriteElementString(elementName, SingleLineAnswer.ToString());
				return;
			}
		} // SerializeFieldAsXmlElement
		/// <summary>
        /// This method will write the field value into the specified element as a child element.
        /// it exits once it found a match.
        /// </summary>
        /// <param name="aggregatedEntities">The aggregated entities to serialize.</param>
        /// <param name="currentPath">The current serialization path.</param>
        /// <param name="writer">The XmlWriter.</param>
        /// <param name="elemConfig">The XML serialization configuration.</param>
        /// <param name="fieldName">Name of the entity's field.</param>
        /// <param name="elementName">the metadata name of the element - the tag name.</param>
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
			if (this.AddExtraSpecification != null && "AddExtraSpecification".Equals(fieldName)) {
				writer.WriteElementString(elementName, AddExtraSpecification.ToString());
				return;
			}
			if (this.AllLinesAreMandatory != null && "AllLinesAreMandatory".Equals(fieldName)) {
				writer.WriteElementString(elementName, AllLinesAreMandatory.ToString());
				return;
			}
			if (this.Answer != null && "Answer".Equals(fieldName)) {
				writer.WriteElementString(elementName, Answer.ToString());
				return;
			}
			if (this.AnswerMaxLength != null && "AnswerMaxLength".Equals(fieldName)) {
				writer.WriteElementString(elementName, AnswerMaxLength.Value.ToString());
				return;
			}
			if (this.CountsToProposalTotalValue != null && "CountsToProposalTotalValue".Equals(fieldName)) {
				writer.WriteElementString(elementName, CountsToProposalTotalValue.ToString());
				return;
			}
			if (this.DefineSpecificCategory != null && "DefineSpecificCategory".Equals(fieldName)) {
				writer.WriteElementString(elementName, DefineSpecificCategory.ToString());
				return;
			}
			if (this.HelpText != null && "HelpText".Equals(fieldName)) {
				writer.WriteElementString(elementName, HelpText.ToString());
				return;
			}
			if (this.IsMandatoryQuestion != null && "IsMandatoryQuestion".Equals(fieldName)) {
				writer.WriteElementString(elementName, IsMandatoryQuestion.ToString());
				return;
			}
			if (this.Lines != null && this.Lines.Count > 0 && "Lines".Equals(fieldName)) {
				writer.WriteStartElement(elementName);
				this.Lines.ToXml(writer, elemConfig);
				writer.WriteEndElement();
				return;
			}
			if (this.LotNumber != null && "LotNumber".Equals(fieldName)) {
				writer.WriteElementString(elementName, LotNumber.Value.ToString());
				return;
			}
			if (this.PriceListScreenConfiguration != null && "PriceListScreenConfiguration".Equals(fieldName)) {
				writer.WriteElementString(elementName, PriceListScreenConfiguration.ToString());
				return;
			}
			if (this.QuestionContent != null && "QuestionContent".Equals(fieldName)) {
				writer.WriteElementString(elementName, QuestionContent.ToString());
				return;
			}
			if (this.QuestionType != null && "QuestionType".Equals(fieldName)) {
				writer.WriteElementString(elementName, QuestionType.ToString());
				return;
			}
			if (this.RequiresEvidence != null && "RequiresEvidence".Equals(fieldName)) {
				writer.WriteElementString(elementName, RequiresEvidence.ToString());
				return;
			}
			if (this.SingleLineAnswer != null && "SingleLineAnswer".Equals(fieldName)) {
				writer.WriteElementString(elementName, SingleLineAnswer.ToString());
			}
		} // SerializeFieldAsXmlElementExtended

        /// <summary>
        /// Populates a QuestionExternalIntegration object with the field and properties values deserialized from xml data.
        /// </summary>
        /// <param name="reader">The xml reader.</param>
        /// <param name="fieldName">Name of the entity's field.</param>
        /// <param name="elemConfig">The xml serialization configuration.</param>
		protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig)
        {
			if ( "AddExtraSpecification".Equals(fieldName)) {
					reader.Read();
					AddExtraSpecification = Convert.ToBoolean(reader.Value);
					reader.Read(); // read end of element
				return ;
			}
			if ( "AllLinesAreMandatory".Equals(fieldName)) {
					reader.Read();
					AllLinesAreMandatory = Convert.ToBoolean(reader.Value);
					reader.Read(); // read end of element
				return ;
			}
			if ( "Answer".Equals(fieldName)) {
					reader.Read();
					Answer = reader.Value;
					reader.Read(); // read end of element
				return ;
			}
			if ( "AnswerMaxLength".Equals(fieldName)) {
					reader.Read();
					AnswerMaxLength = Convert.ToInt32(reader.Value);
					reader.Read(); // read end of element
				return ;
			}
			if ( "CountsToProposalTotalValue".Equals(fieldName)) {
					reader.Read();
					CountsToProposalTotalValue = Convert.ToBoolean(reader.Value);
					reader.Read(); // read end of element
				return ;
			}
			if ( "DefineSpecificCategory".Equals(fieldName)) {
					reader.Read();
					DefineSpecificCategory = Convert.ToBoolean(reader.Value);
					reader.Read(); // read end of element
				return ;
			}
			if ( "HelpText".Equals(fieldName)) {
					reader.Read();
					HelpText = reader.Value;
					reader.Read(); // read end of element
				return ;
			}
			if ( "IsMandatoryQuestion".Equals(fieldName)) {
					reader.Read();
					IsMandatoryQuestion = Convert.ToBoolean(reader.Value);
					reader.Read(); // read end of element
				return ;
			}
			if ( "Lines".Equals(fieldName)) {
					Lines = new EntityList<LineQuestionExternalIntegration>(reader, elemConfig);
				return ;
			}
			if ( "LotNumber".Equals(fieldName)) {
					reader.Read();
					LotNumber = Convert.ToInt32(reader.Value);
					reader.Read(); // read end of element
				return ;
			}
			if ( "PriceListScreenConfiguration".Equals(fieldName)) {
					reader.Read();
					PriceListScreenConfiguration = (PriceListScreenConfigurationTypesEnum) System.Enum.Parse(typeof(PriceListScreenConfigurationTypesEnum), reader.Value);
					reader.Read(); // read end of element
				return ;
			}
			if ( "QuestionContent".Equals(fieldName)) {
					reader.Read();
					QuestionContent = reader.Value;
					reader.Read(); // read end of element
				return ;
			}
			if ( "QuestionType".Equals(fieldName)) {
					reader.Read();
					QuestionType = (QuestionTypeExternalIntegrationEnum) System.Enum.Parse(typeof(QuestionTypeExternalIntegrationEnum), reader.Value);
					reader.Read(); // read end of element
				return ;
			}
			if ( "RequiresEvidence".Equals(fieldName)) {
					reader.Read();
					RequiresEvidence = Convert.ToBoolean(reader.Value);
					reader.Read(); // read end of element
				return ;
			}
			if ( "SingleLineAnswer".Equals(fieldName)) {
					reader.Read();
					SingleLineAnswer = Convert.ToBoolean(reader.Value);
					reader.Read(); // read end of element
			}
		} // DeserializeFieldFromXmlElement

		#endregion
		
		#region reflection access methods
		
        /// <summary>
        /// Sets a value of an entity field.
        /// </summary>
        /// <param name="fieldName">Name of the field.</param>
        /// <param name="fieldValue">The field value.</param>
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if ( "AddExtraSpecification".Equals(fieldName)) {
				_AddExtraSpecification = Convert.ToBoolean(fieldValue);
			}
			 else if ( "AllLinesAreMandatory".Equals(fieldName)) {
				_AllLinesAreMandatory = Convert.ToBoolean(fieldValue);
			}
			 else if ( "Answer".Equals(fieldName)) {
				_Answer = fieldValue;
			}
			 else if ( "AnswerMaxLength".Equals(fieldName)) {
				_AnswerMaxLength = Convert.ToInt32(fieldValue);
			}
			 else if ( "CountsToProposalTotalValue".Equals(fieldName)) {
				_CountsToProposalTotalValue = Convert.ToBoolean(fieldValue);
			}
			 else if ( "DefineSpecificCategory".Equals(fieldName)) {
				_DefineSpecificCategory = Convert.ToBoolean(fieldValue);
			}
			 else if ( "HelpText".Equals(fieldName)) {
				_HelpText = fieldValue;
			}
			 else if ( "IsMandatoryQuestion".Equals(fieldName)) {
				_IsMandatoryQuestion = Convert.ToBoolean(fieldValue);
			}
			 else if ( "Lines".Equals(fieldName)) {
				throw new NotSupportedException("Cannot set the value of the composition field named \"Lines\" from a String because its not supported!");
			}
			 else if ( "LotNumber".Equals(fieldName)) {
				_LotNumber = Convert.ToInt32(fieldValue);
			}
			 else if ( "PriceListScreenConfiguration".Equals(fieldName)) {
				_PriceListScreenConfiguration = (PriceListScreenConfigurationTypesEnum) System.Enum.Parse(typeof(PriceListScreenConfigurationTypesEnum), fieldValue);
			}
			 else if ( "QuestionContent".Equals(fieldName)) {
				_QuestionContent = fieldValue;
			}
			 else if ( "QuestionType".Equals(fieldName)) {
				_QuestionType = (QuestionTypeExternalIntegrationEnum) System.Enum.Parse(typeof(QuestionTypeExternalIntegrationEnum), fieldValue);
			}
			 else if ( "RequiresEvidence".Equals(fieldName)) {
				_RequiresEvidence = Convert.ToBoolean(fieldValue);
			}
			 else if ( "SingleLineAnswer".Equals(fieldName)) {
				_SingleLineAnswer = Convert.ToBoolean(fieldValue);
			}
		}

        /// <summary>
        /// Sets a value for a composition/aggregation value
        /// </summary>
        /// <param name="fieldName">Name of the field.</param>
        /// <param name="value">BaseEntity object</param>
        public override void SetAggregationValue(string fieldName, Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity value)
        {
			throw new System.NotSupportedException("Unknown Aggregation field: " + fieldName + "!");
		}
		
		/// <summary>
		/// Retrieves the value for the aggregations properties collection in order to make it possible to reason at metadata level (without reflections)
		/// </summary>
		/// <returns>The properties information for the current entity.</returns>
		public override List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation> collection = new List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation>();
			return collection;
		}		
		#endregion
		
        #region composition related type specific methods

        /// <summary>
        /// This method is used to mark all compositions as new.
		/// </summary>
		public override void MarkCompositionsNew(bool deep)
        {
			if (this.Lines != null)
			{
				foreach(Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity element in this.Lines)
				{
					element.MarkNew(deep);
				}
       		}
		}
		#endregion

        #region Default serialization methods

		/// <summary>
		/// Singleton  patterned method. Sets and returns if not set an XmlSerialization configuration for the current entity.
		/// </summary>
		public override Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (QuestionExternalIntegrationGenerated._defaultXmlConfig == null)
			{
				lock (_xmlConfigLockObj)
				{
					if (QuestionExternalIntegrationGenerated._defaultXmlConfig == null)
					{
						Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig defConfig = new Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig();
						Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig attribConfig = new Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig();
						Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig = new Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig();
						defConfig.AddFieldSerialization("Id", attribConfig);
						defConfig.AddFieldSerialization("VersionNumber", attribConfig);

			defConfig.AddFieldSerialization("AddExtraSpecification", attribConfig);
			defConfig.AddFieldSerialization("AllLinesAreMandatory", attribConfig);
			defConfig.AddFieldSerialization("Answer", attribConfig);
			defConfig.AddFieldSerialization("AnswerMaxLength", attribConfig);
			defConfig.AddFieldSerialization("CountsToProposalTotalValue", attribConfig);
			defConfig.AddFieldSerialization("DefineSpecificCategory", attribConfig);
			defConfig.AddFieldSerialization("HelpText", attribConfig);
			defConfig.AddFieldSerialization("IsMandatoryQuestion", attribConfig);
			defConfig.AddFieldSerialization("Lines", elemConfig);
			defConfig.AddFieldSerialization("LotNumber", attribConfig);
			defConfig.AddFieldSerialization("PriceListScreenConfiguration", attribConfig);
			defConfig.AddFieldSerialization("QuestionContent", attribConfig);
			defConfig.AddFieldSerialization("QuestionType", attribConfig);
			defConfig.AddFieldSerialization("RequiresEvidence", attribConfig);
			defConfig.AddFieldSerialization("SingleLineAnswer", attribConfig);
			QuestionExternalIntegrationGenerated._defaultXmlConfig = defConfig;
			
					}
				}
			}
			return QuestionExternalIntegrationGenerated._defaultXmlConfig;
		}
		#endregion

        #region Comparison methods
		
        /// <summary>
        /// Object equality comparer.        
        /// </summary>
        /// <param name="other">The other object.</param>
        /// <returns><c>true</c> if both instances containt the same data, otherwise <c>false</c></returns>
        public override bool Equals(object other)
        {
			return other is QuestionExternalIntegration && this.Equals((QuestionExternalIntegration)other, null);
        } // Equals

        /// <summary>
        /// The hash-code getter method.
        /// </summary>
        /// <returns>Entity primary key hash code</returns>
        public override int GetHashCode()
        {
			return base.GetHashCode();
		} // GetHashCode

        /// <summary>
        /// Entity data comparer method
        /// </summary>
        /// <param name="other">The other entity.</param>
		/// <param name="compareOptionsList">The entity comparison options list.</param>
        /// <returns><c>true</c> if the entities contain the same data, otherwise <c>false</c></returns>
        public bool Equals(QuestionExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
			return this.Equals(other, compareOptionsList, null);
        }
               
		/// <summary>
        /// Entity data comparer method
        /// </summary>
        /// <param name="other">The other entity.</param>
		/// <param name="compareOptionsList">The entity comparison options list.</param>
        /// <param name="compareHandler">A callback method used to indicate when fields (such as aggregation keys, etc) should be compared or skipped.</param>
        /// <returns><c>true</c> if the entities contain the same data, otherwise <c>false</c></returns>
        public bool Equals(QuestionExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {	
			bool retVal = true;
			
			//if we have a callback method and it returns false, we do not invoke the comparing process
			if (compareHandler == null || compareHandler(this, other))
			{
				if (other != null)
				{
					BaseEntityComparisonOptions compareOptions = (compareOptionsList != null) ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
					
					bool usedCompareAllFlag = false;
					if (compareOptions != null)
					{
						usedCompareAllFlag = compareOptions.CompareAllValues;
					}
			

				if (retVal == true)
				{
					if (compareOptions == null || compareOptions.ShouldCompare("AddExtraSpecification")  ) 
					{
						if (((other.AddExtraSpecification == null) && (this.AddExtraSpecification == null)) == true)
						{
							retVal = true;
						}
						else if ((this.AddExtraSpecification != null) && (other.AddExtraSpecification != null))
						{
							retVal = this.AddExtraSpecification.Equals(other.AddExtraSpecification);
						}
						else
						{
							retVal = false;	
						}
					}
				}		

				if (retVal == true)
				{
					if (compareOptions == null || compareOptions.ShouldCompare("AllLinesAreMandatory")  ) 
					{
						if (((other.AllLinesAreMandatory == null) && (this.AllLinesAreMandatory == null)) == true)
						{
							retVal = true;
						}
						else if ((this.AllLinesAreMandatory != null) && (other.AllLinesAreMandatory != null))
						{
							retVal = this.AllLinesAreMandatory.Equals(other.AllLinesAreMandatory);
						}
						else
						{
							retVal = false;	
						}
					}
				}		

				if (retVal == true)
				{
					if (compareOptions == null || compareOptions.ShouldCompare("Answer")  ) 
					{
						if (((other.Answer == null) && (this.Answer == null)) == true)
						{
							retVal = true;
						}
						else if ((this.Answer != null) && (other.Answer != null))
						{
								retVal = this.Answer.Equals(other.Answer);
						}
						else
						{
								retVal = false;		
						}
						
					}
				}		

				if (retVal == true)
				{
					if (compareOptions == null || compareOptions.ShouldCompare("AnswerMaxLength")  ) 
					{
						if (((other.AnswerMaxLength == null) && (this.AnswerMaxLength == null)) == true)
						{
							retVal = true;
						}
						else if ((this.AnswerMaxLength != null) && (other.AnswerMaxLength != null))
						{
							retVal = this.AnswerMaxLength.Equals(other.AnswerMaxLength);
						}
						else
						{
							retVal = false;	
						}
					}
				}		

				if (retVal == true)
				{
					if (compareOptions == null || compareOptions.ShouldCompare("CountsToProposalTotalValue")  ) 
					{
						if (((other.CountsToProposalTotalValue == null) && (this.CountsToProposalTotalValue == null)) == true)
						{
							retVal = true;
						}
						else if ((this.CountsToProposalTotalValue != null) && (other.CountsToProposalTotalValue != null))
						{
							retVal = this.CountsToProposalTotalValue.Equals(other.CountsToProposalTotalValue);
						}
						else
						{
							retVal = false;	
						}
					}
				}		

				if (retVal == true)
				{
					if (compareOptions == null || compareOptions.ShouldCompare("DefineSpecificCategory")  ) 
					{
						if (((other.DefineSpecificCategory == null) && (this.DefineSpecificCategory == null)) == true)
						{
							retVal = true;
						}
						else if ((this.DefineSpecificCategory != null) && (other.DefineSpecificCategory != null))
						{
							retVal = this.DefineSpecificCategory.Equals(other.DefineSpecificCategory);
						}
						else
						{
							retVal = false;	
						}
					}
				}		

				if (retVal == true)
				{
					if (compareOptions == null || compareOptions.ShouldCompare("HelpText")  ) 
					{
						if (((other.HelpText == null) && (this.HelpText == null)) == true)
						{
							retVal = true;
						}
						else if ((this.HelpText != null) && (other.HelpText != null))
						{
								retVal = this.HelpText.Equals(other.HelpText);
						}
						else
						{
								retVal = false;		
						}
						
					}
				}		

				if (retVal == true)
				{
					if (compareOptions == null || compareOptions.ShouldCompare("IsMandatoryQuestion")  ) 
					{
						if (((other.IsMandatoryQuestion == null) && (this.IsMandatoryQuestion == null)) == true)
						{
							retVal = true;
						}
						else if ((this.IsMandatoryQuestion != null) && (other.IsMandatoryQuestion != null))
						{
							retVal = this.IsMandatoryQuestion.Equals(other.IsMandatoryQuestion);
						}
						else
						{
							retVal = false;	
						}
					}
				}		

				if (retVal == true)
				{
					if (compareOptions == null || compareOptions.ShouldCompare("Lines")  )
					{
						if (((other.Lines == null) && (this.Lines == null)) == true)
						{
							retVal = true;
						}
						else if ((this.Lines != null) && (other.Lines != null))
						{
							if (this.Lines.Count == other.Lines.Count)
							{
								for (int i = 0; retVal && i < this.Lines.Count; i++)
								{
									if (((this.Lines[i] == null) && (other.Lines[i] == null) == true))
									{
											retVal = true;	
									}
									else if ((this.Lines[i] != null) && (other.Lines[i] != null))
									{
										retVal = this.Lines[i].Equals(other.Lines[i], compareOptionsList, compareHandler);
									}
									else
									{
										retVal = false;	
									}
								} // for
							}
							else
							{
								retVal = false;
							}
						}
						else
						{
							retVal = false;	
						}
					}
				} // if		
				if (retVal == true)
				{
					if (compareOptions == null || compareOptions.ShouldCompare("LotNumber")  ) 
					{
						if (((other.LotNumber == null) && (this.LotNumber == null)) == true)
						{
							retVal = true;
						}
						else if ((this.LotNumber != null) && (other.LotNumber != null))
						{
							retVal = this.LotNumber.Equals(other.LotNumber);
						}
						else
						{
							retVal = false;	
						}
					}
				}		

				if (retVal == true)
				{
					if (compareOptions == null || compareOptions.ShouldCompare("PriceListScreenConfiguration")  ) 
					{
						if (((other.PriceListScreenConfiguration == null) && (this.PriceListScreenConfiguration == null)) == true)
						{
							retVal = true;
						}
						else if ((this.PriceListScreenConfiguration != null) && (other.PriceListScreenConfiguration != null))
						{
							retVal = this.PriceListScreenConfiguration.Equals(other.PriceListScreenConfiguration);
						}
						else
						{
							retVal = false;	
						}
					}
				}		

				if (retVal == true)
				{
					if (compareOptions == null || compareOptions.ShouldCompare("QuestionContent")  ) 
					{
						if (((other.QuestionContent == null) && (this.QuestionContent == null)) == true)
						{
							retVal = true;
						}
						else if ((this.QuestionContent != null) && (other.QuestionContent != null))
						{
								retVal = this.QuestionContent.Equals(other.QuestionContent);
						}
						else
						{
								retVal = false;		
						}
						
					}
				}		

				if (retVal == true)
				{
					if (compareOptions == null || compareOptions.ShouldCompare("QuestionType")  ) 
					{
						if (((other.QuestionType == null) && (this.QuestionType == null)) == true)
						{
							retVal = true;
						}
						else if ((this.QuestionType != null) && (other.QuestionType != null))
						{
							retVal = this.QuestionType.Equals(other.QuestionType);
						}
						else
						{
							retVal = false;	
						}
					}
				}		

				if (retVal == true)
				{
					if (compareOptions == null || compareOptions.ShouldCompare("RequiresEvidence")  ) 
					{
						if (((other.RequiresEvidence == null) && (this.RequiresEvidence == null)) == true)
						{
							retVal = true;
						}
						else if ((this.RequiresEvidence != null) && (other.RequiresEvidence != null))
						{
							retVal = this.RequiresEvidence.Equals(other.RequiresEvidence);
						}
						else
						{
							retVal = false;	
						}
					}
				}		

				if (retVal == true)
				{
					if (compareOptions == null || compareOptions.ShouldCompare("SingleLineAnswer")  ) 
					{
						if (((other.SingleLineAnswer == null) && (this.SingleLineAnswer == null)) == true)
						{
							retVal = true;
						}
						else if ((this.SingleLineAnswer != null) && (other.SingleLineAnswer != null))
						{
							retVal = this.SingleLineAnswer.Equals(other.SingleLineAnswer);
						}
						else
						{
							retVal = false;	
						}
					}
				} // if
	}
				else
				{
					retVal = false;
				}
			}
			return retVal;		
		} // Equals
		
		#endregion



		#region Merge versions methods				
		public override bool AutoMergeIsPossible(Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity entity)
		{
			QuestionExternalIntegration val = (QuestionExternalIntegration) entity;
			if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
			{
				foreach (string prop in this.DirtyProperties)
				{
					switch (prop) 
					{
						case "AddExtraSpecification":if (!object.Equals(this.GetPersistenceValue("AddExtraSpecification"), val.AddExtraSpecification))
							return false;
						break; 
						case "AllLinesAreMandatory":if (!object.Equals(this.GetPersistenceValue("AllLinesAreMandatory"), val.AllLinesAreMandatory))
							return false;
						break; 
						case "Answer":if (!object.Equals(this.GetPersistenceValue("Answer"), val.Answer))
							return false;
						break; 
						case "AnswerMaxLength":if (!object.Equals(this.GetPersistenceValue("AnswerMaxLength"), val.AnswerMaxLength))
							return false;
						break; 
						case "CountsToProposalTotalValue":if (!object.Equals(this.GetPersistenceValue("CountsToProposalTotalValue"), val.CountsToProposalTotalValue))
							return false;
						break; 
						case "DefineSpecificCategory":if (!object.Equals(this.GetPersistenceValue("DefineSpecificCategory"), val.DefineSpecificCategory))
							return false;
						break; 
						case "HelpText":if (!object.Equals(this.GetPersistenceValue("HelpText"), val.HelpText))
							return false;
						break; 
						case "IsMandatoryQuestion":if (!object.Equals(this.GetPersistenceValue("IsMandatoryQuestion"), val.IsMandatoryQuestion))
							return false;
						break; 
						case "LotNumber":if (!object.Equals(this.GetPersistenceValue("LotNumber"), val.LotNumber))
							return false;
						break; 
						case "PriceListScreenConfiguration":if (!object.Equals(this.GetPersistenceValue("PriceListScreenConfiguration"), val.PriceListScreenConfiguration))
							return false;
						break; 
						case "QuestionContent":if (!object.Equals(this.GetPersistenceValue("QuestionContent"), val.QuestionContent))
							return false;
						break; 
						case "QuestionType":if (!object.Equals(this.GetPersistenceValue("QuestionType"), val.QuestionType))
							return false;
						break; 
						case "RequiresEvidence":if (!object.Equals(this.GetPersistenceValue("RequiresEvidence"), val.RequiresEvidence))
							return false;
						break; 
						case "SingleLineAnswer":if (!object.Equals(this.GetPersistenceValue("SingleLineAnswer"), val.SingleLineAnswer))
							return false;
						break; 
					} // switch
				} // foreach
			}
			return true;
		}
		
		public override void MergeVersions(Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity entity)
		{
			QuestionExternalIntegration val = (QuestionExternalIntegration) entity;
			if (!DirtyProperties.Contains("AddExtraSpecification")) this.AddExtraSpecification = val.AddExtraSpecification;
			if (!DirtyProperties.Contains("AllLinesAreMandatory")) this.AllLinesAreMandatory = val.AllLinesAreMandatory;
			if (!DirtyProperties.Contains("Answer")) this.Answer = val.Answer;
			if (!DirtyProperties.Contains("AnswerMaxLength")) this.AnswerMaxLength = val.AnswerMaxLength;
			if (!DirtyProperties.Contains("CountsToProposalTotalValue")) this.CountsToProposalTotalValue = val.CountsToProposalTotalValue;
			if (!DirtyProperties.Contains("DefineSpecificCategory")) this.DefineSpecificCategory = val.DefineSpecificCategory;
			if (!DirtyProperties.Contains("HelpText")) this.HelpText = val.HelpText;
			if (!DirtyProperties.Contains("IsMandatoryQuestion")) this.IsMandatoryQuestion = val.IsMandatoryQuestion;
			if (!DirtyProperties.Contains("LotNumber")) this.LotNumber = val.LotNumber;
			if (!DirtyProperties.Contains("PriceListScreenConfiguration")) this.PriceListScreenConfiguration = val.PriceListScreenConfiguration;
			if (!DirtyProperties.Contains("QuestionContent")) this.QuestionContent = val.QuestionContent;
			if (!DirtyProperties.Contains("QuestionType")) this.QuestionType = val.QuestionType;
			if (!DirtyProperties.Contains("RequiresEvidence")) this.RequiresEvidence = val.RequiresEvidence;
			if (!DirtyProperties.Contains("SingleLineAnswer")) this.SingleLineAnswer = val.SingleLineAnswer;
			this.VersionNumber = val.VersionNumber;
		}
		#endregion



		#region Persist Related Methods
		/// <summary>
        /// Custom after persist behavior for the entity
		/// </summary>
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}
		#endregion

		#region Validation methods
		/// <summary>
        /// Entity level validation. No validation is performed at this level.
        /// </summary>
		public virtual void Validate()
        {
        }
		#endregion
}
}

#pragma warning restore 1591
