using System;
using System.Web;
using System.Xml;
using System.IO;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Collections.Generic;
using System.Globalization;
using System.Transactions;

using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using Fenlalio.CommonLibrary.MetaModels;

using Fenlalio.CommonLibrary.Common;



using Fenlalio.ReferenceData.Entities;

using AlneDex.Entities.Community.Companies;

using AlneDex.Entities.Community.App;

namespace AlneDex.Entities.Community.App
{
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[Serializable()]
	[BaseEntityMetaData(TypeCode = 544883200, XmlElementName="AlneDex.Entities.Community.App.AnnualPurchasingPlanSupplier")]
	public abstract class AnnualPurchasingPlanSupplierGenerated : UniqueIdentifiedBaseEntity
	{
        public const string CLASS_NAME = "AlneDex.Entities.Community.App.AnnualPurchasingPlanSupplier";
        public const string ENTITY_NAME = "AnnualPurchasingPlanSupplier";
        #region Class Names

        public override string ClassName 
        {
            get { return CLASS_NAME; }
        }

        public override string EntityName 
        {
            get { return ENTITY_NAME; }
        }

        #endregion

		#region Private Members
		private int _Year;

		private string _MissionVision;

		private string _StrategicPerspective;

		private string _ContactName;

		private string _ContactPhone;

		private string _ContactEmail;

		private Nullable<decimal> _BudgetGlobalValue;

		private Nullable<decimal> _BudgetMenorQuantia;

		private Nullable<decimal> _BudgetMinimaQuantia;

		private Nullable<AppStateEnum> _BaseState;

		private Nullable<DateTime> _PublishingDate;

		private EntityList<AnnualPurchasingPlanNASupplier> _APPId;

		private Nullable<long> _CompanyId;

		private Company _Company;

		private string _PPI;

		private string _Reference;

		private string _ProfileDocUniqueName;

		private string _State;

		private string _StateLabel;

		private string _SerialNumber;

		private Nullable<DateTime> _DocumentDateTime;

		private short _DecimalPlaces;

		private string _CurrencyCode;

		private string _CurrentCulture;

		private string _CatNorm;

		private string _APPCreateAuthor;

		private string _APPCreateCompanyCode;

		private DateTime _APPCreateDate;

		private string _APPLastModifyAuthor;

		private string _APPLastModifyCompanyCode;

		private Nullable<DateTime> _APPLastModifyDate;

		private int _APPVersionNumber;

		private string _APPCreateAuthorName;

		private AnnualPurchasingPlanRelationSupplier _AnnualPurchasingPlanRelationSupplier;

		private string _NeedsFileId;

		private string _AcquisitionsFileId;

		private Nullable<APPPeriodEnumEnum> _APPPeriod;

		private Nullable<APPSemesterEnumEnum> _APPSemester;

		private Nullable<APPQuarterEnumEnum> _APPQuarter;

		private string _PeriodLabel;

		private static AnnualPurchasingPlanSupplierRepository repository;

		#endregion

		protected AnnualPurchasingPlanSupplierGenerated()
		{
		}

		#region Public Properties
		public virtual int Year 
		{
			get { return _Year; } 
			set 
			{ 
				if (!CompareProperty(_Year, value))
				{
					AddPersistenceValue("Year", _Year);
					_Year = value;

				}
			}

		}
					
		public virtual string MissionVision 
		{
			get { return _MissionVision; } 
			set 
			{ 
				if (!CompareProperty(_MissionVision, value))
				{
					AddPersistenceValue("MissionVision", _MissionVision);
					_MissionVision = value;

				}
			}

		}
					
		public virtual string StrategicPerspective 
		{
			get { return _StrategicPerspective; } 
			set 
			{ 
				if (!CompareProperty(_StrategicPerspective, value))
				{
					AddPersistenceValue("StrategicPerspective", _StrategicPerspective);
					_StrategicPerspective = value;

				}
			}

		}
					
		public virtual string ContactName 
		{
			get { return _ContactName; } 
			set 
			{ 
				if (!CompareProperty(_ContactName, value))
				{
					AddPersistenceValue("ContactName", _ContactName);
					_ContactName = value;

				}
			}

		}
					
		public virtual string ContactPhone 
		{
			get { return _ContactPhone; } 
			set 
			{ 
				if (!CompareProperty(_ContactPhone, value))
				{
					AddPersistenceValue("ContactPhone", _ContactPhone);
					_ContactPhone = value;

				}
			}

		}
					
		public virtual string ContactEmail 
		{
			get { return _ContactEmail; } 
			set 
			{ 
				if (!CompareProperty(_ContactEmail, value))
				{
					AddPersistenceValue("ContactEmail", _ContactEmail);
					_ContactEmail = value;

				}
			}

		}
					
		public virtual Nullable<decimal> BudgetGlobalValue 
		{
			get { return _BudgetGlobalValue; } 
			set 
			{ 
				if (!CompareProperty(_BudgetGlobalValue, value))
				{
					AddPersistenceValue("BudgetGlobalValue", _BudgetGlobalValue);
					_BudgetGlobalValue = value;

				}
			}

		}
					
		public virtual Nullable<decimal> BudgetMenorQuantia 
		{
			get { return _BudgetMenorQuantia; } 
			set 
			{ 
				if (!CompareProperty(_BudgetMenorQuantia, value))
				{
					AddPersistenceValue("BudgetMenorQuantia", _BudgetMenorQuantia);
					_BudgetMenorQuantia = value;

				}
			}

		}
					
		public virtual Nullable<decimal> BudgetMinimaQuantia 
		{
			get { return _BudgetMinimaQuantia; } 
			set 
			{ 
				if (!CompareProperty(_BudgetMinimaQuantia, value))
				{
					AddPersistenceValue("BudgetMinimaQuantia", _BudgetMinimaQuantia);
					_BudgetMinimaQuantia = value;

				}
			}

		}
					
		public virtual Nullable<AppStateEnum> BaseState 
		{
			get { return _BaseState; } 
			set 
			{ 
				if (!CompareProperty(_BaseState, value))
				{
					AddPersistenceValue("BaseState", _BaseState);
					_BaseState = value;

				}
			}

		}
					
		public virtual Nullable<DateTime> PublishingDate 
		{
			get { return _PublishingDate; } 
			set 
			{ 
				if (!CompareProperty(_PublishingDate, value))
				{
					AddPersistenceValue("PublishingDate", _PublishingDate);
					_PublishingDate = value;

				}
			}

		}
					
		[System.Xml.Serialization.XmlIgnore]
		public virtual EntityList<AnnualPurchasingPlanNASupplier> APPId 
		{
			get { 
			
				if (_APPId == null) 
				{ 
					if (IsNew || Id <= 0 || (RuntimeState == BaseEntityStateEnum.RollBack)) 
					{ 
						_APPId = new EntityList<AnnualPurchasingPlanNASupplier>(new List<AnnualPurchasingPlanNASupplier>(), 0, int.MaxValue); 
					} 
					else if (Id > 0)
					{
						_APPId = AnnualPurchasingPlanNASupplier.Repository.ByAnnualPurchasingPlanSupplierAPPId(Id);
						foreach (AnnualPurchasingPlanNASupplier item in _APPId)
						{
							item.AnnualPurchasingPlanSupplierAPPId = (AnnualPurchasingPlanSupplier)this;
						}
					}
					_APPId.AddedItem += OnAnnualPurchasingPlanNASupplierAddedToAPPId;
					_APPId.RemovedItem += OnAnnualPurchasingPlanNASupplierRemovedFromAPPId;
				} 
				return _APPId; 
			}
			set 
			{ 
				if (_APPId != value)
				{
					if (_APPId != null)
					{
						_APPId.AddedItem -= OnAnnualPurchasingPlanNASupplierAddedToAPPId;
						_APPId.RemovedItem -= OnAnnualPurchasingPlanNASupplierRemovedFromAPPId;
						foreach (AnnualPurchasingPlanNASupplier oldValue in _APPId)
						{
							oldValue.AnnualPurchasingPlanSupplierAPPId = null;
						}
					}
					_APPId = value;
					if (_APPId != null)
					{
						_APPId.AddedItem += OnAnnualPurchasingPlanNASupplierAddedToAPPId;
						_APPId.RemovedItem += OnAnnualPurchasingPlanNASupplierRemovedFromAPPId;
						foreach (AnnualPurchasingPlanNASupplier newValue in _APPId)
						{
							newValue.AnnualPurchasingPlanSupplierAPPId = (AnnualPurchasingPlanSupplier)this;
						}
					}
				}
			}
		} 
		protected virtual void OnAnnualPurchasingPlanNASupplierAddedToAPPId(CustomListEventArgs<AnnualPurchasingPlanNASupplier> args)
		{
			 args.Item.AnnualPurchasingPlanSupplierAPPId = (AnnualPurchasingPlanSupplier)this;
		}

		protected virtual void OnAnnualPurchasingPlanNASupplierRemovedFromAPPId(CustomListEventArgs<AnnualPurchasingPlanNASupplier> args)
		{
			 args.Item.AnnualPurchasingPlanSupplierAPPId = null;
		}

		public virtual bool APPIdFilled 
		{
			get { return _APPId != null && _APPId.Count > 0; }
		}
		
		public virtual bool APPIdRemovedIdsFilled 
		{
			get { return _APPId != null && _APPId.RemovedIds.Count > 0; }
		}

					
		[System.Xml.Serialization.XmlIgnore]
		public virtual Company Company 
		{
			get 
			{ 
				if ((RuntimeState != BaseEntityStateEnum.RollBack) && (_Company == null))
				{
					if (_CompanyId > 0 && _CompanyId != null)
					_Company = CompanyGenerated.Repository.GetById(_CompanyId.Value);
					
				}
				return _Company; 
			}
			set 
			{ 
				if (_Company != value)
				{

					_Company = value; 
				}
				if (value == null) CompanyId = null;
				else CompanyId = value.Id;
			} 
		} 
		public virtual Nullable<long> CompanyId 
		{
			get {
				if (_Company != null && ((_Company.Id != _CompanyId) || _CompanyId == null))
				{
					_CompanyId = _Company.Id;
				}
				return _CompanyId; 
			}
			set 
			{ 
				if (!CompareProperty(_CompanyId, value))
				{
					if (_Company != null && ((_Company.Id != value) || value == null))
					{
						_Company = null;
					}
					AddPersistenceValue("CompanyId", _CompanyId);
					_CompanyId = value;

				}
			}

		}					
		public virtual bool CompanyFilled 
		{
			get { return _CompanyId != null; }
		}

		
					
		public virtual string PPI 
		{
			get { return _PPI; } 
			set 
			{ 
				if (!CompareProperty(_PPI, value))
				{
					AddPersistenceValue("PPI", _PPI);
					_PPI = value;

				}
			}

		}
					
		public virtual string Reference 
		{
			get { return _Reference; } 
			set 
			{ 
				if (!CompareProperty(_Reference, value))
				{
					AddPersistenceValue("Reference", _Reference);
					_Reference = value;

				}
			}

		}
					
		public virtual string ProfileDocUniqueName 
		{
			get { return _ProfileDocUniqueName; } 
			set 
			{ 
				if (!CompareProperty(_ProfileDocUniqueName, value))
				{
					AddPersistenceValue("ProfileDocUniqueName", _ProfileDocUniqueName);
					_ProfileDocUniqueName = value;

				}
			}

		}
					
		public virtual string State 
		{
			get { return _State; } 
			set 
			{ 
				if (!CompareProperty(_State, value))
				{
					AddPersistenceValue("State", _State);
					_State = value;

				}
			}

		}
					
		public virtual string StateLabel 
		{
			get { return _StateLabel; } 
			set 
			{ 
				if (!CompareProperty(_StateLabel, value))
				{
					AddPersistenceValue("StateLabel", _StateLabel);
					_StateLabel = value;

				}
			}

		}
					
		public virtual string SerialNumber 
		{
			get { return _SerialNumber; } 
			set 
			{ 
				if (!CompareProperty(_SerialNumber, value))
				{
					AddPersistenceValue("SerialNumber", _SerialNumber);
					_SerialNumber = value;

				}
			}

		}
					
		public virtual Nullable<DateTime> DocumentDateTime 
		{
			get { return _DocumentDateTime; } 
			set 
			{ 
				if (!CompareProperty(_DocumentDateTime, value))
				{
					AddPersistenceValue("DocumentDateTime", _DocumentDateTime);
					_DocumentDateTime = value;

				}
			}

		}
					
		public virtual short DecimalPlaces 
		{
			get { return _DecimalPlaces; } 
			set 
			{ 
				if (!CompareProperty(_DecimalPlaces, value))
				{
					AddPersistenceValue("DecimalPlaces", _DecimalPlaces);
					_DecimalPlaces = value;

				}
			}

		}
					
		public virtual string CurrencyCode 
		{
			get { return _CurrencyCode; } 
			set 
			{ 
				if (!CompareProperty(_CurrencyCode, value))
				{
					AddPersistenceValue("CurrencyCode", _CurrencyCode);
					_CurrencyCode = value;

				}
			}

		}
					
		public virtual string CurrentCulture 
		{
			get { return _CurrentCulture; } 
			set 
			{ 
				if (!CompareProperty(_CurrentCulture, value))
				{
					AddPersistenceValue("CurrentCulture", _CurrentCulture);
					_CurrentCulture = value;

				}
			}

		}
					
		public virtual string CatNorm 
		{
			get { return _CatNorm; } 
			set 
			{ 
				if (!CompareProperty(_CatNorm, value))
				{
					AddPersistenceValue("CatNorm", _CatNorm);
					_CatNorm = value;

				}
			}

		}
					
		public virtual string APPCreateAuthor 
		{
			get { return _APPCreateAuthor; } 
			set 
			{ 
				if (!CompareProperty(_APPCreateAuthor, value))
				{
					AddPersistenceValue("APPCreateAuthor", _APPCreateAuthor);
					_APPCreateAuthor = value;

				}
			}

		}
					
		public virtual string APPCreateCompanyCode 
		{
			get { return _APPCreateCompanyCode; } 
			set 
			{ 
				if (!CompareProperty(_APPCreateCompanyCode, value))
				{
					AddPersistenceValue("APPCreateCompanyCode", _APPCreateCompanyCode);
					_APPCreateCompanyCode = value;

				}
			}

		}
					
		public virtual DateTime APPCreateDate 
		{
			get { return _APPCreateDate; } 
			set 
			{ 
				if (!CompareProperty(_APPCreateDate, value))
				{
					AddPersistenceValue("APPCreateDate", _APPCreateDate);
					_APPCreateDate = value;

				}
			}

		}
					
		public virtual string APPLastModifyAuthor 
		{
			get { return _APPLastModifyAuthor; } 
			set 
			{ 
				if (!CompareProperty(_APPLastModifyAuthor, value))
				{
					AddPersistenceValue("APPLastModifyAuthor", _APPLastModifyAuthor);
					_APPLastModifyAuthor = value;

				}
			}

		}
					
