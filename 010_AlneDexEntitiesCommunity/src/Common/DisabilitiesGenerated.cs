using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Fenlalio.CommonLibrary.Entities;
using System.Data;
using Fenlalio.CommonLibrary.Common;
using System.Xml;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Serialization;
using System.IO;
using System.Transactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using System.Linq.Expressions;
#region Using directives
using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Users;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Extensions;
#endregion

#pragma warning disable 1591

namespace AlneDex.Entities.Community.Common
{
	[Serializable]
	[BaseEntityMetaData(TypeCode=-1112211132, XmlElementName=AlneDex.Entities.Community.Common.Disabilities.CLASS_NAME)]
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator","1.0.0.0")]
	public abstract class DisabilitiesGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity
	{
		#region Public constants

		/// <summary>
		/// Provides full reference to current class. Typically used in generics.
		/// </summary>
		public const string CLASS_NAME = "AlneDex.Entities.Community.Common.Disabilities";
		public const string ENTITY_NAME = "Disabilities";

		#endregion
		        
		#region Instance Fields
		private System.Nullable<bool> _Auditory= null;
		private System.Nullable<bool> _Physical= null;
		private System.Nullable<bool> _Intellectual= null;
		private System.Nullable<bool> _Multiple= null;
		private System.Nullable<bool> _Psychosocial= null;
		private System.Nullable<bool> _Deafblindness= null;
		private System.Nullable<bool> _Visual= null;
        private static DisabilitiesRepository repository;
		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
		private static string dataBaseName = "FenlalioCommunity";

		#endregion
		
		#region Aggregated object references
        private System.Nullable<long> _CompanyDisabilitiesId= null;
        private AlneDex.Entities.Community.Companies.Company
         _CompanyDisabilities= null;
        private System.Nullable<long> _UserDisabilitiesId= null;
        private AlneDex.Entities.Community.Users.User
         _UserDisabilities= null;

		#endregion
		
		#region Type Configuration
		public override string ClassName {get { return CLASS_NAME; } }
		public override string EntityName {get { return ENTITY_NAME;}}
		#endregion

		#region Instance Properties
		public virtual System.Nullable<bool> Auditory 
		{
			get 
			{
				return _Auditory;
			}
			set 
			{
				if(!CompareProperty(_Auditory, value))
				{
					AddPersistenceValue("Auditory", _Auditory);
					_Auditory = value;
				}
			}
		}
		
		public virtual System.Nullable<bool> Physical 
		{
			get 
			{
				return _Physical;
			}
			set 
			{
				if(!CompareProperty(_Physical, value))
				{
					AddPersistenceValue("Physical", _Physical);
					_Physical = value;
				}
			}
		}
		
		public virtual System.Nullable<bool> Intellectual 
		{
			get 
			{
				return _Intellectual;
			}
			set 
			{
				if(!CompareProperty(_Intellectual, value))
				{
					AddPersistenceValue("Intellectual", _Intellectual);
					_Intellectual = value;
				}
			}
		}
		
		public virtual System.Nullable<bool> Multiple 
		{
			get 
			{
				return _Multiple;
			}
			set 
			{
				if(!CompareProperty(_Multiple, value))
				{
					AddPersistenceValue("Multiple", _Multiple);
					_Multiple = value;
				}
			}
		}
		
		public virtual System.Nullable<bool> Psychosocial 
		{
			get 
			{
				return _Psychosocial;
			}
			set 
			{
				if(!CompareProperty(_Psychosocial, value))
				{
					AddPersistenceValue("Psychosocial", _Psychosocial);
					_Psychosocial = value;
				}
			}
		}
		
		public virtual System.Nullable<bool> Deafblindness 
		{
			get 
			{
				return _Deafblindness;
			}
			set 
			{
				if(!CompareProperty(_Deafblindness, value))
				{
					AddPersistenceValue("Deafblindness", _Deafblindness);
					_Deafblindness = value;
				}
			}
		}
		
		public virtual System.Nullable<bool> Visual 
		{
			get 
			{
				return _Visual;
			}
			set 
			{
				if(!CompareProperty(_Visual, value))
				{
					AddPersistenceValue("Visual", _Visual);
					_Visual = value;
				}
			}
		}
		
		#endregion
		
		#region Aggregated objects

		[XmlIgnore]
		public virtual AlneDex.Entities.Community.Companies.Company
		 CompanyDisabilities
		{
			get
			{
		 		if (RuntimeState != Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.New)
		 		{
		 			if(_CompanyDisabilities == null && _CompanyDisabilitiesId > 0 && _CompanyDisabilitiesId != null)
		 				_CompanyDisabilities = AlneDex.Entities.Community.Companies.CompanyGenerated.Repository.GetById(_CompanyDisabilitiesId.Value);
	 			}
	
				return _CompanyDisabilities;
			}
			set
			{
				if (_CompanyDisabilities != value)
			 	{
					_CompanyDisabilities = value;
				}
				if (value != null)
					CompanyDisabilitiesId = value.Id;
				else
					CompanyDisabilitiesId = null;
			}
		}
		
