using AlneDex.CommonBusiness.Entities;
using System;
using System.Collections.Generic;
using System.Data;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// Entity representing a page redirection.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [System.Serializable()]
    [Fenlalio.CommonLibrary.Entities.BaseEntityMetaDataAttribute(TypeCode = -1298103742, XmlElementName = "AlneDex.Entities.Community.Tendering.PageRedirection")]
    public abstract class PageRedirectionGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity
    {
		#region Constants
		public const string CLASS_NAME = "AlneDex.Entities.Community.Tendering.PageRedirection";
		public const string ENTITY_NAME = "PageRedirection";
        #endregion
        #region Privates

        private string _Title;
        private DateTime _ActiveFrom;
        private DateTime _ActiveUntil;
        private RecurrenceTypeEnum _Recurrence;
        private RedirectionScopeTypeEnum _RedirectionScope;
        private bool _Canceled;

        #endregion

        #region Properties
        public override string ClassName
		{
            get { return CLASS_NAME; }
		}

		public override string EntityName
		{
			get { return ENTITY_NAME; }
		}

		/// <summary>
		/// title
		/// </summary>
		public virtual string Title
		{
			get { return _Title;}
			set {
					if (!CompareProperty(this._Title, value))
					{
						AddPersistenceValue("Title", this._Title);	
						this._Title = value;
					}
				}
		}

		/// <summary>
		/// activeFrom
		/// </summary>
		public virtual DateTime ActiveFrom
		{
			get { return _ActiveFrom;}
			set {
					if (!CompareProperty(this._ActiveFrom, value))
					{
						AddPersistenceValue("ActiveFrom", this._ActiveFrom);	
						this._ActiveFrom = value;
					}
				}
		}

		/// <summary>
		/// activeUntil
		/// </summary>
		public virtual DateTime ActiveUntil
		{
			get { return _ActiveUntil;}
			set {
					if (!CompareProperty(this._ActiveUntil, value))
					{
						AddPersistenceValue("ActiveUntil", this._ActiveUntil);	
						this._ActiveUntil = value;
					}
				}
		}

		/// <summary>
		/// recurrence
		/// </summary>

		public virtual RecurrenceTypeEnum Recurrence
		{
			get { return _Recurrence;}
			set {
					if (!CompareProperty(this._Recurrence, value))
					{
						AddPersistenceValue("Recurrence", this._Recurrence);	
						this._Recurrence = value;
					}
				}
		}

		/// <summary>
		/// Redirection scope
		/// </summary>

		public virtual RedirectionScopeTypeEnum RedirectionScope
		{
			get { return _RedirectionScope;}
			set {
					if (!CompareProperty(this._RedirectionScope, value))
					{
						AddPersistenceValue("RedirectionScope", this._RedirectionScope);	
						this._RedirectionScope = value;
					}
				}
		}

		/// <summary>
		/// canceled
		/// </summary>
		public virtual bool Canceled
		{
			get { return _Canceled;}
			set {
					if (!CompareProperty(this._Canceled, value))
					{
						AddPersistenceValue("Canceled", this._Canceled);	
						this._Canceled = value;
					}
				}
		}


	
		public override string GetEntityUniqueCode
		{
			get
			{
				return this.Id.ToString();
			}
		}

		
		private static PageRedirectionRepository repository;
		private static object _xmlConfigLockObj = new object();
		private static Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig _defaultXmlConfig = null;
		private static string dataBaseName = "FenlalioCommunity";
		
		public static PageRedirectionRepository Repository
		{
			get
			{	
                if (repository == null)
                {
                    lock (typeof(PageRedirection))
                    {
                        if (repository == null)
                        {
                            PageRedirectionRepository newRepository = new PageRedirectionRepository(dataBaseName);
                            newRepository.Initialize();
                            repository = newRepository;
                        }
                    }
                }
                
            
					return repository;
				}
				set { 
					repository = value;
				}
		}


		public override void Persist()
		{

			
			using(System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required,Fenlalio.CommonLibrary.Entities.BaseEntity.DefaultTransactionOptions))
			{
				Repository.Save((PageRedirection)this);
				
				
				OnAfterPersist();
				scope.Complete();
			}
		}

		public override void Delete()
		{
			using(System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required,Fenlalio.CommonLibrary.Entities.BaseEntity.DefaultTransactionOptions))
			{
				Repository.Delete((PageRedirection)this);
				
				
				OnAfterPersist();
				scope.Complete();
			}
		}

		public override object Clone()
		{
			return Clone(Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration.DefaultConfiguration);
		}

		public virtual PageRedirection Clone(bool markAsNew)
		{
			return Clone(new Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration() { MarkAsNew = markAsNew });
		}

		public virtual PageRedirection Clone(Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration configuration)
		{
			PageRedirection PageRedirectionTmp = new PageRedirection();
			
			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}
						
					
			PageRedirectionTmp.ActiveFrom = this.ActiveFrom;
			PageRedirectionTmp.ActiveUntil = this.ActiveUntil;
			PageRedirectionTmp.Canceled = this.Canceled;
			PageRedirectionTmp.Id = this.Id;
			PageRedirectionTmp.Recurrence = this.Recurrence;
			PageRedirectionTmp.RedirectionScope = this.RedirectionScope;
			PageRedirectionTmp.Title = this.Title;
			PageRedirectionTmp.VersionNumber = this.VersionNumber;
			
			if (configuration.MarkAsNew)
			{
				PageRedirectionTmp.MarkNew();
				PageRedirectionTmp.Id = Fenlalio.CommonLibrary.Entities.BaseEntity.GenerateRandomId();					
			}			
			
			return PageRedirectionTmp;
		}

		#endregion

		#region Serialization/Deserialization

		public override int GetSerializationTypeCode()
		{
			return -1298103742;
		}

        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

		#region Binary Serialization

		protected override void SerializeFields(System.IO.BinaryWriter bw)
        {					
		
            bw.Write((Int16)1);
            bw.Write(this.ActiveFrom.Ticks);
            bw.Write((Int16)2);
            bw.Write(this.ActiveUntil.Ticks);
            bw.Write((Int16)4);
            bw.Write(this.Canceled);
            bw.Write((Int16)14);
            bw.Write(this.Recurrence.GetHashCode());
            bw.Write((Int16)15);
            bw.Write(this.RedirectionScope.GetHashCode());
            if (this.Title != null)
            {
                        bw.Write((Int16)16);
                        bw.Write(this.Title);
            }		

            bw.Write(Fenlalio.CommonLibrary.Entities.BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
		}

		protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
        {
			for (Int16 fieldOrder = br.ReadInt16(); fieldOrder != Fenlalio.CommonLibrary.Entities.BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && fieldOrder != Fenlalio.CommonLibrary.Entities.BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN; fieldOrder = br.ReadInt16())
			{
				if (fieldOrder == 0)
				{
					base.DeserializeFieldsFromBinary(br);
				}
				else if (fieldOrder == 1)
				{
					this.ActiveFrom = new DateTime(br.ReadInt64());
				}
				else if (fieldOrder == 2)
				{
					this.ActiveUntil = new DateTime(br.ReadInt64());
				}
				else if (fieldOrder == 4)
				{
					this.Canceled = br.ReadBoolean();
				}
				else if (fieldOrder == 14)
				{
					this.Recurrence = (RecurrenceTypeEnum)br.ReadInt32();
				}
				else if (fieldOrder == 15)
				{
					this.RedirectionScope = (RedirectionScopeTypeEnum)br.ReadInt32();
				}
				else if (fieldOrder == 16)
				{
					this.Title = br.ReadString();
				}
			}
        }
		#endregion
		
		#region Xml Serialization

        protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
			if (string.Equals(fieldName,"ActiveFrom"))
            {
				writer.WriteAttributeString(attributeName, this.ActiveFrom.ToString());
			}else if (string.Equals(fieldName,"ActiveUntil"))
            {
				writer.WriteAttributeString(attributeName, this.ActiveUntil.ToString());
			}else if (string.Equals(fieldName,"Canceled"))
            {
				writer.WriteAttributeString(attributeName, this.Canceled.ToString());
			}else if (string.Equals(fieldName,"Recurrence"))
            {
				writer.WriteAttributeString(attributeName, this.Recurrence.ToString());
			}else if (string.Equals(fieldName,"RedirectionScope"))
            {
				writer.WriteAttributeString(attributeName, this.RedirectionScope.ToString());
			}else if (string.Equals(fieldName,"Title"))
            {
				if (this.Title != null)
				{
					writer.WriteAttributeString(attributeName, this.Title.ToString());
				}
                }
        }

        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
        
			if (string.Equals(fieldName,"ActiveFrom"))
            {
				writer.WriteAttributeString(attributeName, this.ActiveFrom.ToString());
			}else if (string.Equals(fieldName,"ActiveUntil"))
            {
				writer.WriteAttributeString(attributeName, this.ActiveUntil.ToString());
			}else if (string.Equals(fieldName,"Canceled"))
            {
				writer.WriteAttributeString(attributeName, this.Canceled.ToString());
			}else if (string.Equals(fieldName,"Recurrence"))
            {
				writer.WriteAttributeString(attributeName, this.Recurrence.ToString());
			}else if (string.Equals(fieldName,"RedirectionScope"))
            {
				writer.WriteAttributeString(attributeName, this.RedirectionScope.ToString());
			}else if (string.Equals(fieldName,"Title"))
            {
				if (this.Title != null)
				{
					writer.WriteAttributeString(attributeName, this.Title.ToString());
				}
                }           
        }

        protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {                  
        
			if (string.Equals(fieldName,"ActiveFrom"))
            {
				writer.WriteElementString(elementName, this.ActiveFrom.ToString());
			}else if (string.Equals(fieldName,"ActiveUntil"))
            {
				writer.WriteElementString(elementName, this.ActiveUntil.ToString());
			}else if (string.Equals(fieldName,"Canceled"))
            {
				writer.WriteElementString(elementName, this.Canceled.ToString());
			}else if (string.Equals(fieldName,"Recurrence"))
            {
				writer.WriteElementString(elementName, this.Recurrence.ToString());
			}else if (string.Equals(fieldName,"RedirectionScope"))
            {
				writer.WriteElementString(elementName, this.RedirectionScope.ToString());
			}else if (string.Equals(fieldName,"Title"))
            {
				if (this.Title != null)
				{
					writer.WriteElementString(elementName, this.Title.ToString());
				}
			}
        }

        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {            
        
			if (string.Equals(fieldName,"ActiveFrom"))
            {
				writer.WriteElementString(elementName, this.ActiveFrom.ToString());
			}else if (string.Equals(fieldName,"ActiveUntil"))
            {
				writer.WriteElementString(elementName, this.ActiveUntil.ToString());
			}else if (string.Equals(fieldName,"Canceled"))
            {
				writer.WriteElementString(elementName, this.Canceled.ToString());
			}else if (string.Equals(fieldName,"Recurrence"))
            {
				writer.WriteElementString(elementName, this.Recurrence.ToString());
			}else if (string.Equals(fieldName,"RedirectionScope"))
            {
				writer.WriteElementString(elementName, this.RedirectionScope.ToString());
			}else if (string.Equals(fieldName,"Title"))
            {
				if (this.Title != null)
				{
					writer.WriteElementString(elementName, this.Title.ToString());
				}
            }

        }


        protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig)
        {
                  

            if (String.Equals(fieldName, "ActiveFrom"))
            {
                reader.Read();
                this.ActiveFrom = Convert.ToDateTime(reader.Value);
                reader.Read();
            }
            else if (String.Equals(fieldName, "ActiveUntil"))
            {
                reader.Read();
                this.ActiveUntil = Convert.ToDateTime(reader.Value);
                reader.Read();
            }
            else if (String.Equals(fieldName, "Canceled"))
            {
                reader.Read();
                this.Canceled = Convert.ToBoolean(reader.Value);
                reader.Read();
            }
            else if (String.Equals(fieldName, "Recurrence"))
            {
                reader.Read();
                this.Recurrence = (AlneDex.Entities.Community.Tendering.RecurrenceTypeEnum)Enum.Parse(typeof(AlneDex.Entities.Community.Tendering.RecurrenceTypeEnum), reader.Value);
                reader.Read();
            }
            else if (String.Equals(fieldName, "RedirectionScope"))
            {
                reader.Read();
                this.RedirectionScope = (AlneDex.Entities.Community.Tendering.RedirectionScopeTypeEnum)Enum.Parse(typeof(AlneDex.Entities.Community.Tendering.RedirectionScopeTypeEnum), reader.Value);
                reader.Read();
            }
            else if (String.Equals(fieldName, "Title"))
            {
                reader.Read();
                this.Title = reader.Value;
                reader.Read();
            }
                  }

		#endregion
		

		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			
			if (string.Equals(fieldName,"ActiveFrom"))
			{
				this._ActiveFrom = Convert.ToDateTime(fieldValue);
				return;
			}if (string.Equals(fieldName,"ActiveUntil"))
			{
				this._ActiveUntil = Convert.ToDateTime(fieldValue);
				return;
			}if (string.Equals(fieldName,"Canceled"))
			{
				this._Canceled = Convert.ToBoolean(fieldValue);
				return;
			}if (string.Equals(fieldName,"Recurrence"))
			{
				this._Recurrence = (RecurrenceTypeEnum)Enum.Parse(typeof(RecurrenceTypeEnum), fieldValue);
				return;
			}if (string.Equals(fieldName,"RedirectionScope"))
			{
				this._RedirectionScope = (RedirectionScopeTypeEnum)Enum.Parse(typeof(RedirectionScopeTypeEnum), fieldValue);
				return;
			}if (string.Equals(fieldName,"Title"))
			{
				this._Title = fieldValue;
				return;
			}
		}

		public override void SetAggregationValue(string fieldName, Fenlalio.CommonLibrary.Entities.BaseEntity value)
		{
			throw new System.NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}

		public override List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation> GetAggregationsInfo()
		{
		    List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation> result = new List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation>();
		    
			return result;
		}
		
		public override void MarkCompositionsNew(bool deep)
		{

		}
		
		public override Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
			if (_defaultXmlConfig == null)
			{
				lock (_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig result = new Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig();
						
						Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig attribConfig = new Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig();
						Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig = new Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig();

						result.AddFieldSerialization("Id", attribConfig);
						result.AddFieldSerialization("VersionNumber", attribConfig);
						result.AddFieldSerialization("ActiveFrom", attribConfig);
						result.AddFieldSerialization("ActiveUntil", attribConfig);
						result.AddFieldSerialization("Canceled", attribConfig);
						result.AddFieldSerialization("Recurrence", attribConfig);
						result.AddFieldSerialization("RedirectionScope", attribConfig);
						result.AddFieldSerialization("Title", attribConfig);
						
						_defaultXmlConfig = result;
					}
				}
			}
			
			return _defaultXmlConfig;
		}

		#endregion

		#region Equals And GetHashCode

		public override bool Equals(object other)
		{
			return other is PageRedirection && this.Equals((PageRedirection) other, null);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		#endregion

		public bool Equals(PageRedirection other, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList)
		{
		    return this.Equals(other, compareOptionsList, null);
		}

		public bool Equals(PageRedirection other, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool result = true;
		    
		    
		    if (compareHandler == null || compareHandler(this, other))
		    {
    			if (other != null)
    			{            
                    Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptions commonCompOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
                    bool compareRecursive = commonCompOptions == null ? true : commonCompOptions.CompareAllValues;
                    
                    if (result)
    				if (commonCompOptions == null || commonCompOptions.ShouldCompare("ActiveFrom"))
                        {
    					System.DateTime thisValue = this.ActiveFrom;
                        
						result = thisValue.Equals(other.ActiveFrom);
                        }
    				if (result)
    				if (commonCompOptions == null || commonCompOptions.ShouldCompare("ActiveUntil"))
                        {
    					result = this.ActiveUntil.Equals(other.ActiveUntil);
                        }
    				if (result)
    				if (commonCompOptions == null || commonCompOptions.ShouldCompare("Canceled"))
                        {
    					result = this.Canceled.Equals(other.Canceled);
                        }
				if (result && compareRecursive)
				if (commonCompOptions == null || commonCompOptions.ShouldCompare("Id"))
                        {
					result = this.Id.Equals(other.Id);
                        }
    				if (result)
    				if (commonCompOptions == null || commonCompOptions.ShouldCompare("Recurrence"))
                        {
    					result = this.Recurrence.Equals(other.Recurrence);
                        }
    				if (result)
    				if (commonCompOptions == null || commonCompOptions.ShouldCompare("RedirectionScope"))
                        {
    					result = this.RedirectionScope.Equals(other.RedirectionScope);
                        }
    				if (result)
    				if (commonCompOptions == null || commonCompOptions.ShouldCompare("Title"))
                        {
						if (other.Title == null && this.Title == null)
						{
							result = true;
						}
						else if (this.Title != null && other.Title != null)
						{
							result = this.Title.Equals(other.Title);
						}
						else
						{
							result = false;
                        }
                    }
                }
                else
                {
                    result = false;
        	    }
            }

			return result;
		}

        public override Fenlalio.CommonLibrary.Entities.Repository GetRepository()
        {
            return Repository;
        }

        public override string GetNickName()
        {
            return this.Title;
        }
		 
	    public override bool AutoMergeIsPossible(Fenlalio.CommonLibrary.Entities.BaseEntity entity)
        {   
    	    PageRedirection other = (PageRedirection)entity;
            
    	    if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
            {
    	        foreach (string prop in this.DirtyProperties)
                {
    	            switch (prop)
                    {
						case "ActiveFrom":
    	                    if (!object.Equals(this.GetPersistenceValue("ActiveFrom"), other.ActiveFrom))
                            {
                                return false;
                            }
                            break;
						case "ActiveUntil":
    	                    if (!object.Equals(this.GetPersistenceValue("ActiveUntil"), other.ActiveUntil))
                            {
                                return false;
                            }
                            break;
						case "Canceled":
    	                    if (!object.Equals(this.GetPersistenceValue("Canceled"), other.Canceled))
                            {
                                return false;
                            }
                            break;
						case "Recurrence":
    	                    if (!object.Equals(this.GetPersistenceValue("Recurrence"), other.Recurrence))
                            {
                                return false;
                            }
                            break;
						case "RedirectionScope":
    	                    if (!object.Equals(this.GetPersistenceValue("RedirectionScope"), other.RedirectionScope))
                            {
                                return false;
                            }
                            break;
						case "Title":
    	                    if (!object.Equals(this.GetPersistenceValue("Title"), other.Title))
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
            PageRedirection other = (PageRedirection)entity;
            
			if (!DirtyProperties.Contains("ActiveFrom")) this.ActiveFrom = other.ActiveFrom;
			if (!DirtyProperties.Contains("ActiveUntil")) this.ActiveUntil = other.ActiveUntil;
			if (!DirtyProperties.Contains("Canceled")) this.Canceled = other.Canceled;
			if (!DirtyProperties.Contains("Recurrence")) this.Recurrence = other.Recurrence;
			if (!DirtyProperties.Contains("RedirectionScope")) this.RedirectionScope = other.RedirectionScope;
			if (!DirtyProperties.Contains("Title")) this.Title = other.Title;
			this.VersionNumber = other.VersionNumber;
			
		}

		protected override void OnAfterPersist()
		{
            base.OnAfterPersist();
			
		}

		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);	
			
			if (!dr.IsDBNull(dr.GetOrdinal("ActiveFrom"))) 
			{
				this._ActiveFrom = Fenlalio.CommonLibrary.Entities.BaseEntity.GetDateTime(dr, "ActiveFrom");			
			}
			if (!dr.IsDBNull(dr.GetOrdinal("ActiveUntil"))) 
			{
				this._ActiveUntil = Fenlalio.CommonLibrary.Entities.BaseEntity.GetDateTime(dr, "ActiveUntil");			
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Canceled"))) 
			{
				this._Canceled = Fenlalio.CommonLibrary.Entities.BaseEntity.GetBoolean(dr, "Canceled");			
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Recurrence"))) 
			{
				this._Recurrence = (RecurrenceTypeEnum)Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt32(dr, "Recurrence");			
			}
			if (!dr.IsDBNull(dr.GetOrdinal("RedirectionScope"))) 
			{
				this._RedirectionScope = (RedirectionScopeTypeEnum)Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt32(dr, "RedirectionScope");			
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Title"))) 
			{
				this._Title = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "Title");			
			}

		}

		#region Indexation

	    public static bool IsIndexable => true;

        public override string GetIndexRawData()
        {
			System.Text.StringBuilder str = new System.Text.StringBuilder();
			str.Append(this.Title);					
            return str.ToString().Trim();
        }
		
		#endregion Indexation

        #region Validation

		public virtual void Validate()
		{
			if (Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("Title")
			&& this.Title == null)
			{
				Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("Title", new Fenlalio.CommonLibrary.Messages.ValidationMessage(){ Text = "Title is required.", MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error});
			}
			if (Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("ActiveUntil")
			&& this.ActiveUntil < this.ActiveFrom)
			{
				Fenlalio.CommonLibrary.Common.ILanguageService service = Fenlalio.CommonLibrary.Common.ServiceLocator.GetService<Fenlalio.CommonLibrary.Common.ILanguageService>();
				string message = service.GetValidationMessageTranslatated("Community.Tendering.PageRedirection.ValidationMessages.ActiveUntil.ActiveUntilGreaterThanOrEqual", Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode());
				Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("ActiveUntil", new Fenlalio.CommonLibrary.Messages.ValidationMessage(){ Text = message, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error});
			}
		}

		#endregion
	}

	/// <summary>
	/// Entity representing a page redirection.
	/// </summary>
    [System.Serializable()]
	public class PageRedirection : PageRedirectionGenerated
	{
	}
}
