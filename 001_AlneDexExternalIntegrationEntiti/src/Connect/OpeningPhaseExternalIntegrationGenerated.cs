using System;
using System.IO;
using System.Xml;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Globalization;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Serialization;
namespace AlneDex.ExternalIntegration.Entities.Connect
{
	/// <summary>
	/// OpeningPhaseExternalIntegration entity base generated class cannot be instantiated...
	/// </summary>
	[System.Serializable]
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[BaseEntityMetaData(TypeCode = 1211680047, XmlElementName="AlneDex.ExternalIntegration.Entities.Connect.OpeningPhaseExternalIntegration")]
	public abstract class OpeningPhaseExternalIntegrationGenerated : BaseExternalIntegrationEntity
	{
		public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Connect.OpeningPhaseExternalIntegration";
		public const string ENTITY_NAME = "OpeningPhaseExternalIntegration";
		
		#region Constructors
		#endregion
		
		#region Private Fields
		
		private string _EnvelopeName;
		private string _EnvelopeType;
		private DateTime? _EstimatedOpeningDate;
		private DateTime? _EffectiveOpeningDate;
		private OpeningPhaseStateEnum? _OpeningPhaseState;
		
		// Collections
		private EntityList<InboxEnvelopeExternalIntegration> _InboxEnvelopes;
		private EntityList<DocumentSimpleExternalIntegration> _OpenProtocolReports;

		#endregion
		
		#region Public Properties
		
		     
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
		
		public virtual string EnvelopeName
		{
			get
			{
				return _EnvelopeName;
			}
			set
			{
				if(!CompareProperty(_EnvelopeName, value))
				{
					base.AddPersistenceValue("EnvelopeName", _EnvelopeName);
					_EnvelopeName = value;
				}
			}
		}
		
		public virtual string EnvelopeType
		{
			get
			{
				return _EnvelopeType;
			}
			set
			{
				if(!CompareProperty(_EnvelopeType, value))
				{
					base.AddPersistenceValue("EnvelopeType", _EnvelopeType);
					_EnvelopeType = value;
				}
			}
		}
		
		public virtual DateTime? EstimatedOpeningDate
		{
			get
			{
				return _EstimatedOpeningDate;
			}
			set
			{
				if(!CompareProperty(_EstimatedOpeningDate, value))
				{
					base.AddPersistenceValue("EstimatedOpeningDate", _EstimatedOpeningDate);
					_EstimatedOpeningDate = value;
				}
			}
		}
		
		public virtual DateTime? EffectiveOpeningDate
		{
			get
			{
				return _EffectiveOpeningDate;
			}
			set
			{
				if(!CompareProperty(_EffectiveOpeningDate, value))
				{
					base.AddPersistenceValue("EffectiveOpeningDate", _EffectiveOpeningDate);
					_EffectiveOpeningDate = value;
				}
			}
		}
		
		public virtual OpeningPhaseStateEnum? OpeningPhaseState
		{
			get
			{
				return _OpeningPhaseState;
			}
			set
			{
				if(!CompareProperty(_OpeningPhaseState, value))
				{
					base.AddPersistenceValue("OpeningPhaseState", _OpeningPhaseState);
					_OpeningPhaseState = value;
				}
			}
		}
		
		public virtual EntityList<InboxEnvelopeExternalIntegration> InboxEnvelopes
		{
			get 
			{
				// lazy instantiation, with small footprint until used!			
				if(_InboxEnvelopes == null)
				{
					_InboxEnvelopes = new EntityList<InboxEnvelopeExternalIntegration>();
				}
				return _InboxEnvelopes; 
			}
			set
			{
				_InboxEnvelopes = value;
			}
		}
		
		public virtual bool InboxEnvelopesFilled
		{
			get
			{
				return _InboxEnvelopes != null && _InboxEnvelopes.Count > 0; 
			}
		}
		
		public virtual bool InboxEnvelopesRemovedIdsFilled
		{
			get
			{
				return _InboxEnvelopes != null && _InboxEnvelopes.RemovedIds.Count > 0; 
			}
		}
		
		public virtual EntityList<DocumentSimpleExternalIntegration> OpenProtocolReports
		{
			get 
			{
				// lazy instantiation, with small footprint until used!			
				if(_OpenProtocolReports == null)
				{
					_OpenProtocolReports = new EntityList<DocumentSimpleExternalIntegration>();
				}
				return _OpenProtocolReports; 
			}
			set
			{
				_OpenProtocolReports = value;
			}
		}
		
		public virtual bool OpenProtocolReportsFilled
		{
			get
			{
				return _OpenProtocolReports != null && _OpenProtocolReports.Count > 0; 
			}
		}
		