		public virtual System.Nullable<long> CompanyDisabilitiesId
		{
		    get 
		    {
		        if (_CompanyDisabilities != null)
		        {
		            if(_CompanyDisabilities.Id != _CompanyDisabilitiesId || _CompanyDisabilitiesId == null)
		            {
		                _CompanyDisabilitiesId = _CompanyDisabilities.Id;
		            }
		        }
		        return _CompanyDisabilitiesId;
		    }
		    set 
		    {
		        if (!CompareProperty(_CompanyDisabilitiesId, value))
		        {
		            if (_CompanyDisabilities != null)
		            {
		                if(value != _CompanyDisabilities.Id || value == null)
		                {
		                    _CompanyDisabilities = null;
		                }
		            }           
		            AddPersistenceValue("CompanyDisabilitiesId", _CompanyDisabilitiesId);
		            _CompanyDisabilitiesId = value;
		        }
		    }
		}
		
		public virtual bool CompanyDisabilitiesFilled
		{
		    get { return _CompanyDisabilitiesId != null; }
		}
		[XmlIgnore]
		public virtual AlneDex.Entities.Community.Users.User
		 UserDisabilities
		{
			get
			{
		 		if (RuntimeState != Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.New)
		 		{
		 			if(_UserDisabilities == null && _UserDisabilitiesId > 0 && _UserDisabilitiesId != null)
		 				_UserDisabilities = AlneDex.Entities.Community.Users.UserGenerated.Repository.GetById(_UserDisabilitiesId.Value);
	 			}
	
				return _UserDisabilities;
			}
			set
			{
				if (_UserDisabilities != value)
			 	{
					_UserDisabilities = value;
				}
				if (value != null)
					UserDisabilitiesId = value.Id;
				else
					UserDisabilitiesId = null;
			}
		}
		
		public virtual System.Nullable<long> UserDisabilitiesId
		{
		    get 
		    {
		        if (_UserDisabilities != null)
		        {
		            if(_UserDisabilities.Id != _UserDisabilitiesId || _UserDisabilitiesId == null)
		            {
		                _UserDisabilitiesId = _UserDisabilities.Id;
		            }
		        }
		        return _UserDisabilitiesId;
		    }
		    set 
		    {
		        if (!CompareProperty(_UserDisabilitiesId, value))
		        {
		            if (_UserDisabilities != null)
		            {
		                if(value != _UserDisabilities.Id || value == null)
		                {
		                    _UserDisabilities = null;
		                }
		            }           
		            AddPersistenceValue("UserDisabilitiesId", _UserDisabilitiesId);
		            _UserDisabilitiesId = value;
		        }
		    }
		}
		
		public virtual bool UserDisabilitiesFilled
		{
		    get { return _UserDisabilitiesId != null; }
		}
		#endregion
		
		#region GetEntityUniqueCode
        public override string GetEntityUniqueCode
        {
            get
            {
            	return Id.ToString();
            }
        }

		#endregion
		
