using System;
using System.Linq;
using System.Data;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Serialization;

using System.Transactions;
using System.Configuration;
using System.Collections.Generic;

namespace AlneDex.Entities.Community.SimpleQuestionnaire
{
	/// <summary>
	/// AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationInstance: Generated business object
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[BaseEntityMetaDataAttribute(TypeCode = 884123784, XmlElementName = "AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationInstance")]
	public abstract class CompanyEvaluationInstanceGenerated: UniqueIdentifiedBaseEntity
	{
		#region Private Fields
		
		/// <summary>
		/// A const variable that holds the entity's class name
		/// </summary>
		public const string CLASS_NAME = "AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationInstance";
		
		/// <summary>
		/// A const variable that holds the entity's friendly name
		/// </summary>
		public const string ENTITY_NAME = "CompanyEvaluationInstance";
		
		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
		private static string dataBaseName = "FenlalioCommunity";
		private static CompanyEvaluationInstanceRepository repository;

		private string _EvaluatorCompany;
		private string _EvaluatedCompany;
		private string _EvaluatedCompanyName;
		private string _EvaluatorCompanyName;
		private QuestionnaireEvaluationDocumentEnum _EvaluationDocument;
		private string _DocumentUniqueIdentifier;
		private string _DocumentReference;
		private string _RequestReference;
		private string _QuestionnaireUniqueIdentifier;
		private string _Notes;
		private DateTime _LastChangeDate;
		private DateTime? _PublishDate;	
		private EntityList<QuestionAnswer> _QuestionAnswers;
		private CompanyEvaluationInstanceStateEnum _State;
		private string _Market;
		
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the entity.
		/// </summary>
		protected CompanyEvaluationInstanceGenerated()
		{
		}
		
		#endregion
		
		#region Virtual Properties
		
		/// <summary>
		/// Overriden. Gets the class name.
		/// </summary>
		public override string ClassName
		{
			get
			{
				return CLASS_NAME;
			}
		}
		
		/// <summary>
		/// Overriden. Gets the friendly entity name.
		/// </summary>
		public override string EntityName
		{
			get
			{
				return ENTITY_NAME;
			}
		}
		
		/// <summary>
		/// The EvaluatorCompany attribute.
		/// </summary>
		public virtual string EvaluatorCompany
		{
			get { return _EvaluatorCompany; }
			set
			{
				if(!CompareProperty(_EvaluatorCompany, value))
				{
					AddPersistenceValue("EvaluatorCompany", _EvaluatorCompany);
					_EvaluatorCompany = value;
				};
			}
		}
		
		/// <summary>
		/// The EvaluatedCompany attribute.
		/// </summary>
		public virtual string EvaluatedCompany
		{
			get { return _EvaluatedCompany; }
			set
			{
				if(!CompareProperty(_EvaluatedCompany, value))
				{
					AddPersistenceValue("EvaluatedCompany", _EvaluatedCompany);
					_EvaluatedCompany = value;
				};
			}
		}
		
		/// <summary>
		/// The EvaluatedCompanyName attribute.
		/// </summary>
		public virtual string EvaluatedCompanyName
		{
			get { return _EvaluatedCompanyName; }
			set
			{
				if(!CompareProperty(_EvaluatedCompanyName, value))
				{
					AddPersistenceValue("EvaluatedCompanyName", _EvaluatedCompanyName);
					_EvaluatedCompanyName = value;
				};
			}
		}
		
		/// <summary>
		/// The EvaluatorCompanyName attribute.
		/// </summary>
		public virtual string EvaluatorCompanyName
		{
			get { return _EvaluatorCompanyName; }
			set
			{
				if(!CompareProperty(_EvaluatorCompanyName, value))
				{
					AddPersistenceValue("EvaluatorCompanyName", _EvaluatorCompanyName);
					_EvaluatorCompanyName = value;
				};
			}
		}
		
		/// <summary>
		/// The EvaluationDocument attribute.
		/// </summary>
		public virtual QuestionnaireEvaluationDocumentEnum EvaluationDocument
		{
			get { return _EvaluationDocument; }
			set
			{
				if(!CompareProperty(_EvaluationDocument, value))
				{
					AddPersistenceValue("EvaluationDocument", _EvaluationDocument);
					_EvaluationDocument = value;
				};
			}
		}
		
		/// <summary>
		/// The DocumentUniqueIdentifier attribute.
		/// </summary>
		public virtual string DocumentUniqueIdentifier
		{
			get { return _DocumentUniqueIdentifier; }
			set
			{
				if(!CompareProperty(_DocumentUniqueIdentifier, value))
				{
					AddPersistenceValue("DocumentUniqueIdentifier", _DocumentUniqueIdentifier);
					_DocumentUniqueIdentifier = value;
				};
			}
		}
		
		/// <summary>
		/// The DocumentReference attribute.
		/// </summary>
		public virtual string DocumentReference
		{
			get { return _DocumentReference; }
			set
			{
				if(!CompareProperty(_DocumentReference, value))
				{
					AddPersistenceValue("DocumentReference", _DocumentReference);
					_DocumentReference = value;
				};
			}
		}
		
		/// <summary>
		/// The RequestReference attribute.
		/// </summary>
		public virtual string RequestReference
		{
			get { return _RequestReference; }
			set
			{
				if(!CompareProperty(_RequestReference, value))
				{
					AddPersistenceValue("RequestReference", _RequestReference);
					_RequestReference = value;
				};
			}
		}
		
		/// <summary>
		/// The QuestionnaireUniqueIdentifier attribute.
		/// </summary>
		public virtual string QuestionnaireUniqueIdentifier
		{
			get { return _QuestionnaireUniqueIdentifier; }
			set
			{
				if(!CompareProperty(_QuestionnaireUniqueIdentifier, value))
				{
					AddPersistenceValue("QuestionnaireUniqueIdentifier", _QuestionnaireUniqueIdentifier);
					_QuestionnaireUniqueIdentifier = value;
				};
			}
		}
		
		/// <summary>
		/// The Notes attribute.
		/// </summary>
		public virtual string Notes
		{
			get { return _Notes; }
			set
			{
				if(!CompareProperty(_Notes, value))
				{
					AddPersistenceValue("Notes", _Notes);
					_Notes = value;
				};
			}
		}
		
		/// <summary>
		/// The LastChangeDate attribute.
		/// </summary>
		public virtual DateTime LastChangeDate
		{
			get { return _LastChangeDate; }
			set
			{
				if(!CompareProperty(_LastChangeDate, value))
				{
					AddPersistenceValue("LastChangeDate", _LastChangeDate);
					_LastChangeDate = value;
				};
			}
		}
		
		/// <summary>
		/// The PublishDate attribute.
		/// </summary>
		public virtual DateTime? PublishDate
		{
			get { return _PublishDate; }
			set
			{
				if(!CompareProperty(_PublishDate, value))
				{
					AddPersistenceValue("PublishDate", _PublishDate);
					_PublishDate = value;
				};
			}
		}
		
