namespace AlneDex.ExternalIntegration.Entities.Connect
{
	using System;
	using System.Xml;
	using System.CodeDom;
	using System.Collections.Generic;

	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

	using AlneDex.ExternalIntegration.Entities;

	using AlneDex.ExternalIntegration.Entities.Connect;



	///<summary>
	///Class definition for AwardsObjectResponse entity.
	///</summary>	
	[Fenlalio.CommonLibrary.Entities.BaseEntityMetaData(TypeCode = -897279123, XmlElementName = "AlneDex.ExternalIntegration.Entities.Connect.AwardsObjectResponse")]
	[System.Serializable]
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class AwardsObjectResponseGenerated : Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity
	{
		public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Connect.AwardsObjectResponse";
		public const string ENTITY_NAME = "AwardsObjectResponse";
		
		private static object _xmlConfigLockObj = new object();
		private static Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig _defaultXmlConfig = null;

		private static string dataBaseName = "FenlalioMarketplace";
		
		public override string ClassName
		{
			get { return CLASS_NAME; }
		}
		
		public override string EntityName
		{
			get { return ENTITY_NAME; }
		}	
		private string _AwardUniqueIdentifier;
		private AwardStateEnumEnum? _AwardState;
		private AwardTypeEnumEnum? _AwardType;
		private bool _CreatedFromComparativeMap;
		private int _ProcedureRequestState;
		private string _DossierReference;
		private string _DossierTitle;
		private string _OperationName;
		private string _LegalFramework;
		private string _EProcurementProfile;
		private string _MainCategoryCode;
		private string _TypeOfContract;
		private string _MainSite;
		private decimal? _BasePrice;
		private string _ManagingEntity;
		private string _ManagingEntityAddress;
		private string _ManagingEntityEmail;
		private string _ManagingEntityPhone;
		private Fenlalio.CommonLibrary.Entities.EntityList<JuryObject> _JuryObjects;
		private Fenlalio.CommonLibrary.Entities.EntityList<LotObject> _LotObjects;
		private string _AwardComments;
		private DateTime? _CreationDate;
		private DateTime? _ApprovalDate;
		private decimal? _AwardValue;
		private bool? _IsDirectAward;
		private Fenlalio.CommonLibrary.Entities.EntityList<DocumentSimpleExternalIntegration> _InternalDocuments;
		private AwardsObjectDocumentResponse _PreliminaryReport;
		private AwardsObjectDocumentResponse _FinalReport;
		private AwardsObjectDocumentResponse _InternalReport;

		#region Public Properties
        
            virtual public string AwardUniqueIdentifier
			{
				get { return this._AwardUniqueIdentifier; }
				set
				{
					if (CompareProperty(_AwardUniqueIdentifier, value) == false)
					{
						AddPersistenceValue("AwardUniqueIdentifier", _AwardUniqueIdentifier);
						this._AwardUniqueIdentifier = value;
					}
				}
			}
            	
        
            virtual public AwardStateEnumEnum? AwardState
			{
				get { return this._AwardState; }
				set
				{
					if (CompareProperty(_AwardState, value) == false)
					{
						AddPersistenceValue("AwardState", _AwardState);
						this._AwardState = value;
					}
				}
			}
            	
        
            virtual public AwardTypeEnumEnum? AwardType
			{
				get { return this._AwardType; }
				set
				{
					if (CompareProperty(_AwardType, value) == false)
					{
						AddPersistenceValue("AwardType", _AwardType);
						this._AwardType = value;
					}
				}
			}
            	
        
            virtual public bool CreatedFromComparativeMap
			{
				get { return this._CreatedFromComparativeMap; }
				set
				{
					if (CompareProperty(_CreatedFromComparativeMap, value) == false)
					{
						AddPersistenceValue("CreatedFromComparativeMap", _CreatedFromComparativeMap);
						this._CreatedFromComparativeMap = value;
					}
				}
			}
            	
        
            virtual public int ProcedureRequestState
			{
				get { return this._ProcedureRequestState; }
				set
				{
					if (CompareProperty(_ProcedureRequestState, value) == false)
					{
						AddPersistenceValue("ProcedureRequestState", _ProcedureRequestState);
						this._ProcedureRequestState = value;
					}
				}
			}
            	
        
            virtual public string DossierReference
			{
				get { return this._DossierReference; }
				set
				{
					if (CompareProperty(_DossierReference, value) == false)
					{
						AddPersistenceValue("DossierReference", _DossierReference);
						this._DossierReference = value;
					}
				}
			}
            	
        
            virtual public string DossierTitle
			{
				get { return this._DossierTitle; }
				set
				{
					if (CompareProperty(_DossierTitle, value) == false)
					{
						AddPersistenceValue("DossierTitle", _DossierTitle);
						this._DossierTitle = value;
					}
				}
			}
            	
        
            virtual public string OperationName
			{
				get { return this._OperationName; }
				set
				{
					if (CompareProperty(_OperationName, value) == false)
					{
						AddPersistenceValue("OperationName", _OperationName);
						this._OperationName = value;
					}
				}
			}
            	
        
            virtual public string LegalFramework
			{
				get { return this._LegalFramework; }
				set
				{
					if (CompareProperty(_LegalFramework, value) == false)
					{
						AddPersistenceValue("LegalFramework", _LegalFramework);
						this._LegalFramework = value;
					}
				}
			}
            	
        
            virtual public string EProcurementProfile
			{
				get { return this._EProcurementProfile; }
				set
				{
					if (CompareProperty(_EProcurementProfile, value) == false)
					{
						AddPersistenceValue("EProcurementProfile", _EProcurementProfile);
						this._EProcurementProfile = value;
					}
				}
			}
            	
        
            virtual public string MainCategoryCode
			{
				get { return this._MainCategoryCode; }
				set
				{
					if (CompareProperty(_MainCategoryCode, value) == false)
					{
						AddPersistenceValue("MainCategoryCode", _MainCategoryCode);
						this._MainCategoryCode = value;
					}
				}
			}
            	
        
            virtual public string TypeOfContract
			{
				get { return this._TypeOfContract; }
				set
				{
					if (CompareProperty(_TypeOfContract, value) == false)
					{
						AddPersistenceValue("TypeOfContract", _TypeOfContract);
						this._TypeOfContract = value;
					}
				}
			}
            	
        
            virtual public string MainSite
			{
				get { return this._MainSite; }
				set
				{
					if (CompareProperty(_MainSite, value) == false)
					{
						AddPersistenceValue("MainSite", _MainSite);
						this._MainSite = value;
					}
				}
			}
            	
        
            virtual public decimal? BasePrice
			{
				get { return this._BasePrice; }
				set
				{
					if (CompareProperty(_BasePrice, value) == false)
					{
						AddPersistenceValue("BasePrice", _BasePrice);
						this._BasePrice = value;
					}
				}
			}
            	
        
            virtual public string ManagingEntity
			{
				get { return this._ManagingEntity; }
				set
				{
					if (CompareProperty(_ManagingEntity, value) == false)
					{
						AddPersistenceValue("ManagingEntity", _ManagingEntity);
						this._ManagingEntity = value;
					}
				}
			}
            	
        
            virtual public string ManagingEntityAddress
			{
				get { return this._ManagingEntityAddress; }
				set
				{
					if (CompareProperty(_ManagingEntityAddress, value) == false)
					{
						AddPersistenceValue("ManagingEntityAddress", _ManagingEntityAddress);
						this._ManagingEntityAddress = value;
					}
				}
			}
            	
        
            virtual public string ManagingEntityEmail
			{
				get { return this._ManagingEntityEmail; }
				set
				{
					if (CompareProperty(_ManagingEntityEmail, value) == false)
					{
						AddPersistenceValue("ManagingEntityEmail", _ManagingEntityEmail);
						this._ManagingEntityEmail = value;
					}
				}
			}
            	
        
            virtual public string ManagingEntityPhone
			{
				get { return this._ManagingEntityPhone; }
				set
				{
					if (CompareProperty(_ManagingEntityPhone, value) == false)
					{
						AddPersistenceValue("ManagingEntityPhone", _ManagingEntityPhone);
						this._ManagingEntityPhone = value;
					}
				}
			}
            	
        
            virtual public Fenlalio.CommonLibrary.Entities.EntityList<JuryObject> JuryObjects 
			{
				get
				{
				if (_JuryObjects == null)
				{
					_JuryObjects = new Fenlalio.CommonLibrary.Entities.EntityList<JuryObject>();
				}
					return _JuryObjects;
				}
				set { _JuryObjects = value; }
				
			}
            
            
            virtual public bool JuryObjectsFilled
            {
                get { return _JuryObjects != null && _JuryObjects.Count > 0; }
            }
            
            
            virtual public bool JuryObjectsRemovedIdsFilled
            {
                get { return _JuryObjects != null && _JuryObjects.RemovedIds.Count > 0; }
            }
                        	
        
            virtual public Fenlalio.CommonLibrary.Entities.EntityList<LotObject> LotObjects 
			{
				get
				{
				if (_LotObjects == null)
				{
					_LotObjects = new Fenlalio.CommonLibrary.Entities.EntityList<LotObject>();
				}
					return _LotObjects;
				}
				set { _LotObjects = value; }
				
			}
            
            
            virtual public bool LotObjectsFilled
            {
                get { return _LotObjects != null && _LotObjects.Count > 0; }
            }
            
            
            virtual public bool LotObjectsRemovedIdsFilled
            {
                get { return _LotObjects != null && _LotObjects.RemovedIds.Count > 0; }
            }
                        	
        
            virtual public string AwardComments
			{
				get { return this._AwardComments; }
				set
				{
					if (CompareProperty(_AwardComments, value) == false)
					{
						AddPersistenceValue("AwardComments", _AwardComments);
						this._AwardComments = value;
					}
				}
			}
            	
        
            virtual public DateTime? CreationDate
			{
				get { return this._CreationDate; }
				set
				{
					if (CompareProperty(_CreationDate, value) == false)
					{
						AddPersistenceValue("CreationDate", _CreationDate);
						this._CreationDate = value;
					}
				}
			}
            	
        
            virtual public DateTime? ApprovalDate
			{
				get { return this._ApprovalDate; }
				set
				{
					if (CompareProperty(_ApprovalDate, value) == false)
					{
						AddPersistenceValue("ApprovalDate", _ApprovalDate);
						this._ApprovalDate = value;
					}
				}
			}
            	
        
            virtual public decimal? AwardValue
			{
				get { return this._AwardValue; }
				set
				{
					if (CompareProperty(_AwardValue, value) == false)
					{
						AddPersistenceValue("AwardValue", _AwardValue);
						this._AwardValue = value;
					}
				}
			}
            	
        
            virtual public bool? IsDirectAward
			{
				get { return this._IsDirectAward; }
				set
				{
					if (CompareProperty(_IsDirectAward, value) == false)
					{
						AddPersistenceValue("IsDirectAward", _IsDirectAward);
						this._IsDirectAward = value;
					}
				}
			}
            	
        
            [System.Xml.Serialization.XmlIgnore]
            virtual public Fenlalio.CommonLibrary.Entities.EntityList<DocumentSimpleExternalIntegration> InternalDocuments 
			{
				get
				{
				if (_InternalDocuments == null)
				{
					_InternalDocuments = new Fenlalio.CommonLibrary.Entities.EntityList<DocumentSimpleExternalIntegration>();
				}
					return _InternalDocuments;
				}
				set { _InternalDocuments = value; }
				
			}
            
            
            virtual public bool InternalDocumentsFilled
            {
                get { return _InternalDocuments != null && _InternalDocuments.Count > 0; }
            }
            
            
            virtual public bool InternalDocumentsRemovedIdsFilled
            {
                get { return _InternalDocuments != null && _InternalDocuments.RemovedIds.Count > 0; }
            }
                        	
        
            [System.Xml.Serialization.XmlIgnore]
            virtual public AwardsObjectDocumentResponse PreliminaryReport 
			{
				get { return _PreliminaryReport; }
				set { _PreliminaryReport = value; }
			}
            
            
            virtual public bool PreliminaryReportFilled
            {
                get { return _PreliminaryReport != null; }
            }
                        	
        
            [System.Xml.Serialization.XmlIgnore]
            virtual public AwardsObjectDocumentResponse FinalReport 
			{
				get { return _FinalReport; }
				set { _FinalReport = value; }
			}
            
            
            virtual public bool FinalReportFilled
            {
                get { return _FinalReport != null; }
            }
                        	
        
            [System.Xml.Serialization.XmlIgnore]
            virtual public AwardsObjectDocumentResponse InternalReport 
			{
				get { return _InternalReport; }
				set { _InternalReport = value; }
			}
            
            
            virtual public bool InternalReportFilled
            {
                get { return _InternalReport != null; }
            }
                        
        
		#endregion
		
		
		#region Accessors

		
		public override string GetEntityUniqueCode
		{
			get { return Id.ToString(); }
		}
		
		
		public override object Clone()
		{
			return Clone(Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration.DefaultConfiguration);
		}

		virtual public AwardsObjectResponse Clone(bool markAsNew)
		{
			return Clone(new Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration() { MarkAsNew = markAsNew });
		}

		virtual public AwardsObjectResponse Clone(Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration configuration)
		{
			AwardsObjectResponse cloneEntity = new AwardsObjectResponse();
			
			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}
			
			cloneEntity.ApprovalDate = this.ApprovalDate;
			cloneEntity.AwardComments = this.AwardComments;
			cloneEntity.AwardState = this.AwardState;
			cloneEntity.AwardType = this.AwardType;
			cloneEntity.AwardUniqueIdentifier = this.AwardUniqueIdentifier;
			cloneEntity.AwardValue = this.AwardValue;
			cloneEntity.BasePrice = this.BasePrice;
			cloneEntity.CreatedFromComparativeMap = this.CreatedFromComparativeMap;
			cloneEntity.CreationDate = this.CreationDate;
			cloneEntity.DossierReference = this.DossierReference;
			cloneEntity.DossierTitle = this.DossierTitle;
			cloneEntity.EProcurementProfile = this.EProcurementProfile;			
			
			if (this.FinalReport != null && !configuration.WithoutChilds)
			{
				cloneEntity.FinalReport = this.FinalReport.Clone(configuration);
			}
			
			if (this.InternalDocuments != null && !configuration.WithoutChilds && this.InternalDocuments.Count > 0)
			{
				cloneEntity.InternalDocuments =  new Fenlalio.CommonLibrary.Entities.EntityList<DocumentSimpleExternalIntegration>(new List<DocumentSimpleExternalIntegration>(), 0, Int32.MaxValue);
				foreach (DocumentSimpleExternalIntegration item in this.InternalDocuments) 
				{
					DocumentSimpleExternalIntegration clone = item.Clone(configuration);
					cloneEntity.InternalDocuments.Add(clone);
				}
			}
			
			if (this.InternalReport != null && !configuration.WithoutChilds)
			{
				cloneEntity.InternalReport = this.InternalReport.Clone(configuration);
			}
			cloneEntity.IsDirectAward = this.IsDirectAward;
			
			if (this.JuryObjects != null && !configuration.WithoutChilds && this.JuryObjects.Count > 0)
			{
				cloneEntity.JuryObjects =  new Fenlalio.CommonLibrary.Entities.EntityList<JuryObject>(new List<JuryObject>(), 0, Int32.MaxValue);
				foreach (JuryObject item in this.JuryObjects) 
				{
					JuryObject clone = item.Clone(configuration);
					cloneEntity.JuryObjects.Add(clone);
				}
			}
			cloneEntity.LegalFramework = this.LegalFramework;
			
			if (this.LotObjects != null && !configuration.WithoutChilds && this.LotObjects.Count > 0)
			{
				cloneEntity.LotObjects =  new Fenlalio.CommonLibrary.Entities.EntityList<LotObject>(new List<LotObject>(), 0, Int32.MaxValue);
				foreach (LotObject item in this.LotObjects) 
				{
					LotObject clone = item.Clone(configuration);
					cloneEntity.LotObjects.Add(clone);
				}
			}
			cloneEntity.MainCategoryCode = this.MainCategoryCode;
			cloneEntity.MainSite = this.MainSite;
			cloneEntity.ManagingEntity = this.ManagingEntity;
			cloneEntity.ManagingEntityAddress = this.ManagingEntityAddress;
			cloneEntity.ManagingEntityEmail = this.ManagingEntityEmail;
			cloneEntity.ManagingEntityPhone = this.ManagingEntityPhone;
			cloneEntity.OperationName = this.OperationName;
			
			if (this.PreliminaryReport != null && !configuration.WithoutChilds)
			{
				cloneEntity.PreliminaryReport = this.PreliminaryReport.Clone(configuration);
			}
			cloneEntity.ProcedureRequestState = this.ProcedureRequestState;
			cloneEntity.TypeOfContract = this.TypeOfContract;
			cloneEntity.VersionNumber = this.VersionNumber;
			cloneEntity.Id = this.Id;
			
			if (configuration.MarkAsNew)
			{
				cloneEntity.MarkNew();
				cloneEntity.Id = Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity.GenerateRandomId();
			}

			return cloneEntity;
		}
		
		
		public override int GetSerializationTypeCode()
		{
			return -897279123;
		}
		
		
		public override string GetXmlSerializationElementName()
        {
        	return CLASS_NAME;
        }

