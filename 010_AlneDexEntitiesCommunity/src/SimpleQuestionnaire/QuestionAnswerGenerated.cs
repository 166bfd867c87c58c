using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Transactions;
using System.Xml;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Serialization;

namespace AlneDex.Entities.Community.SimpleQuestionnaire
{
	#region - Base Class -
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[BaseEntityMetaDataAttribute(TypeCode = -1000345014, XmlElementName = "AlneDex.Entities.Community.SimpleQuestionnaire.QuestionAnswer")]
	public abstract class QuestionAnswerGenerated: BaseEntity
	{
		#region - Constructors and internal variables -
		public override string ClassName
		{
			get { return CLASS_NAME; }
		} 
		public const string CLASS_NAME = "AlneDex.Entities.Community.SimpleQuestionnaire.QuestionAnswer";
		public const string ENTITY_NAME = "QuestionAnswer";
		public override string EntityName
		{
			get { return ENTITY_NAME; }
		} 

		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
		#endregion

		#region - Properties -
		#region QuestionUniqueIdentifier
		 private string  _QuestionUniqueIdentifier;
		#endregion 

		#region QuestionUniqueIdentifier
		public virtual string QuestionUniqueIdentifier
		{
			get
			{
				return _QuestionUniqueIdentifier; 
			}
			set
			{
	             if (CompareProperty(_QuestionUniqueIdentifier, value) == false)
	             {
					AddPersistenceValue("QuestionUniqueIdentifier", _QuestionUniqueIdentifier);
	                _QuestionUniqueIdentifier = value;
				 }
			}
		}
		#endregion 

		#region TextValue
		 private string  _TextValue;
		#endregion 

		#region TextValue
		public virtual string TextValue
		{
			get
			{
				return _TextValue; 
			}
			set
			{
	             if (CompareProperty(_TextValue, value) == false)
	             {
					AddPersistenceValue("TextValue", _TextValue);
	                _TextValue = value;
				 }
			}
		}
		#endregion 

		#region BinValue
		 private System.Nullable<bool>  _BinValue;
		#endregion 

		#region BinValue
		public virtual System.Nullable<bool> BinValue
		{
			get
			{
				return _BinValue; 
			}
			set
			{
	             if (CompareProperty(_BinValue, value) == false)
	             {
					AddPersistenceValue("BinValue", _BinValue);
	                _BinValue = value;
				 }
			}
		}
		#endregion 

		#region NumberValue
		 private System.Nullable<decimal>  _NumberValue;
		#endregion 

		#region NumberValue
		public virtual System.Nullable<decimal> NumberValue
		{
			get
			{
				return _NumberValue; 
			}
			set
			{
	             if (CompareProperty(_NumberValue, value) == false)
	             {
					AddPersistenceValue("NumberValue", _NumberValue);
	                _NumberValue = value;
				 }
			}
		}
		#endregion 

		#region SelectedValue
		 private string  _SelectedValue;
		#endregion 

		#region SelectedValue
		public virtual string SelectedValue
		{
			get
			{
				return _SelectedValue; 
			}
			set
			{
	             if (CompareProperty(_SelectedValue, value) == false)
	             {
					AddPersistenceValue("SelectedValue", _SelectedValue);
	                _SelectedValue = value;
				 }
			}
		}
		#endregion 

		#region SelectedOptions
		 private EntityList<SelectedOption>  _SelectedOptions;
		#endregion 

