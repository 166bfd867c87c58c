using System;

using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Web;
using System.Web.Caching;
using System.Web.Compilation;
using System.Web.UI;

using System.Transactions;

using System.Data;
using System.Data.SqlClient;

using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Validation;


using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.ReferenceData.Entities;





namespace AlneDex.Entities.Community.Directory
{
	/// <summary>
	/// The base generated class containing the main business properties and logic for the entity: CompanyFeedback
	/// </summary>
	[Serializable]
	[BaseEntityMetaData(TypeCode = 543453256, XmlElementName = CLASS_NAME)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class CompanyFeedbackGenerated : BaseEntity
	{
		#region FIELD AND PROPERTY DECLARATIONS

		/// <summary>
		/// Gets the fully qualified name of the entity type.
		/// </summary>
		public const string CLASS_NAME = "AlneDex.Entities.Community.Directory.CompanyFeedback";

		/// <summary>
		/// The full name of the entity as given in the MDA
		/// </summary>
		public const string ENTITY_NAME = "CompanyFeedback";

		/// <summary>
		/// Gets the fully qualified name of the entity type.
		/// </summary>
		public override string ClassName
		{
			get { return CLASS_NAME; }
		}

		/// <summary>
		/// Gets the full name of the entity as given in the MDA.
		/// </summary>
		public override string EntityName
		{
			get { return ENTITY_NAME; }
		}

		private string _UserAuthorCode;
		/// <summary>
		/// Gets or sets the UserAuthorCode.
		/// </summary>
		public virtual string UserAuthorCode
		{ 
			get { return _UserAuthorCode; }
			set
			{
				if (!CompareProperty(_UserAuthorCode, value))
				{
					AddPersistenceValue("UserAuthorCode", _UserAuthorCode);
					_UserAuthorCode = value; 
				}
			}
		}

		private string _CompanyAuthorCode;
		/// <summary>
		/// Gets or sets the CompanyAuthorCode.
		/// </summary>
		public virtual string CompanyAuthorCode
		{ 
			get { return _CompanyAuthorCode; }
			set
			{
				if (!CompareProperty(_CompanyAuthorCode, value))
				{
					AddPersistenceValue("CompanyAuthorCode", _CompanyAuthorCode);
					_CompanyAuthorCode = value; 
				}
			}
		}

		private string _SelectedCompany;
		/// <summary>
		/// Gets or sets the SelectedCompany.
		/// </summary>
		public virtual string SelectedCompany
		{ 
			get { return _SelectedCompany; }
			set
			{
				if (!CompareProperty(_SelectedCompany, value))
				{
					AddPersistenceValue("SelectedCompany", _SelectedCompany);
					_SelectedCompany = value; 
				}
			}
		}

		private bool? _IsDistinctCompaniesGroup;
		/// <summary>
		/// Gets or sets the IsDistinctCompaniesGroup.
		/// </summary>
		public virtual bool? IsDistinctCompaniesGroup
		{ 
			get { return _IsDistinctCompaniesGroup; }
			set
			{
				if (!CompareProperty(_IsDistinctCompaniesGroup, value))
				{
					AddPersistenceValue("IsDistinctCompaniesGroup", _IsDistinctCompaniesGroup);
					_IsDistinctCompaniesGroup = value; 
				}
			}
		}

		private AggregationList _TargetCompaniesIds;
		private EntityList<AlneDex.Entities.Community.Companies.Company> _TargetCompanies;
		/// <summary>
		/// Gets or sets the TargetCompanies entities list ensuring lazy load if not loaded before.
		/// </summary>
		[XmlIgnore]
		public virtual EntityList<AlneDex.Entities.Community.Companies.Company> TargetCompanies
		{
			get
			{
				if (_TargetCompanies == null)
				{
				    if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.History)
				    {
				        _TargetCompanies = new EntityList<AlneDex.Entities.Community.Companies.Company>(new List<AlneDex.Entities.Community.Companies.Company>(), 0, Int32.MaxValue);
				        _TargetCompaniesIds = new AggregationList();
				    }
					else if (Id > 0)
					{
						_TargetCompanies = CompanyFeedback.Repository.ByCompanyFeedbackTargetCompanies(Id);
				        if(_TargetCompaniesIds == null)
				        {
				            _TargetCompaniesIds = new AggregationList();
				            _TargetCompaniesIds.AddRange(_TargetCompanies.ConvertAll(inAggItem => inAggItem.Id));
				            _TargetCompaniesIds.MarkAsSaved();
				        }
					}

					_TargetCompanies.AddedItem += (args) => _TargetCompaniesIds.Insert(args.Index, args.Item.Id);
					_TargetCompanies.RemovedItem += (args) => _TargetCompaniesIds.RemoveAt(args.Index);
					_TargetCompanies.ReplacedItem += (args) => { _TargetCompaniesIds.Insert(args.Index, args.ReplacingItem.Id); _TargetCompaniesIds.Remove(args.ReplacedItem.Id); };
				}
				return _TargetCompanies;
			}
			internal set
			{
			    if (RuntimeState == BaseEntityStateEnum.New)
			    {
				    _TargetCompanies = value;
                    _TargetCompaniesIds = new AggregationList();
                    if (_TargetCompanies != null)
				    {
                        _TargetCompaniesIds.AddRange(_TargetCompanies.ConvertAll(inAggItem => inAggItem.Id));
						_TargetCompanies.AddedItem += (args) => _TargetCompaniesIds.Insert(args.Index, args.Item.Id);
						_TargetCompanies.RemovedItem += (args) => _TargetCompaniesIds.RemoveAt(args.Index);
						_TargetCompanies.ReplacedItem += (args) => { _TargetCompaniesIds.Insert(args.Index, args.ReplacingItem.Id); _TargetCompaniesIds.Remove(args.ReplacedItem.Id); };
				    }
			    }
			}
		}

		/// <summary>
		/// Gets or sets the TargetCompanies entities ids.
		/// </summary>
		public virtual AggregationList TargetCompaniesIds
		{
		    get
		    {
		        if (_TargetCompaniesIds == null)
		        {
		            _TargetCompaniesIds = new AggregationList(TargetCompanies.ConvertAll(inItem => inItem.Id));
		        }

		        return _TargetCompaniesIds;
		    }
		    set
		    {
				if (!CompareProperty(_TargetCompaniesIds, value))
				{
					if(_TargetCompanies != null)
					{
						_TargetCompanies = null;
					}
	                AddPersistenceValue("TargetCompaniesIds", _TargetCompaniesIds);
	                _TargetCompaniesIds = value;
				}
		    }
		}

		/// <summary>
		/// Indicates that the data was filled or not into the TargetCompaniesIds.
		/// </summary>
		public virtual bool TargetCompaniesFilled
		{
            get { return _TargetCompaniesIds != null && _TargetCompaniesIds.Count > 0; }
		}

		/// <summary>
		/// Indicates that the TargetCompaniesIds removed ids were filled or not.
		/// </summary>
		public virtual bool TargetCompaniesRemovedIdsFilled
		{
			get { return _TargetCompaniesIds != null && _TargetCompaniesIds.RemovedIds != null && _TargetCompaniesIds.RemovedIds.Count > 0; }
		}

		/// <summary>
		/// Indicates that the TargetCompaniesIds added ids were filled or not.
		/// </summary>
		public virtual bool TargetCompaniesAddedIdsFilled
		{
		    get { return _TargetCompaniesIds != null && _TargetCompaniesIds.AddedIds != null && _TargetCompaniesIds.AddedIds.Count > 0; }
		}

		private string _ActNumber;
		/// <summary>
		/// Gets or sets the ActNumber.
		/// </summary>
		public virtual string ActNumber
		{ 
			get { return _ActNumber; }
			set
			{
				if (!CompareProperty(_ActNumber, value))
				{
					AddPersistenceValue("ActNumber", _ActNumber);
					_ActNumber = value; 
				}
			}
		}

		private CompanyFeedbackStateEnum _State;
		/// <summary>
		/// Gets or sets the State.
		/// </summary>
		public virtual CompanyFeedbackStateEnum State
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

		private CompanyFeedbackTypeEnum _Type;
		/// <summary>
		/// Gets or sets the Type.
		/// </summary>
		public virtual CompanyFeedbackTypeEnum Type
		{ 
			get { return _Type; }
			set
			{
				if (!CompareProperty(_Type, value))
				{
					AddPersistenceValue("Type", _Type);
					_Type = value; 
				}
			}
		}

		private CompanyFeedbackSanctionTypeEnum? _SanctionType;
		/// <summary>
		/// Gets or sets the SanctionType.
		/// </summary>
		public virtual CompanyFeedbackSanctionTypeEnum? SanctionType
		{ 
			get { return _SanctionType; }
			set
			{
				if (!CompareProperty(_SanctionType, value))
				{
					AddPersistenceValue("SanctionType", _SanctionType);
					_SanctionType = value; 
				}
			}
		}

		private string _SanctionOtherTypeDescription;
		/// <summary>
		/// Gets or sets the SanctionOtherTypeDescription.
		/// </summary>
		public virtual string SanctionOtherTypeDescription
		{ 
			get { return _SanctionOtherTypeDescription; }
			set
			{
				if (!CompareProperty(_SanctionOtherTypeDescription, value))
				{
					AddPersistenceValue("SanctionOtherTypeDescription", _SanctionOtherTypeDescription);
					_SanctionOtherTypeDescription = value; 
				}
			}
		}

		private string _ProcedureRequest;
		/// <summary>
		/// Gets or sets the ProcedureRequest.
		/// </summary>
		public virtual string ProcedureRequest
		{ 
			get { return _ProcedureRequest; }
			set
			{
				if (!CompareProperty(_ProcedureRequest, value))
				{
					AddPersistenceValue("ProcedureRequest", _ProcedureRequest);
					_ProcedureRequest = value; 
				}
			}
		}

		private string _ProcedureRequestReference;
		/// <summary>
		/// Gets or sets the ProcedureRequestReference.
		/// </summary>
		public virtual string ProcedureRequestReference
		{ 
			get { return _ProcedureRequestReference; }
			set
			{
				if (!CompareProperty(_ProcedureRequestReference, value))
				{
					AddPersistenceValue("ProcedureRequestReference", _ProcedureRequestReference);
					_ProcedureRequestReference = value; 
				}
			}
		}

		private string _ProcurementContract;
		/// <summary>
		/// Gets or sets the ProcurementContract.
		/// </summary>
		public virtual string ProcurementContract
		{ 
			get { return _ProcurementContract; }
			set
			{
				if (!CompareProperty(_ProcurementContract, value))
				{
					AddPersistenceValue("ProcurementContract", _ProcurementContract);
					_ProcurementContract = value; 
				}
			}
		}

		private string _ProcurementContractReference;
		/// <summary>
		/// Gets or sets the ProcurementContractReference.
		/// </summary>
		public virtual string ProcurementContractReference
		{ 
			get { return _ProcurementContractReference; }
			set
			{
				if (!CompareProperty(_ProcurementContractReference, value))
				{
					AddPersistenceValue("ProcurementContractReference", _ProcurementContractReference);
					_ProcurementContractReference = value; 
				}
			}
		}

		private bool? _IsWarrantiesApplied;
		/// <summary>
		/// Gets or sets the IsWarrantiesApplied.
		/// </summary>
		public virtual bool? IsWarrantiesApplied
		{ 
			get { return _IsWarrantiesApplied; }
			set
			{
				if (!CompareProperty(_IsWarrantiesApplied, value))
				{
					AddPersistenceValue("IsWarrantiesApplied", _IsWarrantiesApplied);
					_IsWarrantiesApplied = value; 
				}
			}
		}

		private AggregationList _WarrantiesIds;
		private EntityList<AlneDex.Entities.Community.Tendering.WarrantyPurpose> _Warranties;
		/// <summary>
		/// Gets or sets the Warranties entities list ensuring lazy load if not loaded before.
		/// </summary>
		[XmlIgnore]
		public virtual EntityList<AlneDex.Entities.Community.Tendering.WarrantyPurpose> Warranties
		{
			get
			{
				if (_Warranties == null)
				{
				    if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.History)
				    {
				        _Warranties = new EntityList<AlneDex.Entities.Community.Tendering.WarrantyPurpose>(new List<AlneDex.Entities.Community.Tendering.WarrantyPurpose>(), 0, Int32.MaxValue);
				        _WarrantiesIds = new AggregationList();
				    }
					else if (Id > 0)
					{
						_Warranties = CompanyFeedback.Repository.ByCompanyFeedbackWarranties(Id);
				        if(_WarrantiesIds == null)
				        {
				            _WarrantiesIds = new AggregationList();
				            _WarrantiesIds.AddRange(_Warranties.ConvertAll(inAggItem => inAggItem.Id));
				            _WarrantiesIds.MarkAsSaved();
				        }
					}

					_Warranties.AddedItem += (args) => _WarrantiesIds.Insert(args.Index, args.Item.Id);
					_Warranties.RemovedItem += (args) => _WarrantiesIds.RemoveAt(args.Index);
					_Warranties.ReplacedItem += (args) => { _WarrantiesIds.Insert(args.Index, args.ReplacingItem.Id); _WarrantiesIds.Remove(args.ReplacedItem.Id); };
				}
				return _Warranties;
			}
			internal set
			{
			    if (RuntimeState == BaseEntityStateEnum.New)
			    {
				    _Warranties = value;
                    _WarrantiesIds = new AggregationList();
                    if (_Warranties != null)
				    {
                        _WarrantiesIds.AddRange(_Warranties.ConvertAll(inAggItem => inAggItem.Id));
						_Warranties.AddedItem += (args) => _WarrantiesIds.Insert(args.Index, args.Item.Id);
						_Warranties.RemovedItem += (args) => _WarrantiesIds.RemoveAt(args.Index);
						_Warranties.ReplacedItem += (args) => { _WarrantiesIds.Insert(args.Index, args.ReplacingItem.Id); _WarrantiesIds.Remove(args.ReplacedItem.Id); };
				    }
			    }
			}
		}

		/// <summary>
		/// Gets or sets the Warranties entities ids.
		/// </summary>
		public virtual AggregationList WarrantiesIds
		{
		    get
		    {
		        if (_WarrantiesIds == null)
		        {
		            _WarrantiesIds = new AggregationList(Warranties.ConvertAll(inItem => inItem.Id));
		        }

		        return _WarrantiesIds;
		    }
		    set
		    {
				if (!CompareProperty(_WarrantiesIds, value))
				{
					if(_Warranties != null)
					{
						_Warranties = null;
					}
	                AddPersistenceValue("WarrantiesIds", _WarrantiesIds);
	                _WarrantiesIds = value;
				}
		    }
		}

		/// <summary>
		/// Indicates that the data was filled or not into the WarrantiesIds.
		/// </summary>
		public virtual bool WarrantiesFilled
		{
            get { return _WarrantiesIds != null && _WarrantiesIds.Count > 0; }
		}

		/// <summary>
		/// Indicates that the WarrantiesIds removed ids were filled or not.
		/// </summary>
		public virtual bool WarrantiesRemovedIdsFilled
		{
			get { return _WarrantiesIds != null && _WarrantiesIds.RemovedIds != null && _WarrantiesIds.RemovedIds.Count > 0; }
		}

		/// <summary>
		/// Indicates that the WarrantiesIds added ids were filled or not.
		/// </summary>
		public virtual bool WarrantiesAddedIdsFilled
		{
		    get { return _WarrantiesIds != null && _WarrantiesIds.AddedIds != null && _WarrantiesIds.AddedIds.Count > 0; }
		}

		private string _Motive;
		/// <summary>
		/// Gets or sets the Motive.
		/// </summary>
		public virtual string Motive
		{ 
			get { return _Motive; }
			set
			{
				if (!CompareProperty(_Motive, value))
				{
					AddPersistenceValue("Motive", _Motive);
					_Motive = value; 
				}
			}
		}