		/// <summary>
		/// The QuestionAnswers one-to-many composition.
		/// </summary>
		/// <remarks>
		/// Lazy-loaded one-to-many composition list of CompanyEvaluationInstance's children QuestionAnswer.
		/// </remarks>
		[XmlIgnore]
		public virtual EntityList<QuestionAnswer> QuestionAnswers
		{
			get
			{
				//demand load
				if(_QuestionAnswers == null)
				{
					if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Duplicated)
					{
						_QuestionAnswers = new EntityList<QuestionAnswer>(new List<QuestionAnswer>(), 0, int.MaxValue);
					}
					else if (Id > 0)
					{
						_QuestionAnswers = QuestionAnswerGenerated.Repository.ByCompanyEvaluationInstanceQuestionAnswers(Id);
						foreach (QuestionAnswer i in _QuestionAnswers)
						{
							i.CompanyEvaluationInstanceQuestionAnswers = (CompanyEvaluationInstance)this;
						}
					}
					
					//add event delegate
					_QuestionAnswers.AddedItem += OnQuestionAnswerAddedToQuestionAnswers;
					_QuestionAnswers.RemovedItem += OnQuestionAnswerRemovedFromQuestionAnswers;
				}
				
				return _QuestionAnswers;
			}
			//generated setter allows appending new children by reference, thus completely replacing the list
			set
			{
				if (_QuestionAnswers != value)
				{
					if (_QuestionAnswers != null)
					{
						//remove event delegate
						_QuestionAnswers.AddedItem -= OnQuestionAnswerAddedToQuestionAnswers;
						_QuestionAnswers.RemovedItem -= OnQuestionAnswerRemovedFromQuestionAnswers;
						
						//remove old relation to current entity
						foreach (QuestionAnswer i in _QuestionAnswers)
						{
							i.CompanyEvaluationInstanceQuestionAnswers = null;
						}
					}
					
					_QuestionAnswers = value;
					
					if (_QuestionAnswers != null)
					{
						//add event delegate
						_QuestionAnswers.AddedItem += OnQuestionAnswerAddedToQuestionAnswers;
						_QuestionAnswers.RemovedItem += OnQuestionAnswerRemovedFromQuestionAnswers;
						
						//set new relation to current entity
						foreach (QuestionAnswer i in _QuestionAnswers)
						{
							i.CompanyEvaluationInstanceQuestionAnswers = (CompanyEvaluationInstance)this;
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Occurs when a child QuestionAnswer entity is added to the QuestionAnswers list.
		/// </summary>
		/// <param name="args">The new item added to the list.</param>
		protected virtual void OnQuestionAnswerAddedToQuestionAnswers(CustomListEventArgs<QuestionAnswer> args)
		{
			args.Item.CompanyEvaluationInstanceQuestionAnswers = (CompanyEvaluationInstance)this;
		}
		
		/// <summary>
		/// Occurs when a child QuestionAnswer entity is removed from the QuestionAnswers list.
		/// </summary>
		/// <param name="args">The new item removed from the list.</param>
		protected virtual void OnQuestionAnswerRemovedFromQuestionAnswers(CustomListEventArgs<QuestionAnswer> args)
		{
			args.Item.CompanyEvaluationInstanceQuestionAnswers = null;
		}
		
		/// <summary>
		/// Gets the flag indicating whether the QuestionAnswers list is filled.
		/// </summary>
		public virtual bool QuestionAnswersFilled
		{
			get { return _QuestionAnswers != null && _QuestionAnswers.Count > 0; }
		}
		
		/// <summary>
		/// Gets the flag indicating whether the QuestionAnswers list has removed Ids
		/// </summary>
		public virtual bool QuestionAnswersRemovedIdsFilled
		{
			get { return _QuestionAnswers != null && _QuestionAnswers.RemovedIds.Count > 0; }
		}
		
		/// <summary>
		/// The State attribute.
		/// </summary>
		public virtual CompanyEvaluationInstanceStateEnum State
		{
			get { return _State; }
			set
			{
				if(!CompareProperty(_State, value))
				{
					AddPersistenceValue("State", _State);
					_State = value;
				};
			}
		}
		
		/// <summary>
		/// The Market attribute.
		/// </summary>
		public virtual string Market
		{
			get { return _Market; }
			set
			{
				if(!CompareProperty(_Market, value))
				{
					AddPersistenceValue("Market", _Market);
					_Market = value;
				};
			}
		}
		
		/// <summary>
		/// Gets or sets the repository of the entity, creating and initializing it on first use.
		/// </summary>
		public static CompanyEvaluationInstanceRepository Repository
		{
			get
			{
				if (repository == null)
				{
					lock (typeof(CompanyEvaluationInstance))
					{
						if (repository == null)
						{
							CompanyEvaluationInstanceRepository newRepository = new CompanyEvaluationInstanceRepository(dataBaseName);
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
		
		#endregion
		
		#region Base Methods
		
		/// <summary>
		/// Overriden. Persists the current entity and all it's children hierarchy in a transaction.
		/// </summary>
		public override void Persist()
		{
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Save((CompanyEvaluationInstance)this);
				OnAfterPersist();
				scope.Complete();
			}
		}
		
		/// <summary>
		/// Overriden. Deletes the current entity from the backend.
		/// </summary>
		public override void Delete()
		{
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Delete((CompanyEvaluationInstance)this);
				OnAfterPersist();
				scope.Complete();
			}
		}
		
		#endregion
		
		#region Clone
		
		/// <summary>
		/// Clones the entity casting the result to object. See Clone() method for EntityCloneConfiguration.DefaultConfiguration.
		/// <returns>Cloned object.</returns>
		/// </summary>
		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}
		
		/// <summary>
		/// Clones the entity and child relations, generating new unique identifiers.
		/// </summary>
		/// <param name="markAsNew">Should the new clone be marked as new?</param>
		/// <returns>CompanyEvaluationInstance cloned entity.</returns>
		public virtual CompanyEvaluationInstance Clone(bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration(){MarkAsNew = markAsNew});
		}
		
		/// <summary>
		/// Clones the entity and child relations.
		/// </summary>
		/// <param name="configuration">The configuration for the clone operation.</param>
		/// <returns>CompanyEvaluationInstance.</returns>
		public virtual CompanyEvaluationInstance Clone(EntityCloneConfiguration configuration)
		{
			CompanyEvaluationInstance dest = new CompanyEvaluationInstance();
			
			//avoid clearing references for children
			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}
			
			//DocumentReference attribute.
			dest.DocumentReference = DocumentReference;

			//DocumentUniqueIdentifier attribute.
			dest.DocumentUniqueIdentifier = DocumentUniqueIdentifier;

			//EvaluatedCompany attribute.
			dest.EvaluatedCompany = EvaluatedCompany;

			//EvaluatedCompanyName attribute.
			dest.EvaluatedCompanyName = EvaluatedCompanyName;

			//EvaluationDocument attribute.
			dest.EvaluationDocument = EvaluationDocument;

			//EvaluatorCompany attribute.
			dest.EvaluatorCompany = EvaluatorCompany;

			//EvaluatorCompanyName attribute.
			dest.EvaluatorCompanyName = EvaluatorCompanyName;

			//Id attribute.
			dest.Id = this.Id;
			
			//LastChangeDate attribute.
			dest.LastChangeDate = LastChangeDate;

			//Market attribute.
			dest.Market = Market;

			//Notes attribute.
			dest.Notes = Notes;

			//PublishDate attribute.
			dest.PublishDate = PublishDate;

			//QuestionAnswers one-to-many composition
			if (QuestionAnswers != null && !configuration.WithoutChilds && QuestionAnswers.Count > 0)
			{
				dest.QuestionAnswers = new EntityList<QuestionAnswer>(new List<QuestionAnswer>(), 0, int.MaxValue);
				foreach (QuestionAnswer i in QuestionAnswers)
				{
					QuestionAnswer child = i.Clone(configuration);
					child.CompanyEvaluationInstanceQuestionAnswers = dest;
					dest.QuestionAnswers.Add(child);
				}
			}

			//QuestionnaireUniqueIdentifier attribute.
			dest.QuestionnaireUniqueIdentifier = QuestionnaireUniqueIdentifier;

			//RequestReference attribute.
			dest.RequestReference = RequestReference;

			//State attribute.
			dest.State = State;

			//VersionNumber attribute.
			dest.VersionNumber = this.VersionNumber;
			
			if (configuration.MarkAsNew)
			{
				dest.MarkNew();
				dest.Id = BaseEntity.GenerateRandomId();
				dest.UniqueIdentifier = null;
			}
			if (configuration.RefreshUniqueIdentifiers)
			{
				dest.AssignUniqueIdentifier();
			}
			else if (!configuration.MarkAsNew)
			{
				dest.UniqueIdentifier = UniqueIdentifier;
			}
			return dest;
		}
		#endregion
		#region Binary Serialization
		
		/// <summary>
		/// Overriden. Gets the TypeCode used for binary serialization.
		/// </summary>
		public override int GetSerializationTypeCode()
		{
			return 884123784;
		}
		
		/// <summary>
		/// Overriden. Gets the root Xml element name of the class used for xml serialization.
		/// </summary>
		public override string GetXmlSerializationElementName()
		{
			return "AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationInstance";
		}
		
		/// <summary>
		/// Overriden. Serializes the fields in binary format.
		/// </summary>
		protected override void SerializeFields(BinaryWriter bw)
		{
			if (DocumentReference != null)
			{
				bw.Write((short) 9);
				bw.Write(this.DocumentReference);
			}

			if (DocumentUniqueIdentifier != null)
			{
				bw.Write((short) 10);
				bw.Write(this.DocumentUniqueIdentifier);
			}

			if (EvaluatedCompany != null)
			{
				bw.Write((short) 11);
				bw.Write(this.EvaluatedCompany);
			}

			if (EvaluatedCompanyName != null)
			{
				bw.Write((short) 12);
				bw.Write(this.EvaluatedCompanyName);
			}
			bw.Write((short) 13);
			bw.Write(EvaluationDocument.GetHashCode());

			if (EvaluatorCompany != null)
			{
				bw.Write((short) 14);
				bw.Write(this.EvaluatorCompany);
			}

			if (EvaluatorCompanyName != null)
			{
				bw.Write((short) 15);
				bw.Write(this.EvaluatorCompanyName);
			}
			bw.Write((short) 17);
			bw.Write(LastChangeDate.Ticks);

			if (Market != null)
			{
				bw.Write((short) 18);
				bw.Write(this.Market);
			}

			if (Notes != null)
			{
				bw.Write((short) 19);
				bw.Write(this.Notes);
			}
			if(PublishDate != null)
			{
				bw.Write((short) 21);
				bw.Write(PublishDate.Value.Ticks);
			}
			if (QuestionAnswers != null && (QuestionAnswers.Count > 0 || QuestionAnswers.RemovedIds.Count > 0))
			{
				bw.Write((short) 22);
				int count = QuestionAnswers != null ? QuestionAnswers.Count : 0;
				int removedCount = QuestionAnswers != null && QuestionAnswers.RemovedIds != null ? QuestionAnswers.RemovedIds.Count : 0;
				bw.Write(count);
				bw.Write(removedCount);

				for (int i = 0; i < count; i++)
				{
					QuestionAnswers[i].SerializeToBinary(bw);
				}

				for (int i = 0; i < removedCount; i++)
				{
					bw.Write(QuestionAnswers.RemovedIds[i]);
				}	
			}
			if (QuestionnaireUniqueIdentifier != null)
			{
				bw.Write((short) 23);
				bw.Write(this.QuestionnaireUniqueIdentifier);
			}

			if (RequestReference != null)
			{
				bw.Write((short) 24);
				bw.Write(this.RequestReference);
			}
			bw.Write((short) 25);
			bw.Write(State.GetHashCode());

			if (UniqueIdentifier != null)
			{
				bw.Write((short) 26);
				bw.Write(this.UniqueIdentifier);
			}

			//call base implementation
			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}
		
		/// <summary>
		/// Overriden. Deserializes the fields from binary format.
		/// </summary>
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			for (short token = br.ReadInt16(); token != END_OF_OBJECT_SERIALIZATION_TOKEN && token != END_OF_SERIALIZATION_STREAM_TOKEN; token = br.ReadInt16())
			{
				if (token == 0)
				{
					base.DeserializeFieldsFromBinary(br);
					continue;
				}

				if (token == 9)
				{
					DocumentReference = br.ReadString();
					continue;
				}

				if(token == 10)
				{
					DocumentUniqueIdentifier = br.ReadString();
					continue;
				}

				if(token == 11)
				{
					EvaluatedCompany = br.ReadString();
					continue;
				}

				if(token == 12)
				{
					EvaluatedCompanyName = br.ReadString();
					continue;
				}

				if(token == 13)
				{
					EvaluationDocument = (QuestionnaireEvaluationDocumentEnum) br.ReadInt32();
					continue;
				}

				if(token == 14)
				{
					EvaluatorCompany = br.ReadString();
					continue;
				}

				if(token == 15)
				{
					EvaluatorCompanyName = br.ReadString();
					continue;
				}

				if(token == 17)
				{
					LastChangeDate = new DateTime(br.ReadInt64());
					continue;
				}

				if(token == 18)
				{
					Market = br.ReadString();
					continue;
				}

				if(token == 19)
				{
					Notes = br.ReadString();
					continue;
				}

				if (token == 21)
				{
					PublishDate = new DateTime(br.ReadInt64());
					continue;
				}

				if (token == 22)
				{
					int len = br.ReadInt32();
					int removedLen = br.ReadInt32();
					QuestionAnswers = new EntityList<QuestionAnswer>(len);
					for (int i = 0; i < len; i++)
					{
						//deserialize the BaseEntity-derived class QuestionAnswer by calling a generated method that returns the derived type from any base entity
						QuestionAnswers.Add(BaseEntityDeserializer.DeserializeFromBinary<QuestionAnswer>(br));
					}
					for (int i = 0; i < removedLen; i++)
					{
						QuestionAnswers.RemovedIds.Add(br.ReadInt64());
					}
					continue;
				}

				if(token == 23)
				{
					QuestionnaireUniqueIdentifier = br.ReadString();
					continue;
				}

				if(token == 24)
				{
					RequestReference = br.ReadString();
					continue;
				}

				if(token == 25)
				{
					State = (CompanyEvaluationInstanceStateEnum) br.ReadInt32();
					continue;
				}

				if(token == 26)
				{
					UniqueIdentifier = br.ReadString();
					continue;
				}

			}

		}
		
		#endregion
		#region Attribute-based Xml Element Serialization
		
		/// <summary>
		///  Overriden. Serializes the field as an XML attribute.
		/// </summary>
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "DocumentReference"))
			{
				if (DocumentReference != null)
				{					
					writer.WriteAttributeString(attributeName, DocumentReference.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "DocumentUniqueIdentifier"))
			{
				if (DocumentUniqueIdentifier != null)
				{					
					writer.WriteAttributeString(attributeName, DocumentUniqueIdentifier.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "EvaluatedCompany"))
			{
				if (EvaluatedCompany != null)
				{					
					writer.WriteAttributeString(attributeName, EvaluatedCompany.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "EvaluatedCompanyName"))
			{
				if (EvaluatedCompanyName != null)
				{					
					writer.WriteAttributeString(attributeName, EvaluatedCompanyName.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "EvaluationDocument"))
			{
				writer.WriteAttributeString(attributeName, EvaluationDocument.ToString());
				return;
			}
			if (string.Equals(fieldName, "EvaluatorCompany"))
			{
				if (EvaluatorCompany != null)
				{					
					writer.WriteAttributeString(attributeName, EvaluatorCompany.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "EvaluatorCompanyName"))
			{
				if (EvaluatorCompanyName != null)
				{					
					writer.WriteAttributeString(attributeName, EvaluatorCompanyName.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "LastChangeDate"))
			{
				writer.WriteAttributeString(attributeName, LastChangeDate.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}
			if (string.Equals(fieldName, "Market"))
			{
				if (Market != null)
				{					
					writer.WriteAttributeString(attributeName, Market.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "Notes"))
			{
				if (Notes != null)
				{					
					writer.WriteAttributeString(attributeName, Notes.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "PublishDate"))
			{
				if(PublishDate != null)
				{
					writer.WriteAttributeString(attributeName, PublishDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				}
				return;
			}
			if (string.Equals(fieldName, "QuestionAnswers"))
			{
				if (QuestionAnswers != null && QuestionAnswers.Count > 0)
				{					
					writer.WriteAttributeString(attributeName, QuestionAnswers.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "QuestionnaireUniqueIdentifier"))
			{
				if (QuestionnaireUniqueIdentifier != null)
				{					
					writer.WriteAttributeString(attributeName, QuestionnaireUniqueIdentifier.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "RequestReference"))
			{
				if (RequestReference != null)
				{					
					writer.WriteAttributeString(attributeName, RequestReference.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "State"))
			{
				writer.WriteAttributeString(attributeName, State.ToString());
				return;
			}
			if (string.Equals(fieldName, "UniqueIdentifier"))
			{
				if (UniqueIdentifier != null)
				{					
					writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
				}
				return;
			}

			
		}
		
		/// <summary>
		///  Overriden. Serializes the field as an XML attribute with extended serialization.
		/// </summary>
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "DocumentReference"))
			{
				if (DocumentReference != null)
				{					
					writer.WriteAttributeString(attributeName, DocumentReference.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "DocumentUniqueIdentifier"))
			{
				if (DocumentUniqueIdentifier != null)
				{					
					writer.WriteAttributeString(attributeName, DocumentUniqueIdentifier.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "EvaluatedCompany"))
			{
				if (EvaluatedCompany != null)
				{					
					writer.WriteAttributeString(attributeName, EvaluatedCompany.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "EvaluatedCompanyName"))
			{
				if (EvaluatedCompanyName != null)
				{					
					writer.WriteAttributeString(attributeName, EvaluatedCompanyName.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "EvaluationDocument"))
			{
				writer.WriteAttributeString(attributeName, EvaluationDocument.ToString());
				return;
			}
			if (string.Equals(fieldName, "EvaluatorCompany"))
			{
				if (EvaluatorCompany != null)
				{					
					writer.WriteAttributeString(attributeName, EvaluatorCompany.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "EvaluatorCompanyName"))
			{
				if (EvaluatorCompanyName != null)
				{					
					writer.WriteAttributeString(attributeName, EvaluatorCompanyName.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "LastChangeDate"))
			{
				writer.WriteAttributeString(attributeName, LastChangeDate.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}
			if (string.Equals(fieldName, "Market"))
			{
				if (Market != null)
				{					
					writer.WriteAttributeString(attributeName, Market.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "Notes"))
			{
				if (Notes != null)
				{					
					writer.WriteAttributeString(attributeName, Notes.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "PublishDate"))
			{
				if(PublishDate != null)
				{
					writer.WriteAttributeString(attributeName, PublishDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				}
				return;
			}
			if (string.Equals(fieldName, "QuestionAnswers"))
			{
				if (QuestionAnswers != null && QuestionAnswers.Count > 0)
				{					
					writer.WriteAttributeString(attributeName, QuestionAnswers.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "QuestionnaireUniqueIdentifier"))
			{
				if (QuestionnaireUniqueIdentifier != null)
				{					
					writer.WriteAttributeString(attributeName, QuestionnaireUniqueIdentifier.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "RequestReference"))
			{
				if (RequestReference != null)
				{					
					writer.WriteAttributeString(attributeName, RequestReference.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "State"))
			{
				writer.WriteAttributeString(attributeName, State.ToString());
				return;
			}
			if (string.Equals(fieldName, "UniqueIdentifier"))
			{
				if (UniqueIdentifier != null)
				{					
					writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
				}
				return;
			}

			
		}
		
		/// <summary>
		/// Overriden. Serializes the field as an XML element.
		/// </summary>
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{

			if (string.Equals(fieldName, "DocumentReference"))
			{
				if (DocumentReference != null) 
				{					
					writer.WriteElementString(elementName, DocumentReference.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "DocumentUniqueIdentifier"))
			{
				if (DocumentUniqueIdentifier != null) 
				{					
					writer.WriteElementString(elementName, DocumentUniqueIdentifier.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "EvaluatedCompany"))
			{
				if (EvaluatedCompany != null) 
				{					
					writer.WriteElementString(elementName, EvaluatedCompany.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "EvaluatedCompanyName"))
			{
				if (EvaluatedCompanyName != null) 
				{					
					writer.WriteElementString(elementName, EvaluatedCompanyName.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "EvaluationDocument"))
			{
				writer.WriteElementString(elementName, EvaluationDocument.ToString());
				return;
			}
			if (string.Equals(fieldName, "EvaluatorCompany"))
			{
				if (EvaluatorCompany != null) 
				{					
					writer.WriteElementString(elementName, EvaluatorCompany.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "EvaluatorCompanyName"))
			{
				if (EvaluatorCompanyName != null) 
				{					
					writer.WriteElementString(elementName, EvaluatorCompanyName.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "LastChangeDate"))
			{
				writer.WriteElementString(elementName, LastChangeDate.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}
			if (string.Equals(fieldName, "Market"))
			{
				if (Market != null) 
				{					
					writer.WriteElementString(elementName, Market.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "Notes"))
			{
				if (Notes != null) 
				{					
					writer.WriteElementString(elementName, Notes.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "PublishDate"))
			{
				if(PublishDate != null)
				{
					writer.WriteElementString(elementName, PublishDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				}
				return;
			}
			if (string.Equals(fieldName, "QuestionAnswers"))
			{
				if (QuestionAnswers != null && QuestionAnswers.Count > 0)
				{
					writer.WriteStartElement(elementName);			
					QuestionAnswers.ToXml(writer, elemConfig);
					writer.WriteEndElement();
				}
				return;
			}
			if (string.Equals(fieldName, "QuestionnaireUniqueIdentifier"))
			{
				if (QuestionnaireUniqueIdentifier != null) 
				{					
					writer.WriteElementString(elementName, QuestionnaireUniqueIdentifier.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "RequestReference"))
			{
				if (RequestReference != null) 
				{					
					writer.WriteElementString(elementName, RequestReference.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "State"))
			{
				writer.WriteElementString(elementName, State.ToString());
				return;
			}
			if (string.Equals(fieldName, "UniqueIdentifier"))
			{
				if (UniqueIdentifier != null) 
				{					
					writer.WriteElementString(elementName, UniqueIdentifier.ToString());
				}
				return;
			}

		}
		
		/// <summary>
		/// Overriden. Serializes the field as an XML attribute with extended serialization.
		/// </summary>
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{

			if (string.Equals(fieldName, "DocumentReference"))
			{
				if (DocumentReference != null) 
				{					
					writer.WriteElementString(elementName, DocumentReference.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "DocumentUniqueIdentifier"))
			{
				if (DocumentUniqueIdentifier != null) 
				{					
					writer.WriteElementString(elementName, DocumentUniqueIdentifier.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "EvaluatedCompany"))
			{
				if (EvaluatedCompany != null) 
				{					
					writer.WriteElementString(elementName, EvaluatedCompany.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "EvaluatedCompanyName"))
			{
				if (EvaluatedCompanyName != null) 
				{					
					writer.WriteElementString(elementName, EvaluatedCompanyName.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "EvaluationDocument"))
			{
				writer.WriteElementString(elementName, EvaluationDocument.ToString());
				return;
			}
			if (string.Equals(fieldName, "EvaluatorCompany"))
			{
				if (EvaluatorCompany != null) 
				{					
					writer.WriteElementString(elementName, EvaluatorCompany.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "EvaluatorCompanyName"))
			{
				if (EvaluatorCompanyName != null) 
				{					
					writer.WriteElementString(elementName, EvaluatorCompanyName.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "LastChangeDate"))
			{
				writer.WriteElementString(elementName, LastChangeDate.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}
			if (string.Equals(fieldName, "Market"))
			{
				if (Market != null) 
				{					
					writer.WriteElementString(elementName, Market.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "Notes"))
			{
				if (Notes != null) 
				{					
					writer.WriteElementString(elementName, Notes.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "PublishDate"))
			{
				if(PublishDate != null)
				{
					writer.WriteElementString(elementName, PublishDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				}
				return;
			}
			if (string.Equals(fieldName, "QuestionAnswers"))
			{
				if (QuestionAnswers != null && QuestionAnswers.Count > 0)
				{
					writer.WriteStartElement(elementName);			
					QuestionAnswers.ToXml(writer, elemConfig);
					writer.WriteEndElement();
				}
				return;
			}
			if (string.Equals(fieldName, "QuestionnaireUniqueIdentifier"))
			{
				if (QuestionnaireUniqueIdentifier != null) 
				{					
					writer.WriteElementString(elementName, QuestionnaireUniqueIdentifier.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "RequestReference"))
			{
				if (RequestReference != null) 
				{					
					writer.WriteElementString(elementName, RequestReference.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "State"))
			{
				writer.WriteElementString(elementName, State.ToString());
				return;
			}
			if (string.Equals(fieldName, "UniqueIdentifier"))
			{
				if (UniqueIdentifier != null) 
				{					
					writer.WriteElementString(elementName, UniqueIdentifier.ToString());
				}
				return;
			}

		}

		/// <summary>
		/// Overriden. Deserializes the field from an XML element.
		/// </summary>
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{

			if (string.Equals(fieldName, "DocumentReference"))
			{
				reader.Read();
				DocumentReference = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "DocumentUniqueIdentifier"))
			{
				reader.Read();
				DocumentUniqueIdentifier = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "EvaluatedCompany"))
			{
				reader.Read();
				EvaluatedCompany = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "EvaluatedCompanyName"))
			{
				reader.Read();
				EvaluatedCompanyName = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "EvaluationDocument"))
			{
				reader.Read();
				EvaluationDocument = (QuestionnaireEvaluationDocumentEnum) Enum.Parse(typeof(QuestionnaireEvaluationDocumentEnum), reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "EvaluatorCompany"))
			{
				reader.Read();
				EvaluatorCompany = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "EvaluatorCompanyName"))
			{
				reader.Read();
				EvaluatorCompanyName = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "LastChangeDate"))
			{
				reader.Read();
				LastChangeDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "Market"))
			{
				reader.Read();
				Market = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "Notes"))
			{
				reader.Read();
				Notes = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "PublishDate"))
			{
				reader.Read();
				PublishDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "QuestionAnswers"))
			{
				QuestionAnswers = new EntityList<QuestionAnswer>(reader, elemConfig);
				return;
			}
			if (string.Equals(fieldName, "QuestionnaireUniqueIdentifier"))
			{
				reader.Read();
				QuestionnaireUniqueIdentifier = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "RequestReference"))
			{
				reader.Read();
				RequestReference = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "State"))
			{
				reader.Read();
				State = (CompanyEvaluationInstanceStateEnum) Enum.Parse(typeof(CompanyEvaluationInstanceStateEnum), reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "UniqueIdentifier"))
			{
				reader.Read();
				UniqueIdentifier = reader.Value;
				reader.Read();
			}


		}
		
		#endregion
		#region Xml Serialization Helpers

		/// <summary>
		/// Sets a field value from a string. Used by the O/R mapper layer.
		/// </summary>
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if(string.Equals(fieldName, "DocumentReference"))
			{
				_DocumentReference = fieldValue;		
				return;
			}
			if(string.Equals(fieldName, "DocumentUniqueIdentifier"))
			{
				_DocumentUniqueIdentifier = fieldValue;		
				return;
			}
			if(string.Equals(fieldName, "EvaluatedCompany"))
			{
				_EvaluatedCompany = fieldValue;		
				return;
			}
			if(string.Equals(fieldName, "EvaluatedCompanyName"))
			{
				_EvaluatedCompanyName = fieldValue;		
				return;
			}
			if(string.Equals(fieldName, "EvaluationDocument"))
			{
				_EvaluationDocument = (QuestionnaireEvaluationDocumentEnum) Enum.Parse(typeof(QuestionnaireEvaluationDocumentEnum), fieldValue);
				return;
			}
			if(string.Equals(fieldName, "EvaluatorCompany"))
			{
				_EvaluatorCompany = fieldValue;		
				return;
			}
			if(string.Equals(fieldName, "EvaluatorCompanyName"))
			{
				_EvaluatorCompanyName = fieldValue;		
				return;
			}
			if(string.Equals(fieldName, "LastChangeDate"))
			{
				_LastChangeDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
				return;
			}
			if(string.Equals(fieldName, "Market"))
			{
				_Market = fieldValue;		
				return;
			}
			if(string.Equals(fieldName, "Notes"))
			{
				_Notes = fieldValue;		
				return;
			}
			if(string.Equals(fieldName, "PublishDate"))
			{
				_PublishDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
				return;
			}
			if (string.Equals(fieldName, "QuestionAnswers"))
			{
				throw new NotSupportedException("Cannot set the value of the composition field named \"QuestionAnswers\" from a String because its not supported!");
			}

			if(string.Equals(fieldName, "QuestionnaireUniqueIdentifier"))
			{
				_QuestionnaireUniqueIdentifier = fieldValue;		
				return;
			}
			if(string.Equals(fieldName, "RequestReference"))
			{
				_RequestReference = fieldValue;		
				return;
			}
			if(string.Equals(fieldName, "State"))
			{
				_State = (CompanyEvaluationInstanceStateEnum) Enum.Parse(typeof(CompanyEvaluationInstanceStateEnum), fieldValue);
				return;
			}
			if(string.Equals(fieldName, "UniqueIdentifier"))
			{
				UniqueIdentifier = fieldValue;
			}
		}

		/// <summary>
		/// Sets an aggregation value
		/// </summary>
		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}

		/// <summary>
		/// Gets all the aggregation attributes information of this type
		/// </summary>
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> results = new List<AggregationPropertyInformation>();
			return results;
		}

		/// <summary>
		/// Mark the composition children new
		/// </summary>
		public override void MarkCompositionsNew(bool deep)
		{
			foreach (BaseEntity i in QuestionAnswers)
			{
				i.MarkNew(deep);
			}
			
		}
		#endregion
		#region Configuration
		
		/// <summary>
		///  Gets the default XmlSerializationConfig for the current entity.
		/// </summary>
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if(_defaultXmlConfig == null)
			{
				lock(_xmlConfigLockObj)
				{
					if(_defaultXmlConfig == null)
					{
						XmlSerializationConfig cfg = new XmlSerializationConfig();
						AttributeXmlSerializationConfig attrCfg = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elemCfg = new ElementXmlSerializationConfig();

						cfg.AddFieldSerialization("Id", attrCfg);
						cfg.AddFieldSerialization("VersionNumber", attrCfg);
						cfg.AddFieldSerialization("DocumentReference", attrCfg);
						cfg.AddFieldSerialization("DocumentUniqueIdentifier", attrCfg);
						cfg.AddFieldSerialization("EvaluatedCompany", attrCfg);
						cfg.AddFieldSerialization("EvaluatedCompanyName", attrCfg);
						cfg.AddFieldSerialization("EvaluationDocument", attrCfg);
						cfg.AddFieldSerialization("EvaluatorCompany", attrCfg);
						cfg.AddFieldSerialization("EvaluatorCompanyName", attrCfg);
						cfg.AddFieldSerialization("LastChangeDate", attrCfg);
						cfg.AddFieldSerialization("Market", attrCfg);
						cfg.AddFieldSerialization("Notes", attrCfg);
						cfg.AddFieldSerialization("PublishDate", attrCfg);
						cfg.AddFieldSerialization("QuestionAnswers", elemCfg);
						cfg.AddFieldSerialization("QuestionnaireUniqueIdentifier", attrCfg);
						cfg.AddFieldSerialization("RequestReference", attrCfg);
						cfg.AddFieldSerialization("State", attrCfg);
						cfg.AddFieldSerialization("UniqueIdentifier", attrCfg);

						_defaultXmlConfig = cfg;
					}
				}
			}
			return _defaultXmlConfig;
		}
		#endregion
		#region Comparison
		
		/// <summary>
		/// Overriden. Returns a flag indicating whether the specified object is equal with the current CompanyEvaluationInstance instance.
		/// </summary>
		public override bool Equals(object other)
		{
			if((other is CompanyEvaluationInstance))
			{
				return Equals((CompanyEvaluationInstance) other, null);
			}
			return false;
		}

		/// <summary>
		/// Computes the Hash Code for the current type.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>
		/// Returns a flag indicating whether the specified object is equal with the current CompanyEvaluationInstance instance and a comparison options list..
		/// </summary>
		public bool Equals(CompanyEvaluationInstance other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}

		/// <summary>
		/// Returns a flag indicating whether the specified object is equal with the current CompanyEvaluationInstance instance, using the provided custom comparison options.
		/// </summary>
		public bool Equals(CompanyEvaluationInstance other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool isEqual = true;

			if (compareHandler == null || compareHandler(this, other))
			{
				if (other != null)
				{
					BaseEntityComparisonOptions compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;

					bool compareIDs = compareOptions == null || compareOptions.CompareAllValues;

					if (isEqual)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("DocumentReference"))
						{
							if(other.DocumentReference == null && DocumentReference == null)
							{
								isEqual = true;
							}
							else if (DocumentReference != null && other.DocumentReference != null)
							{
								isEqual = this.DocumentReference.Equals(other.DocumentReference);
							}
							else
							{
								isEqual = false;
							}
						}
					}
					if (isEqual)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("DocumentUniqueIdentifier"))
						{
							if(other.DocumentUniqueIdentifier == null && DocumentUniqueIdentifier == null)
							{
								isEqual = true;
							}
							else if (DocumentUniqueIdentifier != null && other.DocumentUniqueIdentifier != null)
							{
								isEqual = this.DocumentUniqueIdentifier.Equals(other.DocumentUniqueIdentifier);
							}
							else
							{
								isEqual = false;
							}
						}
					}
					if (isEqual)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("EvaluatedCompany"))
						{
							if(other.EvaluatedCompany == null && EvaluatedCompany == null)
							{
								isEqual = true;
							}
							else if (EvaluatedCompany != null && other.EvaluatedCompany != null)
							{
								isEqual = this.EvaluatedCompany.Equals(other.EvaluatedCompany);
							}
							else
							{
								isEqual = false;
							}
						}
					}
					if (isEqual)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("EvaluatedCompanyName"))
						{
							if(other.EvaluatedCompanyName == null && EvaluatedCompanyName == null)
							{
								isEqual = true;
							}
							else if (EvaluatedCompanyName != null && other.EvaluatedCompanyName != null)
							{
								isEqual = this.EvaluatedCompanyName.Equals(other.EvaluatedCompanyName);
							}
							else
							{
								isEqual = false;
							}
						}
					}
					if (isEqual)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("EvaluationDocument"))
						{
							isEqual = this.EvaluationDocument.Equals(other.EvaluationDocument);
						}
					}
					if (isEqual)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("EvaluatorCompany"))
						{
							if(other.EvaluatorCompany == null && EvaluatorCompany == null)
							{
								isEqual = true;
							}
							else if (EvaluatorCompany != null && other.EvaluatorCompany != null)
							{
								isEqual = this.EvaluatorCompany.Equals(other.EvaluatorCompany);
							}
							else
							{
								isEqual = false;
							}
						}
					}
					if (isEqual)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("EvaluatorCompanyName"))
						{
							if(other.EvaluatorCompanyName == null && EvaluatorCompanyName == null)
							{
								isEqual = true;
							}
							else if (EvaluatorCompanyName != null && other.EvaluatorCompanyName != null)
							{
								isEqual = this.EvaluatorCompanyName.Equals(other.EvaluatorCompanyName);
							}
							else
							{
								isEqual = false;
							}
						}
					}
					if (isEqual)
					{
						if (compareIDs)
						{
							if (compareOptions == null || compareOptions.ShouldCompare("Id"))
							{
								isEqual = this.Id.Equals(other.Id);
							}
						}
					}
					if (isEqual)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("LastChangeDate"))
						{
							isEqual = LastChangeDate.Equals(other.LastChangeDate);
						}
					}
					if (isEqual)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("Market"))
						{
							if(other.Market == null && Market == null)
							{
								isEqual = true;
							}
							else if (Market != null && other.Market != null)
							{
								isEqual = this.Market.Equals(other.Market);
							}
							else
							{
								isEqual = false;
							}
						}
					}
					if (isEqual)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("Notes"))
						{
							if(other.Notes == null && Notes == null)
							{
								isEqual = true;
							}
							else if (Notes != null && other.Notes != null)
							{
								isEqual = this.Notes.Equals(other.Notes);
							}
							else
							{
								isEqual = false;
							}
						}
					}
					if (isEqual)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("PublishDate"))
						{
							if(other.PublishDate == null && PublishDate == null)
							{
								isEqual = true;
							}
							else if (PublishDate != null && other.PublishDate != null)
							{
								isEqual = this.PublishDate.Equals(other.PublishDate);
							}
							else
							{
								isEqual = false;
							}
						}
					}
					if (isEqual)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("QuestionAnswers"))
						{
							if(other.QuestionAnswers == null && QuestionAnswers == null)
							{
								isEqual = true;
							}
							else if (QuestionAnswers != null && other.QuestionAnswers != null)
							{
								if(QuestionAnswers.Count == other.QuestionAnswers.Count)
								{
									for(int i = 0; isEqual && i < QuestionAnswers.Count; i++)
									{
										if(QuestionAnswers[i] == null && other.QuestionAnswers[i] == null)
										{
											isEqual = true;
										}
										else if (QuestionAnswers[i] != null && other.QuestionAnswers[i] != null)
										{
											isEqual = QuestionAnswers[i].Equals(other.QuestionAnswers[i], compareOptionsList, compareHandler);
										}
										else
										{
											isEqual = false;
										}
									}
								}
								else
								{
									isEqual = false;
								}
							}
							else
							{
								isEqual = false;
							}
						}
					}
					if (isEqual)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("QuestionnaireUniqueIdentifier"))
						{
							if(other.QuestionnaireUniqueIdentifier == null && QuestionnaireUniqueIdentifier == null)
							{
								isEqual = true;
							}
							else if (QuestionnaireUniqueIdentifier != null && other.QuestionnaireUniqueIdentifier != null)
							{
								isEqual = this.QuestionnaireUniqueIdentifier.Equals(other.QuestionnaireUniqueIdentifier);
							}
							else
							{
								isEqual = false;
							}
						}
					}
					if (isEqual)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("RequestReference"))
						{
							if(other.RequestReference == null && RequestReference == null)
							{
								isEqual = true;
							}
							else if (RequestReference != null && other.RequestReference != null)
							{
								isEqual = this.RequestReference.Equals(other.RequestReference);
							}
							else
							{
								isEqual = false;
							}
						}
					}
					if (isEqual)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("State"))
						{
							isEqual = this.State.Equals(other.State);
						}
					}
					if (isEqual)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("UniqueIdentifier"))
						{
							if(other.UniqueIdentifier == null && UniqueIdentifier == null)
							{
								isEqual = true;
							}
							else if (UniqueIdentifier != null && other.UniqueIdentifier != null)
							{
								isEqual = this.UniqueIdentifier.Equals(other.UniqueIdentifier);
							}
							else
							{
								isEqual = false;
							}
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

		/// <summary>
		/// Returns the defined repository for the current entity.
		/// </summary>
		public override Repository GetRepository()
		{
			return Repository;
		}

		/// <summary>
		/// Overriden. Checks if auto merge is possible when checking in and out of the database. Used in concurrent environments.
		/// </summary>
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			CompanyEvaluationInstance other = (CompanyEvaluationInstance) entity;
			if (DirtyProperties != null && DirtyProperties.Count > 0)
			{
				foreach (string dp in DirtyProperties)
				{
					switch (dp)
					{
						case "DocumentReference":
							if(!object.Equals(GetPersistenceValue("DocumentReference"), other.DocumentReference))
							{
								return false;
							}
							break;
						case "DocumentUniqueIdentifier":
							if(!object.Equals(GetPersistenceValue("DocumentUniqueIdentifier"), other.DocumentUniqueIdentifier))
							{
								return false;
							}
							break;
						case "EvaluatedCompany":
							if(!object.Equals(GetPersistenceValue("EvaluatedCompany"), other.EvaluatedCompany))
							{
								return false;
							}
							break;
						case "EvaluatedCompanyName":
							if(!object.Equals(GetPersistenceValue("EvaluatedCompanyName"), other.EvaluatedCompanyName))
							{
								return false;
							}
							break;
						case "EvaluationDocument":
							if(!object.Equals(GetPersistenceValue("EvaluationDocument"), other.EvaluationDocument))
							{
								return false;
							}
							break;
						case "EvaluatorCompany":
							if(!object.Equals(GetPersistenceValue("EvaluatorCompany"), other.EvaluatorCompany))
							{
								return false;
							}
							break;
						case "EvaluatorCompanyName":
							if(!object.Equals(GetPersistenceValue("EvaluatorCompanyName"), other.EvaluatorCompanyName))
							{
								return false;
							}
							break;
						case "LastChangeDate":
							if(!object.Equals(GetPersistenceValue("LastChangeDate"), other.LastChangeDate))
							{
								return false;
							}
							break;
						case "Market":
							if(!object.Equals(GetPersistenceValue("Market"), other.Market))
							{
								return false;
							}
							break;
						case "Notes":
							if(!object.Equals(GetPersistenceValue("Notes"), other.Notes))
							{
								return false;
							}
							break;
						case "PublishDate":
							if(!object.Equals(GetPersistenceValue("PublishDate"), other.PublishDate))
							{
								return false;
							}
							break;
						case "QuestionnaireUniqueIdentifier":
							if(!object.Equals(GetPersistenceValue("QuestionnaireUniqueIdentifier"), other.QuestionnaireUniqueIdentifier))
							{
								return false;
							}
							break;
						case "RequestReference":
							if(!object.Equals(GetPersistenceValue("RequestReference"), other.RequestReference))
							{
								return false;
							}
							break;
						case "State":
							if(!object.Equals(GetPersistenceValue("State"), other.State))
							{
								return false;
							}
							break;
						case "UniqueIdentifier":
							if(!object.Equals(GetPersistenceValue("UniqueIdentifier"), other.UniqueIdentifier))
							{
								return false;
							}
							break;
					}
				}
			}
			return true;
		}

		/// <summary>
		/// Overriden. Copy version of an Entity. Used in concurrent environments.
		/// </summary>
		public override void MergeVersions(BaseEntity entity)
		{ 
			CompanyEvaluationInstance other = (CompanyEvaluationInstance) entity;
			if (!DirtyProperties.Contains("DocumentReference")) DocumentReference = other.DocumentReference;
			if (!DirtyProperties.Contains("DocumentUniqueIdentifier")) DocumentUniqueIdentifier = other.DocumentUniqueIdentifier;
			if (!DirtyProperties.Contains("EvaluatedCompany")) EvaluatedCompany = other.EvaluatedCompany;
			if (!DirtyProperties.Contains("EvaluatedCompanyName")) EvaluatedCompanyName = other.EvaluatedCompanyName;
			if (!DirtyProperties.Contains("EvaluationDocument")) EvaluationDocument = other.EvaluationDocument;
			if (!DirtyProperties.Contains("EvaluatorCompany")) EvaluatorCompany = other.EvaluatorCompany;
			if (!DirtyProperties.Contains("EvaluatorCompanyName")) EvaluatorCompanyName = other.EvaluatorCompanyName;
			if (!DirtyProperties.Contains("LastChangeDate")) LastChangeDate = other.LastChangeDate;
			if (!DirtyProperties.Contains("Market")) Market = other.Market;
			if (!DirtyProperties.Contains("Notes")) Notes = other.Notes;
			if (!DirtyProperties.Contains("PublishDate")) PublishDate = other.PublishDate;
			if (!DirtyProperties.Contains("QuestionnaireUniqueIdentifier")) QuestionnaireUniqueIdentifier = other.QuestionnaireUniqueIdentifier;
			if (!DirtyProperties.Contains("RequestReference")) RequestReference = other.RequestReference;
			if (!DirtyProperties.Contains("State")) State = other.State;
			UniqueIdentifier = other.UniqueIdentifier;
			this.VersionNumber = other.VersionNumber;
		}
		#endregion
		
		#region After loading/persisting
		
		/// <summary>
		/// Overriden. Event called after persisting has finished.
		/// </summary>
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();

			if (QuestionAnswersFilled)
			{
				foreach (QuestionAnswer i in QuestionAnswers)
				{
					i.IsDirty = false;
					i.AfterPersist();
				}
			}
			if (QuestionAnswersRemovedIdsFilled)
			{
				if (QuestionAnswers.RemovedIds != null)
				{
					QuestionAnswers.RemovedIds.Clear();
				}
			}
		}
		
		/// <summary>
		/// Internal Method: Do not use!
		/// </summary>
		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);
			if(!dr.IsDBNull(dr.GetOrdinal("DocumentReference")))
			{
				_DocumentReference = GetString(dr, "DocumentReference");
			}

			if(!dr.IsDBNull(dr.GetOrdinal("DocumentUniqueIdentifier")))
			{
				_DocumentUniqueIdentifier = GetString(dr, "DocumentUniqueIdentifier");
			}

			if(!dr.IsDBNull(dr.GetOrdinal("EvaluatedCompany")))
			{
				_EvaluatedCompany = GetString(dr, "EvaluatedCompany");
			}

			if(!dr.IsDBNull(dr.GetOrdinal("EvaluatedCompanyName")))
			{
				_EvaluatedCompanyName = GetString(dr, "EvaluatedCompanyName");
			}

			if(!dr.IsDBNull(dr.GetOrdinal("EvaluationDocument")))
			{
				_EvaluationDocument = (QuestionnaireEvaluationDocumentEnum) GetInt32(dr, "EvaluationDocument");
			}

			if(!dr.IsDBNull(dr.GetOrdinal("EvaluatorCompany")))
			{
				_EvaluatorCompany = GetString(dr, "EvaluatorCompany");
			}

			if(!dr.IsDBNull(dr.GetOrdinal("EvaluatorCompanyName")))
			{
				_EvaluatorCompanyName = GetString(dr, "EvaluatorCompanyName");
			}

			if(!dr.IsDBNull(dr.GetOrdinal("LastChangeDate")))
			{
				_LastChangeDate = GetDateTime(dr, "LastChangeDate");
			}

			if(!dr.IsDBNull(dr.GetOrdinal("Market")))
			{
				_Market = GetString(dr, "Market");
			}

			if(!dr.IsDBNull(dr.GetOrdinal("Notes")))
			{
				_Notes = GetString(dr, "Notes");
			}

			if(!dr.IsDBNull(dr.GetOrdinal("PublishDate")))
			{
				_PublishDate = GetDateTime(dr, "PublishDate");
			}

			if(!dr.IsDBNull(dr.GetOrdinal("QuestionnaireUniqueIdentifier")))
			{
				_QuestionnaireUniqueIdentifier = GetString(dr, "QuestionnaireUniqueIdentifier");
			}

			if(!dr.IsDBNull(dr.GetOrdinal("RequestReference")))
			{
				_RequestReference = GetString(dr, "RequestReference");
			}

			if(!dr.IsDBNull(dr.GetOrdinal("State")))
			{
				_State = (CompanyEvaluationInstanceStateEnum) GetInt32(dr, "State");
			}
		}
		#endregion
		#region Full text indexing
		
		/// <summary>
		///	Returns a flag indicating wheather the current entity should be indexed in the Index Server.
		/// </summary>
		public static bool IsIndexable
		{
		 	get { return false; }
		}
		#endregion
		#region Business Code
		
		/// <summary>
		/// Validates the current instance and all its child objects.
		/// Child classes should override this method if they need to perform custom validation.
		/// </summary>
		public virtual void Validate()
		{
		}
		#endregion
	}
}