		public virtual bool OpenProtocolReportsRemovedIdsFilled
		{
			get
			{
				return _OpenProtocolReports != null && _OpenProtocolReports.RemovedIds.Count > 0; 
			}
		}
		
		/// <summary>
		/// 	"Classic" retrieve default entity unique code (may be overriden, to return a 
		/// business meaningful unique identifier code, other than the internal generic code given by the
		/// attribute Id (long).
		/// </summary>
		public override string GetEntityUniqueCode
		{
			get
			{
				return this.Id.ToString();
			}
		}
		#endregion
		
		#region Public Static Properties
		
		public static bool IsIndexable
		{
			get
			{
				return false;
			}
		}
		
		#endregion
		
		#region Public Virtual Methods
				
		public override object Clone()
		{
			return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
		}
		
		public virtual OpeningPhaseExternalIntegration Clone(bool markAsNew)
		{
			return this.Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
		}
		
		public virtual OpeningPhaseExternalIntegration Clone(EntityCloneConfiguration configuration)
		{
			OpeningPhaseExternalIntegration instance = new OpeningPhaseExternalIntegration();
			
			if(configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}
			
			instance.EffectiveOpeningDate = this.EffectiveOpeningDate;
			instance.EnvelopeName = this.EnvelopeName;
			instance.EnvelopeType = this.EnvelopeType;
			instance.EstimatedOpeningDate = this.EstimatedOpeningDate;
			
			if(this.InboxEnvelopes != null && !configuration.WithoutChilds && this.InboxEnvelopes.Count > 0)
		    {											
				instance.InboxEnvelopes = new EntityList<InboxEnvelopeExternalIntegration>(new List<InboxEnvelopeExternalIntegration>(),0,int.MaxValue);
                
                foreach (var InboxEnvelopesListItem in this.InboxEnvelopes)
                {
                    var instanceInboxEnvelopesListItem = InboxEnvelopesListItem.Clone(configuration);                    
					instance.InboxEnvelopes.Add(instanceInboxEnvelopesListItem);
                }
            } 
						
			if(this.OpenProtocolReports != null && !configuration.WithoutChilds && this.OpenProtocolReports.Count > 0)
		    {											
				instance.OpenProtocolReports = new EntityList<DocumentSimpleExternalIntegration>(new List<DocumentSimpleExternalIntegration>(),0,int.MaxValue);
                
                foreach (var OpenProtocolReportsListItem in this.OpenProtocolReports)
                {
                    var instanceOpenProtocolReportsListItem = OpenProtocolReportsListItem.Clone(configuration);                    
					instance.OpenProtocolReports.Add(instanceOpenProtocolReportsListItem);
                }
            } 
						
			instance.OpeningPhaseState = this.OpeningPhaseState;
			instance.VersionNumber = this.VersionNumber;
			instance.Id = this.Id;
			if(configuration.MarkAsNew)
			{
				instance.MarkNew();
				instance.Id = BaseExternalIntegrationEntity.GenerateRandomId();
			}
            return instance;
        }
		
		/// <summary>
		/// Serialization
		/// </summary>
		
		public override int GetSerializationTypeCode()
		{
		    return /* OpeningPhaseExternalIntegration */ 1211680047;
		}
		
		public override string GetXmlSerializationElementName()
		{
		    return /* OpeningPhaseExternalIntegration */ CLASS_NAME;
		}
		
		#endregion
		
		#region Protected Internal Virtual Methods
				