		#region SelectedOptions
		[XmlIgnore]
		public virtual EntityList<SelectedOption> SelectedOptions
		{
			get
			{
				if(this._SelectedOptions == null)
				 {
					if (this.IsNew || this.Id <= 0 || RuntimeState == BaseEntityStateEnum.Excluded)
					{
						this._SelectedOptions = new EntityList<SelectedOption>(new List<SelectedOption>(), 0, int.MaxValue); 						
					}
					else
					{
						if (this.Id > 0)
						{
					         this._SelectedOptions = SelectedOption.Repository.ByQuestionAnswerSelectedOptions(this.Id); 
							foreach(SelectedOption item in _SelectedOptions)
							{
								item.QuestionAnswerSelectedOptions = (QuestionAnswer)this;
							}
						}
					}
					_SelectedOptions.AddedItem += new CustomListEventHandler<SelectedOption>(OnSelectedOptionAddedToSelectedOptions); 
					_SelectedOptions.RemovedItem += new CustomListEventHandler<SelectedOption>(OnSelectedOptionRemovedFromSelectedOptions); 
				 }
				return _SelectedOptions; 
			}
			set
			{
				if (_SelectedOptions != value)
				{
					if(_SelectedOptions != null)
					{
						_SelectedOptions.AddedItem -= new CustomListEventHandler<SelectedOption>(OnSelectedOptionAddedToSelectedOptions); 
						_SelectedOptions.RemovedItem -= new CustomListEventHandler<SelectedOption>(OnSelectedOptionRemovedFromSelectedOptions); 
						foreach (SelectedOption item in _SelectedOptions)
						{
							item.QuestionAnswerSelectedOptions = null;
						}
					}
					_SelectedOptions = value;
					if(_SelectedOptions != null)
					{
						_SelectedOptions.AddedItem += new CustomListEventHandler<SelectedOption>(OnSelectedOptionAddedToSelectedOptions); 
						_SelectedOptions.RemovedItem += new CustomListEventHandler<SelectedOption>(OnSelectedOptionRemovedFromSelectedOptions); 
						foreach (SelectedOption item in _SelectedOptions)
						{
							item.QuestionAnswerSelectedOptions = (QuestionAnswer)this;
						}
					}
				}
			}
		}

		protected virtual void OnSelectedOptionAddedToSelectedOptions(CustomListEventArgs<SelectedOption> args)
		{
			args.Item.QuestionAnswerSelectedOptions = (QuestionAnswer)this; 
		}

		protected virtual void OnSelectedOptionRemovedFromSelectedOptions(CustomListEventArgs<SelectedOption> args)
		{
			args.Item.QuestionAnswerSelectedOptions = null; 
		}

		public virtual bool SelectedOptionsFilled
		{
			get { return _SelectedOptions != null && _SelectedOptions.Count > 0; }
		}
		
		public virtual bool SelectedOptionsRemovedIdsFilled
		{
			get { return _SelectedOptions != null && _SelectedOptions.RemovedIds.Count > 0; }
		}

		#endregion

		#region IsValid
		 private bool  _IsValid;
		#endregion 

		#region IsValid
		public virtual bool IsValid
		{
			get
			{
				return _IsValid; 
			}
			set
			{
	             if (CompareProperty(_IsValid, value) == false)
	             {
					AddPersistenceValue("IsValid", _IsValid);
	                _IsValid = value;
				 }
			}
		}
		#endregion 

		#region CompanyEvaluationInstanceQuestionAnswers
		 private System.Nullable<long>  _CompanyEvaluationInstanceQuestionAnswersId;
		#endregion 

		#region _CompanyEvaluationInstanceQuestionAnswers
		 private CompanyEvaluationInstance _CompanyEvaluationInstanceQuestionAnswers; 

		[XmlIgnore]
		public virtual CompanyEvaluationInstance CompanyEvaluationInstanceQuestionAnswers
		{
			get
			{
				if (RuntimeState != BaseEntityStateEnum.Excluded && _CompanyEvaluationInstanceQuestionAnswers == null && _CompanyEvaluationInstanceQuestionAnswersId != null && _CompanyEvaluationInstanceQuestionAnswersId > 0 ) 
					_CompanyEvaluationInstanceQuestionAnswers = CompanyEvaluationInstance.Repository.GetById((long)_CompanyEvaluationInstanceQuestionAnswersId); 
				return _CompanyEvaluationInstanceQuestionAnswers; 
			}
			set
			{
				if(_CompanyEvaluationInstanceQuestionAnswers != value)
					_CompanyEvaluationInstanceQuestionAnswers = value;
				if (value == null)
				{
					CompanyEvaluationInstanceQuestionAnswersId = null;
				}
				else
				{
					CompanyEvaluationInstanceQuestionAnswersId = value.Id;
				}
			}
		}
		#endregion 
		public virtual System.Nullable<long> CompanyEvaluationInstanceQuestionAnswersId
		{
			get
			{
				if(_CompanyEvaluationInstanceQuestionAnswers != null)
				{
					if(	_CompanyEvaluationInstanceQuestionAnswers.Id != _CompanyEvaluationInstanceQuestionAnswersId ||  _CompanyEvaluationInstanceQuestionAnswersId == null)
					{
						_CompanyEvaluationInstanceQuestionAnswersId = _CompanyEvaluationInstanceQuestionAnswers.Id;
					}
				}				
				return _CompanyEvaluationInstanceQuestionAnswersId; 
			}
			set
			{
	             if (CompareProperty(_CompanyEvaluationInstanceQuestionAnswersId, value) == false)
	             {
					if (_CompanyEvaluationInstanceQuestionAnswers != null && (_CompanyEvaluationInstanceQuestionAnswers.Id != value || value == null))
						_CompanyEvaluationInstanceQuestionAnswers = null; 
					AddPersistenceValue("CompanyEvaluationInstanceQuestionAnswersId", _CompanyEvaluationInstanceQuestionAnswersId);
					_CompanyEvaluationInstanceQuestionAnswersId = value;
				 }
			}
		}

