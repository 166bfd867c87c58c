using System;
using System.Collections.Generic;
using System.Text;
using Fenlalio.CommonLibrary.ImportConfiguration.MetaModels;
using Aspose.Cells;
namespace AlneDex.Entities.Community.Common
{
    using AlneDex.Entities.Community.Companies;
using Fenlalio.CommonLibrary.Entities;
using System.Data.Common;
using System.Data;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using Fenlalio.CommonLibrary.Collections;
using System.Transactions;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Helpers;
    
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [BaseEntityMetaData(TypeCode=1376976853, XmlElementName="AlneDex.Entities.Community.Common.ResizedImage")]
    public abstract class ResizedImageGenerated : BaseEntity
    {
        public const string CLASS_NAME = "AlneDex.Entities.Community.Common.ResizedImage";
        private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
		private static string dataBaseName = "FenlalioCommunity";
		
        public const string ENTITY_NAME = "ResizedImage";
        
        private string _Location;
        private string _ImageKey;
        private string _ImageName;
        
        private System.Nullable<long> _OwnerCompanyId;
        private Company _OwnerCompany;
        
        private static ResizedImageRepository repository;
        
        public override string ClassName
        {
            get { return CLASS_NAME; }
        }

        public override string EntityName
        {
            get { return ENTITY_NAME; }
        }
        
		public virtual string Location
        {
			get
            {
				return _Location;
			}
			set
            {
				if (!CompareProperty(_Location, value)) 
                {
                    AddPersistenceValue("Location", _Location);
					_Location = value;
				}
			}
		}
		
		public virtual string ImageKey
        {
			get
            {
				return _ImageKey;
			}
			set
            {
				if (!CompareProperty(_ImageKey, value)) 
                {
                    AddPersistenceValue("ImageKey", _ImageKey);
					_ImageKey = value;
				}
			}
		}
		
		public virtual string ImageName
        {
			get
            {
				return _ImageName;
			}
			set
            {
				if (!CompareProperty(_ImageName, value)) 
                {
                    AddPersistenceValue("ImageName", _ImageName);
					_ImageName = value;
				}
			}
		}
		
		[XmlIgnore]
		public virtual Company OwnerCompany
        {
			get
            {
                if (RuntimeState != BaseEntityStateEnum.Detached && _OwnerCompany == null)
                {
                    if (_OwnerCompanyId > 0 && _OwnerCompanyId.HasValue)
                        _OwnerCompany = CompanyGenerated.Repository.GetById(_OwnerCompanyId.Value);
                }
				return _OwnerCompany;
			}           
			set
            {
                if (_OwnerCompany != value)
                {
                    _OwnerCompany = value;
                }
                if (value == null)
                {
                    OwnerCompanyId = null;
                }
                else
                {
                    OwnerCompanyId = value.Id;
                }
			}
		}

		public virtual System.Nullable<long> OwnerCompanyId
        {
			get
            {
                if (_OwnerCompany != null && (_OwnerCompany.Id != _OwnerCompanyId || !_OwnerCompanyId.HasValue))
                {
                    _OwnerCompanyId = _OwnerCompany.Id;
                }
				return _OwnerCompanyId;
			}           
			set
            {
                if (!CompareProperty(_OwnerCompanyId, value))
                {
                    // If the set value is different from the object's Id, then set the object to null forcing a reload when needed
                    if (_OwnerCompany != null && (_OwnerCompany.Id != value || !value.HasValue))
                    {
                        _OwnerCompany = null;
                    }
                    AddPersistenceValue("OwnerCompanyId", _OwnerCompanyId);
					_OwnerCompanyId = value;
				}
			}
		}

		public virtual bool OwnerCompanyFilled
        {
			get
            {
				return _OwnerCompanyId.HasValue;
			}
		}

		public override string GetEntityUniqueCode
        {
			get
            {
				return this.Id.ToString();
			}
		}
        
        public new static ResizedImageRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    lock (typeof (ResizedImage))
                    {
                        if (repository == null)
                        {
                            ResizedImageRepository newRepository = new ResizedImageRepository(dataBaseName);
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
        
        public override void Persist()
        { 
            using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save((ResizedImage)this);
                OnAfterPersist();
                ts.Complete();
                         
            }
        }
        
        public override void Delete()
        {
            using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Delete((ResizedImage)this);
                OnAfterPersist();
                ts.Complete();
            }
           
        }
        
        
		public override object Clone()
        {
            return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
        }
        
        public virtual ResizedImage Clone(bool markAsNew)
        {
            return this.Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
        }
        