        #region Default repository
        /// <summary>
        /// Default repository.
        /// </summary>
        public static DisabilitiesRepository Repository
        {
			get 
			{ 	
                if (repository == null)
                {
                    lock (typeof(Disabilities))
                    {
                        if (repository == null)
                        {
                            DisabilitiesRepository newRepository = new DisabilitiesRepository(dataBaseName);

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

		#region Persistence Methods

		/// <summary>
		/// Saves/Inserts the current entity instance to the database.
		/// </summary>
		public override void Persist()
		{
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
			    Repository.Save((Disabilities)this);
			    OnAfterPersist();
				scope.Complete();
			}
		}

		///<summary>
		/// Deletes the current instance from the database.
		///</summary>
		public override void Delete()
		{
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
			    Repository.Delete((Disabilities)this);
			    OnAfterPersist();
				scope.Complete();
			}
		}
		#endregion

		#region Clone
		/// <summary>
		/// Clones the entity with the default configuration.
		/// </summary>
		/// <returns></returns>
		public override object Clone( )
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		/// <summary>
		/// Clones this instance conditionally with marking the object as new or not.
		/// </summary>
		/// <param name="markAsNew"></param>
		/// <returns></returns>
		public virtual Disabilities Clone(bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
		}
		/// <summary>
		/// Clones the entity with the given configuration.
		/// </summary>
		/// <param name="configuration"></param> 
		/// <returns></returns>
		public virtual Disabilities Clone(EntityCloneConfiguration configuration)
		{
			Disabilities newInstance = new Disabilities();
			if (configuration.CleanParents)
				configuration.CleanParents = false;
			else {
				newInstance.CompanyDisabilitiesId = this.CompanyDisabilitiesId;
				newInstance.UserDisabilitiesId = this.UserDisabilitiesId;
			}
			newInstance.Auditory = this.Auditory;
			newInstance.Deafblindness = this.Deafblindness;
			newInstance.Id = this.Id;
			newInstance.Intellectual = this.Intellectual;
			newInstance.Multiple = this.Multiple;
			newInstance.Physical = this.Physical;
			newInstance.Psychosocial = this.Psychosocial;
			newInstance.VersionNumber = this.VersionNumber;
			newInstance.Visual = this.Visual;
			if (configuration.MarkAsNew) {
				newInstance.MarkNew();
				newInstance.Id = GenerateRandomId();
			}return newInstance;
		}
		#endregion

		#region Serialization of the entity
		/// <summary>
		/// Returns the unique identifier of the entity class.
		/// </summary>
		/// <returns></returns>
		public override int GetSerializationTypeCode()
		{
			return -1112211132;
		}

		/// <summary>
		/// Returns the element name used by the default serializer. Usually this is the class name
		/// but can be customized by overriding this method.
		/// </summary>
		/// <returns>The name of the element.</returns>
		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}

		#region Serialization of Direct Fields
        /// <summary>
        /// Serializes all direct fields.
        /// </summary>
        /// <param name="bw"></param>
        protected override void SerializeFields(BinaryWriter bw)
        {
			if(Auditory != null)
			{
				bw.Write((short)2);
				bw.Write((bool)Auditory);
			}
			if(Deafblindness != null)
			{
				bw.Write((short)11);
				bw.Write((bool)Deafblindness);
			}
			if(Intellectual != null)
			{
				bw.Write((short)13);
				bw.Write((bool)Intellectual);
			}
			if(Multiple != null)
			{
				bw.Write((short)14);
				bw.Write((bool)Multiple);
			}
			if(Physical != null)
			{
				bw.Write((short)16);
				bw.Write((bool)Physical);
			}
			if(Psychosocial != null)
			{
				bw.Write((short)17);
				bw.Write((bool)Psychosocial);
			}
			if(Visual != null)
			{
				bw.Write((short)27);
				bw.Write((bool)Visual);
			}
            bw.Write(Fenlalio.CommonLibrary.Entities.BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }
        #endregion

        #region Deserialization of direct fields

        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            short fieldCode = br.ReadInt16();
            while (fieldCode != Fenlalio.CommonLibrary.Entities.BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && fieldCode != Fenlalio.CommonLibrary.Entities.BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)
            {
				if(fieldCode == 0)
				{
					base.DeserializeFieldsFromBinary(br);
					fieldCode = br.ReadInt16();				continue;
				}
				if(fieldCode == 2)
				{
					Auditory = br.ReadBoolean();
					fieldCode = br.ReadInt16();				continue;
}
				if(fieldCode == 11)
				{
					Deafblindness = br.ReadBoolean();
					fieldCode = br.ReadInt16();				continue;
}
				if(fieldCode == 13)
				{
					Intellectual = br.ReadBoolean();
					fieldCode = br.ReadInt16();				continue;
}
				if(fieldCode == 14)
				{
					Multiple = br.ReadBoolean();
					fieldCode = br.ReadInt16();				continue;
}
				if(fieldCode == 16)
				{
					Physical = br.ReadBoolean();
					fieldCode = br.ReadInt16();				continue;
}
				if(fieldCode == 17)
				{
					Psychosocial = br.ReadBoolean();
					fieldCode = br.ReadInt16();				continue;
}
				if(fieldCode == 27)
				{
					Visual = br.ReadBoolean();
					fieldCode = br.ReadInt16();				continue;
				}
				fieldCode = br.ReadInt16();
            }
		}
        #endregion


       #region Serialization of attributes

        /// <summary>
        /// Serializez a property on a field as an xml attribute.
        /// </summary>
        /// <param name="writer"></param>
		/// <param name="config"></param>
        /// <param name="fieldName"></param>
        /// <param name="attributeName"></param>
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, String fieldName, String attributeName)
        {
			if (fieldName.Equals("Auditory"))
			{
				if(Auditory != null)
					writer.WriteAttributeString(attributeName, Auditory.ToString());
				 return;
			}
			if (fieldName.Equals("Deafblindness"))
			{
				if(Deafblindness != null)
					writer.WriteAttributeString(attributeName, Deafblindness.ToString());
				 return;
			}
			if (fieldName.Equals("Intellectual"))
			{
				if(Intellectual != null)
					writer.WriteAttributeString(attributeName, Intellectual.ToString());
				 return;
			}
			if (fieldName.Equals("Multiple"))
			{
				if(Multiple != null)
					writer.WriteAttributeString(attributeName, Multiple.ToString());
				 return;
			}
			if (fieldName.Equals("Physical"))
			{
				if(Physical != null)
					writer.WriteAttributeString(attributeName, Physical.ToString());
				 return;
			}
			if (fieldName.Equals("Psychosocial"))
			{
				if(Psychosocial != null)
					writer.WriteAttributeString(attributeName, Psychosocial.ToString());
				 return;
			}
			if (fieldName.Equals("Visual"))
			{
				if(Visual != null)
					writer.WriteAttributeString(attributeName, Visual.ToString());
				 return;
			}
        }


        protected override void SerializeFieldAsXmlAttributeExtended(
            Dictionary<string, BaseEntityToSerialize> aggregatedEntities,
            string currentPath,
            XmlWriter writer,
            AttributeXmlSerializationConfig config,
            String fieldName,
            String attributeName)
        {
			if (fieldName.Equals("Auditory"))
			{
				if(Auditory != null)
					writer.WriteAttributeString(attributeName, Auditory.ToString());
				return ;
			}
			if (fieldName.Equals("Deafblindness"))
			{
				if(Deafblindness != null)
					writer.WriteAttributeString(attributeName, Deafblindness.ToString());
				return ;
			}
			if (fieldName.Equals("Intellectual"))
			{
				if(Intellectual != null)
					writer.WriteAttributeString(attributeName, Intellectual.ToString());
				return ;
			}
			if (fieldName.Equals("Multiple"))
			{
				if(Multiple != null)
					writer.WriteAttributeString(attributeName, Multiple.ToString());
				return ;
			}
			if (fieldName.Equals("Physical"))
			{
				if(Physical != null)
					writer.WriteAttributeString(attributeName, Physical.ToString());
				return ;
			}
			if (fieldName.Equals("Psychosocial"))
			{
				if(Psychosocial != null)
					writer.WriteAttributeString(attributeName, Psychosocial.ToString());
				return ;
			}
			if (fieldName.Equals("Visual"))
			{
				if(Visual != null)
					writer.WriteAttributeString(attributeName, Visual.ToString());
				return ;
			}
        }
        #endregion

       #region Serialization of element

        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, String fieldName, String elementName)
        {
			if(this.Auditory != null && fieldName.Equals("Auditory"))
			{
				writer.WriteElementString(elementName, Auditory.ToString());
				return ;
			}
			if(this.Deafblindness != null && fieldName.Equals("Deafblindness"))
			{
				writer.WriteElementString(elementName, Deafblindness.ToString());
				return ;
			}
			if(this.Intellectual != null && fieldName.Equals("Intellectual"))
			{
				writer.WriteElementString(elementName, Intellectual.ToString());
				return ;
			}
			if(this.Multiple != null && fieldName.Equals("Multiple"))
			{
				writer.WriteElementString(elementName, Multiple.ToString());
				return ;
			}
			if(this.Physical != null && fieldName.Equals("Physical"))
			{
				writer.WriteElementString(elementName, Physical.ToString());
				return ;
			}
			if(this.Psychosocial != null && fieldName.Equals("Psychosocial"))
			{
				writer.WriteElementString(elementName, Psychosocial.ToString());
				return ;
			}
			if(this.Visual != null && fieldName.Equals("Visual"))
			{
				writer.WriteElementString(elementName, Visual.ToString());
				return ;
			}
        }


