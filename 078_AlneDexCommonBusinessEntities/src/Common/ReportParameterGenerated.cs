using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Configuration;
using System.Transactions;
using Fenlalio.CommonLibrary.Serialization;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using System.IO;
using System.Xml;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Batchinput;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.CommonBusiness.Entities.Common
{
	[Serializable()]
	[BaseEntityMetaData(TypeCode = -2013121175, XmlElementName = CLASS_NAME)]
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	 public abstract class ReportParameterGenerated : BaseEntity
	{
		public override string ClassName      
		{ 
			get       
			{ 
				return CLASS_NAME;
			} 			
		}


		public override string EntityName      
		{ 			
			get      
			{ 				
				return ENTITY_NAME;
			} 			
		}
		
		public const string CLASS_NAME = "AlneDex.CommonBusiness.Entities.Common.ReportParameter";
		public const string ENTITY_NAME = "ReportParameter";

		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;



		#region Properties
		
		
		
		private string _Name;
		
		public virtual string Name
		{				
			get
			{
				return _Name;
			}
			set
			{
				if (CompareProperty(_Name,value) == false)
				{
					AddPersistenceValue("Name", _Name);
					_Name = value;
				}				
			}
		}
		
		
		
		
		
		
		private string _Prompt;
		
		public virtual string Prompt
		{				
			get
			{
				return _Prompt;
			}
			set
			{
				if (CompareProperty(_Prompt,value) == false)
				{
					AddPersistenceValue("Prompt", _Prompt);
					_Prompt = value;
				}				
			}
		}
		
		
		
		
		
		
		private string _Type;
		
		public virtual string Type
		{				
			get
			{
				return _Type;
			}
			set
			{
				if (CompareProperty(_Type,value) == false)
				{
					AddPersistenceValue("Type", _Type);
					_Type = value;
				}				
			}
		}
		
		
		
		
		
		
		private bool _IsRequired;
		
		public virtual bool IsRequired
		{				
			get
			{
				return _IsRequired;
			}
			set
			{
				if (CompareProperty(_IsRequired,value) == false)
				{
					AddPersistenceValue("IsRequired", _IsRequired);
					_IsRequired = value;
				}				
			}
		}
		
		
		
		
		
		
		private bool _IsMultiSelection;
		
		public virtual bool IsMultiSelection
		{				
			get
			{
				return _IsMultiSelection;
			}
			set
			{
				if (CompareProperty(_IsMultiSelection,value) == false)
				{
					AddPersistenceValue("IsMultiSelection", _IsMultiSelection);
					_IsMultiSelection = value;
				}				
			}
		}
		


		
		
		
		private string _Value;
		
		public virtual string Value
		{				
			get
			{
				return _Value;
			}
			set
			{
				if (CompareProperty(_Value,value) == false)
				{
					AddPersistenceValue("Value", _Value);
					_Value = value;
				}				
			}
		}	
		
		
		
		
		
		private EventActionEnum _Event;
		
		public virtual EventActionEnum Event
		{				
			get
			{
				return _Event;
			}
			set
			{
				if (CompareProperty(_Event,value) == false)
				{
					AddPersistenceValue("Event", _Event);
					_Event = value;
				}				
			}
		}
		
		
		
		
		
		
		private EventLevelEnum _EventLevel;
		
		public virtual EventLevelEnum EventLevel
		{				
			get
			{
				return _EventLevel;
			}
			set
			{
				if (CompareProperty(_EventLevel,value) == false)
				{
					AddPersistenceValue("EventLevel", _EventLevel);
					_EventLevel = value;
				}				
			}
		}
		
		
		
		
		
		
		private string _EventTarget;
		
		public virtual string EventTarget
		{				
			get
			{
				return _EventTarget;
			}
			set
			{
				if (CompareProperty(_EventTarget,value) == false)
				{
					AddPersistenceValue("EventTarget", _EventTarget);
					_EventTarget = value;
				}				
			}
		}
		
		
		
		
		
		
		private string _AssemblyLocation;
		
		public virtual string AssemblyLocation
		{				
			get
			{
				return _AssemblyLocation;
			}
			set
			{
				if (CompareProperty(_AssemblyLocation,value) == false)
				{
					AddPersistenceValue("AssemblyLocation", _AssemblyLocation);
					_AssemblyLocation = value;
				}				
			}
		}
		
		
		
		
		
		
		private string _AssemblyClass;
		
		public virtual string AssemblyClass
		{				
			get
			{
				return _AssemblyClass;
			}
			set
			{
				if (CompareProperty(_AssemblyClass,value) == false)
				{
					AddPersistenceValue("AssemblyClass", _AssemblyClass);
					_AssemblyClass = value;
				}				
			}
		}
		
		
		
		
		
		
		private string _AssemblyMethod;
		
		public virtual string AssemblyMethod
		{				
			get
			{
				return _AssemblyMethod;
			}
			set
			{
				if (CompareProperty(_AssemblyMethod,value) == false)
				{
					AddPersistenceValue("AssemblyMethod", _AssemblyMethod);
					_AssemblyMethod = value;
				}				
			}
		}
		


		#region Aggregations
		
		
			


		#endregion Aggregattions


	
		private EntityList<Parameter> _PermittedValues;

		[XmlIgnore]
		public virtual EntityList<Parameter> PermittedValues
		{				
			get
			{
				
				if (_PermittedValues == null) 
				{
					_PermittedValues = new EntityList<Parameter>();                   
                }
				return _PermittedValues;
			}
			set
			{
				_PermittedValues = value;
			}
		}
		
		public virtual bool PermittedValuesFilled
		{
			get
			{
				return _PermittedValues != null && _PermittedValues.Count > 0;
			}
		}
	
		public virtual bool PermittedValuesRemovedIdsFilled
		{
			get
			{
				return _PermittedValues != null && _PermittedValues.RemovedIds.Count > 0;
			}
		}
		

		
		
		#region CompositionWrappers   
		
		#endregion CompositionWrappers   
		
	
				 
		#region Identifier

		public override string GetEntityUniqueCode
		{
			get
			{
				return Id.ToString();
			}
		
		} 
	
		#endregion Identifier


		#endregion // Pubic Properties - Database fields

		private static ReportParameterRepository repository;
		private static string dataBaseName = System.Configuration.ConfigurationManager.AppSettings["CommonDataBaseName"];

		public static ReportParameterRepository Repository
		{
			get
			{
				if (repository == null)
				{
					lock (typeof (ReportParameter))
					{
						if (repository == null)
						{
							ReportParameterRepository newRepository = new ReportParameterRepository(dataBaseName);
							newRepository.Initialize();
							repository = newRepository;
						}
					}
				}
				
				return repository;
			}
			set { repository = value; }
		}		
        public override void Persist()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save((ReportParameter)this);
                OnAfterPersist();
                scope.Complete();
            }
        }

        
        public override void Delete()
        {
        	using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {

                Repository.Delete((ReportParameter)this);

                OnAfterPersist();
                scope.Complete();
            }
		}
		
        
		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}
		public virtual ReportParameter Clone(bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration()
			{
				MarkAsNew = markAsNew
			});
		}
		public virtual ReportParameter Clone(EntityCloneConfiguration configuration)
		{
			ReportParameter objectCopy = new ReportParameter();
			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}
			objectCopy.AssemblyClass = AssemblyClass;
			objectCopy.AssemblyLocation = AssemblyLocation;
			objectCopy.AssemblyMethod = AssemblyMethod;
			objectCopy.Event = Event;
			objectCopy.EventLevel = EventLevel;
			objectCopy.EventTarget = EventTarget;
			objectCopy.Id = Id;
			objectCopy.IsMultiSelection = IsMultiSelection;
			objectCopy.IsRequired = IsRequired;
			objectCopy.Name = Name;
			if (PermittedValues != null && !configuration.WithoutChilds && PermittedValues.Count > 0)
			{
				objectCopy.PermittedValues = new EntityList<Parameter>(new List<Parameter>(), 0, int.MaxValue);
				foreach (Parameter currentParameter_ in PermittedValues)
				{
					Parameter clonedParameter_ = (Parameter)currentParameter_.Clone(configuration);
					objectCopy.PermittedValues.Add(clonedParameter_);
				}
			}
			objectCopy.Prompt = Prompt;
			objectCopy.Type = Type;
			objectCopy.Value = Value;
			objectCopy.VersionNumber = VersionNumber;
			
			
			if (configuration.MarkAsNew)
			{
				objectCopy.MarkNew();
				objectCopy.Id = GenerateRandomId();
			}
			return objectCopy;
		}

		public override int GetSerializationTypeCode()
		{
			return -2013121175;
		}

		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}

        #region Binary serialization

        protected override void SerializeFields(System.IO.BinaryWriter bw)
        {
            if(AssemblyClass != null) 
            {
                bw.Write((Int16)1);
                bw.Write(AssemblyClass);
            }
            
            if(AssemblyLocation != null) 
            {
                bw.Write((Int16)2);
                bw.Write(AssemblyLocation);
            }
            
            if(AssemblyMethod != null) 
            {
                bw.Write((Int16)3);
                bw.Write(AssemblyMethod);
            }
            

            bw.Write((Int16)12);
            bw.Write(Event.GetHashCode());
            

            bw.Write((Int16)13);
            bw.Write(EventLevel.GetHashCode());
            
            if(EventTarget != null) 
            {
                bw.Write((Int16)14);
                bw.Write(EventTarget);
            }
            
            

            bw.Write((Int16)16);
            bw.Write(IsMultiSelection);
            

            bw.Write((Int16)17);
            bw.Write(IsRequired);
            
            if(Name != null) 
            {
                bw.Write((Int16)18);
                bw.Write(Name);
            }
            
            if(PermittedValues != null && (PermittedValues.Count > 0 || PermittedValues.RemovedIds.Count > 0))
            { 
                bw.Write((Int16)19);
                int countPermittedValues = PermittedValues != null ? PermittedValues.Count : 0;
                int countRemovedIdsPermittedValues = (PermittedValues != null && PermittedValues.RemovedIds != null) ? PermittedValues.RemovedIds.Count : 0;
                bw.Write(countPermittedValues);
                bw.Write(countRemovedIdsPermittedValues);
                for (var i = 0; i < countPermittedValues; i++)
                {
                    PermittedValues[i].SerializeToBinary(bw);
                }
                for (var i = 0; i < countRemovedIdsPermittedValues; i++)
                {
                    bw.Write(PermittedValues.RemovedIds[i]);
                }
            }

            
            if(Prompt != null) 
            {
                bw.Write((Int16)21);
                bw.Write(Prompt);
            }
            
            if(Type != null) 
            {
                bw.Write((Int16)22);
                bw.Write(Type);
            }
            
            if(Value != null) 
            {
                bw.Write((Int16)23);
                bw.Write(Value);
            }
            
            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
        {
            for (short currentFieldCode = br.ReadInt16(); currentFieldCode != END_OF_OBJECT_SERIALIZATION_TOKEN && currentFieldCode != END_OF_SERIALIZATION_STREAM_TOKEN; currentFieldCode = br.ReadInt16())
            {
                if (currentFieldCode == 0)
                {
                    base.DeserializeFieldsFromBinary(br);
                    continue;
                }
                
                if (currentFieldCode == 1)
                {
                AssemblyClass = br.ReadString();
                continue;
                }
                 
                if (currentFieldCode == 2)
                {
                AssemblyLocation = br.ReadString();
                continue;
                }
                 
                if (currentFieldCode == 3)
                {
                AssemblyMethod = br.ReadString();
                continue;
                }
                

                if (currentFieldCode == 12)
                {
                Event = (EventActionEnum) br.ReadInt32();
                continue;
                }  

                if (currentFieldCode == 13)
                {
                EventLevel = (EventLevelEnum) br.ReadInt32();
                continue;
                }  
                 
                if (currentFieldCode == 14)
                {
                EventTarget = br.ReadString();
                continue;
                }
                

                if (currentFieldCode == 16)
                {
                IsMultiSelection = br.ReadBoolean();
                continue;
                }  

                if (currentFieldCode == 17)
                {
                IsRequired = br.ReadBoolean();
                continue;
                }  
                 
                if (currentFieldCode == 18)
                {
                Name = br.ReadString();
                continue;
                }
                
                if(currentFieldCode == 19)
                {
                    int countPermittedValues = br.ReadInt32(); 
                    int countRemovedIdsPermittedValues = br.ReadInt32();
                    
                    PermittedValues = new EntityList<Parameter>(countPermittedValues);
                    for (var i = 0; i < countPermittedValues; i++)
                    {
                        PermittedValues.Add(BaseEntityDeserializer.DeserializeFromBinary<Parameter>(br));
                    }
                    for (var i = 0; i < countRemovedIdsPermittedValues; i++)
                    {
                        PermittedValues.RemovedIds.Add(br.ReadInt64());
                    }
                    continue;
                }
                 
                if (currentFieldCode == 21)
                {
                Prompt = br.ReadString();
                continue;
                }
                 
                if (currentFieldCode == 22)
                {
                Type = br.ReadString();
                continue;
                }
                 
                if (currentFieldCode == 23)
                {
                Value = br.ReadString();
                continue;
                }
                
            }
        }

        #endregion Binary serialization

        #region XML serialization
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            
            if (string.Equals(fieldName,"AssemblyClass") && AssemblyClass != null)
            {
                writer.WriteAttributeString(attributeName, AssemblyClass.ToString());
                return;
            }
            

            if (string.Equals(fieldName,"AssemblyLocation") && AssemblyLocation != null)
            {
                writer.WriteAttributeString(attributeName, AssemblyLocation.ToString());
                return;
            }
            

            if (string.Equals(fieldName,"AssemblyMethod") && AssemblyMethod != null)
            {
                writer.WriteAttributeString(attributeName, AssemblyMethod.ToString());
                return;
            }
            

            if (string.Equals(fieldName,"Event"))
            {
                writer.WriteAttributeString(attributeName, Event.ToString());
                return;
            }
            

            if (string.Equals(fieldName,"EventLevel"))
            {
                writer.WriteAttributeString(attributeName, EventLevel.ToString());
                return;
            }
            

            if (string.Equals(fieldName,"EventTarget") && EventTarget != null)
            {
                writer.WriteAttributeString(attributeName, EventTarget.ToString());
                return;
            }
            

            if (string.Equals(fieldName,"IsMultiSelection"))
            {
                writer.WriteAttributeString(attributeName, IsMultiSelection.ToString());
                return;
            }
            

            if (string.Equals(fieldName,"IsRequired"))
            {
                writer.WriteAttributeString(attributeName, IsRequired.ToString());
                return;
            }
            

            if (string.Equals(fieldName,"Name") && Name != null)
            {
                writer.WriteAttributeString(attributeName, Name.ToString());
                return;
            }

            if (string.Equals(fieldName, "PermittedValues") && PermittedValues != null && PermittedValues.Count > 0)
            {
                writer.WriteAttributeString(attributeName, PermittedValues.ToString());
                return;
            }
            

            if (string.Equals(fieldName,"Prompt") && Prompt != null)
            {
                writer.WriteAttributeString(attributeName, Prompt.ToString());
                return;
            }
            

            if (string.Equals(fieldName,"Type") && Type != null)
            {
                writer.WriteAttributeString(attributeName, Type.ToString());
                return;
            }
            

            if (string.Equals(fieldName,"Value") && Value != null)
            {
                writer.WriteAttributeString(attributeName, Value.ToString());
                return;
            }
            
        }
        
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            
            if (string.Equals(fieldName,"AssemblyClass") && AssemblyClass != null)
            {
                writer.WriteAttributeString(attributeName, AssemblyClass.ToString());
                return;
            }
            

            if (string.Equals(fieldName,"AssemblyLocation") && AssemblyLocation != null)
            {
                writer.WriteAttributeString(attributeName, AssemblyLocation.ToString());
                return;
            }
            

            if (string.Equals(fieldName,"AssemblyMethod") && AssemblyMethod != null)
            {
                writer.WriteAttributeString(attributeName, AssemblyMethod.ToString());
                return;
            }
            

            if (string.Equals(fieldName,"Event"))
            {
                writer.WriteAttributeString(attributeName, Event.ToString());
                return;
            }
            

            if (string.Equals(fieldName,"EventLevel"))
            {
                writer.WriteAttributeString(attributeName, EventLevel.ToString());
                return;
            }
            

            if (string.Equals(fieldName,"EventTarget") && EventTarget != null)
            {
                writer.WriteAttributeString(attributeName, EventTarget.ToString());
                return;
            }
            

            if (string.Equals(fieldName,"IsMultiSelection"))
            {
                writer.WriteAttributeString(attributeName, IsMultiSelection.ToString());
                return;
            }
            

            if (string.Equals(fieldName,"IsRequired"))
            {
                writer.WriteAttributeString(attributeName, IsRequired.ToString());
                return;
            }
            

            if (string.Equals(fieldName,"Name") && Name != null)
            {
                writer.WriteAttributeString(attributeName, Name.ToString());
                return;
            }

            if (string.Equals(fieldName, "PermittedValues") && PermittedValues != null && PermittedValues.Count > 0)
            {
                writer.WriteAttributeString(attributeName, PermittedValues.ToString());
                return;
            }
            

            if (string.Equals(fieldName,"Prompt") && Prompt != null)
            {
                writer.WriteAttributeString(attributeName, Prompt.ToString());
                return;
            }
            

            if (string.Equals(fieldName,"Type") && Type != null)
            {
                writer.WriteAttributeString(attributeName, Type.ToString());
                return;
            }
            

            if (string.Equals(fieldName,"Value") && Value != null)
            {
                writer.WriteAttributeString(attributeName, Value.ToString());
                return;
            }
            
        }
        
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            

            if (string.Equals(fieldName,"AssemblyClass") && AssemblyClass != null)
            {
                writer.WriteElementString(elementName, AssemblyClass.ToString());
                return;
            }
            

            if (string.Equals(fieldName,"AssemblyLocation") && AssemblyLocation != null)
            {
                writer.WriteElementString(elementName, AssemblyLocation.ToString());
                return;
            }
            

            if (string.Equals(fieldName,"AssemblyMethod") && AssemblyMethod != null)
            {
                writer.WriteElementString(elementName, AssemblyMethod.ToString());
                return;
            }

            

            if (string.Equals(fieldName,"Event"))
            {
                writer.WriteElementString(elementName, Event.ToString());
                return;
            }

            

            if (string.Equals(fieldName,"EventLevel"))
            {
                writer.WriteElementString(elementName, EventLevel.ToString());
                return;
            }
            

            if (string.Equals(fieldName,"EventTarget") && EventTarget != null)
            {
                writer.WriteElementString(elementName, EventTarget.ToString());
                return;
            }

            

            if (string.Equals(fieldName,"IsMultiSelection"))
            {
                writer.WriteElementString(elementName, IsMultiSelection.ToString());
                return;
            }

            

            if (string.Equals(fieldName,"IsRequired"))
            {
                writer.WriteElementString(elementName, IsRequired.ToString());
                return;
            }
            

            if (string.Equals(fieldName,"Name") && Name != null)
            {
                writer.WriteElementString(elementName, Name.ToString());
                return;
            }

            
            if (string.Equals(fieldName, "PermittedValues") && PermittedValues != null && PermittedValues.Count > 0)
            {
                writer.WriteStartElement(elementName);
                PermittedValues.ToXml(writer, elemConfig);
                writer.WriteEndElement();
                return;
            }
            

            if (string.Equals(fieldName,"Prompt") && Prompt != null)
            {
                writer.WriteElementString(elementName, Prompt.ToString());
                return;
            }
            

            if (string.Equals(fieldName,"Type") && Type != null)
            {
                writer.WriteElementString(elementName, Type.ToString());
                return;
            }
            

            if (string.Equals(fieldName,"Value") && Value != null)
            {
                writer.WriteElementString(elementName, Value.ToString());
                return;
            }
            
        }
        
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            

            if (string.Equals(fieldName,"AssemblyClass") && AssemblyClass != null)
            {
                writer.WriteElementString(elementName, AssemblyClass.ToString());
                return;
            }
            

            if (string.Equals(fieldName,"AssemblyLocation") && AssemblyLocation != null)
            {
                writer.WriteElementString(elementName, AssemblyLocation.ToString());
                return;
            }
            

            if (string.Equals(fieldName,"AssemblyMethod") && AssemblyMethod != null)
            {
                writer.WriteElementString(elementName, AssemblyMethod.ToString());
                return;
            }

            

            if (string.Equals(fieldName,"Event"))
            {
                writer.WriteElementString(elementName, Event.ToString());
                return;
            }

            

            if (string.Equals(fieldName,"EventLevel"))
            {
                writer.WriteElementString(elementName, EventLevel.ToString());
                return;
            }
            

            if (string.Equals(fieldName,"EventTarget") && EventTarget != null)
            {
                writer.WriteElementString(elementName, EventTarget.ToString());
                return;
            }

            

            if (string.Equals(fieldName,"IsMultiSelection"))
            {
                writer.WriteElementString(elementName, IsMultiSelection.ToString());
                return;
            }

            

            if (string.Equals(fieldName,"IsRequired"))
            {
                writer.WriteElementString(elementName, IsRequired.ToString());
                return;
            }
            

            if (string.Equals(fieldName,"Name") && Name != null)
            {
                writer.WriteElementString(elementName, Name.ToString());
                return;
            }

            
            if (string.Equals(fieldName, "PermittedValues") && PermittedValues != null && PermittedValues.Count > 0)
            {
                writer.WriteStartElement(elementName);
                PermittedValues.ToXml(writer, elemConfig);
                writer.WriteEndElement();
                return;
            }
            

            if (string.Equals(fieldName,"Prompt") && Prompt != null)
            {
                writer.WriteElementString(elementName, Prompt.ToString());
                return;
            }
            

            if (string.Equals(fieldName,"Type") && Type != null)
            {
                writer.WriteElementString(elementName, Type.ToString());
                return;
            }
            

            if (string.Equals(fieldName,"Value") && Value != null)
            {
                writer.WriteElementString(elementName, Value.ToString());
                return;
            }
            
        }
        
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            
            if (string.Equals(fieldName,"AssemblyClass"))
            {
                reader.Read();
                AssemblyClass = reader.Value;
                reader.Read();
                return;
            }
            

            if (string.Equals(fieldName,"AssemblyLocation"))
            {
                reader.Read();
                AssemblyLocation = reader.Value;
                reader.Read();
                return;
            }
            

            if (string.Equals(fieldName,"AssemblyMethod"))
            {
                reader.Read();
                AssemblyMethod = reader.Value;
                reader.Read();
                return;
            }

            

            if (string.Equals(fieldName,"Event"))
            {
                reader.Read();
                Event = (EventActionEnum) Enum.Parse(typeof(EventActionEnum), reader.Value);
                reader.Read();
                return;
            }

            

            if (string.Equals(fieldName,"EventLevel"))
            {
                reader.Read();
                EventLevel = (EventLevelEnum) Enum.Parse(typeof(EventLevelEnum), reader.Value);
                reader.Read();
                return;
            }
            

            if (string.Equals(fieldName,"EventTarget"))
            {
                reader.Read();
                EventTarget = reader.Value;
                reader.Read();
                return;
            }

            

            if (string.Equals(fieldName,"IsMultiSelection"))
            {
                reader.Read();
                IsMultiSelection = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }

            

            if (string.Equals(fieldName,"IsRequired"))
            {
                reader.Read();
                IsRequired = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            

            if (string.Equals(fieldName,"Name"))
            {
                reader.Read();
                Name = reader.Value;
                reader.Read();
                return;
            }

            
            if (string.Equals(fieldName, "PermittedValues"))
            {
                PermittedValues = new EntityList<Parameter>(reader, elemConfig);
                return;
            }
            

            if (string.Equals(fieldName,"Prompt"))
            {
                reader.Read();
                Prompt = reader.Value;
                reader.Read();
                return;
            }
            

            if (string.Equals(fieldName,"Type"))
            {
                reader.Read();
                Type = reader.Value;
                reader.Read();
                return;
            }
            

            if (string.Equals(fieldName,"Value"))
            {
                reader.Read();
                Value = reader.Value;
                reader.Read();
                return;
	        }            
        }
        #endregion Xml serialization

        #region Set field value

        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            
		    if (string.Equals(fieldName, "AssemblyClass"))
		    {
		        _AssemblyClass = fieldValue;
		        return;
		    }
            

		    if (string.Equals(fieldName, "AssemblyLocation"))
		    {
		        _AssemblyLocation = fieldValue;
		        return;
		    }
            

		    if (string.Equals(fieldName, "AssemblyMethod"))
		    {
		        _AssemblyMethod = fieldValue;
		        return;
		    }
            

		    if (string.Equals(fieldName, "Event"))
		    {
		        _Event = (EventActionEnum) Enum.Parse(typeof(EventActionEnum),fieldValue);
		        return;
		    }
            

		    if (string.Equals(fieldName, "EventLevel"))
		    {
		        _EventLevel = (EventLevelEnum) Enum.Parse(typeof(EventLevelEnum),fieldValue);
		        return;
		    }
            

		    if (string.Equals(fieldName, "EventTarget"))
		    {
		        _EventTarget = fieldValue;
		        return;
		    }
            

		    if (string.Equals(fieldName, "IsMultiSelection"))
		    {
		        _IsMultiSelection = Convert.ToBoolean(fieldValue);
		        return;
		    }
            

		    if (string.Equals(fieldName, "IsRequired"))
		    {
		        _IsRequired = Convert.ToBoolean(fieldValue);
		        return;
		    }
            

		    if (string.Equals(fieldName, "Name"))
		    {
		        _Name = fieldValue;
		        return;
		    }
            
            if (string.Equals(fieldName, "PermittedValues"))
            {
                throw new NotSupportedException("Cannot set the value of the composition field named \"PermittedValues\" from a String because its not supported!");
            }
            

		    if (string.Equals(fieldName, "Prompt"))
		    {
		        _Prompt = fieldValue;
		        return;
		    }
            

		    if (string.Equals(fieldName, "Type"))
		    {
		        _Type = fieldValue;
		        return;
		    }
            

		    if (string.Equals(fieldName, "Value"))
		    {
		        _Value = fieldValue;
		        return;
		    }
        }

        #endregion Set field value

        #region Set aggregation value

        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
			
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
			
        }

        #endregion Set aggregation value

		#region Aggregation metadata getter

		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> aggregations = new List<AggregationPropertyInformation>();
			
			return aggregations;
		}
		#endregion Aggregation metadata getter

		
		
		public override void MarkCompositionsNew(bool deep)
		{
			
			foreach (var currentParameter in PermittedValues)
			{
				currentParameter.MarkNew(deep);
			}
			

			
		}

		#region Xml Configuration
		
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null)
			{
				lock (_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						XmlSerializationConfig xmlSerConfig = new XmlSerializationConfig();
						AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
						
						xmlSerConfig.AddFieldSerialization("Id", attrConfig);
						xmlSerConfig.AddFieldSerialization("VersionNumber", attrConfig);						
						xmlSerConfig.AddFieldSerialization("AssemblyClass", attrConfig);
						xmlSerConfig.AddFieldSerialization("AssemblyLocation", attrConfig);
						xmlSerConfig.AddFieldSerialization("AssemblyMethod", attrConfig);
						xmlSerConfig.AddFieldSerialization("Event", attrConfig);
						xmlSerConfig.AddFieldSerialization("EventLevel", attrConfig);
						xmlSerConfig.AddFieldSerialization("EventTarget", attrConfig);
						xmlSerConfig.AddFieldSerialization("IsMultiSelection", attrConfig);
						xmlSerConfig.AddFieldSerialization("IsRequired", attrConfig);
						xmlSerConfig.AddFieldSerialization("Name", attrConfig);
						xmlSerConfig.AddFieldSerialization("PermittedValues", elemConfig);
						xmlSerConfig.AddFieldSerialization("Prompt", attrConfig);
						xmlSerConfig.AddFieldSerialization("Type", attrConfig);
						xmlSerConfig.AddFieldSerialization("Value", attrConfig);

						_defaultXmlConfig = xmlSerConfig;
					}
				}
			}
			return _defaultXmlConfig;
		}
		#endregion Xml Configuration

		
		
		#region "IEquatable"

		

        public override bool Equals(Object other)
        {
            if (other is ReportParameter)
                return Equals((ReportParameter)other, null);
            return false;
        }

        public override int GetHashCode()
        {            
            return base.GetHashCode();
        }

		/// <summary>
		/// Performs a deep comparison of all entity properties.		
		/// </summary>
		/// <param name="other"></param>
		/// <param name="compareOptionsList">pass BaseEntityComparisonOptionsCollection.GetRecursiveCollection() to compare only ids of aggregations or BaseEntityComparisonOptionsCollection.GetNonRecursiveCollection() to not compare aggregations at all.</param>
		/// <returns></returns>
		public bool Equals(ReportParameter other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}
		
		/// <summary>
		/// Performs a custom compare using a compare handler
		/// </summary>
		/// <param name="other"></param>
		/// <param name="compareOptionsList"></param>
		/// <param name="compareHandler">pass a comparison callback handler to decide whether or not the item needs to be compared (this overrides the settings in compareOptionsList if given). If null then all items will be compared.</param>
		/// <returns></returns>
		public bool Equals(ReportParameter other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool isEqual = true;
			if (compareHandler == null || compareHandler(this, other))
			{
				if (other != null)
				{				
					BaseEntityComparisonOptions currentClassExclussions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
					bool compareId = currentClassExclussions == null || currentClassExclussions.CompareAllValues;

					
					if (isEqual)
					{
						if (currentClassExclussions == null || currentClassExclussions.ShouldCompare("AssemblyClass"))
						{
							if (other.AssemblyClass == null && AssemblyClass == null)
							{
								isEqual = true;
							}
							else if (AssemblyClass != null && other.AssemblyClass != null)
							{
								isEqual = AssemblyClass.Equals(other.AssemblyClass);
							}
							else
							{
								isEqual = false;
							}
						}
					}
					

					
					if (isEqual)
					{
						if (currentClassExclussions == null || currentClassExclussions.ShouldCompare("AssemblyLocation"))
						{
							if (other.AssemblyLocation == null && AssemblyLocation == null)
							{
								isEqual = true;
							}
							else if (AssemblyLocation != null && other.AssemblyLocation != null)
							{
								isEqual = AssemblyLocation.Equals(other.AssemblyLocation);
							}
							else
							{
								isEqual = false;
							}
						}
					}
					

					
					if (isEqual)
					{
						if (currentClassExclussions == null || currentClassExclussions.ShouldCompare("AssemblyMethod"))
						{
							if (other.AssemblyMethod == null && AssemblyMethod == null)
							{
								isEqual = true;
							}
							else if (AssemblyMethod != null && other.AssemblyMethod != null)
							{
								isEqual = AssemblyMethod.Equals(other.AssemblyMethod);
							}
							else
							{
								isEqual = false;
							}
						}
					}
					

					
					if (isEqual)
					{
						if (currentClassExclussions == null || currentClassExclussions.ShouldCompare("Event"))
						{
							isEqual = Event.Equals(other.Event);
						}
					}
					

					
					if (isEqual)
					{
						if (currentClassExclussions == null || currentClassExclussions.ShouldCompare("EventLevel"))
						{
							isEqual = EventLevel.Equals(other.EventLevel);
						}
					}
					

					
					if (isEqual)
					{
						if (currentClassExclussions == null || currentClassExclussions.ShouldCompare("EventTarget"))
						{
							if (other.EventTarget == null && EventTarget == null)
							{
								isEqual = true;
							}
							else if (EventTarget != null && other.EventTarget != null)
							{
								isEqual = EventTarget.Equals(other.EventTarget);
							}
							else
							{
								isEqual = false;
							}
						}
					}
					

					if (compareId)
					{
			
						if (isEqual)
						{
							if (currentClassExclussions == null || currentClassExclussions.ShouldCompare("Id"))
							{
								isEqual = Id.Equals(other.Id);
							}
						}
				
					}
					

					
					if (isEqual)
					{
						if (currentClassExclussions == null || currentClassExclussions.ShouldCompare("IsMultiSelection"))
						{
							bool value = IsMultiSelection;
							isEqual = value.Equals(other.IsMultiSelection);
						}
					}
					

					
					if (isEqual)
					{
						if (currentClassExclussions == null || currentClassExclussions.ShouldCompare("IsRequired"))
						{
							isEqual = IsRequired.Equals(other.IsRequired);
						}
					}
					

					
					if (isEqual)
					{
						if (currentClassExclussions == null || currentClassExclussions.ShouldCompare("Name"))
						{
							if (other.Name == null && Name == null)
							{
								isEqual = true;
							}
							else if (Name != null && other.Name != null)
							{
								isEqual = Name.Equals(other.Name);
							}
							else
							{
								isEqual = false;
							}
						}
					}
					

					
					if (isEqual)
					{
						if (currentClassExclussions == null || currentClassExclussions.ShouldCompare("PermittedValues"))
						{
							if (other.PermittedValues == null && PermittedValues == null)
							{
								isEqual = true;
							}
							else if (PermittedValues != null && other.PermittedValues != null)
							{
								if (PermittedValues.Count == other.PermittedValues.Count)
								{
									for (int currentIndex = 0; isEqual && currentIndex < PermittedValues.Count; currentIndex++)
									{
										if (PermittedValues[currentIndex] == null && other.PermittedValues[currentIndex] == null)
										{
											isEqual = true;
										}
										else if (PermittedValues[currentIndex] != null && other.PermittedValues[currentIndex] != null)
										{
											isEqual = PermittedValues[currentIndex].Equals(other.PermittedValues[currentIndex], compareOptionsList, compareHandler);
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
						if (currentClassExclussions == null || currentClassExclussions.ShouldCompare("Prompt"))
						{
							if (other.Prompt == null && Prompt == null)
							{
								isEqual = true;
							}
							else if (Prompt != null && other.Prompt != null)
							{
								isEqual = Prompt.Equals(other.Prompt);
							}
							else
							{
								isEqual = false;
							}
						}
					}
					

					
					if (isEqual)
					{
						if (currentClassExclussions == null || currentClassExclussions.ShouldCompare("Type"))
						{
							if (other.Type == null && Type == null)
							{
								isEqual = true;
							}
							else if (Type != null && other.Type != null)
							{
								isEqual = Type.Equals(other.Type);
							}
							else
							{
								isEqual = false;
							}
						}
					}
					

					if (isEqual && (currentClassExclussions == null || currentClassExclussions.ShouldCompare("Value")))
					{
						if (other.Value == null && Value == null)
						{
							isEqual = true;
						}
						else if (Value != null && other.Value != null)
						{
							isEqual = Value.Equals(other.Value);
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


			return isEqual;
			
		}

		#endregion

		#region Automerge

		public override Repository GetRepository()
		{
			return Repository;
		}

		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			ReportParameter currentEntity_ = (ReportParameter)entity;
			if (DirtyProperties != null && DirtyProperties.Count > 0)
			{
				foreach(string currentDirtyProperty in DirtyProperties)
				{
					switch(currentDirtyProperty)
					{
						
						case "AssemblyClass":
						if (!object.Equals(GetPersistenceValue("AssemblyClass"), currentEntity_.AssemblyClass))
						{
						    return false;
						}
						break;
						
						case "AssemblyLocation":
						if (!object.Equals(GetPersistenceValue("AssemblyLocation"), currentEntity_.AssemblyLocation))
						{
						    return false;
						}
						break;
						
						case "AssemblyMethod":
						if (!object.Equals(GetPersistenceValue("AssemblyMethod"), currentEntity_.AssemblyMethod))
						{
						    return false;
						}
						break;
						
						case "Event":
						if (!object.Equals(GetPersistenceValue("Event"), currentEntity_.Event))
						{
						    return false;
						}
						break;
						
						case "EventLevel":
						if (!object.Equals(GetPersistenceValue("EventLevel"), currentEntity_.EventLevel))
						{
						    return false;
						}
						break;
						
						case "EventTarget":
						if (!object.Equals(GetPersistenceValue("EventTarget"), currentEntity_.EventTarget))
						{
						    return false;
						}
						break;
						
						case "IsMultiSelection":
						if (!object.Equals(GetPersistenceValue("IsMultiSelection"), currentEntity_.IsMultiSelection))
						{
						    return false;
						}
						break;
						
						case "IsRequired":
						if (!object.Equals(GetPersistenceValue("IsRequired"), currentEntity_.IsRequired))
						{
						    return false;
						}
						break;
						
						case "Name":
						if (!object.Equals(GetPersistenceValue("Name"), currentEntity_.Name))
						{
						    return false;
						}
						break;
						
						case "Prompt":
						if (!object.Equals(GetPersistenceValue("Prompt"), currentEntity_.Prompt))
						{
						    return false;
						}
						break;
						
						case "Type":
						if (!object.Equals(GetPersistenceValue("Type"), currentEntity_.Type))
						{
						    return false;
						}
						break;
						
						case "Value":
						if (!object.Equals(GetPersistenceValue("Value"), currentEntity_.Value))
						{
						    return false;
						}
						break;
						
					}
				}
			}
			return true;
		}

		public override void MergeVersions(BaseEntity entity)
		{
			ReportParameter currentEntity_ = (ReportParameter)entity;
			
			if (!DirtyProperties.Contains("AssemblyClass")) AssemblyClass = currentEntity_.AssemblyClass; 
			if (!DirtyProperties.Contains("AssemblyLocation")) AssemblyLocation = currentEntity_.AssemblyLocation; 
			if (!DirtyProperties.Contains("AssemblyMethod")) AssemblyMethod = currentEntity_.AssemblyMethod; 
			if (!DirtyProperties.Contains("Event")) Event = currentEntity_.Event; 
			if (!DirtyProperties.Contains("EventLevel")) EventLevel = currentEntity_.EventLevel; 
			if (!DirtyProperties.Contains("EventTarget")) EventTarget = currentEntity_.EventTarget; 
			if (!DirtyProperties.Contains("IsMultiSelection")) IsMultiSelection = currentEntity_.IsMultiSelection; 
			if (!DirtyProperties.Contains("IsRequired")) IsRequired = currentEntity_.IsRequired; 
			if (!DirtyProperties.Contains("Name")) Name = currentEntity_.Name; 
			if (!DirtyProperties.Contains("Prompt")) Prompt = currentEntity_.Prompt; 
			if (!DirtyProperties.Contains("Type")) Type = currentEntity_.Type; 
			if (!DirtyProperties.Contains("Value")) Value = currentEntity_.Value; 
			VersionNumber = currentEntity_.VersionNumber; 
		}
		
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();			
			
			if (PermittedValuesFilled)
			{
				foreach(Parameter currentPermittedValues in PermittedValues)
				{
					currentPermittedValues.IsDirty = false;
					currentPermittedValues.AfterPersist();
				}
			}

			if (PermittedValuesRemovedIdsFilled && PermittedValues.RemovedIds != null)
			{
				PermittedValues.RemovedIds.Clear();
			}
		}
		#endregion Automerge

		#region Indexable
        public static bool IsIndexable
        {
            get 
            { 
                return false;
            }
        }
		#endregion Indexable

		#region Validation
		public virtual void Validate()		
		{
		}    
		#endregion

	}	
}