        public virtual ResizedImage Clone(EntityCloneConfiguration configuration)
        {
            ResizedImage target = new ResizedImage();
            
			if (configuration.CleanParents)
            {
				configuration.CleanParents = false;
			}
            else
            {
                target.OwnerCompanyId = this.OwnerCompanyId;
            }
            
            target.Id = this.Id;
            target.ImageKey = this.ImageKey;
            target.ImageName = this.ImageName;
            target.Location = this.Location;
			target.VersionNumber = this.VersionNumber;
            
            
            if (configuration.MarkAsNew)
            {
                target.MarkNew();
                target.Id = BaseEntity.GenerateRandomId();
            }
            return target;


        }
        
        #region Serialization
        public override int GetSerializationTypeCode()
        {            
		    return 1376976853;
            
        }
		
	    public override string GetXmlSerializationElementName()
        {            
		    return ResizedImageGenerated.CLASS_NAME;
        }
        
		protected override void SerializeFields(BinaryWriter bw)
        {
            
            if (this.ImageKey != null)
            {
                bw.Write((short)10);
                bw.Write(this.ImageKey);
            }
            if (this.ImageName != null)
            {
                bw.Write((short)11);
                bw.Write(this.ImageName);
            }
            if (this.Location != null)
            {
                bw.Write((short)12);
                bw.Write(this.Location);
            }
            
            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            
            base.SerializeFields(bw); 
		}

		protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {            
            for(short fieldId = br.ReadInt16(); fieldId != END_OF_OBJECT_SERIALIZATION_TOKEN && fieldId != END_OF_SERIALIZATION_STREAM_TOKEN; fieldId = br.ReadInt16())
            {  
                switch(fieldId)
                {
                    case 0:
                    base.DeserializeFieldsFromBinary(br);
                    break;
    
                    case 10: //Field: ImageKey
                    {
                        this.ImageKey = br.ReadString();
                        break;
                    }
                    case 11: //Field: ImageName
                    {
                        this.ImageName = br.ReadString();
                        break;
                    }
                    case 12: //Field: Location
                    {
                        this.Location = br.ReadString();
                        break;
                    }
                }
            }
        }
        
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "ImageKey") && this.ImageKey != null)
            {
                writer.WriteAttributeString(attributeName,this.ImageKey.ToString());
                return;
            }
            if (string.Equals(fieldName, "ImageName") && this.ImageName != null)
            {
                writer.WriteAttributeString(attributeName,this.ImageName.ToString());
                return;
            }
            if (string.Equals(fieldName, "Location") && this.Location != null)
            {
                writer.WriteAttributeString(attributeName,this.Location.ToString());
                return;
            }
            
        }

        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "ImageKey") && this.ImageKey != null)
            {
                writer.WriteAttributeString(attributeName,this.ImageKey.ToString());
                return;
            }
            if (string.Equals(fieldName, "ImageName") && this.ImageName != null)
            {
                writer.WriteAttributeString(attributeName,this.ImageName.ToString());
                return;
            }
            if (string.Equals(fieldName, "Location") && this.Location != null)
            {
                writer.WriteAttributeString(attributeName,this.Location.ToString());
                return;
            }
            
        }

        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "ImageKey") && this.ImageKey != null)
            {
                writer.WriteElementString(elementName,this.ImageKey.ToString());
                return;
            }
            if (string.Equals(fieldName, "ImageName") && this.ImageName != null)
            {
                writer.WriteElementString(elementName,this.ImageName.ToString());
                return;
            }
            if (string.Equals(fieldName, "Location") && this.Location != null)
            {
                writer.WriteElementString(elementName,this.Location.ToString());
                return;
            }
            
        }
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "ImageKey") && this.ImageKey != null)
            {
                writer.WriteElementString(elementName,this.ImageKey.ToString());
                return;
            }
            if (string.Equals(fieldName, "ImageName") && this.ImageName != null)
            {
                writer.WriteElementString(elementName,this.ImageName.ToString());
                return;
            }
            if (string.Equals(fieldName, "Location") && this.Location != null)
            {
                writer.WriteElementString(elementName,this.Location.ToString());
                return;
            }
            
        }

        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (string.Equals(fieldName, "ImageKey"))
            {
                reader.Read();
                this.ImageKey = reader.Value;
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ImageName"))
            {
                reader.Read();
                this.ImageName = reader.Value;
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "Location"))
            {
                reader.Read();
                this.Location = reader.Value;
                reader.Read();
                return;
            }
            
        }

        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (string.Equals(fieldName, "ImageKey"))
            {
                this._ImageKey = fieldValue;
                return;
            }
            if (string.Equals(fieldName, "ImageName"))
            {
                this._ImageName = fieldValue;
                return;
            }
            if (string.Equals(fieldName, "Location"))
            {
                this._Location = fieldValue;
                return;
            }
        }

        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }

        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> aggregationInfoList = new List<AggregationPropertyInformation>();
            
            return aggregationInfoList;
        }

        public override void MarkCompositionsNew(bool deep)
        {
        }

        #endregion

		
        #region expression methods

		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if(_defaultXmlConfig == null)
			{
				lock(_xmlConfigLockObj)
				{
					if(_defaultXmlConfig == null)
					{
						XmlSerializationConfig config = new XmlSerializationConfig();
						AttributeXmlSerializationConfig config1 = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig config2 = new ElementXmlSerializationConfig();
						
						config.AddFieldSerialization("Id", config1);
						config.AddFieldSerialization("VersionNumber", config1);
						
						config.AddFieldSerialization("ImageKey", config1);
                        config.AddFieldSerialization("ImageName", config1);
                        config.AddFieldSerialization("Location", config1);
                        

						_defaultXmlConfig = config;
					}
				}
			}

			return _defaultXmlConfig;
		}

        public override bool Equals(object other)
        {
            if (other is ResizedImage)
                return Equals((ResizedImage)other, null);
            else
                return false;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

		public bool Equals(ResizedImage other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return this.Equals(other, compareOptionsList, null);
        }

        public bool Equals(ResizedImage other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool result = true;
            
            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    BaseEntityComparisonOptions options = compareOptionsList == null ? null : compareOptionsList.GetOptionsForType(this.GetType());
                    bool compareAllValues = options == null ? true : options.CompareAllValues;
                    
                    
                    if (result && compareAllValues && (options == null ||options.ShouldCompare("Id"))) result = this.Id.Equals(other.Id);
                    if (result && (options == null ||options.ShouldCompare("ImageKey")))
                    {
                        if (other.ImageKey == null && this.ImageKey == null) result = true;
                        else if (this.ImageKey != null && other.ImageKey != null) result = this.ImageKey.Equals(other.ImageKey);
                        else result = false;
                    }
                    if (result && (options == null ||options.ShouldCompare("ImageName")))
                    {
                        if (other.ImageName == null && this.ImageName == null) result = true;
                        else if (this.ImageName != null && other.ImageName != null) result = this.ImageName.Equals(other.ImageName);
                        else result = false;
                    }
                    if (result && (options == null ||options.ShouldCompare("Location")))
                    {
                        if (other.Location == null && this.Location == null) result = true;
                        else if (this.Location != null && other.Location != null) result = this.Location.Equals(other.Location);
                        else result = false;
                    }

            
                    if (result && (options == null || options.ShouldCompare("OwnerCompany")))
                        if (other.OwnerCompanyId == null && this.OwnerCompanyId == null) result = true;
                        else if (this.OwnerCompanyId != null && other.OwnerCompanyId != null) result = this.OwnerCompanyId.Equals(other.OwnerCompanyId);
                        else result = false;
                    
                }
                else
                {
                    result = false;
                }
            }
                
            return result;
        }
        
        
        public static System.Tuple<Dictionary<int, ResizedImage>, CustomList<string>> ImportFromExcel(ImportConfiguration config, Worksheet sheet, List<int> invalidRows)
        {
            Dictionary<int, ResizedImage> resultDictionary = new Dictionary<int, ResizedImage>();
            int currentRowIndex = 0;

            CustomList<string> errorList = new CustomList<string>();
            string errorMessage = "Invalid cast in lines: ";

            System.Tuple<Dictionary<int, ResizedImage>, CustomList<string>> resultReturnObject = new System.Tuple<Dictionary<int, ResizedImage>, CustomList<string>>(resultDictionary, errorList);

            // iterate the rows
            foreach (Row rowToProcess in sheet.Cells.Rows)
            {

                if (rowToProcess.Index >= config.BeginDataLine && !invalidRows.Contains(currentRowIndex))
                {
                    try
                    {
                        ResizedImage importedImageObject = new ResizedImage();

                        importedImageObject.FillFromExcelRow(rowToProcess, config.FieldMap, errorList);

                        resultDictionary.Add(rowToProcess.Index + 1, importedImageObject);
                    }
                    catch (Exception e)
                    {
                        if (errorMessage.Equals("Invalid cast in lines: "))
                        {
                            errorMessage += (rowToProcess.Index + 1).ToString();
                        }
                        else
                        {
                            errorMessage += ", " + (rowToProcess.Index + 1).ToString();
                        }

                        StringBuilder loggingBuilder = new StringBuilder(100);
                        loggingBuilder.Append(e.Message);
                        loggingBuilder.Append("\r\n");
                        loggingBuilder.Append(e.StackTrace);

                        LogHelper.Instance.Warn(loggingBuilder.ToString());
                    }
                }
                currentRowIndex++;
            }

            errorList.Add(errorMessage);

            return resultReturnObject;
        }


        public virtual void FillFromExcelRow(Row rowToProcess, List<FieldMapElement> config, CustomList<string> errorList)
        {
            foreach (FieldMapElement field in config)
            {
                switch (field.Path)
                {
                    case "Id":
                        if (rowToProcess[CellsHelper.ColumnNameToIndex(field.ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(field.ExcelColumn)].Value.ToString().Trim() != "")
                        {
                            this.Id = (long)rowToProcess[CellsHelper.ColumnNameToIndex(field.ExcelColumn)].DoubleValue;
                        }
                        else
                        {
                            if (field.IsMandatory)
                            {
                                errorList.Add(string.Format("Row " + rowToProcess.Index + ": Id an mandatory field "));
                            }
                        }
                        break;
                    case "ImageKey":
                        if (rowToProcess[CellsHelper.ColumnNameToIndex(field.ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(field.ExcelColumn)].Value.ToString().Trim() != "")
                        {
                            this.ImageKey = rowToProcess[CellsHelper.ColumnNameToIndex(field.ExcelColumn)].StringValue;
                        }
                        else
                        {
                            if (field.IsMandatory)
                            {
                                errorList.Add(string.Format("Row " + rowToProcess.Index + ": ImageKey an mandatory field "));
                            }
                        }
                        break;
                    case "ImageName":
                        if (rowToProcess[CellsHelper.ColumnNameToIndex(field.ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(field.ExcelColumn)].Value.ToString().Trim() != "")
                        {
                            this.ImageName = rowToProcess[CellsHelper.ColumnNameToIndex(field.ExcelColumn)].StringValue;
                        }
                        else
                        {
                            if (field.IsMandatory)
                            {
                                errorList.Add(string.Format("Row " + rowToProcess.Index + ": ImageName an mandatory field "));
                            }
                        }
                        break;
                    case "Location":
                        if (rowToProcess[CellsHelper.ColumnNameToIndex(field.ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(field.ExcelColumn)].Value.ToString().Trim() != "")
                        {
                            this.Location = rowToProcess[CellsHelper.ColumnNameToIndex(field.ExcelColumn)].StringValue;
                        }
                        else
                        {
                            if (field.IsMandatory)
                            {
                                errorList.Add(string.Format("Row " + rowToProcess.Index + ": Location an mandatory field "));
                            }
                        }
                        break;
                    
                    
                    case "OwnerCompany":
                        continue;
                    
                    default:
                        throw new ArgumentException( string.Format("The field {0} doesn't exist", field.Path));                        
                }
            }
        }
		#endregion


                
        

        
        public override Repository GetRepository()
        {
            return Repository;
        }
        
        #region Merge functions
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            ResizedImage other = (ResizedImage)entity;
            
            if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
            {
                foreach (string prop in this.DirtyProperties)
                {
                    switch (prop)
                    {
				        case "ImageKey":
                            {
                                if (!object.Equals(this.GetPersistenceValue("ImageKey"), other.ImageKey)) return false;
                                break;
                            }
				        case "ImageName":
                            {
                                if (!object.Equals(this.GetPersistenceValue("ImageName"), other.ImageName)) return false;
                                break;
                            }
				        case "Location":
                            {
                                if (!object.Equals(this.GetPersistenceValue("Location"), other.Location)) return false;
                                break;
                            }
                    }
                }
            }
            return true;
        }
        
        public override void MergeVersions(BaseEntity entity)
        {
            ResizedImage other = (ResizedImage)entity;
            
            if (!DirtyProperties.Contains("ImageKey")) this.ImageKey = other.ImageKey;
            if (!DirtyProperties.Contains("ImageName")) this.ImageName = other.ImageName;
            if (!DirtyProperties.Contains("Location")) this.Location = other.Location;
            this.VersionNumber = other.VersionNumber;
        }
        
        #endregion Merge functions
        #region region Methods

        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }

        
        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            
            if (!dr.IsDBNull(dr.GetOrdinal("ImageKey"))) _ImageKey = GetString(dr, "ImageKey");
            if (!dr.IsDBNull(dr.GetOrdinal("ImageName"))) _ImageName = GetString(dr, "ImageName");
            if (!dr.IsDBNull(dr.GetOrdinal("Location"))) _Location = GetString(dr, "Location");
            if (!dr.IsDBNull(dr.GetOrdinal("OwnerCompany"))) _OwnerCompanyId = GetInt64(dr, "OwnerCompany");
        }

        public static bool IsIndexable
        {
            get { return false; /* ResizedImage is not an indexable entity. */ }
        }

        #endregion

		public virtual void Validate()
        {
            return;
		}
    }
}