        protected override void SerializeFieldAsXmlElementExtended(
            Dictionary<string, BaseEntityToSerialize> aggregatedEntities,
            string currentPath,
            XmlWriter writer,
            ElementXmlSerializationConfig elemConfig,
            String fieldName,
            String elementName)
        {
        
			if(this.Auditory != null && fieldName.Equals("Auditory"))
			{
				writer.WriteElementString(elementName, Auditory.ToString());
				return ;
			}
			if(this.Deafblindness != null && fieldName.Equals("Deafblindness"))
			{
				writer.WriteElementString(elementName, Deafblindness.ToString());
				return ;
			}
			if(this.Intellectual != null && fieldName.Equals("Intellectual"))
			{
				writer.WriteElementString(elementName, Intellectual.ToString());
				return ;
			}
			if(this.Multiple != null && fieldName.Equals("Multiple"))
			{
				writer.WriteElementString(elementName, Multiple.ToString());
				return ;
			}
			if(this.Physical != null && fieldName.Equals("Physical"))
			{
				writer.WriteElementString(elementName, Physical.ToString());
				return ;
			}
			if(this.Psychosocial != null && fieldName.Equals("Psychosocial"))
			{
				writer.WriteElementString(elementName, Psychosocial.ToString());
				return ;
			}
			if(this.Visual != null && fieldName.Equals("Visual"))
			{
				writer.WriteElementString(elementName, Visual.ToString());
				return ;
			}
        }
        #endregion


		#region Xml deserialization