		public virtual bool CompanyEvaluationInstanceQuestionAnswersFilled
		{
			get { return _CompanyEvaluationInstanceQuestionAnswersId != null; }
		}
		public override string GetEntityUniqueCode { get { return Id.ToString(); } }
		#endregion 
		#region Repository

		private static QuestionAnswerRepository repository;

		public static QuestionAnswerRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    lock (typeof(QuestionAnswer))
                    {
                        if (repository == null)
                        {
                            QuestionAnswerRepository newRepository = new QuestionAnswerRepository(dataBaseName);
                            newRepository.Initialize();
                            repository = newRepository;
                        }
                    }
                }
                
                return repository;
            }
            set 
            {
                repository = value;
            }
        }

       private static string dataBaseName = "FenlalioCommunity";
		#endregion

		#region - Methods -

		public override void Persist()
		{
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Save((QuestionAnswer)this);
				OnAfterPersist(); 
				scope.Complete();
			}
        }

		public override void Delete()
		{
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Delete((QuestionAnswer)this); 
				OnAfterPersist();  
				scope.Complete();
			}
        }

		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration); 
		}

		public virtual QuestionAnswer Clone(bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew }); 
		}

		public virtual QuestionAnswer Clone(EntityCloneConfiguration configuration)
		{
			QuestionAnswer newObj = new QuestionAnswer(); 


			#region CompanyEvaluationInstanceQuestionAnswersId
			if (configuration.CleanParents == true)
			{
				configuration.CleanParents = false;
			}
			else
			{
				newObj.CompanyEvaluationInstanceQuestionAnswersId = this.CompanyEvaluationInstanceQuestionAnswersId; 
			}
			#endregion

			#region BinValue
			 newObj.BinValue = this.BinValue; 
			#endregion

			#region Id
			 newObj.Id = this.Id; 
			#endregion

			#region IsValid
			 newObj.IsValid = this.IsValid; 
			#endregion

			#region NumberValue
			 newObj.NumberValue = this.NumberValue; 
			#endregion

			#region QuestionUniqueIdentifier
			 newObj.QuestionUniqueIdentifier = this.QuestionUniqueIdentifier; 
			#endregion

			#region SelectedOptions
			if (this.SelectedOptions != null)
                if (!configuration.WithoutChilds && this.SelectedOptions.Count > 0)
                {
					newObj.SelectedOptions = new EntityList<SelectedOption>(new List<SelectedOption>(), 0, int.MaxValue); 
					foreach (SelectedOption item in this.SelectedOptions)
					{
						SelectedOption newItem = item.Clone(configuration);
						newItem.QuestionAnswerSelectedOptions = newObj;
						newObj.SelectedOptions.Add(newItem); 
					}
				}
			#endregion

			#region SelectedValue
			 newObj.SelectedValue = this.SelectedValue; 
			#endregion

			#region TextValue
			 newObj.TextValue = this.TextValue; 
			#endregion

			#region VersionNumber
			 newObj.VersionNumber = this.VersionNumber; 
			#endregion


			if (configuration.MarkAsNew == true)
			{
				newObj.MarkNew(); 
				newObj.Id = BaseEntity.GenerateRandomId(); 
			}

			return newObj; 
		}
		#region - Serialization -
		public override int GetSerializationTypeCode()
		{
			return -1000345014; 
		}

		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME; 
		}

		protected override void SerializeFields(BinaryWriter bw)
		{
			#region BinValue
			if(this.BinValue != null) 
			{
				bw.Write((Int16)2); 
				bw.Write(this.BinValue.Value); 
			}
			#endregion

			#region IsValid
			bw.Write((Int16)12); 
			bw.Write(this.IsValid); 
			#endregion

			#region NumberValue
			if(this.NumberValue != null) 
			{
				bw.Write((Int16)13); 
				bw.Write(this.NumberValue.Value); 
			}
			#endregion

			#region QuestionUniqueIdentifier
			if(this.QuestionUniqueIdentifier != null) 
			{
				bw.Write((Int16)15); 
				bw.Write(this.QuestionUniqueIdentifier); 
			}
			#endregion

			#region SelectedOptions
			if(this.SelectedOptions != null && (this.SelectedOptions.Count > 0 || this.SelectedOptions.RemovedIds.Count > 0)) 
			{
				bw.Write((Int16)16); 

				Int32 SelectedOptions_count = this.SelectedOptions != null ? this.SelectedOptions.Count : 0; 
				Int32 SelectedOptions_removedids_count = this.SelectedOptions != null && this.SelectedOptions.RemovedIds != null ? this.SelectedOptions.RemovedIds.Count : 0; 

				bw.Write(SelectedOptions_count); 
				bw.Write(SelectedOptions_removedids_count); 

				for (Int32 i = 0; i < SelectedOptions_count; i++)
				{
					this.SelectedOptions[i].SerializeToBinary(bw); 
				}

				for (Int32 i = 0; i < SelectedOptions_removedids_count; i++)
				{
					bw.Write(this.SelectedOptions.RemovedIds[i]); 
				}
			}
			#endregion

			#region SelectedValue
			if(this.SelectedValue != null) 
			{
				bw.Write((Int16)17); 
				bw.Write(this.SelectedValue); 
			}
			#endregion

			#region TextValue
			if(this.TextValue != null) 
			{
				bw.Write((Int16)18); 
				bw.Write(this.TextValue); 
			}
			#endregion


			
			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN); 
			
			base.SerializeFields(bw); 
		}
		
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			Int16 valueId = br.ReadInt16(); 

            while (valueId != END_OF_OBJECT_SERIALIZATION_TOKEN && valueId != END_OF_SERIALIZATION_STREAM_TOKEN)
            {
				if(valueId == 0) 
				{
					base.DeserializeFieldsFromBinary(br); 
				}
				else 
				if(valueId == 2) 
				{
					this.BinValue = br.ReadBoolean(); 
				}
				else 
				if(valueId == 12) 
				{
					this.IsValid = br.ReadBoolean(); 
				}
				else 
				if(valueId == 13) 
				{
					this.NumberValue = br.ReadDecimal(); 
				}
				else 
				if(valueId == 15) 
				{
					this.QuestionUniqueIdentifier = br.ReadString(); 
				}
				else 
				if(valueId == 16) 
				{
					Int32 SelectedOptions_count = br.ReadInt32(); 
					Int32 SelectedOptions_removedids_count = br.ReadInt32(); 

					this.SelectedOptions = new EntityList<SelectedOption>(SelectedOptions_count); 

					for (int i = 0; i < SelectedOptions_count; i++)
					{
						this.SelectedOptions.Add(BaseEntityDeserializer.DeserializeFromBinary<SelectedOption>(br)); 
					}

					for (int i = 0; i < SelectedOptions_removedids_count; i++)
					{
						this.SelectedOptions.RemovedIds.Add(br.ReadInt64()); 
					}
				}
				else
				if(valueId == 17) 
				{
					this.SelectedValue = br.ReadString(); 
				}
				else
				if(valueId == 18) 
				{
					this.TextValue = br.ReadString(); 
				}

                valueId = br.ReadInt16(); 
            }
        }
		#endregion
		#region - ToXml -
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) 
		{
			if (string.Equals(fieldName, "BinValue"))
			{
				if(this.BinValue != null) 
				{
					writer.WriteAttributeString(attributeName, this.BinValue.ToString()); 
				}
				return; 
			}
			if (string.Equals(fieldName, "IsValid"))
			{
				writer.WriteAttributeString(attributeName, this.IsValid.ToString()); 
				return; 
			}
			if (string.Equals(fieldName, "NumberValue"))
			{
				if(this.NumberValue != null) 
				{
					writer.WriteAttributeString(attributeName, this._NumberValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig)); 
				}
				return; 
			}
			if (string.Equals(fieldName, "QuestionUniqueIdentifier"))
			{
				if(this.QuestionUniqueIdentifier != null) 
				{
					writer.WriteAttributeString(attributeName, this.QuestionUniqueIdentifier.ToString()); 
				}
				return; 
			}
			if (string.Equals(fieldName, "SelectedOptions"))
			{
				if(this.SelectedOptions != null && this.SelectedOptions.Count > 0) 
				{
					writer.WriteAttributeString(attributeName, this.SelectedOptions.ToString()); 
				}
				return; 
			}
			if (string.Equals(fieldName, "SelectedValue"))
			{
				if(this.SelectedValue != null) 
				{
					writer.WriteAttributeString(attributeName, this.SelectedValue.ToString()); 
				}
				return; 
			}
			if (string.Equals(fieldName, "TextValue"))
			{
				if(this.TextValue != null) 
				{
					writer.WriteAttributeString(attributeName, this.TextValue.ToString()); 
				}
				return; 
			}
		}
		
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) 
		{
			if (string.Equals(fieldName, "BinValue"))
			{
				if(this.BinValue != null) 
				{
					writer.WriteAttributeString(attributeName, this.BinValue.ToString()); 
				}
				return; 
			}
			if (string.Equals(fieldName, "IsValid"))
			{
				writer.WriteAttributeString(attributeName, this.IsValid.ToString()); 
				return; 
			}
			if (string.Equals(fieldName, "NumberValue"))
			{
				if(this.NumberValue != null) 
				{
					writer.WriteAttributeString(attributeName, this._NumberValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig)); 
				}
				return; 
			}
			if (string.Equals(fieldName, "QuestionUniqueIdentifier"))
			{
				if(this.QuestionUniqueIdentifier != null) 
				{
					writer.WriteAttributeString(attributeName, this.QuestionUniqueIdentifier.ToString()); 
				}
				return; 
			}
			if (string.Equals(fieldName, "SelectedOptions"))
			{
				if(this.SelectedOptions != null && this.SelectedOptions.Count > 0) 
				{
					writer.WriteAttributeString(attributeName, this.SelectedOptions.ToString()); 
				}
				return; 
			}
			if (string.Equals(fieldName, "SelectedValue"))
			{
				if(this.SelectedValue != null) 
				{
					writer.WriteAttributeString(attributeName, this.SelectedValue.ToString()); 
				}
				return; 
			}
			if (string.Equals(fieldName, "TextValue"))
			{
				if(this.TextValue != null) 
				{
					writer.WriteAttributeString(attributeName, this.TextValue.ToString()); 
				}
				return; 
			}
		}

		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) 
		{
			if (string.Equals(fieldName, "BinValue"))
			{
				if(this.BinValue != null) 
				{
					writer.WriteElementString(elementName, this.BinValue.ToString()); 
				}
				return; 
			}
			if (string.Equals(fieldName, "IsValid"))
			{
				writer.WriteElementString(elementName, this.IsValid.ToString()); 
				return; 
			}
			if (string.Equals(fieldName, "NumberValue"))
			{
				if(this.NumberValue != null) 
				{
					writer.WriteElementString(elementName, this.NumberValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig)); 
				}
				return; 
			}
			if (string.Equals(fieldName, "QuestionUniqueIdentifier"))
			{
				if(this.QuestionUniqueIdentifier != null) 
				{
					writer.WriteElementString(elementName, this.QuestionUniqueIdentifier.ToString()); 
				}
				return; 
			}
			if (string.Equals(fieldName, "SelectedOptions"))
			{
				if(this.SelectedOptions != null && this.SelectedOptions.Count > 0) 
				{
					writer.WriteStartElement(elementName); 
					this.SelectedOptions.ToXml(writer, elemConfig); 
					writer.WriteEndElement(); 
				}
				return; 
			}
			if (string.Equals(fieldName, "SelectedValue"))
			{
				if(this.SelectedValue != null) 
				{
					writer.WriteElementString(elementName, this.SelectedValue.ToString()); 
				}
				return; 
			}
			if (string.Equals(fieldName, "TextValue"))
			{
				if(this.TextValue != null) 
				{
					writer.WriteElementString(elementName, this.TextValue.ToString()); 
				}
				return; 
			}
		}
		
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) 
		{
			if (string.Equals(fieldName, "BinValue"))
			{
				if(this.BinValue != null) 
				{
					writer.WriteElementString(elementName, this.BinValue.ToString()); 
				}
				return; 
			}
			if (string.Equals(fieldName, "IsValid"))
			{
				writer.WriteElementString(elementName, this.IsValid.ToString()); 
				return; 
			}
			if (string.Equals(fieldName, "NumberValue"))
			{
				if(this.NumberValue != null) 
				{
					writer.WriteElementString(elementName, this.NumberValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig)); 
				}
				return; 
			}
			if (string.Equals(fieldName, "QuestionUniqueIdentifier"))
			{
				if(this.QuestionUniqueIdentifier != null) 
				{
					writer.WriteElementString(elementName, this.QuestionUniqueIdentifier.ToString()); 
				}
				return; 
			}
			if (string.Equals(fieldName, "SelectedOptions"))
			{
				if(this.SelectedOptions != null && this.SelectedOptions.Count > 0) 
				{
					writer.WriteStartElement(elementName); 
					this.SelectedOptions.ToXml(writer, elemConfig); 
					writer.WriteEndElement(); 
				}
				return; 
			}
			if (string.Equals(fieldName, "SelectedValue"))
			{
				if(this.SelectedValue != null) 
				{
					writer.WriteElementString(elementName, this.SelectedValue.ToString()); 
				}
				return; 
			}
			if (string.Equals(fieldName, "TextValue"))
			{
				if(this.TextValue != null) 
				{
					writer.WriteElementString(elementName, this.TextValue.ToString()); 
				}
				return; 
			}
		}

		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig) 
		{
            if (string.Equals(fieldName, "BinValue"))
			{
				reader.Read(); 
				this.BinValue = Convert.ToBoolean(reader.Value); 
				reader.Read(); 
				return; 
			}
            if (string.Equals(fieldName, "IsValid"))
			{
				reader.Read(); 
				this.IsValid = Convert.ToBoolean(reader.Value); 
				reader.Read(); 
				return; 
			}
            if (string.Equals(fieldName, "NumberValue"))
			{
				reader.Read(); 
				this.NumberValue = Convert.ToDecimal(reader.Value, CultureInfo.InvariantCulture.NumberFormat); 
				reader.Read(); 
				return; 
			}
            if (string.Equals(fieldName, "QuestionUniqueIdentifier"))
			{
				reader.Read(); 
				this.QuestionUniqueIdentifier = reader.Value; 
				reader.Read(); 
				return; 
			}
            if (string.Equals(fieldName, "SelectedOptions"))
			{
				this.SelectedOptions = new EntityList<SelectedOption>(reader,elemConfig); 
				return; 
			}
            if (string.Equals(fieldName, "SelectedValue"))
			{
				reader.Read(); 
				this.SelectedValue = reader.Value; 
				reader.Read(); 
				return; 
			}
            if (string.Equals(fieldName, "TextValue"))
			{
				reader.Read(); 
				this.TextValue = reader.Value; 
				reader.Read(); 
				return; 
			}

		}
		#endregion
		
		#endregion 

		#region - Serialization -

        #region Query Serialization
		public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (string.Equals(fieldName, "BinValue"))
            {
                this._BinValue = Convert.ToBoolean(fieldValue);
                return;
            }

            if (string.Equals(fieldName, "IsValid"))
            {
                this._IsValid = Convert.ToBoolean(fieldValue);
                return;
            }

            if (string.Equals(fieldName, "NumberValue"))
            {
                this._NumberValue = Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
                return;
            }

            if (string.Equals(fieldName, "QuestionUniqueIdentifier"))
            {
                this._QuestionUniqueIdentifier = fieldValue;
                return;
            }

            if (string.Equals(fieldName, "SelectedOptions"))
            {
                throw new NotSupportedException("Cannot set the value of the composition field named \"SelectedOptions\" from a String because its not supported!");
            }

            if (string.Equals(fieldName, "SelectedValue"))
            {
                this._SelectedValue = fieldValue;
                return;
            }

            if (string.Equals(fieldName, "TextValue"))
            {
                this._TextValue = fieldValue;
                return;
            }

        }
        #endregion
		#region Entity Group Serialization
		public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }
		#endregion
		#endregion

		#region - Meta -
        
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> retVal = new List<AggregationPropertyInformation>();

            return retVal;
        }
		public override void MarkCompositionsNew(bool deep) 
        {
			foreach(BaseEntity item in SelectedOptions)
			{
					item.MarkNew(deep); 
                }
		}
		
		#endregion
		
		#region - Additional Info - 

		#region XML Serialization
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig config = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
                        
                        config.AddFieldSerialization("Id", attrConfig);
						config.AddFieldSerialization("VersionNumber", attrConfig);
						config.AddFieldSerialization("BinValue", attrConfig);
						config.AddFieldSerialization("IsValid", attrConfig);
						config.AddFieldSerialization("NumberValue", attrConfig);
						config.AddFieldSerialization("QuestionUniqueIdentifier", attrConfig);
						config.AddFieldSerialization("SelectedOptions", elemConfig);
						config.AddFieldSerialization("SelectedValue", attrConfig);
						config.AddFieldSerialization("TextValue", attrConfig);
						
                        _defaultXmlConfig = config;
                    }
                }
            }

            return _defaultXmlConfig;
        }
		#endregion

		#region Equals and HashCode
		public static bool IsIndexable
		{
			get
			{
				return false; 
			}
		}
		public override bool Equals(object other)
		{
			return other is QuestionAnswer && Equals((QuestionAnswer)other, null); 
		}
		public override int GetHashCode()
		{
			return base.GetHashCode(); 
		}

		public bool Equals(QuestionAnswer other, BaseEntityComparisonOptionsCollection compareOptionsList) 
		{
			return Equals(other, compareOptionsList, null); 
		}

		public bool Equals(QuestionAnswer other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler) 
		{
			bool isEqual = true; 

			if (compareHandler == null || compareHandler.Invoke(this, other) == true)
			{
				if (other != null)
				{
					var compareOptions = compareOptionsList == null ?
						null
						: compareOptionsList.GetOptionsForType(GetType());
					bool compareAllValues = compareOptions == null ? true : compareOptions.CompareAllValues;

					if (isEqual == true)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("BinValue"))
						{
							if (other.BinValue == null && BinValue == null)
								isEqual = true;
							else if (BinValue != null && other.BinValue != null)
								isEqual = BinValue.Equals(other.BinValue);
							else
								isEqual = false;
						}
					}
		
					if (isEqual == true)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("CompanyEvaluationInstanceQuestionAnswers"))
						{
							if (other.CompanyEvaluationInstanceQuestionAnswersId == null && CompanyEvaluationInstanceQuestionAnswersId == null)
								isEqual = true;
							else if (CompanyEvaluationInstanceQuestionAnswersId != null && other.CompanyEvaluationInstanceQuestionAnswersId != null)
								isEqual = CompanyEvaluationInstanceQuestionAnswersId.Equals(other.CompanyEvaluationInstanceQuestionAnswersId);
							else
								isEqual = false;
						}
					}
		
					if (isEqual == true)
					{
						if (compareAllValues == true)
						{
							if (compareOptions == null || compareOptions.ShouldCompare("Id"))
							{
								isEqual = Id.Equals(other.Id);
							}
						}
					}
		
					if (isEqual == true)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("IsValid"))
						{
							isEqual = IsValid.Equals(other.IsValid);
						}
					}
		
					if (isEqual == true)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("NumberValue"))
						{
							if (other.NumberValue == null && NumberValue == null)
								isEqual = true;
							else if (NumberValue != null && other.NumberValue != null)
								isEqual = NumberValue.Equals(other.NumberValue);
							else
								isEqual = false;
						}
					}
		
					if (isEqual == true)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("QuestionUniqueIdentifier"))
						{
							if (other.QuestionUniqueIdentifier == null && QuestionUniqueIdentifier == null)
								isEqual = true;
							else if (QuestionUniqueIdentifier != null && other.QuestionUniqueIdentifier != null)
								isEqual = QuestionUniqueIdentifier.Equals(other.QuestionUniqueIdentifier);
							else
								isEqual = false;
						}
					}
					if (isEqual == true)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("SelectedOptions"))
						{
							if (other.SelectedOptions == null && SelectedOptions == null)
								isEqual = true;
							else if (SelectedOptions != null && other.SelectedOptions != null)
							{
								if (SelectedOptions.Count == other.SelectedOptions.Count)
								{
									for (int i = 0; isEqual == true && i < SelectedOptions.Count; i++)
									{
										if (SelectedOptions[i] == null && other.SelectedOptions[i] == null)
											isEqual = true;
										else if (SelectedOptions[i] != null && other.SelectedOptions[i] != null)
											isEqual = SelectedOptions[i].Equals(other.SelectedOptions[i], compareOptionsList, compareHandler);
										else
											isEqual = false;
									}
								}
								else
									isEqual = false;
							}
							else
								isEqual = false;
						}
					}


					if (isEqual == true)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("SelectedValue"))
						{
							if (other.SelectedValue == null && SelectedValue == null)
								isEqual = true;
							else if (SelectedValue != null && other.SelectedValue != null)
								isEqual = SelectedValue.Equals(other.SelectedValue);
							else
								isEqual = false;
						}
					}
		
					if (isEqual == true)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("TextValue"))
						{
							if (other.TextValue == null && TextValue == null)
								isEqual = true;
							else if (TextValue != null && other.TextValue != null)
								isEqual = TextValue.Equals(other.TextValue);
							else
								isEqual = false;
						}
					}
				}
				else
				{
					isEqual = false;
				}
			}

			return isEqual; 
		}
		#endregion

		#region IEntitySessionInfoProvider Members

		public override Repository GetRepository()
        {
            return Repository; 
		}

		#endregion

		#region - AutoMerge -

		public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            QuestionAnswer casted = (QuestionAnswer)entity; 
            if (DirtyProperties != null && DirtyProperties.Count > 0)
			{	
			foreach (string key in DirtyProperties)
			{	
				switch (key)
				{
                    case "BinValue":
                        if (!object.Equals(GetPersistenceValue("BinValue"), casted.BinValue))
                            return false; 
                    break;
                    case "IsValid":
                        if (!object.Equals(GetPersistenceValue("IsValid"), casted.IsValid))
                            return false; 
                    break;
                    case "NumberValue":
                        if (!object.Equals(GetPersistenceValue("NumberValue"), casted.NumberValue))
                            return false; 
                    break;
                    case "QuestionUniqueIdentifier":
                        if (!object.Equals(GetPersistenceValue("QuestionUniqueIdentifier"), casted.QuestionUniqueIdentifier))
                            return false; 
                    break;
                    case "SelectedValue":
                        if (!object.Equals(GetPersistenceValue("SelectedValue"), casted.SelectedValue))
                            return false; 
                    break;
                    case "TextValue":
                        if (!object.Equals(GetPersistenceValue("TextValue"), casted.TextValue))
                            return false; 
                    break;
				}
			}
            }

            return true; 
        }

		public override void MergeVersions(BaseEntity entity)
        {
            QuestionAnswer casted = (QuestionAnswer)entity; 
            if (!DirtyProperties.Contains("BinValue")) BinValue = casted.BinValue; 
            if (!DirtyProperties.Contains("IsValid")) IsValid = casted.IsValid; 
            if (!DirtyProperties.Contains("NumberValue")) NumberValue = casted.NumberValue; 
            if (!DirtyProperties.Contains("QuestionUniqueIdentifier")) QuestionUniqueIdentifier = casted.QuestionUniqueIdentifier; 
            if (!DirtyProperties.Contains("SelectedValue")) SelectedValue = casted.SelectedValue; 
            if (!DirtyProperties.Contains("TextValue")) TextValue = casted.TextValue; 
            VersionNumber = casted.VersionNumber; 
        }
		#endregion

		#region - After Persist -

		protected override void OnAfterPersist() 
		{ 
			base.OnAfterPersist();
			if(SelectedOptionsFilled)
			{
				foreach(SelectedOption item in SelectedOptions)
				{
					item.IsDirty = false;
					item.AfterPersist();
				}
			}

			if(SelectedOptionsRemovedIdsFilled)
			{
				if(SelectedOptions.RemovedIds != null)
				{
					SelectedOptions.RemovedIds.Clear();
				}
			}

		}
		#endregion

		#region - Fill Methods -
		protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);

            if (!dr.IsDBNull(dr.GetOrdinal("BinValue")))
            {
                _BinValue = GetBoolean(dr, "BinValue");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyEvaluationInstanceQuestionAnswers")))
            {
                _CompanyEvaluationInstanceQuestionAnswersId = GetInt64(dr, "CompanyEvaluationInstanceQuestionAnswers");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("IsValid")))
            {
                _IsValid = GetBoolean(dr, "IsValid");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("NumberValue")))
            {
                _NumberValue = GetDecimal(dr, "NumberValue");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("QuestionUniqueIdentifier")))
            {
                _QuestionUniqueIdentifier = GetString(dr, "QuestionUniqueIdentifier");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("SelectedValue")))
            {
                _SelectedValue = GetString(dr, "SelectedValue");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("TextValue")))
            {
                _TextValue = GetString(dr, "TextValue");
            }

        }
		#endregion
		#region - FenlalioAdapter -

		/// <summary>
		/// Validate method
		/// </summary>
		public virtual void Validate()
		{ 
        }
        #endregion
        #endregion
	} 
	#endregion - Base Class -
} 