		public virtual string APPLastModifyCompanyCode 
		{
			get { return _APPLastModifyCompanyCode; } 
			set 
			{ 
				if (!CompareProperty(_APPLastModifyCompanyCode, value))
				{
					AddPersistenceValue("APPLastModifyCompanyCode", _APPLastModifyCompanyCode);
					_APPLastModifyCompanyCode = value;

				}
			}

		}
					
		public virtual Nullable<DateTime> APPLastModifyDate 
		{
			get { return _APPLastModifyDate; } 
			set 
			{ 
				if (!CompareProperty(_APPLastModifyDate, value))
				{
					AddPersistenceValue("APPLastModifyDate", _APPLastModifyDate);
					_APPLastModifyDate = value;

				}
			}

		}
					
		public virtual int APPVersionNumber 
		{
			get { return _APPVersionNumber; } 
			set 
			{ 
				if (!CompareProperty(_APPVersionNumber, value))
				{
					AddPersistenceValue("APPVersionNumber", _APPVersionNumber);
					_APPVersionNumber = value;

				}
			}

		}
					
		public virtual string APPCreateAuthorName 
		{
			get { return _APPCreateAuthorName; } 
			set 
			{ 
				if (!CompareProperty(_APPCreateAuthorName, value))
				{
					AddPersistenceValue("APPCreateAuthorName", _APPCreateAuthorName);
					_APPCreateAuthorName = value;

				}
			}

		}
					
		[System.Xml.Serialization.XmlIgnore]
		public virtual AnnualPurchasingPlanRelationSupplier AnnualPurchasingPlanRelationSupplier 
		{
			get 
			{ 
				if (_AnnualPurchasingPlanRelationSupplier == null && Id > 0 && (RuntimeState != BaseEntityStateEnum.RollBack))
				{
					_AnnualPurchasingPlanRelationSupplier = AnnualPurchasingPlanRelationSupplier.Repository.ByAnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplier(Id);
					if (_AnnualPurchasingPlanRelationSupplier != null)
					{
						_AnnualPurchasingPlanRelationSupplier.AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplier = (AnnualPurchasingPlanSupplier)this;
					}
				}
				return _AnnualPurchasingPlanRelationSupplier; 
			}
			set 
			{ 
				if (_AnnualPurchasingPlanRelationSupplier != value)
				{
					if (_AnnualPurchasingPlanRelationSupplier != null)
					{
						_AnnualPurchasingPlanRelationSupplier.AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplier = null;
					}
					_AnnualPurchasingPlanRelationSupplier = value;
					if (_AnnualPurchasingPlanRelationSupplier != null)
					{
						_AnnualPurchasingPlanRelationSupplier.AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplier = (AnnualPurchasingPlanSupplier)this;
					}
				}
			}
		} 
		public virtual bool AnnualPurchasingPlanRelationSupplierFilled 
		{
			get { return _AnnualPurchasingPlanRelationSupplier != null; }
		}

		public virtual string NeedsFileId 
		{
			get { return _NeedsFileId; } 
			set 
			{ 
				if (!CompareProperty(_NeedsFileId, value))
				{
					AddPersistenceValue("NeedsFileId", _NeedsFileId);
					_NeedsFileId = value;

				}
			}

		}
					
		public virtual string AcquisitionsFileId 
		{
			get { return _AcquisitionsFileId; } 
			set 
			{ 
				if (!CompareProperty(_AcquisitionsFileId, value))
				{
					AddPersistenceValue("AcquisitionsFileId", _AcquisitionsFileId);
					_AcquisitionsFileId = value;

				}
			}

		}
					
		public virtual Nullable<APPPeriodEnumEnum> APPPeriod 
		{
			get { return _APPPeriod; } 
			set 
			{ 
				if (!CompareProperty(_APPPeriod, value))
				{
					AddPersistenceValue("APPPeriod", _APPPeriod);
					_APPPeriod = value;

				}
			}

		}
					
		public virtual Nullable<APPSemesterEnumEnum> APPSemester 
		{
			get { return _APPSemester; } 
			set 
			{ 
				if (!CompareProperty(_APPSemester, value))
				{
					AddPersistenceValue("APPSemester", _APPSemester);
					_APPSemester = value;

				}
			}

		}
					
		public virtual Nullable<APPQuarterEnumEnum> APPQuarter 
		{
			get { return _APPQuarter; } 
			set 
			{ 
				if (!CompareProperty(_APPQuarter, value))
				{
					AddPersistenceValue("APPQuarter", _APPQuarter);
					_APPQuarter = value;

				}
			}

		}
					
		public virtual string PeriodLabel 
		{
			get { return _PeriodLabel; } 
			set 
			{ 
				if (!CompareProperty(_PeriodLabel, value))
				{
					AddPersistenceValue("PeriodLabel", _PeriodLabel);
					_PeriodLabel = value;

				}
			}

		}
					
		/// <summary>
        /// Gets the corresponding repository for this type of BaseEntity.
        /// </summary>
        public static AnnualPurchasingPlanSupplierRepository Repository
        {
            get
	        {
                if (repository == null)
                {
                    lock (typeof(AnnualPurchasingPlanSupplier))
                    {
                        if (repository == null)
                        {
                            AnnualPurchasingPlanSupplierRepository newRepository = new AnnualPurchasingPlanSupplierRepository(dataBaseName);
                            newRepository.Initialize();
                            repository = newRepository;
                        }
                    }
                }
		        return repository;
            }
            set
            {
                AnnualPurchasingPlanSupplier.repository = value;
            }
        }
        #endregion

        #region Persistence methods

        public override void Persist()
        {          
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
               
                Repository.Save((AnnualPurchasingPlanSupplier)this);
                OnAfterPersist();
                scope.Complete();
            }
        }

