using System.Collections;using System.Collections.Generic;    using System.Data;    using System.Configuration;    using System.Reflection;    using System.Xml;    using System.Transactions;using Fenlalio.CommonLibrary.Entities;using Fenlalio.CommonLibrary.Exceptions;using Fenlalio.CommonLibrary.Common;using Fenlalio.CommonLibrary.Services.Contracts;using Fenlalio.CommonLibrary.Services.Implementation;using Fenlalio.CommonLibrary.Serialization;using Fenlalio.CommonLibrary.Collections;using Microsoft.Practices.EnterpriseLibrary.Data;using System.Diagnostics;
using System;using Fenlalio.CommonLibrary.Entities;using Fenlalio.CommonLibrary.Serialization;using System.Xml;using System.Collections;using System.Collections.Generic;using System.IO;using Fenlalio.CommonLibrary.Exceptions;using Fenlalio.CommonLibrary.Attributes;using Fenlalio.CommonLibrary.Common;using Fenlalio.CommonLibrary.Services.Contracts;using System.CodeDom.Compiler;using Fenlalio.CommonLibrary.Services.Implementation;using Fenlalio.CommonLibrary.Collections;
using System.Net;using System.Reflection;
using AlneDex.ExternalIntegration.Entities;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.ExternalIntegration.Entities.Connect
{

/// <summary>
/// Models a AlneDex.ExternalIntegration.Entities.Connect.OpeningPhaseEnvelopeExternalIntegration
/// </summary>
[System.Serializable]
[GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
[Fenlalio.CommonLibrary.Entities.BaseEntityMetaData(TypeCode = 481871167, XmlElementName="AlneDex.ExternalIntegration.Entities.Connect.OpeningPhaseEnvelopeExternalIntegration")]
	public abstract class OpeningPhaseEnvelopeExternalIntegrationGenerated: BaseExternalIntegrationEntity
	{
		public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Connect.OpeningPhaseEnvelopeExternalIntegration";
		public const string ENTITY_NAME = "OpeningPhaseEnvelopeExternalIntegration";

		#region Private Fields
		private string _PhaseId;
		private string _PhaseLabel;
		private EntityList<AlneDex.ExternalIntegration.Entities.Connect.DocumentSimpleExternalIntegration> _OpenProtocolReports;
		#endregion
		#region Constructors
		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
		private static string dataBaseName = "FenlalioMarketplace";

		/// <summary>
		/// Default Constructor
		/// </summary>
		protected OpeningPhaseEnvelopeExternalIntegrationGenerated()
		{
		}

		#endregion
		#region Public Properties       
        /// <summary>
        /// Gets the name of the class
        /// </summary>
        public override string ClassName
        {
            get { return CLASS_NAME; }
        }
        
        /// <summary>
        /// Gets the name of the entity
        /// </summary>
        public override string EntityName
        {
            get { return ENTITY_NAME; }
        }
		/// <summary>Gets or sets the PhaseId value.</summary>
		public virtual string PhaseId
		{
			get {return _PhaseId;}
			set 	
			{
				if (!CompareProperty(_PhaseId, value))
				{
					AddPersistenceValue("PhaseId", _PhaseId);
					_PhaseId = value;
				}
			}
		}
		/// <summary>Gets or sets the PhaseLabel value.</summary>
		public virtual string PhaseLabel
		{
			get {return _PhaseLabel;}
			set 	
			{
				if (!CompareProperty(_PhaseLabel, value))
				{
					AddPersistenceValue("PhaseLabel", _PhaseLabel);
					_PhaseLabel = value;
				}
			}
		}
        /// <summary>Gets or sets the OpenProtocolReports value.</summary>
        public virtual EntityList<AlneDex.ExternalIntegration.Entities.Connect.DocumentSimpleExternalIntegration> OpenProtocolReports
        {
            get
            {
                if(_OpenProtocolReports == null)
                {
                    _OpenProtocolReports = new EntityList< AlneDex.ExternalIntegration.Entities.Connect.DocumentSimpleExternalIntegration>();
                }
                return _OpenProtocolReports;
            }
            set {_OpenProtocolReports = value;}

        }
        /// <summary>
        /// Gets if the collection OpenProtocolReports has been filled
        /// </summary>
        public virtual bool OpenProtocolReportsFilled
        {
            get
            {
                return _OpenProtocolReports != null &&  _OpenProtocolReports.Count > 0;
            }
        }
        /// <summary>
        /// Gets if the collection OpenProtocolReports has removed ids
        /// </summary>
        public virtual bool OpenProtocolReportsRemovedIdsFilled
        {
            get
            {
                return _OpenProtocolReports != null && _OpenProtocolReports.RemovedIds.Count > 0;
            }
        }

        #endregion

        #region METHODS
		/// <summary>
		/// Gets the unique code of this entity
		/// </summary>
		public override string GetEntityUniqueCode{get {return this.Id.ToString();}}

		public override object Clone ()
		{
			return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
		}
		/// <summary>
		/// Creates a new copy of this object
		/// </summary>
		/// <param name="markAsNew">the new object created will have it's Persistence Status marked as BasePersistableObject.New</param>
		public virtual OpeningPhaseEnvelopeExternalIntegration Clone(bool markAsNew)
		{
			return this.Clone(new EntityCloneConfiguration() {MarkAsNew = markAsNew});
		}

		/// <summary>
		/// Creates a new copy of this object, using the cloneConfiguration
		/// </summary>
		/// <param name="cloneConfiguration">A cloneConfiguration for  the clone operation</param>
		public virtual OpeningPhaseEnvelopeExternalIntegration Clone(EntityCloneConfiguration cloneConfiguration)
		{
			OpeningPhaseEnvelopeExternalIntegration clonedObj = new OpeningPhaseEnvelopeExternalIntegration();

			if(cloneConfiguration.CleanParents)
				cloneConfiguration.CleanParents = false;
            if(this.OpenProtocolReports != null && !cloneConfiguration.WithoutChilds && this.OpenProtocolReports.Count > 0)
            {
                clonedObj.OpenProtocolReports = new EntityList< AlneDex.ExternalIntegration.Entities.Connect.DocumentSimpleExternalIntegration>(new List< AlneDex.ExternalIntegration.Entities.Connect.DocumentSimpleExternalIntegration>(), 0, int.MaxValue);
                foreach(AlneDex.ExternalIntegration.Entities.Connect.DocumentSimpleExternalIntegration elem in this.OpenProtocolReports)
                {
                    AlneDex.ExternalIntegration.Entities.Connect.DocumentSimpleExternalIntegration elemClon = elem.Clone(cloneConfiguration);
                    clonedObj.OpenProtocolReports.Add(elemClon);
                }
            }
			clonedObj.PhaseId = this.PhaseId;
			clonedObj.PhaseLabel = this.PhaseLabel;
			clonedObj.VersionNumber = this.VersionNumber;
			clonedObj.Id = this.Id;
			
			if(cloneConfiguration.MarkAsNew)
			{
				clonedObj.MarkNew();
				clonedObj.Id = BaseExternalIntegrationEntity.GenerateRandomId();
			}
			
			return clonedObj;
		}
		/// <summary>
		/// Gets a code that unique identifies this entity type (not instance)
		/// </summary>
		public override int GetSerializationTypeCode()
		{
			return 481871167;
		}

		/// <summary>
		/// Gets a string that unique identifies this entity type (not instance)
		/// </summary>
		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}

		#region Serialization
		/// <summary>
		/// Serializes the fields for the type PersistableBussinessObject: this method gets called automatically as part of the overrided SerializeToBinary(BinaryWriter bw)
		/// </summary>
		/// <param name="bw">The BinaryWriter to wich the serialization will be written</param>
		protected override void SerializeFields(BinaryWriter bw)
		{

		    // Serializes the OpenProtocolReports array
            if(this.OpenProtocolReports != null && (this.OpenProtocolReports.Count > 0 || (this.OpenProtocolReports.RemovedIds != null && this.OpenProtocolReports.RemovedIds.Count > 0)))
            {
			    bw.Write( (short) (9));
				
				int openProtocolReportsCount = this.OpenProtocolReports != null ? this.OpenProtocolReports.Count : 0;
				int openProtocolReportsRemovedIdsCount = this.OpenProtocolReports != null && this.OpenProtocolReports.RemovedIds != null ? this.OpenProtocolReports.RemovedIds.Count : 0;

				bw.Write(openProtocolReportsCount);
				bw.Write(openProtocolReportsRemovedIdsCount);
				for(int i = 0; i < openProtocolReportsCount; i++)
				{
					this.OpenProtocolReports[i].SerializeToBinary(bw);									
				}
				for(int i = 0; i < openProtocolReportsRemovedIdsCount; i++)
				{
					bw.Write(this.OpenProtocolReports.RemovedIds[i]);
				}

			}
				
            
			// Serializes the PhaseId property. 
			if(this.PhaseId != null)
			{
			    bw.Write( (short) (11));
				bw.Write(this.PhaseId);
			}
			
			// Serializes the PhaseLabel property. 
			if(this.PhaseLabel != null)
			{
			    bw.Write( (short) (12));
				bw.Write(this.PhaseLabel);
			}
			
			bw.Write(BaseExternalIntegrationEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}

		/// <summary>
		/// Deserializes the fields for the type PersistableBussinessObject: this method gets called automatically as part of the overrided DeserializeFromBinary(BinaryReader br)
		/// </summary>
		/// <param name="br">The BinaryWriter from wich the deserialization will be done</param>		
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			short fieldMarker = br.ReadInt16();
			while(fieldMarker != BaseExternalIntegrationEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && fieldMarker != BaseExternalIntegrationEntity.END_OF_SERIALIZATION_STREAM_TOKEN)
			{
				if(fieldMarker == 0) //go to base 
				{
					base.DeserializeFieldsFromBinary(br);
				}				
				else if(fieldMarker == 9)  // Deserializes the OpenProtocolReports array
				{
					int count = br.ReadInt32();
					int removedIdsCount = br.ReadInt32();

					this.OpenProtocolReports = new EntityList<  AlneDex.ExternalIntegration.Entities.Connect.DocumentSimpleExternalIntegration>(count);
					for(int i = 0; i < count; i++)
					{
						this.OpenProtocolReports.Add(BaseEntityDeserializer.DeserializeFromBinary<  AlneDex.ExternalIntegration.Entities.Connect.DocumentSimpleExternalIntegration>(br));
					}

					for(int i = 0; i < removedIdsCount; i++)
					{
						this.OpenProtocolReports.RemovedIds.Add(br.ReadInt64());
					}
				}
				else if(fieldMarker == 11)  //Deserialize the PhaseId property. 
				{
					this.PhaseId = br.ReadString();
				}
				else if(fieldMarker == 12)  //Deserialize the PhaseLabel property. 
				{
					this.PhaseLabel = br.ReadString();
				}
				
				
				fieldMarker = br.ReadInt16(); // Read the next field marker
				
			}
		}

		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if(string.Equals(fieldName,"OpenProtocolReports"))			
			{				
			    if(this.OpenProtocolReports != null && this.OpenProtocolReports.Count > 0)
				{
				   writer.WriteAttributeString(attributeName, this.OpenProtocolReports.ToString());
				}
			}
			if(string.Equals(fieldName,"PhaseId"))
			{				
			    if(this.PhaseId != null)
				{
				   writer.WriteAttributeString(attributeName, this.PhaseId.ToString());
				}
			}
			if(string.Equals(fieldName,"PhaseLabel"))
			{				
			    if(this.PhaseLabel != null)
				{
				   writer.WriteAttributeString(attributeName, this.PhaseLabel.ToString());
				}
			}
		}

		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)			
		{
			if(string.Equals(fieldName,"OpenProtocolReports"))			
			{				
			    if(this.OpenProtocolReports != null && this.OpenProtocolReports.Count > 0)
				{
				   writer.WriteAttributeString(attributeName, this.OpenProtocolReports.ToString());
				}
			}
			if(string.Equals(fieldName,"PhaseId"))
			{				
			    if(this.PhaseId != null)
				{
				   writer.WriteAttributeString(attributeName, this.PhaseId.ToString());
				}
			}
			if(string.Equals(fieldName,"PhaseLabel"))
			{				
			    if(this.PhaseLabel != null)
				{
				   writer.WriteAttributeString(attributeName, this.PhaseLabel.ToString());
				}
			}
		}
		
		
		
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)		
		{
			if(string.Equals(fieldName,"OpenProtocolReports"))			
			{				
			    if(this.OpenProtocolReports != null && this.OpenProtocolReports.Count > 0)
				{
					writer.WriteStartElement(elementName);
					this.OpenProtocolReports.ToXml(writer, elemConfig);
					writer.WriteEndElement();
				}
			}
			if(string.Equals(fieldName,"PhaseId"))
			{				
			    if(this.PhaseId != null)
				{
				   writer.WriteElementString(elementName, this.PhaseId.ToString());
				}
			}
			if(string.Equals(fieldName,"PhaseLabel"))
			{				
			    if(this.PhaseLabel != null)
				{
				   writer.WriteElementString(elementName, this.PhaseLabel.ToString());
				}
			}
		}

		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)		
		{
			if(string.Equals(fieldName,"OpenProtocolReports"))			
			{				
			    if(this.OpenProtocolReports != null && this.OpenProtocolReports.Count > 0)
				{
					writer.WriteStartElement(elementName);
					this.OpenProtocolReports.ToXml(writer, elemConfig);
					writer.WriteEndElement();
				}
			}
			if(string.Equals(fieldName,"PhaseId"))
			{				
			    if(this.PhaseId != null)
				{
				   writer.WriteElementString(elementName, this.PhaseId.ToString());
				}
			}
			if(string.Equals(fieldName,"PhaseLabel"))
			{				
			    if(this.PhaseLabel != null)
				{
				   writer.WriteElementString(elementName, this.PhaseLabel.ToString());
				}
			}
		}


		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if(string.Equals(fieldName,"OpenProtocolReports"))
			{
			    this.OpenProtocolReports = new EntityList<  AlneDex.ExternalIntegration.Entities.Connect.DocumentSimpleExternalIntegration>(reader, elemConfig);
			}			
			if(string.Equals(fieldName,"PhaseId"))
			{
                reader.Read();
				this.PhaseId = reader.Value;
			    reader.Read();
			}
			if(string.Equals(fieldName,"PhaseLabel"))
			{
                reader.Read();
				this.PhaseLabel = reader.Value;
			    reader.Read();
			}
		}
		   #endregion
        /// <summary>
		/// Sets the value of the specified field
		/// </summary>
		/// <param name="fieldName">The name of the reference field</param>
		/// <param name="fieldValue">The new value</param>
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if(string.Equals(fieldName, "OpenProtocolReports"))
			{
				throw new NotSupportedException("Cannot set the value of the composition field named \"OpenProtocolReports\" from a String because its not supported!");
			}
			if(string.Equals(fieldName, "PhaseId"))
			{
				_PhaseId = fieldValue;
				return;
			}
			if(string.Equals(fieldName, "PhaseLabel"))
			{
				_PhaseLabel = fieldValue;
				return;
			}
		}

		/// <summary>
		/// Sets the value of the specified field
		/// </summary>
		/// <param name="fieldName">The name of the Aggregation field</param>
		/// <param name="value">The new value</param>		
		public override void SetAggregationValue(string fieldName, BaseExternalIntegrationEntity value)
		{
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!",fieldName));
		}

		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> info = new List<AggregationPropertyInformation>();

			return info;
		}
		
		
		
		/// <summary>
		/// Sets the persistence status of all the child entities to New.		
		/// </summary>
		public override void MarkCompositionsNew(bool deep)
		{

			foreach(BaseExternalIntegrationEntity child in this.OpenProtocolReports)
				child.MarkNew(deep);
		}
		#region Implementation of IHasXmlSerializationConfigInfo

		/// <summary>
		///Gets default the default configuration for serialization OpeningPhaseEnvelopeExternalIntegration		
		/// </summary>
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if(_defaultXmlConfig == null)
			{
				lock(_xmlConfigLockObj)
				{
					if(_defaultXmlConfig == null)
					{
						XmlSerializationConfig config = new XmlSerializationConfig();
						AttributeXmlSerializationConfig XmlAttributeConfig = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig XmlElement = new ElementXmlSerializationConfig();

						config.AddFieldSerialization("Id", XmlAttributeConfig);
						config.AddFieldSerialization("VersionNumber", XmlAttributeConfig);
						config.AddFieldSerialization("OpenProtocolReports", XmlElement);
						config.AddFieldSerialization("PhaseId", XmlAttributeConfig);
						config.AddFieldSerialization("PhaseLabel", XmlAttributeConfig);
						_defaultXmlConfig = config;
					}
				}
			}
			return _defaultXmlConfig;
		}
		
		#endregion
        #region Comparison methods

		public override bool Equals(object other) 
		{
			if(other is OpeningPhaseEnvelopeExternalIntegration)
				return Equals((OpeningPhaseEnvelopeExternalIntegration)other, null);

            return false;
		}


		public override int GetHashCode()
		{
			return base.GetHashCode(); // default implemntation is good enough.
		}

		/// <summary>
		/// Compares this instance to another OpeningPhaseEnvelopeExternalIntegration instance.
		/// </summary>
		/// <param name="other">
		/// The OpeningPhaseEnvelopeExternalIntegration instance against which to compare.
		/// </param>
		/// <param name="compareOptionsList">
		/// A list of options for each property. Used to specify if certain properties should be compared or not.
		/// </param>
		/// <returns>
		/// True if the other object isn't null and the values the properties is
		/// equal for both objects
		/// </returns>
		public bool Equals(OpeningPhaseEnvelopeExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}

		/// <summary>
		/// Compares this instance to another OpeningPhaseEnvelopeExternalIntegration instance.
		/// </summary>
		/// <param name="other">
		/// The OpeningPhaseEnvelopeExternalIntegration instance against which to compare.
		/// </param>
		/// <param name="compareOptionsList">
		/// A list of options for each property. Used to specify if certain properties should be compared or not.
		/// </param>
		/// <param name="compareHandler">
		/// A comparison handler that can veto the comparison between 2 certain entities (useful for avoiding cycles when an object contains a collection of itself)
		/// </param>
		/// <returns>
		/// True if the other object isn't null and the values the properties is
		/// equal for both objects
		/// </returns>
		public bool Equals(OpeningPhaseEnvelopeExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool isEqual = true;

			if((compareHandler == null) || compareHandler(this, other))
			{
				if(other != null)
				{
					BaseEntityComparisonOptions compareOptions = compareOptionsList == null ? null : compareOptionsList.GetOptionsForType(this.GetType());

					if(compareOptions != null)
					{
						if (compareOptions.CompareAllValues)
						{
						}
					}
			
					// Compare the OpenProtocolReports collection
					if (isEqual && (compareOptions == null || compareOptions.ShouldCompare("OpenProtocolReports")))
					{
						if(other.OpenProtocolReports == null && this.OpenProtocolReports == null)
						{
							isEqual = true;
						}
						else if(this.OpenProtocolReports != null && other.OpenProtocolReports != null)
						{
							if(this.OpenProtocolReports.Count == other.OpenProtocolReports.Count)
							{								
								for(int i = 0; isEqual && i < this.OpenProtocolReports.Count;i++)
								{
									if(this.OpenProtocolReports[i] == null && other.OpenProtocolReports[i] == null)
									{
										isEqual = true;
									}
									else if(this.OpenProtocolReports[i] != null && other.OpenProtocolReports[i] != null)
									{
										isEqual = this.OpenProtocolReports[i].Equals(other.OpenProtocolReports[i], compareOptionsList, compareHandler);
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
			
				// Compare the PhaseId property
				if (isEqual && (compareOptions == null || compareOptions.ShouldCompare("PhaseId")))
				{
					if(other.PhaseId == null && this.PhaseId == null)
					{
						isEqual = true; 
					}
					else if(this.PhaseId != null && other.PhaseId != null)
					{
						isEqual = this.PhaseId.Equals(other.PhaseId);
					}
					else
					{
						isEqual = false;
					}
				}
			
				// Compare the PhaseLabel property
				if (isEqual && (compareOptions == null || compareOptions.ShouldCompare("PhaseLabel")))
				{
					if(other.PhaseLabel == null && this.PhaseLabel == null)
					{
						isEqual = true; 
					}
					else if(this.PhaseLabel != null && other.PhaseLabel != null)
					{
						isEqual = this.PhaseLabel.Equals(other.PhaseLabel);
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
		#region Implementation of IBasePersitableBusinessObject

        /// <summary>
		/// Overrides the default implementation of the method that checks to see if 2 entities are similar enough
		/// to merge the dirty information from one into the other
		/// </summary>
		public override bool AutoMergeIsPossible(BaseExternalIntegrationEntity entity)
		{
			OpeningPhaseEnvelopeExternalIntegration entityReferedType = (OpeningPhaseEnvelopeExternalIntegration)entity;
			if(this.DirtyProperties != null && this.DirtyProperties.Count > 0)
			{
				foreach(string propertyName in this.DirtyProperties)
				{
					switch (propertyName)
					{
						case "PhaseId":
							if(!object.Equals(GetPersistenceValue("PhaseId"), entityReferedType.PhaseId))
							{
								return false;
							}
						break;
						case "PhaseLabel":
							if(!object.Equals(GetPersistenceValue("PhaseLabel"), entityReferedType.PhaseLabel))
							{
								return false;
							}
						break;
					}
				}
			}
			return true;
		}

		public override void MergeVersions(BaseExternalIntegrationEntity entity)
		{
			OpeningPhaseEnvelopeExternalIntegration updated = (OpeningPhaseEnvelopeExternalIntegration)entity;


			if (!DirtyProperties.Contains("PhaseId")) this.PhaseId = updated.PhaseId;
			if (!DirtyProperties.Contains("PhaseLabel")) this.PhaseLabel = updated.PhaseLabel;
			this.VersionNumber = updated.VersionNumber;
		}

		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}
		
		/// <summary>
		/// Gets a boolean value indicating if this entity type is indexable
		/// </summary>
		public static bool IsIndexable
		{
			get { return false;}
		}
		#endregion
        #region Validation

        /// <summary>
        /// This method is called to perform cross fields validation logic specific to this type
        /// </summary>        
		public virtual void Validate()
        {
        }
        #endregion
        #endregion
	}


	/// <summary>
	/// Models a AlneDex.ExternalIntegration.Entities.Connect.OpeningPhaseEnvelopeExternalIntegration
	/// </summary>
	[System.Serializable]
	public class OpeningPhaseEnvelopeExternalIntegration : OpeningPhaseEnvelopeExternalIntegrationGenerated
	{
        #region Constructors

        /// <summary>
		/// Default Constructor
		/// </summary>
		public OpeningPhaseEnvelopeExternalIntegration()
		:base()
		{}
		#endregion
    }
}