		/// <summary>
		/// BINARY SERIALIZATION - Serializes fields from a strongly typed BinaryWriter
		/// (Domain object related fields)
		/// </summary>
		protected override void SerializeFields(System.IO.BinaryWriter bw)
		{
			// Fields Serialization...
			if(this.EffectiveOpeningDate != null)
			{
				// Write FieldCode
				bw.Write((short)9);
				bw.Write(this.EffectiveOpeningDate.Value.Ticks);
			}
			
			if(this.EnvelopeName != null)
			{
				// Write FieldCode
				bw.Write((short)10);
				bw.Write(this.EnvelopeName);
			}
			
			if(this.EnvelopeType != null)
			{
				// Write FieldCode
				bw.Write((short)11);
				bw.Write(this.EnvelopeType);
			}
			
			if(this.EstimatedOpeningDate != null)
			{
				// Write FieldCode
				bw.Write((short)12);
				bw.Write(this.EstimatedOpeningDate.Value.Ticks);
			}
			
			if(this.InboxEnvelopes != null && (this.InboxEnvelopes.Count > 0 || (this.InboxEnvelopes.RemovedIds != null && this.InboxEnvelopes.RemovedIds.Count > 0)))
			{
				bw.Write((short)13);
				
				int count =  this.InboxEnvelopes != null ? this.InboxEnvelopes.Count : 0;
				int removedIdsCount = this.InboxEnvelopes != null && this.InboxEnvelopes.RemovedIds != null ? this.InboxEnvelopes.RemovedIds.Count : 0;
				bw.Write(count);
				bw.Write(removedIdsCount);
					
				for(int i = 0; i < count; i++)
				{
					this.InboxEnvelopes[i].SerializeToBinary(bw);
				}

               	for(int i = 0; i < removedIdsCount; i++)
				{
					bw.Write(this.InboxEnvelopes.RemovedIds[i]);
				}
			}
			
			if(this.OpenProtocolReports != null && (this.OpenProtocolReports.Count > 0 || (this.OpenProtocolReports.RemovedIds != null && this.OpenProtocolReports.RemovedIds.Count > 0)))
			{
				bw.Write((short)14);
				
				int count =  this.OpenProtocolReports != null ? this.OpenProtocolReports.Count : 0;
				int removedIdsCount = this.OpenProtocolReports != null && this.OpenProtocolReports.RemovedIds != null ? this.OpenProtocolReports.RemovedIds.Count : 0;
				bw.Write(count);
				bw.Write(removedIdsCount);
					
				for(int i = 0; i < count; i++)
				{
					this.OpenProtocolReports[i].SerializeToBinary(bw);
				}

               	for(int i = 0; i < removedIdsCount; i++)
				{
					bw.Write(this.OpenProtocolReports.RemovedIds[i]);
				}
			}
			
			if(this.OpeningPhaseState != null)
			{
				// Write FieldCode
				bw.Write((short)15);
				bw.Write(this.OpeningPhaseState.Value.GetHashCode());
			}
	        
	        // Important for Inheritance...
	        bw.Write(BaseExternalIntegrationEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
	        		
	        // Call serialization on base type...
	        base.SerializeFields(bw);
		}

		/// <summary>
		/// BINARY SERIALIZATION - deserializes fields from a strongly typed BinaryReader
		/// (Domain object related fields)
		/// </summary>
		protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
		{
			for(Int16 fieldCode = br.ReadInt16();
				 // While NOT reached an end of an Object Serialization or </xml> block...
				 fieldCode != BaseExternalIntegrationEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && fieldCode != BaseExternalIntegrationEntity.END_OF_SERIALIZATION_STREAM_TOKEN;
				 fieldCode = br.ReadInt16())
			{
				if( fieldCode == 0)
				{
					base.DeserializeFieldsFromBinary(br);
				}
				else
				{
					switch(fieldCode)
					{
	                    case 9:
							this.EffectiveOpeningDate = new DateTime(br.ReadInt64());
							break;
						
						case 10:
							this.EnvelopeName = br.ReadString();
							break;
						
						case 11:
							this.EnvelopeType = br.ReadString();
							break;
						
						case 12:
							this.EstimatedOpeningDate = new DateTime(br.ReadInt64());
							break;
						
						case 13:
							int InboxEnvelopesCount = br.ReadInt32();
							int InboxEnvelopesRemovedIdsCount = br.ReadInt32();					
							// size it well, so that upon adding items to the list it doesnt copy and reallocate!
							this.InboxEnvelopes = new EntityList<InboxEnvelopeExternalIntegration>(InboxEnvelopesCount);					
							for(int i = 0;	i < InboxEnvelopesCount;	i++)
							{
								this.InboxEnvelopes.Add(BaseEntityDeserializer.DeserializeFromBinary<InboxEnvelopeExternalIntegration>(br));
							}
							for(int i = 0;	i < InboxEnvelopesRemovedIdsCount;	i++)
							{
								this.InboxEnvelopes.RemovedIds.Add(br.ReadInt64());
							}
							
							break;
						
						case 14:
							int OpenProtocolReportsCount = br.ReadInt32();
							int OpenProtocolReportsRemovedIdsCount = br.ReadInt32();					
							// size it well, so that upon adding items to the list it doesnt copy and reallocate!
							this.OpenProtocolReports = new EntityList<DocumentSimpleExternalIntegration>(OpenProtocolReportsCount);					
							for(int i = 0;	i < OpenProtocolReportsCount;	i++)
							{
								this.OpenProtocolReports.Add(BaseEntityDeserializer.DeserializeFromBinary<DocumentSimpleExternalIntegration>(br));
							}
							for(int i = 0;	i < OpenProtocolReportsRemovedIdsCount;	i++)
							{
								this.OpenProtocolReports.RemovedIds.Add(br.ReadInt64());
							}
							
							break;
						
						case 15:
							this.OpeningPhaseState = (OpeningPhaseStateEnum)br.ReadInt32();
							break;
					}
				}
			}
		}

		/// <summary>
		/// XML SERIALIZATION - Serializes in an XML fashion this entity's fields as attributes - (Domain object related fields)
		/// </summary>
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
	        if(String.Equals(fieldName, "EffectiveOpeningDate"))
			{
				if(this.EffectiveOpeningDate != null)
				{
					// Write property as attribute...
					writer.WriteAttributeString(attributeName, this.EffectiveOpeningDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				}
			}
			else if(String.Equals(fieldName, "EnvelopeName"))
			{
				if(this.EnvelopeName != null)
				{
					// Write property as attribute...
					writer.WriteAttributeString(attributeName, this.EnvelopeName.ToString());
				}
			}
			else if(String.Equals(fieldName, "EnvelopeType"))
			{
				if(this.EnvelopeType != null)
				{
					// Write property as attribute...
					writer.WriteAttributeString(attributeName, this.EnvelopeType.ToString());
				}
			}
			else if(String.Equals(fieldName, "EstimatedOpeningDate"))
			{
				if(this.EstimatedOpeningDate != null)
				{
					// Write property as attribute...
					writer.WriteAttributeString(attributeName, this.EstimatedOpeningDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				}
			}
			else if(String.Equals(fieldName, "InboxEnvelopes"))
		    {											
			    // Only serialize at the Xml attribute level if a "shallow" or flat structure is required
				if(this.InboxEnvelopes != null && this.InboxEnvelopes.Count > 0)
				{
					// Write property as attribute...
					writer.WriteAttributeString(attributeName, this.InboxEnvelopes.ToString());
				}
            } 
			else if(String.Equals(fieldName, "OpenProtocolReports"))
		    {											
			    // Only serialize at the Xml attribute level if a "shallow" or flat structure is required
				if(this.OpenProtocolReports != null && this.OpenProtocolReports.Count > 0)
				{
					// Write property as attribute...
					writer.WriteAttributeString(attributeName, this.OpenProtocolReports.ToString());
				}
            } 
			else if(String.Equals(fieldName, "OpeningPhaseState"))
			{
				if(this.OpeningPhaseState != null)
				{
					// Write property as attribute...
					writer.WriteAttributeString(attributeName, this.OpeningPhaseState.ToString());
				}
			}
		}
		
		/// <summary>
		/// XML SERIALIZATION - Serializes in an XML fashion this entity's fields as attributes - (Domain object related fields)
		/// </summary>
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
	        if(String.Equals(fieldName, "EffectiveOpeningDate"))
			{
				if(this.EffectiveOpeningDate != null)
				{
					// Write property as attribute...
					writer.WriteAttributeString(attributeName, this.EffectiveOpeningDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				}
			}
			else if(String.Equals(fieldName, "EnvelopeName"))
			{
				if(this.EnvelopeName != null)
				{
					// Write property as attribute...
					writer.WriteAttributeString(attributeName, this.EnvelopeName.ToString());
				}
			}
			else if(String.Equals(fieldName, "EnvelopeType"))
			{
				if(this.EnvelopeType != null)
				{
					// Write property as attribute...
					writer.WriteAttributeString(attributeName, this.EnvelopeType.ToString());
				}
			}
			else if(String.Equals(fieldName, "EstimatedOpeningDate"))
			{
				if(this.EstimatedOpeningDate != null)
				{
					// Write property as attribute...
					writer.WriteAttributeString(attributeName, this.EstimatedOpeningDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				}
			}
			else if(String.Equals(fieldName, "InboxEnvelopes"))
		    {											
			    // Only serialize at the Xml attribute level if a "shallow" or flat structure is required
				if(this.InboxEnvelopes != null && this.InboxEnvelopes.Count > 0)
				{
					// Write property as attribute...
					writer.WriteAttributeString(attributeName, this.InboxEnvelopes.ToString());
				}
            } 
			else if(String.Equals(fieldName, "OpenProtocolReports"))
		    {											
			    // Only serialize at the Xml attribute level if a "shallow" or flat structure is required
				if(this.OpenProtocolReports != null && this.OpenProtocolReports.Count > 0)
				{
					// Write property as attribute...
					writer.WriteAttributeString(attributeName, this.OpenProtocolReports.ToString());
				}
            } 
			else if(String.Equals(fieldName, "OpeningPhaseState"))
			{
				if(this.OpeningPhaseState != null)
				{
					// Write property as attribute...
					writer.WriteAttributeString(attributeName, this.OpeningPhaseState.ToString());
				}
			}
		}
		
		/// <summary>
		/// XML SERIALIZATION - Serializes in an XML fashion this entity's fields as Xml elements
		/// </summary>
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if(String.Equals(fieldName, "EffectiveOpeningDate"))
			{
				if(this.EffectiveOpeningDate != null)
				{
					// Write property as element
					writer.WriteElementString(elementName, this.EffectiveOpeningDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				}
			}
			else if(String.Equals(fieldName, "EnvelopeName"))
			{
				if(this.EnvelopeName != null)
				{
					// Write property as element
					writer.WriteElementString(elementName, this.EnvelopeName.ToString());
				}
			}
			else if(String.Equals(fieldName, "EnvelopeType"))
			{
				if(this.EnvelopeType != null)
				{
					// Write property as element
					writer.WriteElementString(elementName, this.EnvelopeType.ToString());
				}
			}
			else if(String.Equals(fieldName, "EstimatedOpeningDate"))
			{
				if(this.EstimatedOpeningDate != null)
				{
					// Write property as element
					writer.WriteElementString(elementName, this.EstimatedOpeningDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				}
			}
			else if(String.Equals(fieldName, "InboxEnvelopes"))
		    {											
				if(this.InboxEnvelopes != null && this.InboxEnvelopes.Count > 0)
				{
			        writer.WriteStartElement(elementName);
			        this.InboxEnvelopes.ToXml(writer, elemConfig);
			        writer.WriteEndElement();
				}
            } 
			else if(String.Equals(fieldName, "OpenProtocolReports"))
		    {											
				if(this.OpenProtocolReports != null && this.OpenProtocolReports.Count > 0)
				{
			        writer.WriteStartElement(elementName);
			        this.OpenProtocolReports.ToXml(writer, elemConfig);
			        writer.WriteEndElement();
				}
            } 
			else if(String.Equals(fieldName, "OpeningPhaseState"))
			{
				if(this.OpeningPhaseState != null)
				{
					// Write property as element
					writer.WriteElementString(elementName, this.OpeningPhaseState.ToString());
				}
			}
		}
		
		/// <summary>
		/// XML SERIALIZATION - Serializes in an XML fashion this entity's fields as Xml elements
		/// </summary>
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if(String.Equals(fieldName, "EffectiveOpeningDate"))
			{
				if(this.EffectiveOpeningDate != null)
				{
					// Write property as element
					writer.WriteElementString(elementName, this.EffectiveOpeningDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				}
			}
			else if(String.Equals(fieldName, "EnvelopeName"))
			{
				if(this.EnvelopeName != null)
				{
					// Write property as element
					writer.WriteElementString(elementName, this.EnvelopeName.ToString());
				}
			}
			else if(String.Equals(fieldName, "EnvelopeType"))
			{
				if(this.EnvelopeType != null)
				{
					// Write property as element
					writer.WriteElementString(elementName, this.EnvelopeType.ToString());
				}
			}
			else if(String.Equals(fieldName, "EstimatedOpeningDate"))
			{
				if(this.EstimatedOpeningDate != null)
				{
					// Write property as element
					writer.WriteElementString(elementName, this.EstimatedOpeningDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				}
			}
			else if(String.Equals(fieldName, "InboxEnvelopes"))
		    {											
				if(this.InboxEnvelopes != null && this.InboxEnvelopes.Count > 0)
				{
			        writer.WriteStartElement(elementName);
			        this.InboxEnvelopes.ToXml(writer, elemConfig);
			        writer.WriteEndElement();
				}
            } 
			else if(String.Equals(fieldName, "OpenProtocolReports"))
		    {											
				if(this.OpenProtocolReports != null && this.OpenProtocolReports.Count > 0)
				{
			        writer.WriteStartElement(elementName);
			        this.OpenProtocolReports.ToXml(writer, elemConfig);
			        writer.WriteEndElement();
				}
            } 
			else if(String.Equals(fieldName, "OpeningPhaseState"))
			{
				if(this.OpeningPhaseState != null)
				{
					// Write property as element
					writer.WriteElementString(elementName, this.OpeningPhaseState.ToString());
				}
			}
		}
		
		/// <summary>
		/// XML DESERIALIZATION - Deserializes from Xml any domain object specific attributes
		/// </summary>
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
            if(String.Equals(fieldName, "EffectiveOpeningDate"))
			{
                reader.Read();
				this.EffectiveOpeningDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
			}
			else if(String.Equals(fieldName, "EnvelopeName"))
			{
                reader.Read();
				this.EnvelopeName = reader.Value;
				reader.Read();
			}
			else if(String.Equals(fieldName, "EnvelopeType"))
			{
                reader.Read();
				this.EnvelopeType = reader.Value;
				reader.Read();
			}
			else if(String.Equals(fieldName, "EstimatedOpeningDate"))
			{
                reader.Read();
				this.EstimatedOpeningDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
			}
			else if(String.Equals(fieldName, "InboxEnvelopes"))
			{
			    this.InboxEnvelopes = new EntityList<InboxEnvelopeExternalIntegration>(reader, elemConfig);
            }
			else if(String.Equals(fieldName, "OpenProtocolReports"))
			{
			    this.OpenProtocolReports = new EntityList<DocumentSimpleExternalIntegration>(reader, elemConfig);
            }
			else if(String.Equals(fieldName, "OpeningPhaseState"))
			{
                reader.Read();
				this.OpeningPhaseState = (OpeningPhaseStateEnum)Enum.Parse(typeof(OpeningPhaseStateEnum), reader.Value);
				reader.Read();
			}
		}

		/// <summary>
		/// ABSTRACT OBJECT PROPERTIES (COMPAT WITH "NO TYPE LOAD" DATAG REF./BINDING!)Sets field/properties of this object based on a 
		/// string field name, and a provided generic "string" value...(Meant for Striped XML Serialization scenarios!)
		/// (Domain object related fields)
		/// </summary>
		public override void SetFieldValue(string fieldName, string fieldValue)
		{    
			if(String.Equals(fieldName, "EffectiveOpeningDate"))
			{
				System.DateTime dateValue = System.DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
				_EffectiveOpeningDate = dateValue;
			}
			else if(String.Equals(fieldName, "EnvelopeName"))
			{
				System.String stringValue = fieldValue;
				_EnvelopeName = stringValue;
			}
			else if(String.Equals(fieldName, "EnvelopeType"))
			{
				System.String stringValue = fieldValue;
				_EnvelopeType = stringValue;
			}
			else if(String.Equals(fieldName, "EstimatedOpeningDate"))
			{
				System.DateTime dateValue = System.DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
				_EstimatedOpeningDate = dateValue;
			}
			else if(String.Equals(fieldName, "InboxEnvelopes"))
			{
			    throw new NotSupportedException("Cannot set the value of the composition field named \"InboxEnvelopes\" from a String because its not supported!");
            }
			else if(String.Equals(fieldName, "OpenProtocolReports"))
			{
			    throw new NotSupportedException("Cannot set the value of the composition field named \"OpenProtocolReports\" from a String because its not supported!");
            }
			else if(String.Equals(fieldName, "OpeningPhaseState"))
			{
				OpeningPhaseStateEnum openingPhaseStateValue = (OpeningPhaseStateEnum)System.Enum.Parse(typeof(OpeningPhaseStateEnum),fieldValue);
				_OpeningPhaseState = openingPhaseStateValue;
			}
		}
		
		public override void SetAggregationValue(string fieldName, BaseExternalIntegrationEntity value)
		{    
			throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
		}		

		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> properties = new List<AggregationPropertyInformation>();
			
			return properties;
		}

		/// <summary>
		/// 	Marks all compositions of this complex object as being new. 
		/// </summary>
		/// <param name="deep">
		/// 	if deep is true mark my self as new and all the sub-objects/compositions.
		/// </param>
		public override void MarkCompositionsNew(bool deep)
		{
			foreach(BaseExternalIntegrationEntity entity in InboxEnvelopes)
			{
				entity.MarkNew(deep);
			}
			
			foreach(BaseExternalIntegrationEntity entity in OpenProtocolReports)
			{
				entity.MarkNew(deep);
			}
		}

        static object _xmlConfigLockObj = new object(); // Type-wide lock...
        static XmlSerializationConfig _defaultXmlConfig = null;
        static string dataBaseName = "FenlalioMarketplace";
        
        public override Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
	        if(_defaultXmlConfig == null)
	        {
		        lock(_xmlConfigLockObj)
		        {
			        if(_defaultXmlConfig == null)
			        {			        
						XmlSerializationConfig resultXmlConfig = new XmlSerializationConfig();
				        AttributeXmlSerializationConfig attributeConfig = new AttributeXmlSerializationConfig();
				        ElementXmlSerializationConfig elementConfig = new ElementXmlSerializationConfig();
				
				        resultXmlConfig.AddFieldSerialization("Id", attributeConfig);
				        resultXmlConfig.AddFieldSerialization("VersionNumber", attributeConfig);
				        resultXmlConfig.AddFieldSerialization("EffectiveOpeningDate", attributeConfig);
				resultXmlConfig.AddFieldSerialization("EnvelopeName", attributeConfig);
				resultXmlConfig.AddFieldSerialization("EnvelopeType", attributeConfig);
				resultXmlConfig.AddFieldSerialization("EstimatedOpeningDate", attributeConfig);
				resultXmlConfig.AddFieldSerialization("InboxEnvelopes", elementConfig);
				resultXmlConfig.AddFieldSerialization("OpenProtocolReports", elementConfig);
				resultXmlConfig.AddFieldSerialization("OpeningPhaseState", attributeConfig);
				
				_defaultXmlConfig = resultXmlConfig;
			}
		}
	}
	        
			return _defaultXmlConfig;
        }


        /// <summary>
		/// 	Equals implementation, receives a BaseEntityComparisonOptions collection; when no collection is given
		/// all the fields are compared.
		/// </summary>
        public override bool Equals(object other)
        {
            return (other is OpeningPhaseExternalIntegration) ? this.Equals((OpeningPhaseExternalIntegration)other, null) : false; // Vital to use null and default comparison options to avoid infinite loop!
        }
        
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
        public bool Equals(OpeningPhaseExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return this.Equals(other, compareOptionsList, (BaseEntityComparisonOptionsShouldCompareObjectsHandler)null);
        }
        
        public bool Equals(OpeningPhaseExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool localReturn = true;
			if(compareHandler == null || compareHandler(this, other))
			{
				if(other != null)
				{
					BaseEntityComparisonOptions compareOptions = (compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null);
				
					if(localReturn)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("EffectiveOpeningDate"))
						{
					        if(other.EffectiveOpeningDate == null && this.EffectiveOpeningDate == null)
					        {
					            localReturn = true;
					        }
					        else if(this.EffectiveOpeningDate != null && other.EffectiveOpeningDate != null)
					        {
					            localReturn = this.EffectiveOpeningDate.Equals(other.EffectiveOpeningDate);
					        }
					        else
					        {
					            localReturn = false;
					        }
						}
					}
					
					
					if(localReturn)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("EnvelopeName"))
						{
					        if(other.EnvelopeName == null && this.EnvelopeName == null)
					        {
					            localReturn = true;
					        }
					        else if(this.EnvelopeName != null && other.EnvelopeName != null)
					        {
					            localReturn = this.EnvelopeName.Equals(other.EnvelopeName);
					        }
					        else
					        {
					            localReturn = false;
					        }
						}
					}
					
					
					if(localReturn)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("EnvelopeType"))
						{
					        if(other.EnvelopeType == null && this.EnvelopeType == null)
					        {
					            localReturn = true;
					        }
					        else if(this.EnvelopeType != null && other.EnvelopeType != null)
					        {
					            localReturn = this.EnvelopeType.Equals(other.EnvelopeType);
					        }
					        else
					        {
					            localReturn = false;
					        }
						}
					}
					
					
					if(localReturn)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("EstimatedOpeningDate"))
						{
					        if(other.EstimatedOpeningDate == null && this.EstimatedOpeningDate == null)
					        {
					            localReturn = true;
					        }
					        else if(this.EstimatedOpeningDate != null && other.EstimatedOpeningDate != null)
					        {
					            localReturn = this.EstimatedOpeningDate.Equals(other.EstimatedOpeningDate);
					        }
					        else
					        {
					            localReturn = false;
					        }
						}
					}