		protected override void SerializeFields(System.IO.BinaryWriter bw)
		{
			if (ApprovalDate.HasValue)
			{
				bw.Write((Int16)1);
				bw.Write(ApprovalDate.Value.Ticks);
			}
			if (AwardComments != null)
			{
				bw.Write((Int16)3);
				bw.Write(AwardComments);
			}
			if (AwardState.HasValue)
			{
				bw.Write((Int16)4);
				bw.Write(((int)AwardState).GetHashCode());
			}
			if (AwardType.HasValue)
			{
				bw.Write((Int16)5);
				bw.Write(((int)AwardType).GetHashCode());
			}
			if (AwardUniqueIdentifier != null)
			{
				bw.Write((Int16)6);
				bw.Write(AwardUniqueIdentifier);
			}
			if (AwardValue.HasValue)
			{
				bw.Write((Int16)7);
				bw.Write(AwardValue.Value);
			}
			if (BasePrice.HasValue)
			{
				bw.Write((Int16)8);
				bw.Write(BasePrice.Value);
			}
			bw.Write((Int16)16);
			bw.Write(CreatedFromComparativeMap);
			if (CreationDate.HasValue)
			{
				bw.Write((Int16)17);
				bw.Write(CreationDate.Value.Ticks);
			}
			if (DossierReference != null)
			{
				bw.Write((Int16)18);
				bw.Write(DossierReference);
			}
			if (DossierTitle != null)
			{
				bw.Write((Int16)19);
				bw.Write(DossierTitle);
			}
			if (EProcurementProfile != null)
			{
				bw.Write((Int16)20);
				bw.Write(EProcurementProfile);
			}
			if (FinalReport != null)
			{
				bw.Write((Int16)21);
				FinalReport.SerializeToBinary(bw);
			}
			if (InternalDocuments != null && (InternalDocuments.Count > 0 || InternalDocuments.RemovedIds.Count > 0))
			{
				bw.Write((Int16)22);
				int count = InternalDocuments != null ? InternalDocuments.Count : 0;
				int countRemovedIds = InternalDocuments != null && InternalDocuments.RemovedIds != null ? InternalDocuments.RemovedIds.Count : 0;
				bw.Write(count);
				bw.Write(countRemovedIds);
				for (int i = 0; i < count; i++)
				{
					InternalDocuments[i].SerializeToBinary(bw);
				}
				for (int i = 0; i < countRemovedIds; i++)
				{
					bw.Write(InternalDocuments.RemovedIds[i]);
				}
			}
			if (InternalReport != null)
			{
				bw.Write((Int16)23);
				InternalReport.SerializeToBinary(bw);
			}
			if (IsDirectAward.HasValue)
			{
				bw.Write((Int16)24);
				bw.Write(IsDirectAward.Value);
			}
			if (JuryObjects != null && (JuryObjects.Count > 0 || JuryObjects.RemovedIds.Count > 0))
			{
				bw.Write((Int16)25);
				int count = JuryObjects != null ? JuryObjects.Count : 0;
				int countRemovedIds = JuryObjects != null && JuryObjects.RemovedIds != null ? JuryObjects.RemovedIds.Count : 0;
				bw.Write(count);
				bw.Write(countRemovedIds);
				for (int i = 0; i < count; i++)
				{
					JuryObjects[i].SerializeToBinary(bw);
				}
				for (int i = 0; i < countRemovedIds; i++)
				{
					bw.Write(JuryObjects.RemovedIds[i]);
				}
			}
			if (LegalFramework != null)
			{
				bw.Write((Int16)26);
				bw.Write(LegalFramework);
			}
			if (LotObjects != null && (LotObjects.Count > 0 || LotObjects.RemovedIds.Count > 0))
			{
				bw.Write((Int16)27);
				int count = LotObjects != null ? LotObjects.Count : 0;
				int countRemovedIds = LotObjects != null && LotObjects.RemovedIds != null ? LotObjects.RemovedIds.Count : 0;
				bw.Write(count);
				bw.Write(countRemovedIds);
				for (int i = 0; i < count; i++)
				{
					LotObjects[i].SerializeToBinary(bw);
				}
				for (int i = 0; i < countRemovedIds; i++)
				{
					bw.Write(LotObjects.RemovedIds[i]);
				}
			}
			if (MainCategoryCode != null)
			{
				bw.Write((Int16)28);
				bw.Write(MainCategoryCode);
			}
			if (MainSite != null)
			{
				bw.Write((Int16)29);
				bw.Write(MainSite);
			}
			if (ManagingEntity != null)
			{
				bw.Write((Int16)30);
				bw.Write(ManagingEntity);
			}
			if (ManagingEntityAddress != null)
			{
				bw.Write((Int16)31);
				bw.Write(ManagingEntityAddress);
			}
			if (ManagingEntityEmail != null)
			{
				bw.Write((Int16)32);
				bw.Write(ManagingEntityEmail);
			}
			if (ManagingEntityPhone != null)
			{
				bw.Write((Int16)33);
				bw.Write(ManagingEntityPhone);
			}
			if (OperationName != null)
			{
				bw.Write((Int16)34);
				bw.Write(OperationName);
			}
			if (PreliminaryReport != null)
			{
				bw.Write((Int16)36);
				PreliminaryReport.SerializeToBinary(bw);
			}
			bw.Write((Int16)37);
			bw.Write(ProcedureRequestState);
			if (TypeOfContract != null)
			{
				bw.Write((Int16)38);
				bw.Write(TypeOfContract);
			}
			bw.Write(Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}
		
		
		protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
		{
			Int16 field = br.ReadInt16();
			while (field != Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity.END_OF_OBJECT_SERIALIZATION_TOKEN
					&& field != Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity.END_OF_SERIALIZATION_STREAM_TOKEN )
			{
				if (field == 0)
				{
					base.DeserializeFieldsFromBinary(br);
				}
				else if (field == 1)
				{
					ApprovalDate = new DateTime(br.ReadInt64());
				}
				else if (field == 3)
				{
					AwardComments = br.ReadString();
				}
				else if (field == 4)
				{
					AwardState = (AwardStateEnumEnum)(br.ReadInt32());
				}
				else if (field == 5)
				{
					AwardType = (AwardTypeEnumEnum)(br.ReadInt32());
				}
				else if (field == 6)
				{
					AwardUniqueIdentifier = br.ReadString();
				}
				else if (field == 7)
				{
					AwardValue = br.ReadDecimal();
				}
				else if (field == 8)
				{
					BasePrice = br.ReadDecimal();
				}
				else if (field == 16)
				{
					CreatedFromComparativeMap = br.ReadBoolean();
				}
				else if (field == 17)
				{
					CreationDate = new DateTime(br.ReadInt64());
				}
				else if (field == 18)
				{
					DossierReference = br.ReadString();
				}
				else if (field == 19)
				{
					DossierTitle = br.ReadString();
				}
				else if (field == 20)
				{
					EProcurementProfile = br.ReadString();
				}
				else if (field == 21)
				{
					FinalReport = Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromBinary<AwardsObjectDocumentResponse>(br);
				}
				else if (field == 22)
				{
					int count = br.ReadInt32();
					int countRemovedIds = br.ReadInt32();
					InternalDocuments = new Fenlalio.CommonLibrary.Entities.EntityList<DocumentSimpleExternalIntegration>(count);
					for (int i = 0; i < count; i++)
					{
						InternalDocuments.Add(Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromBinary<DocumentSimpleExternalIntegration>(br));
					}
					for (int i = 0; i < countRemovedIds; i++)
					{
						InternalDocuments.RemovedIds.Add(br.ReadInt64());
					}
				}
				else if (field == 23)
				{
					InternalReport = Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromBinary<AwardsObjectDocumentResponse>(br);
				}
				else if (field == 24)
				{
					IsDirectAward = br.ReadBoolean();
				}
				else if (field == 25)
				{
					int count = br.ReadInt32();
					int countRemovedIds = br.ReadInt32();
					JuryObjects = new Fenlalio.CommonLibrary.Entities.EntityList<JuryObject>(count);
					for (int i = 0; i < count; i++)
					{
						JuryObjects.Add(Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromBinary<JuryObject>(br));
					}
					for (int i = 0; i < countRemovedIds; i++)
					{
						JuryObjects.RemovedIds.Add(br.ReadInt64());
					}
				}
				else if (field == 26)
				{
					LegalFramework = br.ReadString();
				}
				else if (field == 27)
				{
					int count = br.ReadInt32();
					int countRemovedIds = br.ReadInt32();
					LotObjects = new Fenlalio.CommonLibrary.Entities.EntityList<LotObject>(count);
					for (int i = 0; i < count; i++)
					{
						LotObjects.Add(Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromBinary<LotObject>(br));
					}
					for (int i = 0; i < countRemovedIds; i++)
					{
						LotObjects.RemovedIds.Add(br.ReadInt64());
					}
				}
				else if (field == 28)
				{
					MainCategoryCode = br.ReadString();
				}
				else if (field == 29)
				{
					MainSite = br.ReadString();
				}
				else if (field == 30)
				{
					ManagingEntity = br.ReadString();
				}
				else if (field == 31)
				{
					ManagingEntityAddress = br.ReadString();
				}
				else if (field == 32)
				{
					ManagingEntityEmail = br.ReadString();
				}
				else if (field == 33)
				{
					ManagingEntityPhone = br.ReadString();
				}
				else if (field == 34)
				{
					OperationName = br.ReadString();
				}
				else if (field == 36)
				{
					PreliminaryReport = Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromBinary<AwardsObjectDocumentResponse>(br);
				}
				else if (field == 37)
				{
					ProcedureRequestState = br.ReadInt32();
				}
				else if (field == 38)
				{
					TypeOfContract = br.ReadString();
				}
				field = br.ReadInt16();
			}
		}
		
		protected override void SerializeFieldAsXmlAttribute(
			System.Xml.XmlWriter writer, 
			Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, 
			string fieldName, string attributeName)
		{
				if (fieldName == "ApprovalDate")
				{
					if (ApprovalDate != null)
					{
						writer.WriteAttributeString(attributeName, ApprovalDate.ToString());
						return;
					}
				}
				if (fieldName == "AwardComments")
				{
					if (AwardComments != null)
					{
						writer.WriteAttributeString(attributeName, AwardComments.ToString());
						return;
					}
				}
				if (fieldName == "AwardState")
				{
					if (AwardState != null)
					{
						writer.WriteAttributeString(attributeName, AwardState.ToString());
						return;
					}
				}
				if (fieldName == "AwardType")
				{
					if (AwardType != null)
					{
						writer.WriteAttributeString(attributeName, AwardType.ToString());
						return;
					}
				}
				if (fieldName == "AwardUniqueIdentifier")
				{
					if (AwardUniqueIdentifier != null)
					{
						writer.WriteAttributeString(attributeName, AwardUniqueIdentifier.ToString());
						return;
					}
				}
				if (fieldName == "AwardValue")
				{
					if (AwardValue != null)
					{
						writer.WriteAttributeString(attributeName, _AwardValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
						return;
					}
				}
				if (fieldName == "BasePrice")
				{
					if (BasePrice != null)
					{
						writer.WriteAttributeString(attributeName, _BasePrice.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
						return;
					}
				}
				if (fieldName == "CreatedFromComparativeMap")
				{
						writer.WriteAttributeString(attributeName, CreatedFromComparativeMap.ToString());
						return;
				}
				if (fieldName == "CreationDate")
				{
					if (CreationDate != null)
					{
						writer.WriteAttributeString(attributeName, CreationDate.ToString());
						return;
					}
				}
				if (fieldName == "DossierReference")
				{
					if (DossierReference != null)
					{
						writer.WriteAttributeString(attributeName, DossierReference.ToString());
						return;
					}
				}
				if (fieldName == "DossierTitle")
				{
					if (DossierTitle != null)
					{
						writer.WriteAttributeString(attributeName, DossierTitle.ToString());
						return;
					}
				}
				if (fieldName == "EProcurementProfile")
				{
					if (EProcurementProfile != null)
					{
						writer.WriteAttributeString(attributeName, EProcurementProfile.ToString());
						return;
					}
				}
				if (fieldName == "FinalReport")
				{
					if (FinalReport != null)
					{
						writer.WriteAttributeString(attributeName, ((object)FinalReport).ToString());
						return;
					}
				}
				if (fieldName == "InternalDocuments")
				{
					if (InternalDocuments != null && InternalDocuments.Count > 0)
					{
						writer.WriteAttributeString(attributeName, ((object)InternalDocuments).ToString());
						return;
					}
				}
				if (fieldName == "InternalReport")
				{
					if (InternalReport != null)
					{
						writer.WriteAttributeString(attributeName, ((object)InternalReport).ToString());
						return;
					}
				}
				if (fieldName == "IsDirectAward")
				{
					if (IsDirectAward != null)
					{
						writer.WriteAttributeString(attributeName, IsDirectAward.ToString());
						return;
					}
				}
				if (fieldName == "JuryObjects")
				{
					if (JuryObjects != null && JuryObjects.Count > 0)
					{
						writer.WriteAttributeString(attributeName, ((object)JuryObjects).ToString());
						return;
					}
				}
				if (fieldName == "LegalFramework")
				{
					if (LegalFramework != null)
					{
						writer.WriteAttributeString(attributeName, LegalFramework.ToString());
						return;
					}
				}
				if (fieldName == "LotObjects")
				{
					if (LotObjects != null && LotObjects.Count > 0)
					{
						writer.WriteAttributeString(attributeName, ((object)LotObjects).ToString());
						return;
					}
				}
				if (fieldName == "MainCategoryCode")
				{
					if (MainCategoryCode != null)
					{
						writer.WriteAttributeString(attributeName, MainCategoryCode.ToString());
						return;
					}
				}
				if (fieldName == "MainSite")
				{
					if (MainSite != null)
					{
						writer.WriteAttributeString(attributeName, MainSite.ToString());
						return;
					}
				}
				if (fieldName == "ManagingEntity")
				{
					if (ManagingEntity != null)
					{
						writer.WriteAttributeString(attributeName, ManagingEntity.ToString());
						return;
					}
				}
				if (fieldName == "ManagingEntityAddress")
				{
					if (ManagingEntityAddress != null)
					{
						writer.WriteAttributeString(attributeName, ManagingEntityAddress.ToString());
						return;
					}
				}
				if (fieldName == "ManagingEntityEmail")
				{
					if (ManagingEntityEmail != null)
					{
						writer.WriteAttributeString(attributeName, ManagingEntityEmail.ToString());
						return;
					}
				}
				if (fieldName == "ManagingEntityPhone")
				{
					if (ManagingEntityPhone != null)
					{
						writer.WriteAttributeString(attributeName, ManagingEntityPhone.ToString());
						return;
					}
				}
				if (fieldName == "OperationName")
				{
					if (OperationName != null)
					{
						writer.WriteAttributeString(attributeName, OperationName.ToString());
						return;
					}
				}
				if (fieldName == "PreliminaryReport")
				{
					if (PreliminaryReport != null)
					{
						writer.WriteAttributeString(attributeName, ((object)PreliminaryReport).ToString());
						return;
					}
				}
				if (fieldName == "ProcedureRequestState")
				{
						writer.WriteAttributeString(attributeName, _ProcedureRequestState.ToString());
						return;
				}
				if (fieldName == "TypeOfContract")
				{
					if (TypeOfContract != null)
					{
						writer.WriteAttributeString(attributeName, TypeOfContract.ToString());
						return;
					}
				}
			}
			
			
		
		protected override void SerializeFieldAsXmlAttributeExtended(
		    Dictionary<string, Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntityToSerialize> aggregatedEntities,
			string currentPath,
			System.Xml.XmlWriter writer, 
			Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, 
			string fieldName, string attributeName)
		{
				if (fieldName == "ApprovalDate")
				{
					if (ApprovalDate != null)
					{
						writer.WriteAttributeString(attributeName, ApprovalDate.ToString());
						return;
					}
				}
				if (fieldName == "AwardComments")
				{
					if (AwardComments != null)
					{
						writer.WriteAttributeString(attributeName, AwardComments.ToString());
						return;
					}
				}
				if (fieldName == "AwardState")
				{
					if (AwardState != null)
					{
						writer.WriteAttributeString(attributeName, AwardState.ToString());
						return;
					}
				}
				if (fieldName == "AwardType")
				{
					if (AwardType != null)
					{
						writer.WriteAttributeString(attributeName, AwardType.ToString());
						return;
					}
				}
				if (fieldName == "AwardUniqueIdentifier")
				{
					if (AwardUniqueIdentifier != null)
					{
						writer.WriteAttributeString(attributeName, AwardUniqueIdentifier.ToString());
						return;
					}
				}
				if (fieldName == "AwardValue")
				{
					if (AwardValue != null)
					{
						writer.WriteAttributeString(attributeName, _AwardValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
						return;
					}
				}
				if (fieldName == "BasePrice")
				{
					if (BasePrice != null)
					{
						writer.WriteAttributeString(attributeName, _BasePrice.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
						return;
					}
				}
				if (fieldName == "CreatedFromComparativeMap")
				{
						writer.WriteAttributeString(attributeName, CreatedFromComparativeMap.ToString());
						return;
				}
				if (fieldName == "CreationDate")
				{
					if (CreationDate != null)
					{
						writer.WriteAttributeString(attributeName, CreationDate.ToString());
						return;
					}
				}
				if (fieldName == "DossierReference")
				{
					if (DossierReference != null)
					{
						writer.WriteAttributeString(attributeName, DossierReference.ToString());
						return;
					}
				}
				if (fieldName == "DossierTitle")
				{
					if (DossierTitle != null)
					{
						writer.WriteAttributeString(attributeName, DossierTitle.ToString());
						return;
					}
				}
				if (fieldName == "EProcurementProfile")
				{
					if (EProcurementProfile != null)
					{
						writer.WriteAttributeString(attributeName, EProcurementProfile.ToString());
						return;
					}
				}
				if (fieldName == "FinalReport")
				{
					if (FinalReport != null)
					{
						writer.WriteAttributeString(attributeName, ((object)FinalReport).ToString());
						return;
					}
				}
				if (fieldName == "InternalDocuments")
				{
					if (InternalDocuments != null && InternalDocuments.Count > 0)
					{
						writer.WriteAttributeString(attributeName, ((object)InternalDocuments).ToString());
						return;
					}
				}
				if (fieldName == "InternalReport")
				{
					if (InternalReport != null)
					{
						writer.WriteAttributeString(attributeName, ((object)InternalReport).ToString());
						return;
					}
				}
				if (fieldName == "IsDirectAward")
				{
					if (IsDirectAward != null)
					{
						writer.WriteAttributeString(attributeName, IsDirectAward.ToString());
						return;
					}
				}
				if (fieldName == "JuryObjects")
				{
					if (JuryObjects != null && JuryObjects.Count > 0)
					{
						writer.WriteAttributeString(attributeName, ((object)JuryObjects).ToString());
						return;
					}
				}
				if (fieldName == "LegalFramework")
				{
					if (LegalFramework != null)
					{
						writer.WriteAttributeString(attributeName, LegalFramework.ToString());
						return;
					}
				}
				if (fieldName == "LotObjects")
				{
					if (LotObjects != null && LotObjects.Count > 0)
					{
						writer.WriteAttributeString(attributeName, ((object)LotObjects).ToString());
						return;
					}
				}
				if (fieldName == "MainCategoryCode")
				{
					if (MainCategoryCode != null)
					{
						writer.WriteAttributeString(attributeName, MainCategoryCode.ToString());
						return;
					}
				}
				if (fieldName == "MainSite")
				{
					if (MainSite != null)
					{
						writer.WriteAttributeString(attributeName, MainSite.ToString());
						return;
					}
				}
				if (fieldName == "ManagingEntity")
				{
					if (ManagingEntity != null)
					{
						writer.WriteAttributeString(attributeName, ManagingEntity.ToString());
						return;
					}
				}
				if (fieldName == "ManagingEntityAddress")
				{
					if (ManagingEntityAddress != null)
					{
						writer.WriteAttributeString(attributeName, ManagingEntityAddress.ToString());
						return;
					}
				}
				if (fieldName == "ManagingEntityEmail")
				{
					if (ManagingEntityEmail != null)
					{
						writer.WriteAttributeString(attributeName, ManagingEntityEmail.ToString());
						return;
					}
				}
				if (fieldName == "ManagingEntityPhone")
				{
					if (ManagingEntityPhone != null)
					{
						writer.WriteAttributeString(attributeName, ManagingEntityPhone.ToString());
						return;
					}
				}
				if (fieldName == "OperationName")
				{
					if (OperationName != null)
					{
						writer.WriteAttributeString(attributeName, OperationName.ToString());
						return;
					}
				}
				if (fieldName == "PreliminaryReport")
				{
					if (PreliminaryReport != null)
					{
						writer.WriteAttributeString(attributeName, ((object)PreliminaryReport).ToString());
						return;
					}
				}
				if (fieldName == "ProcedureRequestState")
				{
						writer.WriteAttributeString(attributeName, _ProcedureRequestState.ToString());
						return;
				}
				if (fieldName == "TypeOfContract")
				{
					if (TypeOfContract != null)
					{
						writer.WriteAttributeString(attributeName, TypeOfContract.ToString());
						return;
					}
				}
			}
			
			
		
		protected override void SerializeFieldAsXmlElement(
			System.Xml.XmlWriter writer,
			Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig,
			string fieldName, string elementName)
		{
				if (fieldName == "ApprovalDate")
				{
					if (ApprovalDate != null)
					{
						writer.WriteElementString(elementName, ApprovalDate.ToString());
						return;
					}
				}
				if (fieldName == "AwardComments")
				{
					if (AwardComments != null)
					{
						writer.WriteElementString(elementName, AwardComments.ToString());
						return;
					}
				}
				if (fieldName == "AwardState")
				{
					if (AwardState != null)
					{
						writer.WriteElementString(elementName, AwardState.ToString());
						return;
					}
				}
				if (fieldName == "AwardType")
				{
					if (AwardType != null)
					{
						writer.WriteElementString(elementName, AwardType.ToString());
						return;
					}
				}
				if (fieldName == "AwardUniqueIdentifier")
				{
					if (AwardUniqueIdentifier != null)
					{
						writer.WriteElementString(elementName, AwardUniqueIdentifier.ToString());
						return;
					}
				}
				if (fieldName == "AwardValue")
				{
					if (AwardValue != null)
					{
						writer.WriteElementString(elementName, AwardValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
						return;
					}
				}
				if (fieldName == "BasePrice")
				{
					if (BasePrice != null)
					{
						writer.WriteElementString(elementName, BasePrice.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
						return;
					}
				}
				if (fieldName == "CreatedFromComparativeMap")
				{
						writer.WriteElementString(elementName, CreatedFromComparativeMap.ToString());
						return;
				}
				if (fieldName == "CreationDate")
				{
					if (CreationDate != null)
					{
						writer.WriteElementString(elementName, CreationDate.ToString());
						return;
					}
				}
				if (fieldName == "DossierReference")
				{
					if (DossierReference != null)
					{
						writer.WriteElementString(elementName, DossierReference.ToString());
						return;
					}
				}
				if (fieldName == "DossierTitle")
				{
					if (DossierTitle != null)
					{
						writer.WriteElementString(elementName, DossierTitle.ToString());
						return;
					}
				}
				if (fieldName == "EProcurementProfile")
				{
					if (EProcurementProfile != null)
					{
						writer.WriteElementString(elementName, EProcurementProfile.ToString());
						return;
					}
				}
				if (fieldName == "FinalReport")
				{
					if (FinalReport != null)
					{
						writer.WriteStartElement(elementName);
						Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig config = null;
						elemConfig.GetConfig(FinalReport.GetSerializationTypeCode(), out config);
						FinalReport.SerializeToXml(writer, config);
						writer.WriteEndElement();
						return;
					}
				}
				if (fieldName == "InternalDocuments")
				{
					if (InternalDocuments != null && InternalDocuments.Count > 0)
					{
						writer.WriteStartElement(elementName);
						InternalDocuments.ToXml(writer, elemConfig);
						writer.WriteEndElement();
						return;
					}
				}
				if (fieldName == "InternalReport")
				{
					if (InternalReport != null)
					{
						writer.WriteStartElement(elementName);
						Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig config = null;
						elemConfig.GetConfig(InternalReport.GetSerializationTypeCode(), out config);
						InternalReport.SerializeToXml(writer, config);
						writer.WriteEndElement();
						return;
					}
				}
				if (fieldName == "IsDirectAward")
				{
					if (IsDirectAward != null)
					{
						writer.WriteElementString(elementName, IsDirectAward.ToString());
						return;
					}
				}
				if (fieldName == "JuryObjects")
				{
					if (JuryObjects != null && JuryObjects.Count > 0)
					{
						writer.WriteStartElement(elementName);
						JuryObjects.ToXml(writer, elemConfig);
						writer.WriteEndElement();
						return;
					}
				}
				if (fieldName == "LegalFramework")
				{
					if (LegalFramework != null)
					{
						writer.WriteElementString(elementName, LegalFramework.ToString());
						return;
					}
				}
				if (fieldName == "LotObjects")
				{
					if (LotObjects != null && LotObjects.Count > 0)
					{
						writer.WriteStartElement(elementName);
						LotObjects.ToXml(writer, elemConfig);
						writer.WriteEndElement();
						return;
					}
				}
				if (fieldName == "MainCategoryCode")
				{
					if (MainCategoryCode != null)
					{
						writer.WriteElementString(elementName, MainCategoryCode.ToString());
						return;
					}
				}
				if (fieldName == "MainSite")
				{
					if (MainSite != null)
					{
						writer.WriteElementString(elementName, MainSite.ToString());
						return;
					}
				}
				if (fieldName == "ManagingEntity")
				{
					if (ManagingEntity != null)
					{
						writer.WriteElementString(elementName, ManagingEntity.ToString());
						return;
					}
				}
				if (fieldName == "ManagingEntityAddress")
				{
					if (ManagingEntityAddress != null)
					{
						writer.WriteElementString(elementName, ManagingEntityAddress.ToString());
						return;
					}
				}
				if (fieldName == "ManagingEntityEmail")
				{
					if (ManagingEntityEmail != null)
					{
						writer.WriteElementString(elementName, ManagingEntityEmail.ToString());
						return;
					}
				}
				if (fieldName == "ManagingEntityPhone")
				{
					if (ManagingEntityPhone != null)
					{
						writer.WriteElementString(elementName, ManagingEntityPhone.ToString());
						return;
					}
				}
				if (fieldName == "OperationName")
				{
					if (OperationName != null)
					{
						writer.WriteElementString(elementName, OperationName.ToString());
						return;
					}
				}
				if (fieldName == "PreliminaryReport")
				{
					if (PreliminaryReport != null)
					{
						writer.WriteStartElement(elementName);
						Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig config = null;
						elemConfig.GetConfig(PreliminaryReport.GetSerializationTypeCode(), out config);
						PreliminaryReport.SerializeToXml(writer, config);
						writer.WriteEndElement();
						return;
					}
				}
				if (fieldName == "ProcedureRequestState")
				{
						writer.WriteElementString(elementName, ProcedureRequestState.ToString());
						return;
				}
				if (fieldName == "TypeOfContract")
				{
					if (TypeOfContract != null)
					{
						writer.WriteElementString(elementName, TypeOfContract.ToString());
						return;
					}
				}
			}
			
			
		
		protected override void SerializeFieldAsXmlElementExtended(
		    Dictionary<string, Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntityToSerialize> aggregatedEntities,
			string currentPath,
			System.Xml.XmlWriter writer,
			Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig,
			string fieldName, string elementName)
		{
				if (fieldName == "ApprovalDate")
				{
					if (ApprovalDate != null)
					{
						writer.WriteElementString(elementName, ApprovalDate.ToString());
						return;
					}
				}
				if (fieldName == "AwardComments")
				{
					if (AwardComments != null)
					{
						writer.WriteElementString(elementName, AwardComments.ToString());
						return;
					}
				}
				if (fieldName == "AwardState")
				{
					if (AwardState != null)
					{
						writer.WriteElementString(elementName, AwardState.ToString());
						return;
					}
				}
				if (fieldName == "AwardType")
				{
					if (AwardType != null)
					{
						writer.WriteElementString(elementName, AwardType.ToString());
						return;
					}
				}
				if (fieldName == "AwardUniqueIdentifier")
				{
					if (AwardUniqueIdentifier != null)
					{
						writer.WriteElementString(elementName, AwardUniqueIdentifier.ToString());
						return;
					}
				}
				if (fieldName == "AwardValue")
				{
					if (AwardValue != null)
					{
						writer.WriteElementString(elementName, AwardValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
						return;
					}
				}
				if (fieldName == "BasePrice")
				{
					if (BasePrice != null)
					{
						writer.WriteElementString(elementName, BasePrice.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
						return;
					}
				}
				if (fieldName == "CreatedFromComparativeMap")
				{
						writer.WriteElementString(elementName, CreatedFromComparativeMap.ToString());
						return;
				}
				if (fieldName == "CreationDate")
				{
					if (CreationDate != null)
					{
						writer.WriteElementString(elementName, CreationDate.ToString());
						return;
					}
				}
				if (fieldName == "DossierReference")
				{
					if (DossierReference != null)
					{
						writer.WriteElementString(elementName, DossierReference.ToString());
						return;
					}
				}
				if (fieldName == "DossierTitle")
				{
					if (DossierTitle != null)
					{
						writer.WriteElementString(elementName, DossierTitle.ToString());
						return;
					}
				}
				if (fieldName == "EProcurementProfile")
				{
					if (EProcurementProfile != null)
					{
						writer.WriteElementString(elementName, EProcurementProfile.ToString());
						return;
					}
				}
				if (fieldName == "FinalReport")
				{
					if (FinalReport != null)
					{
						writer.WriteStartElement(elementName);
						Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig config = null;
						elemConfig.GetConfig(FinalReport.GetSerializationTypeCode(), out config);
						FinalReport.SerializeToXml(writer, config);
						writer.WriteEndElement();
						return;
					}
				}
				if (fieldName == "InternalDocuments")
				{
					if (InternalDocuments != null && InternalDocuments.Count > 0)
					{
						writer.WriteStartElement(elementName);
						InternalDocuments.ToXml(writer, elemConfig);
						writer.WriteEndElement();
						return;
					}
				}
				if (fieldName == "InternalReport")
				{
					if (InternalReport != null)
					{
						writer.WriteStartElement(elementName);
						Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig config = null;
						elemConfig.GetConfig(InternalReport.GetSerializationTypeCode(), out config);
						InternalReport.SerializeToXml(writer, config);
						writer.WriteEndElement();
						return;
					}
				}
				if (fieldName == "IsDirectAward")
				{
					if (IsDirectAward != null)
					{
						writer.WriteElementString(elementName, IsDirectAward.ToString());
						return;
					}
				}
				if (fieldName == "JuryObjects")
				{
					if (JuryObjects != null && JuryObjects.Count > 0)
					{
						writer.WriteStartElement(elementName);
						JuryObjects.ToXml(writer, elemConfig);
						writer.WriteEndElement();
						return;
					}
				}
				if (fieldName == "LegalFramework")
				{
					if (LegalFramework != null)
					{
						writer.WriteElementString(elementName, LegalFramework.ToString());
						return;
					}
				}
				if (fieldName == "LotObjects")
				{
					if (LotObjects != null && LotObjects.Count > 0)
					{
						writer.WriteStartElement(elementName);
						LotObjects.ToXml(writer, elemConfig);
						writer.WriteEndElement();
						return;
					}
				}
				if (fieldName == "MainCategoryCode")
				{
					if (MainCategoryCode != null)
					{
						writer.WriteElementString(elementName, MainCategoryCode.ToString());
						return;
					}
				}
				if (fieldName == "MainSite")
				{
					if (MainSite != null)
					{
						writer.WriteElementString(elementName, MainSite.ToString());
						return;
					}
				}
				if (fieldName == "ManagingEntity")
				{
					if (ManagingEntity != null)
					{
						writer.WriteElementString(elementName, ManagingEntity.ToString());
						return;
					}
				}
				if (fieldName == "ManagingEntityAddress")
				{
					if (ManagingEntityAddress != null)
					{
						writer.WriteElementString(elementName, ManagingEntityAddress.ToString());
						return;
					}
				}
				if (fieldName == "ManagingEntityEmail")
				{
					if (ManagingEntityEmail != null)
					{
						writer.WriteElementString(elementName, ManagingEntityEmail.ToString());
						return;
					}
				}
				if (fieldName == "ManagingEntityPhone")
				{
					if (ManagingEntityPhone != null)
					{
						writer.WriteElementString(elementName, ManagingEntityPhone.ToString());
						return;
					}
				}
				if (fieldName == "OperationName")
				{
					if (OperationName != null)
					{
						writer.WriteElementString(elementName, OperationName.ToString());
						return;
					}
				}
				if (fieldName == "PreliminaryReport")
				{
					if (PreliminaryReport != null)
					{
						writer.WriteStartElement(elementName);
						Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig config = null;
						elemConfig.GetConfig(PreliminaryReport.GetSerializationTypeCode(), out config);
						PreliminaryReport.SerializeToXml(writer, config);
						writer.WriteEndElement();
						return;
					}
				}
				if (fieldName == "ProcedureRequestState")
				{
						writer.WriteElementString(elementName, ProcedureRequestState.ToString());
						return;
				}
				if (fieldName == "TypeOfContract")
				{
					if (TypeOfContract != null)
					{
						writer.WriteElementString(elementName, TypeOfContract.ToString());
						return;
					}
				}
			}
			
			
		
		protected override void DeserializeFieldFromXmlElement(
				System.Xml.XmlReader reader,
				string fieldName,
				Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig)
		{
			if (fieldName == "ApprovalDate")
			{
				reader.Read();
				this.ApprovalDate = Convert.ToDateTime(reader.Value);
				reader.Read();
				return;
			}
			if (fieldName == "AwardComments")
			{
				reader.Read();
				this.AwardComments = reader.Value;
				reader.Read();
				return;
			}
			if (fieldName == "AwardState")
			{
				reader.Read();
				this.AwardState = (AwardStateEnumEnum)(Enum.Parse(typeof(AwardStateEnumEnum), reader.Value));
				reader.Read();
				return;
			}
			if (fieldName == "AwardType")
			{
				reader.Read();
				this.AwardType = (AwardTypeEnumEnum)(Enum.Parse(typeof(AwardTypeEnumEnum), reader.Value));
				reader.Read();
				return;
			}
			if (fieldName == "AwardUniqueIdentifier")
			{
				reader.Read();
				this.AwardUniqueIdentifier = reader.Value;
				reader.Read();
				return;
			}
			if (fieldName == "AwardValue")
			{
				reader.Read();
				this.AwardValue = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				reader.Read();
				return;
			}
			if (fieldName == "BasePrice")
			{
				reader.Read();
				this.BasePrice = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				reader.Read();
				return;
			}
			if (fieldName == "CreatedFromComparativeMap")
			{
				reader.Read();
				this.CreatedFromComparativeMap = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (fieldName == "CreationDate")
			{
				reader.Read();
				this.CreationDate = Convert.ToDateTime(reader.Value);
				reader.Read();
				return;
			}
			if (fieldName == "DossierReference")
			{
				reader.Read();
				this.DossierReference = reader.Value;
				reader.Read();
				return;
			}
			if (fieldName == "DossierTitle")
			{
				reader.Read();
				this.DossierTitle = reader.Value;
				reader.Read();
				return;
			}
			if (fieldName == "EProcurementProfile")
			{
				reader.Read();
				this.EProcurementProfile = reader.Value;
				reader.Read();
				return;
			}
			if (fieldName == "FinalReport")
			{
				reader.Read();
				Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig config = null;
				elemConfig.GetConfig(reader.Name, out config);
				FinalReport = Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromXml<AwardsObjectDocumentResponse>(reader, config);
				reader.Read();
				return;
			}
			if (fieldName == "InternalDocuments")
			{
				InternalDocuments = new Fenlalio.CommonLibrary.Entities.EntityList<DocumentSimpleExternalIntegration>(reader, elemConfig);
				return;
			}
			if (fieldName == "InternalReport")
			{
				reader.Read();
				Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig config = null;
				elemConfig.GetConfig(reader.Name, out config);
				InternalReport = Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromXml<AwardsObjectDocumentResponse>(reader, config);
				reader.Read();
				return;
			}
			if (fieldName == "IsDirectAward")
			{
				reader.Read();
				this.IsDirectAward = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (fieldName == "JuryObjects")
			{
				JuryObjects = new Fenlalio.CommonLibrary.Entities.EntityList<JuryObject>(reader, elemConfig);
				return;
			}
			if (fieldName == "LegalFramework")
			{
				reader.Read();
				this.LegalFramework = reader.Value;
				reader.Read();
				return;
			}
			if (fieldName == "LotObjects")
			{
				LotObjects = new Fenlalio.CommonLibrary.Entities.EntityList<LotObject>(reader, elemConfig);
				return;
			}
			if (fieldName == "MainCategoryCode")
			{
				reader.Read();
				this.MainCategoryCode = reader.Value;
				reader.Read();
				return;
			}
			if (fieldName == "MainSite")
			{
				reader.Read();
				this.MainSite = reader.Value;
				reader.Read();
				return;
			}
			if (fieldName == "ManagingEntity")
			{
				reader.Read();
				this.ManagingEntity = reader.Value;
				reader.Read();
				return;
			}
			if (fieldName == "ManagingEntityAddress")
			{
				reader.Read();
				this.ManagingEntityAddress = reader.Value;
				reader.Read();
				return;
			}
			if (fieldName == "ManagingEntityEmail")
			{
				reader.Read();
				this.ManagingEntityEmail = reader.Value;
				reader.Read();
				return;
			}
			if (fieldName == "ManagingEntityPhone")
			{
				reader.Read();
				this.ManagingEntityPhone = reader.Value;
				reader.Read();
				return;
			}
			if (fieldName == "OperationName")
			{
				reader.Read();
				this.OperationName = reader.Value;
				reader.Read();
				return;
			}
			if (fieldName == "PreliminaryReport")
			{
				reader.Read();
				Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig config = null;
				elemConfig.GetConfig(reader.Name, out config);
				PreliminaryReport = Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromXml<AwardsObjectDocumentResponse>(reader, config);
				reader.Read();
				return;
			}
			if (fieldName == "ProcedureRequestState")
			{
				reader.Read();
				this.ProcedureRequestState = Convert.ToInt32(reader.Value);
				reader.Read();
				return;
			}
			if (fieldName == "TypeOfContract")
			{
				reader.Read();
				this.TypeOfContract = reader.Value;
				reader.Read();
				return;
			}
		}
		
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
				if (fieldName == "ApprovalDate")
				{
					this._ApprovalDate = Convert.ToDateTime(fieldValue);
					return;
				}
				if (fieldName == "AwardComments")
				{
					this._AwardComments = fieldValue;
					return;
				}
				if (fieldName == "AwardState")
				{
					this._AwardState = (AwardStateEnumEnum)(Enum.Parse(typeof(AwardStateEnumEnum), fieldValue));
					return;
				}
				if (fieldName == "AwardType")
				{
					this._AwardType = (AwardTypeEnumEnum)(Enum.Parse(typeof(AwardTypeEnumEnum), fieldValue));
					return;
				}
				if (fieldName == "AwardUniqueIdentifier")
				{
					this._AwardUniqueIdentifier = fieldValue;
					return;
				}
				if (fieldName == "AwardValue")
				{
					this._AwardValue = Convert.ToDecimal(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
					return;
				}
				if (fieldName == "BasePrice")
				{
					this._BasePrice = Convert.ToDecimal(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
					return;
				}
				if (fieldName == "CreatedFromComparativeMap")
				{
					this._CreatedFromComparativeMap = Convert.ToBoolean(fieldValue);
					return;
				}
				if (fieldName == "CreationDate")
				{
					this._CreationDate = Convert.ToDateTime(fieldValue);
					return;
				}
				if (fieldName == "DossierReference")
				{
					this._DossierReference = fieldValue;
					return;
				}
				if (fieldName == "DossierTitle")
				{
					this._DossierTitle = fieldValue;
					return;
				}
				if (fieldName == "EProcurementProfile")
				{
					this._EProcurementProfile = fieldValue;
					return;
				}
				if (fieldName == "FinalReport")
				{
			
						throw new NotSupportedException("Cannot set the value of the composition field named \"FinalReport\" from a String because its not supported!");
				}
				if (fieldName == "InternalDocuments")
				{
			
						throw new NotSupportedException("Cannot set the value of the composition field named \"InternalDocuments\" from a String because its not supported!");
				}
				if (fieldName == "InternalReport")
				{
			
						throw new NotSupportedException("Cannot set the value of the composition field named \"InternalReport\" from a String because its not supported!");
				}
				if (fieldName == "IsDirectAward")
				{
					this._IsDirectAward = Convert.ToBoolean(fieldValue);
					return;
				}
				if (fieldName == "JuryObjects")
				{
			
						throw new NotSupportedException("Cannot set the value of the composition field named \"JuryObjects\" from a String because its not supported!");
				}
				if (fieldName == "LegalFramework")
				{
					this._LegalFramework = fieldValue;
					return;
				}
				if (fieldName == "LotObjects")
				{
			
						throw new NotSupportedException("Cannot set the value of the composition field named \"LotObjects\" from a String because its not supported!");
				}
				if (fieldName == "MainCategoryCode")
				{
					this._MainCategoryCode = fieldValue;
					return;
				}
				if (fieldName == "MainSite")
				{
					this._MainSite = fieldValue;
					return;
				}
				if (fieldName == "ManagingEntity")
				{
					this._ManagingEntity = fieldValue;
					return;
				}
				if (fieldName == "ManagingEntityAddress")
				{
					this._ManagingEntityAddress = fieldValue;
					return;
				}
				if (fieldName == "ManagingEntityEmail")
				{
					this._ManagingEntityEmail = fieldValue;
					return;
				}
				if (fieldName == "ManagingEntityPhone")
				{
					this._ManagingEntityPhone = fieldValue;
					return;
				}
				if (fieldName == "OperationName")
				{
					this._OperationName = fieldValue;
					return;
				}
				if (fieldName == "PreliminaryReport")
				{
			
						throw new NotSupportedException("Cannot set the value of the composition field named \"PreliminaryReport\" from a String because its not supported!");
				}
				if (fieldName == "ProcedureRequestState")
				{
					this._ProcedureRequestState = Convert.ToInt32(fieldValue);
					return;
				}
				if (fieldName == "TypeOfContract")
				{
					this._TypeOfContract = fieldValue;
					return;
				}
		}

		public override void SetAggregationValue(string fieldName, Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity value)
		{
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}

		public override List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation> GetAggregationsInfo() 
		{
			List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation> result = new List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation>();
			return result;
		}
				
		

		public override void MarkCompositionsNew(bool deep)
		{
			if (FinalReport != null)
			{
				FinalReport.MarkNew(deep);
			}
			
			foreach(Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity internalDocumentsItem in InternalDocuments)
			{
				internalDocumentsItem.MarkNew(deep);
			}
			
			if (InternalReport != null)
			{
				InternalReport.MarkNew(deep);
			}
			
			foreach(Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity juryObjectsItem in JuryObjects)
			{
				juryObjectsItem.MarkNew(deep);
			}
			
			foreach(Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity lotObjectsItem in LotObjects)
			{
				lotObjectsItem.MarkNew(deep);
			}
			
			if (PreliminaryReport != null)
			{
				PreliminaryReport.MarkNew(deep);
			}
		}
		
		
		public override Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                	if (_defaultXmlConfig == null)
                	{
                		Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig config = new Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig();
                		Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig attr = new Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig();
						Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elem = new Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig();
						config.AddFieldSerialization("Id", attr);
						config.AddFieldSerialization("VersionNumber", attr);
						config.AddFieldSerialization("ApprovalDate", attr);
						config.AddFieldSerialization("AwardComments", attr);
						config.AddFieldSerialization("AwardState", attr);
						config.AddFieldSerialization("AwardType", attr);
						config.AddFieldSerialization("AwardUniqueIdentifier", attr);
						config.AddFieldSerialization("AwardValue", attr);
						config.AddFieldSerialization("BasePrice", attr);
						config.AddFieldSerialization("CreatedFromComparativeMap", attr);
						config.AddFieldSerialization("CreationDate", attr);
						config.AddFieldSerialization("DossierReference", attr);
						config.AddFieldSerialization("DossierTitle", attr);
						config.AddFieldSerialization("EProcurementProfile", attr);
						config.AddFieldSerialization("FinalReport", elem);
						config.AddFieldSerialization("InternalDocuments", elem);
						config.AddFieldSerialization("InternalReport", elem);
						config.AddFieldSerialization("IsDirectAward", attr);
						config.AddFieldSerialization("JuryObjects", elem);
						config.AddFieldSerialization("LegalFramework", attr);
						config.AddFieldSerialization("LotObjects", elem);
						config.AddFieldSerialization("MainCategoryCode", attr);
						config.AddFieldSerialization("MainSite", attr);
						config.AddFieldSerialization("ManagingEntity", attr);
						config.AddFieldSerialization("ManagingEntityAddress", attr);
						config.AddFieldSerialization("ManagingEntityEmail", attr);
						config.AddFieldSerialization("ManagingEntityPhone", attr);
						config.AddFieldSerialization("OperationName", attr);
						config.AddFieldSerialization("PreliminaryReport", elem);
						config.AddFieldSerialization("ProcedureRequestState", attr);
						config.AddFieldSerialization("TypeOfContract", attr);
						_defaultXmlConfig = config;
					}                	
				}
			}
			return _defaultXmlConfig;
		}
		
		
		
		public override bool Equals(object other)
		{
			return other is AwardsObjectResponse && Equals((AwardsObjectResponse)other, (Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection)null);
		}
		
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		
		public bool Equals(AwardsObjectResponse other, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, (Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsShouldCompareObjectsHandler)null);
		}
		
		
		public bool Equals(AwardsObjectResponse other, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool resultOK = true;
			if (compareHandler == null || compareHandler(this, other))
			{
				if (other != null)
				{
					Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptions options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
					bool compareAllOptions = (options == null) ? true : options.CompareAllValues;
					{
						if (resultOK && ( options == null || options.ShouldCompare("ApprovalDate")))
						{
							resultOK = other.ApprovalDate == null && ApprovalDate == null
								? true : ApprovalDate != null && other.ApprovalDate != null ? ApprovalDate.Equals(other.ApprovalDate) : false;
						}
					}
					 
					if (resultOK && ( options == null || options.ShouldCompare("AwardComments")))
					{
						resultOK = other.AwardComments == null && AwardComments == null
							? true : AwardComments != null && other.AwardComments != null ? AwardComments.Equals(other.AwardComments) : false;
					}
					 
					if (resultOK && ( options == null || options.ShouldCompare("AwardState")))
					{
						resultOK = other.AwardState == null && AwardState == null
							? true : AwardState != null && other.AwardState != null ? AwardState.Equals(other.AwardState) : false;
					}
					 
					if (resultOK && ( options == null || options.ShouldCompare("AwardType")))
					{
						resultOK = other.AwardType == null && AwardType == null
							? true : AwardType != null && other.AwardType != null ? AwardType.Equals(other.AwardType) : false;
					}
					 
					if (resultOK && ( options == null || options.ShouldCompare("AwardUniqueIdentifier")))
					{
						resultOK = other.AwardUniqueIdentifier == null && AwardUniqueIdentifier == null
							? true : AwardUniqueIdentifier != null && other.AwardUniqueIdentifier != null ? AwardUniqueIdentifier.Equals(other.AwardUniqueIdentifier) : false;
					}
					 
					if (resultOK && ( options == null || options.ShouldCompare("AwardValue")))
					{
						resultOK = other.AwardValue == null && AwardValue == null
							? true : AwardValue != null && other.AwardValue != null ? AwardValue.Equals(other.AwardValue) : false;
					}
					 
					if (resultOK && ( options == null || options.ShouldCompare("BasePrice")))
					{
						resultOK = other.BasePrice == null && BasePrice == null
							? true : BasePrice != null && other.BasePrice != null ? BasePrice.Equals(other.BasePrice) : false;
					}
					 
					if (resultOK && ( options == null || options.ShouldCompare("CreatedFromComparativeMap")))
					{
						resultOK = CreatedFromComparativeMap.Equals(other.CreatedFromComparativeMap);
					}
					 
					if (resultOK && ( options == null || options.ShouldCompare("CreationDate")))
					{
						resultOK = other.CreationDate == null && CreationDate == null
							? true : CreationDate != null && other.CreationDate != null ? CreationDate.Equals(other.CreationDate) : false;
					}
					 
					if (resultOK && ( options == null || options.ShouldCompare("DossierReference")))
					{
						resultOK = other.DossierReference == null && DossierReference == null
							? true : DossierReference != null && other.DossierReference != null ? DossierReference.Equals(other.DossierReference) : false;
					}
					 
					if (resultOK && ( options == null || options.ShouldCompare("DossierTitle")))
					{
						resultOK = other.DossierTitle == null && DossierTitle == null
							? true : DossierTitle != null && other.DossierTitle != null ? DossierTitle.Equals(other.DossierTitle) : false;
					}
					 
					if (resultOK && ( options == null || options.ShouldCompare("EProcurementProfile")))
					{
						resultOK = other.EProcurementProfile == null && EProcurementProfile == null
							? true : EProcurementProfile != null && other.EProcurementProfile != null ? EProcurementProfile.Equals(other.EProcurementProfile) : false;
					}
					 
					if (resultOK && ( options == null || options.ShouldCompare("FinalReport")))
					{
						resultOK = other.FinalReport == null && FinalReport == null
							? true : FinalReport != null && other.FinalReport != null  ? FinalReport.Equals(other.FinalReport, compareOptionsList, compareHandler) : false;
					}
					 
					if (resultOK && ( options == null || options.ShouldCompare("InternalDocuments")))
					{
						if (other.InternalDocuments == null && InternalDocuments == null)
						{
							resultOK = true;
						}
						else if (InternalDocuments != null && other.InternalDocuments != null)
						{
							//both instantiated;
							if (InternalDocuments.Count == other.InternalDocuments.Count)
							{
								for (int I = 0; resultOK && I < InternalDocuments.Count; I++)
								{
									if (InternalDocuments[I] == null && other.InternalDocuments[I] == null)
									{
										resultOK = true;
									}
									else if (InternalDocuments[I] != null && other.InternalDocuments[I] != null)
									{
										resultOK = InternalDocuments[I].Equals(other.InternalDocuments[I], compareOptionsList, compareHandler);
									}
									else
									{
										resultOK = false;
									}
								}
							}
							else
							{
								resultOK = false;
							}
						}
						else
						{
							resultOK = false;
						}
					}
					 
					if (resultOK && ( options == null || options.ShouldCompare("InternalReport")))
					{
						resultOK = other.InternalReport == null && InternalReport == null
							? true : InternalReport != null && other.InternalReport != null  ? InternalReport.Equals(other.InternalReport, compareOptionsList, compareHandler) : false;
					}
					 
					if (resultOK && ( options == null || options.ShouldCompare("IsDirectAward")))
					{
						resultOK = other.IsDirectAward == null && IsDirectAward == null
							? true : IsDirectAward != null && other.IsDirectAward != null ? IsDirectAward.Equals(other.IsDirectAward) : false;
					}
					 
					if (resultOK && ( options == null || options.ShouldCompare("JuryObjects")))
					{
						if (other.JuryObjects == null && JuryObjects == null)
						{
							resultOK = true;
						}
						else if (JuryObjects != null && other.JuryObjects != null)
						{
							//both instantiated;
							if (JuryObjects.Count == other.JuryObjects.Count)
							{
								for (int I = 0; resultOK && I < JuryObjects.Count; I++)
								{
									if (JuryObjects[I] == null && other.JuryObjects[I] == null)
									{
										resultOK = true;
									}
									else if (JuryObjects[I] != null && other.JuryObjects[I] != null)
									{
										resultOK = JuryObjects[I].Equals(other.JuryObjects[I], compareOptionsList, compareHandler);
									}
									else
									{
										resultOK = false;
									}
								}
							}
							else
							{
								resultOK = false;
							}
						}
						else
						{
							resultOK = false;
						}
					}
					 
					if (resultOK && ( options == null || options.ShouldCompare("LegalFramework")))
					{
						resultOK = other.LegalFramework == null && LegalFramework == null
							? true : LegalFramework != null && other.LegalFramework != null ? LegalFramework.Equals(other.LegalFramework) : false;
					}
					 
					if (resultOK && ( options == null || options.ShouldCompare("LotObjects")))
					{
						if (other.LotObjects == null && LotObjects == null)
						{
							resultOK = true;
						}
						else if (LotObjects != null && other.LotObjects != null)
						{
							//both instantiated;
							if (LotObjects.Count == other.LotObjects.Count)
							{
								for (int I = 0; resultOK && I < LotObjects.Count; I++)
								{
									if (LotObjects[I] == null && other.LotObjects[I] == null)
									{
										resultOK = true;
									}
									else if (LotObjects[I] != null && other.LotObjects[I] != null)
									{
										resultOK = LotObjects[I].Equals(other.LotObjects[I], compareOptionsList, compareHandler);
									}
									else
									{
										resultOK = false;
									}
								}
							}
							else
							{
								resultOK = false;
							}
						}
						else
						{
							resultOK = false;
						}
					}
					 
					if (resultOK && ( options == null || options.ShouldCompare("MainCategoryCode")))
					{
						resultOK = other.MainCategoryCode == null && MainCategoryCode == null
							? true : MainCategoryCode != null && other.MainCategoryCode != null ? MainCategoryCode.Equals(other.MainCategoryCode) : false;
					}
					 
					if (resultOK && ( options == null || options.ShouldCompare("MainSite")))
					{
						resultOK = other.MainSite == null && MainSite == null
							? true : MainSite != null && other.MainSite != null ? MainSite.Equals(other.MainSite) : false;
					}
					 
					if (resultOK && ( options == null || options.ShouldCompare("ManagingEntity")))
					{
						resultOK = other.ManagingEntity == null && ManagingEntity == null
							? true : ManagingEntity != null && other.ManagingEntity != null ? ManagingEntity.Equals(other.ManagingEntity) : false;
					}
					 
					if (resultOK && ( options == null || options.ShouldCompare("ManagingEntityAddress")))
					{
						resultOK = other.ManagingEntityAddress == null && ManagingEntityAddress == null
							? true : ManagingEntityAddress != null && other.ManagingEntityAddress != null ? ManagingEntityAddress.Equals(other.ManagingEntityAddress) : false;
					}
					 
					if (resultOK && ( options == null || options.ShouldCompare("ManagingEntityEmail")))
					{
						resultOK = other.ManagingEntityEmail == null && ManagingEntityEmail == null
							? true : ManagingEntityEmail != null && other.ManagingEntityEmail != null ? ManagingEntityEmail.Equals(other.ManagingEntityEmail) : false;
					}
					 
					if (resultOK && ( options == null || options.ShouldCompare("ManagingEntityPhone")))
					{
						resultOK = other.ManagingEntityPhone == null && ManagingEntityPhone == null
							? true : ManagingEntityPhone != null && other.ManagingEntityPhone != null ? ManagingEntityPhone.Equals(other.ManagingEntityPhone) : false;
					}
					 
					if (resultOK && ( options == null || options.ShouldCompare("OperationName")))
					{
						resultOK = other.OperationName == null && OperationName == null
							? true : OperationName != null && other.OperationName != null ? OperationName.Equals(other.OperationName) : false;
					}
					 
					if (resultOK && ( options == null || options.ShouldCompare("PreliminaryReport")))
					{
						resultOK = other.PreliminaryReport == null && PreliminaryReport == null
							? true : PreliminaryReport != null && other.PreliminaryReport != null  ? PreliminaryReport.Equals(other.PreliminaryReport, compareOptionsList, compareHandler) : false;
					}
					 
					if (resultOK && ( options == null || options.ShouldCompare("ProcedureRequestState")))
					{
						resultOK = ProcedureRequestState.Equals(other.ProcedureRequestState);
					}
					 
					if (resultOK && ( options == null || options.ShouldCompare("TypeOfContract")))
					{
						resultOK = other.TypeOfContract == null && TypeOfContract == null
							? true : TypeOfContract != null && other.TypeOfContract != null ? TypeOfContract.Equals(other.TypeOfContract) : false;
					}
				}
				else 
				{
					resultOK = false;
				}
			}
			
			return resultOK;
		}
		
		
		public override bool AutoMergeIsPossible(Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity entity)
		{
			AwardsObjectResponse other = (AwardsObjectResponse)entity;
			if (this.DirtyProperties != null && DirtyProperties.Count > 0 )
			{
				foreach(string fieldName in DirtyProperties)
				{
					switch (fieldName)
					{
						case "ApprovalDate":
						{
							if (object.Equals(this.GetPersistenceValue("ApprovalDate"), other.ApprovalDate) == false) return false;
							break;
						}
						case "AwardComments":
						{
							if (object.Equals(this.GetPersistenceValue("AwardComments"), other.AwardComments) == false) return false;
							break;
						}
						case "AwardState":
						{
							if (object.Equals(this.GetPersistenceValue("AwardState"), other.AwardState) == false) return false;
							break;
						}
						case "AwardType":
						{
							if (object.Equals(this.GetPersistenceValue("AwardType"), other.AwardType) == false) return false;
							break;
						}
						case "AwardUniqueIdentifier":
						{
							if (object.Equals(this.GetPersistenceValue("AwardUniqueIdentifier"), other.AwardUniqueIdentifier) == false) return false;
							break;
						}
						case "AwardValue":
						{
							if (object.Equals(this.GetPersistenceValue("AwardValue"), other.AwardValue) == false) return false;
							break;
						}
						case "BasePrice":
						{
							if (object.Equals(this.GetPersistenceValue("BasePrice"), other.BasePrice) == false) return false;
							break;
						}
						case "CreatedFromComparativeMap":
						{
							if (object.Equals(this.GetPersistenceValue("CreatedFromComparativeMap"), other.CreatedFromComparativeMap) == false) return false;
							break;
						}
						case "CreationDate":
						{
							if (object.Equals(this.GetPersistenceValue("CreationDate"), other.CreationDate) == false) return false;
							break;
						}
						case "DossierReference":
						{
							if (object.Equals(this.GetPersistenceValue("DossierReference"), other.DossierReference) == false) return false;
							break;
						}
						case "DossierTitle":
						{
							if (object.Equals(this.GetPersistenceValue("DossierTitle"), other.DossierTitle) == false) return false;
							break;
						}
						case "EProcurementProfile":
						{
							if (object.Equals(this.GetPersistenceValue("EProcurementProfile"), other.EProcurementProfile) == false) return false;
							break;
						}
						case "IsDirectAward":
						{
							if (object.Equals(this.GetPersistenceValue("IsDirectAward"), other.IsDirectAward) == false) return false;
							break;
						}
						case "LegalFramework":
						{
							if (object.Equals(this.GetPersistenceValue("LegalFramework"), other.LegalFramework) == false) return false;
							break;
						}
						case "MainCategoryCode":
						{
							if (object.Equals(this.GetPersistenceValue("MainCategoryCode"), other.MainCategoryCode) == false) return false;
							break;
						}
						case "MainSite":
						{
							if (object.Equals(this.GetPersistenceValue("MainSite"), other.MainSite) == false) return false;
							break;
						}
						case "ManagingEntity":
						{
							if (object.Equals(this.GetPersistenceValue("ManagingEntity"), other.ManagingEntity) == false) return false;
							break;
						}
						case "ManagingEntityAddress":
						{
							if (object.Equals(this.GetPersistenceValue("ManagingEntityAddress"), other.ManagingEntityAddress) == false) return false;
							break;
						}
						case "ManagingEntityEmail":
						{
							if (object.Equals(this.GetPersistenceValue("ManagingEntityEmail"), other.ManagingEntityEmail) == false) return false;
							break;
						}
						case "ManagingEntityPhone":
						{
							if (object.Equals(this.GetPersistenceValue("ManagingEntityPhone"), other.ManagingEntityPhone) == false) return false;
							break;
						}
						case "OperationName":
						{
							if (object.Equals(this.GetPersistenceValue("OperationName"), other.OperationName) == false) return false;
							break;
						}
						case "ProcedureRequestState":
						{
							if (object.Equals(this.GetPersistenceValue("ProcedureRequestState"), other.ProcedureRequestState) == false) return false;
							break;
						}
						case "TypeOfContract":
						{
							if (object.Equals(this.GetPersistenceValue("TypeOfContract"), other.TypeOfContract) == false) return false;
							break;
						}
					}
				}
			}
			return true;
		}
		
		
		public override void MergeVersions(Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity entity)
		{
			AwardsObjectResponse other = (AwardsObjectResponse)entity;
			if (!DirtyProperties.Contains("ApprovalDate")) this.ApprovalDate = other.ApprovalDate;
			if (!DirtyProperties.Contains("AwardComments")) this.AwardComments = other.AwardComments;
			if (!DirtyProperties.Contains("AwardState")) this.AwardState = other.AwardState;
			if (!DirtyProperties.Contains("AwardType")) this.AwardType = other.AwardType;
			if (!DirtyProperties.Contains("AwardUniqueIdentifier")) this.AwardUniqueIdentifier = other.AwardUniqueIdentifier;
			if (!DirtyProperties.Contains("AwardValue")) this.AwardValue = other.AwardValue;
			if (!DirtyProperties.Contains("BasePrice")) this.BasePrice = other.BasePrice;
			if (!DirtyProperties.Contains("CreatedFromComparativeMap")) this.CreatedFromComparativeMap = other.CreatedFromComparativeMap;
			if (!DirtyProperties.Contains("CreationDate")) this.CreationDate = other.CreationDate;
			if (!DirtyProperties.Contains("DossierReference")) this.DossierReference = other.DossierReference;
			if (!DirtyProperties.Contains("DossierTitle")) this.DossierTitle = other.DossierTitle;
			if (!DirtyProperties.Contains("EProcurementProfile")) this.EProcurementProfile = other.EProcurementProfile;
			if (!DirtyProperties.Contains("IsDirectAward")) this.IsDirectAward = other.IsDirectAward;
			if (!DirtyProperties.Contains("LegalFramework")) this.LegalFramework = other.LegalFramework;
			if (!DirtyProperties.Contains("MainCategoryCode")) this.MainCategoryCode = other.MainCategoryCode;
			if (!DirtyProperties.Contains("MainSite")) this.MainSite = other.MainSite;
			if (!DirtyProperties.Contains("ManagingEntity")) this.ManagingEntity = other.ManagingEntity;
			if (!DirtyProperties.Contains("ManagingEntityAddress")) this.ManagingEntityAddress = other.ManagingEntityAddress;
			if (!DirtyProperties.Contains("ManagingEntityEmail")) this.ManagingEntityEmail = other.ManagingEntityEmail;
			if (!DirtyProperties.Contains("ManagingEntityPhone")) this.ManagingEntityPhone = other.ManagingEntityPhone;
			if (!DirtyProperties.Contains("OperationName")) this.OperationName = other.OperationName;
			if (!DirtyProperties.Contains("ProcedureRequestState")) this.ProcedureRequestState = other.ProcedureRequestState;
			if (!DirtyProperties.Contains("TypeOfContract")) this.TypeOfContract = other.TypeOfContract;
			this.VersionNumber = other.VersionNumber;
		}
		
		
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}
		
		
		public static bool IsIndexable
		{
			get { return false; }
		}
		
		#endregion
		
		
		protected AwardsObjectResponseGenerated()	  
		{
		}
		
		
		public virtual void Validate()
		{

		}
    }
}