		private DateTime? _IssueDate;
		/// <summary>
		/// Gets or sets the IssueDate.
		/// </summary>
		public virtual DateTime? IssueDate
		{ 
			get { return _IssueDate; }
			set
			{
				if (!CompareProperty(_IssueDate, value))
				{
					AddPersistenceValue("IssueDate", _IssueDate);
					_IssueDate = value; 
				}
			}
		}

		private DateTime? _EndDate;
		/// <summary>
		/// Gets or sets the EndDate.
		/// </summary>
		public virtual DateTime? EndDate
		{ 
			get { return _EndDate; }
			set
			{
				if (!CompareProperty(_EndDate, value))
				{
					AddPersistenceValue("EndDate", _EndDate);
					_EndDate = value; 
				}
			}
		}

		private DateTime? _PublishedDate;
		/// <summary>
		/// Gets or sets the PublishedDate.
		/// </summary>
		public virtual DateTime? PublishedDate
		{ 
			get { return _PublishedDate; }
			set
			{
				if (!CompareProperty(_PublishedDate, value))
				{
					AddPersistenceValue("PublishedDate", _PublishedDate);
					_PublishedDate = value; 
				}
			}
		}

		private DateTime? _ModifiedDate;
		/// <summary>
		/// Gets or sets the ModifiedDate.
		/// </summary>
		public virtual DateTime? ModifiedDate
		{ 
			get { return _ModifiedDate; }
			set
			{
				if (!CompareProperty(_ModifiedDate, value))
				{
					AddPersistenceValue("ModifiedDate", _ModifiedDate);
					_ModifiedDate = value; 
				}
			}
		}

		private bool? _IsConsideredForCalculation;
		/// <summary>
		/// Gets or sets the IsConsideredForCalculation.
		/// </summary>
		public virtual bool? IsConsideredForCalculation
		{ 
			get { return _IsConsideredForCalculation; }
			set
			{
				if (!CompareProperty(_IsConsideredForCalculation, value))
				{
					AddPersistenceValue("IsConsideredForCalculation", _IsConsideredForCalculation);
					_IsConsideredForCalculation = value; 
				}
			}
		}

		private decimal? _FineValue;
		/// <summary>
		/// Gets or sets the FineValue.
		/// </summary>
		public virtual decimal? FineValue
		{ 
			get { return _FineValue; }
			set
			{
				if (!CompareProperty(_FineValue, value))
				{
					AddPersistenceValue("FineValue", _FineValue);
					_FineValue = value; 
				}
			}
		}

		private CurrencyRefData _FineCurrency;
		/// <summary>
		/// Gets or sets the FineCurrency ensuring lazy load if not loaded before.
		/// </summary>
		[XmlIgnore]
		public virtual CurrencyRefData FineCurrency
		{
		    get 
		    {
		        if(_FineCurrency == null && !string.IsNullOrEmpty(_FineCurrencyCode)) 
		        {
		            _FineCurrency = AlneDex.ReferenceData.Entities.Client.Helpers.CurrencyRefDataCache.Instance.Get(_FineCurrencyCode);
		        }
		        return _FineCurrency; 
		    }
		    set
		    {
		        if(_FineCurrency != value)
		        {
		            _FineCurrency = value;
		            if(value != null)
		            {
						if (!CompareProperty(_FineCurrencyCode, _FineCurrency.Code)) AddPersistenceValue("FineCurrencyCode", _FineCurrencyCode);
						_FineCurrencyCode = _FineCurrency.Code;
						}
		        }
		        if(value == null)
		        {
		            _FineCurrencyCode = null;
		        }
		    }
		}

		private decimal? _PaidValue;
		/// <summary>
		/// Gets or sets the PaidValue.
		/// </summary>
		public virtual decimal? PaidValue
		{ 
			get { return _PaidValue; }
			set
			{
				if (!CompareProperty(_PaidValue, value))
				{
					AddPersistenceValue("PaidValue", _PaidValue);
					_PaidValue = value; 
				}
			}
		}

		private CurrencyRefData _PaidCurrency;
		/// <summary>
		/// Gets or sets the PaidCurrency ensuring lazy load if not loaded before.
		/// </summary>
		[XmlIgnore]
		public virtual CurrencyRefData PaidCurrency
		{
		    get 
		    {
		        if(_PaidCurrency == null && !string.IsNullOrEmpty(_PaidCurrencyCode)) 
		        {
		            _PaidCurrency = AlneDex.ReferenceData.Entities.Client.Helpers.CurrencyRefDataCache.Instance.Get(_PaidCurrencyCode);
		        }
		        return _PaidCurrency; 
		    }
		    set
		    {
		        if(_PaidCurrency != value)
		        {
		            _PaidCurrency = value;
		            if(value != null)
		            {
						if (!CompareProperty(_PaidCurrencyCode, _PaidCurrency.Code)) AddPersistenceValue("PaidCurrencyCode", _PaidCurrencyCode);
						_PaidCurrencyCode = _PaidCurrency.Code;
						}
		        }
		        if(value == null)
		        {
		            _PaidCurrencyCode = null;
		        }
		    }
		}

