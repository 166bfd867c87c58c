namespace AlneDex.Entities.Community.Tendering
{
   using System;
   using System.IO;
   using System.Collections.Generic;
   using System.Data;
   using System.Text;
   using System.Threading;
   using System.Xml;
   using System.Transactions;
   using System.Globalization;


   using Fenlalio.CommonLibrary.Entities;
   using Fenlalio.CommonLibrary.Serialization;

   /// <summary>
   /// Generated entity class for Entity: 'AlneDex.Entities.Community.Tendering.InterestInReplyingNotice'
   /// DB table name: 'XEV_InterestInReplyingNotice'.
   /// </summary>
   [Serializable()]
   [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
   [BaseEntityMetaData(TypeCode = 2034350458, XmlElementName = "AlneDex.Entities.Community.Tendering.InterestInReplyingNotice")]
   public abstract class InterestInReplyingNoticeGenerated : BaseEntity
   {
     #region Persisted data members
      private string _ProcedureRequestUniqueIdentifier;
      private string _SupplierPPI;
      private string _SupplierCompanyCode;
      private DateTime _InterestInReplyingDate;
      private string _UserCode;
     #endregion

     #region Constructors
     #endregion

     #region Generated public properties - getters and setters
      public override string ClassName
      {
         get { return CLASS_NAME; }
      }

      public override string EntityName
      {
         get { return ENTITY_NAME; }
      }

      public virtual string ProcedureRequestUniqueIdentifier
      {
         get
         {
            return _ProcedureRequestUniqueIdentifier;
         }
         set
         {
            // Save previous value if needed
            if (!this.CompareProperty(_ProcedureRequestUniqueIdentifier, value))
            {
               AddPersistenceValue("ProcedureRequestUniqueIdentifier", _ProcedureRequestUniqueIdentifier );
               _ProcedureRequestUniqueIdentifier = value;
            }
         }
      }

      public virtual string SupplierPPI
      {
         get
         {
            return _SupplierPPI;
         }
         set
         {
            // Save previous value if needed
            if (!this.CompareProperty(_SupplierPPI, value))
            {
               AddPersistenceValue("SupplierPPI", _SupplierPPI );
               _SupplierPPI = value;
            }
         }
      }

      public virtual string SupplierCompanyCode
      {
         get
         {
            return _SupplierCompanyCode;
         }
         set
         {
            // Save previous value if needed
            if (!this.CompareProperty(_SupplierCompanyCode, value))
            {
               AddPersistenceValue("SupplierCompanyCode", _SupplierCompanyCode );
               _SupplierCompanyCode = value;
            }
         }
      }

      public virtual DateTime InterestInReplyingDate
      {
         get
         {
            return _InterestInReplyingDate;
         }
         set
         {
            // Save previous value if needed
            if (!this.CompareProperty(_InterestInReplyingDate, value))
            {
               AddPersistenceValue("InterestInReplyingDate", _InterestInReplyingDate );
               _InterestInReplyingDate = value;
            }
         }
      }

      public virtual string UserCode
      {
         get
         {
            return _UserCode;
         }
         set
         {
            // Save previous value if needed
            if (!this.CompareProperty(_UserCode, value))
            {
               AddPersistenceValue("UserCode", _UserCode );
               _UserCode = value;
            }
         }
      }
     #endregion

		public override string GetEntityUniqueCode
		{
			get { return this.Id.ToString(); }
		}

    #region Repository initialization
      private static InterestInReplyingNoticeRepository repository;

      private static string dataBaseName = "FenlalioCommunity";

      public static InterestInReplyingNoticeRepository Repository 
      {
        get
        {
          if (repository == null)
          {
            // Ensure we do not leave an unlocked object in case of an exception.
            bool lockTaken = false;
            object syncObject = typeof(InterestInReplyingNotice);
            try
            {
               Monitor.Enter(syncObject, ref lockTaken);
               if (repository == null)
               {
                 InterestInReplyingNoticeRepository newRepository 
                  = new InterestInReplyingNoticeRepository(dataBaseName);
                 newRepository.Initialize();
                 repository = newRepository;
               }
            }
            finally
            {
               if (lockTaken) Monitor.Exit(syncObject);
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


    #region Persist
      public override void Persist()
      {
         using (TransactionScope txScope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
         {
            InterestInReplyingNoticeGenerated.Repository.Save((InterestInReplyingNotice) this);

            OnAfterPersist();

            txScope.Complete();
         }
      }

      public override void Delete()
      {
         using (TransactionScope txScope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
         {
             InterestInReplyingNoticeGenerated.Repository.Delete((InterestInReplyingNotice) this);

             OnAfterPersist();

             txScope.Complete();
         }
      }

      protected override void OnAfterPersist()
      {
         base.OnAfterPersist();
      }
    #endregion


    #region Protected / Private DB filling routine
      protected override void FillInternal(IDataReader dr)
      {
         base.FillInternal(dr);

         if (!dr.IsDBNull(dr.GetOrdinal("InterestInReplyingDate")))
            _InterestInReplyingDate = BaseEntity.GetDateTime(dr, "InterestInReplyingDate");

         if (!dr.IsDBNull(dr.GetOrdinal("ProcedureRequestUniqueIdentifier")))
            _ProcedureRequestUniqueIdentifier = BaseEntity.GetString(dr, "ProcedureRequestUniqueIdentifier");

         if (!dr.IsDBNull(dr.GetOrdinal("SupplierCompanyCode")))
            _SupplierCompanyCode = BaseEntity.GetString(dr, "SupplierCompanyCode");

         if (!dr.IsDBNull(dr.GetOrdinal("SupplierPPI")))
            _SupplierPPI = BaseEntity.GetString(dr, "SupplierPPI");

         if (!dr.IsDBNull(dr.GetOrdinal("UserCode")))
            _UserCode = BaseEntity.GetString(dr, "UserCode");
      }
    #endregion

    #region Clone, Equals, GetHashCode, custom code from database
      public override object Clone()
      {
         return Clone(EntityCloneConfiguration.DefaultConfiguration);
      }

      public virtual InterestInReplyingNotice Clone(bool markAsNew)
      {
         EntityCloneConfiguration configuration
            = new EntityCloneConfiguration()
               {
                  MarkAsNew = markAsNew
               };

         return Clone(configuration);
      }

      public virtual InterestInReplyingNotice Clone(EntityCloneConfiguration configuration)
      {
         InterestInReplyingNotice clone = new InterestInReplyingNotice();

         if (configuration.CleanParents)
         {
            configuration.CleanParents = false;  // IMPORTANT not to clean the parents for the parents themselves ;)
         }

         clone.Id = Id;
         clone.InterestInReplyingDate = InterestInReplyingDate;
         clone.ProcedureRequestUniqueIdentifier = ProcedureRequestUniqueIdentifier;
         clone.SupplierCompanyCode = SupplierCompanyCode;
         clone.SupplierPPI = SupplierPPI;
         clone.UserCode = UserCode;

         clone.VersionNumber = VersionNumber;

         if (configuration.MarkAsNew)
         {
            clone.MarkNew();
            clone.Id = BaseEntity.GenerateRandomId();
         }

         return clone;
      }

      public override int GetSerializationTypeCode()
      {
         return 2034350458;
      }

      public override string GetXmlSerializationElementName()
      {
         return InterestInReplyingNotice.CLASS_NAME;
      }

      protected override void SerializeFields(BinaryWriter bw)
      {
         bw.Write((Int16) 10);
         bw.Write(this.InterestInReplyingDate.Ticks);

         if (this.ProcedureRequestUniqueIdentifier != null)
         {
            bw.Write((Int16) 12);
            bw.Write(this.ProcedureRequestUniqueIdentifier);
         }

         if (this.SupplierCompanyCode != null)
         {
            bw.Write((Int16) 13);
            bw.Write(this.SupplierCompanyCode);
         }

         if (this.SupplierPPI != null)
         {
            bw.Write((Int16) 14);
            bw.Write(this.SupplierPPI);
         }

         if (this.UserCode != null)
         {
            bw.Write((Int16) 15);
            bw.Write(this.UserCode);
         }


         bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);

         base.SerializeFields(bw);
      }

      protected override void DeserializeFieldsFromBinary(BinaryReader br)
      {
         Int16 index = br.ReadInt16();

         while (index != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN &&
                  index != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)
         {
            if (index == 0)
            {
               base.DeserializeFieldsFromBinary(br); 
            }
            else if (index == 10)
            {
               this.InterestInReplyingDate = new DateTime(br.ReadInt64());
            }
            else if (index == 12)
            {
               this.ProcedureRequestUniqueIdentifier = br.ReadString();
            }
            else if (index == 13)
            {
               this.SupplierCompanyCode = br.ReadString();
            }
            else if (index == 14)
            {
               this.SupplierPPI = br.ReadString();
            }
            else if (index == 15)
            {
               this.UserCode = br.ReadString();
            }

            index = br.ReadInt16();
         }
      }

      protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
      {
         if (string.Equals(fieldName, "InterestInReplyingDate"))
         {
            writer.WriteAttributeString(attributeName, this.InterestInReplyingDate.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
         }  
         else if (string.Equals(fieldName, "ProcedureRequestUniqueIdentifier"))  
         {
            if (this.ProcedureRequestUniqueIdentifier != null)
            {
               writer.WriteAttributeString(attributeName, this.ProcedureRequestUniqueIdentifier.ToString());
            }
         }
         else if (string.Equals(fieldName, "SupplierCompanyCode"))  
         {
            if (this.SupplierCompanyCode != null)
            {
               writer.WriteAttributeString(attributeName, this.SupplierCompanyCode.ToString());
            }
         }
         else if (string.Equals(fieldName, "SupplierPPI"))  
         {
            if (this.SupplierPPI != null)
            {
               writer.WriteAttributeString(attributeName, this.SupplierPPI.ToString());
            }
         }
         else if (string.Equals(fieldName, "UserCode"))  
         {
            if (this.UserCode != null)
            {
               writer.WriteAttributeString(attributeName, this.UserCode.ToString());
            }
         }
      }

      protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
      {
         if (string.Equals(fieldName, "InterestInReplyingDate"))
         {
            writer.WriteAttributeString(attributeName, this.InterestInReplyingDate.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
         }  
         else if (string.Equals(fieldName, "ProcedureRequestUniqueIdentifier"))  
         {
            if (this.ProcedureRequestUniqueIdentifier != null)
            {
               writer.WriteAttributeString(attributeName, this.ProcedureRequestUniqueIdentifier.ToString());
            }
         }
         else if (string.Equals(fieldName, "SupplierCompanyCode"))  
         {
            if (this.SupplierCompanyCode != null)
            {
               writer.WriteAttributeString(attributeName, this.SupplierCompanyCode.ToString());
            }
         }
         else if (string.Equals(fieldName, "SupplierPPI"))  
         {
            if (this.SupplierPPI != null)
            {
               writer.WriteAttributeString(attributeName, this.SupplierPPI.ToString());
            }
         }
         else if (string.Equals(fieldName, "UserCode"))  
         {
            if (this.UserCode != null)
            {
               writer.WriteAttributeString(attributeName, this.UserCode.ToString());
            }
         }
      }

      protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, 
                                string fieldName, string elementName)
      {
         if (string.Equals(fieldName, "InterestInReplyingDate"))
         {
            writer.WriteElementString(elementName, this.InterestInReplyingDate.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
         }  
         else if (string.Equals(fieldName, "ProcedureRequestUniqueIdentifier"))  
         {
            if (this.ProcedureRequestUniqueIdentifier != null)
            {
               writer.WriteElementString(elementName, this.ProcedureRequestUniqueIdentifier.ToString());
            }
         }
         else if (string.Equals(fieldName, "SupplierCompanyCode"))  
         {
            if (this.SupplierCompanyCode != null)
            {
               writer.WriteElementString(elementName, this.SupplierCompanyCode.ToString());
            }
         }
         else if (string.Equals(fieldName, "SupplierPPI"))  
         {
            if (this.SupplierPPI != null)
            {
               writer.WriteElementString(elementName, this.SupplierPPI.ToString());
            }
         }
         else if (string.Equals(fieldName, "UserCode"))  
         {
            if (this.UserCode != null)
            {
               writer.WriteElementString(elementName, this.UserCode.ToString());
            }
         }
      }

      protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, 
                                   string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, 
                                   string elementName)
      {
         if (string.Equals(fieldName, "InterestInReplyingDate"))
         {
            writer.WriteElementString(elementName, this.InterestInReplyingDate.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
         }  
         else if (string.Equals(fieldName, "ProcedureRequestUniqueIdentifier"))  
         {
            if (this.ProcedureRequestUniqueIdentifier != null)
            {
               writer.WriteElementString(elementName, this.ProcedureRequestUniqueIdentifier.ToString());
            }
         }
         else if (string.Equals(fieldName, "SupplierCompanyCode"))  
         {
            if (this.SupplierCompanyCode != null)
            {
               writer.WriteElementString(elementName, this.SupplierCompanyCode.ToString());
            }
         }
         else if (string.Equals(fieldName, "SupplierPPI"))  
         {
            if (this.SupplierPPI != null)
            {
               writer.WriteElementString(elementName, this.SupplierPPI.ToString());
            }
         }
         else if (string.Equals(fieldName, "UserCode"))  
         {
            if (this.UserCode != null)
            {
               writer.WriteElementString(elementName, this.UserCode.ToString());
            }
         }
      }

      protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName,
         ElementXmlSerializationConfig elemConfig)
      {
         if (string.Equals(fieldName, "InterestInReplyingDate"))
         {
            reader.Read();
            this.InterestInReplyingDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
            reader.Read(); 
         }
         else if (string.Equals(fieldName, "ProcedureRequestUniqueIdentifier"))  
         {
            reader.Read();
            this.ProcedureRequestUniqueIdentifier =  reader.Value;
            reader.Read(); 
         }
         else if (string.Equals(fieldName, "SupplierCompanyCode"))  
         {
            reader.Read();
            this.SupplierCompanyCode =  reader.Value;
            reader.Read(); 
         }
         else if (string.Equals(fieldName, "SupplierPPI"))  
         {
            reader.Read();
            this.SupplierPPI =  reader.Value;
            reader.Read(); 
         }
         else if (string.Equals(fieldName, "UserCode"))  
         {
            reader.Read();
            this.UserCode =  reader.Value;
            reader.Read(); 
         }
      }

      public override void SetFieldValue(string fieldName, string fieldValue)
      {
         if (string.Equals(fieldName, "InterestInReplyingDate"))
         {
            this._InterestInReplyingDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
            return; 
         }
         else if (string.Equals(fieldName, "ProcedureRequestUniqueIdentifier"))  
         {
            this._ProcedureRequestUniqueIdentifier =  fieldValue;
            return; 
         }
         else if (string.Equals(fieldName, "SupplierCompanyCode"))  
         {
            this._SupplierCompanyCode =  fieldValue;
            return; 
         }
         else if (string.Equals(fieldName, "SupplierPPI"))  
         {
            this._SupplierPPI =  fieldValue;
            return; 
         }
         else if (string.Equals(fieldName, "UserCode"))  
         {
            this._UserCode =  fieldValue;
            return; 
         }
      } 

      public override void SetAggregationValue(string fieldName, BaseEntity value)
      {
         throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
      }

      public override List<AggregationPropertyInformation> GetAggregationsInfo() 
      {
         List<AggregationPropertyInformation> ret = new List<AggregationPropertyInformation>();

         return ret;
      }

      public override void MarkCompositionsNew(bool deep)
      {
      }

      #region Default XML Serialization Configuration
        #region Fields
         private static object _xmlConfigLockObj = new object();
         private static XmlSerializationConfig _defaultXmlConfig = null;
        #endregion

        #region Public methods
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

                  config.AddFieldSerialization("InterestInReplyingDate", attrConfig);     // Serializing InterestInReplyingDate as an attribute!
                  config.AddFieldSerialization("ProcedureRequestUniqueIdentifier", attrConfig);     // Serializing ProcedureRequestUniqueIdentifier as an attribute!
                  config.AddFieldSerialization("SupplierCompanyCode", attrConfig);     // Serializing SupplierCompanyCode as an attribute!
                  config.AddFieldSerialization("SupplierPPI", attrConfig);     // Serializing SupplierPPI as an attribute!
                  config.AddFieldSerialization("UserCode", attrConfig);     // Serializing UserCode as an attribute!

                  _defaultXmlConfig = config;
               }
            }
         }

         return _defaultXmlConfig;
      }
        #endregion


      #endregion

      #region Equals and GetHashCode
      public override bool Equals(object other)
      {
         if (other is InterestInReplyingNotice)
            return this.Equals((InterestInReplyingNotice) other, (BaseEntityComparisonOptionsCollection) null);
            
         return false;
      }

      public override int GetHashCode()
      {
         return base.GetHashCode ();
      }

      public bool Equals(InterestInReplyingNotice other,  
                                BaseEntityComparisonOptionsCollection compareOptionsList)
      {
         return Equals(other, compareOptionsList, (BaseEntityComparisonOptionsShouldCompareObjectsHandler) null) ;
      }

      public bool Equals(InterestInReplyingNotice other,  
                                BaseEntityComparisonOptionsCollection compareOptionsList, 
                                BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
      {
         bool result = true;

         if (compareHandler == null || compareHandler(this, other))
         {
            if (other != null)
            {
               BaseEntityComparisonOptions compareOptions = compareOptionsList != null ? 
                                    compareOptionsList.GetOptionsForType(this.GetType()) : 
                                    null;

               bool compareAll = compareOptions == null || compareOptions.CompareAllValues;

               if (result && compareAll) 
               {
                  if (compareOptions == null || compareOptions.ShouldCompare("Id"))
                     result = this.Id.Equals(other.Id);
               }
               if (result) 
               {
                  if (compareOptions == null || compareOptions.ShouldCompare("InterestInReplyingDate"))
                     result = this.InterestInReplyingDate.Equals(other.InterestInReplyingDate);
               }
               if (result) 
               {
                  if (compareOptions == null || compareOptions.ShouldCompare("ProcedureRequestUniqueIdentifier"))
                     if (other.ProcedureRequestUniqueIdentifier == null && this.ProcedureRequestUniqueIdentifier == null)
                        result = true;
                     else if (this.ProcedureRequestUniqueIdentifier != null && other.ProcedureRequestUniqueIdentifier != null)
                        result = this.ProcedureRequestUniqueIdentifier.Equals(other.ProcedureRequestUniqueIdentifier);
                     else
                        result = false;
               }
               if (result) 
               {
                  if (compareOptions == null || compareOptions.ShouldCompare("SupplierCompanyCode"))
                     if (other.SupplierCompanyCode == null && this.SupplierCompanyCode == null)
                        result = true;
                     else if (this.SupplierCompanyCode != null && other.SupplierCompanyCode != null)
                        result = this.SupplierCompanyCode.Equals(other.SupplierCompanyCode);
                     else
                        result = false;
               }
               if (result) 
               {
                  if (compareOptions == null || compareOptions.ShouldCompare("SupplierPPI"))
                     if (other.SupplierPPI == null && this.SupplierPPI == null)
                        result = true;
                     else if (this.SupplierPPI != null && other.SupplierPPI != null)
                        result = this.SupplierPPI.Equals(other.SupplierPPI);
                     else
                        result = false;
               }
               if (result) 
               {
                  if (compareOptions == null || compareOptions.ShouldCompare("UserCode"))
                     if (other.UserCode == null && this.UserCode == null)
                        result = true;
                     else if (this.UserCode != null && other.UserCode != null)
                        result = this.UserCode.Equals(other.UserCode);
                     else
                        result = false;
               }
            }
            else // Some error occurred - the object is not the correct one!
               result = false;
         }

         return result;
      }
      #endregion

      #region Should provide the proper repository 
      public override Repository GetRepository()
      {
         return InterestInReplyingNotice.Repository;
      }
      #endregion

      #region Static Identifier
      public const string CLASS_NAME = "AlneDex.Entities.Community.Tendering.InterestInReplyingNotice";
      public const string ENTITY_NAME = "InterestInReplyingNotice";
      #endregion

      #region Methods for automatic merging of version
      public override bool AutoMergeIsPossible(BaseEntity entity)
      {
         InterestInReplyingNotice paramEntity = (InterestInReplyingNotice) entity;

         // Logic: If a property is dirty in both - merge NOT possible, 
         //        Else auto merge is possible but needs to be done manually
         //     Get persistence value = the old value in the parameter

         if (base.DirtyProperties != null && base.DirtyProperties.Count > 0)
         {
            foreach (string str in base.DirtyProperties)
            {
               string strInternal;
               if ((strInternal = str) != null)
               {
                  switch (strInternal)
                  {
                     case "InterestInReplyingDate" :
                        if (!object.Equals(GetPersistenceValue("InterestInReplyingDate"), paramEntity.InterestInReplyingDate))
                           return false;
                        break;
                     case "ProcedureRequestUniqueIdentifier" :
                        if (!object.Equals(GetPersistenceValue("ProcedureRequestUniqueIdentifier"), paramEntity.ProcedureRequestUniqueIdentifier))
                           return false;
                        break;
                     case "SupplierCompanyCode" :
                        if (!object.Equals(GetPersistenceValue("SupplierCompanyCode"), paramEntity.SupplierCompanyCode))
                           return false;
                        break;
                     case "SupplierPPI" :
                        if (!object.Equals(GetPersistenceValue("SupplierPPI"), paramEntity.SupplierPPI))
                           return false;
                        break;
                     case "UserCode" :
                        if (!object.Equals(GetPersistenceValue("UserCode"), paramEntity.UserCode))
                           return false;
                        break;
                  }
               }
            }
         }

         return true;
      }

      public override void MergeVersions(BaseEntity entity)
      {
         InterestInReplyingNotice paramEntity = (InterestInReplyingNotice) entity;

         if (!DirtyProperties.Contains("InterestInReplyingDate")) InterestInReplyingDate = paramEntity.InterestInReplyingDate;
         if (!DirtyProperties.Contains("ProcedureRequestUniqueIdentifier")) ProcedureRequestUniqueIdentifier = paramEntity.ProcedureRequestUniqueIdentifier;
         if (!DirtyProperties.Contains("SupplierCompanyCode")) SupplierCompanyCode = paramEntity.SupplierCompanyCode;
         if (!DirtyProperties.Contains("SupplierPPI")) SupplierPPI = paramEntity.SupplierPPI;
         if (!DirtyProperties.Contains("UserCode")) UserCode = paramEntity.UserCode;

         VersionNumber = paramEntity.VersionNumber;
      }
      #endregion

      #region Indexing data
      public static bool IsIndexable
      {
         get
         {
            bool isIndexable = false;
            return isIndexable;
         }
      }
      #endregion

      #region Virtual Validate method implemented by server side default entities
      public virtual void Validate()
      {
      }
      #endregion

      #region Common business related methods

				#region Constructors

				protected InterestInReplyingNoticeGenerated() : base()
				{ }
				#endregion
      #endregion
    #endregion
   }
}