// CUSTOM GENERIC COMPARISON FOR InboxEnvelopes...

					if(localReturn)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("InboxEnvelopes"))
						{
					        if(other.InboxEnvelopes == null && this.InboxEnvelopes == null)
					        {
					            localReturn = true;
					        }
					        else if(this.InboxEnvelopes != null && other.InboxEnvelopes != null)
					        {
					            if(this.InboxEnvelopes.Count == other.InboxEnvelopes.Count)
					            {
					                for(int i = 0; localReturn && i < this.InboxEnvelopes.Count; i++)
					                {
					                    if(this.InboxEnvelopes[i] == null && other.InboxEnvelopes[i] == null)
					                    {
					                        localReturn = true;
					                    }
					                    else if(this.InboxEnvelopes[i] != null && other.InboxEnvelopes[i] != null)
					                    {
					                        localReturn = this.InboxEnvelopes[i].Equals(other.InboxEnvelopes[i], compareOptionsList, compareHandler);
					                    }
					                    else
					                    {
					                        localReturn = false;
					                    }
					                }
					            }
					            else
					            {
					                localReturn = false;
					            }
					        }
					        else
					        {
					            localReturn = false;
					        }
						}
					}

// CUSTOM GENERIC COMPARISON FOR OpenProtocolReports...

					if(localReturn)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("OpenProtocolReports"))
						{
					        if(other.OpenProtocolReports == null && this.OpenProtocolReports == null)
					        {
					            localReturn = true;
					        }
					        else if(this.OpenProtocolReports != null && other.OpenProtocolReports != null)
					        {
					            if(this.OpenProtocolReports.Count == other.OpenProtocolReports.Count)
					            {
					                for(int i = 0; localReturn && i < this.OpenProtocolReports.Count; i++)
					                {
					                    if(this.OpenProtocolReports[i] == null && other.OpenProtocolReports[i] == null)
					                    {
					                        localReturn = true;
					                    }
					                    else if(this.OpenProtocolReports[i] != null && other.OpenProtocolReports[i] != null)
					                    {
					                        localReturn = this.OpenProtocolReports[i].Equals(other.OpenProtocolReports[i], compareOptionsList, compareHandler);
					                    }
					                    else
					                    {
					                        localReturn = false;
					                    }
					                }
					            }
					            else
					            {
					                localReturn = false;
					            }
					        }
					        else
					        {
					            localReturn = false;
					        }
						}
					}
					

					if(localReturn)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("OpeningPhaseState"))
						{
					        if(other.OpeningPhaseState == null && this.OpeningPhaseState == null)
					        {
					            localReturn = true;
					        }
					        else if(this.OpeningPhaseState != null && other.OpeningPhaseState != null)
					        {
					            localReturn = this.OpeningPhaseState.Equals(other.OpeningPhaseState);
					        }
					        else
					        {
					            localReturn = false;
					        }
						}
					}
				}
				else
				{
					localReturn = false;
				}
			}
			return localReturn;
        }
        
        #endregion

        #region Methods Disconnected Environment

		//check if the info that is sent from db (entity) is compatible with the info that is in the memory
		public override bool AutoMergeIsPossible(BaseExternalIntegrationEntity entity)
        {
            OpeningPhaseExternalIntegration _OpeningPhaseExternalIntegration = (OpeningPhaseExternalIntegration)entity;
            
            if(this.DirtyProperties != null && this.DirtyProperties.Count > 0 )
            {
                foreach(string fieldName in this.DirtyProperties)
                {
                    switch (fieldName)
                    {
                    	case "EffectiveOpeningDate":
                        	if (!object.Equals(this.GetPersistenceValue("EffectiveOpeningDate"), _OpeningPhaseExternalIntegration.EffectiveOpeningDate))
                        	    return false;
                        	break;
                    	case "EnvelopeName":
                        	if (!object.Equals(this.GetPersistenceValue("EnvelopeName"), _OpeningPhaseExternalIntegration.EnvelopeName))
                        	    return false;
                        	break;
                    	case "EnvelopeType":
                        	if (!object.Equals(this.GetPersistenceValue("EnvelopeType"), _OpeningPhaseExternalIntegration.EnvelopeType))
                        	    return false;
                        	break;
                    	case "EstimatedOpeningDate":
                        	if (!object.Equals(this.GetPersistenceValue("EstimatedOpeningDate"), _OpeningPhaseExternalIntegration.EstimatedOpeningDate))
                        	    return false;
                        	break;
                    	case "OpeningPhaseState":
                        	if (!object.Equals(this.GetPersistenceValue("OpeningPhaseState"), _OpeningPhaseExternalIntegration.OpeningPhaseState))
                        	    return false;
                        	break;
                    }
                }
            }
            
            return true;
        }
        
        // Copies the field values not dirty here and the version number from the entity to this object
        public override void MergeVersions(BaseExternalIntegrationEntity entity)
        {
            OpeningPhaseExternalIntegration _OpeningPhaseExternalIntegration = (OpeningPhaseExternalIntegration)entity;
            
            if (!DirtyProperties.Contains("EffectiveOpeningDate")) this.EffectiveOpeningDate = _OpeningPhaseExternalIntegration.EffectiveOpeningDate;
            if (!DirtyProperties.Contains("EnvelopeName")) this.EnvelopeName = _OpeningPhaseExternalIntegration.EnvelopeName;
            if (!DirtyProperties.Contains("EnvelopeType")) this.EnvelopeType = _OpeningPhaseExternalIntegration.EnvelopeType;
            if (!DirtyProperties.Contains("EstimatedOpeningDate")) this.EstimatedOpeningDate = _OpeningPhaseExternalIntegration.EstimatedOpeningDate;
            if (!DirtyProperties.Contains("OpeningPhaseState")) this.OpeningPhaseState = _OpeningPhaseExternalIntegration.OpeningPhaseState;
            this.VersionNumber = _OpeningPhaseExternalIntegration.VersionNumber;
        }
        #endregion

        #region "overrides"

        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }

        #endregion

		/// <summary>
		/// Virtual method that implements a required validation check if all business operations have been met for this instance
		/// to be considered a valid instance!
		/// </summary>
		public virtual void Validate()
		{
		}
		
        #region Protected Constructors

        protected OpeningPhaseExternalIntegrationGenerated()
            : base()
        {

        }

        #endregion
		
	}
}