		private AggregationList _AssociatedDocumentsIds;
		private EntityList<Document> _AssociatedDocuments;
		/// <summary>
		/// Gets or sets the AssociatedDocuments entities list ensuring lazy load if not loaded before.
		/// </summary>
		[XmlIgnore]
		public virtual EntityList<Document> AssociatedDocuments
		{
			get
			{
				if (_AssociatedDocuments == null)
				{
				    if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.History)
				    {
				        _AssociatedDocuments = new EntityList<Document>(new List<Document>(), 0, Int32.MaxValue);
				        _AssociatedDocumentsIds = new AggregationList();
				    }
					else if (Id > 0)
					{
						_AssociatedDocuments = CompanyFeedback.Repository.ByCompanyFeedbackAssociatedDocuments(Id);
				        if(_AssociatedDocumentsIds == null)
				        {
				            _AssociatedDocumentsIds = new AggregationList();
				            _AssociatedDocumentsIds.AddRange(_AssociatedDocuments.ConvertAll(inAggItem => inAggItem.Id));
				            _AssociatedDocumentsIds.MarkAsSaved();
				        }
					}

					_AssociatedDocuments.AddedItem += (args) => _AssociatedDocumentsIds.Insert(args.Index, args.Item.Id);
					_AssociatedDocuments.RemovedItem += (args) => _AssociatedDocumentsIds.RemoveAt(args.Index);
					_AssociatedDocuments.ReplacedItem += (args) => { _AssociatedDocumentsIds.Insert(args.Index, args.ReplacingItem.Id); _AssociatedDocumentsIds.Remove(args.ReplacedItem.Id); };
				}
				return _AssociatedDocuments;
			}
			internal set
			{
			    if (RuntimeState == BaseEntityStateEnum.New)
			    {
				    _AssociatedDocuments = value;
                    _AssociatedDocumentsIds = new AggregationList();
                    if (_AssociatedDocuments != null)
				    {
                        _AssociatedDocumentsIds.AddRange(_AssociatedDocuments.ConvertAll(inAggItem => inAggItem.Id));
						_AssociatedDocuments.AddedItem += (args) => _AssociatedDocumentsIds.Insert(args.Index, args.Item.Id);
						_AssociatedDocuments.RemovedItem += (args) => _AssociatedDocumentsIds.RemoveAt(args.Index);
						_AssociatedDocuments.ReplacedItem += (args) => { _AssociatedDocumentsIds.Insert(args.Index, args.ReplacingItem.Id); _AssociatedDocumentsIds.Remove(args.ReplacedItem.Id); };
				    }
			    }
			}
		}

		/// <summary>
		/// Gets or sets the AssociatedDocuments entities ids.
		/// </summary>
		public virtual AggregationList AssociatedDocumentsIds
		{
		    get
		    {
		        if (_AssociatedDocumentsIds == null)
		        {
		            _AssociatedDocumentsIds = new AggregationList(AssociatedDocuments.ConvertAll(inItem => inItem.Id));
		        }

		        return _AssociatedDocumentsIds;
		    }
		    set
		    {
				if (!CompareProperty(_AssociatedDocumentsIds, value))
				{
					if(_AssociatedDocuments != null)
					{
						_AssociatedDocuments = null;
					}
	                AddPersistenceValue("AssociatedDocumentsIds", _AssociatedDocumentsIds);
	                _AssociatedDocumentsIds = value;
				}
		    }
		}

		/// <summary>
		/// Indicates that the data was filled or not into the AssociatedDocumentsIds.
		/// </summary>
		public virtual bool AssociatedDocumentsFilled
		{
            get { return _AssociatedDocumentsIds != null && _AssociatedDocumentsIds.Count > 0; }
		}

		/// <summary>
		/// Indicates that the AssociatedDocumentsIds removed ids were filled or not.
		/// </summary>
		public virtual bool AssociatedDocumentsRemovedIdsFilled
		{
			get { return _AssociatedDocumentsIds != null && _AssociatedDocumentsIds.RemovedIds != null && _AssociatedDocumentsIds.RemovedIds.Count > 0; }
		}

		/// <summary>
		/// Indicates that the AssociatedDocumentsIds added ids were filled or not.
		/// </summary>
		public virtual bool AssociatedDocumentsAddedIdsFilled
		{
		    get { return _AssociatedDocumentsIds != null && _AssociatedDocumentsIds.AddedIds != null && _AssociatedDocumentsIds.AddedIds.Count > 0; }
		}

		private EntityList<CompanyFeedbackLog> _Logs;
		/// <summary>
		/// Gets or sets the Logs entities list ensuring lazy load if not loaded before.
		/// </summary>
		[XmlIgnore]
		public virtual EntityList<CompanyFeedbackLog> Logs
		{
			get
			{
				if (_Logs == null)
				{
				    if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.History)
				    {
				        _Logs = new EntityList<CompanyFeedbackLog>(new List<CompanyFeedbackLog>(), 0, Int32.MaxValue);
				    }
					else if (Id > 0)
					{
						_Logs = CompanyFeedbackLogGenerated.Repository.ByCompanyFeedbackLogs(Id);
						foreach (CompanyFeedbackLog item in _Logs)
						{
							item.CompanyFeedbackLogs = (CompanyFeedback)this;
						}
					}
					_Logs.AddedItem += OnCompanyFeedbackLogAddedToLogs;
					_Logs.RemovedItem += OnCompanyFeedbackLogRemovedFromLogs;
				}
				return _Logs;
			}
			set
			{
				if (_Logs != value)
				{
					if (_Logs != null)
					{
						_Logs.AddedItem -= OnCompanyFeedbackLogAddedToLogs;
						_Logs.RemovedItem -= OnCompanyFeedbackLogRemovedFromLogs;
						foreach (CompanyFeedbackLog item in _Logs)
						{
							item.CompanyFeedbackLogs = null;
						}
					}
					_Logs = value;
					if (_Logs != null)
					{
						_Logs.AddedItem += OnCompanyFeedbackLogAddedToLogs;
						_Logs.RemovedItem += OnCompanyFeedbackLogRemovedFromLogs;
						foreach (CompanyFeedbackLog item in _Logs)
						{
							item.CompanyFeedbackLogs = (CompanyFeedback)this;
						}
					}
				}
			}
		}

		/// <summary>
		/// Called when a item is added to the composite list, sets the composite property of it to the current object
		/// </summary>
		protected virtual void OnCompanyFeedbackLogAddedToLogs(CustomListEventArgs<CompanyFeedbackLog> args)
		{
			args.Item.CompanyFeedbackLogs = (CompanyFeedback)this;
		}

		/// <summary>
		/// Called when a item is removed from the composite list, sets the composite property of it to null
		/// </summary>
		protected virtual void OnCompanyFeedbackLogRemovedFromLogs(CustomListEventArgs<CompanyFeedbackLog> args)
		{
			args.Item.CompanyFeedbackLogs = null;
		}

		/// <summary>
		/// Indicates that the data was filled or not into the Logs.
		/// </summary>
		public virtual bool LogsFilled
		{
            get { return _Logs != null && _Logs.Count > 0;}
		}

		/// <summary>
		/// Indicates that the Logs removed ids were filled or not.
		/// </summary>
		public virtual bool LogsRemovedIdsFilled
		{
            get { return _Logs != null && _Logs.RemovedIds.Count > 0; }
		}

		private string _FineCurrencyCode;
		/// <summary>
		/// Gets or sets the FineCurrencyCode.
		/// </summary>
		public virtual string FineCurrencyCode
		{ 
			get { return _FineCurrencyCode; }
			set
			{
				if (!CompareProperty(_FineCurrencyCode, value))
				{
					AddPersistenceValue("FineCurrencyCode", _FineCurrencyCode);
					_FineCurrencyCode = value; 
					_FineCurrency = null;
				}
			}
		}

		private string _PaidCurrencyCode;
		/// <summary>
		/// Gets or sets the PaidCurrencyCode.
		/// </summary>
		public virtual string PaidCurrencyCode
		{ 
			get { return _PaidCurrencyCode; }
			set
			{
				if (!CompareProperty(_PaidCurrencyCode, value))
				{
					AddPersistenceValue("PaidCurrencyCode", _PaidCurrencyCode);
					_PaidCurrencyCode = value; 
					_PaidCurrency = null;
				}
			}
		}

		/// <summary>
		/// Gets the entity unique code which can be use as combination with EntityName, to identify it
		/// </summary>
		public override string GetEntityUniqueCode
		{
			get { return Id.ToString(); }
		}

		/// <summary>
		/// Repository of <see cref="AlneDex.Entities.Community.Directory.CompanyFeedback"/> instance.
		/// </summary>
		public static CompanyFeedbackRepository Repository 
        { 
            get 
            { 
                if(repository == null)
					{
                    lock(typeof(CompanyFeedback))
						{
                        if(repository == null)
							{
                            CompanyFeedbackRepository newRepository = new CompanyFeedbackRepository(dataBaseName);
                            newRepository.Initialize();
                            repository = newRepository;
							}
						}
					}

                return repository;
			}

			set { repository = value; }
		}

		private static string dataBaseName = "FenlalioCommunity";
		private static CompanyFeedbackRepository repository;

		#endregion

		#region SAVE LOGIC METHODS

		/// <summary>
		/// Repository save method - it allows saving a <see cref="CompanyFeedback"/> instance.
		/// </summary>
		public override void Persist()
		{
			using (TransactionScope transScope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Save((CompanyFeedback)this);

				OnAfterPersist();

				transScope.Complete();
			}
		}

		#endregion

		#region DELETE LOGIC METHODS

		/// <summary>
		/// Repository delete method - it allows deleting a <see cref="CompanyFeedback"/> instance.
		/// </summary>
		public override void Delete()
		{
			using (TransactionScope transScope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Delete((CompanyFeedback)this);

				OnAfterPersist();

				transScope.Complete();
			}
		}

		#endregion

		#region CLONE LOGIC METHODS

		/// <summary>
		/// Clone an aggregation.
		/// </summary>
		/// <returns></returns>
		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		/// <summary>
		/// Clone an aggregation.
		/// </summary>
		/// <returns></returns>
		/// <param name="markAsNew">if true, the clone will be saved as a new entity.</param>
		public virtual CompanyFeedback Clone(bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew});
		}

		/// <summary>
		/// Clone an aggregation.
		/// </summary>
		/// <returns></returns>
		/// <param name="configuration">clone configuration.</param>
		public virtual CompanyFeedback Clone(EntityCloneConfiguration configuration)
		{
			//instantiate a new instance of the entity type
			CompanyFeedback entityClone = new CompanyFeedback();

			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}

			//set the new clone values	
			entityClone.ActNumber = this.ActNumber;

			if (!configuration.WithoutChilds)
			{
				//copy collection AssociatedDocuments
				entityClone.AssociatedDocuments.AddRange(this.AssociatedDocuments);
			}


			entityClone.CompanyAuthorCode = this.CompanyAuthorCode;


			entityClone.EndDate = this.EndDate;


			entityClone.FineCurrency = this.FineCurrency;

			entityClone.FineCurrencyCode = this.FineCurrencyCode;


			entityClone.FineValue = this.FineValue;

			entityClone.Id = this.Id;


			entityClone.IsConsideredForCalculation = this.IsConsideredForCalculation;


			entityClone.IsDistinctCompaniesGroup = this.IsDistinctCompaniesGroup;


			entityClone.IsWarrantiesApplied = this.IsWarrantiesApplied;


			entityClone.IssueDate = this.IssueDate;

			if (Logs != null && !configuration.WithoutChilds)
			{
				if (Logs.Count > 0)
				{
					entityClone.Logs = new EntityList<CompanyFeedbackLog>(new List<CompanyFeedbackLog>(), 0, Int32.MaxValue);
					foreach (CompanyFeedbackLog item in  Logs)
					{
						CompanyFeedbackLog clonedItem = item.Clone(configuration);
						clonedItem.CompanyFeedbackLogs = entityClone;
						entityClone.Logs.Add(clonedItem);
					}
				}
			}
			
			entityClone.ModifiedDate = this.ModifiedDate;


			entityClone.Motive = this.Motive;


			entityClone.PaidCurrency = this.PaidCurrency;

			entityClone.PaidCurrencyCode = this.PaidCurrencyCode;


			entityClone.PaidValue = this.PaidValue;


			entityClone.ProcedureRequest = this.ProcedureRequest;


			entityClone.ProcedureRequestReference = this.ProcedureRequestReference;


			entityClone.ProcurementContract = this.ProcurementContract;


			entityClone.ProcurementContractReference = this.ProcurementContractReference;


			entityClone.PublishedDate = this.PublishedDate;


			entityClone.SanctionOtherTypeDescription = this.SanctionOtherTypeDescription;


			entityClone.SanctionType = this.SanctionType;


			entityClone.SelectedCompany = this.SelectedCompany;


			entityClone.State = this.State;

			if (!configuration.WithoutChilds)
			{
				//copy collection TargetCompanies
				entityClone.TargetCompanies.AddRange(this.TargetCompanies);
			}


			entityClone.Type = this.Type;


			entityClone.UserAuthorCode = this.UserAuthorCode;


			entityClone.VersionNumber = this.VersionNumber;

			if (!configuration.WithoutChilds)
			{
				//copy collection Warranties
				entityClone.Warranties.AddRange(this.Warranties);
			}

			if (configuration.MarkAsNew)
			{
				//sets the clone has a new entity
				entityClone.MarkNew();
		        entityClone.Id = GenerateRandomId();
			}

			return entityClone;
		}

		#endregion

		#region SERIALIZATION METHODS

		/// <summary>
		/// Gets the serialization type code from meta data.
		/// </summary>
		/// <returns></returns>
		public override Int32 GetSerializationTypeCode()
		{
			return 543453256;
		}

		/// <summary>
		/// Gets the xml element name (fully qualified entity name).
		/// </summary>
		/// <returns></returns>
		public override String GetXmlSerializationElementName()
		{
			return AlneDex.Entities.Community.Directory.CompanyFeedbackGenerated.CLASS_NAME;
		}


		/// <summary>
		/// Serializes all entity fields.
		/// </summary>
		/// <param name="bw"></param>
		protected override void SerializeFields(System.IO.BinaryWriter bw)
		{
			// ActNumber
			if (ActNumber != null)
			{
				bw.Write((Int16)1);
				bw.Write(ActNumber);
			}
			// AssociatedDocuments
			if (AssociatedDocuments != null && AssociatedDocuments.Count > 0)
			{
				bw.Write((Int16)2);
				int listCount = AssociatedDocumentsIds.Count;
				bw.Write(listCount);
				int aggListAddedCount = AssociatedDocumentsIds != null && AssociatedDocumentsIds.AddedIds != null ? AssociatedDocumentsIds.AddedIds.Count : 0;
				bw.Write(aggListAddedCount);
				int aggListRemovedCount = AssociatedDocumentsIds != null && AssociatedDocumentsIds.RemovedIds != null ? AssociatedDocumentsIds.RemovedIds.Count :0;
				bw.Write(aggListRemovedCount);
				if (listCount > 0)
				{
		            foreach(long item in AssociatedDocumentsIds)
					{
						bw.Write(item);
					}
				}
				if (aggListAddedCount > 0)
				{
					foreach (long item in AssociatedDocumentsIds.AddedIds)
					{
						bw.Write(item);
					}
				}
				if (aggListRemovedCount > 0)
				{
					foreach (long item in AssociatedDocumentsIds.RemovedIds)
					{
						bw.Write(item);
					}
				}
			}
			// CompanyAuthorCode
			if (CompanyAuthorCode != null)
			{
				bw.Write((Int16)4);
				bw.Write(CompanyAuthorCode);
			}
			// EndDate
			if(EndDate.HasValue)
			{
				bw.Write((Int16)12);
				bw.Write(EndDate.Value.Ticks);
			}
			// FineCurrency
			if (FineCurrencyCode != null)
			{
				bw.Write((Int16)14);
				bw.Write(FineCurrencyCode);
			}
			// FineValue
			if(FineValue.HasValue)
			{
				bw.Write((Int16)15);
				bw.Write(FineValue.Value);
			}
			// IsConsideredForCalculation
			if(IsConsideredForCalculation.HasValue)
			{
				bw.Write((Int16)17);
				bw.Write(IsConsideredForCalculation.Value);
			}
			// IsDistinctCompaniesGroup
			if(IsDistinctCompaniesGroup.HasValue)
			{
				bw.Write((Int16)18);
				bw.Write(IsDistinctCompaniesGroup.Value);
			}
			// IsWarrantiesApplied
			if(IsWarrantiesApplied.HasValue)
			{
				bw.Write((Int16)19);
				bw.Write(IsWarrantiesApplied.Value);
			}
			// IssueDate
			if(IssueDate.HasValue)
			{
				bw.Write((Int16)20);
				bw.Write(IssueDate.Value.Ticks);
			}		
			// Logs
			if (Logs != null && (Logs.Count > 0 || Logs.RemovedIds.Count > 0))
			{
				bw.Write((Int16)21);
				Int32 logsCount = Logs != null ? Logs.Count : 0;
				Int32 logsRemovedCount = Logs != null && Logs.RemovedIds != null ? Logs.RemovedIds.Count : 0;
				bw.Write(logsCount);
				bw.Write(logsRemovedCount);
				for (int i = 0; i < logsCount; i++)
				{
					Logs[i].SerializeToBinary(bw);
				}
				for (int i = 0; i < logsRemovedCount; i++)
				{
					bw.Write(Logs.RemovedIds[i]);
				}
			}
			// ModifiedDate
			if(ModifiedDate.HasValue)
			{
				bw.Write((Int16)22);
				bw.Write(ModifiedDate.Value.Ticks);
			}
			// Motive
			if (Motive != null)
			{
				bw.Write((Int16)23);
				bw.Write(Motive);
			}
			// PaidCurrency
			if (PaidCurrencyCode != null)
			{
				bw.Write((Int16)25);
				bw.Write(PaidCurrencyCode);
			}
			// PaidValue
			if(PaidValue.HasValue)
			{
				bw.Write((Int16)26);
				bw.Write(PaidValue.Value);
			}
			// ProcedureRequest
			if (ProcedureRequest != null)
			{
				bw.Write((Int16)28);
				bw.Write(ProcedureRequest);
			}
			// ProcedureRequestReference
			if (ProcedureRequestReference != null)
			{
				bw.Write((Int16)29);
				bw.Write(ProcedureRequestReference);
			}
			// ProcurementContract
			if (ProcurementContract != null)
			{
				bw.Write((Int16)30);
				bw.Write(ProcurementContract);
			}
			// ProcurementContractReference
			if (ProcurementContractReference != null)
			{
				bw.Write((Int16)31);
				bw.Write(ProcurementContractReference);
			}
			// PublishedDate
			if(PublishedDate.HasValue)
			{
				bw.Write((Int16)32);
				bw.Write(PublishedDate.Value.Ticks);
			}
			// SanctionOtherTypeDescription
			if (SanctionOtherTypeDescription != null)
			{
				bw.Write((Int16)33);
				bw.Write(SanctionOtherTypeDescription);
			}
			// SanctionType
			if(SanctionType.HasValue)
			{
				bw.Write((Int16)34);
				bw.Write(SanctionType.Value.GetHashCode());
			}
			// SelectedCompany
			if (SelectedCompany != null)
			{
				bw.Write((Int16)35);
				bw.Write(SelectedCompany);
			}
			// State
			bw.Write((Int16)36);
			bw.Write(State.GetHashCode());
			// TargetCompanies
			if (TargetCompanies != null && TargetCompanies.Count > 0)
			{
				bw.Write((Int16)37);
				int listCount = TargetCompaniesIds.Count;
				bw.Write(listCount);
				int aggListAddedCount = TargetCompaniesIds != null && TargetCompaniesIds.AddedIds != null ? TargetCompaniesIds.AddedIds.Count : 0;
				bw.Write(aggListAddedCount);
				int aggListRemovedCount = TargetCompaniesIds != null && TargetCompaniesIds.RemovedIds != null ? TargetCompaniesIds.RemovedIds.Count :0;
				bw.Write(aggListRemovedCount);
				if (listCount > 0)
				{
		            foreach(long item in TargetCompaniesIds)
					{
						bw.Write(item);
					}
				}
				if (aggListAddedCount > 0)
				{
					foreach (long item in TargetCompaniesIds.AddedIds)
					{
						bw.Write(item);
					}
				}
				if (aggListRemovedCount > 0)
				{
					foreach (long item in TargetCompaniesIds.RemovedIds)
					{
						bw.Write(item);
					}
				}
			}
			// Type
			bw.Write((Int16)38);
			bw.Write(Type.GetHashCode());
			// UserAuthorCode
			if (UserAuthorCode != null)
			{
				bw.Write((Int16)39);
				bw.Write(UserAuthorCode);
			}
			// Warranties
			if (Warranties != null && Warranties.Count > 0)
			{
				bw.Write((Int16)48);
				int listCount = WarrantiesIds.Count;
				bw.Write(listCount);
				int aggListAddedCount = WarrantiesIds != null && WarrantiesIds.AddedIds != null ? WarrantiesIds.AddedIds.Count : 0;
				bw.Write(aggListAddedCount);
				int aggListRemovedCount = WarrantiesIds != null && WarrantiesIds.RemovedIds != null ? WarrantiesIds.RemovedIds.Count :0;
				bw.Write(aggListRemovedCount);
				if (listCount > 0)
				{
		            foreach(long item in WarrantiesIds)
					{
						bw.Write(item);
					}
				}
				if (aggListAddedCount > 0)
				{
					foreach (long item in WarrantiesIds.AddedIds)
					{
						bw.Write(item);
					}
				}
				if (aggListRemovedCount > 0)
				{
					foreach (long item in WarrantiesIds.RemovedIds)
					{
						bw.Write(item);
					}
				}
			}
			bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}

		/// <summary>
		/// Serializes a certain field or aggregation as xml atribute.
		/// </summary>
		/// <param name="writer"></param>
		/// <param name="config"></param>
		/// <param name="fieldName"></param>
		/// <param name="attributeName"></param>
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, String fieldName, String attributeName)
		{
			if (fieldName == "ActNumber" && ActNumber != null)
			{
				writer.WriteAttributeString(attributeName, ActNumber.ToString());
				return;
			}
			else if (fieldName == "AssociatedDocuments" && AssociatedDocuments != null && AssociatedDocuments.Count > 0)
			{
				throw new System.NotSupportedException(@"Cannot serialize the multiple aggregation field named ""AssociatedDocuments"" as an attribute!");
			}
			else if(fieldName == "CompanyAuthorCode" && CompanyAuthorCode != null)
			{
				writer.WriteAttributeString(attributeName, CompanyAuthorCode.ToString());
				return;
			}
			else if(fieldName == "EndDate" && EndDate.HasValue)
			{
				writer.WriteAttributeString(attributeName, EndDate.ToString());
				return;
			}
			else if(fieldName == "FineCurrencyCode" && FineCurrencyCode != null)
			{
				writer.WriteAttributeString(attributeName, FineCurrencyCode.ToString());
				return;
			}
			else if(fieldName == "FineValue" && FineValue.HasValue)
			{
				writer.WriteAttributeString(attributeName, _FineValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			else if(fieldName == "IsConsideredForCalculation" && IsConsideredForCalculation.HasValue)
			{
				writer.WriteAttributeString(attributeName, IsConsideredForCalculation.ToString());
				return;
			}
			else if(fieldName == "IsDistinctCompaniesGroup" && IsDistinctCompaniesGroup.HasValue)
			{
				writer.WriteAttributeString(attributeName, IsDistinctCompaniesGroup.ToString());
				return;
			}
			else if(fieldName == "IsWarrantiesApplied" && IsWarrantiesApplied.HasValue)
			{
				writer.WriteAttributeString(attributeName, IsWarrantiesApplied.ToString());
				return;
			}
			else if(fieldName == "IssueDate" && IssueDate.HasValue)
			{
				writer.WriteAttributeString(attributeName, IssueDate.ToString());
				return;
			}
			else if(fieldName == "Logs" && Logs !=  null && Logs.Count > 0)
			{
				writer.WriteAttributeString(attributeName, Logs.ToString());
				return;
			}
			else if(fieldName == "ModifiedDate" && ModifiedDate.HasValue)
			{
				writer.WriteAttributeString(attributeName, ModifiedDate.ToString());
				return;
			}
			else if(fieldName == "Motive" && Motive != null)
			{
				writer.WriteAttributeString(attributeName, Motive.ToString());
				return;
			}
			else if(fieldName == "PaidCurrencyCode" && PaidCurrencyCode != null)
			{
				writer.WriteAttributeString(attributeName, PaidCurrencyCode.ToString());
				return;
			}
			else if(fieldName == "PaidValue" && PaidValue.HasValue)
			{
				writer.WriteAttributeString(attributeName, _PaidValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			else if(fieldName == "ProcedureRequest" && ProcedureRequest != null)
			{
				writer.WriteAttributeString(attributeName, ProcedureRequest.ToString());
				return;
			}
			else if(fieldName == "ProcedureRequestReference" && ProcedureRequestReference != null)
			{
				writer.WriteAttributeString(attributeName, ProcedureRequestReference.ToString());
				return;
			}
			else if(fieldName == "ProcurementContract" && ProcurementContract != null)
			{
				writer.WriteAttributeString(attributeName, ProcurementContract.ToString());
				return;
			}
			else if(fieldName == "ProcurementContractReference" && ProcurementContractReference != null)
			{
				writer.WriteAttributeString(attributeName, ProcurementContractReference.ToString());
				return;
			}
			else if(fieldName == "PublishedDate" && PublishedDate.HasValue)
			{
				writer.WriteAttributeString(attributeName, PublishedDate.ToString());
				return;
			}
			else if(fieldName == "SanctionOtherTypeDescription" && SanctionOtherTypeDescription != null)
			{
				writer.WriteAttributeString(attributeName, SanctionOtherTypeDescription.ToString());
				return;
			}
			else if(fieldName == "SanctionType" && SanctionType.HasValue)
			{
				writer.WriteAttributeString(attributeName, SanctionType.ToString());
				return;
			}
			else if(fieldName == "SelectedCompany" && SelectedCompany != null)
			{
				writer.WriteAttributeString(attributeName, SelectedCompany.ToString());
				return;
			}
			else if(fieldName == "State")
			{
				writer.WriteAttributeString(attributeName, State.ToString());
				return;
			}
			else if (fieldName == "TargetCompanies" && TargetCompanies != null && TargetCompanies.Count > 0)
			{
				throw new System.NotSupportedException(@"Cannot serialize the multiple aggregation field named ""TargetCompanies"" as an attribute!");
			}
			else if(fieldName == "Type")
			{
				writer.WriteAttributeString(attributeName, Type.ToString());
				return;
			}
			else if(fieldName == "UserAuthorCode" && UserAuthorCode != null)
			{
				writer.WriteAttributeString(attributeName, UserAuthorCode.ToString());
				return;
			}
			else if (fieldName == "Warranties" && Warranties != null && Warranties.Count > 0)
			{
				throw new System.NotSupportedException(@"Cannot serialize the multiple aggregation field named ""Warranties"" as an attribute!");
			}
		}

		/// <summary>
		/// Serializes a certain field or aggregation as xml atribute and uses the <paramref name="aggregatedEntities"/> for suport multilevel serialization definition.
		/// </summary>
		/// <param name="aggregatedEntities"></param>
		/// <param name="currentPath"></param>
		/// <param name="writer"></param>
		/// <param name="config"></param>
		/// <param name="fieldName"></param>
		/// <param name="attributeName"></param>
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, String currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, String fieldName, String attributeName)
		{
			if (fieldName == "ActNumber" && ActNumber != null)
			{
				writer.WriteAttributeString(attributeName, ActNumber.ToString());
				return;
			}
			else if (fieldName == "AssociatedDocuments" && AssociatedDocuments != null && AssociatedDocuments.Count > 0)
			{
				throw new System.NotSupportedException(@"Cannot serialize the multiple aggregation field named ""AssociatedDocuments"" as an attribute!");
			}
			else if(fieldName == "CompanyAuthorCode" && CompanyAuthorCode != null)
			{
				writer.WriteAttributeString(attributeName, CompanyAuthorCode.ToString());
				return;
			}
			else if(fieldName == "EndDate" && EndDate.HasValue)
			{
				writer.WriteAttributeString(attributeName, EndDate.ToString());
				return;
			}
			else if(fieldName == "FineCurrencyCode" && FineCurrencyCode != null)
			{
				writer.WriteAttributeString(attributeName, FineCurrencyCode.ToString());
				return;
			}
			else if(fieldName == "FineValue" && FineValue.HasValue)
			{
				writer.WriteAttributeString(attributeName, _FineValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			else if(fieldName == "IsConsideredForCalculation" && IsConsideredForCalculation.HasValue)
			{
				writer.WriteAttributeString(attributeName, IsConsideredForCalculation.ToString());
				return;
			}
			else if(fieldName == "IsDistinctCompaniesGroup" && IsDistinctCompaniesGroup.HasValue)
			{
				writer.WriteAttributeString(attributeName, IsDistinctCompaniesGroup.ToString());
				return;
			}
			else if(fieldName == "IsWarrantiesApplied" && IsWarrantiesApplied.HasValue)
			{
				writer.WriteAttributeString(attributeName, IsWarrantiesApplied.ToString());
				return;
			}
			else if(fieldName == "IssueDate" && IssueDate.HasValue)
			{
				writer.WriteAttributeString(attributeName, IssueDate.ToString());
				return;
			}
			else if(fieldName == "Logs" && Logs !=  null && Logs.Count > 0)
			{
				writer.WriteAttributeString(attributeName, Logs.ToString());
				return;
			}
			else if(fieldName == "ModifiedDate" && ModifiedDate.HasValue)
			{
				writer.WriteAttributeString(attributeName, ModifiedDate.ToString());
				return;
			}
			else if(fieldName == "Motive" && Motive != null)
			{
				writer.WriteAttributeString(attributeName, Motive.ToString());
				return;
			}
			else if(fieldName == "PaidCurrencyCode" && PaidCurrencyCode != null)
			{
				writer.WriteAttributeString(attributeName, PaidCurrencyCode.ToString());
				return;
			}
			else if(fieldName == "PaidValue" && PaidValue.HasValue)
			{
				writer.WriteAttributeString(attributeName, _PaidValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			else if(fieldName == "ProcedureRequest" && ProcedureRequest != null)
			{
				writer.WriteAttributeString(attributeName, ProcedureRequest.ToString());
				return;
			}
			else if(fieldName == "ProcedureRequestReference" && ProcedureRequestReference != null)
			{
				writer.WriteAttributeString(attributeName, ProcedureRequestReference.ToString());
				return;
			}
			else if(fieldName == "ProcurementContract" && ProcurementContract != null)
			{
				writer.WriteAttributeString(attributeName, ProcurementContract.ToString());
				return;
			}
			else if(fieldName == "ProcurementContractReference" && ProcurementContractReference != null)
			{
				writer.WriteAttributeString(attributeName, ProcurementContractReference.ToString());
				return;
			}
			else if(fieldName == "PublishedDate" && PublishedDate.HasValue)
			{
				writer.WriteAttributeString(attributeName, PublishedDate.ToString());
				return;
			}
			else if(fieldName == "SanctionOtherTypeDescription" && SanctionOtherTypeDescription != null)
			{
				writer.WriteAttributeString(attributeName, SanctionOtherTypeDescription.ToString());
				return;
			}
			else if(fieldName == "SanctionType" && SanctionType.HasValue)
			{
				writer.WriteAttributeString(attributeName, SanctionType.ToString());
				return;
			}
			else if(fieldName == "SelectedCompany" && SelectedCompany != null)
			{
				writer.WriteAttributeString(attributeName, SelectedCompany.ToString());
				return;
			}
			else if(fieldName == "State")
			{
				writer.WriteAttributeString(attributeName, State.ToString());
				return;
			}
			else if (fieldName == "TargetCompanies" && TargetCompanies != null && TargetCompanies.Count > 0)
			{
				throw new System.NotSupportedException(@"Cannot serialize the multiple aggregation field named ""TargetCompanies"" as an attribute!");
			}
			else if(fieldName == "Type")
			{
				writer.WriteAttributeString(attributeName, Type.ToString());
				return;
			}
			else if(fieldName == "UserAuthorCode" && UserAuthorCode != null)
			{
				writer.WriteAttributeString(attributeName, UserAuthorCode.ToString());
				return;
			}
			else if (fieldName == "Warranties" && Warranties != null && Warranties.Count > 0)
			{
				throw new System.NotSupportedException(@"Cannot serialize the multiple aggregation field named ""Warranties"" as an attribute!");
			}
		}

		/// <summary>
		/// Serializes a certain field or aggregation as xml element.
		/// </summary>
		/// <param name="writer"></param>
		/// <param name="elemConfig"></param>
		/// <param name="fieldName"></param>
		/// <param name="elementName"></param>
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, String fieldName, String elementName)
		{
			if (fieldName == "ActNumber" && ActNumber != null)
			{
				writer.WriteElementString(elementName, ActNumber.ToString());
				return;
			}
			else if (fieldName == "AssociatedDocuments" && AssociatedDocuments != null && AssociatedDocuments.Count > 0)
			{
				AssociatedDocumentsIds.ToXml(writer, elementName);
				return;
			}
			else if(fieldName == "CompanyAuthorCode" && CompanyAuthorCode != null)
			{
				writer.WriteElementString(elementName, CompanyAuthorCode.ToString());
				return;
			}
			else if(fieldName == "EndDate" && EndDate.HasValue)
			{
				writer.WriteElementString(elementName, EndDate.ToString());
				return;
			}
			else if(fieldName == "FineCurrencyCode" && FineCurrencyCode != null)
			{
				writer.WriteElementString(elementName, FineCurrencyCode.ToString());
				return;
			}
			else if(fieldName == "FineValue" && FineValue.HasValue)
			{
				writer.WriteElementString(elementName, FineValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			else if(fieldName == "IsConsideredForCalculation" && IsConsideredForCalculation.HasValue)
			{
				writer.WriteElementString(elementName, IsConsideredForCalculation.ToString());
				return;
			}
			else if(fieldName == "IsDistinctCompaniesGroup" && IsDistinctCompaniesGroup.HasValue)
			{
				writer.WriteElementString(elementName, IsDistinctCompaniesGroup.ToString());
				return;
			}
			else if(fieldName == "IsWarrantiesApplied" && IsWarrantiesApplied.HasValue)
			{
				writer.WriteElementString(elementName, IsWarrantiesApplied.ToString());
				return;
			}
			else if(fieldName == "IssueDate" && IssueDate.HasValue)
			{
				writer.WriteElementString(elementName, IssueDate.ToString());
				return;
			}
			else if(fieldName == "Logs" && Logs !=  null && Logs.Count > 0)
			{
				writer.WriteStartElement(elementName);
				Logs.ToXml(writer, elemConfig);
				writer.WriteEndElement();
				return;
			}
			else if(fieldName == "ModifiedDate" && ModifiedDate.HasValue)
			{
				writer.WriteElementString(elementName, ModifiedDate.ToString());
				return;
			}
			else if(fieldName == "Motive" && Motive != null)
			{
				writer.WriteElementString(elementName, Motive.ToString());
				return;
			}
			else if(fieldName == "PaidCurrencyCode" && PaidCurrencyCode != null)
			{
				writer.WriteElementString(elementName, PaidCurrencyCode.ToString());
				return;
			}
			else if(fieldName == "PaidValue" && PaidValue.HasValue)
			{
				writer.WriteElementString(elementName, PaidValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			else if(fieldName == "ProcedureRequest" && ProcedureRequest != null)
			{
				writer.WriteElementString(elementName, ProcedureRequest.ToString());
				return;
			}
			else if(fieldName == "ProcedureRequestReference" && ProcedureRequestReference != null)
			{
				writer.WriteElementString(elementName, ProcedureRequestReference.ToString());
				return;
			}
			else if(fieldName == "ProcurementContract" && ProcurementContract != null)
			{
				writer.WriteElementString(elementName, ProcurementContract.ToString());
				return;
			}
			else if(fieldName == "ProcurementContractReference" && ProcurementContractReference != null)
			{
				writer.WriteElementString(elementName, ProcurementContractReference.ToString());
				return;
			}
			else if(fieldName == "PublishedDate" && PublishedDate.HasValue)
			{
				writer.WriteElementString(elementName, PublishedDate.ToString());
				return;
			}
			else if(fieldName == "SanctionOtherTypeDescription" && SanctionOtherTypeDescription != null)
			{
				writer.WriteElementString(elementName, SanctionOtherTypeDescription.ToString());
				return;
			}
			else if(fieldName == "SanctionType" && SanctionType.HasValue)
			{
				writer.WriteElementString(elementName, SanctionType.ToString());
				return;
			}
			else if(fieldName == "SelectedCompany" && SelectedCompany != null)
			{
				writer.WriteElementString(elementName, SelectedCompany.ToString());
				return;
			}
			else if(fieldName == "State")
			{
				writer.WriteElementString(elementName, State.ToString());
				return;
			}
			else if (fieldName == "TargetCompanies" && TargetCompanies != null && TargetCompanies.Count > 0)
			{
				TargetCompaniesIds.ToXml(writer, elementName);
				return;
			}
			else if(fieldName == "Type")
			{
				writer.WriteElementString(elementName, Type.ToString());
				return;
			}
			else if(fieldName == "UserAuthorCode" && UserAuthorCode != null)
			{
				writer.WriteElementString(elementName, UserAuthorCode.ToString());
				return;
			}
			else if (fieldName == "Warranties" && Warranties != null && Warranties.Count > 0)
			{
				WarrantiesIds.ToXml(writer, elementName);
				return;
			}
		}

		/// <summary>
		/// Serializes a certain field or aggregation as xml element and uses the <paramref name="aggregatedEntities"/> for suport multilevel serialization definition.
		/// </summary>
		/// <param name="aggregatedEntities"></param>
		/// <param name="currentPath"></param>
		/// <param name="writer"></param>
		/// <param name="elemConfig"></param>
		/// <param name="fieldName"></param>
		/// <param name="elementName"></param>
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, String currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, String fieldName, String elementName)
		{
			if (fieldName == "ActNumber" && ActNumber != null)
			{
				writer.WriteElementString(elementName, ActNumber.ToString());
				return;
			}
			else if (fieldName == "AssociatedDocuments" && AssociatedDocuments != null && AssociatedDocuments.Count > 0)
			{
				AssociatedDocumentsIds.ToXml(writer, elementName);
				string entityKey = "";
				foreach (BaseEntity element in AssociatedDocuments)
				{
					entityKey = element.GetExtendedEntityKey();
					if (!aggregatedEntities.ContainsKey(entityKey))
					{
						BaseEntityToSerialize entity = new BaseEntityToSerialize()
						{
							Key = entityKey,
							Entity = element,
							Path = currentPath + ".AssociatedDocuments"
						};
						aggregatedEntities.Add(entityKey, entity);
					}
				}
				return;
			}
			else if(fieldName == "CompanyAuthorCode" && CompanyAuthorCode != null)
			{
				writer.WriteElementString(elementName, CompanyAuthorCode.ToString());
				return;
			}
			else if(fieldName == "EndDate" && EndDate.HasValue)
			{
				writer.WriteElementString(elementName, EndDate.ToString());
				return;
			}
			else if(fieldName == "FineCurrencyCode" && FineCurrencyCode != null)
			{
				writer.WriteElementString(elementName, FineCurrencyCode.ToString());
				return;
			}
			else if(fieldName == "FineValue" && FineValue.HasValue)
			{
				writer.WriteElementString(elementName, FineValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			else if(fieldName == "IsConsideredForCalculation" && IsConsideredForCalculation.HasValue)
			{
				writer.WriteElementString(elementName, IsConsideredForCalculation.ToString());
				return;
			}
			else if(fieldName == "IsDistinctCompaniesGroup" && IsDistinctCompaniesGroup.HasValue)
			{
				writer.WriteElementString(elementName, IsDistinctCompaniesGroup.ToString());
				return;
			}
			else if(fieldName == "IsWarrantiesApplied" && IsWarrantiesApplied.HasValue)
			{
				writer.WriteElementString(elementName, IsWarrantiesApplied.ToString());
				return;
			}
			else if(fieldName == "IssueDate" && IssueDate.HasValue)
			{
				writer.WriteElementString(elementName, IssueDate.ToString());
				return;
			}
			else if(fieldName == "Logs" && Logs !=  null && Logs.Count > 0)
			{
				writer.WriteStartElement(elementName);
				Logs.ToXml(writer, elemConfig);
				writer.WriteEndElement();
				return;
			}
			else if(fieldName == "ModifiedDate" && ModifiedDate.HasValue)
			{
				writer.WriteElementString(elementName, ModifiedDate.ToString());
				return;
			}
			else if(fieldName == "Motive" && Motive != null)
			{
				writer.WriteElementString(elementName, Motive.ToString());
				return;
			}
			else if(fieldName == "PaidCurrencyCode" && PaidCurrencyCode != null)
			{
				writer.WriteElementString(elementName, PaidCurrencyCode.ToString());
				return;
			}
			else if(fieldName == "PaidValue" && PaidValue.HasValue)
			{
				writer.WriteElementString(elementName, PaidValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			else if(fieldName == "ProcedureRequest" && ProcedureRequest != null)
			{
				writer.WriteElementString(elementName, ProcedureRequest.ToString());
				return;
			}
			else if(fieldName == "ProcedureRequestReference" && ProcedureRequestReference != null)
			{
				writer.WriteElementString(elementName, ProcedureRequestReference.ToString());
				return;
			}
			else if(fieldName == "ProcurementContract" && ProcurementContract != null)
			{
				writer.WriteElementString(elementName, ProcurementContract.ToString());
				return;
			}
			else if(fieldName == "ProcurementContractReference" && ProcurementContractReference != null)
			{
				writer.WriteElementString(elementName, ProcurementContractReference.ToString());
				return;
			}
			else if(fieldName == "PublishedDate" && PublishedDate.HasValue)
			{
				writer.WriteElementString(elementName, PublishedDate.ToString());
				return;
			}
			else if(fieldName == "SanctionOtherTypeDescription" && SanctionOtherTypeDescription != null)
			{
				writer.WriteElementString(elementName, SanctionOtherTypeDescription.ToString());
				return;
			}
			else if(fieldName == "SanctionType" && SanctionType.HasValue)
			{
				writer.WriteElementString(elementName, SanctionType.ToString());
				return;
			}
			else if(fieldName == "SelectedCompany" && SelectedCompany != null)
			{
				writer.WriteElementString(elementName, SelectedCompany.ToString());
				return;
			}
			else if(fieldName == "State")
			{
				writer.WriteElementString(elementName, State.ToString());
				return;
			}
			else if (fieldName == "TargetCompanies" && TargetCompanies != null && TargetCompanies.Count > 0)
			{
				TargetCompaniesIds.ToXml(writer, elementName);
				string entityKey = "";
				foreach (BaseEntity element in TargetCompanies)
				{
					entityKey = element.GetExtendedEntityKey();
					if (!aggregatedEntities.ContainsKey(entityKey))
					{
						BaseEntityToSerialize entity = new BaseEntityToSerialize()
						{
							Key = entityKey,
							Entity = element,
							Path = currentPath + ".TargetCompanies"
						};
						aggregatedEntities.Add(entityKey, entity);
					}
				}
				return;
			}
			else if(fieldName == "Type")
			{
				writer.WriteElementString(elementName, Type.ToString());
				return;
			}
			else if(fieldName == "UserAuthorCode" && UserAuthorCode != null)
			{
				writer.WriteElementString(elementName, UserAuthorCode.ToString());
				return;
			}
			else if (fieldName == "Warranties" && Warranties != null && Warranties.Count > 0)
			{
				WarrantiesIds.ToXml(writer, elementName);
				string entityKey = "";
				foreach (BaseEntity element in Warranties)
				{
					entityKey = element.GetExtendedEntityKey();
					if (!aggregatedEntities.ContainsKey(entityKey))
					{
						BaseEntityToSerialize entity = new BaseEntityToSerialize()
						{
							Key = entityKey,
							Entity = element,
							Path = currentPath + ".Warranties"
						};
						aggregatedEntities.Add(entityKey, entity);
					}
				}
				return;
			}
		}

		/// <summary>
		/// Deserializes all field and attributes of xmlreader param. using the specified configuration.
		/// </summary>
		/// <param name="reader"></param>
		/// <param name="fieldName"></param>
		/// <param name="elemConfig"></param>
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, String fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (fieldName == "ActNumber")
			{
			    reader.Read();
				ActNumber = reader.Value;
				reader.Read();
			}
			else if (fieldName == "AssociatedDocuments")
			{
				if (!reader.IsEmptyElement)
				{
					AssociatedDocumentsIds = new AggregationList(reader);
				}
			}
			else if (fieldName == "CompanyAuthorCode")
			{
			    reader.Read();
				CompanyAuthorCode = reader.Value;
				reader.Read();
			}
			else if (fieldName == "EndDate")
			{
			    reader.Read();
				EndDate = Convert.ToDateTime(reader.Value);
				reader.Read();
			}
			else if (fieldName == "FineCurrencyCode")
			{
			    reader.Read();
				FineCurrencyCode = reader.Value;
				reader.Read();
			}
			else if (fieldName == "FineValue")
			{
			    reader.Read();
				FineValue = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				reader.Read();
			}
			else if (fieldName == "IsConsideredForCalculation")
			{
			    reader.Read();
				IsConsideredForCalculation = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else if (fieldName == "IsDistinctCompaniesGroup")
			{
			    reader.Read();
				IsDistinctCompaniesGroup = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else if (fieldName == "IsWarrantiesApplied")
			{
			    reader.Read();
				IsWarrantiesApplied = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else if (fieldName == "IssueDate")
			{
			    reader.Read();
				IssueDate = Convert.ToDateTime(reader.Value);
				reader.Read();
			}
			else if (fieldName == "Logs")
			{
				Logs = new EntityList<CompanyFeedbackLog>(reader, elemConfig);
			}
			else if (fieldName == "ModifiedDate")
			{
			    reader.Read();
				ModifiedDate = Convert.ToDateTime(reader.Value);
				reader.Read();
			}
			else if (fieldName == "Motive")
			{
			    reader.Read();
				Motive = reader.Value;
				reader.Read();
			}
			else if (fieldName == "PaidCurrencyCode")
			{
			    reader.Read();
				PaidCurrencyCode = reader.Value;
				reader.Read();
			}
			else if (fieldName == "PaidValue")
			{
			    reader.Read();
				PaidValue = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				reader.Read();
			}
			else if (fieldName == "ProcedureRequest")
			{
			    reader.Read();
				ProcedureRequest = reader.Value;
				reader.Read();
			}
			else if (fieldName == "ProcedureRequestReference")
			{
			    reader.Read();
				ProcedureRequestReference = reader.Value;
				reader.Read();
			}
			else if (fieldName == "ProcurementContract")
			{
			    reader.Read();
				ProcurementContract = reader.Value;
				reader.Read();
			}
			else if (fieldName == "ProcurementContractReference")
			{
			    reader.Read();
				ProcurementContractReference = reader.Value;
				reader.Read();
			}
			else if (fieldName == "PublishedDate")
			{
			    reader.Read();
				PublishedDate = Convert.ToDateTime(reader.Value);
				reader.Read();
			}
			else if (fieldName == "SanctionOtherTypeDescription")
			{
			    reader.Read();
				SanctionOtherTypeDescription = reader.Value;
				reader.Read();
			}
			else if (fieldName == "SanctionType")
			{
			    reader.Read();
				SanctionType = (CompanyFeedbackSanctionTypeEnum)Enum.Parse(typeof(CompanyFeedbackSanctionTypeEnum), reader.Value);
				reader.Read();
			}
			else if (fieldName == "SelectedCompany")
			{
			    reader.Read();
				SelectedCompany = reader.Value;
				reader.Read();
			}
			else if (fieldName == "State")
			{
			    reader.Read();
				State = (CompanyFeedbackStateEnum)Enum.Parse(typeof(CompanyFeedbackStateEnum), reader.Value);
				reader.Read();
			}
			else if (fieldName == "TargetCompanies")
			{
				if (!reader.IsEmptyElement)
				{
					TargetCompaniesIds = new AggregationList(reader);
				}
			}
			else if (fieldName == "Type")
			{
			    reader.Read();
				Type = (CompanyFeedbackTypeEnum)Enum.Parse(typeof(CompanyFeedbackTypeEnum), reader.Value);
				reader.Read();
			}
			else if (fieldName == "UserAuthorCode")
			{
			    reader.Read();
				UserAuthorCode = reader.Value;
				reader.Read();
			}
			else if (fieldName == "Warranties")
			{
				if (!reader.IsEmptyElement)
				{
					WarrantiesIds = new AggregationList(reader);
				}
			}
		}

		/// <summary>
		/// Deserializes all field and attributes of binary reader param. using the specified configuration.
		/// </summary>
		/// <param name="br"></param>
		protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
		{
			Int16 propertyid = 0;
			while ((propertyid = br.ReadInt16()) != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && propertyid != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)
			{
				if (propertyid == 0)
				{
					base.DeserializeFieldsFromBinary(br);
				}
				else if(propertyid == 1)
				{
					ActNumber = br.ReadString();
				}
				else if(propertyid == 2)
				{
					Int32 aggListExistingCount = br.ReadInt32();
					Int32 aggListAddedCount = br.ReadInt32();
					Int32 aggListRemovedCount = br.ReadInt32();
					long[] aggListExistingArray = new long[aggListExistingCount];
					long[] aggListRemovedArray = new long[aggListRemovedCount];
					long[] aggListAddedArray = new long[aggListAddedCount];
					for (Int32 index = 0; index < aggListExistingCount; index++) 
					{
						long aggIdToDeserialize = br.ReadInt64();
						aggListExistingArray[index] = aggIdToDeserialize;
					}
					for (Int32 index2 = 0; index2 < aggListAddedCount; index2++) 
					{
						long aggIdToDeserialize2 = br.ReadInt64();
						aggListAddedArray[index2] = aggIdToDeserialize2;
					}
					for (Int32 index3 = 0; index3 < aggListRemovedCount; index3++) 
					{
						long aggIdToDeserialize3 = br.ReadInt64();
						aggListRemovedArray[index3] = aggIdToDeserialize3;
					}
					AssociatedDocumentsIds = new AggregationList(aggListAddedArray, aggListExistingArray, aggListRemovedArray);
				}
				else if(propertyid == 4)
				{
					CompanyAuthorCode = br.ReadString();
				}
				else if(propertyid == 12)
				{
					EndDate = new System.DateTime(br.ReadInt64());
				}
				else if(propertyid == 14)
				{
					FineCurrencyCode = br.ReadString();
				}
				else if(propertyid == 15)
				{
					FineValue = br.ReadDecimal();
				}
				else if(propertyid == 17)
				{
					IsConsideredForCalculation = br.ReadBoolean();
				}
				else if(propertyid == 18)
				{
					IsDistinctCompaniesGroup = br.ReadBoolean();
				}
				else if(propertyid == 19)
				{
					IsWarrantiesApplied = br.ReadBoolean();
				}
				else if(propertyid == 20)
				{
					IssueDate = new System.DateTime(br.ReadInt64());
				}
				else if(propertyid == 21)
				{
					Int32 logsCount = br.ReadInt32();
					Int32 logsRemovedCount = br.ReadInt32();
					Logs = new EntityList<CompanyFeedbackLog>(logsCount);
					for (int i = 0; i < logsCount; i++)
					{
						Logs.Add(BaseEntityDeserializer.DeserializeFromBinary<CompanyFeedbackLog>(br));
					}
					for (int i = 0; i < logsRemovedCount; i++)
					{
						Logs.RemovedIds.Add(br.ReadInt64());
					}
				}
				else if(propertyid == 22)
				{
					ModifiedDate = new System.DateTime(br.ReadInt64());
				}
				else if(propertyid == 23)
				{
					Motive = br.ReadString();
				}
				else if(propertyid == 25)
				{
					PaidCurrencyCode = br.ReadString();
				}
				else if(propertyid == 26)
				{
					PaidValue = br.ReadDecimal();
				}
				else if(propertyid == 28)
				{
					ProcedureRequest = br.ReadString();
				}
				else if(propertyid == 29)
				{
					ProcedureRequestReference = br.ReadString();
				}
				else if(propertyid == 30)
				{
					ProcurementContract = br.ReadString();
				}
				else if(propertyid == 31)
				{
					ProcurementContractReference = br.ReadString();
				}
				else if(propertyid == 32)
				{
					PublishedDate = new System.DateTime(br.ReadInt64());
				}
				else if(propertyid == 33)
				{
					SanctionOtherTypeDescription = br.ReadString();
				}
				else if(propertyid == 34)
				{
					SanctionType = (CompanyFeedbackSanctionTypeEnum) br.ReadInt32();
				}
				else if(propertyid == 35)
				{
					SelectedCompany = br.ReadString();
				}
				else if(propertyid == 36)
				{
					State = (CompanyFeedbackStateEnum) br.ReadInt32();
				}
				else if(propertyid == 37)
				{
					Int32 aggListExistingCount = br.ReadInt32();
					Int32 aggListAddedCount = br.ReadInt32();
					Int32 aggListRemovedCount = br.ReadInt32();
					long[] aggListExistingArray = new long[aggListExistingCount];
					long[] aggListRemovedArray = new long[aggListRemovedCount];
					long[] aggListAddedArray = new long[aggListAddedCount];
					for (Int32 index = 0; index < aggListExistingCount; index++) 
					{
						long aggIdToDeserialize = br.ReadInt64();
						aggListExistingArray[index] = aggIdToDeserialize;
					}
					for (Int32 index2 = 0; index2 < aggListAddedCount; index2++) 
					{
						long aggIdToDeserialize2 = br.ReadInt64();
						aggListAddedArray[index2] = aggIdToDeserialize2;
					}
					for (Int32 index3 = 0; index3 < aggListRemovedCount; index3++) 
					{
						long aggIdToDeserialize3 = br.ReadInt64();
						aggListRemovedArray[index3] = aggIdToDeserialize3;
					}
					TargetCompaniesIds = new AggregationList(aggListAddedArray, aggListExistingArray, aggListRemovedArray);
				}
				else if(propertyid == 38)
				{
					Type = (CompanyFeedbackTypeEnum) br.ReadInt32();
				}
				else if(propertyid == 39)
				{
					UserAuthorCode = br.ReadString();
				}
				else if(propertyid == 48)
				{
					Int32 aggListExistingCount = br.ReadInt32();
					Int32 aggListAddedCount = br.ReadInt32();
					Int32 aggListRemovedCount = br.ReadInt32();
					long[] aggListExistingArray = new long[aggListExistingCount];
					long[] aggListRemovedArray = new long[aggListRemovedCount];
					long[] aggListAddedArray = new long[aggListAddedCount];
					for (Int32 index = 0; index < aggListExistingCount; index++) 
					{
						long aggIdToDeserialize = br.ReadInt64();
						aggListExistingArray[index] = aggIdToDeserialize;
					}
					for (Int32 index2 = 0; index2 < aggListAddedCount; index2++) 
					{
						long aggIdToDeserialize2 = br.ReadInt64();
						aggListAddedArray[index2] = aggIdToDeserialize2;
					}
					for (Int32 index3 = 0; index3 < aggListRemovedCount; index3++) 
					{
						long aggIdToDeserialize3 = br.ReadInt64();
						aggListRemovedArray[index3] = aggIdToDeserialize3;
					}
					WarrantiesIds = new AggregationList(aggListAddedArray, aggListExistingArray, aggListRemovedArray);
				}
			}
		}

		/// <summary>
		/// Sets a certain field by its identifier. The value is given as string thus allowing new fields to be added without modifing the core.
		/// </summary>
		/// <param name="fieldName"></param>
		/// <param name="fieldValue"></param>
		public override void SetFieldValue(String fieldName, String fieldValue)
		{
			if(fieldName == "ActNumber")
			{
				_ActNumber = fieldValue;
				return;
			}
			if(fieldName == "AssociatedDocuments")
			{
				throw new System.NotSupportedException(@"Cannot set the value of the multiple aggregation field named ""AssociatedDocuments"" from a String because its not supported!");
			}
			if(fieldName == "CompanyAuthorCode")
			{
				_CompanyAuthorCode = fieldValue;
				return;
			}
			if(fieldName == "EndDate")
			{
				_EndDate = Convert.ToDateTime(fieldValue);
				return;
			}
			if(fieldName == "FineCurrencyCode")
			{
				_FineCurrencyCode = fieldValue;
				return;
			}
			if(fieldName == "FineValue")
			{
				_FineValue = Convert.ToDecimal(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				return;
			}
			if(fieldName == "IsConsideredForCalculation")
			{
				_IsConsideredForCalculation = Convert.ToBoolean(fieldValue);
				return;
			}
			if(fieldName == "IsDistinctCompaniesGroup")
			{
				_IsDistinctCompaniesGroup = Convert.ToBoolean(fieldValue);
				return;
			}
			if(fieldName == "IsWarrantiesApplied")
			{
				_IsWarrantiesApplied = Convert.ToBoolean(fieldValue);
				return;
			}
			if(fieldName == "IssueDate")
			{
				_IssueDate = Convert.ToDateTime(fieldValue);
				return;
			}
			if(fieldName == "Logs")
			{
				throw new System.NotSupportedException(@"Cannot set the value of the composition field named ""Logs"" from a String because its not supported!");
			}
			if(fieldName == "ModifiedDate")
			{
				_ModifiedDate = Convert.ToDateTime(fieldValue);
				return;
			}
			if(fieldName == "Motive")
			{
				_Motive = fieldValue;
				return;
			}
			if(fieldName == "PaidCurrencyCode")
			{
				_PaidCurrencyCode = fieldValue;
				return;
			}
			if(fieldName == "PaidValue")
			{
				_PaidValue = Convert.ToDecimal(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				return;
			}
			if(fieldName == "ProcedureRequest")
			{
				_ProcedureRequest = fieldValue;
				return;
			}
			if(fieldName == "ProcedureRequestReference")
			{
				_ProcedureRequestReference = fieldValue;
				return;
			}
			if(fieldName == "ProcurementContract")
			{
				_ProcurementContract = fieldValue;
				return;
			}
			if(fieldName == "ProcurementContractReference")
			{
				_ProcurementContractReference = fieldValue;
				return;
			}
			if(fieldName == "PublishedDate")
			{
				_PublishedDate = Convert.ToDateTime(fieldValue);
				return;
			}
			if(fieldName == "SanctionOtherTypeDescription")
			{
				_SanctionOtherTypeDescription = fieldValue;
				return;
			}
			if(fieldName == "SanctionType")
			{
				_SanctionType = (CompanyFeedbackSanctionTypeEnum)Enum.Parse(typeof(CompanyFeedbackSanctionTypeEnum), fieldValue);
				return;
			}
			if(fieldName == "SelectedCompany")
			{
				_SelectedCompany = fieldValue;
				return;
			}
			if(fieldName == "State")
			{
				_State = (CompanyFeedbackStateEnum)Enum.Parse(typeof(CompanyFeedbackStateEnum), fieldValue);
				return;
			}
			if(fieldName == "TargetCompanies")
			{
				throw new System.NotSupportedException(@"Cannot set the value of the multiple aggregation field named ""TargetCompanies"" from a String because its not supported!");
			}
			if(fieldName == "Type")
			{
				_Type = (CompanyFeedbackTypeEnum)Enum.Parse(typeof(CompanyFeedbackTypeEnum), fieldValue);
				return;
			}
			if(fieldName == "UserAuthorCode")
			{
				_UserAuthorCode = fieldValue;
				return;
			}
			if(fieldName == "Warranties")
			{
				throw new System.NotSupportedException(@"Cannot set the value of the multiple aggregation field named ""Warranties"" from a String because its not supported!");
			}
		}

		/// <summary>
		/// Sets a aggregation entity by its field name and a member object.
		/// </summary>
		/// <param name="fieldName">Name of the aggregation</param>
		/// <param name="value">the value to set</param>
		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			if(fieldName == "AssociatedDocuments")
			{
				Document item = (Document)(object)value;
				AssociatedDocumentsIds.Remove(item.Id);
				AssociatedDocuments.Add(item);
				return;
			}
			if(fieldName == "TargetCompanies")
			{
				AlneDex.Entities.Community.Companies.Company item = (AlneDex.Entities.Community.Companies.Company)(object)value;
				TargetCompaniesIds.Remove(item.Id);
				TargetCompanies.Add(item);
				return;
			}
			if(fieldName == "Warranties")
			{
				AlneDex.Entities.Community.Tendering.WarrantyPurpose item = (AlneDex.Entities.Community.Tendering.WarrantyPurpose)(object)value;
				WarrantiesIds.Remove(item.Id);
				Warranties.Add(item);
				return;
			}

			throw new System.NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}

		/// <summary>
		/// Gets the aggregations list
		/// </summary>
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			var aggregationsInfo = new List<AggregationPropertyInformation>();
			foreach (long item in AssociatedDocumentsIds)
			{
				aggregationsInfo.Add(new AggregationPropertyInformation()
				{
					EntityId = item,
					PropertyName = "AssociatedDocuments",
					Namespace = "Fenlalio.CommonLibrary.Entities.Documents.Document"
				});
			}
			foreach (long item in TargetCompaniesIds)
			{
				aggregationsInfo.Add(new AggregationPropertyInformation()
				{
					EntityId = item,
					PropertyName = "TargetCompanies",
					Namespace = "AlneDex.Entities.Community.Companies.Company"
				});
			}
			foreach (long item in WarrantiesIds)
			{
				aggregationsInfo.Add(new AggregationPropertyInformation()
				{
					EntityId = item,
					PropertyName = "Warranties",
					Namespace = "AlneDex.Entities.Community.Tendering.WarrantyPurpose"
				});
			}

			return aggregationsInfo;
		}

		/// <summary>
		/// Marks all composite entities as new
		/// </summary>
		public override void MarkCompositionsNew(bool deep)
		{
			foreach (var item in Logs)
			{
				item.MarkNew(deep);
			}
		}

		#endregion

		#region XML CONFIG METHODS

		private static XmlSerializationConfig _defaultXmlConfig = null;
		private static object _xmlConfigLockObj = new object();

		/// <summary>
		/// Returns the default xml serialization configuration for <see cref="CompanyFeedback"/>.
		/// </summary>
		/// <returns></returns>
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if(_defaultXmlConfig == null)
			{
				lock(_xmlConfigLockObj)
				{
					if(_defaultXmlConfig == null)
					{
						var config = new XmlSerializationConfig();
						var attrConfigDefault = new AttributeXmlSerializationConfig();
						var elemConfigDefault = new ElementXmlSerializationConfig();

						config.AddFieldSerialization("Id", attrConfigDefault);
						config.AddFieldSerialization("VersionNumber", attrConfigDefault);
						config.AddFieldSerialization("ActNumber", attrConfigDefault);
						config.AddFieldSerialization("AssociatedDocuments", elemConfigDefault);
						config.AddFieldSerialization("CompanyAuthorCode", attrConfigDefault);
						config.AddFieldSerialization("EndDate", attrConfigDefault);
						config.AddFieldSerialization("FineCurrencyCode", attrConfigDefault);
						config.AddFieldSerialization("FineValue", attrConfigDefault);
						config.AddFieldSerialization("IsConsideredForCalculation", attrConfigDefault);
						config.AddFieldSerialization("IsDistinctCompaniesGroup", attrConfigDefault);
						config.AddFieldSerialization("IsWarrantiesApplied", attrConfigDefault);
						config.AddFieldSerialization("IssueDate", attrConfigDefault);
						config.AddFieldSerialization("Logs", elemConfigDefault);
						config.AddFieldSerialization("ModifiedDate", attrConfigDefault);
						config.AddFieldSerialization("Motive", attrConfigDefault);
						config.AddFieldSerialization("PaidCurrencyCode", attrConfigDefault);
						config.AddFieldSerialization("PaidValue", attrConfigDefault);
						config.AddFieldSerialization("ProcedureRequest", attrConfigDefault);
						config.AddFieldSerialization("ProcedureRequestReference", attrConfigDefault);
						config.AddFieldSerialization("ProcurementContract", attrConfigDefault);
						config.AddFieldSerialization("ProcurementContractReference", attrConfigDefault);
						config.AddFieldSerialization("PublishedDate", attrConfigDefault);
						config.AddFieldSerialization("SanctionOtherTypeDescription", attrConfigDefault);
						config.AddFieldSerialization("SanctionType", attrConfigDefault);
						config.AddFieldSerialization("SelectedCompany", attrConfigDefault);
						config.AddFieldSerialization("State", attrConfigDefault);
						config.AddFieldSerialization("TargetCompanies", elemConfigDefault);
						config.AddFieldSerialization("Type", attrConfigDefault);
						config.AddFieldSerialization("UserAuthorCode", attrConfigDefault);
						config.AddFieldSerialization("Warranties", elemConfigDefault);
						_defaultXmlConfig =  config;
					}
				}
			}
			return _defaultXmlConfig;
		}

		#endregion

		#region COMPARISON LOGIC METHODS

		/// <summary>
		/// Compares a <see cref="CompanyFeedback"/> to another <see cref="CompanyFeedback"/>  object, to test if they are the same.
		/// </summary>
		/// <param name="other"></param>
		/// <returns></returns>
		public override Boolean Equals(object other)
		{
			return other is CompanyFeedback ? this.Equals((CompanyFeedback)other, null) : false;
		}

		/// <summary>
		/// Gets the entity hash code.
		/// </summary>
		/// <returns>an signed interger which represents a unique hashcode for the entity.</returns>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>
		/// Compares a <see cref="CompanyFeedback"/> to another <see cref="CompanyFeedback"/>, testing if all properties are equal.
		/// </summary>
		/// <param name="other"></param>
		/// <param name="compareOptionsList">Comparison options</param>
		/// <returns>true if all properties and all agregations are equal, false otherwise.</returns>
		public bool Equals(CompanyFeedback other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return this.Equals(other, compareOptionsList, null);
		}

		/// <summary>
		/// Compares a <see cref="CompanyFeedback"/> to another <see cref="CompanyFeedback"/>, testing if all properties are equal.
		/// </summary>
		/// <param name="other"></param>
		/// <param name="compareOptionsList">Comparison options</param>
		/// <param name="compareHandler">Custom validation to decide to compare the object or not</param>
		/// <returns>true if all properties and all agregations are equal, false otherwise.</returns>
		public bool Equals(CompanyFeedback other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool equal = true;
			if (compareHandler == null || compareHandler(this, other))
			{
				if (other != null)
				{
					var compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(GetType()) : null;
					var compareValues = compareOptions == null || compareOptions.CompareAllValues;

					if (equal && (compareOptions == null || compareOptions.ShouldCompare("ActNumber")))
					{
						if (other.ActNumber == null && this.ActNumber == null)
						{
							equal = true;
						}
						else if (this.ActNumber != null && other.ActNumber != null)
						{
							equal = this.ActNumber.Equals(other.ActNumber);
						}
						else
						{
							equal = false;
						}
					}

					if (equal && (compareOptions == null || compareOptions.ShouldCompare("AssociatedDocuments")))
					{
						if (other.AssociatedDocumentsIds == null && this.AssociatedDocumentsIds == null)
						{
							equal = true;
						}
						else if (this.AssociatedDocumentsIds != null && other.AssociatedDocumentsIds != null)
						{
							equal = this.AssociatedDocumentsIds.Equals(other.AssociatedDocumentsIds);
						}
						else
						{
							equal = false;
						}
					}

					if (equal && (compareOptions == null || compareOptions.ShouldCompare("CompanyAuthorCode")))
					{
						if (other.CompanyAuthorCode == null && this.CompanyAuthorCode == null)
						{
							equal = true;
						}
						else if (this.CompanyAuthorCode != null && other.CompanyAuthorCode != null)
						{
							equal = this.CompanyAuthorCode.Equals(other.CompanyAuthorCode);
						}
						else
						{
							equal = false;
						}
					}

					if (equal && (compareOptions == null || compareOptions.ShouldCompare("EndDate"))) 
					{
					    if(other.EndDate == null && this.EndDate == null)
					    {
					        equal = true;
					    }
					    else if(this.EndDate != null && other.EndDate != null)
					    {
					        equal = this.EndDate.Equals(other.EndDate);
					    }
					    else
					    {
					        equal = false;
					    }
					}

					if (equal && (compareOptions == null || compareOptions.ShouldCompare("FineCurrency")))
					{
						if (other.FineCurrency == null && this.FineCurrency == null)
						{
							equal = true;
						}
						else if (this.FineCurrency != null && other.FineCurrency != null)
						{
							equal = this.FineCurrency.Equals(other.FineCurrency);
						}
						else
						{
							equal = false;
						}
					}

					if (equal && (compareOptions == null || compareOptions.ShouldCompare("FineCurrencyCode")))
					{
						if (other.FineCurrencyCode == null && this.FineCurrencyCode == null)
						{
							equal = true;
						}
						else if (this.FineCurrencyCode != null && other.FineCurrencyCode != null)
						{
							equal = this.FineCurrencyCode.Equals(other.FineCurrencyCode);
						}
						else
						{
							equal = false;
						}
					}

					if (equal && (compareOptions == null || compareOptions.ShouldCompare("FineValue"))) 
					{
					    if(other.FineValue == null && this.FineValue == null)
					    {
					        equal = true;
					    }
					    else if(this.FineValue != null && other.FineValue != null)
					    {
					        equal = this.FineValue.Equals(other.FineValue);
					    }
					    else
					    {
					        equal = false;
					    }
					}

					
					if (equal && compareValues)
					{
					    if (compareOptions == null || compareOptions.ShouldCompare("Id")) 
					        equal = this.Id.Equals(other.Id);
					}		


					if (equal && (compareOptions == null || compareOptions.ShouldCompare("IsConsideredForCalculation"))) 
					{
					    if(other.IsConsideredForCalculation == null && this.IsConsideredForCalculation == null)
					    {
					        equal = true;
					    }
					    else if(this.IsConsideredForCalculation != null && other.IsConsideredForCalculation != null)
					    {
					        equal = this.IsConsideredForCalculation.Equals(other.IsConsideredForCalculation);
					    }
					    else
					    {
					        equal = false;
					    }
					}

					if (equal && (compareOptions == null || compareOptions.ShouldCompare("IsDistinctCompaniesGroup"))) 
					{
					    if(other.IsDistinctCompaniesGroup == null && this.IsDistinctCompaniesGroup == null)
					    {
					        equal = true;
					    }
					    else if(this.IsDistinctCompaniesGroup != null && other.IsDistinctCompaniesGroup != null)
					    {
					        equal = this.IsDistinctCompaniesGroup.Equals(other.IsDistinctCompaniesGroup);
					    }
					    else
					    {
					        equal = false;
					    }
					}

					if (equal && (compareOptions == null || compareOptions.ShouldCompare("IsWarrantiesApplied"))) 
					{
					    if(other.IsWarrantiesApplied == null && this.IsWarrantiesApplied == null)
					    {
					        equal = true;
					    }
					    else if(this.IsWarrantiesApplied != null && other.IsWarrantiesApplied != null)
					    {
					        equal = this.IsWarrantiesApplied.Equals(other.IsWarrantiesApplied);
					    }
					    else
					    {
					        equal = false;
					    }
					}

					if (equal && (compareOptions == null || compareOptions.ShouldCompare("IssueDate"))) 
					{
					    if(other.IssueDate == null && this.IssueDate == null)
					    {
					        equal = true;
					    }
					    else if(this.IssueDate != null && other.IssueDate != null)
					    {
					        equal = this.IssueDate.Equals(other.IssueDate);
					    }
					    else
					    {
					        equal = false;
					    }
					}

					if (equal && (compareOptions == null || compareOptions.ShouldCompare("Logs")))
					{
						if (other.Logs == null && this.Logs == null)
						{
							equal = true;
						}
						else if (this.Logs != null && other.Logs != null)
						{
							if (Logs.Count == other.Logs.Count)
							{
								for (int i = 0; equal && i < Logs.Count; i++)
								{
									if (Logs[i] == null && other.Logs[i] == null)
									{
										equal = true;
									}
									else if (Logs[i] != null && other.Logs[i] != null)
									{
									    equal = Logs[i].Equals(other.Logs[i], compareOptionsList, compareHandler);
									}
									else
									{
									    equal = false;
									}
								}
							}
							else
							{
								equal = false;
							}
						}
						else
						{
							equal = false;
						}
					}

					if (equal && (compareOptions == null || compareOptions.ShouldCompare("ModifiedDate"))) 
					{
					    if(other.ModifiedDate == null && this.ModifiedDate == null)
					    {
					        equal = true;
					    }
					    else if(this.ModifiedDate != null && other.ModifiedDate != null)
					    {
					        equal = this.ModifiedDate.Equals(other.ModifiedDate);
					    }
					    else
					    {
					        equal = false;
					    }
					}

					if (equal && (compareOptions == null || compareOptions.ShouldCompare("Motive")))
					{
						if (other.Motive == null && this.Motive == null)
						{
							equal = true;
						}
						else if (this.Motive != null && other.Motive != null)
						{
							equal = this.Motive.Equals(other.Motive);
						}
						else
						{
							equal = false;
						}
					}

					if (equal && (compareOptions == null || compareOptions.ShouldCompare("PaidCurrency")))
					{
						if (other.PaidCurrency == null && this.PaidCurrency == null)
						{
							equal = true;
						}
						else if (this.PaidCurrency != null && other.PaidCurrency != null)
						{
							equal = this.PaidCurrency.Equals(other.PaidCurrency);
						}
						else
						{
							equal = false;
						}
					}

					if (equal && (compareOptions == null || compareOptions.ShouldCompare("PaidCurrencyCode")))
					{
						if (other.PaidCurrencyCode == null && this.PaidCurrencyCode == null)
						{
							equal = true;
						}
						else if (this.PaidCurrencyCode != null && other.PaidCurrencyCode != null)
						{
							equal = this.PaidCurrencyCode.Equals(other.PaidCurrencyCode);
						}
						else
						{
							equal = false;
						}
					}

					if (equal && (compareOptions == null || compareOptions.ShouldCompare("PaidValue"))) 
					{
					    if(other.PaidValue == null && this.PaidValue == null)
					    {
					        equal = true;
					    }
					    else if(this.PaidValue != null && other.PaidValue != null)
					    {
					        equal = this.PaidValue.Equals(other.PaidValue);
					    }
					    else
					    {
					        equal = false;
					    }
					}

					if (equal && (compareOptions == null || compareOptions.ShouldCompare("ProcedureRequest")))
					{
						if (other.ProcedureRequest == null && this.ProcedureRequest == null)
						{
							equal = true;
						}
						else if (this.ProcedureRequest != null && other.ProcedureRequest != null)
						{
							equal = this.ProcedureRequest.Equals(other.ProcedureRequest);
						}
						else
						{
							equal = false;
						}
					}

					if (equal && (compareOptions == null || compareOptions.ShouldCompare("ProcedureRequestReference")))
					{
						if (other.ProcedureRequestReference == null && this.ProcedureRequestReference == null)
						{
							equal = true;
						}
						else if (this.ProcedureRequestReference != null && other.ProcedureRequestReference != null)
						{
							equal = this.ProcedureRequestReference.Equals(other.ProcedureRequestReference);
						}
						else
						{
							equal = false;
						}
					}

					if (equal && (compareOptions == null || compareOptions.ShouldCompare("ProcurementContract")))
					{
						if (other.ProcurementContract == null && this.ProcurementContract == null)
						{
							equal = true;
						}
						else if (this.ProcurementContract != null && other.ProcurementContract != null)
						{
							equal = this.ProcurementContract.Equals(other.ProcurementContract);
						}
						else
						{
							equal = false;
						}
					}

					if (equal && (compareOptions == null || compareOptions.ShouldCompare("ProcurementContractReference")))
					{
						if (other.ProcurementContractReference == null && this.ProcurementContractReference == null)
						{
							equal = true;
						}
						else if (this.ProcurementContractReference != null && other.ProcurementContractReference != null)
						{
							equal = this.ProcurementContractReference.Equals(other.ProcurementContractReference);
						}
						else
						{
							equal = false;
						}
					}

					if (equal && (compareOptions == null || compareOptions.ShouldCompare("PublishedDate"))) 
					{
					    if(other.PublishedDate == null && this.PublishedDate == null)
					    {
					        equal = true;
					    }
					    else if(this.PublishedDate != null && other.PublishedDate != null)
					    {
					        equal = this.PublishedDate.Equals(other.PublishedDate);
					    }
					    else
					    {
					        equal = false;
					    }
					}

					if (equal && (compareOptions == null || compareOptions.ShouldCompare("SanctionOtherTypeDescription")))
					{
						if (other.SanctionOtherTypeDescription == null && this.SanctionOtherTypeDescription == null)
						{
							equal = true;
						}
						else if (this.SanctionOtherTypeDescription != null && other.SanctionOtherTypeDescription != null)
						{
							equal = this.SanctionOtherTypeDescription.Equals(other.SanctionOtherTypeDescription);
						}
						else
						{
							equal = false;
						}
					}

					if (equal && (compareOptions == null || compareOptions.ShouldCompare("SanctionType"))) 
					{
					    if(other.SanctionType == null && this.SanctionType == null)
					    {
					        equal = true;
					    }
					    else if(this.SanctionType != null && other.SanctionType != null)
					    {
					        equal = this.SanctionType.Equals(other.SanctionType);
					    }
					    else
					    {
					        equal = false;
					    }
					}

					if (equal && (compareOptions == null || compareOptions.ShouldCompare("SelectedCompany")))
					{
						if (other.SelectedCompany == null && this.SelectedCompany == null)
						{
							equal = true;
						}
						else if (this.SelectedCompany != null && other.SelectedCompany != null)
						{
							equal = this.SelectedCompany.Equals(other.SelectedCompany);
						}
						else
						{
							equal = false;
						}
					}

					if (equal && (compareOptions == null || compareOptions.ShouldCompare("State"))) 
					    equal = this.State.Equals(other.State);
					if (equal && (compareOptions == null || compareOptions.ShouldCompare("TargetCompanies")))
					{
						if (other.TargetCompaniesIds == null && this.TargetCompaniesIds == null)
						{
							equal = true;
						}
						else if (this.TargetCompaniesIds != null && other.TargetCompaniesIds != null)
						{
							equal = this.TargetCompaniesIds.Equals(other.TargetCompaniesIds);
						}
						else
						{
							equal = false;
						}
					}

					if (equal && (compareOptions == null || compareOptions.ShouldCompare("Type"))) 
					    equal = this.Type.Equals(other.Type);
					if (equal && (compareOptions == null || compareOptions.ShouldCompare("UserAuthorCode")))
					{
						if (other.UserAuthorCode == null && this.UserAuthorCode == null)
						{
							equal = true;
						}
						else if (this.UserAuthorCode != null && other.UserAuthorCode != null)
						{
							equal = this.UserAuthorCode.Equals(other.UserAuthorCode);
						}
						else
						{
							equal = false;
						}
					}

					if (equal && (compareOptions == null || compareOptions.ShouldCompare("Warranties")))
					{
						if (other.WarrantiesIds == null && this.WarrantiesIds == null)
						{
							equal = true;
						}
						else if (this.WarrantiesIds != null && other.WarrantiesIds != null)
						{
							equal = this.WarrantiesIds.Equals(other.WarrantiesIds);
						}
						else
						{
							equal = false;
						}
					}

				}
				else
				{
					equal = false;
				}
			}
			return equal;
		}

		#endregion

		#region DIRTY COMPARISON METHODS

		/// <summary>
		/// Return parent repository.
		/// </summary>
		/// <returns></returns>
		public override Repository GetRepository()
		{
			return Repository;
		}

		/// <summary>
		/// Determines if a certain entity contains modified values that may be set into this instance.
		/// </summary>
		/// <param name="entity">the <see cref="BaseEntity "/> to inspect.</param>
		/// <returns><c>true</c> if any property that was changed on current instance can be set into the received entity values.</returns>
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			var actualObj = (CompanyFeedback)entity;
			if (DirtyProperties != null && DirtyProperties.Count > 0)
			{
				foreach (string dirtyProperty in DirtyProperties.Keys)
				{
					switch (dirtyProperty)
					{
						case "ActNumber":
							{
								if (!object.Equals(GetPersistenceValue("ActNumber"), actualObj.ActNumber)) return false;
								break;
							}
						case "CompanyAuthorCode":
							{
								if (!object.Equals(GetPersistenceValue("CompanyAuthorCode"), actualObj.CompanyAuthorCode)) return false;
								break;
							}
						case "EndDate":
							{
								if (!object.Equals(GetPersistenceValue("EndDate"), actualObj.EndDate)) return false;
								break;
							}
						case "FineCurrency":
							{
								if (!object.Equals(GetPersistenceValue("FineCurrency"), actualObj.FineCurrency)) return false;
								break;
							}
						case "FineCurrencyCode":
							{
								if (!object.Equals(GetPersistenceValue("FineCurrencyCode"), actualObj.FineCurrencyCode)) return false;
								break;
							}
						case "FineValue":
							{
								if (!object.Equals(GetPersistenceValue("FineValue"), actualObj.FineValue)) return false;
								break;
							}
						case "IsConsideredForCalculation":
							{
								if (!object.Equals(GetPersistenceValue("IsConsideredForCalculation"), actualObj.IsConsideredForCalculation)) return false;
								break;
							}
						case "IsDistinctCompaniesGroup":
							{
								if (!object.Equals(GetPersistenceValue("IsDistinctCompaniesGroup"), actualObj.IsDistinctCompaniesGroup)) return false;
								break;
							}
						case "IsWarrantiesApplied":
							{
								if (!object.Equals(GetPersistenceValue("IsWarrantiesApplied"), actualObj.IsWarrantiesApplied)) return false;
								break;
							}
						case "IssueDate":
							{
								if (!object.Equals(GetPersistenceValue("IssueDate"), actualObj.IssueDate)) return false;
								break;
							}
						case "ModifiedDate":
							{
								if (!object.Equals(GetPersistenceValue("ModifiedDate"), actualObj.ModifiedDate)) return false;
								break;
							}
						case "Motive":
							{
								if (!object.Equals(GetPersistenceValue("Motive"), actualObj.Motive)) return false;
								break;
							}
						case "PaidCurrency":
							{
								if (!object.Equals(GetPersistenceValue("PaidCurrency"), actualObj.PaidCurrency)) return false;
								break;
							}
						case "PaidCurrencyCode":
							{
								if (!object.Equals(GetPersistenceValue("PaidCurrencyCode"), actualObj.PaidCurrencyCode)) return false;
								break;
							}
						case "PaidValue":
							{
								if (!object.Equals(GetPersistenceValue("PaidValue"), actualObj.PaidValue)) return false;
								break;
							}
						case "ProcedureRequest":
							{
								if (!object.Equals(GetPersistenceValue("ProcedureRequest"), actualObj.ProcedureRequest)) return false;
								break;
							}
						case "ProcedureRequestReference":
							{
								if (!object.Equals(GetPersistenceValue("ProcedureRequestReference"), actualObj.ProcedureRequestReference)) return false;
								break;
							}
						case "ProcurementContract":
							{
								if (!object.Equals(GetPersistenceValue("ProcurementContract"), actualObj.ProcurementContract)) return false;
								break;
							}
						case "ProcurementContractReference":
							{
								if (!object.Equals(GetPersistenceValue("ProcurementContractReference"), actualObj.ProcurementContractReference)) return false;
								break;
							}
						case "PublishedDate":
							{
								if (!object.Equals(GetPersistenceValue("PublishedDate"), actualObj.PublishedDate)) return false;
								break;
							}
						case "SanctionOtherTypeDescription":
							{
								if (!object.Equals(GetPersistenceValue("SanctionOtherTypeDescription"), actualObj.SanctionOtherTypeDescription)) return false;
								break;
							}
						case "SanctionType":
							{
								if (!object.Equals(GetPersistenceValue("SanctionType"), actualObj.SanctionType)) return false;
								break;
							}
						case "SelectedCompany":
							{
								if (!object.Equals(GetPersistenceValue("SelectedCompany"), actualObj.SelectedCompany)) return false;
								break;
							}
						case "State":
							{
								if (!object.Equals(GetPersistenceValue("State"), actualObj.State)) return false;
								break;
							}
						case "Type":
							{
								if (!object.Equals(GetPersistenceValue("Type"), actualObj.Type)) return false;
								break;
							}
						case "UserAuthorCode":
							{
								if (!object.Equals(GetPersistenceValue("UserAuthorCode"), actualObj.UserAuthorCode)) return false;
								break;
							}
					}
				}
			}
			return true;
		}

		/// <summary>
		/// Sets the properties values contained in the received entity into the current instance properties values.
		/// </summary>
		/// <param name="entity">the <see cref="BaseEntity "/> that contains the properties to set.</param>
		public override void MergeVersions(BaseEntity entity)
		{
			var actualObj = (CompanyFeedback)entity;
			if (!DirtyProperties.Contains("ActNumber")) this.ActNumber = actualObj.ActNumber;
			if (!DirtyProperties.Contains("CompanyAuthorCode")) this.CompanyAuthorCode = actualObj.CompanyAuthorCode;
			if (!DirtyProperties.Contains("EndDate")) this.EndDate = actualObj.EndDate;
			if (!DirtyProperties.Contains("FineCurrencyCode")) this.FineCurrency = actualObj.FineCurrency;
			if (!DirtyProperties.Contains("FineCurrencyCode")) this.FineCurrencyCode = actualObj.FineCurrencyCode;
			if (!DirtyProperties.Contains("FineValue")) this.FineValue = actualObj.FineValue;
			if (!DirtyProperties.Contains("IsConsideredForCalculation")) this.IsConsideredForCalculation = actualObj.IsConsideredForCalculation;
			if (!DirtyProperties.Contains("IsDistinctCompaniesGroup")) this.IsDistinctCompaniesGroup = actualObj.IsDistinctCompaniesGroup;
			if (!DirtyProperties.Contains("IsWarrantiesApplied")) this.IsWarrantiesApplied = actualObj.IsWarrantiesApplied;
			if (!DirtyProperties.Contains("IssueDate")) this.IssueDate = actualObj.IssueDate;
			if (!DirtyProperties.Contains("ModifiedDate")) this.ModifiedDate = actualObj.ModifiedDate;
			if (!DirtyProperties.Contains("Motive")) this.Motive = actualObj.Motive;
			if (!DirtyProperties.Contains("PaidCurrencyCode")) this.PaidCurrency = actualObj.PaidCurrency;
			if (!DirtyProperties.Contains("PaidCurrencyCode")) this.PaidCurrencyCode = actualObj.PaidCurrencyCode;
			if (!DirtyProperties.Contains("PaidValue")) this.PaidValue = actualObj.PaidValue;
			if (!DirtyProperties.Contains("ProcedureRequest")) this.ProcedureRequest = actualObj.ProcedureRequest;
			if (!DirtyProperties.Contains("ProcedureRequestReference")) this.ProcedureRequestReference = actualObj.ProcedureRequestReference;
			if (!DirtyProperties.Contains("ProcurementContract")) this.ProcurementContract = actualObj.ProcurementContract;
			if (!DirtyProperties.Contains("ProcurementContractReference")) this.ProcurementContractReference = actualObj.ProcurementContractReference;
			if (!DirtyProperties.Contains("PublishedDate")) this.PublishedDate = actualObj.PublishedDate;
			if (!DirtyProperties.Contains("SanctionOtherTypeDescription")) this.SanctionOtherTypeDescription = actualObj.SanctionOtherTypeDescription;
			if (!DirtyProperties.Contains("SanctionType")) this.SanctionType = actualObj.SanctionType;
			if (!DirtyProperties.Contains("SelectedCompany")) this.SelectedCompany = actualObj.SelectedCompany;
			if (!DirtyProperties.Contains("State")) this.State = actualObj.State;
			if (!DirtyProperties.Contains("Type")) this.Type = actualObj.Type;
			if (!DirtyProperties.Contains("UserAuthorCode")) this.UserAuthorCode = actualObj.UserAuthorCode;
			this.VersionNumber = actualObj.VersionNumber;
		}

		#endregion

        #region AFTER PERSIST

        /// <summary>
		/// Called when after this entity has been persisted
		/// </summary>
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
			if (AssociatedDocumentsRemovedIdsFilled)
			{
				AssociatedDocumentsIds.RemovedIds.Clear();
			}
			if (AssociatedDocumentsAddedIdsFilled)
			{
				AssociatedDocumentsIds.AddedIds.Clear();
			}
			if (LogsFilled)
			{
				foreach (var item in Logs)
				{
					item.IsDirty = false;
					item.AfterPersist();
				}
			}
			if (LogsRemovedIdsFilled && Logs.RemovedIds != null)
			{
				Logs.RemovedIds.Clear();
			}
			if (TargetCompaniesRemovedIdsFilled)
			{
				TargetCompaniesIds.RemovedIds.Clear();
			}
			if (TargetCompaniesAddedIdsFilled)
			{
				TargetCompaniesIds.AddedIds.Clear();
			}
			if (WarrantiesRemovedIdsFilled)
			{
				WarrantiesIds.RemovedIds.Clear();
			}
			if (WarrantiesAddedIdsFilled)
			{
				WarrantiesIds.AddedIds.Clear();
			}
		}

        #endregion
		
		#region FILL DERIVED VALUES
		        
        /// <summary>
        /// Fills in the derived object properties from IDataReader.
        /// </summary>
        protected override void FillInternal(System.Data.IDataReader dr)
        {
            base.FillInternal(dr);

			if (!dr.IsDBNull(dr.GetOrdinal("ActNumber")))
			{
				_ActNumber = GetString(dr, "ActNumber");
			}			
			
			if (!dr.IsDBNull(dr.GetOrdinal("CompanyAuthorCode")))
			{
				_CompanyAuthorCode = GetString(dr, "CompanyAuthorCode");
			}			
			
			if (!dr.IsDBNull(dr.GetOrdinal("EndDate")))
			{
				_EndDate = GetDateTime(dr, "EndDate");
			}			
			
			if (!dr.IsDBNull(dr.GetOrdinal("FineCurrencyCode")))
			{
				_FineCurrencyCode = GetString(dr, "FineCurrencyCode");
			}			
			
			if (!dr.IsDBNull(dr.GetOrdinal("FineValue")))
			{
				_FineValue = GetDecimal(dr, "FineValue");
			}			
			
			if (!dr.IsDBNull(dr.GetOrdinal("IsConsideredForCalculation")))
			{
				_IsConsideredForCalculation = GetBoolean(dr, "IsConsideredForCalculation");
			}			
			
			if (!dr.IsDBNull(dr.GetOrdinal("IsDistinctCompaniesGroup")))
			{
				_IsDistinctCompaniesGroup = GetBoolean(dr, "IsDistinctCompaniesGroup");
			}			
			
			if (!dr.IsDBNull(dr.GetOrdinal("IsWarrantiesApplied")))
			{
				_IsWarrantiesApplied = GetBoolean(dr, "IsWarrantiesApplied");
			}			
			
			if (!dr.IsDBNull(dr.GetOrdinal("IssueDate")))
			{
				_IssueDate = GetDateTime(dr, "IssueDate");
			}			
			
			if (!dr.IsDBNull(dr.GetOrdinal("ModifiedDate")))
			{
				_ModifiedDate = GetDateTime(dr, "ModifiedDate");
			}			
			
			if (!dr.IsDBNull(dr.GetOrdinal("Motive")))
			{
				_Motive = GetString(dr, "Motive");
			}			
			
			if (!dr.IsDBNull(dr.GetOrdinal("PaidCurrencyCode")))
			{
				_PaidCurrencyCode = GetString(dr, "PaidCurrencyCode");
			}			
			
			if (!dr.IsDBNull(dr.GetOrdinal("PaidValue")))
			{
				_PaidValue = GetDecimal(dr, "PaidValue");
			}			
			
			if (!dr.IsDBNull(dr.GetOrdinal("ProcedureRequest")))
			{
				_ProcedureRequest = GetString(dr, "ProcedureRequest");
			}			
			
			if (!dr.IsDBNull(dr.GetOrdinal("ProcedureRequestReference")))
			{
				_ProcedureRequestReference = GetString(dr, "ProcedureRequestReference");
			}			
			
			if (!dr.IsDBNull(dr.GetOrdinal("ProcurementContract")))
			{
				_ProcurementContract = GetString(dr, "ProcurementContract");
			}			
			
			if (!dr.IsDBNull(dr.GetOrdinal("ProcurementContractReference")))
			{
				_ProcurementContractReference = GetString(dr, "ProcurementContractReference");
			}			
			
			if (!dr.IsDBNull(dr.GetOrdinal("PublishedDate")))
			{
				_PublishedDate = GetDateTime(dr, "PublishedDate");
			}			
			
			if (!dr.IsDBNull(dr.GetOrdinal("SanctionOtherTypeDescription")))
			{
				_SanctionOtherTypeDescription = GetString(dr, "SanctionOtherTypeDescription");
			}			
			
			if (!dr.IsDBNull(dr.GetOrdinal("SanctionType")))
			{
				_SanctionType = (CompanyFeedbackSanctionTypeEnum) GetInt32(dr, "SanctionType");
			}			
			
			if (!dr.IsDBNull(dr.GetOrdinal("SelectedCompany")))
			{
				_SelectedCompany = GetString(dr, "SelectedCompany");
			}			
			
			if (!dr.IsDBNull(dr.GetOrdinal("State")))
			{
				_State = (CompanyFeedbackStateEnum) GetInt32(dr, "State");
			}			
			
			if (!dr.IsDBNull(dr.GetOrdinal("Type")))
			{
				_Type = (CompanyFeedbackTypeEnum) GetInt32(dr, "Type");
			}			
			
			if (!dr.IsDBNull(dr.GetOrdinal("UserAuthorCode")))
			{
				_UserAuthorCode = GetString(dr, "UserAuthorCode");
			}			
		}

		#endregion

        #region INDEXING METHODS

        /// <summary>
        /// Indicates if this entity can be indexed
        /// </summary>
        public static bool IsIndexable
        {
            get { return true; }
        }

        /// <summary>
        /// Gets all properties and aggregations that should be indexed.
        /// </summary>
        /// <returns></returns>
		public override string GetIndexRawData()
		    {
			var indexBuilder = new StringBuilder();
						    indexBuilder.Append(ActNumber);
			indexBuilder.Append(' ');			    indexBuilder.Append(CompanyAuthorCode);
			indexBuilder.Append(' ');			    indexBuilder.Append(ProcedureRequest);
			indexBuilder.Append(' ');			    indexBuilder.Append(ProcedureRequestReference);
			indexBuilder.Append(' ');			    indexBuilder.Append(ProcurementContract);
			indexBuilder.Append(' ');			    indexBuilder.Append(ProcurementContractReference);
			indexBuilder.Append(' ');			    indexBuilder.Append(SelectedCompany);
			return indexBuilder.ToString().Trim();
		}

        #endregion				
		
		
		#region Inplace entity members


		/// <summary>
		/// Validate method - is called before saving this instance, and validates that all properties have a valid value.
		/// </summary>
		public virtual void Validate()
		{
			if (BaseValidationContext.Current.Nodes.Contains(@"Motive"))
			{
				if (this.Motive == null)
				{
					BaseValidationContext.Current.AddValidationMessage(
						@"Motive",
						new Fenlalio.CommonLibrary.Messages.ValidationMessage
						{
							Text = @"Motive is required.",
							MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error
						}
					);
				}
			}
			if (BaseValidationContext.Current.Nodes.Contains(@"EndDate"))
			{
				if (this.EndDate == null)
				{
					BaseValidationContext.Current.AddValidationMessage(
						@"EndDate",
						new Fenlalio.CommonLibrary.Messages.ValidationMessage
						{
							Text = @"EndDate is required.",
							MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error
						}
					);
				}
			}
			if (BaseValidationContext.Current.Nodes.Contains(@"EndDate"))
			{
				if (object.Equals(Type, AlneDex.Services.Community.Contracts.Directory.CompanyFeedbackTypeDataContract.Warning))
				{
					if (this.EndDate != null && this.IssueDate != null)
					{
						if (!(((DateTime)this.EndDate) >= ((DateTime)this.IssueDate)))
						{
							var languageService = Fenlalio.CommonLibrary.Common.ServiceLocator.GetService<Fenlalio.CommonLibrary.Common.ILanguageService>();
							var endDate_EndDateGreaterThanOrEqualText = languageService.GetValidationMessageTranslatated(@"Community.Directory.CompanyFeedback.ValidationMessages.EndDate.EndDateGreaterThanOrEqual", BusinessTransaction.CurrentContext.GetLanguageCode());
							BaseValidationContext.Current.AddValidationMessage(
								@"EndDate",
								new Fenlalio.CommonLibrary.Messages.ValidationMessage
								{
									Text = endDate_EndDateGreaterThanOrEqualText,
									MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error
								}
							);
						}
					}
				}
			}
			if (BaseValidationContext.Current.Nodes.Contains(@"ActNumber"))
			{
				if (object.Equals(Type, AlneDex.Services.Community.Contracts.Directory.CompanyFeedbackTypeDataContract.Warning))
				{
					if (this.ActNumber == null)
					{
						BaseValidationContext.Current.AddValidationMessage(
							@"ActNumber",
							new Fenlalio.CommonLibrary.Messages.ValidationMessage
							{
								Text = @"ActNumber is required.",
								MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error
							}
						);
					}
				}
			}
			if (BaseValidationContext.Current.Nodes.Contains(@"FineValue"))
			{
				if (object.Equals(Type, AlneDex.Services.Community.Contracts.Directory.CompanyFeedbackTypeDataContract.Warning))
				{
					if (SanctionType != null)
					{
						if (object.Equals(SanctionType, AlneDex.Services.Community.Contracts.Directory.CompanyFeedbackSanctionTypeDataContract.ApplyFine) || object.Equals(SanctionType, AlneDex.Services.Community.Contracts.Directory.CompanyFeedbackSanctionTypeDataContract.ApplyFineAndWarranty))
						{
							if (this.FineValue == null)
							{
								BaseValidationContext.Current.AddValidationMessage(
									@"FineValue",
									new Fenlalio.CommonLibrary.Messages.ValidationMessage
									{
										Text = @"FineValue is required.",
										MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error
									}
								);
							}
						}
					}
				}
			}
			if (BaseValidationContext.Current.Nodes.Contains(@"FineCurrencyCode"))
			{
				if (object.Equals(Type, AlneDex.Services.Community.Contracts.Directory.CompanyFeedbackTypeDataContract.Warning))
				{
					if (SanctionType != null)
					{
						if (object.Equals(SanctionType, AlneDex.Services.Community.Contracts.Directory.CompanyFeedbackSanctionTypeDataContract.ApplyFine) || object.Equals(SanctionType, AlneDex.Services.Community.Contracts.Directory.CompanyFeedbackSanctionTypeDataContract.ApplyFineAndWarranty))
						{
							if (this.FineCurrencyCode == null)
							{
								BaseValidationContext.Current.AddValidationMessage(
									@"FineCurrencyCode",
									new Fenlalio.CommonLibrary.Messages.ValidationMessage
									{
										Text = @"FineCurrencyCode is required.",
										MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error
									}
								);
							}
						}
					}
				}
			}
			if (BaseValidationContext.Current.Nodes.Contains(@"PaidValue"))
			{
				if (object.Equals(Type, AlneDex.Services.Community.Contracts.Directory.CompanyFeedbackTypeDataContract.Warning))
				{
					if (SanctionType != null)
					{
						if (object.Equals(SanctionType, AlneDex.Services.Community.Contracts.Directory.CompanyFeedbackSanctionTypeDataContract.ApplyFine) || object.Equals(SanctionType, AlneDex.Services.Community.Contracts.Directory.CompanyFeedbackSanctionTypeDataContract.ApplyFineAndWarranty))
						{
							if (this.PaidValue == null)
							{
								BaseValidationContext.Current.AddValidationMessage(
									@"PaidValue",
									new Fenlalio.CommonLibrary.Messages.ValidationMessage
									{
										Text = @"PaidValue is required.",
										MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error
									}
								);
							}
						}
					}
				}
			}
			if (BaseValidationContext.Current.Nodes.Contains(@"PaidCurrencyCode"))
			{
				if (object.Equals(Type, AlneDex.Services.Community.Contracts.Directory.CompanyFeedbackTypeDataContract.Warning))
				{
					if (SanctionType != null)
					{
						if (object.Equals(SanctionType, AlneDex.Services.Community.Contracts.Directory.CompanyFeedbackSanctionTypeDataContract.ApplyFine) || object.Equals(SanctionType, AlneDex.Services.Community.Contracts.Directory.CompanyFeedbackSanctionTypeDataContract.ApplyFineAndWarranty))
						{
							if (this.PaidCurrencyCode == null)
							{
								BaseValidationContext.Current.AddValidationMessage(
									@"PaidCurrencyCode",
									new Fenlalio.CommonLibrary.Messages.ValidationMessage
									{
										Text = @"PaidCurrencyCode is required.",
										MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error
									}
								);
							}
						}
					}
				}
			}
			if (BaseValidationContext.Current.Nodes.Contains(@"SanctionOtherTypeDescription"))
			{
				if (object.Equals(Type, AlneDex.Services.Community.Contracts.Directory.CompanyFeedbackTypeDataContract.Warning))
				{
					if (SanctionType != null)
					{
						if (object.Equals(SanctionType, AlneDex.Services.Community.Contracts.Directory.CompanyFeedbackSanctionTypeDataContract.Other))
						{
							if (this.SanctionOtherTypeDescription == null)
							{
								BaseValidationContext.Current.AddValidationMessage(
									@"SanctionOtherTypeDescription",
									new Fenlalio.CommonLibrary.Messages.ValidationMessage
									{
										Text = @"SanctionOtherTypeDescription is required.",
										MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error
									}
								);
							}
						}
					}
				}
			}
			if (BaseValidationContext.Current.Nodes.Contains(@"SelectedCompany"))
			{
				if (this.SelectedCompany == null)
				{
					BaseValidationContext.Current.AddValidationMessage(
						@"SelectedCompany",
						new Fenlalio.CommonLibrary.Messages.ValidationMessage
						{
							Text = @"SelectedCompany is required.",
							MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error
						}
					);
				}
			}
			if (BaseValidationContext.Current.Nodes.Contains(@"SanctionType"))
			{
				if (object.Equals(Type, AlneDex.Services.Community.Contracts.Directory.CompanyFeedbackTypeDataContract.Warning))
				{
					if (this.SanctionType == null)
					{
						BaseValidationContext.Current.AddValidationMessage(
							@"SanctionType",
							new Fenlalio.CommonLibrary.Messages.ValidationMessage
							{
								Text = @"SanctionType is required.",
								MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error
							}
						);
					}
				}
			}
			if (BaseValidationContext.Current.Nodes.Contains(@"IssueDate"))
			{
				if (object.Equals(Type, AlneDex.Services.Community.Contracts.Directory.CompanyFeedbackTypeDataContract.Warning))
				{
					if (this.IssueDate == null)
					{
						BaseValidationContext.Current.AddValidationMessage(
							@"IssueDate",
							new Fenlalio.CommonLibrary.Messages.ValidationMessage
							{
								Text = @"IssueDate is required.",
								MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error
							}
						);
					}
				}
			}
			if (BaseValidationContext.Current.Nodes.Contains(@"IsConsideredForCalculation"))
			{
				if (object.Equals(Type, AlneDex.Services.Community.Contracts.Directory.CompanyFeedbackTypeDataContract.Warning))
				{

					if (this.IsConsideredForCalculation == null)
					{
						BaseValidationContext.Current.AddValidationMessage(
							@"IsConsideredForCalculation",
							new Fenlalio.CommonLibrary.Messages.ValidationMessage
							{
								Text = @"IsConsideredForCalculation is required.",
								MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error
							}
						);
					}
				}
			}
		    
		}
		#endregion
	}
}
