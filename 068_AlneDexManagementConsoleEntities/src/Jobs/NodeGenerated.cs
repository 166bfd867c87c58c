namespace AlneDex.ManagementConsole.Entities.Jobs
{
	using System;
	using System.Xml;
	using System.Data;
	using System.Data.SqlTypes;
	using System.Collections.Generic;
	using System.IO;
    using System.Transactions;

    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Serialization;

	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator","1.0.0.0")]
	[BaseEntityMetaData(TypeCode= -1815695838 , XmlElementName = "AlneDex.ManagementConsole.Entities.Jobs.Node" )]
	public abstract class NodeGenerated : BaseEntity
	{
		public new const string CLASS_NAME = "AlneDex.ManagementConsole.Entities.Jobs.Node";
		public new const string ENTITY_NAME = "Node";
		
		private	String _Name;
		private	String _BaseURL;
		private	String _BaseServiceURL;
		private	NodeTypeEnum _NodeType;
		public override string ClassName
		{
			get { return CLASS_NAME; }
		}

		public override string EntityName
		{
			get { return ENTITY_NAME; }
		}

		public virtual String Name
		{
			get { return _Name; }
			set 
			{ 
				if (!CompareProperty(_Name, value))
				{
					AddPersistenceValue("Name", _Name);
					_Name = value;
				} 
			}
		}

		public virtual String BaseURL
		{
			get { return _BaseURL; }
			set 
			{ 
				if (!CompareProperty(_BaseURL, value))
				{
					AddPersistenceValue("BaseURL", _BaseURL);
					_BaseURL = value;
				} 
			}
		}

		public virtual String BaseServiceURL
		{
			get { return _BaseServiceURL; }
			set 
			{ 
				if (!CompareProperty(_BaseServiceURL, value))
				{
					AddPersistenceValue("BaseServiceURL", _BaseServiceURL);
					_BaseServiceURL = value;
				} 
			}
		}

		public virtual NodeTypeEnum NodeType
		{
			get { return _NodeType; }
			set 
			{ 
				if (!CompareProperty(_NodeType, value))
				{
					AddPersistenceValue("NodeType", _NodeType);
					_NodeType = value;
				} 
			}
		}

		public override string GetEntityUniqueCode
		{
			get { return Id.ToString(); }
		}

        private static NodeRepository repository;
        public static NodeRepository Repository
        {
            get
            {
                lock (typeof(Node))
                {
                    if (repository == null)
                    {
                        NodeRepository newRepository = new NodeRepository(dataBaseName);
                        newRepository.Initialize();
                        repository = newRepository;
                    }

                    return repository;
                }
            }
            set { repository = value; }
        }
		public override void Persist()
		{

            using (TransactionScope transaction = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
			    Repository.Save((Node) this);

                OnAfterPersist();

                transaction.Complete();
            }
		}

		public override void Delete()
        {

            using (TransactionScope transaction = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
				Repository.Delete((Node)this);
		
                OnAfterPersist();

                transaction.Complete();
            }
		}

		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

        /// <summary>
        /// clones the entity
        /// </summary>
        /// <param name="markAsNew">use true if you want to make a copy and save it as a new entity in the database</param>
        public virtual Node Clone(bool markAsNew)
        {
            return Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
        }

        /// <summary>
        /// Clones the entity the entity using the specified configuration.
        /// </summary>
        /// <param name="configuration">The configuration.</param>
        public virtual Node Clone(EntityCloneConfiguration configuration)
        {
            Node newNode = new Node();

            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }

            newNode.BaseServiceURL = this.BaseServiceURL;
            newNode.BaseURL = this.BaseURL;
            newNode.Id = this.Id;
            newNode.Name = this.Name;
            newNode.NodeType = this.NodeType;
            newNode.VersionNumber = this.VersionNumber;
            if (configuration.MarkAsNew)
            {
                newNode.MarkNew();
                newNode.Id = GenerateRandomId();
            }
            return newNode;
        }
        public override int GetSerializationTypeCode()
        {
            return -1815695838;
        }

        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        //Serialize data to the stream.
        protected override void SerializeFields(BinaryWriter bw)
        {

            if (_BaseServiceURL != null)
            {
                bw.Write(((short)2));
                bw.Write(_BaseServiceURL);

            }

            if (_BaseURL != null)
            {
                bw.Write(((short)3));
                bw.Write(_BaseURL);

            }

            if (_Name != null)
            {
                bw.Write(((short)12));
                bw.Write(_Name);

            }

            bw.Write(((short)13));
            bw.Write(_NodeType.GetHashCode());

            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        //Deserialize data from the stream and populate the object.
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            for (short fieldCode = br.ReadInt16(); fieldCode != END_OF_OBJECT_SERIALIZATION_TOKEN && fieldCode != END_OF_SERIALIZATION_STREAM_TOKEN; fieldCode = br.ReadInt16())
            {
            switch (fieldCode)
            {
			    case 0:
	            {
	                base.DeserializeFieldsFromBinary(br);
	                break;
	            }
	            case 2:
	            {
	                BaseServiceURL = br.ReadString();
	                break;
	            }
	            case 3:
	            {
	                BaseURL = br.ReadString();
	                break;
	            }
	            case 12:
	            {
	                Name = br.ReadString();
	                break;
	            }
	            case 13:
	            {
	                NodeType = (NodeTypeEnum)br.ReadInt32();
	                break;
	            }
            }

            }
        }

        protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {


            if (string.Equals(fieldName, "BaseServiceURL") && _BaseServiceURL != null)
            {
                writer.WriteAttributeString(attributeName, _BaseServiceURL.ToString());
            }

            if (string.Equals(fieldName, "BaseURL") && _BaseURL != null)
            {
                writer.WriteAttributeString(attributeName, _BaseURL.ToString());
            }

            if (string.Equals(fieldName, "Name") && _Name != null)
            {
                writer.WriteAttributeString(attributeName, _Name.ToString());
            }

            if (string.Equals(fieldName, "NodeType"))
            {
                writer.WriteAttributeString(attributeName, _NodeType.ToString());
            }
        }

        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities,
                                                                     string currentPath, XmlWriter writer,
                                                                     AttributeXmlSerializationConfig config, string fieldName,
                                                                     string attributeName)
        {



            if (string.Equals(fieldName, "BaseServiceURL") && _BaseServiceURL != null)
            {
                writer.WriteAttributeString(attributeName, _BaseServiceURL.ToString());
            }

            if (string.Equals(fieldName, "BaseURL") && _BaseURL != null)
            {
                writer.WriteAttributeString(attributeName, _BaseURL.ToString());
            }

            if (string.Equals(fieldName, "Name") && _Name != null)
            {
                writer.WriteAttributeString(attributeName, _Name.ToString());
            }

            if (string.Equals(fieldName, "NodeType"))
            {
                writer.WriteAttributeString(attributeName, _NodeType.ToString());
            }
        }

        protected override void SerializeFieldAsXmlElement(XmlWriter writer,
                                                           ElementXmlSerializationConfig elemConfig, string fieldName,
                                                           string elementName)
        {


            if (string.Equals(fieldName, "BaseServiceURL") && _BaseServiceURL != null)
            {
                writer.WriteElementString(elementName, _BaseServiceURL.ToString());
            }

            if (string.Equals(fieldName, "BaseURL") && _BaseURL != null)
            {
                writer.WriteElementString(elementName, _BaseURL.ToString());
            }

            if (string.Equals(fieldName, "Name") && _Name != null)
            {
                writer.WriteElementString(elementName, _Name.ToString());
            }

            if (string.Equals(fieldName, "NodeType"))
            {
                writer.WriteElementString(elementName, _NodeType.ToString());
            }
        }

        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities,
                                                                   string currentPath, XmlWriter writer,
                                                                   ElementXmlSerializationConfig elemConfig, string fieldName,
                                                                   string elementName)
        {



            if (string.Equals(fieldName, "BaseServiceURL") && _BaseServiceURL != null)
            {
                writer.WriteElementString(elementName, _BaseServiceURL.ToString());
            }

            if (string.Equals(fieldName, "BaseURL") && _BaseURL != null)
            {
                writer.WriteElementString(elementName, _BaseURL.ToString());
            }

            if (string.Equals(fieldName, "Name") && _Name != null)
            {
                writer.WriteElementString(elementName, _Name.ToString());
            }

            if (string.Equals(fieldName, "NodeType"))
            {
                writer.WriteElementString(elementName, _NodeType.ToString());
            }
        }

        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {

            if (string.Equals(fieldName, "BaseServiceURL"))
            {
                reader.Read();
                BaseServiceURL = reader.Value;
                reader.Read();
                return;
            }

            if (string.Equals(fieldName, "BaseURL"))
            {
                reader.Read();
                BaseURL = reader.Value;
                reader.Read();
                return;
            }

            if (string.Equals(fieldName, "Name"))
            {
                reader.Read();
                Name = reader.Value;
                reader.Read();
                return;
            }

            if (string.Equals(fieldName, "NodeType"))
            {
                reader.Read();
                NodeType = (NodeTypeEnum)System.Enum.Parse(typeof (NodeTypeEnum), reader.Value);
                reader.Read();
                return;
            }

        }

        public override void SetFieldValue(string fieldName, string fieldValue)
        {


            if (string.Equals(fieldName, "BaseServiceURL"))
            {
                _BaseServiceURL = fieldValue;
                return;
            }

            if (string.Equals(fieldName, "BaseURL"))
            {
                _BaseURL = fieldValue;
                return;
            }

            if (string.Equals(fieldName, "Name"))
            {
                _Name = fieldValue;
                return;
            }

            if (string.Equals(fieldName, "NodeType"))
            {
                _NodeType = (NodeTypeEnum)System.Enum.Parse(typeof (NodeTypeEnum), fieldValue);
                return;
            }
                

            
        }

        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }

        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> aggregatedClasses = new List<AggregationPropertyInformation>();

            return aggregatedClasses;
        }
		public override void MarkCompositionsNew(bool deep)
		{
		}
		private static object _xmlConfigLockObj = new object();
        private static Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig _defaultXmlConfig = null;
        private static string dataBaseName = "FenlalioManagementConsole";
        public override Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null) {
			
				        Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig  newConfig = new 
						Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig();
						
						Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config = new
						Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig();
						Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig = new
						Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig();
				            newConfig.AddFieldSerialization("Id",config);
				            newConfig.AddFieldSerialization("VersionNumber",config);
				            newConfig.AddFieldSerialization("BaseServiceURL",config);
				            newConfig.AddFieldSerialization("BaseURL",config);
				            newConfig.AddFieldSerialization("Name",config);
				            newConfig.AddFieldSerialization("NodeType",config);
            	
					_defaultXmlConfig = newConfig;
                   }
                }
            }
            return _defaultXmlConfig;
        }

        public override bool Equals(object other)
        {
            return (other is Node) && Equals((Node)other, null);
        }
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        public bool Equals(Node other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }
        public bool Equals(Node other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
			bool isEqual = true;

            if (compareHandler != null)
            {
                if (!compareHandler.Invoke(this, other))
                {
                    return isEqual;
                }
            }

            if (other != null)
            {
                BaseEntityComparisonOptions compareOptions = compareOptionsList == null
                    ? null
					: compareOptionsList.GetOptionsForType(this.GetType());

                bool checkAllFields = compareOptions == null || compareOptions.CompareAllValues;
                if (isEqual)
                {
                    if (compareOptions == null || compareOptions.ShouldCompare("BaseServiceURL"))
                    {
                        if (other.BaseServiceURL == null && this.BaseServiceURL == null)
                        {
                            isEqual = true;
                        }
                        else if(this.BaseServiceURL != null && other.BaseServiceURL != null)
                        {
                            isEqual = this.BaseServiceURL.Equals(other.BaseServiceURL);
                        }
                        else
                        {
                            isEqual = false;
                        }
                 
                  }
                }


                if (isEqual)
                {
                    if (compareOptions == null || compareOptions.ShouldCompare("BaseURL"))
                    {
                        if (other.BaseURL == null && this.BaseURL == null)
                        {
                            isEqual = true;
                        }
                        else if(this.BaseURL != null && other.BaseURL != null)
                        {
                            isEqual = this.BaseURL.Equals(other.BaseURL);
                        }
                        else
                        {
                            isEqual = false;
                        }
                 
                  }
                }


                if (isEqual)
                {
                if (checkAllFields)
                {
                    if (compareOptions == null || compareOptions.ShouldCompare("Id"))
                    {
                    isEqual = this.Id.Equals(other.Id);
                    }
                }
                }


                if (isEqual)
                {
                    if (compareOptions == null || compareOptions.ShouldCompare("Name"))
                    {
                        if (other.Name == null && this.Name == null)
                        {
                            isEqual = true;
                        }
                        else if(this.Name != null && other.Name != null)
                        {
                            isEqual = this.Name.Equals(other.Name);
                        }
                        else
                        {
                            isEqual = false;
                        }
                 
                  }
                }


                if (isEqual && (compareOptions == null || compareOptions.ShouldCompare("NodeType")))
                {
                    isEqual = this.NodeType.Equals(other.NodeType);
                }
            }
            else
            {
                isEqual = false;
            }
            

            return isEqual;
        }
        
        public override Fenlalio.CommonLibrary.Entities.Repository GetRepository()
        {
            return Repository;
        }  
		public override bool AutoMergeIsPossible(Fenlalio.CommonLibrary.Entities.BaseEntity entity)
        {
			
			Node dbNode = (Node)entity;
            
            if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
            {
                foreach (string property in this.DirtyProperties)
                {
                    switch (property)
                    {												
                        case "BaseServiceURL":
                            if (!object.Equals(this.GetPersistenceValue("BaseServiceURL"), dbNode.BaseServiceURL))
                            {
                                return false;
                            }
                            break;						
                        case "BaseURL":
                            if (!object.Equals(this.GetPersistenceValue("BaseURL"), dbNode.BaseURL))
                            {
                                return false;
                            }
                            break;						
                        case "Name":
                            if (!object.Equals(this.GetPersistenceValue("Name"), dbNode.Name))
                            {
                                return false;
                            }
                            break;						
                        case "NodeType":
                            if (!object.Equals(this.GetPersistenceValue("NodeType"), dbNode.NodeType))
                            {
                                return false;
                            }
                            break;
                    }
                }
            }
            return true;
        }
        
        public override void MergeVersions(Fenlalio.CommonLibrary.Entities.BaseEntity entity)
        {
            Node dbNode = (Node)entity;
			if (!DirtyProperties.Contains("BaseServiceURL")) this.BaseServiceURL = dbNode.BaseServiceURL;			
			if (!DirtyProperties.Contains("BaseURL")) this.BaseURL = dbNode.BaseURL;			
			if (!DirtyProperties.Contains("Name")) this.Name = dbNode.Name;			
			if (!DirtyProperties.Contains("NodeType")) this.NodeType = dbNode.NodeType;			
			this.VersionNumber = dbNode.VersionNumber;
        }

        
		protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }

		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);			
			 
			if (!dr.IsDBNull(dr.GetOrdinal("BaseServiceURL"))) 
			{
			_BaseServiceURL = (String)GetString(dr, "BaseServiceURL");
			} 
			
		 
			if (!dr.IsDBNull(dr.GetOrdinal("BaseURL"))) 
			{
			_BaseURL = (String)GetString(dr, "BaseURL");
			} 
			
		 
			if (!dr.IsDBNull(dr.GetOrdinal("Name"))) 
			{
			_Name = (String)GetString(dr, "Name");
			} 
			
		 
			if (!dr.IsDBNull(dr.GetOrdinal("NodeType"))) 
			{
			_NodeType = (NodeTypeEnum)GetInt32(dr, "NodeType");
			} 
			
		}
        public static bool IsIndexable
		{
			get { return false; }
		}
        public virtual void Validate()
        {
        }
	}

}
