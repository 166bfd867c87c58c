using System;
using System.Data;
using System.Collections.Generic;
using System.Security.Permissions;
using System.Transactions;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using System.ComponentModel;
using System.Globalization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Serialization;

using Fenlalio.CommonLibrary.Collections;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Administration;
using AlneDex.Entities.Community.Companies;

namespace AlneDex.Entities.Community.Tendering
{
	[Serializable()]
	[BaseEntityMetaDataAttribute(TypeCode = -1547831460, XmlElementName = OpportunitiesWidgetConfig.CLASS_NAME)]
	[GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator","1.0.0.0")]
	public abstract class OpportunitiesWidgetConfigGenerated : UniqueIdentifiedBaseEntity
	{
        #region Constants

        public const string CLASS_NAME = "AlneDex.Entities.Community.Tendering." + ENTITY_NAME;
        public const string ENTITY_NAME = "OpportunitiesWidgetConfig";


        #endregion

		#region Binary field tokens

		private static class OpportunitiesWidgetConfigBinary
		{
			public enum Fields : short
			{
				Company = 2,
				DefaultLanguage = 10,
				Description = 11,
				FilterByCompany = 12,
				FilterByMarket = 13,
				FilterByProcedureProfile = 14,
				HasBuyerCompanyLogo = 15,
				HasBuyerName = 16,
				HasContractLocation = 17,
				HasContractLocationCountryFlag = 18,
				HasOCContractLocation = 19,
				HasOCMainObjecCPVMainCategory = 20,
				HasOCTypeOfContract = 21,
				HasReplySubmissionDeadlineDate = 22,
				HasRequestDescription = 23,
				HasRequestName = 24,
				HasRequestPublishdate = 25,
				HasSIBasePrice = 26,
				HasSIBuyerName = 27,
				HasSILegalFrameWork = 28,
				HasSIProcedureType = 29,
				HasSIRequestDescription = 30,
				HasSIRequestName = 31,
				HasSIRequestReference = 32,
				HasSNationalOfficialPublishingDateTime = 33,
				HasSReplySubmissionDeadlineDate = 34,
				HasSRequestPublishDate = 35,
				Markets = 37,
				PPCatalog = 38,
				ShowAwardInformation = 40,
				ShowContractDocuments = 41,
				ShowObjectOfTheContract = 42,
				ShowQuestionairy = 43,
				ShowScheduling = 44,
				ShowSummaryInformation = 45,
				Title = 46,
				UniqueIdentifier = 47,
				WidgetCode = 56
			}
		}

		#endregion
        
		#region Private Members
		private System.Guid _WidgetCode;
		private MultiLanguageAttribute<string> _Title;
		private string _Description;
		private bool _HasBuyerName;
		private bool _HasBuyerCompanyLogo;
		private bool _HasContractLocation;
		private bool _HasContractLocationCountryFlag;
		private bool _HasRequestName;
		private bool _HasRequestPublishdate;
		private bool _HasReplySubmissionDeadlineDate;
		private bool _HasRequestDescription;
		private	bool _ShowSummaryInformation;
		private bool _HasSIBuyerName;
		private bool _HasSIRequestReference;
		private bool _HasSIRequestName;
		private bool _HasSIRequestDescription;
		private bool _HasSILegalFrameWork;
		private bool _HasSIProcedureType;
		private bool _HasSIBasePrice;
		private bool _ShowObjectOfTheContract;
		private bool _HasOCTypeOfContract;
		private bool _HasOCContractLocation;
		private bool _HasOCMainObjecCPVMainCategory;
		private bool _ShowScheduling;
		private bool _HasSRequestPublishDate;
		private bool _HasSNationalOfficialPublishingDateTime;
		private bool _HasSReplySubmissionDeadlineDate;
		private	bool _ShowContractDocuments;
		private	bool _ShowAwardInformation;
		private	bool _ShowQuestionairy;
		private bool _FilterByMarket;
		private AggregationList _MarketsIds;
		private EntityList<Market> _Markets;
		private bool _FilterByCompany;
		private AggregationList _CompanyIds;
		private EntityList<Company> _Company;
		private bool _FilterByProcedureProfile;
		private AggregationList _PPCatalogIds;
		private EntityList<PPCatalog> _PPCatalog;
		private string _DefaultLanguage;
		#endregion 
		
	
		#region Implementation of abstract members inherited from BaseEntity
		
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
		
		#endregion

		#region Public Properties

		public virtual System.Guid WidgetCode 
		{
			get
			{				
				return _WidgetCode;
			}
			set
			{
				if (!CompareProperty(_WidgetCode, value))
				{ 
					AddPersistenceValue("WidgetCode", _WidgetCode);
					_WidgetCode = value;
				}
			}
		}

		public virtual MultiLanguageAttribute<string> Title 
		{
			get
			{
				if (!IsNew && _Title != null && _Title.HasValues==false)
				{
					_Title.Values = OpportunitiesWidgetConfig.Repository.LoadResources(
                        (OpportunitiesWidgetConfig)this, "Title" );

					_Title.BecameDirty += delegate
					{
						AddPersistenceValue("Title", _Title);
					};
				}

				return _Title;
			}
			set
			{
				if (!CompareProperty(_Title, value))
				{
					AddPersistenceValue("Title", _Title);
					if (value != null && _Title != null)
					{
						value.BecameDirty +=  delegate
						{
							AddPersistenceValue("Title", _Title);
						};
					}
					_Title = value;
				}
			}
		}

		public virtual string Description 
		{
			get
			{				
				return _Description;
			}
			set
			{
				if (!CompareProperty(_Description, value))
				{ 
					AddPersistenceValue("Description", _Description);
					_Description = value;
				}
			}
		}

		public virtual bool HasBuyerName 
		{
			get
			{				
				return _HasBuyerName;
			}
			set
			{
				if (!CompareProperty(_HasBuyerName, value))
				{ 
					AddPersistenceValue("HasBuyerName", _HasBuyerName);
					_HasBuyerName = value;
				}
			}
		}

		public virtual bool HasBuyerCompanyLogo 
		{
			get
			{				
				return _HasBuyerCompanyLogo;
			}
			set
			{
				if (!CompareProperty(_HasBuyerCompanyLogo, value))
				{ 
					AddPersistenceValue("HasBuyerCompanyLogo", _HasBuyerCompanyLogo);
					_HasBuyerCompanyLogo = value;
				}
			}
		}

		public virtual bool HasContractLocation 
		{
			get
			{				
				return _HasContractLocation;
			}
			set
			{
				if (!CompareProperty(_HasContractLocation, value))
				{ 
					AddPersistenceValue("HasContractLocation", _HasContractLocation);
					_HasContractLocation = value;
				}
			}
		}

		public virtual bool HasContractLocationCountryFlag 
		{
			get
			{				
				return _HasContractLocationCountryFlag;
			}
			set
			{
				if (!CompareProperty(_HasContractLocationCountryFlag, value))
				{ 
					AddPersistenceValue("HasContractLocationCountryFlag", _HasContractLocationCountryFlag);
					_HasContractLocationCountryFlag = value;
				}
			}
		}

		public virtual bool HasRequestName 
		{
			get
			{				
				return _HasRequestName;
			}
			set
			{
				if (!CompareProperty(_HasRequestName, value))
				{ 
					AddPersistenceValue("HasRequestName", _HasRequestName);
					_HasRequestName = value;
				}
			}
		}

		public virtual bool HasRequestPublishdate 
		{
			get
			{				
				return _HasRequestPublishdate;
			}
			set
			{
				if (!CompareProperty(_HasRequestPublishdate, value))
				{ 
					AddPersistenceValue("HasRequestPublishdate", _HasRequestPublishdate);
					_HasRequestPublishdate = value;
				}
			}
		}

		public virtual bool HasReplySubmissionDeadlineDate 
		{
			get
			{				
				return _HasReplySubmissionDeadlineDate;
			}
			set
			{
				if (!CompareProperty(_HasReplySubmissionDeadlineDate, value))
				{ 
					AddPersistenceValue("HasReplySubmissionDeadlineDate", _HasReplySubmissionDeadlineDate);
					_HasReplySubmissionDeadlineDate = value;
				}
			}
		}

		public virtual bool HasRequestDescription 
		{
			get
			{				
				return _HasRequestDescription;
			}
			set
			{
				if (!CompareProperty(_HasRequestDescription, value))
				{ 
					AddPersistenceValue("HasRequestDescription", _HasRequestDescription);
					_HasRequestDescription = value;
				}
			}
		}

		public virtual bool ShowSummaryInformation 
		{
			get
			{				
				return _ShowSummaryInformation;
			}
			set
			{
				if (!CompareProperty(_ShowSummaryInformation, value))
				{ 
					AddPersistenceValue("ShowSummaryInformation", _ShowSummaryInformation);
					_ShowSummaryInformation = value;
				}
			}
		}

		public virtual bool HasSIBuyerName 
		{
			get
			{				
				return _HasSIBuyerName;
			}
			set
			{
				if (!CompareProperty(_HasSIBuyerName, value))
				{ 
					AddPersistenceValue("HasSIBuyerName", _HasSIBuyerName);
					_HasSIBuyerName = value;
				}
			}
		}

		public virtual bool HasSIRequestReference 
		{
			get
			{				
				return _HasSIRequestReference;
			}
			set
			{
				if (!CompareProperty(_HasSIRequestReference, value))
				{ 
					AddPersistenceValue("HasSIRequestReference", _HasSIRequestReference);
					_HasSIRequestReference = value;
				}
			}
		}

		public virtual bool HasSIRequestName 
		{
			get
			{				
				return _HasSIRequestName;
			}
			set
			{
				if (!CompareProperty(_HasSIRequestName, value))
				{ 
					AddPersistenceValue("HasSIRequestName", _HasSIRequestName);
					_HasSIRequestName = value;
				}
			}
		}

		public virtual bool HasSIRequestDescription 
		{
			get
			{				
				return _HasSIRequestDescription;
			}
			set
			{
				if (!CompareProperty(_HasSIRequestDescription, value))
				{ 
					AddPersistenceValue("HasSIRequestDescription", _HasSIRequestDescription);
					_HasSIRequestDescription = value;
				}
			}
		}

		public virtual bool HasSILegalFrameWork 
		{
			get
			{				
				return _HasSILegalFrameWork;
			}
			set
			{
				if (!CompareProperty(_HasSILegalFrameWork, value))
				{ 
					AddPersistenceValue("HasSILegalFrameWork", _HasSILegalFrameWork);
					_HasSILegalFrameWork = value;
				}
			}
		}

		public virtual bool HasSIProcedureType 
		{
			get
			{				
				return _HasSIProcedureType;
			}
			set
			{
				if (!CompareProperty(_HasSIProcedureType, value))
				{ 
					AddPersistenceValue("HasSIProcedureType", _HasSIProcedureType);
					_HasSIProcedureType = value;
				}
			}
		}

		public virtual bool HasSIBasePrice 
		{
			get
			{				
				return _HasSIBasePrice;
			}
			set
			{
				if (!CompareProperty(_HasSIBasePrice, value))
				{ 
					AddPersistenceValue("HasSIBasePrice", _HasSIBasePrice);
					_HasSIBasePrice = value;
				}
			}
		}

		public virtual bool ShowObjectOfTheContract 
		{
			get
			{				
				return _ShowObjectOfTheContract;
			}
			set
			{
				if (!CompareProperty(_ShowObjectOfTheContract, value))
				{ 
					AddPersistenceValue("ShowObjectOfTheContract", _ShowObjectOfTheContract);
					_ShowObjectOfTheContract = value;
				}
			}
		}

		public virtual bool HasOCTypeOfContract 
		{
			get
			{				
				return _HasOCTypeOfContract;
			}
			set
			{
				if (!CompareProperty(_HasOCTypeOfContract, value))
				{ 
					AddPersistenceValue("HasOCTypeOfContract", _HasOCTypeOfContract);
					_HasOCTypeOfContract = value;
				}
			}
		}

		public virtual bool HasOCContractLocation 
		{
			get
			{				
				return _HasOCContractLocation;
			}
			set
			{
				if (!CompareProperty(_HasOCContractLocation, value))
				{ 
					AddPersistenceValue("HasOCContractLocation", _HasOCContractLocation);
					_HasOCContractLocation = value;
				}
			}
		}

		public virtual bool HasOCMainObjecCPVMainCategory 
		{
			get
			{				
				return _HasOCMainObjecCPVMainCategory;
			}
			set
			{
				if (!CompareProperty(_HasOCMainObjecCPVMainCategory, value))
				{ 
					AddPersistenceValue("HasOCMainObjecCPVMainCategory", _HasOCMainObjecCPVMainCategory);
					_HasOCMainObjecCPVMainCategory = value;
				}
			}
		}

		public virtual bool ShowScheduling 
		{
			get
			{				
				return _ShowScheduling;
			}
			set
			{
				if (!CompareProperty(_ShowScheduling, value))
				{ 
					AddPersistenceValue("ShowScheduling", _ShowScheduling);
					_ShowScheduling = value;
				}
			}
		}

		public virtual bool HasSRequestPublishDate 
		{
			get
			{				
				return _HasSRequestPublishDate;
			}
			set
			{
				if (!CompareProperty(_HasSRequestPublishDate, value))
				{ 
					AddPersistenceValue("HasSRequestPublishDate", _HasSRequestPublishDate);
					_HasSRequestPublishDate = value;
				}
			}
		}

		public virtual bool HasSNationalOfficialPublishingDateTime 
		{
			get
			{				
				return _HasSNationalOfficialPublishingDateTime;
			}
			set
			{
				if (!CompareProperty(_HasSNationalOfficialPublishingDateTime, value))
				{ 
					AddPersistenceValue("HasSNationalOfficialPublishingDateTime", _HasSNationalOfficialPublishingDateTime);
					_HasSNationalOfficialPublishingDateTime = value;
				}
			}
		}

		public virtual bool HasSReplySubmissionDeadlineDate 
		{
			get
			{				
				return _HasSReplySubmissionDeadlineDate;
			}
			set
			{
				if (!CompareProperty(_HasSReplySubmissionDeadlineDate, value))
				{ 
					AddPersistenceValue("HasSReplySubmissionDeadlineDate", _HasSReplySubmissionDeadlineDate);
					_HasSReplySubmissionDeadlineDate = value;
				}
			}
		}

		public virtual bool ShowContractDocuments 
		{
			get
			{				
				return _ShowContractDocuments;
			}
			set
			{
				if (!CompareProperty(_ShowContractDocuments, value))
				{ 
					AddPersistenceValue("ShowContractDocuments", _ShowContractDocuments);
					_ShowContractDocuments = value;
				}
			}
		}

		public virtual bool ShowAwardInformation 
		{
			get
			{				
				return _ShowAwardInformation;
			}
			set
			{
				if (!CompareProperty(_ShowAwardInformation, value))
				{ 
					AddPersistenceValue("ShowAwardInformation", _ShowAwardInformation);
					_ShowAwardInformation = value;
				}
			}
		}

		public virtual bool ShowQuestionairy 
		{
			get
			{				
				return _ShowQuestionairy;
			}
			set
			{
				if (!CompareProperty(_ShowQuestionairy, value))
				{ 
					AddPersistenceValue("ShowQuestionairy", _ShowQuestionairy);
					_ShowQuestionairy = value;
				}
			}
		}

		public virtual bool FilterByMarket 
		{
			get
			{				
				return _FilterByMarket;
			}
			set
			{
				if (!CompareProperty(_FilterByMarket, value))
				{ 
					AddPersistenceValue("FilterByMarket", _FilterByMarket);
					_FilterByMarket = value;
				}
			}
		}

		[XmlIgnoreAttribute()]
		public virtual EntityList<Market> Markets
		{
			get
			{
				if ( _Markets == null)
				{
					if (IsNew == true || Id <= 0 || RuntimeState == BaseEntityStateEnum.Removed)
					{
						_Markets = new EntityList<Market>(new List<Market>(), 0, int.MaxValue);
						_MarketsIds = new AggregationList();
					}
					else if (Id > 0)
					{
						_Markets = OpportunitiesWidgetConfig.Repository.ByOpportunitiesWidgetConfigMarkets(this.Id);
						if (_MarketsIds==null)
						{
							_MarketsIds = new AggregationList();
							_MarketsIds.AddRange(_Markets.ConvertAll(inAggItem => inAggItem.Id));
							_MarketsIds.MarkAsSaved();
						}
					}
					
					_Markets.AddedItem += delegate(CustomListEventArgs<Market> args)
					{
						_MarketsIds.Insert(args.Index, args.Item.Id);
					};
					
					_Markets.RemovedItem += delegate(CustomListEventArgs<Market> args)
					{
						_MarketsIds.RemoveAt(args.Index);
					};
					
					_Markets.ReplacedItem += delegate(CustomListReplaceItemEventArgs<Market> args)
					{
						_MarketsIds.Insert(args.Index, args.ReplacingItem.Id);
						_MarketsIds.Remove(args.ReplacedItem.Id);
					};
				}
				
				return _Markets;
			}
		   internal set
		   {
				if (RuntimeState == BaseEntityStateEnum.BeingDeserialized)
				{
					_Markets = value;
					_MarketsIds = new AggregationList();
				
					if (_Markets != null)
					{
						_MarketsIds.AddRange(_Markets.ConvertAll(inAggItem => inAggItem.Id));
						
						_Markets.AddedItem += delegate(CustomListEventArgs<Market> args)
						{
							_MarketsIds.Insert(args.Index, args.Item.Id);
						};
						
						_Markets.RemovedItem += delegate(CustomListEventArgs<Market> args)
						{
							_MarketsIds.RemoveAt(args.Index);
						};
						
						_Markets.ReplacedItem += delegate(CustomListReplaceItemEventArgs<Market> args)
						{
							_MarketsIds.Insert(args.Index, args.ReplacingItem.Id);
							_MarketsIds.Remove(args.ReplacedItem.Id);
						};
					}
				}
		   }
		}
		
		public virtual AggregationList MarketsIds
		{
			get
			{
				if (_MarketsIds == null)
				{
					_MarketsIds = new AggregationList(Markets.ConvertAll(inItem => inItem.Id));
				}
				return _MarketsIds;
			}
			set
			{
				if (!CompareProperty(_MarketsIds, value))
				{
					if (_Markets != null)
					{
					   _Markets = null;
					}
					AddPersistenceValue("MarketsIds", _MarketsIds);
					_MarketsIds = value;
				}
			}
		}
		
		
		public virtual bool MarketsFilled
		{
			get
			{
				return _MarketsIds != null && _MarketsIds.Count > 0;
			}
		}
		
		public virtual bool MarketsRemovedIdsFilled
		{
			get
			{
				return _MarketsIds != null && _MarketsIds.RemovedIds != null && _MarketsIds.RemovedIds.Count > 0;
			}
		}
		
		public virtual bool MarketsAddedIdsFilled
		{
			get
			{
				return _MarketsIds != null && _MarketsIds.AddedIds != null && _MarketsIds.AddedIds.Count > 0;
			}
		}

		public virtual bool FilterByCompany 
		{
			get
			{				
				return _FilterByCompany;
			}
			set
			{
				if (!CompareProperty(_FilterByCompany, value))
				{ 
					AddPersistenceValue("FilterByCompany", _FilterByCompany);
					_FilterByCompany = value;
				}
			}
		}

		[XmlIgnoreAttribute()]
		public virtual EntityList<Company> Company
		{
			get
			{
				if ( _Company == null)
				{
					if (IsNew == true || Id <= 0 || RuntimeState == BaseEntityStateEnum.Removed)
					{
						_Company = new EntityList<Company>(new List<Company>(), 0, int.MaxValue);
						_CompanyIds = new AggregationList();
					}
					else if (Id > 0)
					{
						_Company = OpportunitiesWidgetConfig.Repository.ByOpportunitiesWidgetConfigCompany(this.Id);
						if (_CompanyIds==null)
						{
							_CompanyIds = new AggregationList();
							_CompanyIds.AddRange(_Company.ConvertAll(inAggItem => inAggItem.Id));
							_CompanyIds.MarkAsSaved();
						}
					}
					
					_Company.AddedItem += delegate(CustomListEventArgs<Company> args)
					{
						_CompanyIds.Insert(args.Index, args.Item.Id);
					};
					
					_Company.RemovedItem += delegate(CustomListEventArgs<Company> args)
					{
						_CompanyIds.RemoveAt(args.Index);
					};
					
					_Company.ReplacedItem += delegate(CustomListReplaceItemEventArgs<Company> args)
					{
						_CompanyIds.Insert(args.Index, args.ReplacingItem.Id);
						_CompanyIds.Remove(args.ReplacedItem.Id);
					};
				}
				
				return _Company;
			}
		   internal set
		   {
				if (RuntimeState == BaseEntityStateEnum.BeingDeserialized)
				{
					_Company = value;
					_CompanyIds = new AggregationList();
				
					if (_Company != null)
					{
						_CompanyIds.AddRange(_Company.ConvertAll(inAggItem => inAggItem.Id));
						
						_Company.AddedItem += delegate(CustomListEventArgs<Company> args)
						{
							_CompanyIds.Insert(args.Index, args.Item.Id);
						};
						
						_Company.RemovedItem += delegate(CustomListEventArgs<Company> args)
						{
							_CompanyIds.RemoveAt(args.Index);
						};
						
						_Company.ReplacedItem += delegate(CustomListReplaceItemEventArgs<Company> args)
						{
							_CompanyIds.Insert(args.Index, args.ReplacingItem.Id);
							_CompanyIds.Remove(args.ReplacedItem.Id);
						};
					}
				}
		   }
		}
		
		public virtual AggregationList CompanyIds
		{
			get
			{
				if (_CompanyIds == null)
				{
					_CompanyIds = new AggregationList(Company.ConvertAll(inItem => inItem.Id));
				}
				return _CompanyIds;
			}
			set
			{
				if (!CompareProperty(_CompanyIds, value))
				{
					if (_Company != null)
					{
					   _Company = null;
					}
					AddPersistenceValue("CompanyIds", _CompanyIds);
					_CompanyIds = value;
				}
			}
		}
		
		
		public virtual bool CompanyFilled
		{
			get
			{
				return _CompanyIds != null && _CompanyIds.Count > 0;
			}
		}
		
		public virtual bool CompanyRemovedIdsFilled
		{
			get
			{
				return _CompanyIds != null && _CompanyIds.RemovedIds != null && _CompanyIds.RemovedIds.Count > 0;
			}
		}
		
		public virtual bool CompanyAddedIdsFilled
		{
			get
			{
				return _CompanyIds != null && _CompanyIds.AddedIds != null && _CompanyIds.AddedIds.Count > 0;
			}
		}

		public virtual bool FilterByProcedureProfile 
		{
			get
			{				
				return _FilterByProcedureProfile;
			}
			set
			{
				if (!CompareProperty(_FilterByProcedureProfile, value))
				{ 
					AddPersistenceValue("FilterByProcedureProfile", _FilterByProcedureProfile);
					_FilterByProcedureProfile = value;
				}
			}
		}

		[XmlIgnoreAttribute()]
		public virtual EntityList<PPCatalog> PPCatalog
		{
			get
			{
				if ( _PPCatalog == null)
				{
					if (IsNew == true || Id <= 0 || RuntimeState == BaseEntityStateEnum.Removed)
					{
						_PPCatalog = new EntityList<PPCatalog>(new List<PPCatalog>(), 0, int.MaxValue);
						_PPCatalogIds = new AggregationList();
					}
					else if (Id > 0)
					{
						_PPCatalog = OpportunitiesWidgetConfig.Repository.ByOpportunitiesWidgetConfigPPCatalog(this.Id);
						if (_PPCatalogIds==null)
						{
							_PPCatalogIds = new AggregationList();
							_PPCatalogIds.AddRange(_PPCatalog.ConvertAll(inAggItem => inAggItem.Id));
							_PPCatalogIds.MarkAsSaved();
						}
					}
					
					_PPCatalog.AddedItem += delegate(CustomListEventArgs<PPCatalog> args)
					{
						_PPCatalogIds.Insert(args.Index, args.Item.Id);
					};
					
					_PPCatalog.RemovedItem += delegate(CustomListEventArgs<PPCatalog> args)
					{
						_PPCatalogIds.RemoveAt(args.Index);
					};
					
					_PPCatalog.ReplacedItem += delegate(CustomListReplaceItemEventArgs<PPCatalog> args)
					{
						_PPCatalogIds.Insert(args.Index, args.ReplacingItem.Id);
						_PPCatalogIds.Remove(args.ReplacedItem.Id);
					};
				}
				
				return _PPCatalog;
			}
		   internal set
		   {
				if (RuntimeState == BaseEntityStateEnum.BeingDeserialized)
				{
					_PPCatalog = value;
					_PPCatalogIds = new AggregationList();
				
					if (_PPCatalog != null)
					{
						_PPCatalogIds.AddRange(_PPCatalog.ConvertAll(inAggItem => inAggItem.Id));
						
						_PPCatalog.AddedItem += delegate(CustomListEventArgs<PPCatalog> args)
						{
							_PPCatalogIds.Insert(args.Index, args.Item.Id);
						};
						
						_PPCatalog.RemovedItem += delegate(CustomListEventArgs<PPCatalog> args)
						{
							_PPCatalogIds.RemoveAt(args.Index);
						};
						
						_PPCatalog.ReplacedItem += delegate(CustomListReplaceItemEventArgs<PPCatalog> args)
						{
							_PPCatalogIds.Insert(args.Index, args.ReplacingItem.Id);
							_PPCatalogIds.Remove(args.ReplacedItem.Id);
						};
					}
				}
		   }
		}
		
		public virtual AggregationList PPCatalogIds
		{
			get
			{
				if (_PPCatalogIds == null)
				{
					_PPCatalogIds = new AggregationList(PPCatalog.ConvertAll(inItem => inItem.Id));
				}
				return _PPCatalogIds;
			}
			set
			{
				if (!CompareProperty(_PPCatalogIds, value))
				{
					if (_PPCatalog != null)
					{
					   _PPCatalog = null;
					}
					AddPersistenceValue("PPCatalogIds", _PPCatalogIds);
					_PPCatalogIds = value;
				}
			}
		}
		
		
		public virtual bool PPCatalogFilled
		{
			get
			{
				return _PPCatalogIds != null && _PPCatalogIds.Count > 0;
			}
		}
		
		public virtual bool PPCatalogRemovedIdsFilled
		{
			get
			{
				return _PPCatalogIds != null && _PPCatalogIds.RemovedIds != null && _PPCatalogIds.RemovedIds.Count > 0;
			}
		}
		
		public virtual bool PPCatalogAddedIdsFilled
		{
			get
			{
				return _PPCatalogIds != null && _PPCatalogIds.AddedIds != null && _PPCatalogIds.AddedIds.Count > 0;
			}
		}

		public virtual string DefaultLanguage 
		{
			get
			{				
				return _DefaultLanguage;
			}
			set
			{
				if (!CompareProperty(_DefaultLanguage, value))
				{ 
					AddPersistenceValue("DefaultLanguage", _DefaultLanguage);
					_DefaultLanguage = value;
				}
			}
		}
		
		public override bool HasMultiLanguageAttributes
		{
			get
			{
				return true;
			}
		}

		#endregion

		#region Repository
		
		static OpportunitiesWidgetConfigRepository repository;
		
		static string dataBaseName = "FenlalioCommunity";
		
		public static OpportunitiesWidgetConfigRepository Repository
		{
			get
			{
				if (repository==null)
				{
					lock (typeof(OpportunitiesWidgetConfig))
					{
						if (repository==null)
						{
							OpportunitiesWidgetConfigRepository newRepository = new OpportunitiesWidgetConfigRepository(dataBaseName);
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
		
		#region Persist and Delete members

        public override void Persist()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                OpportunitiesWidgetConfig.Repository.Save((OpportunitiesWidgetConfig)this);
                OnAfterPersist();     
                scope.Complete();
            }
        }
        
        public override void Delete()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                OpportunitiesWidgetConfig.Repository.Delete((OpportunitiesWidgetConfig)this);
                OnAfterPersist();
                scope.Complete();
            }
        }
        #endregion

		#region Clone base members
		
		public override object Clone()
		{
			return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
		}
		
		public virtual OpportunitiesWidgetConfig Clone(bool markAsNew)
		{
			return this.Clone(new EntityCloneConfiguration
							  {
							  		MarkAsNew = markAsNew
							  });
		}
		
		public virtual OpportunitiesWidgetConfig Clone(EntityCloneConfiguration configuration)
		{
			OpportunitiesWidgetConfig clone = new OpportunitiesWidgetConfig();
			
			if (configuration.CleanParents != false)
			{
				configuration.CleanParents = false;
			}
			
			if (configuration.WithoutChilds != true)
			{
				clone.Company.AddRange(this.Company);
			}
			clone.DefaultLanguage = this.DefaultLanguage;
			clone.Description = this.Description;
			clone.FilterByCompany = this.FilterByCompany;
			clone.FilterByMarket = this.FilterByMarket;
			clone.FilterByProcedureProfile = this.FilterByProcedureProfile;
			clone.HasBuyerCompanyLogo = this.HasBuyerCompanyLogo;
			clone.HasBuyerName = this.HasBuyerName;
			clone.HasContractLocation = this.HasContractLocation;
			clone.HasContractLocationCountryFlag = this.HasContractLocationCountryFlag;
			clone.HasOCContractLocation = this.HasOCContractLocation;
			clone.HasOCMainObjecCPVMainCategory = this.HasOCMainObjecCPVMainCategory;
			clone.HasOCTypeOfContract = this.HasOCTypeOfContract;
			clone.HasReplySubmissionDeadlineDate = this.HasReplySubmissionDeadlineDate;
			clone.HasRequestDescription = this.HasRequestDescription;
			clone.HasRequestName = this.HasRequestName;
			clone.HasRequestPublishdate = this.HasRequestPublishdate;
			clone.HasSIBasePrice = this.HasSIBasePrice;
			clone.HasSIBuyerName = this.HasSIBuyerName;
			clone.HasSILegalFrameWork = this.HasSILegalFrameWork;
			clone.HasSIProcedureType = this.HasSIProcedureType;
			clone.HasSIRequestDescription = this.HasSIRequestDescription;
			clone.HasSIRequestName = this.HasSIRequestName;
			clone.HasSIRequestReference = this.HasSIRequestReference;
			clone.HasSNationalOfficialPublishingDateTime = this.HasSNationalOfficialPublishingDateTime;
			clone.HasSReplySubmissionDeadlineDate = this.HasSReplySubmissionDeadlineDate;
			clone.HasSRequestPublishDate = this.HasSRequestPublishDate;
			clone.Id = this.Id;
			if (configuration.WithoutChilds != true)
			{
				clone.Markets.AddRange(this.Markets);
			}
			if (configuration.WithoutChilds != true)
			{
				clone.PPCatalog.AddRange(this.PPCatalog);
			}
			clone.ShowAwardInformation = this.ShowAwardInformation;
			clone.ShowContractDocuments = this.ShowContractDocuments;
			clone.ShowObjectOfTheContract = this.ShowObjectOfTheContract;
			clone.ShowQuestionairy = this.ShowQuestionairy;
			clone.ShowScheduling = this.ShowScheduling;
			clone.ShowSummaryInformation = this.ShowSummaryInformation;
			clone.Title = this.Title;
			clone.VersionNumber = this.VersionNumber;
			clone.WidgetCode = this.WidgetCode;
			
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
			else if (configuration.MarkAsNew == false)
			{
				clone.UniqueIdentifier = this.UniqueIdentifier;
			}
			
			return clone;
		}
		
		public override int GetSerializationTypeCode()
		{
			return -1547831460;
		}
		
		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}
		
		#endregion

		#region Serialization routines

		protected override void SerializeFields(BinaryWriter bw)
		{
			if (this.Company != null && this.Company.Count > 0)
			{
				bw.Write((short)OpportunitiesWidgetConfigBinary.Fields.Company);
				Int32 companyCount = this.CompanyIds.Count;
				bw.Write(companyCount);
				Int32 companyAddedCount = (this.CompanyIds != null && this.CompanyIds.AddedIds != null) ? this.CompanyIds.AddedIds.Count : 0;
				bw.Write(companyAddedCount);
				Int32 companyRemovedCount = (this.CompanyIds != null && this.CompanyIds.RemovedIds != null) ? this.CompanyIds.RemovedIds.Count : 0;
				bw.Write(companyRemovedCount);
				
				if (companyCount > 0)
				{
					foreach (Int64 itemId in this.CompanyIds)
					{
						bw.Write(itemId);
					}
				}
				
				if (companyAddedCount > 0)
				{
					foreach (Int64 itemId in this.CompanyIds.AddedIds)
					{
						bw.Write(itemId);
					}
				}
				
				if (companyRemovedCount > 0)
				{
					foreach (Int64 itemId in this.CompanyIds.RemovedIds)
					{
						bw.Write(itemId);
					}
				}
			}
			if (this.DefaultLanguage != null)
			{
				bw.Write((short)OpportunitiesWidgetConfigBinary.Fields.DefaultLanguage);
				bw.Write(this.DefaultLanguage);
			}
			if (this.Description != null)
			{
				bw.Write((short)OpportunitiesWidgetConfigBinary.Fields.Description);
				bw.Write(this.Description);
			}
			{
				bw.Write((short)OpportunitiesWidgetConfigBinary.Fields.FilterByCompany);
				bw.Write(this.FilterByCompany);
			}
			{
				bw.Write((short)OpportunitiesWidgetConfigBinary.Fields.FilterByMarket);
				bw.Write(this.FilterByMarket);
			}
			{
				bw.Write((short)OpportunitiesWidgetConfigBinary.Fields.FilterByProcedureProfile);
				bw.Write(this.FilterByProcedureProfile);
			}
			{
				bw.Write((short)OpportunitiesWidgetConfigBinary.Fields.HasBuyerCompanyLogo);
				bw.Write(this.HasBuyerCompanyLogo);
			}
			{
				bw.Write((short)OpportunitiesWidgetConfigBinary.Fields.HasBuyerName);
				bw.Write(this.HasBuyerName);
			}
			{
				bw.Write((short)OpportunitiesWidgetConfigBinary.Fields.HasContractLocation);
				bw.Write(this.HasContractLocation);
			}
			{
				bw.Write((short)OpportunitiesWidgetConfigBinary.Fields.HasContractLocationCountryFlag);
				bw.Write(this.HasContractLocationCountryFlag);
			}
			{
				bw.Write((short)OpportunitiesWidgetConfigBinary.Fields.HasOCContractLocation);
				bw.Write(this.HasOCContractLocation);
			}
			{
				bw.Write((short)OpportunitiesWidgetConfigBinary.Fields.HasOCMainObjecCPVMainCategory);
				bw.Write(this.HasOCMainObjecCPVMainCategory);
			}
			{
				bw.Write((short)OpportunitiesWidgetConfigBinary.Fields.HasOCTypeOfContract);
				bw.Write(this.HasOCTypeOfContract);
			}
			{
				bw.Write((short)OpportunitiesWidgetConfigBinary.Fields.HasReplySubmissionDeadlineDate);
				bw.Write(this.HasReplySubmissionDeadlineDate);
			}
			{
				bw.Write((short)OpportunitiesWidgetConfigBinary.Fields.HasRequestDescription);
				bw.Write(this.HasRequestDescription);
			}
			{
				bw.Write((short)OpportunitiesWidgetConfigBinary.Fields.HasRequestName);
				bw.Write(this.HasRequestName);
			}
			{
				bw.Write((short)OpportunitiesWidgetConfigBinary.Fields.HasRequestPublishdate);
				bw.Write(this.HasRequestPublishdate);
			}
			{
				bw.Write((short)OpportunitiesWidgetConfigBinary.Fields.HasSIBasePrice);
				bw.Write(this.HasSIBasePrice);
			}
			{
				bw.Write((short)OpportunitiesWidgetConfigBinary.Fields.HasSIBuyerName);
				bw.Write(this.HasSIBuyerName);
			}
			{
				bw.Write((short)OpportunitiesWidgetConfigBinary.Fields.HasSILegalFrameWork);
				bw.Write(this.HasSILegalFrameWork);
			}
			{
				bw.Write((short)OpportunitiesWidgetConfigBinary.Fields.HasSIProcedureType);
				bw.Write(this.HasSIProcedureType);
			}
			{
				bw.Write((short)OpportunitiesWidgetConfigBinary.Fields.HasSIRequestDescription);
				bw.Write(this.HasSIRequestDescription);
			}
			{
				bw.Write((short)OpportunitiesWidgetConfigBinary.Fields.HasSIRequestName);
				bw.Write(this.HasSIRequestName);
			}
			{
				bw.Write((short)OpportunitiesWidgetConfigBinary.Fields.HasSIRequestReference);
				bw.Write(this.HasSIRequestReference);
			}
			{
				bw.Write((short)OpportunitiesWidgetConfigBinary.Fields.HasSNationalOfficialPublishingDateTime);
				bw.Write(this.HasSNationalOfficialPublishingDateTime);
			}
			{
				bw.Write((short)OpportunitiesWidgetConfigBinary.Fields.HasSReplySubmissionDeadlineDate);
				bw.Write(this.HasSReplySubmissionDeadlineDate);
			}
			{
				bw.Write((short)OpportunitiesWidgetConfigBinary.Fields.HasSRequestPublishDate);
				bw.Write(this.HasSRequestPublishDate);
			}
			if (this.Markets != null && this.Markets.Count > 0)
			{
				bw.Write((short)OpportunitiesWidgetConfigBinary.Fields.Markets);
				Int32 marketCount = this.MarketsIds.Count;
				bw.Write(marketCount);
				Int32 marketAddedCount = (this.MarketsIds != null && this.MarketsIds.AddedIds != null) ? this.MarketsIds.AddedIds.Count : 0;
				bw.Write(marketAddedCount);
				Int32 marketRemovedCount = (this.MarketsIds != null && this.MarketsIds.RemovedIds != null) ? this.MarketsIds.RemovedIds.Count : 0;
				bw.Write(marketRemovedCount);
				
				if (marketCount > 0)
				{
					foreach (Int64 itemId in this.MarketsIds)
					{
						bw.Write(itemId);
					}
				}
				
				if (marketAddedCount > 0)
				{
					foreach (Int64 itemId in this.MarketsIds.AddedIds)
					{
						bw.Write(itemId);
					}
				}
				
				if (marketRemovedCount > 0)
				{
					foreach (Int64 itemId in this.MarketsIds.RemovedIds)
					{
						bw.Write(itemId);
					}
				}
			}
			if (this.PPCatalog != null && this.PPCatalog.Count > 0)
			{
				bw.Write((short)OpportunitiesWidgetConfigBinary.Fields.PPCatalog);
				Int32 pPCatalogCount = this.PPCatalogIds.Count;
				bw.Write(pPCatalogCount);
				Int32 pPCatalogAddedCount = (this.PPCatalogIds != null && this.PPCatalogIds.AddedIds != null) ? this.PPCatalogIds.AddedIds.Count : 0;
				bw.Write(pPCatalogAddedCount);
				Int32 pPCatalogRemovedCount = (this.PPCatalogIds != null && this.PPCatalogIds.RemovedIds != null) ? this.PPCatalogIds.RemovedIds.Count : 0;
				bw.Write(pPCatalogRemovedCount);
				
				if (pPCatalogCount > 0)
				{
					foreach (Int64 itemId in this.PPCatalogIds)
					{
						bw.Write(itemId);
					}
				}
				
				if (pPCatalogAddedCount > 0)
				{
					foreach (Int64 itemId in this.PPCatalogIds.AddedIds)
					{
						bw.Write(itemId);
					}
				}
				
				if (pPCatalogRemovedCount > 0)
				{
					foreach (Int64 itemId in this.PPCatalogIds.RemovedIds)
					{
						bw.Write(itemId);
					}
				}
			}
			
			{
				bw.Write((short)OpportunitiesWidgetConfigBinary.Fields.ShowAwardInformation);
				bw.Write(this.ShowAwardInformation);
			}
			{
				bw.Write((short)OpportunitiesWidgetConfigBinary.Fields.ShowContractDocuments);
				bw.Write(this.ShowContractDocuments);
			}
			{
				bw.Write((short)OpportunitiesWidgetConfigBinary.Fields.ShowObjectOfTheContract);
				bw.Write(this.ShowObjectOfTheContract);
			}
			{
				bw.Write((short)OpportunitiesWidgetConfigBinary.Fields.ShowQuestionairy);
				bw.Write(this.ShowQuestionairy);
			}
			{
				bw.Write((short)OpportunitiesWidgetConfigBinary.Fields.ShowScheduling);
				bw.Write(this.ShowScheduling);
			}
			{
				bw.Write((short)OpportunitiesWidgetConfigBinary.Fields.ShowSummaryInformation);
				bw.Write(this.ShowSummaryInformation);
			}
			if (this.Title != null)
			{
				bw.Write((short)OpportunitiesWidgetConfigBinary.Fields.Title);
				bw.Write((string)this.Title);
			}
			if (this.UniqueIdentifier != null)
			{
				bw.Write((short)OpportunitiesWidgetConfigBinary.Fields.UniqueIdentifier);
				bw.Write(this.UniqueIdentifier);
			}
			{
				bw.Write((short)OpportunitiesWidgetConfigBinary.Fields.WidgetCode);
				bw.Write(this.WidgetCode.ToByteArray());
			}
			
			//now serialize the base object, so we form the object graph on serialization
			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}
		
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			for (Int16 fieldToken = br.ReadInt16(); fieldToken != END_OF_OBJECT_SERIALIZATION_TOKEN && fieldToken != END_OF_SERIALIZATION_STREAM_TOKEN; fieldToken = br.ReadInt16())
			{
			    if (fieldToken == GO_TO_BASE_SERIALIZATION_TOKEN)
			    {
			        base.DeserializeFieldsFromBinary(br);
			    }
				else if (fieldToken == (short)OpportunitiesWidgetConfigBinary.Fields.Company)
				{
					Int32 aggregationItemsCount = br.ReadInt32();
					Int32 aggregationItemsAdded = br.ReadInt32();
					Int32 aggregationItemsRemoved = br.ReadInt32();
					Int64[] serializedItems = new Int64[aggregationItemsCount];
					Int64[] serializedItemsAdded = new Int64[aggregationItemsAdded];
					Int64[] serializedItemsRemoved = new Int64[aggregationItemsRemoved];

					for (int i=0; i < aggregationItemsCount; i++)
					{
						serializedItems[i] = br.ReadInt64();
					}
					
					for (int i=0; i < aggregationItemsAdded; i++)  
					{
						serializedItemsAdded[i] = br.ReadInt64();
					}
					
					for (int i=0; i < aggregationItemsRemoved; i++) 
					{
						serializedItemsRemoved[i] = br.ReadInt64();
					}
						
					this.CompanyIds = new AggregationList(serializedItemsAdded, serializedItems, serializedItemsRemoved);
				}
				else if (fieldToken == (short)OpportunitiesWidgetConfigBinary.Fields.DefaultLanguage)
				{
					this.DefaultLanguage = br.ReadString();
				}
				else if (fieldToken == (short)OpportunitiesWidgetConfigBinary.Fields.Description)
				{
					this.Description = br.ReadString();
				}
				else if (fieldToken == (short)OpportunitiesWidgetConfigBinary.Fields.FilterByCompany)
				{
					this.FilterByCompany = br.ReadBoolean();
				}
				else if (fieldToken == (short)OpportunitiesWidgetConfigBinary.Fields.FilterByMarket)
				{
					this.FilterByMarket = br.ReadBoolean();
				}
				else if (fieldToken == (short)OpportunitiesWidgetConfigBinary.Fields.FilterByProcedureProfile)
				{
					this.FilterByProcedureProfile = br.ReadBoolean();
				}
				else if (fieldToken == (short)OpportunitiesWidgetConfigBinary.Fields.HasBuyerCompanyLogo)
				{
					this.HasBuyerCompanyLogo = br.ReadBoolean();
				}
				else if (fieldToken == (short)OpportunitiesWidgetConfigBinary.Fields.HasBuyerName)
				{
					this.HasBuyerName = br.ReadBoolean();
				}
				else if (fieldToken == (short)OpportunitiesWidgetConfigBinary.Fields.HasContractLocation)
				{
					this.HasContractLocation = br.ReadBoolean();
				}
				else if (fieldToken == (short)OpportunitiesWidgetConfigBinary.Fields.HasContractLocationCountryFlag)
				{
					this.HasContractLocationCountryFlag = br.ReadBoolean();
				}
				else if (fieldToken == (short)OpportunitiesWidgetConfigBinary.Fields.HasOCContractLocation)
				{
					this.HasOCContractLocation = br.ReadBoolean();
				}
				else if (fieldToken == (short)OpportunitiesWidgetConfigBinary.Fields.HasOCMainObjecCPVMainCategory)
				{
					this.HasOCMainObjecCPVMainCategory = br.ReadBoolean();
				}
				else if (fieldToken == (short)OpportunitiesWidgetConfigBinary.Fields.HasOCTypeOfContract)
				{
					this.HasOCTypeOfContract = br.ReadBoolean();
				}
				else if (fieldToken == (short)OpportunitiesWidgetConfigBinary.Fields.HasReplySubmissionDeadlineDate)
				{
					this.HasReplySubmissionDeadlineDate = br.ReadBoolean();
				}
				else if (fieldToken == (short)OpportunitiesWidgetConfigBinary.Fields.HasRequestDescription)
				{
					this.HasRequestDescription = br.ReadBoolean();
				}
				else if (fieldToken == (short)OpportunitiesWidgetConfigBinary.Fields.HasRequestName)
				{
					this.HasRequestName = br.ReadBoolean();
				}
				else if (fieldToken == (short)OpportunitiesWidgetConfigBinary.Fields.HasRequestPublishdate)
				{
					this.HasRequestPublishdate = br.ReadBoolean();
				}
				else if (fieldToken == (short)OpportunitiesWidgetConfigBinary.Fields.HasSIBasePrice)
				{
					this.HasSIBasePrice = br.ReadBoolean();
				}
				else if (fieldToken == (short)OpportunitiesWidgetConfigBinary.Fields.HasSIBuyerName)
				{
					this.HasSIBuyerName = br.ReadBoolean();
				}
				else if (fieldToken == (short)OpportunitiesWidgetConfigBinary.Fields.HasSILegalFrameWork)
				{
					this.HasSILegalFrameWork = br.ReadBoolean();
				}
				else if (fieldToken == (short)OpportunitiesWidgetConfigBinary.Fields.HasSIProcedureType)
				{
					this.HasSIProcedureType = br.ReadBoolean();
				}
				else if (fieldToken == (short)OpportunitiesWidgetConfigBinary.Fields.HasSIRequestDescription)
				{
					this.HasSIRequestDescription = br.ReadBoolean();
				}
				else if (fieldToken == (short)OpportunitiesWidgetConfigBinary.Fields.HasSIRequestName)
				{
					this.HasSIRequestName = br.ReadBoolean();
				}
				else if (fieldToken == (short)OpportunitiesWidgetConfigBinary.Fields.HasSIRequestReference)
				{
					this.HasSIRequestReference = br.ReadBoolean();
				}
				else if (fieldToken == (short)OpportunitiesWidgetConfigBinary.Fields.HasSNationalOfficialPublishingDateTime)
				{
					this.HasSNationalOfficialPublishingDateTime = br.ReadBoolean();
				}
				else if (fieldToken == (short)OpportunitiesWidgetConfigBinary.Fields.HasSReplySubmissionDeadlineDate)
				{
					this.HasSReplySubmissionDeadlineDate = br.ReadBoolean();
				}
				else if (fieldToken == (short)OpportunitiesWidgetConfigBinary.Fields.HasSRequestPublishDate)
				{
					this.HasSRequestPublishDate = br.ReadBoolean();
				}
				else if (fieldToken == (short)OpportunitiesWidgetConfigBinary.Fields.Markets)
				{
					Int32 aggregationItemsCount = br.ReadInt32();
					Int32 aggregationItemsAdded = br.ReadInt32();
					Int32 aggregationItemsRemoved = br.ReadInt32();
					Int64[] serializedItems = new Int64[aggregationItemsCount];
					Int64[] serializedItemsAdded = new Int64[aggregationItemsAdded];
					Int64[] serializedItemsRemoved = new Int64[aggregationItemsRemoved];

					for (int i=0; i < aggregationItemsCount; i++)
					{
						serializedItems[i] = br.ReadInt64();
					}
					
					for (int i=0; i < aggregationItemsAdded; i++)  
					{
						serializedItemsAdded[i] = br.ReadInt64();
					}
					
					for (int i=0; i < aggregationItemsRemoved; i++) 
					{
						serializedItemsRemoved[i] = br.ReadInt64();
					}
						
					this.MarketsIds = new AggregationList(serializedItemsAdded, serializedItems, serializedItemsRemoved);
				}
				else if (fieldToken == (short)OpportunitiesWidgetConfigBinary.Fields.PPCatalog)
				{
					Int32 aggregationItemsCount = br.ReadInt32();
					Int32 aggregationItemsAdded = br.ReadInt32();
					Int32 aggregationItemsRemoved = br.ReadInt32();
					Int64[] serializedItems = new Int64[aggregationItemsCount];
					Int64[] serializedItemsAdded = new Int64[aggregationItemsAdded];
					Int64[] serializedItemsRemoved = new Int64[aggregationItemsRemoved];

					for (int i=0; i < aggregationItemsCount; i++)
					{
						serializedItems[i] = br.ReadInt64();
					}
					
					for (int i=0; i < aggregationItemsAdded; i++)  
					{
						serializedItemsAdded[i] = br.ReadInt64();
					}
					
					for (int i=0; i < aggregationItemsRemoved; i++) 
					{
						serializedItemsRemoved[i] = br.ReadInt64();
					}
						
					this.PPCatalogIds = new AggregationList(serializedItemsAdded, serializedItems, serializedItemsRemoved);
				}
				else if (fieldToken == (short)OpportunitiesWidgetConfigBinary.Fields.ShowAwardInformation)
				{
					this.ShowAwardInformation = br.ReadBoolean();
				}
				else if (fieldToken == (short)OpportunitiesWidgetConfigBinary.Fields.ShowContractDocuments)
				{
					this.ShowContractDocuments = br.ReadBoolean();
				}
				else if (fieldToken == (short)OpportunitiesWidgetConfigBinary.Fields.ShowObjectOfTheContract)
				{
					this.ShowObjectOfTheContract = br.ReadBoolean();
				}
				else if (fieldToken == (short)OpportunitiesWidgetConfigBinary.Fields.ShowQuestionairy)
				{
					this.ShowQuestionairy = br.ReadBoolean();
				}
				else if (fieldToken == (short)OpportunitiesWidgetConfigBinary.Fields.ShowScheduling)
				{
					this.ShowScheduling = br.ReadBoolean();
				}
				else if (fieldToken == (short)OpportunitiesWidgetConfigBinary.Fields.ShowSummaryInformation)
				{
					this.ShowSummaryInformation = br.ReadBoolean();
				}
				else if (fieldToken == (short)OpportunitiesWidgetConfigBinary.Fields.Title)
				{
					this.Title = (MultiLanguageAttribute<string>)br.ReadString();
				}
				else if (fieldToken == (short)OpportunitiesWidgetConfigBinary.Fields.UniqueIdentifier)
				{
					this.UniqueIdentifier = br.ReadString();
				}
				else if (fieldToken == (short)OpportunitiesWidgetConfigBinary.Fields.WidgetCode)
				{
					this.WidgetCode = new Guid(br.ReadBytes((int)BaseEntity.GUID_BYTES_COUNT));
				}
			}
		}
		
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.Company) && this.Company != null && this.Company.Count > 0)
			{
				throw new NotSupportedException("Cannot serialize the multiple aggregation field named \"Company\" as an attribute!");
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.DefaultLanguage) && this.DefaultLanguage != null)
			{
				writer.WriteAttributeString(attributeName, this.DefaultLanguage.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.Description) && this.Description != null)
			{
				writer.WriteAttributeString(attributeName, this.Description.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.FilterByCompany))
			{
				writer.WriteAttributeString(attributeName, this.FilterByCompany.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.FilterByMarket))
			{
				writer.WriteAttributeString(attributeName, this.FilterByMarket.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.FilterByProcedureProfile))
			{
				writer.WriteAttributeString(attributeName, this.FilterByProcedureProfile.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasBuyerCompanyLogo))
			{
				writer.WriteAttributeString(attributeName, this.HasBuyerCompanyLogo.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasBuyerName))
			{
				writer.WriteAttributeString(attributeName, this.HasBuyerName.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasContractLocation))
			{
				writer.WriteAttributeString(attributeName, this.HasContractLocation.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasContractLocationCountryFlag))
			{
				writer.WriteAttributeString(attributeName, this.HasContractLocationCountryFlag.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasOCContractLocation))
			{
				writer.WriteAttributeString(attributeName, this.HasOCContractLocation.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasOCMainObjecCPVMainCategory))
			{
				writer.WriteAttributeString(attributeName, this.HasOCMainObjecCPVMainCategory.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasOCTypeOfContract))
			{
				writer.WriteAttributeString(attributeName, this.HasOCTypeOfContract.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasReplySubmissionDeadlineDate))
			{
				writer.WriteAttributeString(attributeName, this.HasReplySubmissionDeadlineDate.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasRequestDescription))
			{
				writer.WriteAttributeString(attributeName, this.HasRequestDescription.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasRequestName))
			{
				writer.WriteAttributeString(attributeName, this.HasRequestName.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasRequestPublishdate))
			{
				writer.WriteAttributeString(attributeName, this.HasRequestPublishdate.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasSIBasePrice))
			{
				writer.WriteAttributeString(attributeName, this.HasSIBasePrice.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasSIBuyerName))
			{
				writer.WriteAttributeString(attributeName, this.HasSIBuyerName.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasSILegalFrameWork))
			{
				writer.WriteAttributeString(attributeName, this.HasSILegalFrameWork.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasSIProcedureType))
			{
				writer.WriteAttributeString(attributeName, this.HasSIProcedureType.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasSIRequestDescription))
			{
				writer.WriteAttributeString(attributeName, this.HasSIRequestDescription.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasSIRequestName))
			{
				writer.WriteAttributeString(attributeName, this.HasSIRequestName.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasSIRequestReference))
			{
				writer.WriteAttributeString(attributeName, this.HasSIRequestReference.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasSNationalOfficialPublishingDateTime))
			{
				writer.WriteAttributeString(attributeName, this.HasSNationalOfficialPublishingDateTime.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasSReplySubmissionDeadlineDate))
			{
				writer.WriteAttributeString(attributeName, this.HasSReplySubmissionDeadlineDate.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasSRequestPublishDate))
			{
				writer.WriteAttributeString(attributeName, this.HasSRequestPublishDate.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.Markets) && this.Markets != null && this.Markets.Count > 0)
			{
				throw new NotSupportedException("Cannot serialize the multiple aggregation field named \"Markets\" as an attribute!");
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.PPCatalog) && this.PPCatalog != null && this.PPCatalog.Count > 0)
			{
				throw new NotSupportedException("Cannot serialize the multiple aggregation field named \"PPCatalog\" as an attribute!");
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.ShowAwardInformation))
			{
				writer.WriteAttributeString(attributeName, this.ShowAwardInformation.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.ShowContractDocuments))
			{
				writer.WriteAttributeString(attributeName, this.ShowContractDocuments.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.ShowObjectOfTheContract))
			{
				writer.WriteAttributeString(attributeName, this.ShowObjectOfTheContract.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.ShowQuestionairy))
			{
				writer.WriteAttributeString(attributeName, this.ShowQuestionairy.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.ShowScheduling))
			{
				writer.WriteAttributeString(attributeName, this.ShowScheduling.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.ShowSummaryInformation))
			{
				writer.WriteAttributeString(attributeName, this.ShowSummaryInformation.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.Title) && this.Title != null)
			{
				writer.WriteAttributeString(attributeName, this.Title.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.UniqueIdentifier) && this.UniqueIdentifier != null)
			{
				writer.WriteAttributeString(attributeName, this.UniqueIdentifier.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.WidgetCode))
			{
				writer.WriteAttributeString(attributeName, this.WidgetCode.ToString());
			}
		}
		
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.Company) && this.Company != null && this.Company.Count > 0)
			{
				throw new NotSupportedException("Cannot serialize the multiple aggregation field named \"Company\" as an attribute!");
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.DefaultLanguage) && this.DefaultLanguage != null)
			{
				writer.WriteAttributeString(attributeName, this.DefaultLanguage.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.Description) && this.Description != null)
			{
				writer.WriteAttributeString(attributeName, this.Description.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.FilterByCompany))
			{
				writer.WriteAttributeString(attributeName, this.FilterByCompany.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.FilterByMarket))
			{
				writer.WriteAttributeString(attributeName, this.FilterByMarket.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.FilterByProcedureProfile))
			{
				writer.WriteAttributeString(attributeName, this.FilterByProcedureProfile.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasBuyerCompanyLogo))
			{
				writer.WriteAttributeString(attributeName, this.HasBuyerCompanyLogo.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasBuyerName))
			{
				writer.WriteAttributeString(attributeName, this.HasBuyerName.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasContractLocation))
			{
				writer.WriteAttributeString(attributeName, this.HasContractLocation.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasContractLocationCountryFlag))
			{
				writer.WriteAttributeString(attributeName, this.HasContractLocationCountryFlag.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasOCContractLocation))
			{
				writer.WriteAttributeString(attributeName, this.HasOCContractLocation.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasOCMainObjecCPVMainCategory))
			{
				writer.WriteAttributeString(attributeName, this.HasOCMainObjecCPVMainCategory.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasOCTypeOfContract))
			{
				writer.WriteAttributeString(attributeName, this.HasOCTypeOfContract.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasReplySubmissionDeadlineDate))
			{
				writer.WriteAttributeString(attributeName, this.HasReplySubmissionDeadlineDate.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasRequestDescription))
			{
				writer.WriteAttributeString(attributeName, this.HasRequestDescription.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasRequestName))
			{
				writer.WriteAttributeString(attributeName, this.HasRequestName.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasRequestPublishdate))
			{
				writer.WriteAttributeString(attributeName, this.HasRequestPublishdate.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasSIBasePrice))
			{
				writer.WriteAttributeString(attributeName, this.HasSIBasePrice.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasSIBuyerName))
			{
				writer.WriteAttributeString(attributeName, this.HasSIBuyerName.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasSILegalFrameWork))
			{
				writer.WriteAttributeString(attributeName, this.HasSILegalFrameWork.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasSIProcedureType))
			{
				writer.WriteAttributeString(attributeName, this.HasSIProcedureType.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasSIRequestDescription))
			{
				writer.WriteAttributeString(attributeName, this.HasSIRequestDescription.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasSIRequestName))
			{
				writer.WriteAttributeString(attributeName, this.HasSIRequestName.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasSIRequestReference))
			{
				writer.WriteAttributeString(attributeName, this.HasSIRequestReference.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasSNationalOfficialPublishingDateTime))
			{
				writer.WriteAttributeString(attributeName, this.HasSNationalOfficialPublishingDateTime.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasSReplySubmissionDeadlineDate))
			{
				writer.WriteAttributeString(attributeName, this.HasSReplySubmissionDeadlineDate.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasSRequestPublishDate))
			{
				writer.WriteAttributeString(attributeName, this.HasSRequestPublishDate.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.Markets) && this.Markets != null && this.Markets.Count > 0)
			{
				throw new NotSupportedException("Cannot serialize the multiple aggregation field named \"Markets\" as an attribute!");
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.PPCatalog) && this.PPCatalog != null && this.PPCatalog.Count > 0)
			{
				throw new NotSupportedException("Cannot serialize the multiple aggregation field named \"PPCatalog\" as an attribute!");
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.ShowAwardInformation))
			{
				writer.WriteAttributeString(attributeName, this.ShowAwardInformation.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.ShowContractDocuments))
			{
				writer.WriteAttributeString(attributeName, this.ShowContractDocuments.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.ShowObjectOfTheContract))
			{
				writer.WriteAttributeString(attributeName, this.ShowObjectOfTheContract.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.ShowQuestionairy))
			{
				writer.WriteAttributeString(attributeName, this.ShowQuestionairy.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.ShowScheduling))
			{
				writer.WriteAttributeString(attributeName, this.ShowScheduling.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.ShowSummaryInformation))
			{
				writer.WriteAttributeString(attributeName, this.ShowSummaryInformation.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.Title) && this.Title != null)
			{
				writer.WriteAttributeString(attributeName, this.Title.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.UniqueIdentifier) && this.UniqueIdentifier != null)
			{
				writer.WriteAttributeString(attributeName, this.UniqueIdentifier.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.WidgetCode))
			{
				writer.WriteAttributeString(attributeName, this.WidgetCode.ToString());
			}
		}

		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.Company) && this.Company != null && this.Company.Count > 0)
			{
				//serialize an aggregated object
				this.CompanyIds.ToXml(writer, elementName);
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.DefaultLanguage) && this.DefaultLanguage != null)
			{
				writer.WriteElementString(elementName, this.DefaultLanguage.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.Description) && this.Description != null)
			{
				writer.WriteElementString(elementName, this.Description.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.FilterByCompany))
			{
				writer.WriteElementString(elementName, this.FilterByCompany.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.FilterByMarket))
			{
				writer.WriteElementString(elementName, this.FilterByMarket.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.FilterByProcedureProfile))
			{
				writer.WriteElementString(elementName, this.FilterByProcedureProfile.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasBuyerCompanyLogo))
			{
				writer.WriteElementString(elementName, this.HasBuyerCompanyLogo.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasBuyerName))
			{
				writer.WriteElementString(elementName, this.HasBuyerName.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasContractLocation))
			{
				writer.WriteElementString(elementName, this.HasContractLocation.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasContractLocationCountryFlag))
			{
				writer.WriteElementString(elementName, this.HasContractLocationCountryFlag.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasOCContractLocation))
			{
				writer.WriteElementString(elementName, this.HasOCContractLocation.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasOCMainObjecCPVMainCategory))
			{
				writer.WriteElementString(elementName, this.HasOCMainObjecCPVMainCategory.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasOCTypeOfContract))
			{
				writer.WriteElementString(elementName, this.HasOCTypeOfContract.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasReplySubmissionDeadlineDate))
			{
				writer.WriteElementString(elementName, this.HasReplySubmissionDeadlineDate.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasRequestDescription))
			{
				writer.WriteElementString(elementName, this.HasRequestDescription.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasRequestName))
			{
				writer.WriteElementString(elementName, this.HasRequestName.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasRequestPublishdate))
			{
				writer.WriteElementString(elementName, this.HasRequestPublishdate.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasSIBasePrice))
			{
				writer.WriteElementString(elementName, this.HasSIBasePrice.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasSIBuyerName))
			{
				writer.WriteElementString(elementName, this.HasSIBuyerName.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasSILegalFrameWork))
			{
				writer.WriteElementString(elementName, this.HasSILegalFrameWork.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasSIProcedureType))
			{
				writer.WriteElementString(elementName, this.HasSIProcedureType.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasSIRequestDescription))
			{
				writer.WriteElementString(elementName, this.HasSIRequestDescription.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasSIRequestName))
			{
				writer.WriteElementString(elementName, this.HasSIRequestName.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasSIRequestReference))
			{
				writer.WriteElementString(elementName, this.HasSIRequestReference.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasSNationalOfficialPublishingDateTime))
			{
				writer.WriteElementString(elementName, this.HasSNationalOfficialPublishingDateTime.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasSReplySubmissionDeadlineDate))
			{
				writer.WriteElementString(elementName, this.HasSReplySubmissionDeadlineDate.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasSRequestPublishDate))
			{
				writer.WriteElementString(elementName, this.HasSRequestPublishDate.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.Markets) && this.Markets != null && this.Markets.Count > 0)
			{
				//serialize an aggregated object
				this.MarketsIds.ToXml(writer, elementName);
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.PPCatalog) && this.PPCatalog != null && this.PPCatalog.Count > 0)
			{
				//serialize an aggregated object
				this.PPCatalogIds.ToXml(writer, elementName);
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.ShowAwardInformation))
			{
				writer.WriteElementString(elementName, this.ShowAwardInformation.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.ShowContractDocuments))
			{
				writer.WriteElementString(elementName, this.ShowContractDocuments.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.ShowObjectOfTheContract))
			{
				writer.WriteElementString(elementName, this.ShowObjectOfTheContract.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.ShowQuestionairy))
			{
				writer.WriteElementString(elementName, this.ShowQuestionairy.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.ShowScheduling))
			{
				writer.WriteElementString(elementName, this.ShowScheduling.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.ShowSummaryInformation))
			{
				writer.WriteElementString(elementName, this.ShowSummaryInformation.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.Title) && this.Title != null)
			{
				writer.WriteElementString(elementName, this.Title.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.UniqueIdentifier) && this.UniqueIdentifier != null)
			{
				writer.WriteElementString(elementName, this.UniqueIdentifier.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.WidgetCode))
			{
				writer.WriteElementString(elementName, this.WidgetCode.ToString());
			}
		}
		
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.Company) && this.Company != null && this.Company.Count > 0)
			{
				//serialize an aggregated object
				this.CompanyIds.ToXml(writer, elementName);
				String prefix = String.Empty;
				
				foreach (var entity in Company)
				{
					prefix = entity.GetExtendedEntityKey();
					if (!aggregatedEntities.ContainsKey(prefix))
					{
						var wrapper = new BaseEntityToSerialize
						{
							Key = prefix,
							Entity = entity,
							Path = currentPath + ".Company"
						};
						aggregatedEntities.Add(prefix, wrapper);
					}
				}
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.DefaultLanguage) && this.DefaultLanguage != null)
			{
				writer.WriteElementString(elementName, this.DefaultLanguage.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.Description) && this.Description != null)
			{
				writer.WriteElementString(elementName, this.Description.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.FilterByCompany))
			{
				writer.WriteElementString(elementName, this.FilterByCompany.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.FilterByMarket))
			{
				writer.WriteElementString(elementName, this.FilterByMarket.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.FilterByProcedureProfile))
			{
				writer.WriteElementString(elementName, this.FilterByProcedureProfile.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasBuyerCompanyLogo))
			{
				writer.WriteElementString(elementName, this.HasBuyerCompanyLogo.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasBuyerName))
			{
				writer.WriteElementString(elementName, this.HasBuyerName.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasContractLocation))
			{
				writer.WriteElementString(elementName, this.HasContractLocation.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasContractLocationCountryFlag))
			{
				writer.WriteElementString(elementName, this.HasContractLocationCountryFlag.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasOCContractLocation))
			{
				writer.WriteElementString(elementName, this.HasOCContractLocation.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasOCMainObjecCPVMainCategory))
			{
				writer.WriteElementString(elementName, this.HasOCMainObjecCPVMainCategory.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasOCTypeOfContract))
			{
				writer.WriteElementString(elementName, this.HasOCTypeOfContract.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasReplySubmissionDeadlineDate))
			{
				writer.WriteElementString(elementName, this.HasReplySubmissionDeadlineDate.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasRequestDescription))
			{
				writer.WriteElementString(elementName, this.HasRequestDescription.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasRequestName))
			{
				writer.WriteElementString(elementName, this.HasRequestName.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasRequestPublishdate))
			{
				writer.WriteElementString(elementName, this.HasRequestPublishdate.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasSIBasePrice))
			{
				writer.WriteElementString(elementName, this.HasSIBasePrice.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasSIBuyerName))
			{
				writer.WriteElementString(elementName, this.HasSIBuyerName.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasSILegalFrameWork))
			{
				writer.WriteElementString(elementName, this.HasSILegalFrameWork.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasSIProcedureType))
			{
				writer.WriteElementString(elementName, this.HasSIProcedureType.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasSIRequestDescription))
			{
				writer.WriteElementString(elementName, this.HasSIRequestDescription.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasSIRequestName))
			{
				writer.WriteElementString(elementName, this.HasSIRequestName.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasSIRequestReference))
			{
				writer.WriteElementString(elementName, this.HasSIRequestReference.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasSNationalOfficialPublishingDateTime))
			{
				writer.WriteElementString(elementName, this.HasSNationalOfficialPublishingDateTime.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasSReplySubmissionDeadlineDate))
			{
				writer.WriteElementString(elementName, this.HasSReplySubmissionDeadlineDate.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasSRequestPublishDate))
			{
				writer.WriteElementString(elementName, this.HasSRequestPublishDate.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.Markets) && this.Markets != null && this.Markets.Count > 0)
			{
				//serialize an aggregated object
				this.MarketsIds.ToXml(writer, elementName);
				String prefix = String.Empty;
				
				foreach (var entity in Markets)
				{
					prefix = entity.GetExtendedEntityKey();
					if (!aggregatedEntities.ContainsKey(prefix))
					{
						var wrapper = new BaseEntityToSerialize
						{
							Key = prefix,
							Entity = entity,
							Path = currentPath + ".Markets"
						};
						aggregatedEntities.Add(prefix, wrapper);
					}
				}
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.PPCatalog) && this.PPCatalog != null && this.PPCatalog.Count > 0)
			{
				//serialize an aggregated object
				this.PPCatalogIds.ToXml(writer, elementName);
				String prefix = String.Empty;
				
				foreach (var entity in PPCatalog)
				{
					prefix = entity.GetExtendedEntityKey();
					if (!aggregatedEntities.ContainsKey(prefix))
					{
						var wrapper = new BaseEntityToSerialize
						{
							Key = prefix,
							Entity = entity,
							Path = currentPath + ".PPCatalog"
						};
						aggregatedEntities.Add(prefix, wrapper);
					}
				}
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.ShowAwardInformation))
			{
				writer.WriteElementString(elementName, this.ShowAwardInformation.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.ShowContractDocuments))
			{
				writer.WriteElementString(elementName, this.ShowContractDocuments.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.ShowObjectOfTheContract))
			{
				writer.WriteElementString(elementName, this.ShowObjectOfTheContract.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.ShowQuestionairy))
			{
				writer.WriteElementString(elementName, this.ShowQuestionairy.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.ShowScheduling))
			{
				writer.WriteElementString(elementName, this.ShowScheduling.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.ShowSummaryInformation))
			{
				writer.WriteElementString(elementName, this.ShowSummaryInformation.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.Title) && this.Title != null)
			{
				writer.WriteElementString(elementName, this.Title.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.UniqueIdentifier) && this.UniqueIdentifier != null)
			{
				writer.WriteElementString(elementName, this.UniqueIdentifier.ToString());
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.WidgetCode))
			{
				writer.WriteElementString(elementName, this.WidgetCode.ToString());
			}
		}
		
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.Company))
			{
				if (!reader.IsEmptyElement)
				{
					//This will be treated later
					this.CompanyIds = new AggregationList(reader);
				}
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.DefaultLanguage))
			{
				reader.Read();
				this.DefaultLanguage = reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.Description))
			{
				reader.Read();
				this.Description = reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.FilterByCompany))
			{
				reader.Read();
				this.FilterByCompany = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.FilterByMarket))
			{
				reader.Read();
				this.FilterByMarket = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.FilterByProcedureProfile))
			{
				reader.Read();
				this.FilterByProcedureProfile = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasBuyerCompanyLogo))
			{
				reader.Read();
				this.HasBuyerCompanyLogo = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasBuyerName))
			{
				reader.Read();
				this.HasBuyerName = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasContractLocation))
			{
				reader.Read();
				this.HasContractLocation = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasContractLocationCountryFlag))
			{
				reader.Read();
				this.HasContractLocationCountryFlag = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasOCContractLocation))
			{
				reader.Read();
				this.HasOCContractLocation = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasOCMainObjecCPVMainCategory))
			{
				reader.Read();
				this.HasOCMainObjecCPVMainCategory = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasOCTypeOfContract))
			{
				reader.Read();
				this.HasOCTypeOfContract = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasReplySubmissionDeadlineDate))
			{
				reader.Read();
				this.HasReplySubmissionDeadlineDate = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasRequestDescription))
			{
				reader.Read();
				this.HasRequestDescription = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasRequestName))
			{
				reader.Read();
				this.HasRequestName = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasRequestPublishdate))
			{
				reader.Read();
				this.HasRequestPublishdate = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasSIBasePrice))
			{
				reader.Read();
				this.HasSIBasePrice = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasSIBuyerName))
			{
				reader.Read();
				this.HasSIBuyerName = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasSILegalFrameWork))
			{
				reader.Read();
				this.HasSILegalFrameWork = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasSIProcedureType))
			{
				reader.Read();
				this.HasSIProcedureType = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasSIRequestDescription))
			{
				reader.Read();
				this.HasSIRequestDescription = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasSIRequestName))
			{
				reader.Read();
				this.HasSIRequestName = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasSIRequestReference))
			{
				reader.Read();
				this.HasSIRequestReference = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasSNationalOfficialPublishingDateTime))
			{
				reader.Read();
				this.HasSNationalOfficialPublishingDateTime = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasSReplySubmissionDeadlineDate))
			{
				reader.Read();
				this.HasSReplySubmissionDeadlineDate = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasSRequestPublishDate))
			{
				reader.Read();
				this.HasSRequestPublishDate = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.Markets))
			{
				if (!reader.IsEmptyElement)
				{
					//This will be treated later
					this.MarketsIds = new AggregationList(reader);
				}
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.PPCatalog))
			{
				if (!reader.IsEmptyElement)
				{
					//This will be treated later
					this.PPCatalogIds = new AggregationList(reader);
				}
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.ShowAwardInformation))
			{
				reader.Read();
				this.ShowAwardInformation = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.ShowContractDocuments))
			{
				reader.Read();
				this.ShowContractDocuments = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.ShowObjectOfTheContract))
			{
				reader.Read();
				this.ShowObjectOfTheContract = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.ShowQuestionairy))
			{
				reader.Read();
				this.ShowQuestionairy = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.ShowScheduling))
			{
				reader.Read();
				this.ShowScheduling = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.ShowSummaryInformation))
			{
				reader.Read();
				this.ShowSummaryInformation = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.Title))
			{
				reader.Read();
				this.Title = (MultiLanguageAttribute<string>)reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.UniqueIdentifier))
			{
				reader.Read();
				this.UniqueIdentifier = reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.WidgetCode))
			{
				reader.Read();
				this.WidgetCode = new Guid(reader.Value);
				reader.Read();
			}
		}
		
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.Company))
			{
				throw new NotSupportedException("Cannot set the value of the multiple aggregation field named \"Company\" from a String because its not supported!");
			}	
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.DefaultLanguage))
			{
				this._DefaultLanguage = fieldValue;
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.Description))
			{
				this._Description = fieldValue;
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.FilterByCompany))
			{
				this._FilterByCompany = Convert.ToBoolean(fieldValue);
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.FilterByMarket))
			{
				this._FilterByMarket = Convert.ToBoolean(fieldValue);
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.FilterByProcedureProfile))
			{
				this._FilterByProcedureProfile = Convert.ToBoolean(fieldValue);
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasBuyerCompanyLogo))
			{
				this._HasBuyerCompanyLogo = Convert.ToBoolean(fieldValue);
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasBuyerName))
			{
				this._HasBuyerName = Convert.ToBoolean(fieldValue);
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasContractLocation))
			{
				this._HasContractLocation = Convert.ToBoolean(fieldValue);
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasContractLocationCountryFlag))
			{
				this._HasContractLocationCountryFlag = Convert.ToBoolean(fieldValue);
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasOCContractLocation))
			{
				this._HasOCContractLocation = Convert.ToBoolean(fieldValue);
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasOCMainObjecCPVMainCategory))
			{
				this._HasOCMainObjecCPVMainCategory = Convert.ToBoolean(fieldValue);
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasOCTypeOfContract))
			{
				this._HasOCTypeOfContract = Convert.ToBoolean(fieldValue);
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasReplySubmissionDeadlineDate))
			{
				this._HasReplySubmissionDeadlineDate = Convert.ToBoolean(fieldValue);
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasRequestDescription))
			{
				this._HasRequestDescription = Convert.ToBoolean(fieldValue);
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasRequestName))
			{
				this._HasRequestName = Convert.ToBoolean(fieldValue);
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasRequestPublishdate))
			{
				this._HasRequestPublishdate = Convert.ToBoolean(fieldValue);
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasSIBasePrice))
			{
				this._HasSIBasePrice = Convert.ToBoolean(fieldValue);
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasSIBuyerName))
			{
				this._HasSIBuyerName = Convert.ToBoolean(fieldValue);
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasSILegalFrameWork))
			{
				this._HasSILegalFrameWork = Convert.ToBoolean(fieldValue);
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasSIProcedureType))
			{
				this._HasSIProcedureType = Convert.ToBoolean(fieldValue);
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasSIRequestDescription))
			{
				this._HasSIRequestDescription = Convert.ToBoolean(fieldValue);
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasSIRequestName))
			{
				this._HasSIRequestName = Convert.ToBoolean(fieldValue);
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasSIRequestReference))
			{
				this._HasSIRequestReference = Convert.ToBoolean(fieldValue);
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasSNationalOfficialPublishingDateTime))
			{
				this._HasSNationalOfficialPublishingDateTime = Convert.ToBoolean(fieldValue);
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasSReplySubmissionDeadlineDate))
			{
				this._HasSReplySubmissionDeadlineDate = Convert.ToBoolean(fieldValue);
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.HasSRequestPublishDate))
			{
				this._HasSRequestPublishDate = Convert.ToBoolean(fieldValue);
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.Markets))
			{
				throw new NotSupportedException("Cannot set the value of the multiple aggregation field named \"Markets\" from a String because its not supported!");
			}	
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.PPCatalog))
			{
				throw new NotSupportedException("Cannot set the value of the multiple aggregation field named \"PPCatalog\" from a String because its not supported!");
			}	
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.ShowAwardInformation))
			{
				this._ShowAwardInformation = Convert.ToBoolean(fieldValue);
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.ShowContractDocuments))
			{
				this._ShowContractDocuments = Convert.ToBoolean(fieldValue);
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.ShowObjectOfTheContract))
			{
				this._ShowObjectOfTheContract = Convert.ToBoolean(fieldValue);
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.ShowQuestionairy))
			{
				this._ShowQuestionairy = Convert.ToBoolean(fieldValue);
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.ShowScheduling))
			{
				this._ShowScheduling = Convert.ToBoolean(fieldValue);
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.ShowSummaryInformation))
			{
				this._ShowSummaryInformation = Convert.ToBoolean(fieldValue);
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.Title))
			{
				this._Title = (MultiLanguageAttribute<string>)fieldValue;
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.UniqueIdentifier))
			{
				this.UniqueIdentifier = fieldValue;
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.WidgetCode))
			{
				this._WidgetCode = new Guid(fieldValue);
			}
		}

		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.Company))
			{
				Company castedValue = (Company)value;
				this.CompanyIds.Remove(castedValue.Id);
				this.Company.Add(castedValue);
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.Markets))
			{
				Market castedValue = (Market)value;
				this.MarketsIds.Remove(castedValue.Id);
				this.Markets.Add(castedValue);
			}
			else if (string.Equals(fieldName, OpportunitiesWidgetConfigNames.PPCatalog))
			{
				PPCatalog castedValue = (PPCatalog)value;
				this.PPCatalogIds.Remove(castedValue.Id);
				this.PPCatalog.Add(castedValue);
			}
			else
			{
				throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
			}
		}
		
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> aggregationInformation = new List<AggregationPropertyInformation>();
			
			foreach (Int64 itemId in this.CompanyIds)
			{
				aggregationInformation.Add(new AggregationPropertyInformation
				{
					EntityId = itemId,
					PropertyName = OpportunitiesWidgetConfigNames.Company,
					Namespace = "AlneDex.Entities.Community.Companies.Company"
				});
			}
			
			foreach (Int64 itemId in this.MarketsIds)
			{
				aggregationInformation.Add(new AggregationPropertyInformation
				{
					EntityId = itemId,
					PropertyName = OpportunitiesWidgetConfigNames.Markets,
					Namespace = "AlneDex.Entities.Community.Administration.Market"
				});
			}
			
			foreach (Int64 itemId in this.PPCatalogIds)
			{
				aggregationInformation.Add(new AggregationPropertyInformation
				{
					EntityId = itemId,
					PropertyName = OpportunitiesWidgetConfigNames.PPCatalog,
					Namespace = "AlneDex.Entities.Community.Tendering.PPCatalog"
				});
			}
			
			return aggregationInformation;
		}
		
		public override void MarkCompositionsNew(bool deep)
		{
		}
		
		private static object _xmlConfigLockObj = new Object();
		private static XmlSerializationConfig _defaultXmlConfig = null;

		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null)
			{
				lock (_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						XmlSerializationConfig xmlConfig = new XmlSerializationConfig();
						AttributeXmlSerializationConfig attrConf = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elemConf = new ElementXmlSerializationConfig();
						xmlConfig.AddFieldSerialization("Id", attrConf);
						xmlConfig.AddFieldSerialization("VersionNumber", attrConf);
						xmlConfig.AddFieldSerialization("Company", elemConf);
						xmlConfig.AddFieldSerialization("DefaultLanguage", attrConf);
						xmlConfig.AddFieldSerialization("Description", attrConf);
						xmlConfig.AddFieldSerialization("FilterByCompany", attrConf);
						xmlConfig.AddFieldSerialization("FilterByMarket", attrConf);
						xmlConfig.AddFieldSerialization("FilterByProcedureProfile", attrConf);
						xmlConfig.AddFieldSerialization("HasBuyerCompanyLogo", attrConf);
						xmlConfig.AddFieldSerialization("HasBuyerName", attrConf);
						xmlConfig.AddFieldSerialization("HasContractLocation", attrConf);
						xmlConfig.AddFieldSerialization("HasContractLocationCountryFlag", attrConf);
						xmlConfig.AddFieldSerialization("HasOCContractLocation", attrConf);
						xmlConfig.AddFieldSerialization("HasOCMainObjecCPVMainCategory", attrConf);
						xmlConfig.AddFieldSerialization("HasOCTypeOfContract", attrConf);
						xmlConfig.AddFieldSerialization("HasReplySubmissionDeadlineDate", attrConf);
						xmlConfig.AddFieldSerialization("HasRequestDescription", attrConf);
						xmlConfig.AddFieldSerialization("HasRequestName", attrConf);
						xmlConfig.AddFieldSerialization("HasRequestPublishdate", attrConf);
						xmlConfig.AddFieldSerialization("HasSIBasePrice", attrConf);
						xmlConfig.AddFieldSerialization("HasSIBuyerName", attrConf);
						xmlConfig.AddFieldSerialization("HasSILegalFrameWork", attrConf);
						xmlConfig.AddFieldSerialization("HasSIProcedureType", attrConf);
						xmlConfig.AddFieldSerialization("HasSIRequestDescription", attrConf);
						xmlConfig.AddFieldSerialization("HasSIRequestName", attrConf);
						xmlConfig.AddFieldSerialization("HasSIRequestReference", attrConf);
						xmlConfig.AddFieldSerialization("HasSNationalOfficialPublishingDateTime", attrConf);
						xmlConfig.AddFieldSerialization("HasSReplySubmissionDeadlineDate", attrConf);
						xmlConfig.AddFieldSerialization("HasSRequestPublishDate", attrConf);
						xmlConfig.AddFieldSerialization("Markets", elemConf);
						xmlConfig.AddFieldSerialization("PPCatalog", elemConf);
						xmlConfig.AddFieldSerialization("ShowAwardInformation", attrConf);
						xmlConfig.AddFieldSerialization("ShowContractDocuments", attrConf);
						xmlConfig.AddFieldSerialization("ShowObjectOfTheContract", attrConf);
						xmlConfig.AddFieldSerialization("ShowQuestionairy", attrConf);
						xmlConfig.AddFieldSerialization("ShowScheduling", attrConf);
						xmlConfig.AddFieldSerialization("ShowSummaryInformation", attrConf);
						xmlConfig.AddFieldSerialization("Title", attrConf);
						xmlConfig.AddFieldSerialization("UniqueIdentifier", attrConf);
						xmlConfig.AddFieldSerialization("WidgetCode", attrConf);
						_defaultXmlConfig = xmlConfig;
					}
				}
			}
				
			return _defaultXmlConfig;
		}
		
		#endregion

		#region Equality methods
		public override bool Equals(object other)
		{
			if (other is OpportunitiesWidgetConfig)
			{
				return this.Equals((OpportunitiesWidgetConfig)other, null);
			}
			return false;
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
			
		public bool Equals(OpportunitiesWidgetConfig other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return this.Equals(other, compareOptionsList, null);
		}

	    public bool Equals(OpportunitiesWidgetConfig other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
		    bool result = true;
	        if (compareHandler == null || compareHandler(this, other))
	        {
	            if (other != null)
	            {
	                var comparisonOptions = compareOptionsList?.GetOptionsForType(this.GetType());
	                bool compareAllValues = comparisonOptions == null || comparisonOptions.CompareAllValues;
	                if (result == true)
	                {
	                    if (comparisonOptions == null || comparisonOptions.ShouldCompare(OpportunitiesWidgetConfigNames.Company))
	                    {
	                        if (other.CompanyIds == null && this.CompanyIds == null)
	                        {
	                            result = true;
	                        }
	                        else if (this.CompanyIds != null && other.CompanyIds != null)
	                        {
	                            result = this.CompanyIds.Equals(other.CompanyIds);
	                        }
	                        else
	                        {
	                            result = false;
	                        }
	                    }
	                }
	                if (result == true)
	                {
	                    if (comparisonOptions == null || comparisonOptions.ShouldCompare(OpportunitiesWidgetConfigNames.DefaultLanguage))
	                    {
	                        if (other.DefaultLanguage == null && this.DefaultLanguage == null)
	                        {
	                            result = true;
	                        }
	                        else if (this.DefaultLanguage != null && other.DefaultLanguage != null)
	                        {
	                            result = this.DefaultLanguage.Equals(other.DefaultLanguage);
	                        }
	                        else
	                        {
	                            result = false;
	                        }
	                    }
	                }
	                if (result == true)
	                {
	                    if (comparisonOptions == null || comparisonOptions.ShouldCompare(OpportunitiesWidgetConfigNames.Description))
	                    {
	                        if (other.Description == null && this.Description == null)
	                        {
	                            result = true;
	                        }
	                        else if (this.Description != null && other.Description != null)
	                        {
	                            result = this.Description.Equals(other.Description);
	                        }
	                        else
	                        {
	                            result = false;
	                        }
	                    }
	                }
	                if (result == true)
	                {
	                    if (comparisonOptions == null || comparisonOptions.ShouldCompare(OpportunitiesWidgetConfigNames.FilterByCompany))
	                    {
	                        result = this.FilterByCompany.Equals(other.FilterByCompany);
	                    }
	                }
	                if (result == true)
	                {
	                    if (comparisonOptions == null || comparisonOptions.ShouldCompare(OpportunitiesWidgetConfigNames.FilterByMarket))
	                    {
	                        result = this.FilterByMarket.Equals(other.FilterByMarket);
	                    }
	                }
	                if (result == true)
	                {
	                    if (comparisonOptions == null || comparisonOptions.ShouldCompare(OpportunitiesWidgetConfigNames.FilterByProcedureProfile))
	                    {
	                        result = this.FilterByProcedureProfile.Equals(other.FilterByProcedureProfile);
	                    }
	                }
	                if (result == true)
	                {
	                    if (comparisonOptions == null || comparisonOptions.ShouldCompare(OpportunitiesWidgetConfigNames.HasBuyerCompanyLogo))
	                    {
	                        result = this.HasBuyerCompanyLogo.Equals(other.HasBuyerCompanyLogo);
	                    }
	                }
	                if (result == true)
	                {
	                    if (comparisonOptions == null || comparisonOptions.ShouldCompare(OpportunitiesWidgetConfigNames.HasBuyerName))
	                    {
	                        result = this.HasBuyerName.Equals(other.HasBuyerName);
	                    }
	                }
	                if (result == true)
	                {
	                    if (comparisonOptions == null || comparisonOptions.ShouldCompare(OpportunitiesWidgetConfigNames.HasContractLocation))
	                    {
	                        result = this.HasContractLocation.Equals(other.HasContractLocation);
	                    }
	                }
	                if (result == true)
	                {
	                    if (comparisonOptions == null || comparisonOptions.ShouldCompare(OpportunitiesWidgetConfigNames.HasContractLocationCountryFlag))
	                    {
	                        result = this.HasContractLocationCountryFlag.Equals(other.HasContractLocationCountryFlag);
	                    }
	                }
	                if (result == true)
	                {
	                    if (comparisonOptions == null || comparisonOptions.ShouldCompare(OpportunitiesWidgetConfigNames.HasOCContractLocation))
	                    {
	                        result = this.HasOCContractLocation.Equals(other.HasOCContractLocation);
	                    }
	                }
	                if (result == true)
	                {
	                    if (comparisonOptions == null || comparisonOptions.ShouldCompare(OpportunitiesWidgetConfigNames.HasOCMainObjecCPVMainCategory))
	                    {
	                        result = this.HasOCMainObjecCPVMainCategory.Equals(other.HasOCMainObjecCPVMainCategory);
	                    }
	                }
	                if (result == true)
	                {
	                    if (comparisonOptions == null || comparisonOptions.ShouldCompare(OpportunitiesWidgetConfigNames.HasOCTypeOfContract))
	                    {
	                        result = this.HasOCTypeOfContract.Equals(other.HasOCTypeOfContract);
	                    }
	                }
	                if (result == true)
	                {
	                    if (comparisonOptions == null || comparisonOptions.ShouldCompare(OpportunitiesWidgetConfigNames.HasReplySubmissionDeadlineDate))
	                    {
	                        result = this.HasReplySubmissionDeadlineDate.Equals(other.HasReplySubmissionDeadlineDate);
	                    }
	                }
	                if (result == true)
	                {
	                    if (comparisonOptions == null || comparisonOptions.ShouldCompare(OpportunitiesWidgetConfigNames.HasRequestDescription))
	                    {
	                        result = this.HasRequestDescription.Equals(other.HasRequestDescription);
	                    }
	                }
	                if (result == true)
	                {
	                    if (comparisonOptions == null || comparisonOptions.ShouldCompare(OpportunitiesWidgetConfigNames.HasRequestName))
	                    {
	                        result = this.HasRequestName.Equals(other.HasRequestName);
	                    }
	                }
	                if (result == true)
	                {
	                    if (comparisonOptions == null || comparisonOptions.ShouldCompare(OpportunitiesWidgetConfigNames.HasRequestPublishdate))
	                    {
	                        result = this.HasRequestPublishdate.Equals(other.HasRequestPublishdate);
	                    }
	                }
	                if (result == true)
	                {
	                    if (comparisonOptions == null || comparisonOptions.ShouldCompare(OpportunitiesWidgetConfigNames.HasSIBasePrice))
	                    {
	                        result = this.HasSIBasePrice.Equals(other.HasSIBasePrice);
	                    }
	                }
	                if (result == true)
	                {
	                    if (comparisonOptions == null || comparisonOptions.ShouldCompare(OpportunitiesWidgetConfigNames.HasSIBuyerName))
	                    {
	                        result = this.HasSIBuyerName.Equals(other.HasSIBuyerName);
	                    }
	                }
	                if (result == true)
	                {
	                    if (comparisonOptions == null || comparisonOptions.ShouldCompare(OpportunitiesWidgetConfigNames.HasSILegalFrameWork))
	                    {
	                        result = this.HasSILegalFrameWork.Equals(other.HasSILegalFrameWork);
	                    }
	                }
	                if (result == true)
	                {
	                    if (comparisonOptions == null || comparisonOptions.ShouldCompare(OpportunitiesWidgetConfigNames.HasSIProcedureType))
	                    {
	                        result = this.HasSIProcedureType.Equals(other.HasSIProcedureType);
	                    }
	                }
	                if (result == true)
	                {
	                    if (comparisonOptions == null || comparisonOptions.ShouldCompare(OpportunitiesWidgetConfigNames.HasSIRequestDescription))
	                    {
	                        result = this.HasSIRequestDescription.Equals(other.HasSIRequestDescription);
	                    }
	                }
	                if (result == true)
	                {
	                    if (comparisonOptions == null || comparisonOptions.ShouldCompare(OpportunitiesWidgetConfigNames.HasSIRequestName))
	                    {
	                        result = this.HasSIRequestName.Equals(other.HasSIRequestName);
	                    }
	                }
	                if (result == true)
	                {
	                    if (comparisonOptions == null || comparisonOptions.ShouldCompare(OpportunitiesWidgetConfigNames.HasSIRequestReference))
	                    {
	                        result = this.HasSIRequestReference.Equals(other.HasSIRequestReference);
	                    }
	                }
	                if (result == true)
	                {
	                    if (comparisonOptions == null || comparisonOptions.ShouldCompare(OpportunitiesWidgetConfigNames.HasSNationalOfficialPublishingDateTime))
	                    {
	                        result = this.HasSNationalOfficialPublishingDateTime.Equals(other.HasSNationalOfficialPublishingDateTime);
	                    }
	                }
	                if (result == true)
	                {
	                    if (comparisonOptions == null || comparisonOptions.ShouldCompare(OpportunitiesWidgetConfigNames.HasSReplySubmissionDeadlineDate))
	                    {
	                        result = this.HasSReplySubmissionDeadlineDate.Equals(other.HasSReplySubmissionDeadlineDate);
	                    }
	                }
	                if (result == true)
	                {
	                    if (comparisonOptions == null || comparisonOptions.ShouldCompare(OpportunitiesWidgetConfigNames.HasSRequestPublishDate))
	                    {
	                        result = this.HasSRequestPublishDate.Equals(other.HasSRequestPublishDate);
	                    }
	                }
	                if (result == true)
	                {
	                    if (compareAllValues)
	                    {
	                        if (comparisonOptions == null || comparisonOptions.ShouldCompare(BaseEntityNames.Id))
	                        {
	                            result = this.Id.Equals(other.Id);
	                        }
	                    }
	                }
	                if (result == true)
	                {
	                    if (comparisonOptions == null || comparisonOptions.ShouldCompare(OpportunitiesWidgetConfigNames.Markets))
	                    {
	                        if (other.MarketsIds == null && this.MarketsIds == null)
	                        {
	                            result = true;
	                        }
	                        else if (this.MarketsIds != null && other.MarketsIds != null)
	                        {
	                            result = this.MarketsIds.Equals(other.MarketsIds);
	                        }
	                        else
	                        {
	                            result = false;
	                        }
	                    }
	                }
	                if (result == true)
	                {
	                    if (comparisonOptions == null || comparisonOptions.ShouldCompare(OpportunitiesWidgetConfigNames.PPCatalog))
	                    {
	                        if (other.PPCatalogIds == null && this.PPCatalogIds == null)
	                        {
	                            result = true;
	                        }
	                        else if (this.PPCatalogIds != null && other.PPCatalogIds != null)
	                        {
	                            result = this.PPCatalogIds.Equals(other.PPCatalogIds);
	                        }
	                        else
	                        {
	                            result = false;
	                        }
	                    }
	                }
	                if (result == true)
	                {
	                    if (comparisonOptions == null || comparisonOptions.ShouldCompare(OpportunitiesWidgetConfigNames.ShowAwardInformation))
	                    {
	                        result = this.ShowAwardInformation.Equals(other.ShowAwardInformation);
	                    }
	                }
	                if (result == true)
	                {
	                    if (comparisonOptions == null || comparisonOptions.ShouldCompare(OpportunitiesWidgetConfigNames.ShowContractDocuments))
	                    {
	                        result = this.ShowContractDocuments.Equals(other.ShowContractDocuments);
	                    }
	                }
	                if (result == true)
	                {
	                    if (comparisonOptions == null || comparisonOptions.ShouldCompare(OpportunitiesWidgetConfigNames.ShowObjectOfTheContract))
	                    {
	                        result = this.ShowObjectOfTheContract.Equals(other.ShowObjectOfTheContract);
	                    }
	                }
	                if (result == true)
	                {
	                    if (comparisonOptions == null || comparisonOptions.ShouldCompare(OpportunitiesWidgetConfigNames.ShowQuestionairy))
	                    {
	                        result = this.ShowQuestionairy.Equals(other.ShowQuestionairy);
	                    }
	                }
	                if (result == true)
	                {
	                    if (comparisonOptions == null || comparisonOptions.ShouldCompare(OpportunitiesWidgetConfigNames.ShowScheduling))
	                    {
	                        result = this.ShowScheduling.Equals(other.ShowScheduling);
	                    }
	                }
	                if (result == true)
	                {
	                    if (comparisonOptions == null || comparisonOptions.ShouldCompare(OpportunitiesWidgetConfigNames.ShowSummaryInformation))
	                    {
	                        result = this.ShowSummaryInformation.Equals(other.ShowSummaryInformation);
	                    }
	                }
	                if (result == true)
	                {
	                    if (comparisonOptions == null || comparisonOptions.ShouldCompare(OpportunitiesWidgetConfigNames.Title))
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
	                if (result == true)
	                {
	                    if (comparisonOptions == null || comparisonOptions.ShouldCompare(OpportunitiesWidgetConfigNames.UniqueIdentifier))
	                    {
	                        if (other.UniqueIdentifier == null && this.UniqueIdentifier == null)
	                        {
	                            result = true;
	                        }
	                        else if (this.UniqueIdentifier != null && other.UniqueIdentifier != null)
	                        {
	                            result = this.UniqueIdentifier.Equals(other.UniqueIdentifier);
	                        }
	                        else
	                        {
	                            result = false;
	                        }
	                    }
	                }
	                if (result == true)
	                {
	                    if (comparisonOptions == null || comparisonOptions.ShouldCompare(OpportunitiesWidgetConfigNames.WidgetCode))
	                    {
	                        result = this.WidgetCode.Equals(other.WidgetCode);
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
		#region AutoMerge

		public override Repository GetRepository()
		{
			return OpportunitiesWidgetConfig.Repository;
		}

		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			OpportunitiesWidgetConfig castEntity = (OpportunitiesWidgetConfig)entity;

			if (base.DirtyProperties != null && base.DirtyProperties.Count > 0)
			{
				foreach (string currentProperty in base.DirtyProperties)
				{
					switch (currentProperty)
					{
						case OpportunitiesWidgetConfigNames.DefaultLanguage:
						{
							if (! object.Equals(this.GetPersistenceValue(OpportunitiesWidgetConfigNames.DefaultLanguage), castEntity.DefaultLanguage))
							{
								return false;
							}
							break;
						}
						case OpportunitiesWidgetConfigNames.Description:
						{
							if (! object.Equals(this.GetPersistenceValue(OpportunitiesWidgetConfigNames.Description), castEntity.Description))
							{
								return false;
							}
							break;
						}
						case OpportunitiesWidgetConfigNames.FilterByCompany:
						{
							if (! object.Equals(this.GetPersistenceValue(OpportunitiesWidgetConfigNames.FilterByCompany), castEntity.FilterByCompany))
							{
								return false;
							}
							break;
						}
						case OpportunitiesWidgetConfigNames.FilterByMarket:
						{
							if (! object.Equals(this.GetPersistenceValue(OpportunitiesWidgetConfigNames.FilterByMarket), castEntity.FilterByMarket))
							{
								return false;
							}
							break;
						}
						case OpportunitiesWidgetConfigNames.FilterByProcedureProfile:
						{
							if (! object.Equals(this.GetPersistenceValue(OpportunitiesWidgetConfigNames.FilterByProcedureProfile), castEntity.FilterByProcedureProfile))
							{
								return false;
							}
							break;
						}
						case OpportunitiesWidgetConfigNames.HasBuyerCompanyLogo:
						{
							if (! object.Equals(this.GetPersistenceValue(OpportunitiesWidgetConfigNames.HasBuyerCompanyLogo), castEntity.HasBuyerCompanyLogo))
							{
								return false;
							}
							break;
						}
						case OpportunitiesWidgetConfigNames.HasBuyerName:
						{
							if (! object.Equals(this.GetPersistenceValue(OpportunitiesWidgetConfigNames.HasBuyerName), castEntity.HasBuyerName))
							{
								return false;
							}
							break;
						}
						case OpportunitiesWidgetConfigNames.HasContractLocation:
						{
							if (! object.Equals(this.GetPersistenceValue(OpportunitiesWidgetConfigNames.HasContractLocation), castEntity.HasContractLocation))
							{
								return false;
							}
							break;
						}
						case OpportunitiesWidgetConfigNames.HasContractLocationCountryFlag:
						{
							if (! object.Equals(this.GetPersistenceValue(OpportunitiesWidgetConfigNames.HasContractLocationCountryFlag), castEntity.HasContractLocationCountryFlag))
							{
								return false;
							}
							break;
						}
						case OpportunitiesWidgetConfigNames.HasOCContractLocation:
						{
							if (! object.Equals(this.GetPersistenceValue(OpportunitiesWidgetConfigNames.HasOCContractLocation), castEntity.HasOCContractLocation))
							{
								return false;
							}
							break;
						}
						case OpportunitiesWidgetConfigNames.HasOCMainObjecCPVMainCategory:
						{
							if (! object.Equals(this.GetPersistenceValue(OpportunitiesWidgetConfigNames.HasOCMainObjecCPVMainCategory), castEntity.HasOCMainObjecCPVMainCategory))
							{
								return false;
							}
							break;
						}
						case OpportunitiesWidgetConfigNames.HasOCTypeOfContract:
						{
							if (! object.Equals(this.GetPersistenceValue(OpportunitiesWidgetConfigNames.HasOCTypeOfContract), castEntity.HasOCTypeOfContract))
							{
								return false;
							}
							break;
						}
						case OpportunitiesWidgetConfigNames.HasReplySubmissionDeadlineDate:
						{
							if (! object.Equals(this.GetPersistenceValue(OpportunitiesWidgetConfigNames.HasReplySubmissionDeadlineDate), castEntity.HasReplySubmissionDeadlineDate))
							{
								return false;
							}
							break;
						}
						case OpportunitiesWidgetConfigNames.HasRequestDescription:
						{
							if (! object.Equals(this.GetPersistenceValue(OpportunitiesWidgetConfigNames.HasRequestDescription), castEntity.HasRequestDescription))
							{
								return false;
							}
							break;
						}
						case OpportunitiesWidgetConfigNames.HasRequestName:
						{
							if (! object.Equals(this.GetPersistenceValue(OpportunitiesWidgetConfigNames.HasRequestName), castEntity.HasRequestName))
							{
								return false;
							}
							break;
						}
						case OpportunitiesWidgetConfigNames.HasRequestPublishdate:
						{
							if (! object.Equals(this.GetPersistenceValue(OpportunitiesWidgetConfigNames.HasRequestPublishdate), castEntity.HasRequestPublishdate))
							{
								return false;
							}
							break;
						}
						case OpportunitiesWidgetConfigNames.HasSIBasePrice:
						{
							if (! object.Equals(this.GetPersistenceValue(OpportunitiesWidgetConfigNames.HasSIBasePrice), castEntity.HasSIBasePrice))
							{
								return false;
							}
							break;
						}
						case OpportunitiesWidgetConfigNames.HasSIBuyerName:
						{
							if (! object.Equals(this.GetPersistenceValue(OpportunitiesWidgetConfigNames.HasSIBuyerName), castEntity.HasSIBuyerName))
							{
								return false;
							}
							break;
						}
						case OpportunitiesWidgetConfigNames.HasSILegalFrameWork:
						{
							if (! object.Equals(this.GetPersistenceValue(OpportunitiesWidgetConfigNames.HasSILegalFrameWork), castEntity.HasSILegalFrameWork))
							{
								return false;
							}
							break;
						}
						case OpportunitiesWidgetConfigNames.HasSIProcedureType:
						{
							if (! object.Equals(this.GetPersistenceValue(OpportunitiesWidgetConfigNames.HasSIProcedureType), castEntity.HasSIProcedureType))
							{
								return false;
							}
							break;
						}
						case OpportunitiesWidgetConfigNames.HasSIRequestDescription:
						{
							if (! object.Equals(this.GetPersistenceValue(OpportunitiesWidgetConfigNames.HasSIRequestDescription), castEntity.HasSIRequestDescription))
							{
								return false;
							}
							break;
						}
						case OpportunitiesWidgetConfigNames.HasSIRequestName:
						{
							if (! object.Equals(this.GetPersistenceValue(OpportunitiesWidgetConfigNames.HasSIRequestName), castEntity.HasSIRequestName))
							{
								return false;
							}
							break;
						}
						case OpportunitiesWidgetConfigNames.HasSIRequestReference:
						{
							if (! object.Equals(this.GetPersistenceValue(OpportunitiesWidgetConfigNames.HasSIRequestReference), castEntity.HasSIRequestReference))
							{
								return false;
							}
							break;
						}
						case OpportunitiesWidgetConfigNames.HasSNationalOfficialPublishingDateTime:
						{
							if (! object.Equals(this.GetPersistenceValue(OpportunitiesWidgetConfigNames.HasSNationalOfficialPublishingDateTime), castEntity.HasSNationalOfficialPublishingDateTime))
							{
								return false;
							}
							break;
						}
						case OpportunitiesWidgetConfigNames.HasSReplySubmissionDeadlineDate:
						{
							if (! object.Equals(this.GetPersistenceValue(OpportunitiesWidgetConfigNames.HasSReplySubmissionDeadlineDate), castEntity.HasSReplySubmissionDeadlineDate))
							{
								return false;
							}
							break;
						}
						case OpportunitiesWidgetConfigNames.HasSRequestPublishDate:
						{
							if (! object.Equals(this.GetPersistenceValue(OpportunitiesWidgetConfigNames.HasSRequestPublishDate), castEntity.HasSRequestPublishDate))
							{
								return false;
							}
							break;
						}
						case OpportunitiesWidgetConfigNames.ShowAwardInformation:
						{
							if (! object.Equals(this.GetPersistenceValue(OpportunitiesWidgetConfigNames.ShowAwardInformation), castEntity.ShowAwardInformation))
							{
								return false;
							}
							break;
						}
						case OpportunitiesWidgetConfigNames.ShowContractDocuments:
						{
							if (! object.Equals(this.GetPersistenceValue(OpportunitiesWidgetConfigNames.ShowContractDocuments), castEntity.ShowContractDocuments))
							{
								return false;
							}
							break;
						}
						case OpportunitiesWidgetConfigNames.ShowObjectOfTheContract:
						{
							if (! object.Equals(this.GetPersistenceValue(OpportunitiesWidgetConfigNames.ShowObjectOfTheContract), castEntity.ShowObjectOfTheContract))
							{
								return false;
							}
							break;
						}
						case OpportunitiesWidgetConfigNames.ShowQuestionairy:
						{
							if (! object.Equals(this.GetPersistenceValue(OpportunitiesWidgetConfigNames.ShowQuestionairy), castEntity.ShowQuestionairy))
							{
								return false;
							}
							break;
						}
						case OpportunitiesWidgetConfigNames.ShowScheduling:
						{
							if (! object.Equals(this.GetPersistenceValue(OpportunitiesWidgetConfigNames.ShowScheduling), castEntity.ShowScheduling))
							{
								return false;
							}
							break;
						}
						case OpportunitiesWidgetConfigNames.ShowSummaryInformation:
						{
							if (! object.Equals(this.GetPersistenceValue(OpportunitiesWidgetConfigNames.ShowSummaryInformation), castEntity.ShowSummaryInformation))
							{
								return false;
							}
							break;
						}
						case OpportunitiesWidgetConfigNames.Title:
						{
							if (! object.Equals(this.GetPersistenceValue(OpportunitiesWidgetConfigNames.Title), castEntity.Title))
							{
								return false;
							}
							break;
						}
						case OpportunitiesWidgetConfigNames.UniqueIdentifier:
						{
							if (! object.Equals(this.GetPersistenceValue(OpportunitiesWidgetConfigNames.UniqueIdentifier), castEntity.UniqueIdentifier))
							{
								return false;
							}
							break;
						}
						case OpportunitiesWidgetConfigNames.WidgetCode:
						{
							if (! object.Equals(this.GetPersistenceValue(OpportunitiesWidgetConfigNames.WidgetCode), castEntity.WidgetCode))
							{
								return false;
							}
							break;
						}
					}
				}
			}

			return true;
		}

		public override void MergeVersions(BaseEntity entity)
		{
			OpportunitiesWidgetConfig castEntity = (OpportunitiesWidgetConfig)entity;
			if (!DirtyProperties.Contains("DefaultLanguage")) this.DefaultLanguage = castEntity.DefaultLanguage;
			if (!DirtyProperties.Contains("Description")) this.Description = castEntity.Description;
			if (!DirtyProperties.Contains("FilterByCompany")) this.FilterByCompany = castEntity.FilterByCompany;
			if (!DirtyProperties.Contains("FilterByMarket")) this.FilterByMarket = castEntity.FilterByMarket;
			if (!DirtyProperties.Contains("FilterByProcedureProfile")) this.FilterByProcedureProfile = castEntity.FilterByProcedureProfile;
			if (!DirtyProperties.Contains("HasBuyerCompanyLogo")) this.HasBuyerCompanyLogo = castEntity.HasBuyerCompanyLogo;
			if (!DirtyProperties.Contains("HasBuyerName")) this.HasBuyerName = castEntity.HasBuyerName;
			if (!DirtyProperties.Contains("HasContractLocation")) this.HasContractLocation = castEntity.HasContractLocation;
			if (!DirtyProperties.Contains("HasContractLocationCountryFlag")) this.HasContractLocationCountryFlag = castEntity.HasContractLocationCountryFlag;
			if (!DirtyProperties.Contains("HasOCContractLocation")) this.HasOCContractLocation = castEntity.HasOCContractLocation;
			if (!DirtyProperties.Contains("HasOCMainObjecCPVMainCategory")) this.HasOCMainObjecCPVMainCategory = castEntity.HasOCMainObjecCPVMainCategory;
			if (!DirtyProperties.Contains("HasOCTypeOfContract")) this.HasOCTypeOfContract = castEntity.HasOCTypeOfContract;
			if (!DirtyProperties.Contains("HasReplySubmissionDeadlineDate")) this.HasReplySubmissionDeadlineDate = castEntity.HasReplySubmissionDeadlineDate;
			if (!DirtyProperties.Contains("HasRequestDescription")) this.HasRequestDescription = castEntity.HasRequestDescription;
			if (!DirtyProperties.Contains("HasRequestName")) this.HasRequestName = castEntity.HasRequestName;
			if (!DirtyProperties.Contains("HasRequestPublishdate")) this.HasRequestPublishdate = castEntity.HasRequestPublishdate;
			if (!DirtyProperties.Contains("HasSIBasePrice")) this.HasSIBasePrice = castEntity.HasSIBasePrice;
			if (!DirtyProperties.Contains("HasSIBuyerName")) this.HasSIBuyerName = castEntity.HasSIBuyerName;
			if (!DirtyProperties.Contains("HasSILegalFrameWork")) this.HasSILegalFrameWork = castEntity.HasSILegalFrameWork;
			if (!DirtyProperties.Contains("HasSIProcedureType")) this.HasSIProcedureType = castEntity.HasSIProcedureType;
			if (!DirtyProperties.Contains("HasSIRequestDescription")) this.HasSIRequestDescription = castEntity.HasSIRequestDescription;
			if (!DirtyProperties.Contains("HasSIRequestName")) this.HasSIRequestName = castEntity.HasSIRequestName;
			if (!DirtyProperties.Contains("HasSIRequestReference")) this.HasSIRequestReference = castEntity.HasSIRequestReference;
			if (!DirtyProperties.Contains("HasSNationalOfficialPublishingDateTime")) this.HasSNationalOfficialPublishingDateTime = castEntity.HasSNationalOfficialPublishingDateTime;
			if (!DirtyProperties.Contains("HasSReplySubmissionDeadlineDate")) this.HasSReplySubmissionDeadlineDate = castEntity.HasSReplySubmissionDeadlineDate;
			if (!DirtyProperties.Contains("HasSRequestPublishDate")) this.HasSRequestPublishDate = castEntity.HasSRequestPublishDate;
			if (!DirtyProperties.Contains("ShowAwardInformation")) this.ShowAwardInformation = castEntity.ShowAwardInformation;
			if (!DirtyProperties.Contains("ShowContractDocuments")) this.ShowContractDocuments = castEntity.ShowContractDocuments;
			if (!DirtyProperties.Contains("ShowObjectOfTheContract")) this.ShowObjectOfTheContract = castEntity.ShowObjectOfTheContract;
			if (!DirtyProperties.Contains("ShowQuestionairy")) this.ShowQuestionairy = castEntity.ShowQuestionairy;
			if (!DirtyProperties.Contains("ShowScheduling")) this.ShowScheduling = castEntity.ShowScheduling;
			if (!DirtyProperties.Contains("ShowSummaryInformation")) this.ShowSummaryInformation = castEntity.ShowSummaryInformation;
			if (!DirtyProperties.Contains("Title")) this.Title = castEntity.Title;
			this.UniqueIdentifier = castEntity.UniqueIdentifier;
			if (!DirtyProperties.Contains("WidgetCode")) this.WidgetCode = castEntity.WidgetCode;
			this.VersionNumber = castEntity.VersionNumber;
		}

		#endregion

		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
			
			if (this.CompanyRemovedIdsFilled)
			{
				this.CompanyIds.RemovedIds.Clear();
			}
			if (this.CompanyAddedIdsFilled)
			{
				this.CompanyIds.AddedIds.Clear();
			}
			if (this.MarketsRemovedIdsFilled)
			{
				this.MarketsIds.RemovedIds.Clear();
			}
			if (this.MarketsAddedIdsFilled)
			{
				this.MarketsIds.AddedIds.Clear();
			}
			if (this.PPCatalogRemovedIdsFilled)
			{
				this.PPCatalogIds.RemovedIds.Clear();
			}
			if (this.PPCatalogAddedIdsFilled)
			{
				this.PPCatalogIds.AddedIds.Clear();
			}
		}

		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);
			
			if (!dr.IsDBNull(dr.GetOrdinal(OpportunitiesWidgetConfigNames.DefaultLanguage)))
			{
				this._DefaultLanguage = BaseEntity.GetString(dr, OpportunitiesWidgetConfigNames.DefaultLanguage);
			}
			if (!dr.IsDBNull(dr.GetOrdinal(OpportunitiesWidgetConfigNames.Description)))
			{
				this._Description = BaseEntity.GetString(dr, OpportunitiesWidgetConfigNames.Description);
			}
			if (!dr.IsDBNull(dr.GetOrdinal(OpportunitiesWidgetConfigNames.FilterByCompany)))
			{
				this._FilterByCompany = BaseEntity.GetBoolean(dr, OpportunitiesWidgetConfigNames.FilterByCompany);
			}
			if (!dr.IsDBNull(dr.GetOrdinal(OpportunitiesWidgetConfigNames.FilterByMarket)))
			{
				this._FilterByMarket = BaseEntity.GetBoolean(dr, OpportunitiesWidgetConfigNames.FilterByMarket);
			}
			if (!dr.IsDBNull(dr.GetOrdinal(OpportunitiesWidgetConfigNames.FilterByProcedureProfile)))
			{
				this._FilterByProcedureProfile = BaseEntity.GetBoolean(dr, OpportunitiesWidgetConfigNames.FilterByProcedureProfile);
			}
			if (!dr.IsDBNull(dr.GetOrdinal(OpportunitiesWidgetConfigNames.HasBuyerCompanyLogo)))
			{
				this._HasBuyerCompanyLogo = BaseEntity.GetBoolean(dr, OpportunitiesWidgetConfigNames.HasBuyerCompanyLogo);
			}
			if (!dr.IsDBNull(dr.GetOrdinal(OpportunitiesWidgetConfigNames.HasBuyerName)))
			{
				this._HasBuyerName = BaseEntity.GetBoolean(dr, OpportunitiesWidgetConfigNames.HasBuyerName);
			}
			if (!dr.IsDBNull(dr.GetOrdinal(OpportunitiesWidgetConfigNames.HasContractLocation)))
			{
				this._HasContractLocation = BaseEntity.GetBoolean(dr, OpportunitiesWidgetConfigNames.HasContractLocation);
			}
			if (!dr.IsDBNull(dr.GetOrdinal(OpportunitiesWidgetConfigNames.HasContractLocationCountryFlag)))
			{
				this._HasContractLocationCountryFlag = BaseEntity.GetBoolean(dr, OpportunitiesWidgetConfigNames.HasContractLocationCountryFlag);
			}
			if (!dr.IsDBNull(dr.GetOrdinal(OpportunitiesWidgetConfigNames.HasOCContractLocation)))
			{
				this._HasOCContractLocation = BaseEntity.GetBoolean(dr, OpportunitiesWidgetConfigNames.HasOCContractLocation);
			}
			if (!dr.IsDBNull(dr.GetOrdinal(OpportunitiesWidgetConfigNames.HasOCMainObjecCPVMainCategory)))
			{
				this._HasOCMainObjecCPVMainCategory = BaseEntity.GetBoolean(dr, OpportunitiesWidgetConfigNames.HasOCMainObjecCPVMainCategory);
			}
			if (!dr.IsDBNull(dr.GetOrdinal(OpportunitiesWidgetConfigNames.HasOCTypeOfContract)))
			{
				this._HasOCTypeOfContract = BaseEntity.GetBoolean(dr, OpportunitiesWidgetConfigNames.HasOCTypeOfContract);
			}
			if (!dr.IsDBNull(dr.GetOrdinal(OpportunitiesWidgetConfigNames.HasReplySubmissionDeadlineDate)))
			{
				this._HasReplySubmissionDeadlineDate = BaseEntity.GetBoolean(dr, OpportunitiesWidgetConfigNames.HasReplySubmissionDeadlineDate);
			}
			if (!dr.IsDBNull(dr.GetOrdinal(OpportunitiesWidgetConfigNames.HasRequestDescription)))
			{
				this._HasRequestDescription = BaseEntity.GetBoolean(dr, OpportunitiesWidgetConfigNames.HasRequestDescription);
			}
			if (!dr.IsDBNull(dr.GetOrdinal(OpportunitiesWidgetConfigNames.HasRequestName)))
			{
				this._HasRequestName = BaseEntity.GetBoolean(dr, OpportunitiesWidgetConfigNames.HasRequestName);
			}
			if (!dr.IsDBNull(dr.GetOrdinal(OpportunitiesWidgetConfigNames.HasRequestPublishdate)))
			{
				this._HasRequestPublishdate = BaseEntity.GetBoolean(dr, OpportunitiesWidgetConfigNames.HasRequestPublishdate);
			}
			if (!dr.IsDBNull(dr.GetOrdinal(OpportunitiesWidgetConfigNames.HasSIBasePrice)))
			{
				this._HasSIBasePrice = BaseEntity.GetBoolean(dr, OpportunitiesWidgetConfigNames.HasSIBasePrice);
			}
			if (!dr.IsDBNull(dr.GetOrdinal(OpportunitiesWidgetConfigNames.HasSIBuyerName)))
			{
				this._HasSIBuyerName = BaseEntity.GetBoolean(dr, OpportunitiesWidgetConfigNames.HasSIBuyerName);
			}
			if (!dr.IsDBNull(dr.GetOrdinal(OpportunitiesWidgetConfigNames.HasSILegalFrameWork)))
			{
				this._HasSILegalFrameWork = BaseEntity.GetBoolean(dr, OpportunitiesWidgetConfigNames.HasSILegalFrameWork);
			}
			if (!dr.IsDBNull(dr.GetOrdinal(OpportunitiesWidgetConfigNames.HasSIProcedureType)))
			{
				this._HasSIProcedureType = BaseEntity.GetBoolean(dr, OpportunitiesWidgetConfigNames.HasSIProcedureType);
			}
			if (!dr.IsDBNull(dr.GetOrdinal(OpportunitiesWidgetConfigNames.HasSIRequestDescription)))
			{
				this._HasSIRequestDescription = BaseEntity.GetBoolean(dr, OpportunitiesWidgetConfigNames.HasSIRequestDescription);
			}
			if (!dr.IsDBNull(dr.GetOrdinal(OpportunitiesWidgetConfigNames.HasSIRequestName)))
			{
				this._HasSIRequestName = BaseEntity.GetBoolean(dr, OpportunitiesWidgetConfigNames.HasSIRequestName);
			}
			if (!dr.IsDBNull(dr.GetOrdinal(OpportunitiesWidgetConfigNames.HasSIRequestReference)))
			{
				this._HasSIRequestReference = BaseEntity.GetBoolean(dr, OpportunitiesWidgetConfigNames.HasSIRequestReference);
			}
			if (!dr.IsDBNull(dr.GetOrdinal(OpportunitiesWidgetConfigNames.HasSNationalOfficialPublishingDateTime)))
			{
				this._HasSNationalOfficialPublishingDateTime = BaseEntity.GetBoolean(dr, OpportunitiesWidgetConfigNames.HasSNationalOfficialPublishingDateTime);
			}
			if (!dr.IsDBNull(dr.GetOrdinal(OpportunitiesWidgetConfigNames.HasSReplySubmissionDeadlineDate)))
			{
				this._HasSReplySubmissionDeadlineDate = BaseEntity.GetBoolean(dr, OpportunitiesWidgetConfigNames.HasSReplySubmissionDeadlineDate);
			}
			if (!dr.IsDBNull(dr.GetOrdinal(OpportunitiesWidgetConfigNames.HasSRequestPublishDate)))
			{
				this._HasSRequestPublishDate = BaseEntity.GetBoolean(dr, OpportunitiesWidgetConfigNames.HasSRequestPublishDate);
			}
			if (!dr.IsDBNull(dr.GetOrdinal(OpportunitiesWidgetConfigNames.ShowAwardInformation)))
			{
				this._ShowAwardInformation = BaseEntity.GetBoolean(dr, OpportunitiesWidgetConfigNames.ShowAwardInformation);
			}
			if (!dr.IsDBNull(dr.GetOrdinal(OpportunitiesWidgetConfigNames.ShowContractDocuments)))
			{
				this._ShowContractDocuments = BaseEntity.GetBoolean(dr, OpportunitiesWidgetConfigNames.ShowContractDocuments);
			}
			if (!dr.IsDBNull(dr.GetOrdinal(OpportunitiesWidgetConfigNames.ShowObjectOfTheContract)))
			{
				this._ShowObjectOfTheContract = BaseEntity.GetBoolean(dr, OpportunitiesWidgetConfigNames.ShowObjectOfTheContract);
			}
			if (!dr.IsDBNull(dr.GetOrdinal(OpportunitiesWidgetConfigNames.ShowQuestionairy)))
			{
				this._ShowQuestionairy = BaseEntity.GetBoolean(dr, OpportunitiesWidgetConfigNames.ShowQuestionairy);
			}
			if (!dr.IsDBNull(dr.GetOrdinal(OpportunitiesWidgetConfigNames.ShowScheduling)))
			{
				this._ShowScheduling = BaseEntity.GetBoolean(dr, OpportunitiesWidgetConfigNames.ShowScheduling);
			}
			if (!dr.IsDBNull(dr.GetOrdinal(OpportunitiesWidgetConfigNames.ShowSummaryInformation)))
			{
				this._ShowSummaryInformation = BaseEntity.GetBoolean(dr, OpportunitiesWidgetConfigNames.ShowSummaryInformation);
			}
			if (!dr.IsDBNull(dr.GetOrdinal(OpportunitiesWidgetConfigNames.Title)))
			{
				this._Title = new MultiLanguageAttribute<string>(CultureInfo.GetCultureInfo(BaseEntity.GetString(dr, OpportunitiesWidgetConfigNames.DefaultLanguage)));
			}
			if (!dr.IsDBNull(dr.GetOrdinal(OpportunitiesWidgetConfigNames.WidgetCode)))
			{
				this._WidgetCode = BaseEntity.GetGuid(dr, OpportunitiesWidgetConfigNames.WidgetCode);
			}
		}

		public static bool IsIndexable
		{
			get
			{
				return true;
			}
		}

		public override string GetIndexRawData()
		{
			StringBuilder builder = new StringBuilder();
			builder.Append(this.Description);
			builder.Append(" ");
			builder.Append((string)this.Title);
			return builder.ToString().Trim();
		}

		public override List<MultiLanguageEntry> GetMultiLanguageEntries()
		{
  			List<MultiLanguageEntry> entries = new List<MultiLanguageEntry>();
			if (this.Title != null)
			{
				MultiLanguageEntry entry;
				foreach (var item in this.Title.Values)
				{
					entry = new MultiLanguageEntry();
					entry.InstanceId = this.Id;
					entry.ColumnName = OpportunitiesWidgetConfigNames.Title;
					entry.ColumnLanguage = item.Key.Name;
					entry.ColumnValue = item.Value;
					entries.Add(entry);
				}
			}

			return entries;
		}

	    public virtual void Validate()
		{
		
		if (BaseValidationContext.Current.Nodes.Contains(OpportunitiesWidgetConfigNames.Title) && this.Title == null)
		{
			var lngService = ServiceLocator.GetService<ILanguageService>();
			var resource = lngService.GetValidationMessageTranslatated("Community.Tendering.OpportunitiesWidgetConfig.ValidationMessages.Title.requiredTitle", BusinessTransaction.CurrentContext.GetLanguageCode());
			BaseValidationContext.Current.AddValidationMessage(OpportunitiesWidgetConfigNames.Title, new ValidationMessage { Text = resource, MessageType = MessageType.Error });
		}
		
		
		
		if (BaseValidationContext.Current.Nodes.Contains(OpportunitiesWidgetConfigNames.Description) && this.Description == null)
		{
			var lngService = ServiceLocator.GetService<ILanguageService>();
			var resource = lngService.GetValidationMessageTranslatated("Community.Tendering.OpportunitiesWidgetConfig.ValidationMessages.Description.requiredDescription", BusinessTransaction.CurrentContext.GetLanguageCode());
			BaseValidationContext.Current.AddValidationMessage(OpportunitiesWidgetConfigNames.Description, new ValidationMessage { Text = resource, MessageType = MessageType.Error });
		}
		}
		#region Base singleton constructor
		protected OpportunitiesWidgetConfigGenerated()
		{
		}
		#endregion
	}
	
}