        public override void Delete()
        {           
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
              
                Repository.Delete((AnnualPurchasingPlanSupplier)this);
                OnAfterPersist();
                scope.Complete();
            }
        }
        #endregion

        #region Cloning methods
        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        public virtual AnnualPurchasingPlanSupplier Clone(bool markAsNew)
        {
			return Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
        }

        public virtual AnnualPurchasingPlanSupplier Clone(EntityCloneConfiguration configuration)
        {
            AnnualPurchasingPlanSupplier clone = new AnnualPurchasingPlanSupplier();
						
			

			if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
			}
			else
			{
				clone.CompanyId = this.CompanyId;
			}

			
			clone.APPCreateAuthor = this.APPCreateAuthor;

			clone.APPCreateAuthorName = this.APPCreateAuthorName;

			clone.APPCreateCompanyCode = this.APPCreateCompanyCode;

			clone.APPCreateDate = this.APPCreateDate;

			if (this.APPId != null && !configuration.WithoutChilds && this.APPId.Count > 0)
			{
				clone.APPId = new EntityList<AnnualPurchasingPlanNASupplier>(new List<AnnualPurchasingPlanNASupplier>(), 0, int.MaxValue);
				foreach (AnnualPurchasingPlanNASupplier current in this.APPId)
				{
					AnnualPurchasingPlanNASupplier newChild = current.Clone(configuration);
					newChild.AnnualPurchasingPlanSupplierAPPId = clone;
					clone.APPId.Add(newChild);
				}
			}

			clone.APPLastModifyAuthor = this.APPLastModifyAuthor;

			clone.APPLastModifyCompanyCode = this.APPLastModifyCompanyCode;

			clone.APPLastModifyDate = this.APPLastModifyDate;

			clone.APPPeriod = this.APPPeriod;

			clone.APPQuarter = this.APPQuarter;

			clone.APPSemester = this.APPSemester;

			clone.APPVersionNumber = this.APPVersionNumber;

			clone.AcquisitionsFileId = this.AcquisitionsFileId;

			if(this.AnnualPurchasingPlanRelationSupplier != null && !configuration.WithoutChilds)
			{
				clone.AnnualPurchasingPlanRelationSupplier = this.AnnualPurchasingPlanRelationSupplier.Clone(configuration);
				clone.AnnualPurchasingPlanRelationSupplier.AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplier = clone;
			}

			clone.BaseState = this.BaseState;

			clone.BudgetGlobalValue = this.BudgetGlobalValue;

			clone.BudgetMenorQuantia = this.BudgetMenorQuantia;

			clone.BudgetMinimaQuantia = this.BudgetMinimaQuantia;

			clone.CatNorm = this.CatNorm;

			clone.ContactEmail = this.ContactEmail;

			clone.ContactName = this.ContactName;

			clone.ContactPhone = this.ContactPhone;

			clone.CurrencyCode = this.CurrencyCode;

			clone.CurrentCulture = this.CurrentCulture;

			clone.DecimalPlaces = this.DecimalPlaces;

			clone.DocumentDateTime = this.DocumentDateTime;

			clone.Id = this.Id;

			clone.MissionVision = this.MissionVision;

			clone.NeedsFileId = this.NeedsFileId;

			clone.PPI = this.PPI;

			clone.PeriodLabel = this.PeriodLabel;

			clone.ProfileDocUniqueName = this.ProfileDocUniqueName;

			clone.PublishingDate = this.PublishingDate;

			clone.Reference = this.Reference;

			clone.SerialNumber = this.SerialNumber;

			clone.State = this.State;

			clone.StateLabel = this.StateLabel;

			clone.StrategicPerspective = this.StrategicPerspective;

			clone.VersionNumber = this.VersionNumber;

			clone.Year = this.Year;

            if (configuration.MarkAsNew)
            {
                clone.MarkNew();
                clone.Id = BaseEntity.GenerateRandomId();
                clone.UniqueIdentifier = null;
            }
            if (configuration.RefreshUniqueIdentifiers)
            {
                clone.AssignUniqueIdentifier();
            }
            else if (!configuration.MarkAsNew)
            {
               clone.UniqueIdentifier = UniqueIdentifier;
            }


            return clone;
        }
        #endregion

        #region Serialization members

        public override int GetSerializationTypeCode()
        {
			return 544883200;
        }

        public override string GetXmlSerializationElementName()
        {
			return CLASS_NAME;
        }
        
        protected override void SerializeFields(BinaryWriter bw)
        {
			if(this.APPCreateAuthor != null)
			{
				bw.Write(((System.Int16)(1)));
				bw.Write(this.APPCreateAuthor);   
			}

			if(this.APPCreateAuthorName != null)
			{
				bw.Write(((System.Int16)(2)));
				bw.Write(this.APPCreateAuthorName);   
			}

			if(this.APPCreateCompanyCode != null)
			{
				bw.Write(((System.Int16)(3)));
				bw.Write(this.APPCreateCompanyCode);   
			}

			bw.Write(((System.Int16)(4)));
			bw.Write(this.APPCreateDate.Ticks);   

			if (this.APPId != null && (this.APPId.Count > 0 || this.APPId.RemovedIds.Count > 0))
			{
				bw.Write(((System.Int16)(5)));

				int count = this.APPId != null ? this.APPId.Count : 0;
				int removedCount = this.APPId != null && this.APPId.RemovedIds != null ? this.APPId.RemovedIds.Count : 0;
				bw.Write(count);
				bw.Write(removedCount);
				for (int i = 0; i < count; i++)
				{
					this.APPId[i].SerializeToBinary(bw);
				}

				for (int i = 0; i < removedCount; i++)
				{
					bw.Write(this.APPId.RemovedIds[i]);
				}
			}

			if(this.APPLastModifyAuthor != null)
			{
				bw.Write(((System.Int16)(6)));
				bw.Write(this.APPLastModifyAuthor);   
			}

			if(this.APPLastModifyCompanyCode != null)
			{
				bw.Write(((System.Int16)(7)));
				bw.Write(this.APPLastModifyCompanyCode);   
			}

			if (this.APPLastModifyDate != null)
			{
				bw.Write(((System.Int16)(8)));
				bw.Write(this.APPLastModifyDate.Value.Ticks);   
			}

			if (this.APPPeriod != null)
			{
				bw.Write(((System.Int16)(9)));
				bw.Write(this.APPPeriod.Value.GetHashCode());   
			}
				
			if (this.APPQuarter != null)
			{
				bw.Write(((System.Int16)(10)));
				bw.Write(this.APPQuarter.Value.GetHashCode());   
			}
				
			if (this.APPSemester != null)
			{
				bw.Write(((System.Int16)(11)));
				bw.Write(this.APPSemester.Value.GetHashCode());   
			}

			bw.Write(((System.Int16)(12)));
			bw.Write(this.APPVersionNumber);   

			if(this.AcquisitionsFileId != null)
			{
				bw.Write(((System.Int16)(13)));
				bw.Write(this.AcquisitionsFileId);   
			}

			if(this.AnnualPurchasingPlanRelationSupplier != null)
			{
				bw.Write(((System.Int16)(14)));
				this.AnnualPurchasingPlanRelationSupplier.SerializeToBinary(bw);   
			}

			if (this.BaseState != null)
			{
				bw.Write(((System.Int16)(16)));
				bw.Write(this.BaseState.Value.GetHashCode());   
			}
				
			if (this.BudgetGlobalValue != null)
			{
				bw.Write(((System.Int16)(17)));
				bw.Write(this.BudgetGlobalValue.Value);   
			}

			if (this.BudgetMenorQuantia != null)
			{
				bw.Write(((System.Int16)(18)));
				bw.Write(this.BudgetMenorQuantia.Value);   
			}

			if (this.BudgetMinimaQuantia != null)
			{
				bw.Write(((System.Int16)(19)));
				bw.Write(this.BudgetMinimaQuantia.Value);   
			}

			if (this.CatNorm != null)
			{
				bw.Write(((System.Int16)(20)));
				bw.Write(this.CatNorm);   
			}
				
			if(this.Company != null)
			{
				bw.Write(((System.Int16)(21)));
				bw.Write(this.CompanyId.Value);   
			}

			if(this.ContactEmail != null)
			{
				bw.Write(((System.Int16)(22)));
				bw.Write(this.ContactEmail);   
			}

			if(this.ContactName != null)
			{
				bw.Write(((System.Int16)(23)));
				bw.Write(this.ContactName);   
			}

			if(this.ContactPhone != null)
			{
				bw.Write(((System.Int16)(24)));
				bw.Write(this.ContactPhone);   
			}

			if(this.CurrencyCode != null)
			{
				bw.Write(((System.Int16)(32)));
				bw.Write(this.CurrencyCode);   
			}

			if(this.CurrentCulture != null)
			{
				bw.Write(((System.Int16)(33)));
				bw.Write(this.CurrentCulture);   
			}

			bw.Write(((System.Int16)(34)));
			bw.Write(this.DecimalPlaces);   

			if (this.DocumentDateTime != null)
			{
				bw.Write(((System.Int16)(35)));
				bw.Write(this.DocumentDateTime.Value.Ticks);   
			}

			if(this.MissionVision != null)
			{
				bw.Write(((System.Int16)(37)));
				bw.Write(this.MissionVision);   
			}

			if(this.NeedsFileId != null)
			{
				bw.Write(((System.Int16)(38)));
				bw.Write(this.NeedsFileId);   
			}

			if(this.PPI != null)
			{
				bw.Write(((System.Int16)(39)));
				bw.Write(this.PPI);   
			}

			if(this.PeriodLabel != null)
			{
				bw.Write(((System.Int16)(40)));
				bw.Write(this.PeriodLabel);   
			}

			if(this.ProfileDocUniqueName != null)
			{
				bw.Write(((System.Int16)(42)));
				bw.Write(this.ProfileDocUniqueName);   
			}

			if (this.PublishingDate != null)
			{
				bw.Write(((System.Int16)(43)));
				bw.Write(this.PublishingDate.Value.Ticks);   
			}

			if(this.Reference != null)
			{
				bw.Write(((System.Int16)(44)));
				bw.Write(this.Reference);   
			}

			if(this.SerialNumber != null)
			{
				bw.Write(((System.Int16)(45)));
				bw.Write(this.SerialNumber);   
			}

			if(this.State != null)
			{
				bw.Write(((System.Int16)(46)));
				bw.Write(this.State);   
			}

			if(this.StateLabel != null)
			{
				bw.Write(((System.Int16)(47)));
				bw.Write(this.StateLabel);   
			}

			if(this.StrategicPerspective != null)
			{
				bw.Write(((System.Int16)(48)));
				bw.Write(this.StrategicPerspective);   
			}

			if(this.UniqueIdentifier != null)
			{
				bw.Write(((System.Int16)(49)));
				bw.Write(this.UniqueIdentifier);   
			}

			bw.Write(((System.Int16)(58)));
			bw.Write(this.Year);   

            bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
		}

        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            Int16 memberToken = br.ReadInt16();
			while (memberToken != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && memberToken != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)
			{
				if (memberToken == 0)
                {
                    base.DeserializeFieldsFromBinary(br);
				}
                else if (memberToken == 1)
				{
					this.APPCreateAuthor = br.ReadString();
				}
                else if (memberToken == 2)
				{
					this.APPCreateAuthorName = br.ReadString();
				}
                else if (memberToken == 3)
				{
					this.APPCreateCompanyCode = br.ReadString();
				}
                else if (memberToken == 4)
				{
					this.APPCreateDate = new DateTime(br.ReadInt64());
				}
                else if (memberToken == 5)
                {
					int count = br.ReadInt32();
					int removedCount = br.ReadInt32();

					this.APPId = new EntityList<AnnualPurchasingPlanNASupplier>(count);
					for (int i = 0; i < count; i++)
                    {
						this.APPId.Add((AnnualPurchasingPlanNASupplier)BaseEntityDeserializer.DeserializeFromBinary<AnnualPurchasingPlanNASupplier>(br));
                    }
					for(int i = 0; i < removedCount; i++)
                    {
						this.APPId.RemovedIds.Add(br.ReadInt64());
                    }
				}
                else if (memberToken == 6)
				{
					this.APPLastModifyAuthor = br.ReadString();
				}
                else if (memberToken == 7)
				{
					this.APPLastModifyCompanyCode = br.ReadString();
				}
                else if (memberToken == 8)
				{
					this.APPLastModifyDate = new DateTime(br.ReadInt64());
				}
                else if (memberToken == 9)
				{
					this.APPPeriod = (APPPeriodEnumEnum)br.ReadInt32();
				}
                else if (memberToken == 10)
				{
					this.APPQuarter = (APPQuarterEnumEnum)br.ReadInt32();
				}
                else if (memberToken == 11)
				{
					this.APPSemester = (APPSemesterEnumEnum)br.ReadInt32();
				}
                else if (memberToken == 12)
				{
					this.APPVersionNumber = br.ReadInt32();
				}
                else if (memberToken == 13)
				{
					this.AcquisitionsFileId = br.ReadString();
				}
                else if (memberToken == 14)
				{
					this.AnnualPurchasingPlanRelationSupplier = (AnnualPurchasingPlanRelationSupplier)BaseEntityDeserializer.DeserializeFromBinary<AnnualPurchasingPlanRelationSupplier>(br);
				}
                else if (memberToken == 16)
				{
					this.BaseState = (AppStateEnum)br.ReadInt32();
				}
                else if (memberToken == 17)
				{
					this.BudgetGlobalValue = br.ReadDecimal();
				}
                else if (memberToken == 18)
				{
					this.BudgetMenorQuantia = br.ReadDecimal();
				}
                else if (memberToken == 19)
				{
					this.BudgetMinimaQuantia = br.ReadDecimal();
				}
                else if (memberToken == 20)
				{
					this.CatNorm = br.ReadString();
				}
                else if (memberToken == 21)
				{
					this._CompanyId = br.ReadInt64();
				}
                else if (memberToken == 22)
				{
					this.ContactEmail = br.ReadString();
				}
                else if (memberToken == 23)
				{
					this.ContactName = br.ReadString();
				}
                else if (memberToken == 24)
				{
					this.ContactPhone = br.ReadString();
				}
                else if (memberToken == 32)
				{
					this.CurrencyCode = br.ReadString();
				}
                else if (memberToken == 33)
				{
					this.CurrentCulture = br.ReadString();
				}
                else if (memberToken == 34)
				{
					this.DecimalPlaces = br.ReadInt16();
				}
                else if (memberToken == 35)
				{
					this.DocumentDateTime = new DateTime(br.ReadInt64());
				}
                else if (memberToken == 37)
				{
					this.MissionVision = br.ReadString();
				}
                else if (memberToken == 38)
				{
					this.NeedsFileId = br.ReadString();
				}
                else if (memberToken == 39)
				{
					this.PPI = br.ReadString();
				}
                else if (memberToken == 40)
				{
					this.PeriodLabel = br.ReadString();
				}
                else if (memberToken == 42)
				{
					this.ProfileDocUniqueName = br.ReadString();
				}
                else if (memberToken == 43)
				{
					this.PublishingDate = new DateTime(br.ReadInt64());
				}
                else if (memberToken == 44)
				{
					this.Reference = br.ReadString();
				}
                else if (memberToken == 45)
				{
					this.SerialNumber = br.ReadString();
				}
                else if (memberToken == 46)
				{
					this.State = br.ReadString();
				}
                else if (memberToken == 47)
				{
					this.StateLabel = br.ReadString();
				}
                else if (memberToken == 48)
				{
					this.StrategicPerspective = br.ReadString();
				}
                else if (memberToken == 49)
				{
					this.UniqueIdentifier = br.ReadString();
				}
                else if (memberToken == 58)
				{
					this.Year = br.ReadInt32();
				}

                memberToken = br.ReadInt16();
            }
        }

		#region Serialize Into Attribute

        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
			if(string.Equals(fieldName, "APPCreateAuthor") && this.APPCreateAuthor != null)
			{
				writer.WriteAttributeString(attributeName, this.APPCreateAuthor.ToString());
				return;
			}

			if(string.Equals(fieldName, "APPCreateAuthorName") && this.APPCreateAuthorName != null)
			{
				writer.WriteAttributeString(attributeName, this.APPCreateAuthorName.ToString());
				return;
			}

			if(string.Equals(fieldName, "APPCreateCompanyCode") && this.APPCreateCompanyCode != null)
			{
				writer.WriteAttributeString(attributeName, this.APPCreateCompanyCode.ToString());
				return;
			}

			if(string.Equals(fieldName, "APPCreateDate"))
			{
				writer.WriteAttributeString(attributeName, this.APPCreateDate.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}

			if(string.Equals(fieldName, "APPId") && this.APPId != null && this.APPId.Count > 0)
			{
				writer.WriteAttributeString(attributeName, this.APPId.ToString());
				return;
			}

			if(string.Equals(fieldName, "APPLastModifyAuthor") && this.APPLastModifyAuthor != null)
			{
				writer.WriteAttributeString(attributeName, this.APPLastModifyAuthor.ToString());
				return;
			}

			if(string.Equals(fieldName, "APPLastModifyCompanyCode") && this.APPLastModifyCompanyCode != null)
			{
				writer.WriteAttributeString(attributeName, this.APPLastModifyCompanyCode.ToString());
				return;
			}

			if(string.Equals(fieldName, "APPLastModifyDate") && this.APPLastModifyDate != null)
			{
				writer.WriteAttributeString(attributeName, this.APPLastModifyDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}

			if(string.Equals(fieldName, "APPPeriod") && this.APPPeriod != null)
			{
				writer.WriteAttributeString(attributeName, this.APPPeriod.ToString());
				return;
			}

			if(string.Equals(fieldName, "APPQuarter") && this.APPQuarter != null)
			{
				writer.WriteAttributeString(attributeName, this.APPQuarter.ToString());
				return;
			}

			if(string.Equals(fieldName, "APPSemester") && this.APPSemester != null)
			{
				writer.WriteAttributeString(attributeName, this.APPSemester.ToString());
				return;
			}

			if(string.Equals(fieldName, "APPVersionNumber"))
			{
				writer.WriteAttributeString(attributeName, this._APPVersionNumber.ToString());
				return;
			}

			if(string.Equals(fieldName, "AcquisitionsFileId") && this.AcquisitionsFileId != null)
			{
				writer.WriteAttributeString(attributeName, this.AcquisitionsFileId.ToString());
				return;
			}

			if(string.Equals(fieldName, "AnnualPurchasingPlanRelationSupplier") && this.AnnualPurchasingPlanRelationSupplier != null)
			{
				writer.WriteAttributeString(attributeName, this.AnnualPurchasingPlanRelationSupplier.ToString());
				return;
			}

			if(string.Equals(fieldName, "BaseState") && this.BaseState != null)
			{
				writer.WriteAttributeString(attributeName, this.BaseState.ToString());
				return;
			}

			if(string.Equals(fieldName, "BudgetGlobalValue") && this.BudgetGlobalValue != null)
			{
				writer.WriteAttributeString(attributeName, this._BudgetGlobalValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}

			if(string.Equals(fieldName, "BudgetMenorQuantia") && this.BudgetMenorQuantia != null)
			{
				writer.WriteAttributeString(attributeName, this._BudgetMenorQuantia.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}

			if(string.Equals(fieldName, "BudgetMinimaQuantia") && this.BudgetMinimaQuantia != null)
			{
				writer.WriteAttributeString(attributeName, this._BudgetMinimaQuantia.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}

			if(string.Equals(fieldName, "CatNorm") && this.CatNorm != null)
			{
				writer.WriteAttributeString(attributeName, this.CatNorm.ToString());
				return;
			}

			if(string.Equals(fieldName, "Company") && this.Company != null)
			{
				writer.WriteAttributeString(attributeName, this.CompanyId.ToString());
				return;
			}

			if(string.Equals(fieldName, "ContactEmail") && this.ContactEmail != null)
			{
				writer.WriteAttributeString(attributeName, this.ContactEmail.ToString());
				return;
			}

			if(string.Equals(fieldName, "ContactName") && this.ContactName != null)
			{
				writer.WriteAttributeString(attributeName, this.ContactName.ToString());
				return;
			}

			if(string.Equals(fieldName, "ContactPhone") && this.ContactPhone != null)
			{
				writer.WriteAttributeString(attributeName, this.ContactPhone.ToString());
				return;
			}

			if(string.Equals(fieldName, "CurrencyCode") && this.CurrencyCode != null)
			{
				writer.WriteAttributeString(attributeName, this.CurrencyCode.ToString());
				return;
			}

			if(string.Equals(fieldName, "CurrentCulture") && this.CurrentCulture != null)
			{
				writer.WriteAttributeString(attributeName, this.CurrentCulture.ToString());
				return;
			}

			if(string.Equals(fieldName, "DecimalPlaces"))
			{
				writer.WriteAttributeString(attributeName, this._DecimalPlaces.ToString());
				return;
			}

			if(string.Equals(fieldName, "DocumentDateTime") && this.DocumentDateTime != null)
			{
				writer.WriteAttributeString(attributeName, this.DocumentDateTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}

			if(string.Equals(fieldName, "MissionVision") && this.MissionVision != null)
			{
				writer.WriteAttributeString(attributeName, this.MissionVision.ToString());
				return;
			}

			if(string.Equals(fieldName, "NeedsFileId") && this.NeedsFileId != null)
			{
				writer.WriteAttributeString(attributeName, this.NeedsFileId.ToString());
				return;
			}

			if(string.Equals(fieldName, "PPI") && this.PPI != null)
			{
				writer.WriteAttributeString(attributeName, this.PPI.ToString());
				return;
			}

			if(string.Equals(fieldName, "PeriodLabel") && this.PeriodLabel != null)
			{
				writer.WriteAttributeString(attributeName, this.PeriodLabel.ToString());
				return;
			}

			if(string.Equals(fieldName, "ProfileDocUniqueName") && this.ProfileDocUniqueName != null)
			{
				writer.WriteAttributeString(attributeName, this.ProfileDocUniqueName.ToString());
				return;
			}

			if(string.Equals(fieldName, "PublishingDate") && this.PublishingDate != null)
			{
				writer.WriteAttributeString(attributeName, this.PublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}

			if(string.Equals(fieldName, "Reference") && this.Reference != null)
			{
				writer.WriteAttributeString(attributeName, this.Reference.ToString());
				return;
			}

			if(string.Equals(fieldName, "SerialNumber") && this.SerialNumber != null)
			{
				writer.WriteAttributeString(attributeName, this.SerialNumber.ToString());
				return;
			}

			if(string.Equals(fieldName, "State") && this.State != null)
			{
				writer.WriteAttributeString(attributeName, this.State.ToString());
				return;
			}

			if(string.Equals(fieldName, "StateLabel") && this.StateLabel != null)
			{
				writer.WriteAttributeString(attributeName, this.StateLabel.ToString());
				return;
			}

			if(string.Equals(fieldName, "StrategicPerspective") && this.StrategicPerspective != null)
			{
				writer.WriteAttributeString(attributeName, this.StrategicPerspective.ToString());
				return;
			}

			if(string.Equals(fieldName, "UniqueIdentifier") && this.UniqueIdentifier != null)
			{
				writer.WriteAttributeString(attributeName, this.UniqueIdentifier.ToString());
				return;
			}

			if(string.Equals(fieldName, "Year"))
			{
				writer.WriteAttributeString(attributeName, this._Year.ToString());
				return;
			}
		}

        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
			if(string.Equals(fieldName, "APPCreateAuthor") && this.APPCreateAuthor != null)
			{
				writer.WriteAttributeString(attributeName, this.APPCreateAuthor.ToString());
				return;
			}

			if(string.Equals(fieldName, "APPCreateAuthorName") && this.APPCreateAuthorName != null)
			{
				writer.WriteAttributeString(attributeName, this.APPCreateAuthorName.ToString());
				return;
			}

			if(string.Equals(fieldName, "APPCreateCompanyCode") && this.APPCreateCompanyCode != null)
			{
				writer.WriteAttributeString(attributeName, this.APPCreateCompanyCode.ToString());
				return;
			}

			if(string.Equals(fieldName, "APPCreateDate"))
			{
				writer.WriteAttributeString(attributeName, this.APPCreateDate.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}

			if(string.Equals(fieldName, "APPId") && this.APPId != null && this.APPId.Count > 0)
			{
				writer.WriteAttributeString(attributeName, this.APPId.ToString());
				return;
			}

			if(string.Equals(fieldName, "APPLastModifyAuthor") && this.APPLastModifyAuthor != null)
			{
				writer.WriteAttributeString(attributeName, this.APPLastModifyAuthor.ToString());
				return;
			}

			if(string.Equals(fieldName, "APPLastModifyCompanyCode") && this.APPLastModifyCompanyCode != null)
			{
				writer.WriteAttributeString(attributeName, this.APPLastModifyCompanyCode.ToString());
				return;
			}

			if(string.Equals(fieldName, "APPLastModifyDate") && this.APPLastModifyDate != null)
			{
				writer.WriteAttributeString(attributeName, this.APPLastModifyDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}

			if(string.Equals(fieldName, "APPPeriod") && this.APPPeriod != null)
			{
				writer.WriteAttributeString(attributeName, this.APPPeriod.ToString());
				return;
			}

			if(string.Equals(fieldName, "APPQuarter") && this.APPQuarter != null)
			{
				writer.WriteAttributeString(attributeName, this.APPQuarter.ToString());
				return;
			}

			if(string.Equals(fieldName, "APPSemester") && this.APPSemester != null)
			{
				writer.WriteAttributeString(attributeName, this.APPSemester.ToString());
				return;
			}

			if(string.Equals(fieldName, "APPVersionNumber"))
			{
				writer.WriteAttributeString(attributeName, this._APPVersionNumber.ToString());
				return;
			}

			if(string.Equals(fieldName, "AcquisitionsFileId") && this.AcquisitionsFileId != null)
			{
				writer.WriteAttributeString(attributeName, this.AcquisitionsFileId.ToString());
				return;
			}

			if(string.Equals(fieldName, "AnnualPurchasingPlanRelationSupplier") && this.AnnualPurchasingPlanRelationSupplier != null)
			{
				writer.WriteAttributeString(attributeName, this.AnnualPurchasingPlanRelationSupplier.ToString());
				return;
			}

			if(string.Equals(fieldName, "BaseState") && this.BaseState != null)
			{
				writer.WriteAttributeString(attributeName, this.BaseState.ToString());
				return;
			}

			if(string.Equals(fieldName, "BudgetGlobalValue") && this.BudgetGlobalValue != null)
			{
				writer.WriteAttributeString(attributeName, this._BudgetGlobalValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}

			if(string.Equals(fieldName, "BudgetMenorQuantia") && this.BudgetMenorQuantia != null)
			{
				writer.WriteAttributeString(attributeName, this._BudgetMenorQuantia.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}

			if(string.Equals(fieldName, "BudgetMinimaQuantia") && this.BudgetMinimaQuantia != null)
			{
				writer.WriteAttributeString(attributeName, this._BudgetMinimaQuantia.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}

			if(string.Equals(fieldName, "CatNorm") && this.CatNorm != null)
			{
				writer.WriteAttributeString(attributeName, this.CatNorm.ToString());
				return;
			}

			if(string.Equals(fieldName, "Company") && this.Company != null)
			{
				writer.WriteAttributeString(attributeName, this.CompanyId.ToString());
				
				string extendedKey = Company.GetExtendedEntityKey();
				if (!aggregatedEntities.ContainsKey(extendedKey))
				{
					BaseEntityToSerialize aggregation = new BaseEntityToSerialize { Key = extendedKey, Entity = this.Company, Path = currentPath + ".Company" };
					aggregatedEntities.Add(extendedKey, aggregation);
				}
								
				return;
			}

			if(string.Equals(fieldName, "ContactEmail") && this.ContactEmail != null)
			{
				writer.WriteAttributeString(attributeName, this.ContactEmail.ToString());
				return;
			}

			if(string.Equals(fieldName, "ContactName") && this.ContactName != null)
			{
				writer.WriteAttributeString(attributeName, this.ContactName.ToString());
				return;
			}

			if(string.Equals(fieldName, "ContactPhone") && this.ContactPhone != null)
			{
				writer.WriteAttributeString(attributeName, this.ContactPhone.ToString());
				return;
			}

			if(string.Equals(fieldName, "CurrencyCode") && this.CurrencyCode != null)
			{
				writer.WriteAttributeString(attributeName, this.CurrencyCode.ToString());
				return;
			}

			if(string.Equals(fieldName, "CurrentCulture") && this.CurrentCulture != null)
			{
				writer.WriteAttributeString(attributeName, this.CurrentCulture.ToString());
				return;
			}

			if(string.Equals(fieldName, "DecimalPlaces"))
			{
				writer.WriteAttributeString(attributeName, this._DecimalPlaces.ToString());
				return;
			}

			if(string.Equals(fieldName, "DocumentDateTime") && this.DocumentDateTime != null)
			{
				writer.WriteAttributeString(attributeName, this.DocumentDateTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}

			if(string.Equals(fieldName, "MissionVision") && this.MissionVision != null)
			{
				writer.WriteAttributeString(attributeName, this.MissionVision.ToString());
				return;
			}

			if(string.Equals(fieldName, "NeedsFileId") && this.NeedsFileId != null)
			{
				writer.WriteAttributeString(attributeName, this.NeedsFileId.ToString());
				return;
			}

			if(string.Equals(fieldName, "PPI") && this.PPI != null)
			{
				writer.WriteAttributeString(attributeName, this.PPI.ToString());
				return;
			}

			if(string.Equals(fieldName, "PeriodLabel") && this.PeriodLabel != null)
			{
				writer.WriteAttributeString(attributeName, this.PeriodLabel.ToString());
				return;
			}

			if(string.Equals(fieldName, "ProfileDocUniqueName") && this.ProfileDocUniqueName != null)
			{
				writer.WriteAttributeString(attributeName, this.ProfileDocUniqueName.ToString());
				return;
			}

			if(string.Equals(fieldName, "PublishingDate") && this.PublishingDate != null)
			{
				writer.WriteAttributeString(attributeName, this.PublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}

			if(string.Equals(fieldName, "Reference") && this.Reference != null)
			{
				writer.WriteAttributeString(attributeName, this.Reference.ToString());
				return;
			}

			if(string.Equals(fieldName, "SerialNumber") && this.SerialNumber != null)
			{
				writer.WriteAttributeString(attributeName, this.SerialNumber.ToString());
				return;
			}

			if(string.Equals(fieldName, "State") && this.State != null)
			{
				writer.WriteAttributeString(attributeName, this.State.ToString());
				return;
			}

			if(string.Equals(fieldName, "StateLabel") && this.StateLabel != null)
			{
				writer.WriteAttributeString(attributeName, this.StateLabel.ToString());
				return;
			}

			if(string.Equals(fieldName, "StrategicPerspective") && this.StrategicPerspective != null)
			{
				writer.WriteAttributeString(attributeName, this.StrategicPerspective.ToString());
				return;
			}

			if(string.Equals(fieldName, "UniqueIdentifier") && this.UniqueIdentifier != null)
			{
				writer.WriteAttributeString(attributeName, this.UniqueIdentifier.ToString());
				return;
			}

			if(string.Equals(fieldName, "Year"))
			{
				writer.WriteAttributeString(attributeName, this._Year.ToString());
				return;
			}
         }
		#endregion
		#region Serialize Into Element

        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
			if(string.Equals(fieldName, "APPCreateAuthor") && this.APPCreateAuthor != null)
			{
				writer.WriteElementString(elementName, this.APPCreateAuthor.ToString());
				return;
			}
         
			if(string.Equals(fieldName, "APPCreateAuthorName") && this.APPCreateAuthorName != null)
			{
				writer.WriteElementString(elementName, this.APPCreateAuthorName.ToString());
				return;
			}
         
			if(string.Equals(fieldName, "APPCreateCompanyCode") && this.APPCreateCompanyCode != null)
			{
				writer.WriteElementString(elementName, this.APPCreateCompanyCode.ToString());
				return;
			}
         
			if(string.Equals(fieldName, "APPCreateDate"))
			{
				writer.WriteElementString(elementName, this.APPCreateDate.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}
         
			if(string.Equals(fieldName, "APPId") && this.APPId != null && this.APPId.Count > 0)
			{
  				writer.WriteStartElement(elementName);
				this.APPId.ToXml(writer, elemConfig);
				writer.WriteEndElement();
				return;	
			}
         
			if(string.Equals(fieldName, "APPLastModifyAuthor") && this.APPLastModifyAuthor != null)
			{
				writer.WriteElementString(elementName, this.APPLastModifyAuthor.ToString());
				return;
			}
         
			if(string.Equals(fieldName, "APPLastModifyCompanyCode") && this.APPLastModifyCompanyCode != null)
			{
				writer.WriteElementString(elementName, this.APPLastModifyCompanyCode.ToString());
				return;
			}
         
			if(string.Equals(fieldName, "APPLastModifyDate") && this.APPLastModifyDate != null)
			{
				writer.WriteElementString(elementName, this.APPLastModifyDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}
         
			if(string.Equals(fieldName, "APPPeriod") && this.APPPeriod != null)
			{
				writer.WriteElementString(elementName, this.APPPeriod.ToString());
				return;
			}
         
			if(string.Equals(fieldName, "APPQuarter") && this.APPQuarter != null)
			{
				writer.WriteElementString(elementName, this.APPQuarter.ToString());
				return;
			}
         
			if(string.Equals(fieldName, "APPSemester") && this.APPSemester != null)
			{
				writer.WriteElementString(elementName, this.APPSemester.ToString());
				return;
			}
         
			if(string.Equals(fieldName, "APPVersionNumber"))
			{
				writer.WriteElementString(elementName, this.APPVersionNumber.ToString());
				return;
			}
         
			if(string.Equals(fieldName, "AcquisitionsFileId") && this.AcquisitionsFileId != null)
			{
				writer.WriteElementString(elementName, this.AcquisitionsFileId.ToString());
				return;
			}
         
			if(string.Equals(fieldName, "AnnualPurchasingPlanRelationSupplier") && this.AnnualPurchasingPlanRelationSupplier != null)
			{
				writer.WriteStartElement(elementName);
				XmlSerializationConfig subWriterConfig = null;
				elemConfig.GetConfig(this.AnnualPurchasingPlanRelationSupplier.GetSerializationTypeCode(), out subWriterConfig);
				this.AnnualPurchasingPlanRelationSupplier.SerializeToXml(writer, subWriterConfig);
				writer.WriteEndElement();
				return;
			}
         
			if(string.Equals(fieldName, "BaseState") && this.BaseState != null)
			{
				writer.WriteElementString(elementName, this.BaseState.ToString());
				return;
			}
         
			if(string.Equals(fieldName, "BudgetGlobalValue") && this.BudgetGlobalValue != null)
			{
				writer.WriteElementString(elementName, this.BudgetGlobalValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
         
			if(string.Equals(fieldName, "BudgetMenorQuantia") && this.BudgetMenorQuantia != null)
			{
				writer.WriteElementString(elementName, this.BudgetMenorQuantia.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
         
			if(string.Equals(fieldName, "BudgetMinimaQuantia") && this.BudgetMinimaQuantia != null)
			{
				writer.WriteElementString(elementName, this.BudgetMinimaQuantia.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
         
			if(string.Equals(fieldName, "CatNorm") && this.CatNorm != null)
			{
				writer.WriteElementString(elementName, this.CatNorm.ToString());
				return;
			}
         
			if(string.Equals(fieldName, "Company") && this.Company != null)
			{
				writer.WriteElementString(elementName, this.CompanyId.ToString());
				return;
			}
         
			if(string.Equals(fieldName, "ContactEmail") && this.ContactEmail != null)
			{
				writer.WriteElementString(elementName, this.ContactEmail.ToString());
				return;
			}
         
			if(string.Equals(fieldName, "ContactName") && this.ContactName != null)
			{
				writer.WriteElementString(elementName, this.ContactName.ToString());
				return;
			}
         
			if(string.Equals(fieldName, "ContactPhone") && this.ContactPhone != null)
			{
				writer.WriteElementString(elementName, this.ContactPhone.ToString());
				return;
			}
         
			if(string.Equals(fieldName, "CurrencyCode") && this.CurrencyCode != null)
			{
				writer.WriteElementString(elementName, this.CurrencyCode.ToString());
				return;
			}
         
			if(string.Equals(fieldName, "CurrentCulture") && this.CurrentCulture != null)
			{
				writer.WriteElementString(elementName, this.CurrentCulture.ToString());
				return;
			}
         
			if(string.Equals(fieldName, "DecimalPlaces"))
			{
				writer.WriteElementString(elementName, this.DecimalPlaces.ToString());
				return;
			}
         
			if(string.Equals(fieldName, "DocumentDateTime") && this.DocumentDateTime != null)
			{
				writer.WriteElementString(elementName, this.DocumentDateTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}
         
			if(string.Equals(fieldName, "MissionVision") && this.MissionVision != null)
			{
				writer.WriteElementString(elementName, this.MissionVision.ToString());
				return;
			}
         
			if(string.Equals(fieldName, "NeedsFileId") && this.NeedsFileId != null)
			{
				writer.WriteElementString(elementName, this.NeedsFileId.ToString());
				return;
			}
         
			if(string.Equals(fieldName, "PPI") && this.PPI != null)
			{
				writer.WriteElementString(elementName, this.PPI.ToString());
				return;
			}
         
			if(string.Equals(fieldName, "PeriodLabel") && this.PeriodLabel != null)
			{
				writer.WriteElementString(elementName, this.PeriodLabel.ToString());
				return;
			}
         
			if(string.Equals(fieldName, "ProfileDocUniqueName") && this.ProfileDocUniqueName != null)
			{
				writer.WriteElementString(elementName, this.ProfileDocUniqueName.ToString());
				return;
			}
         
			if(string.Equals(fieldName, "PublishingDate") && this.PublishingDate != null)
			{
				writer.WriteElementString(elementName, this.PublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}
         
			if(string.Equals(fieldName, "Reference") && this.Reference != null)
			{
				writer.WriteElementString(elementName, this.Reference.ToString());
				return;
			}
         
			if(string.Equals(fieldName, "SerialNumber") && this.SerialNumber != null)
			{
				writer.WriteElementString(elementName, this.SerialNumber.ToString());
				return;
			}
         
			if(string.Equals(fieldName, "State") && this.State != null)
			{
				writer.WriteElementString(elementName, this.State.ToString());
				return;
			}
         
			if(string.Equals(fieldName, "StateLabel") && this.StateLabel != null)
			{
				writer.WriteElementString(elementName, this.StateLabel.ToString());
				return;
			}
         
			if(string.Equals(fieldName, "StrategicPerspective") && this.StrategicPerspective != null)
			{
				writer.WriteElementString(elementName, this.StrategicPerspective.ToString());
				return;
			}
         
			if(string.Equals(fieldName, "UniqueIdentifier") && this.UniqueIdentifier != null)
			{
				writer.WriteElementString(elementName, this.UniqueIdentifier.ToString());
				return;
			}
         
			if(string.Equals(fieldName, "Year"))
			{
				writer.WriteElementString(elementName, this.Year.ToString());
				return;
			}
         }

        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
			if(string.Equals(fieldName, "APPCreateAuthor") && this.APPCreateAuthor != null)
			{
				writer.WriteElementString(elementName, this.APPCreateAuthor.ToString());
				return;
			}
         
			if(string.Equals(fieldName, "APPCreateAuthorName") && this.APPCreateAuthorName != null)
			{
				writer.WriteElementString(elementName, this.APPCreateAuthorName.ToString());
				return;
			}
         
			if(string.Equals(fieldName, "APPCreateCompanyCode") && this.APPCreateCompanyCode != null)
			{
				writer.WriteElementString(elementName, this.APPCreateCompanyCode.ToString());
				return;
			}
         
			if(string.Equals(fieldName, "APPCreateDate"))
			{
				writer.WriteElementString(elementName, this.APPCreateDate.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}
         
			if(string.Equals(fieldName, "APPId") && this.APPId != null && this.APPId.Count > 0)
			{
  				writer.WriteStartElement(elementName);
				this.APPId.ToXml(writer, elemConfig);
				writer.WriteEndElement();
				return;	
			}
         
			if(string.Equals(fieldName, "APPLastModifyAuthor") && this.APPLastModifyAuthor != null)
			{
				writer.WriteElementString(elementName, this.APPLastModifyAuthor.ToString());
				return;
			}
         
			if(string.Equals(fieldName, "APPLastModifyCompanyCode") && this.APPLastModifyCompanyCode != null)
			{
				writer.WriteElementString(elementName, this.APPLastModifyCompanyCode.ToString());
				return;
			}
         
			if(string.Equals(fieldName, "APPLastModifyDate") && this.APPLastModifyDate != null)
			{
				writer.WriteElementString(elementName, this.APPLastModifyDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}
         
			if(string.Equals(fieldName, "APPPeriod") && this.APPPeriod != null)
			{
				writer.WriteElementString(elementName, this.APPPeriod.ToString());
				return;
			}
         
			if(string.Equals(fieldName, "APPQuarter") && this.APPQuarter != null)
			{
				writer.WriteElementString(elementName, this.APPQuarter.ToString());
				return;
			}
         
			if(string.Equals(fieldName, "APPSemester") && this.APPSemester != null)
			{
				writer.WriteElementString(elementName, this.APPSemester.ToString());
				return;
			}
         
			if(string.Equals(fieldName, "APPVersionNumber"))
			{
				writer.WriteElementString(elementName, this.APPVersionNumber.ToString());
				return;
			}
         
			if(string.Equals(fieldName, "AcquisitionsFileId") && this.AcquisitionsFileId != null)
			{
				writer.WriteElementString(elementName, this.AcquisitionsFileId.ToString());
				return;
			}
         
			if(string.Equals(fieldName, "AnnualPurchasingPlanRelationSupplier") && this.AnnualPurchasingPlanRelationSupplier != null)
			{
				writer.WriteStartElement(elementName);
				XmlSerializationConfig subWriterConfig = null;
				elemConfig.GetConfig(this.AnnualPurchasingPlanRelationSupplier.GetSerializationTypeCode(), out subWriterConfig);
				this.AnnualPurchasingPlanRelationSupplier.SerializeToXml(writer, subWriterConfig);
				writer.WriteEndElement();
				return;
			}
         
			if(string.Equals(fieldName, "BaseState") && this.BaseState != null)
			{
				writer.WriteElementString(elementName, this.BaseState.ToString());
				return;
			}
         
			if(string.Equals(fieldName, "BudgetGlobalValue") && this.BudgetGlobalValue != null)
			{
				writer.WriteElementString(elementName, this.BudgetGlobalValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
         
			if(string.Equals(fieldName, "BudgetMenorQuantia") && this.BudgetMenorQuantia != null)
			{
				writer.WriteElementString(elementName, this.BudgetMenorQuantia.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
         
			if(string.Equals(fieldName, "BudgetMinimaQuantia") && this.BudgetMinimaQuantia != null)
			{
				writer.WriteElementString(elementName, this.BudgetMinimaQuantia.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
         
			if(string.Equals(fieldName, "CatNorm") && this.CatNorm != null)
			{
				writer.WriteElementString(elementName, this.CatNorm.ToString());
				return;
			}
         
			if(string.Equals(fieldName, "Company") && this.Company != null)
			{
				writer.WriteElementString(elementName, this.CompanyId.ToString());
				string extendedKey = Company.GetExtendedEntityKey();
				if (!aggregatedEntities.ContainsKey(extendedKey))
				{
					BaseEntityToSerialize aggregation = new BaseEntityToSerialize { Key = extendedKey, Entity = this.Company, Path = currentPath + ".Company" };
					aggregatedEntities.Add(extendedKey, aggregation);
				}
				return;
			}
         
			if(string.Equals(fieldName, "ContactEmail") && this.ContactEmail != null)
			{
				writer.WriteElementString(elementName, this.ContactEmail.ToString());
				return;
			}
         
			if(string.Equals(fieldName, "ContactName") && this.ContactName != null)
			{
				writer.WriteElementString(elementName, this.ContactName.ToString());
				return;
			}
         
			if(string.Equals(fieldName, "ContactPhone") && this.ContactPhone != null)
			{
				writer.WriteElementString(elementName, this.ContactPhone.ToString());
				return;
			}
         
			if(string.Equals(fieldName, "CurrencyCode") && this.CurrencyCode != null)
			{
				writer.WriteElementString(elementName, this.CurrencyCode.ToString());
				return;
			}
         
			if(string.Equals(fieldName, "CurrentCulture") && this.CurrentCulture != null)
			{
				writer.WriteElementString(elementName, this.CurrentCulture.ToString());
				return;
			}
         
			if(string.Equals(fieldName, "DecimalPlaces"))
			{
				writer.WriteElementString(elementName, this.DecimalPlaces.ToString());
				return;
			}
         
			if(string.Equals(fieldName, "DocumentDateTime") && this.DocumentDateTime != null)
			{
				writer.WriteElementString(elementName, this.DocumentDateTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}
         
			if(string.Equals(fieldName, "MissionVision") && this.MissionVision != null)
			{
				writer.WriteElementString(elementName, this.MissionVision.ToString());
				return;
			}
         
			if(string.Equals(fieldName, "NeedsFileId") && this.NeedsFileId != null)
			{
				writer.WriteElementString(elementName, this.NeedsFileId.ToString());
				return;
			}
         
			if(string.Equals(fieldName, "PPI") && this.PPI != null)
			{
				writer.WriteElementString(elementName, this.PPI.ToString());
				return;
			}
         
			if(string.Equals(fieldName, "PeriodLabel") && this.PeriodLabel != null)
			{
				writer.WriteElementString(elementName, this.PeriodLabel.ToString());
				return;
			}
         
			if(string.Equals(fieldName, "ProfileDocUniqueName") && this.ProfileDocUniqueName != null)
			{
				writer.WriteElementString(elementName, this.ProfileDocUniqueName.ToString());
				return;
			}
         
			if(string.Equals(fieldName, "PublishingDate") && this.PublishingDate != null)
			{
				writer.WriteElementString(elementName, this.PublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}
         
			if(string.Equals(fieldName, "Reference") && this.Reference != null)
			{
				writer.WriteElementString(elementName, this.Reference.ToString());
				return;
			}
         
			if(string.Equals(fieldName, "SerialNumber") && this.SerialNumber != null)
			{
				writer.WriteElementString(elementName, this.SerialNumber.ToString());
				return;
			}
         
			if(string.Equals(fieldName, "State") && this.State != null)
			{
				writer.WriteElementString(elementName, this.State.ToString());
				return;
			}
         
			if(string.Equals(fieldName, "StateLabel") && this.StateLabel != null)
			{
				writer.WriteElementString(elementName, this.StateLabel.ToString());
				return;
			}
         
			if(string.Equals(fieldName, "StrategicPerspective") && this.StrategicPerspective != null)
			{
				writer.WriteElementString(elementName, this.StrategicPerspective.ToString());
				return;
			}
         
			if(string.Equals(fieldName, "UniqueIdentifier") && this.UniqueIdentifier != null)
			{
				writer.WriteElementString(elementName, this.UniqueIdentifier.ToString());
				return;
			}
         
			if(string.Equals(fieldName, "Year"))
			{
				writer.WriteElementString(elementName, this.Year.ToString());
				return;
			}
         }
		#endregion

        protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig)
        {
			if(string.Equals(fieldName, "APPCreateAuthor"))
			{
				reader.Read();
				this.APPCreateAuthor = reader.Value;
				reader.Read();	
				return;
			}

			if(string.Equals(fieldName, "APPCreateAuthorName"))
			{
				reader.Read();
				this.APPCreateAuthorName = reader.Value;
				reader.Read();	
				return;
			}

			if(string.Equals(fieldName, "APPCreateCompanyCode"))
			{
				reader.Read();
				this.APPCreateCompanyCode = reader.Value;
				reader.Read();	
				return;
			}

			if(string.Equals(fieldName, "APPCreateDate"))
			{
				reader.Read();
				this.APPCreateDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();	
				return;
			}

			if(string.Equals(fieldName, "APPId"))
			{
				this.APPId = new EntityList<AnnualPurchasingPlanNASupplier>(reader, elemConfig);
				return;
			}

			if(string.Equals(fieldName, "APPLastModifyAuthor"))
			{
				reader.Read();
				this.APPLastModifyAuthor = reader.Value;
				reader.Read();	
				return;
			}

			if(string.Equals(fieldName, "APPLastModifyCompanyCode"))
			{
				reader.Read();
				this.APPLastModifyCompanyCode = reader.Value;
				reader.Read();	
				return;
			}

			if(string.Equals(fieldName, "APPLastModifyDate"))
			{
				reader.Read();
				this.APPLastModifyDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();	
				return;
			}

			if(string.Equals(fieldName, "APPPeriod"))
			{
				reader.Read();
				this.APPPeriod = (APPPeriodEnumEnum)Enum.Parse(typeof(APPPeriodEnumEnum), (string)reader.Value);
				reader.Read();	
				return;
			}

			if(string.Equals(fieldName, "APPQuarter"))
			{
				reader.Read();
				this.APPQuarter = (APPQuarterEnumEnum)Enum.Parse(typeof(APPQuarterEnumEnum), (string)reader.Value);
				reader.Read();	
				return;
			}

			if(string.Equals(fieldName, "APPSemester"))
			{
				reader.Read();
				this.APPSemester = (APPSemesterEnumEnum)Enum.Parse(typeof(APPSemesterEnumEnum), (string)reader.Value);
				reader.Read();	
				return;
			}

			if(string.Equals(fieldName, "APPVersionNumber"))
			{
				reader.Read();
				this.APPVersionNumber = Convert.ToInt32(reader.Value);
				reader.Read();	
				return;
			}

			if(string.Equals(fieldName, "AcquisitionsFileId"))
			{
				reader.Read();
				this.AcquisitionsFileId = reader.Value;
				reader.Read();	
				return;
			}

			if(string.Equals(fieldName, "AnnualPurchasingPlanRelationSupplier"))
			{
				reader.Read();
				XmlSerializationConfig readerConfig = null;
				elemConfig.GetConfig(reader.Name, out readerConfig);
		
				this.AnnualPurchasingPlanRelationSupplier = (AnnualPurchasingPlanRelationSupplier)BaseEntityDeserializer.DeserializeFromXml<AnnualPurchasingPlanRelationSupplier>(reader, readerConfig);
				reader.Read();	
				return;
			}

			if(string.Equals(fieldName, "BaseState"))
			{
				reader.Read();
				this.BaseState = (AppStateEnum)Enum.Parse(typeof(AppStateEnum), (string)reader.Value);
				reader.Read();	
				return;
			}

			if(string.Equals(fieldName, "BudgetGlobalValue"))
			{
				reader.Read();
				this.BudgetGlobalValue = Convert.ToDecimal(reader.Value, CultureInfo.InvariantCulture.NumberFormat);
				reader.Read();	
				return;
			}

			if(string.Equals(fieldName, "BudgetMenorQuantia"))
			{
				reader.Read();
				this.BudgetMenorQuantia = Convert.ToDecimal(reader.Value, CultureInfo.InvariantCulture.NumberFormat);
				reader.Read();	
				return;
			}

			if(string.Equals(fieldName, "BudgetMinimaQuantia"))
			{
				reader.Read();
				this.BudgetMinimaQuantia = Convert.ToDecimal(reader.Value, CultureInfo.InvariantCulture.NumberFormat);
				reader.Read();	
				return;
			}

			if(string.Equals(fieldName, "CatNorm"))
			{
				reader.Read();
				this.CatNorm = reader.Value;
				reader.Read();	
				return;
			}

			if(string.Equals(fieldName, "Company"))
			{
                reader.Read();
                this.CompanyId = Convert.ToInt64(reader.Value);
                reader.Read();
				return;
			}

			if(string.Equals(fieldName, "ContactEmail"))
			{
				reader.Read();
				this.ContactEmail = reader.Value;
				reader.Read();	
				return;
			}

			if(string.Equals(fieldName, "ContactName"))
			{
				reader.Read();
				this.ContactName = reader.Value;
				reader.Read();	
				return;
			}

			if(string.Equals(fieldName, "ContactPhone"))
			{
				reader.Read();
				this.ContactPhone = reader.Value;
				reader.Read();	
				return;
			}

			if(string.Equals(fieldName, "CurrencyCode"))
			{
				reader.Read();
				this.CurrencyCode = reader.Value;
				reader.Read();	
				return;
			}

			if(string.Equals(fieldName, "CurrentCulture"))
			{
				reader.Read();
				this.CurrentCulture = reader.Value;
				reader.Read();	
				return;
			}

			if(string.Equals(fieldName, "DecimalPlaces"))
			{
				reader.Read();
				this.DecimalPlaces = Convert.ToInt16(reader.Value);
				reader.Read();	
				return;
			}

			if(string.Equals(fieldName, "DocumentDateTime"))
			{
				reader.Read();
				this.DocumentDateTime = DateTime.SpecifyKind(DateTime.Parse(reader.Value, CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();	
				return;
			}

			if(string.Equals(fieldName, "MissionVision"))
			{
				reader.Read();
				this.MissionVision = reader.Value;
				reader.Read();	
				return;
			}

			if(string.Equals(fieldName, "NeedsFileId"))
			{
				reader.Read();
				this.NeedsFileId = reader.Value;
				reader.Read();	
				return;
			}

			if(string.Equals(fieldName, "PPI"))
			{
				reader.Read();
				this.PPI = reader.Value;
				reader.Read();	
				return;
			}

			if(string.Equals(fieldName, "PeriodLabel"))
			{
				reader.Read();
				this.PeriodLabel = reader.Value;
				reader.Read();	
				return;
			}

			if(string.Equals(fieldName, "ProfileDocUniqueName"))
			{
				reader.Read();
				this.ProfileDocUniqueName = reader.Value;
				reader.Read();	
				return;
			}

			if(string.Equals(fieldName, "PublishingDate"))
			{
				reader.Read();
				this.PublishingDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();	
				return;
			}

			if(string.Equals(fieldName, "Reference"))
			{
				reader.Read();
				this.Reference = reader.Value;
				reader.Read();	
				return;
			}

			if(string.Equals(fieldName, "SerialNumber"))
			{
				reader.Read();
				this.SerialNumber = reader.Value;
				reader.Read();	
				return;
			}

			if(string.Equals(fieldName, "State"))
			{
				reader.Read();
				this.State = reader.Value;
				reader.Read();	
				return;
			}

			if(string.Equals(fieldName, "StateLabel"))
			{
				reader.Read();
				this.StateLabel = reader.Value;
				reader.Read();	
				return;
			}

			if(string.Equals(fieldName, "StrategicPerspective"))
			{
				reader.Read();
				this.StrategicPerspective = reader.Value;
				reader.Read();	
				return;
			}

			if(string.Equals(fieldName, "UniqueIdentifier"))
			{
				reader.Read();
				this.UniqueIdentifier = reader.Value;
				reader.Read();	
				return;
			}

			if(string.Equals(fieldName, "Year"))
			{
				reader.Read();
				this.Year = Convert.ToInt32(reader.Value);
				reader.Read();	
				return;
			}

        }


	public override void SetFieldValue(string fieldName, string fieldValue)
       	{
			if (string.Equals(fieldName, "APPCreateAuthor"))
			{
				this._APPCreateAuthor = fieldValue;
				return;
			}

			if (string.Equals(fieldName, "APPCreateAuthorName"))
			{
				this._APPCreateAuthorName = fieldValue;
				return;
			}

			if (string.Equals(fieldName, "APPCreateCompanyCode"))
			{
				this._APPCreateCompanyCode = fieldValue;
				return;
			}

			if (string.Equals(fieldName, "APPCreateDate"))
			{
				this._APPCreateDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
				return;
			}

			if (string.Equals(fieldName, "APPId"))
			{
				throw new NotSupportedException( "Cannot set the value of the composition field named \"APPId\" from a String because its not supported!" );
			}

			if (string.Equals(fieldName, "APPLastModifyAuthor"))
			{
				this._APPLastModifyAuthor = fieldValue;
				return;
			}

			if (string.Equals(fieldName, "APPLastModifyCompanyCode"))
			{
				this._APPLastModifyCompanyCode = fieldValue;
				return;
			}

			if (string.Equals(fieldName, "APPLastModifyDate"))
			{
				this._APPLastModifyDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
				return;
			}

			if (string.Equals(fieldName, "APPPeriod"))
			{
				this._APPPeriod = (APPPeriodEnumEnum)Enum.Parse(typeof(APPPeriodEnumEnum), fieldValue);
				return;
			}

			if (string.Equals(fieldName, "APPQuarter"))
			{
				this._APPQuarter = (APPQuarterEnumEnum)Enum.Parse(typeof(APPQuarterEnumEnum), fieldValue);
				return;
			}

			if (string.Equals(fieldName, "APPSemester"))
			{
				this._APPSemester = (APPSemesterEnumEnum)Enum.Parse(typeof(APPSemesterEnumEnum), fieldValue);
				return;
			}

			if (string.Equals(fieldName, "APPVersionNumber"))
			{
				this._APPVersionNumber = Convert.ToInt32(fieldValue);
				return;
			}

			if (string.Equals(fieldName, "AcquisitionsFileId"))
			{
				this._AcquisitionsFileId = fieldValue;
				return;
			}

			if (string.Equals(fieldName, "AnnualPurchasingPlanRelationSupplier"))
			{
				throw new NotSupportedException( "Cannot set the value of the composition field named \"AnnualPurchasingPlanRelationSupplier\" from a String because its not supported!" );
			}

			if (string.Equals(fieldName, "BaseState"))
			{
				this._BaseState = (AppStateEnum)Enum.Parse(typeof(AppStateEnum), fieldValue);
				return;
			}

			if (string.Equals(fieldName, "BudgetGlobalValue"))
			{
				this._BudgetGlobalValue = Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
				return;
			}

			if (string.Equals(fieldName, "BudgetMenorQuantia"))
			{
				this._BudgetMenorQuantia = Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
				return;
			}

			if (string.Equals(fieldName, "BudgetMinimaQuantia"))
			{
				this._BudgetMinimaQuantia = Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
				return;
			}

			if (string.Equals(fieldName, "CatNorm"))
			{
				this._CatNorm = fieldValue;
				return;
			}

			if (string.Equals(fieldName, "Company"))
			{
                this.CompanyId = Convert.ToInt64(fieldValue);
				return;
			}

			if (string.Equals(fieldName, "ContactEmail"))
			{
				this._ContactEmail = fieldValue;
				return;
			}

			if (string.Equals(fieldName, "ContactName"))
			{
				this._ContactName = fieldValue;
				return;
			}

			if (string.Equals(fieldName, "ContactPhone"))
			{
				this._ContactPhone = fieldValue;
				return;
			}

			if (string.Equals(fieldName, "CurrencyCode"))
			{
				this._CurrencyCode = fieldValue;
				return;
			}

			if (string.Equals(fieldName, "CurrentCulture"))
			{
				this._CurrentCulture = fieldValue;
				return;
			}

			if (string.Equals(fieldName, "DecimalPlaces"))
			{
				this._DecimalPlaces = Convert.ToInt16(fieldValue);
				return;
			}

			if (string.Equals(fieldName, "DocumentDateTime"))
			{
				this._DocumentDateTime = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
				return;
			}

			if (string.Equals(fieldName, "MissionVision"))
			{
				this._MissionVision = fieldValue;
				return;
			}

			if (string.Equals(fieldName, "NeedsFileId"))
			{
				this._NeedsFileId = fieldValue;
				return;
			}

			if (string.Equals(fieldName, "PPI"))
			{
				this._PPI = fieldValue;
				return;
			}

			if (string.Equals(fieldName, "PeriodLabel"))
			{
				this._PeriodLabel = fieldValue;
				return;
			}

			if (string.Equals(fieldName, "ProfileDocUniqueName"))
			{
				this._ProfileDocUniqueName = fieldValue;
				return;
			}

			if (string.Equals(fieldName, "PublishingDate"))
			{
				this._PublishingDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
				return;
			}

			if (string.Equals(fieldName, "Reference"))
			{
				this._Reference = fieldValue;
				return;
			}

			if (string.Equals(fieldName, "SerialNumber"))
			{
				this._SerialNumber = fieldValue;
				return;
			}

			if (string.Equals(fieldName, "State"))
			{
				this._State = fieldValue;
				return;
			}

			if (string.Equals(fieldName, "StateLabel"))
			{
				this._StateLabel = fieldValue;
				return;
			}

			if (string.Equals(fieldName, "StrategicPerspective"))
			{
				this._StrategicPerspective = fieldValue;
				return;
			}

			if (string.Equals(fieldName, "UniqueIdentifier"))
			{
				this.UniqueIdentifier = fieldValue;
				return;
			}

			if (string.Equals(fieldName, "Year"))
			{
				this._Year = Convert.ToInt32(fieldValue);
			}
        }

        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
			if(fieldName == "Company")
			{
				this.Company = (Company)value;
				return;
			}
			
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
         }

		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> result = new List<AggregationPropertyInformation>();
			if (CompanyId != null)
			{
				result.Add(new AggregationPropertyInformation() { EntityId = CompanyId, PropertyName = "Company", Namespace = "AlneDex.Entities.Community.Companies.Company"});
			}

			return result;
		}

        public override void MarkCompositionsNew(bool deep)
        {
			foreach (var item in APPId)
			{
				 item.MarkNew(deep);
			}
			if(this.AnnualPurchasingPlanRelationSupplier != null)
			{
				this.AnnualPurchasingPlanRelationSupplier.MarkNew(deep);
			}
        }
        
		
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
						XmlSerializationConfig config = new XmlSerializationConfig();
						AttributeXmlSerializationConfig xmlAttrConfig = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig xmlElemConfig = new ElementXmlSerializationConfig();
						config.AddFieldSerialization("Id", xmlAttrConfig);
						config.AddFieldSerialization("VersionNumber", xmlAttrConfig);
						config.AddFieldSerialization("APPCreateAuthor", xmlAttrConfig);
						config.AddFieldSerialization("APPCreateAuthorName", xmlAttrConfig);
						config.AddFieldSerialization("APPCreateCompanyCode", xmlAttrConfig);
						config.AddFieldSerialization("APPCreateDate", xmlAttrConfig);
						config.AddFieldSerialization("APPId", xmlElemConfig);
						config.AddFieldSerialization("APPLastModifyAuthor", xmlAttrConfig);
						config.AddFieldSerialization("APPLastModifyCompanyCode", xmlAttrConfig);
						config.AddFieldSerialization("APPLastModifyDate", xmlAttrConfig);
						config.AddFieldSerialization("APPPeriod", xmlAttrConfig);
						config.AddFieldSerialization("APPQuarter", xmlAttrConfig);
						config.AddFieldSerialization("APPSemester", xmlAttrConfig);
						config.AddFieldSerialization("APPVersionNumber", xmlAttrConfig);
						config.AddFieldSerialization("AcquisitionsFileId", xmlAttrConfig);
						config.AddFieldSerialization("AnnualPurchasingPlanRelationSupplier", xmlElemConfig);
						config.AddFieldSerialization("BaseState", xmlAttrConfig);
						config.AddFieldSerialization("BudgetGlobalValue", xmlAttrConfig);
						config.AddFieldSerialization("BudgetMenorQuantia", xmlAttrConfig);
						config.AddFieldSerialization("BudgetMinimaQuantia", xmlAttrConfig);
						config.AddFieldSerialization("CatNorm", xmlAttrConfig);
						config.AddFieldSerialization("Company", xmlAttrConfig);
						config.AddFieldSerialization("ContactEmail", xmlAttrConfig);
						config.AddFieldSerialization("ContactName", xmlAttrConfig);
						config.AddFieldSerialization("ContactPhone", xmlAttrConfig);
						config.AddFieldSerialization("CurrencyCode", xmlAttrConfig);
						config.AddFieldSerialization("CurrentCulture", xmlAttrConfig);
						config.AddFieldSerialization("DecimalPlaces", xmlAttrConfig);
						config.AddFieldSerialization("DocumentDateTime", xmlAttrConfig);
						config.AddFieldSerialization("MissionVision", xmlAttrConfig);
						config.AddFieldSerialization("NeedsFileId", xmlAttrConfig);
						config.AddFieldSerialization("PPI", xmlAttrConfig);
						config.AddFieldSerialization("PeriodLabel", xmlAttrConfig);
						config.AddFieldSerialization("ProfileDocUniqueName", xmlAttrConfig);
						config.AddFieldSerialization("PublishingDate", xmlAttrConfig);
						config.AddFieldSerialization("Reference", xmlAttrConfig);
						config.AddFieldSerialization("SerialNumber", xmlAttrConfig);
						config.AddFieldSerialization("State", xmlAttrConfig);
						config.AddFieldSerialization("StateLabel", xmlAttrConfig);
						config.AddFieldSerialization("StrategicPerspective", xmlAttrConfig);
						config.AddFieldSerialization("UniqueIdentifier", xmlAttrConfig);
						config.AddFieldSerialization("Year", xmlAttrConfig);
						_defaultXmlConfig = config;
                    }
                }
            }
            return _defaultXmlConfig;
        }
        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
        private static string dataBaseName = "FenlalioCommunity";

		#endregion
		#region Equals and GetHashCode implementation
        public override bool Equals(object other)
        {
            if (other is AnnualPurchasingPlanSupplier)
				return Equals((AnnualPurchasingPlanSupplier)other, null);
            return false;
        }


		public override int GetHashCode()
        {
			return base.GetHashCode();
        }


		public bool Equals(AnnualPurchasingPlanSupplier other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return this.Equals(other, compareOptionsList, null);
		}


		public bool Equals(AnnualPurchasingPlanSupplier other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
			var result = true;
            if(compareHandler == null || compareHandler(this, other))
            {
				if (other != null)
				{
                
					var comparisonOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
					var compareAllValues = comparisonOptions != null ? comparisonOptions.CompareAllValues : true;
					

					if(result)
					{
						if (comparisonOptions == null || comparisonOptions.ShouldCompare("APPCreateAuthor"))
						{
							
							if(other.APPCreateAuthor == null && this.APPCreateAuthor == null)
							{
								result = true;
							}
							else if(!(this.APPCreateAuthor == null || other.APPCreateAuthor == null))
							{
								result = this.APPCreateAuthor.Equals(other.APPCreateAuthor);
							}
							else
							{
								result = false;
							}
						}
					}

					if(result)
					{
						if (comparisonOptions == null || comparisonOptions.ShouldCompare("APPCreateAuthorName"))
						{
							
							if(other.APPCreateAuthorName == null && this.APPCreateAuthorName == null)
							{
								result = true;
							}
							else if(!(this.APPCreateAuthorName == null || other.APPCreateAuthorName == null))
							{
								result = this.APPCreateAuthorName.Equals(other.APPCreateAuthorName);
							}
							else
							{
								result = false;
							}
						}
					}

					if(result)
					{
						if (comparisonOptions == null || comparisonOptions.ShouldCompare("APPCreateCompanyCode"))
						{
							
							if(other.APPCreateCompanyCode == null && this.APPCreateCompanyCode == null)
							{
								result = true;
							}
							else if(!(this.APPCreateCompanyCode == null || other.APPCreateCompanyCode == null))
							{
								result = this.APPCreateCompanyCode.Equals(other.APPCreateCompanyCode);
							}
							else
							{
								result = false;
							}
						}
					}

					if(result)
					{
						if (comparisonOptions == null || comparisonOptions.ShouldCompare("APPCreateDate"))
						{
							result = this.APPCreateDate.Equals(other.APPCreateDate);
						}
					}

					if(result)
					{
						if (comparisonOptions == null || comparisonOptions.ShouldCompare("APPId"))
						{
							
							if(other.APPId == null && this.APPId == null)
							{
								result = true;
							}
							else if(!(this.APPId == null || other.APPId == null))
							{
								if (this.APPId.Count == other.APPId.Count)
								{
								for(int i = 0; result && i < this.APPId.Count; i++)
									{
										if(this.APPId[i] == null && other.APPId[i] == null) 
											result = true;
										else if(!(this.APPId[i] == null || other.APPId[i] == null))
											result = this.APPId[i].Equals(other.APPId[i], compareOptionsList, compareHandler);
                                        else
										    result = false;
									}
                                }
                                else
								    result = false;
							}
							else
							{
								result = false;
							}
						}
					}

					if(result)
					{
						if (comparisonOptions == null || comparisonOptions.ShouldCompare("APPLastModifyAuthor"))
						{
							
							if(other.APPLastModifyAuthor == null && this.APPLastModifyAuthor == null)
							{
								result = true;
							}
							else if(!(this.APPLastModifyAuthor == null || other.APPLastModifyAuthor == null))
							{
								result = this.APPLastModifyAuthor.Equals(other.APPLastModifyAuthor);
							}
							else
							{
								result = false;
							}
						}
					}

					if(result)
					{
						if (comparisonOptions == null || comparisonOptions.ShouldCompare("APPLastModifyCompanyCode"))
						{
							
							if(other.APPLastModifyCompanyCode == null && this.APPLastModifyCompanyCode == null)
							{
								result = true;
							}
							else if(!(this.APPLastModifyCompanyCode == null || other.APPLastModifyCompanyCode == null))
							{
								result = this.APPLastModifyCompanyCode.Equals(other.APPLastModifyCompanyCode);
							}
							else
							{
								result = false;
							}
						}
					}

					if(result)
					{
						if (comparisonOptions == null || comparisonOptions.ShouldCompare("APPLastModifyDate"))
						{
							
							if(other.APPLastModifyDate == null && this.APPLastModifyDate == null)
							{
								result = true;
							}
							else if(!(this.APPLastModifyDate == null || other.APPLastModifyDate == null))
							{
								result = this.APPLastModifyDate.Equals(other.APPLastModifyDate);
							}
							else
							{
								result = false;
							}
						}
					}

					if(result)
					{
						if (comparisonOptions == null || comparisonOptions.ShouldCompare("APPPeriod"))
						{
							
							if(other.APPPeriod == null && this.APPPeriod == null)
							{
								result = true;
							}
							else if(!(this.APPPeriod == null || other.APPPeriod == null))
							{
								result = this.APPPeriod.Equals(other.APPPeriod);
							}
							else
							{
								result = false;
							}
						}
					}

					if(result)
					{
						if (comparisonOptions == null || comparisonOptions.ShouldCompare("APPQuarter"))
						{
							
							if(other.APPQuarter == null && this.APPQuarter == null)
							{
								result = true;
							}
							else if(!(this.APPQuarter == null || other.APPQuarter == null))
							{
								result = this.APPQuarter.Equals(other.APPQuarter);
							}
							else
							{
								result = false;
							}
						}
					}

					if(result)
					{
						if (comparisonOptions == null || comparisonOptions.ShouldCompare("APPSemester"))
						{
							
							if(other.APPSemester == null && this.APPSemester == null)
							{
								result = true;
							}
							else if(!(this.APPSemester == null || other.APPSemester == null))
							{
								result = this.APPSemester.Equals(other.APPSemester);
							}
							else
							{
								result = false;
							}
						}
					}

					if(result)
					{
						if (comparisonOptions == null || comparisonOptions.ShouldCompare("APPVersionNumber"))
						{
							result = this.APPVersionNumber.Equals(other.APPVersionNumber);
						}
					}

					if(result)
					{
						if (comparisonOptions == null || comparisonOptions.ShouldCompare("AcquisitionsFileId"))
						{
							
							if(other.AcquisitionsFileId == null && this.AcquisitionsFileId == null)
							{
								result = true;
							}
							else if(!(this.AcquisitionsFileId == null || other.AcquisitionsFileId == null))
							{
								result = this.AcquisitionsFileId.Equals(other.AcquisitionsFileId);
							}
							else
							{
								result = false;
							}
						}
					}

					if(result)
					{
						if (comparisonOptions == null || comparisonOptions.ShouldCompare("AnnualPurchasingPlanRelationSupplier"))
						{
							
							if(other.AnnualPurchasingPlanRelationSupplier == null && this.AnnualPurchasingPlanRelationSupplier == null)
							{
								result = true;
							}
							else if(!(this.AnnualPurchasingPlanRelationSupplier == null || other.AnnualPurchasingPlanRelationSupplier == null))
							{
								result = this.AnnualPurchasingPlanRelationSupplier.Equals(other.AnnualPurchasingPlanRelationSupplier, compareOptionsList, compareHandler);
							}
							else
							{
								result = false;
							}
						}
					}

					if(result)
					{
						if (comparisonOptions == null || comparisonOptions.ShouldCompare("BaseState"))
						{
							
							if(other.BaseState == null && this.BaseState == null)
							{
								result = true;
							}
							else if(!(this.BaseState == null || other.BaseState == null))
							{
								result = this.BaseState.Equals(other.BaseState);
							}
							else
							{
								result = false;
							}
						}
					}

					if(result)
					{
						if (comparisonOptions == null || comparisonOptions.ShouldCompare("BudgetGlobalValue"))
						{
							
							if(other.BudgetGlobalValue == null && this.BudgetGlobalValue == null)
							{
								result = true;
							}
							else if(!(this.BudgetGlobalValue == null || other.BudgetGlobalValue == null))
							{
								result = this.BudgetGlobalValue.Equals(other.BudgetGlobalValue);
							}
							else
							{
								result = false;
							}
						}
					}

					if(result)
					{
						if (comparisonOptions == null || comparisonOptions.ShouldCompare("BudgetMenorQuantia"))
						{
							
							if(other.BudgetMenorQuantia == null && this.BudgetMenorQuantia == null)
							{
								result = true;
							}
							else if(!(this.BudgetMenorQuantia == null || other.BudgetMenorQuantia == null))
							{
								result = this.BudgetMenorQuantia.Equals(other.BudgetMenorQuantia);
							}
							else
							{
								result = false;
							}
						}
					}

					if(result)
					{
						if (comparisonOptions == null || comparisonOptions.ShouldCompare("BudgetMinimaQuantia"))
						{
							
							if(other.BudgetMinimaQuantia == null && this.BudgetMinimaQuantia == null)
							{
								result = true;
							}
							else if(!(this.BudgetMinimaQuantia == null || other.BudgetMinimaQuantia == null))
							{
								result = this.BudgetMinimaQuantia.Equals(other.BudgetMinimaQuantia);
							}
							else
							{
								result = false;
							}
						}
					}

					if(result)
					{
						if (comparisonOptions == null || comparisonOptions.ShouldCompare("CatNorm"))
						{
							
							if(other.CatNorm == null && this.CatNorm == null)
							{
								result = true;
							}
							else if(!(this.CatNorm == null || other.CatNorm == null))
							{
								result = this.CatNorm.Equals(other.CatNorm);
							}
							else
							{
								result = false;
							}
						}
					}

					if(result)
					{
						if (comparisonOptions == null || comparisonOptions.ShouldCompare("Company"))
						{
							
							if(other.CompanyId == null && this.CompanyId == null)
							{
								result = true;
							}
							else if(!(this.CompanyId == null || other.CompanyId == null))
							{
								result = this.CompanyId.Equals(other.CompanyId);
							}
							else
							{
								result = false;
							}
						}
					}

					if(result)
					{
						if (comparisonOptions == null || comparisonOptions.ShouldCompare("ContactEmail"))
						{
							
							if(other.ContactEmail == null && this.ContactEmail == null)
							{
								result = true;
							}
							else if(!(this.ContactEmail == null || other.ContactEmail == null))
							{
								result = this.ContactEmail.Equals(other.ContactEmail);
							}
							else
							{
								result = false;
							}
						}
					}

					if(result)
					{
						if (comparisonOptions == null || comparisonOptions.ShouldCompare("ContactName"))
						{
							
							if(other.ContactName == null && this.ContactName == null)
							{
								result = true;
							}
							else if(!(this.ContactName == null || other.ContactName == null))
							{
								result = this.ContactName.Equals(other.ContactName);
							}
							else
							{
								result = false;
							}
						}
					}

					if(result)
					{
						if (comparisonOptions == null || comparisonOptions.ShouldCompare("ContactPhone"))
						{
							
							if(other.ContactPhone == null && this.ContactPhone == null)
							{
								result = true;
							}
							else if(!(this.ContactPhone == null || other.ContactPhone == null))
							{
								result = this.ContactPhone.Equals(other.ContactPhone);
							}
							else
							{
								result = false;
							}
						}
					}

					if(result)
					{
						if (comparisonOptions == null || comparisonOptions.ShouldCompare("CurrencyCode"))
						{
							
							if(other.CurrencyCode == null && this.CurrencyCode == null)
							{
								result = true;
							}
							else if(!(this.CurrencyCode == null || other.CurrencyCode == null))
							{
								result = this.CurrencyCode.Equals(other.CurrencyCode);
							}
							else
							{
								result = false;
							}
						}
					}

					if(result)
					{
						if (comparisonOptions == null || comparisonOptions.ShouldCompare("CurrentCulture"))
						{
							
							if(other.CurrentCulture == null && this.CurrentCulture == null)
							{
								result = true;
							}
							else if(!(this.CurrentCulture == null || other.CurrentCulture == null))
							{
								result = this.CurrentCulture.Equals(other.CurrentCulture);
							}
							else
							{
								result = false;
							}
						}
					}

					if(result)
					{
						if (comparisonOptions == null || comparisonOptions.ShouldCompare("DecimalPlaces"))
						{
							result = this.DecimalPlaces.Equals(other.DecimalPlaces);
						}
					}

					if(result)
					{
						if (comparisonOptions == null || comparisonOptions.ShouldCompare("DocumentDateTime"))
						{
							
							if(other.DocumentDateTime == null && this.DocumentDateTime == null)
							{
								result = true;
							}
							else if(!(this.DocumentDateTime == null || other.DocumentDateTime == null))
							{
								result = this.DocumentDateTime.Equals(other.DocumentDateTime);
							}
							else
							{
								result = false;
							}
						}
					}

					if(result)
					{
						if(compareAllValues)
						{
							if (comparisonOptions == null || comparisonOptions.ShouldCompare("Id"))
							{
								result = this.Id.Equals(other.Id);
							}
						}
					}

					if(result)
					{
						if (comparisonOptions == null || comparisonOptions.ShouldCompare("MissionVision"))
						{
							
							if(other.MissionVision == null && this.MissionVision == null)
							{
								result = true;
							}
							else if(!(this.MissionVision == null || other.MissionVision == null))
							{
								result = this.MissionVision.Equals(other.MissionVision);
							}
							else
							{
								result = false;
							}
						}
					}

					if(result)
					{
						if (comparisonOptions == null || comparisonOptions.ShouldCompare("NeedsFileId"))
						{
							
							if(other.NeedsFileId == null && this.NeedsFileId == null)
							{
								result = true;
							}
							else if(!(this.NeedsFileId == null || other.NeedsFileId == null))
							{
								result = this.NeedsFileId.Equals(other.NeedsFileId);
							}
							else
							{
								result = false;
							}
						}
					}

					if(result)
					{
						if (comparisonOptions == null || comparisonOptions.ShouldCompare("PPI"))
						{
							
							if(other.PPI == null && this.PPI == null)
							{
								result = true;
							}
							else if(!(this.PPI == null || other.PPI == null))
							{
								result = this.PPI.Equals(other.PPI);
							}
							else
							{
								result = false;
							}
						}
					}

					if(result)
					{
						if (comparisonOptions == null || comparisonOptions.ShouldCompare("PeriodLabel"))
						{
							
							if(other.PeriodLabel == null && this.PeriodLabel == null)
							{
								result = true;
							}
							else if(!(this.PeriodLabel == null || other.PeriodLabel == null))
							{
								result = this.PeriodLabel.Equals(other.PeriodLabel);
							}
							else
							{
								result = false;
							}
						}
					}

					if(result)
					{
						if (comparisonOptions == null || comparisonOptions.ShouldCompare("ProfileDocUniqueName"))
						{
							
							if(other.ProfileDocUniqueName == null && this.ProfileDocUniqueName == null)
							{
								result = true;
							}
							else if(!(this.ProfileDocUniqueName == null || other.ProfileDocUniqueName == null))
							{
								result = this.ProfileDocUniqueName.Equals(other.ProfileDocUniqueName);
							}
							else
							{
								result = false;
							}
						}
					}

					if(result)
					{
						if (comparisonOptions == null || comparisonOptions.ShouldCompare("PublishingDate"))
						{
							
							if(other.PublishingDate == null && this.PublishingDate == null)
							{
								result = true;
							}
							else if(!(this.PublishingDate == null || other.PublishingDate == null))
							{
								result = this.PublishingDate.Equals(other.PublishingDate);
							}
							else
							{
								result = false;
							}
						}
					}

					if(result)
					{
						if (comparisonOptions == null || comparisonOptions.ShouldCompare("Reference"))
						{
							
							if(other.Reference == null && this.Reference == null)
							{
								result = true;
							}
							else if(!(this.Reference == null || other.Reference == null))
							{
								result = this.Reference.Equals(other.Reference);
							}
							else
							{
								result = false;
							}
						}
					}

					if(result)
					{
						if (comparisonOptions == null || comparisonOptions.ShouldCompare("SerialNumber"))
						{
							
							if(other.SerialNumber == null && this.SerialNumber == null)
							{
								result = true;
							}
							else if(!(this.SerialNumber == null || other.SerialNumber == null))
							{
								result = this.SerialNumber.Equals(other.SerialNumber);
							}
							else
							{
								result = false;
							}
						}
					}

					if(result)
					{
						if (comparisonOptions == null || comparisonOptions.ShouldCompare("State"))
						{
							
							if(other.State == null && this.State == null)
							{
								result = true;
							}
							else if(!(this.State == null || other.State == null))
							{
								result = this.State.Equals(other.State);
							}
							else
							{
								result = false;
							}
						}
					}

					if(result)
					{
						if (comparisonOptions == null || comparisonOptions.ShouldCompare("StateLabel"))
						{
							
							if(other.StateLabel == null && this.StateLabel == null)
							{
								result = true;
							}
							else if(!(this.StateLabel == null || other.StateLabel == null))
							{
								result = this.StateLabel.Equals(other.StateLabel);
							}
							else
							{
								result = false;
							}
						}
					}

					if(result)
					{
						if (comparisonOptions == null || comparisonOptions.ShouldCompare("StrategicPerspective"))
						{
							
							if(other.StrategicPerspective == null && this.StrategicPerspective == null)
							{
								result = true;
							}
							else if(!(this.StrategicPerspective == null || other.StrategicPerspective == null))
							{
								result = this.StrategicPerspective.Equals(other.StrategicPerspective);
							}
							else
							{
								result = false;
							}
						}
					}

					if(result)
					{
						if (comparisonOptions == null || comparisonOptions.ShouldCompare("UniqueIdentifier"))
						{
							
							if(other.UniqueIdentifier == null && this.UniqueIdentifier == null)
							{
								result = true;
							}
							else if(!(this.UniqueIdentifier == null || other.UniqueIdentifier == null))
							{
								result = this.UniqueIdentifier.Equals(other.UniqueIdentifier);
							}
							else
							{
								result = false;
							}
						}
					}

					if(result)
					{
						if (comparisonOptions == null || comparisonOptions.ShouldCompare("Year"))
						{
							result = this.Year.Equals(other.Year);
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

		#endregion
        #region Repository
        public override Repository GetRepository()
        {
			return AnnualPurchasingPlanSupplier.Repository;
        }
        #endregion

        #region AutoMerge

        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            AnnualPurchasingPlanSupplier change = (AnnualPurchasingPlanSupplier)entity;

            if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
            {
                foreach (var propName in this.DirtyProperties.Keys)
                {
                    switch (propName)
                    {
						
						case "APPCreateAuthor":
							if (!object.Equals(GetPersistenceValue("APPCreateAuthor"), change.APPCreateAuthor))
								return false;
							break;
							
						
						case "APPCreateAuthorName":
							if (!object.Equals(GetPersistenceValue("APPCreateAuthorName"), change.APPCreateAuthorName))
								return false;
							break;
							
						
						case "APPCreateCompanyCode":
							if (!object.Equals(GetPersistenceValue("APPCreateCompanyCode"), change.APPCreateCompanyCode))
								return false;
							break;
							
						
						case "APPCreateDate":
							if (!object.Equals(GetPersistenceValue("APPCreateDate"), change.APPCreateDate))
								return false;
							break;
							
						
						case "APPLastModifyAuthor":
							if (!object.Equals(GetPersistenceValue("APPLastModifyAuthor"), change.APPLastModifyAuthor))
								return false;
							break;
							
						
						case "APPLastModifyCompanyCode":
							if (!object.Equals(GetPersistenceValue("APPLastModifyCompanyCode"), change.APPLastModifyCompanyCode))
								return false;
							break;
							
						
						case "APPLastModifyDate":
							if (!object.Equals(GetPersistenceValue("APPLastModifyDate"), change.APPLastModifyDate))
								return false;
							break;
							
						
						case "APPPeriod":
							if (!object.Equals(GetPersistenceValue("APPPeriod"), change.APPPeriod))
								return false;
							break;
							
						
						case "APPQuarter":
							if (!object.Equals(GetPersistenceValue("APPQuarter"), change.APPQuarter))
								return false;
							break;
							
						
						case "APPSemester":
							if (!object.Equals(GetPersistenceValue("APPSemester"), change.APPSemester))
								return false;
							break;
							
						
						case "APPVersionNumber":
							if (!object.Equals(GetPersistenceValue("APPVersionNumber"), change.APPVersionNumber))
								return false;
							break;
							
						
						case "AcquisitionsFileId":
							if (!object.Equals(GetPersistenceValue("AcquisitionsFileId"), change.AcquisitionsFileId))
								return false;
							break;
							
						
						case "BaseState":
							if (!object.Equals(GetPersistenceValue("BaseState"), change.BaseState))
								return false;
							break;
							
						
						case "BudgetGlobalValue":
							if (!object.Equals(GetPersistenceValue("BudgetGlobalValue"), change.BudgetGlobalValue))
								return false;
							break;
							
						
						case "BudgetMenorQuantia":
							if (!object.Equals(GetPersistenceValue("BudgetMenorQuantia"), change.BudgetMenorQuantia))
								return false;
							break;
							
						
						case "BudgetMinimaQuantia":
							if (!object.Equals(GetPersistenceValue("BudgetMinimaQuantia"), change.BudgetMinimaQuantia))
								return false;
							break;
							
						
						case "CatNorm":
							if (!object.Equals(GetPersistenceValue("CatNorm"), change.CatNorm))
								return false;
							break;
							
						
						case "ContactEmail":
							if (!object.Equals(GetPersistenceValue("ContactEmail"), change.ContactEmail))
								return false;
							break;
							
						
						case "ContactName":
							if (!object.Equals(GetPersistenceValue("ContactName"), change.ContactName))
								return false;
							break;
							
						
						case "ContactPhone":
							if (!object.Equals(GetPersistenceValue("ContactPhone"), change.ContactPhone))
								return false;
							break;
							
						
						case "CurrencyCode":
							if (!object.Equals(GetPersistenceValue("CurrencyCode"), change.CurrencyCode))
								return false;
							break;
							
						
						case "CurrentCulture":
							if (!object.Equals(GetPersistenceValue("CurrentCulture"), change.CurrentCulture))
								return false;
							break;
							
						
						case "DecimalPlaces":
							if (!object.Equals(GetPersistenceValue("DecimalPlaces"), change.DecimalPlaces))
								return false;
							break;
							
						
						case "DocumentDateTime":
							if (!object.Equals(GetPersistenceValue("DocumentDateTime"), change.DocumentDateTime))
								return false;
							break;
							
						
						case "MissionVision":
							if (!object.Equals(GetPersistenceValue("MissionVision"), change.MissionVision))
								return false;
							break;
							
						
						case "NeedsFileId":
							if (!object.Equals(GetPersistenceValue("NeedsFileId"), change.NeedsFileId))
								return false;
							break;
							
						
						case "PPI":
							if (!object.Equals(GetPersistenceValue("PPI"), change.PPI))
								return false;
							break;
							
						
						case "PeriodLabel":
							if (!object.Equals(GetPersistenceValue("PeriodLabel"), change.PeriodLabel))
								return false;
							break;
							
						
						case "ProfileDocUniqueName":
							if (!object.Equals(GetPersistenceValue("ProfileDocUniqueName"), change.ProfileDocUniqueName))
								return false;
							break;
							
						
						case "PublishingDate":
							if (!object.Equals(GetPersistenceValue("PublishingDate"), change.PublishingDate))
								return false;
							break;
							
						
						case "Reference":
							if (!object.Equals(GetPersistenceValue("Reference"), change.Reference))
								return false;
							break;
							
						
						case "SerialNumber":
							if (!object.Equals(GetPersistenceValue("SerialNumber"), change.SerialNumber))
								return false;
							break;
							
						
						case "State":
							if (!object.Equals(GetPersistenceValue("State"), change.State))
								return false;
							break;
							
						
						case "StateLabel":
							if (!object.Equals(GetPersistenceValue("StateLabel"), change.StateLabel))
								return false;
							break;
							
						
						case "StrategicPerspective":
							if (!object.Equals(GetPersistenceValue("StrategicPerspective"), change.StrategicPerspective))
								return false;
							break;
							
						
						case "UniqueIdentifier":
							if (!object.Equals(GetPersistenceValue("UniqueIdentifier"), change.UniqueIdentifier))
								return false;
							break;
							
						
						case "Year":
							if (!object.Equals(GetPersistenceValue("Year"), change.Year))
								return false;
							break;
                        
                    }
                }
            }
            return true;
        }

        public override void MergeVersions(BaseEntity entity)
        {
            AnnualPurchasingPlanSupplier change = (AnnualPurchasingPlanSupplier)entity;
            
				if (!DirtyProperties.Contains("APPCreateAuthor")) this.APPCreateAuthor = change.APPCreateAuthor;
            
				if (!DirtyProperties.Contains("APPCreateAuthorName")) this.APPCreateAuthorName = change.APPCreateAuthorName;
            
				if (!DirtyProperties.Contains("APPCreateCompanyCode")) this.APPCreateCompanyCode = change.APPCreateCompanyCode;
            
				if (!DirtyProperties.Contains("APPCreateDate")) this.APPCreateDate = change.APPCreateDate;
            
				if (!DirtyProperties.Contains("APPLastModifyAuthor")) this.APPLastModifyAuthor = change.APPLastModifyAuthor;
            
				if (!DirtyProperties.Contains("APPLastModifyCompanyCode")) this.APPLastModifyCompanyCode = change.APPLastModifyCompanyCode;
            
				if (!DirtyProperties.Contains("APPLastModifyDate")) this.APPLastModifyDate = change.APPLastModifyDate;
            
				if (!DirtyProperties.Contains("APPPeriod")) this.APPPeriod = change.APPPeriod;
            
				if (!DirtyProperties.Contains("APPQuarter")) this.APPQuarter = change.APPQuarter;
            
				if (!DirtyProperties.Contains("APPSemester")) this.APPSemester = change.APPSemester;
            
				if (!DirtyProperties.Contains("APPVersionNumber")) this.APPVersionNumber = change.APPVersionNumber;
            
				if (!DirtyProperties.Contains("AcquisitionsFileId")) this.AcquisitionsFileId = change.AcquisitionsFileId;
            
				if (!DirtyProperties.Contains("BaseState")) this.BaseState = change.BaseState;
            
				if (!DirtyProperties.Contains("BudgetGlobalValue")) this.BudgetGlobalValue = change.BudgetGlobalValue;
            
				if (!DirtyProperties.Contains("BudgetMenorQuantia")) this.BudgetMenorQuantia = change.BudgetMenorQuantia;
            
				if (!DirtyProperties.Contains("BudgetMinimaQuantia")) this.BudgetMinimaQuantia = change.BudgetMinimaQuantia;
            
				if (!DirtyProperties.Contains("CatNorm")) this.CatNorm = change.CatNorm;
            
				if (!DirtyProperties.Contains("ContactEmail")) this.ContactEmail = change.ContactEmail;
            
				if (!DirtyProperties.Contains("ContactName")) this.ContactName = change.ContactName;
            
				if (!DirtyProperties.Contains("ContactPhone")) this.ContactPhone = change.ContactPhone;
            
				if (!DirtyProperties.Contains("CurrencyCode")) this.CurrencyCode = change.CurrencyCode;
            
				if (!DirtyProperties.Contains("CurrentCulture")) this.CurrentCulture = change.CurrentCulture;
            
				if (!DirtyProperties.Contains("DecimalPlaces")) this.DecimalPlaces = change.DecimalPlaces;
            
				if (!DirtyProperties.Contains("DocumentDateTime")) this.DocumentDateTime = change.DocumentDateTime;
            
				if (!DirtyProperties.Contains("MissionVision")) this.MissionVision = change.MissionVision;
            
				if (!DirtyProperties.Contains("NeedsFileId")) this.NeedsFileId = change.NeedsFileId;
            
				if (!DirtyProperties.Contains("PPI")) this.PPI = change.PPI;
            
				if (!DirtyProperties.Contains("PeriodLabel")) this.PeriodLabel = change.PeriodLabel;
            
				if (!DirtyProperties.Contains("ProfileDocUniqueName")) this.ProfileDocUniqueName = change.ProfileDocUniqueName;
            
				if (!DirtyProperties.Contains("PublishingDate")) this.PublishingDate = change.PublishingDate;
            
				if (!DirtyProperties.Contains("Reference")) this.Reference = change.Reference;
            
				if (!DirtyProperties.Contains("SerialNumber")) this.SerialNumber = change.SerialNumber;
            
				if (!DirtyProperties.Contains("State")) this.State = change.State;
            
				if (!DirtyProperties.Contains("StateLabel")) this.StateLabel = change.StateLabel;
            
				if (!DirtyProperties.Contains("StrategicPerspective")) this.StrategicPerspective = change.StrategicPerspective;
            
				this.UniqueIdentifier = change.UniqueIdentifier;
            
				if (!DirtyProperties.Contains("Year")) this.Year = change.Year;
            
				this.VersionNumber = change.VersionNumber;
            
        }
        #endregion

        #region DataSource

        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();

            if (APPIdFilled)
            {
                foreach (var entity in APPId)
                {
                    entity.IsDirty = false;
                    entity.AfterPersist();
                }
            }
            if (APPIdRemovedIdsFilled && APPId.RemovedIds != null)
            {
                APPId.RemovedIds.Clear();
            }

		}
        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
			if (!dr.IsDBNull(dr.GetOrdinal("APPCreateAuthor")))
			{
				_APPCreateAuthor = GetString(dr, "APPCreateAuthor");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("APPCreateCompanyCode")))
			{
				_APPCreateCompanyCode = GetString(dr, "APPCreateCompanyCode");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("APPCreateDate")))
			{
				_APPCreateDate = GetDateTime(dr, "APPCreateDate");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("APPLastModifyAuthor")))
			{
				_APPLastModifyAuthor = GetString(dr, "APPLastModifyAuthor");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("APPLastModifyCompanyCode")))
			{
				_APPLastModifyCompanyCode = GetString(dr, "APPLastModifyCompanyCode");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("APPLastModifyDate")))
			{
				_APPLastModifyDate = GetDateTime(dr, "APPLastModifyDate");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("APPPeriod")))
			{
				_APPPeriod = (APPPeriodEnumEnum)GetInt32(dr, "APPPeriod");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("APPQuarter")))
			{
				_APPQuarter = (APPQuarterEnumEnum)GetInt32(dr, "APPQuarter");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("APPSemester")))
			{
				_APPSemester = (APPSemesterEnumEnum)GetInt32(dr, "APPSemester");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("APPVersionNumber")))
			{
				_APPVersionNumber = GetInt32(dr, "APPVersionNumber");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("AcquisitionsFileId")))
			{
				_AcquisitionsFileId = GetString(dr, "AcquisitionsFileId");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("BaseState")))
			{
				_BaseState = (AppStateEnum)GetInt32(dr, "BaseState");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("BudgetGlobalValue")))
			{
				_BudgetGlobalValue = GetDecimal(dr, "BudgetGlobalValue");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("BudgetMenorQuantia")))
			{
				_BudgetMenorQuantia = GetDecimal(dr, "BudgetMenorQuantia");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("BudgetMinimaQuantia")))
			{
				_BudgetMinimaQuantia = GetDecimal(dr, "BudgetMinimaQuantia");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("CatNorm")))
			{
				_CatNorm = GetString(dr, "CatNorm");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("Company")))
			{
				_CompanyId = GetInt64(dr, "Company");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("ContactEmail")))
			{
				_ContactEmail = GetString(dr, "ContactEmail");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("ContactName")))
			{
				_ContactName = GetString(dr, "ContactName");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("ContactPhone")))
			{
				_ContactPhone = GetString(dr, "ContactPhone");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("CurrencyCode")))
			{
				_CurrencyCode = GetString(dr, "CurrencyCode");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("CurrentCulture")))
			{
				_CurrentCulture = GetString(dr, "CurrentCulture");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("DecimalPlaces")))
			{
				_DecimalPlaces = GetInt16(dr, "DecimalPlaces");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("DocumentDateTime")))
			{
				_DocumentDateTime = GetDateTime(dr, "DocumentDateTime");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("MissionVision")))
			{
				_MissionVision = GetString(dr, "MissionVision");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("NeedsFileId")))
			{
				_NeedsFileId = GetString(dr, "NeedsFileId");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("PPI")))
			{
				_PPI = GetString(dr, "PPI");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("ProfileDocUniqueName")))
			{
				_ProfileDocUniqueName = GetString(dr, "ProfileDocUniqueName");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("PublishingDate")))
			{
				_PublishingDate = GetDateTime(dr, "PublishingDate");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("Reference")))
			{
				_Reference = GetString(dr, "Reference");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("SerialNumber")))
			{
				_SerialNumber = GetString(dr, "SerialNumber");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("State")))
			{
				_State = GetString(dr, "State");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("StrategicPerspective")))
			{
				_StrategicPerspective = GetString(dr, "StrategicPerspective");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("Year")))
			{
				_Year = GetInt32(dr, "Year");
			}
        }

        #endregion
		#region Validation methods

		public virtual void Validate()
		{
		}

        #endregion
		#region Metadata
        public static bool IsIndexable
        {
            get
            {
                return true;
            }
        }

        public override string GetIndexRawData()
        {
            StringBuilder rawDataSb = new StringBuilder();
			
            rawDataSb.Append(this.SerialNumber);
            rawDataSb.Append(' ');
            
            rawDataSb.Append(this.State);
            
            return rawDataSb.ToString().Trim();
        }
        #endregion

    }// end class
}// end namespace