		protected override void DeserializeFieldFromXmlElement(XmlReader reader, String fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (fieldName.Equals("Auditory"))
			{
        		reader.Read();
				Auditory = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (fieldName.Equals("Deafblindness"))
			{
        		reader.Read();
				Deafblindness = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (fieldName.Equals("Intellectual"))
			{
        		reader.Read();
				Intellectual = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (fieldName.Equals("Multiple"))
			{
        		reader.Read();
				Multiple = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (fieldName.Equals("Physical"))
			{
        		reader.Read();
				Physical = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (fieldName.Equals("Psychosocial"))
			{
        		reader.Read();
				Psychosocial = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (fieldName.Equals("Visual"))
			{
        		reader.Read();
				Visual = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
		}
		#endregion
		#endregion

		#region Reference Resolution
		/// <summary>
		/// Sets the value of an direct field by field name from the string representation.
		/// </summary>
		/// <param name="fieldName">The name of the field to be set, values are in <See cref="Disabilities"/>.</param>
		/// <param name="fieldValue">The value in the string form.</param>
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			switch(fieldName)
			{
				case "Auditory" :
					_Auditory = Convert.ToBoolean(fieldValue);
					break;
				case "Deafblindness" :
					_Deafblindness = Convert.ToBoolean(fieldValue);
					break;
				case "Intellectual" :
					_Intellectual = Convert.ToBoolean(fieldValue);
					break;
				case "Multiple" :
					_Multiple = Convert.ToBoolean(fieldValue);
					break;
				case "Physical" :
					_Physical = Convert.ToBoolean(fieldValue);
					break;
				case "Psychosocial" :
					_Psychosocial = Convert.ToBoolean(fieldValue);
					break;
				case "Visual" :
					_Visual = Convert.ToBoolean(fieldValue);
					break;
			}
		}


		/// <summary>
		/// Sets the value of an aggregation reference by field name.
		/// </summary>
		/// <param name="fieldName">The name of the field to be set, values are in <See cref="Disabilities"/>.</param>
		/// <param name="value">The value as BaseEntity type</param>
		public override void SetAggregationValue(string fieldName, Fenlalio.CommonLibrary.Entities.BaseEntity value)
		{
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}

		public override System.Collections.Generic.List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation> GetAggregationsInfo()
		{
			System.Collections.Generic.List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation> retList = new System.Collections.Generic.List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation>();
			
			return retList;
		}

		/// <summary>
		/// Marks all compositions of this entity new.
		/// </summary>
		/// <param name="deep">if set to <c>true</c> the method is recursively called on all compositions.</param>
		public override void MarkCompositionsNew(bool deep)
		{
		}

		#endregion
		
		#region Xml Associations
		/// <summary>
		/// Gets the default XML serialization config we use for querying the serialized elements.
		/// </summary>
		/// <returns></returns>
		public override Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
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
						config.AddFieldSerialization("Auditory", attrConfig);
						config.AddFieldSerialization("Deafblindness", attrConfig);
						config.AddFieldSerialization("Intellectual", attrConfig);
						config.AddFieldSerialization("Multiple", attrConfig);
						config.AddFieldSerialization("Physical", attrConfig);
						config.AddFieldSerialization("Psychosocial", attrConfig);
						config.AddFieldSerialization("Visual", attrConfig);
						
						_defaultXmlConfig = config;
					}
				}
			}
			return _defaultXmlConfig;
		}
		#endregion
		
		#region Equals
		/// <summary>
		/// Compares this instance with the other instance per reference.
		/// </summary>
		/// <param name="other">Other instance expected to be not null.</param>
		/// <returns>True if the objects are equal, else false.</returns>
		public override Boolean Equals(object other)
		{
			return (other is Disabilities) ? this.Equals(other as Disabilities, null) : false;
		}

		/// <summary>
		/// This method is needed for the proper equals operation.
		/// </summary>
		/// <returns></returns>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		/// <summary>
		/// Compares this instance with the other instance per reference.
		/// </summary>
		/// <param name="other">Other instance expected to be not null.</param>
		/// <param name="compareOptionsList"></param>
		/// <returns>True if the objects are equal, else false.</returns>
		public Boolean Equals(Disabilities other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
				return Equals(other, compareOptionsList, null);
		}

		/// <summary>
		/// Compares this instance with the other instance per reference.
		/// </summary>
		/// <param name="other">Other instance expected to be not null.</param>
		/// <param name="compareOptionsList"></param>
		/// <param name="compareHandler"></param>
		/// <returns>True if the objects are equal, else false.</returns>
		public Boolean Equals(Disabilities other, BaseEntityComparisonOptionsCollection compareOptionsList,BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool result = true;
			if (compareHandler == null || compareHandler(this, other))
			{
				if (other != null )
				{
					var entityOptions = compareOptionsList == null ? null : compareOptionsList.GetOptionsForType(this.GetType());
					var compareFieldByField = entityOptions == null ? true : entityOptions.CompareAllValues;
				if (result)
					{
						if(entityOptions == null || entityOptions.ShouldCompare("Auditory"))
						{
							if(other.Auditory == null && Auditory == null)
								result = true;
							else if(Auditory != null && other.Auditory != null)
								result = Auditory.Equals(other.Auditory);
							else result = false;
						}
					}
				if (result)
					{
						if(entityOptions == null || entityOptions.ShouldCompare("CompanyDisabilities"))
						{
							if(other.CompanyDisabilitiesId == null && CompanyDisabilitiesId == null)
								result = true;
							else if(CompanyDisabilitiesId != null && other.CompanyDisabilitiesId != null)
								result = CompanyDisabilitiesId.Equals(other.CompanyDisabilitiesId);
							else result = false;
						}
					}
				if (result)
					{
						if(entityOptions == null || entityOptions.ShouldCompare("Deafblindness"))
						{
							if(other.Deafblindness == null && Deafblindness == null)
								result = true;
							else if(Deafblindness != null && other.Deafblindness != null)
								result = Deafblindness.Equals(other.Deafblindness);
							else result = false;
						}
					}
				if (result && compareFieldByField)
					{
						if(entityOptions == null || entityOptions.ShouldCompare("Id"))
						{
							result = Id.Equals(other.Id);
						}
					}
				if (result)
					{
						if(entityOptions == null || entityOptions.ShouldCompare("Intellectual"))
						{
							if(other.Intellectual == null && Intellectual == null)
								result = true;
							else if(Intellectual != null && other.Intellectual != null)
								result = Intellectual.Equals(other.Intellectual);
							else result = false;
						}
					}
				if (result)
					{
						if(entityOptions == null || entityOptions.ShouldCompare("Multiple"))
						{
							if(other.Multiple == null && Multiple == null)
								result = true;
							else if(Multiple != null && other.Multiple != null)
								result = Multiple.Equals(other.Multiple);
							else result = false;
						}
					}
				if (result)
					{
						if(entityOptions == null || entityOptions.ShouldCompare("Physical"))
						{
							if(other.Physical == null && Physical == null)
								result = true;
							else if(Physical != null && other.Physical != null)
								result = Physical.Equals(other.Physical);
							else result = false;
						}
					}
				if (result)
					{
						if(entityOptions == null || entityOptions.ShouldCompare("Psychosocial"))
						{
							if(other.Psychosocial == null && Psychosocial == null)
								result = true;
							else if(Psychosocial != null && other.Psychosocial != null)
								result = Psychosocial.Equals(other.Psychosocial);
							else result = false;
						}
					}
				if (result)
					{
						if(entityOptions == null || entityOptions.ShouldCompare("UserDisabilities"))
						{
							if(other.UserDisabilitiesId == null && UserDisabilitiesId == null)
								result = true;
							else if(UserDisabilitiesId != null && other.UserDisabilitiesId != null)
								result = UserDisabilitiesId.Equals(other.UserDisabilitiesId);
							else result = false;
						}
					}
				if (result && (entityOptions == null || entityOptions.ShouldCompare("Visual")) )
					{
						if(other.Visual == null && Visual == null)
							result = true;
						else if(Visual != null && other.Visual != null)
							result = Visual.Equals(other.Visual);
						else result = false;
					}
				}
				else
					result = false;
			}
			return result;
		}
		
		#endregion
		
		#region Import from Excel


       public static Tuple<Dictionary<int, Disabilities>, CustomList<string>> ImportFromExcel(Fenlalio.CommonLibrary.ImportConfiguration.MetaModels.ImportConfiguration config, Aspose.Cells.Worksheet sheet, List<int> invalidRows)
        {
            Dictionary<int, Disabilities> rezult = new Dictionary<int, Disabilities>();
            int index = 0;
            CustomList<String> errorList = new CustomList<String>();
            string strInvalidCasts = "Invalid cast in lines: ";
            foreach (Aspose.Cells.Row row in sheet.Cells.Rows)
            {
                if (row.Index >= config.BeginDataLine && !invalidRows.Contains(index))
                {
                    try
                    {
                        Disabilities newDisabilities = new Disabilities();
                        newDisabilities.FillFromExcelRow(row, config.FieldMap, errorList);
                        rezult.Add(row.Index + 1, newDisabilities);
                    }
                    catch (Exception ex)
                    {
                        if (strInvalidCasts.Equals("Invalid cast in lines: "))
                        {
                            strInvalidCasts += (row.Index + 1).ToString();
                        }
                        else
                        {
                            strInvalidCasts = strInvalidCasts + ", " + (row.Index + 1).ToString();
                        }

                        System.Text.StringBuilder sb = new System.Text.StringBuilder(100);
                        sb.Append(ex.Message);
                        sb.Append("\r\n");
                        sb.Append(ex.StackTrace);

                        LogHelper.Instance.Warn(sb.ToString());
                    }
                }
                index++;
            }
            errorList.Add(strInvalidCasts);

            return new Tuple<Dictionary<int, Disabilities>, CustomList<string>>(rezult, errorList);
        }
		
		public virtual void FillFromExcelRow(Aspose.Cells.Row rowToProcess, List<Fenlalio.CommonLibrary.ImportConfiguration.MetaModels.FieldMapElement> config, Fenlalio.CommonLibrary.Collections.CustomList<string> errorList)
		{
			foreach (var field in config)
			{	
					switch (field.Path)
					{
						case "Auditory":
			                 if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(field.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(field.ExcelColumn)].Value.ToString().Trim() != "") 
			                 { 
			           			if(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(field.ExcelColumn)].Type == Aspose.Cells.CellValueType.IsBool)
			           				Auditory = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(field.ExcelColumn)].BoolValue;
			           			else Auditory = bool.Parse(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(field.ExcelColumn)].StringValue);
			                 }
			           		else if(field.IsMandatory) 
			           			errorList.Add(string.Format("Row {0}: Auditory an mandatory field ", rowToProcess.Index));
						break;
					case "Deafblindness":
			                 if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(field.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(field.ExcelColumn)].Value.ToString().Trim() != "") 
			                 { 
			           			if(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(field.ExcelColumn)].Type == Aspose.Cells.CellValueType.IsBool)
			           				Deafblindness = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(field.ExcelColumn)].BoolValue;
			           			else Deafblindness = bool.Parse(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(field.ExcelColumn)].StringValue);
			                 }
			           		else if(field.IsMandatory) 
			           			errorList.Add(string.Format("Row {0}: Deafblindness an mandatory field ", rowToProcess.Index));
						break;
					case "Id":
			                 if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(field.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(field.ExcelColumn)].Value.ToString().Trim() != "") 
			                 { 
			           			Id = (long)rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(field.ExcelColumn)].DoubleValue;
			                 }
			           		else if(field.IsMandatory) 
			           			errorList.Add(string.Format("Row {0}: Id an mandatory field ", rowToProcess.Index));
						break;
					case "Intellectual":
			                 if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(field.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(field.ExcelColumn)].Value.ToString().Trim() != "") 
			                 { 
			           			if(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(field.ExcelColumn)].Type == Aspose.Cells.CellValueType.IsBool)
			           				Intellectual = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(field.ExcelColumn)].BoolValue;
			           			else Intellectual = bool.Parse(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(field.ExcelColumn)].StringValue);
			                 }
			           		else if(field.IsMandatory) 
			           			errorList.Add(string.Format("Row {0}: Intellectual an mandatory field ", rowToProcess.Index));
						break;
					case "Multiple":
			                 if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(field.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(field.ExcelColumn)].Value.ToString().Trim() != "") 
			                 { 
			           			if(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(field.ExcelColumn)].Type == Aspose.Cells.CellValueType.IsBool)
			           				Multiple = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(field.ExcelColumn)].BoolValue;
			           			else Multiple = bool.Parse(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(field.ExcelColumn)].StringValue);
			                 }
			           		else if(field.IsMandatory) 
			           			errorList.Add(string.Format("Row {0}: Multiple an mandatory field ", rowToProcess.Index));
						break;
					case "Physical":
			                 if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(field.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(field.ExcelColumn)].Value.ToString().Trim() != "") 
			                 { 
			           			if(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(field.ExcelColumn)].Type == Aspose.Cells.CellValueType.IsBool)
			           				Physical = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(field.ExcelColumn)].BoolValue;
			           			else Physical = bool.Parse(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(field.ExcelColumn)].StringValue);
			                 }
			           		else if(field.IsMandatory) 
			           			errorList.Add(string.Format("Row {0}: Physical an mandatory field ", rowToProcess.Index));
						break;
					case "Psychosocial":
			                 if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(field.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(field.ExcelColumn)].Value.ToString().Trim() != "") 
			                 { 
			           			if(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(field.ExcelColumn)].Type == Aspose.Cells.CellValueType.IsBool)
			           				Psychosocial = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(field.ExcelColumn)].BoolValue;
			           			else Psychosocial = bool.Parse(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(field.ExcelColumn)].StringValue);
			                 }
			           		else if(field.IsMandatory) 
			           			errorList.Add(string.Format("Row {0}: Psychosocial an mandatory field ", rowToProcess.Index));
						break;
					case "CompanyDisabilities":
						break;
					case "UserDisabilities":
						break;
					case "Visual":
			                 if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(field.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(field.ExcelColumn)].Value.ToString().Trim() != "") 
			                 { 
			           			if(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(field.ExcelColumn)].Type == Aspose.Cells.CellValueType.IsBool)
			           				Visual = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(field.ExcelColumn)].BoolValue;
			           			else Visual = bool.Parse(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(field.ExcelColumn)].StringValue);
			                 }
			           		else if(field.IsMandatory) 
			           			errorList.Add(string.Format("Row {0}: Visual an mandatory field ", rowToProcess.Index));
						break;
					default:
						throw new ArgumentException(string.Format("The field {0} doesn't exist", field.Path));
					}
			}
        }
        #endregion
        
		#region GetRepository

		/// <summary>
		/// Gets the repository.
		/// </summary>
		/// <returns></returns>
		public override Fenlalio.CommonLibrary.Entities.Repository GetRepository()
		{
			return Repository;
		}
		#endregion

		#region AutoMergeIsPossible
		/// <summary>
		/// Specifies if there is a possibility to merge the current entity with the given other using automatic merge.
		/// </summary>
		/// <param name="entity">The "current" version of the entity.</param>
		/// <returns></returns>
		public override Boolean AutoMergeIsPossible(Fenlalio.CommonLibrary.Entities.BaseEntity entity)
		{
			Disabilities entityWithMergeLock = (Disabilities)entity;
            if (DirtyProperties != null && DirtyProperties.Count > 0)
			{ 
				foreach(String dirtyPropertyName in DirtyProperties)
				{
					switch(dirtyPropertyName)
					{
						case "Auditory" : 
							if(!(object.Equals(GetPersistenceValue("Auditory"), entityWithMergeLock.Auditory)))
								return false;
							break;
						case "Deafblindness" : 
							if(!(object.Equals(GetPersistenceValue("Deafblindness"), entityWithMergeLock.Deafblindness)))
								return false;
							break;
						case "Intellectual" : 
							if(!(object.Equals(GetPersistenceValue("Intellectual"), entityWithMergeLock.Intellectual)))
								return false;
							break;
						case "Multiple" : 
							if(!(object.Equals(GetPersistenceValue("Multiple"), entityWithMergeLock.Multiple)))
								return false;
							break;
						case "Physical" : 
							if(!(object.Equals(GetPersistenceValue("Physical"), entityWithMergeLock.Physical)))
								return false;
							break;
						case "Psychosocial" : 
							if(!(object.Equals(GetPersistenceValue("Psychosocial"), entityWithMergeLock.Psychosocial)))
								return false;
							break;
						case "Visual" : 
							if(!(object.Equals(GetPersistenceValue("Visual"), entityWithMergeLock.Visual)))
								return false;
							break;
					}
				}
			}
			
			return true;
		}
		#endregion

		/// <summary>
		/// Merges the current version of the entity into the current instance.
		/// </summary>
		/// <param name="entity">The "current" version of the entity.</param>
		public override void MergeVersions(Fenlalio.CommonLibrary.Entities.BaseEntity entity)
		{
			Disabilities entityWithMergeLock = (Disabilities)entity;
			if (!DirtyProperties.Contains("Auditory")) Auditory = entityWithMergeLock.Auditory;
			if (!DirtyProperties.Contains("Deafblindness")) Deafblindness = entityWithMergeLock.Deafblindness;
			if (!DirtyProperties.Contains("Intellectual")) Intellectual = entityWithMergeLock.Intellectual;
			if (!DirtyProperties.Contains("Multiple")) Multiple = entityWithMergeLock.Multiple;
			if (!DirtyProperties.Contains("Physical")) Physical = entityWithMergeLock.Physical;
			if (!DirtyProperties.Contains("Psychosocial")) Psychosocial = entityWithMergeLock.Psychosocial;
			if (!DirtyProperties.Contains("Visual")) Visual = entityWithMergeLock.Visual;
			VersionNumber = entity.VersionNumber;
		}

		#region On After Persist
		/// <summary>
		/// Occurs when [after persist].
		/// </summary>
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();	
		}
		#endregion

		#region FillInternal
		/// <summary>
		/// Fills the internal.
		/// </summary>
		/// <param name="dr">The dr.</param>
		protected override void FillInternal( IDataReader dr)
		{ 
			base.FillInternal(dr);
			if (!dr.IsDBNull(dr.GetOrdinal("Auditory")))
				_Auditory = GetBoolean(dr, "Auditory");
			if (!dr.IsDBNull(dr.GetOrdinal("CompanyDisabilities")))
				_CompanyDisabilitiesId = GetInt64(dr, "CompanyDisabilities");
			if (!dr.IsDBNull(dr.GetOrdinal("Deafblindness")))
				_Deafblindness = GetBoolean(dr, "Deafblindness");
			if (!dr.IsDBNull(dr.GetOrdinal("Intellectual")))
				_Intellectual = GetBoolean(dr, "Intellectual");
			if (!dr.IsDBNull(dr.GetOrdinal("Multiple")))
				_Multiple = GetBoolean(dr, "Multiple");
			if (!dr.IsDBNull(dr.GetOrdinal("Physical")))
				_Physical = GetBoolean(dr, "Physical");
			if (!dr.IsDBNull(dr.GetOrdinal("Psychosocial")))
				_Psychosocial = GetBoolean(dr, "Psychosocial");
			if (!dr.IsDBNull(dr.GetOrdinal("UserDisabilities")))
				_UserDisabilitiesId = GetInt64(dr, "UserDisabilities");
			if (!dr.IsDBNull(dr.GetOrdinal("Visual")))
				_Visual = GetBoolean(dr, "Visual");
		}
		#endregion
		#region Indexing
		/// <summary>
		/// Defines if the entity is indexable or not.
		/// </summary>
		public static bool IsIndexable {  get { return false; }}
		#endregion
		
		#region Validation
		public virtual void Validate()
		{
		}
		#endregion
	}
}

#pragma warning restore 1591
