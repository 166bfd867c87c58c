using System;
using Fenlalio.CommonLibrary.Messages;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Exceptions;

using System.Data;
using System.IO;
using System.Transactions;
using System.Linq;

using Fenlalio.CommonLibrary.Serialization;

using Fenlalio.CommonLibrary.Validation;

namespace AlneDex.Entities.Community.Directory
{
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[System.Serializable()]
	[BaseEntityMetaDataAttribute(XmlElementName = CLASS_NAME, TypeCode = 961208454)]
	public abstract class CompanyProfileGenerated: BaseEntity
	{
		public const string CLASS_NAME = "AlneDex.Entities.Community.Directory.CompanyProfile";
        public const string ENTITY_NAME = "CompanyProfile";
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
		#region Properties
		private long _OwnerId;
		private AlneDex.Entities.Community.Companies.Company _Owner;
		[XmlIgnore()]
		public virtual AlneDex.Entities.Community.Companies.Company Owner
		{
			get
			{
				if (RuntimeState != BaseEntityStateEnum.Deleted && _Owner == null && _OwnerId > 0)
				{
					_Owner = AlneDex.Entities.Community.Companies.CompanyGenerated.Repository.GetById(_OwnerId);
				}
				return _Owner;
			}
			set
			{
				if (_Owner != value)
				{
					_Owner = value;
				}
				
				if (value == null)
				{
					this.OwnerId = 0;
				}
				else
				{
					this.OwnerId = value.Id;
				}
			}
		}
		
		public virtual long OwnerId
		{
			get
			{
				if (_Owner != null && _Owner.Id != _OwnerId)
				{
					_OwnerId = _Owner.Id;
				}
				return _OwnerId;
			}
			set
			{
				if (!CompareProperty(_OwnerId, value))
				{
					if (_Owner != null && _Owner.Id != value)
					{
						_Owner = null;
					}
					this.AddPersistenceValue("OwnerId", _OwnerId);
					_OwnerId = value;
				}
			}
		}
		
		public virtual bool OwnerFilled
		{
			get
			{
				return (_OwnerId > 0);
			}
		}

		private int _ViewsCounter;
		public virtual int ViewsCounter
		{
			get
			{
				return _ViewsCounter;
			}
			set
			{
				if (!CompareProperty(_ViewsCounter, value))
				{
					this.AddPersistenceValue("ViewsCounter", _ViewsCounter);
					_ViewsCounter = value;
				}
			}
		}
		
		private string _ExpertiseInfo;
		public virtual string ExpertiseInfo
		{
			get
			{
				return _ExpertiseInfo;
			}
			set
			{
				if (!CompareProperty(_ExpertiseInfo, value))
				{
					this.AddPersistenceValue("ExpertiseInfo", _ExpertiseInfo);
					_ExpertiseInfo = value;
				}
			}
		}
		
		private EntityList<News> _News;
		[XmlIgnore()]
		public virtual EntityList<News> News 
		{
			get
			{
				if (_News == null)
				{
					if(IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Deleted)
					{
						_News = new EntityList<News>(new List<News>(), 0, int.MaxValue);
					}
					else if (Id > 0)
					{
						_News = NewsGenerated.Repository.ByCompanyProfileNews(Id);

						foreach (News each in _News)
						{
							each.Profile = (CompanyProfile)this;
						}
					}

					_News.AddedItem += OnNewsAddedToNews;
                    _News.RemovedItem += OnNewsRemovedFromNews;
				}
				return _News;
			}
			set
			{
				if (_News != value)
				{
					if (_News != null)
					{
						_News.AddedItem -= OnNewsAddedToNews;
						_News.RemovedItem -= OnNewsRemovedFromNews;

						foreach (News each in _News)
						{
							each.Profile = null;
						}
					}
				
					_News = value;

                    if (_News != null)
                    {
						_News.AddedItem += OnNewsAddedToNews;
						_News.RemovedItem += OnNewsRemovedFromNews;

						foreach (News each in _News)
						{
							each.Profile = (CompanyProfile)this;
						}
                    }
				}
			}
		}
		
		protected virtual void OnNewsAddedToNews(CustomListEventArgs<News> args)
		{
			args.Item.Profile = (CompanyProfile)this;
		}
		
		protected virtual void OnNewsRemovedFromNews(CustomListEventArgs<News> args)
		{
			args.Item.Profile = null;
		}
		public virtual bool NewsFilled
		{
			get
			{
				return (_News != null) && (_News.Count > 0);
			}
		}
		
		public virtual bool NewsRemovedIdsFilled
		{
			get
			{
				return (_News != null) && (_News.RemovedIds.Count > 0);
			}
		}
		
	
		private EntityList<Recomendation> _Recomendations;
		[XmlIgnore()]
		public virtual EntityList<Recomendation> Recomendations 
		{
			get
			{
				if (_Recomendations == null)
				{
					if(IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Deleted)
					{
						_Recomendations = new EntityList<Recomendation>(new List<Recomendation>(), 0, int.MaxValue);
					}
					else if (Id > 0)
					{
						_Recomendations = RecomendationGenerated.Repository.ByCompanyProfileRecomendations(Id);

						foreach (Recomendation each in _Recomendations)
						{
							each.Profile = (CompanyProfile)this;
						}
					}

					_Recomendations.AddedItem += OnRecomendationAddedToRecomendations;
                    _Recomendations.RemovedItem += OnRecomendationRemovedFromRecomendations;
				}
				return _Recomendations;
			}
			set
			{
				if (_Recomendations != value)
				{
					if (_Recomendations != null)
					{
						_Recomendations.AddedItem -= OnRecomendationAddedToRecomendations;
						_Recomendations.RemovedItem -= OnRecomendationRemovedFromRecomendations;

						foreach (Recomendation each in _Recomendations)
						{
							each.Profile = null;
						}
					}
				
					_Recomendations = value;

                    if (_Recomendations != null)
                    {
						_Recomendations.AddedItem += OnRecomendationAddedToRecomendations;
						_Recomendations.RemovedItem += OnRecomendationRemovedFromRecomendations;

						foreach (Recomendation each in _Recomendations)
						{
							each.Profile = (CompanyProfile)this;
						}
                    }
				}
			}
		}
		
		protected virtual void OnRecomendationAddedToRecomendations(CustomListEventArgs<Recomendation> args)
		{
			args.Item.Profile = (CompanyProfile)this;
		}
		
		protected virtual void OnRecomendationRemovedFromRecomendations(CustomListEventArgs<Recomendation> args)
		{
			args.Item.Profile = null;
		}
		public virtual bool RecomendationsFilled
		{
			get
			{
				return (_Recomendations != null) && (_Recomendations.Count > 0);
			}
		}
		
		public virtual bool RecomendationsRemovedIdsFilled
		{
			get
			{
				return (_Recomendations != null) && (_Recomendations.RemovedIds.Count > 0);
			}
		}
		
	
		private EntityList<Certification> _Certifications;
		[XmlIgnore()]
		public virtual EntityList<Certification> Certifications 
		{
			get
			{
				if (_Certifications == null)
				{
					if(IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Deleted)
					{
						_Certifications = new EntityList<Certification>(new List<Certification>(), 0, int.MaxValue);
					}
					else if (Id > 0)
					{
						_Certifications = CertificationGenerated.Repository.ByCompanyProfileCertifications(Id);

						foreach (Certification each in _Certifications)
						{
							each.Profile = (CompanyProfile)this;
						}
					}

					_Certifications.AddedItem += OnCertificationAddedToCertifications;
                    _Certifications.RemovedItem += OnCertificationRemovedFromCertifications;
				}
				return _Certifications;
			}
			set
			{
				if (_Certifications != value)
				{
					if (_Certifications != null)
					{
						_Certifications.AddedItem -= OnCertificationAddedToCertifications;
						_Certifications.RemovedItem -= OnCertificationRemovedFromCertifications;

						foreach (Certification each in _Certifications)
						{
							each.Profile = null;
						}
					}
				
					_Certifications = value;

                    if (_Certifications != null)
                    {
						_Certifications.AddedItem += OnCertificationAddedToCertifications;
						_Certifications.RemovedItem += OnCertificationRemovedFromCertifications;

						foreach (Certification each in _Certifications)
						{
							each.Profile = (CompanyProfile)this;
						}
                    }
				}
			}
		}
		
		protected virtual void OnCertificationAddedToCertifications(CustomListEventArgs<Certification> args)
		{
			args.Item.Profile = (CompanyProfile)this;
		}
		
		protected virtual void OnCertificationRemovedFromCertifications(CustomListEventArgs<Certification> args)
		{
			args.Item.Profile = null;
		}
		public virtual bool CertificationsFilled
		{
			get
			{
				return (_Certifications != null) && (_Certifications.Count > 0);
			}
		}
		
		public virtual bool CertificationsRemovedIdsFilled
		{
			get
			{
				return (_Certifications != null) && (_Certifications.RemovedIds.Count > 0);
			}
		}
		
		private CompanyRatings _Ratings;
		[XmlIgnore()]
		public virtual CompanyRatings Ratings
		{
			get
			{
				if (_Ratings == null && Id > 0 && RuntimeState != BaseEntityStateEnum.Deleted)
				{
					_Ratings = CompanyRatingsGenerated.Repository.ByCompanyProfileRatings(Id);

					if (_Ratings != null)
					{
						_Ratings.Profile = (CompanyProfile)this;
					}
				}
				return _Ratings;
			}
			set
			{
				if (_Ratings != value)
				{
					if (_Ratings != null)
					{
						_Ratings.Profile = null;
					}
				
					_Ratings = value;

					if (_Ratings != null)
					{
						_Ratings.Profile = (CompanyProfile)this;
					}
				}
			}
		}
		public virtual bool RatingsFilled
		{
			get
			{
				return (_Ratings != null) ;
			}
		}
		
		private CompanyIcons _Icons;
		[XmlIgnore()]
		public virtual CompanyIcons Icons
		{
			get
			{
				if (_Icons == null && Id > 0 && RuntimeState != BaseEntityStateEnum.Deleted)
				{
					_Icons = CompanyIconsGenerated.Repository.ByCompanyProfileIcons(Id);

					if (_Icons != null)
					{
						_Icons.Profile = (CompanyProfile)this;
					}
				}
				return _Icons;
			}
			set
			{
				if (_Icons != value)
				{
					if (_Icons != null)
					{
						_Icons.Profile = null;
					}
				
					_Icons = value;

					if (_Icons != null)
					{
						_Icons.Profile = (CompanyProfile)this;
					}
				}
			}
		}
		public virtual bool IconsFilled
		{
			get
			{
				return (_Icons != null) ;
			}
		}
		
		private CompanyCounters _Counters;
		[XmlIgnore()]
		public virtual CompanyCounters Counters
		{
			get
			{
				if (_Counters == null && Id > 0 && RuntimeState != BaseEntityStateEnum.Deleted)
				{
					_Counters = CompanyCountersGenerated.Repository.ByCompanyProfileCounters(Id);

					if (_Counters != null)
					{
						_Counters.Profile = (CompanyProfile)this;
					}
				}
				return _Counters;
			}
			set
			{
				if (_Counters != value)
				{
					if (_Counters != null)
					{
						_Counters.Profile = null;
					}
				
					_Counters = value;

					if (_Counters != null)
					{
						_Counters.Profile = (CompanyProfile)this;
					}
				}
			}
		}
		public virtual bool CountersFilled
		{
			get
			{
				return (_Counters != null) ;
			}
		}
		
		private AggregationList _FavouritesIds;
		private EntityList<AlneDex.Entities.Community.Companies.Company> _Favourites;
		[XmlIgnore()]
		public virtual EntityList<AlneDex.Entities.Community.Companies.Company> Favourites 
		{
			get 
			{
				if (_Favourites == null)
				{
					if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Deleted)
					{
						_Favourites = new EntityList<AlneDex.Entities.Community.Companies.Company>(new List<AlneDex.Entities.Community.Companies.Company>(), 0, int.MaxValue);
						_FavouritesIds = new AggregationList();
					}
					else if( Id > 0 )
					{
						_Favourites = Repository.ByCompanyProfileFavourites(Id);
                        
						if (_FavouritesIds == null)
						{
							_FavouritesIds = new AggregationList();
							_FavouritesIds.AddRange(_Favourites.ConvertAll(inAggItem => inAggItem.Id));
							_FavouritesIds.MarkAsSaved();
						}
					}

					_Favourites.AddedItem += (args) => _FavouritesIds.Insert(args.Index, args.Item.Id); 
					_Favourites.RemovedItem += (args) => _FavouritesIds.RemoveAt(args.Index);					
					_Favourites.ReplacedItem += (args) =>
					{
						_FavouritesIds.Insert(args.Index, args.ReplacingItem.Id);
						_FavouritesIds.Remove(args.ReplacedItem.Id);
					};					
				}
				
				return _Favourites;
			}
		 	internal set
		 	{
				if (RuntimeState == BaseEntityStateEnum.NotLoaded)
				{
					_Favourites = value;
					_FavouritesIds = new AggregationList();
					if (_Favourites != null)
                	{
						_FavouritesIds.AddRange(_Favourites.ConvertAll(inAggItem => inAggItem.Id));
						_Favourites.AddedItem += (args) => _FavouritesIds.Insert(args.Index, args.Item.Id); 
						_Favourites.RemovedItem += (args) => _FavouritesIds.RemoveAt(args.Index);					
						_Favourites.ReplacedItem += (args) =>
						{
							_FavouritesIds.Insert(args.Index, args.ReplacingItem.Id);
							_FavouritesIds.Remove(args.ReplacedItem.Id);
						};					
                	}
				}
			}
		}
		
				
		public virtual AggregationList FavouritesIds
		{
			get
			{
				if (_FavouritesIds == null)
				{
					_FavouritesIds = new AggregationList(Favourites.ConvertAll<long>(inItem => inItem.Id));
				}
				return _FavouritesIds;
			}
            set
			{
      			if (!CompareProperty(_FavouritesIds, value))
                {
					if (_Favourites != null)
					{
						_Favourites = null;
					}
               		this.AddPersistenceValue("FavouritesIds", _FavouritesIds);
		        	_FavouritesIds = value;
                }
			}
		}
		public virtual bool FavouritesFilled
		{
			get
			{
				return (_FavouritesIds != null && _FavouritesIds.Count >0) ;
			}
		}
		
		public virtual bool FavouritesRemovedIdsFilled
		{
			get
			{
				return (_FavouritesIds != null && _FavouritesIds.RemovedIds != null) && (_FavouritesIds.RemovedIds.Count > 0);
			}
		}
		
		public virtual bool FavouritesAddedIdsFilled
		{
			get
			{
				return (_FavouritesIds != null && _FavouritesIds.AddedIds != null) && (_FavouritesIds.AddedIds.Count > 0);
			}
		}
		
		private long? _SelectedFiscalYearId;
		private AlneDex.Entities.Community.Companies.Financial _SelectedFiscalYear;
		[XmlIgnore()]
		public virtual AlneDex.Entities.Community.Companies.Financial SelectedFiscalYear
		{
			get
			{
				if (RuntimeState != BaseEntityStateEnum.Deleted && _SelectedFiscalYear == null && _SelectedFiscalYearId > 0)
				{
					_SelectedFiscalYear = AlneDex.Entities.Community.Companies.FinancialGenerated.Repository.GetById(_SelectedFiscalYearId.Value);
				}
				return _SelectedFiscalYear;
			}
			set
			{
				if (_SelectedFiscalYear != value)
				{
					_SelectedFiscalYear = value;
				}
				
				if (value == null)
				{
					this.SelectedFiscalYearId = null;
				}
				else
				{
					this.SelectedFiscalYearId = value.Id;
				}
			}
		}
		
		public virtual long? SelectedFiscalYearId
		{
			get
			{
				if (_SelectedFiscalYear != null && ((_SelectedFiscalYear.Id != (_SelectedFiscalYearId ?? 0)) || !_SelectedFiscalYearId.HasValue))
				{
					_SelectedFiscalYearId = _SelectedFiscalYear.Id;
				}
				return _SelectedFiscalYearId;
			}
			set
			{
				if (!CompareProperty(_SelectedFiscalYearId, value))
				{
					if (_SelectedFiscalYear != null && (_SelectedFiscalYear.Id != (value ?? 0) || !value.HasValue))
					{
						_SelectedFiscalYear = null;
					}
					this.AddPersistenceValue("SelectedFiscalYearId", _SelectedFiscalYearId);
					_SelectedFiscalYearId = value;
				}
			}
		}
		
		public virtual bool SelectedFiscalYearFilled
		{
			get
			{
				return _SelectedFiscalYearId != null;
			}
		}
		
		public override string GetEntityUniqueCode
		{
			get
			{
				return Id.ToString();
			}
		}
		#endregion
		#region Repository
		private static CompanyProfileRepository repository;
		private static string dataBaseName = "FenlalioCommunity";
		public static CompanyProfileRepository Repository
		{
			get
			{
				if (repository == null) 
				{
					lock (typeof(CompanyProfile))
					{
						if (repository == null) 
						{
							CompanyProfileRepository newRepository = new CompanyProfileRepository(dataBaseName);
							newRepository.Initialize();
							repository = newRepository;
						}
					}
				}
				return repository;
			}
			set{repository = value;}
		}
		#endregion


		public override void Persist()
		{
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Save((CompanyProfile)this);
				OnAfterPersist();
				scope.Complete();
			}
		}
		
		public override void Delete()
		{
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
		   	{
				Repository.Delete((CompanyProfile)this);
				OnAfterPersist();
				scope.Complete();
			}
		}

		#region Clone
		public override object Clone()
		{
			return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
		}
		
		public virtual CompanyProfile Clone(bool markAsNew)
		{
			return this.Clone(new EntityCloneConfiguration{MarkAsNew = markAsNew});
		}

		public virtual CompanyProfile Clone(EntityCloneConfiguration configuration)
		{
			var to = new CompanyProfile();
			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}
			else
			{
				to.OwnerId = this.OwnerId;
				to.SelectedFiscalYearId = this.SelectedFiscalYearId;
			}

			if (this.Certifications != null && !configuration.WithoutChilds && this.Certifications.Count!=0) 
			{ 
				to.Certifications = new EntityList<Certification>(new List<Certification>(), 0, int.MaxValue);
				foreach (Certification item in this.Certifications)
				{
					Certification newItem = item.Clone(configuration);
					newItem.Profile = to;
					to.Certifications.Add(newItem);
				}
			}

			if (this.Counters != null && !configuration.WithoutChilds)
			{ 
				 
				to.Counters = (CompanyCounters)this.Counters.Clone(configuration); 
				to.Counters.Profile = to;
			}

			to.ExpertiseInfo = this.ExpertiseInfo;

			if (!configuration.WithoutChilds)
			{			
				to.Favourites.AddRange(this.Favourites);
			}

			if (this.Icons != null && !configuration.WithoutChilds)
			{ 
				 
				to.Icons = (CompanyIcons)this.Icons.Clone(configuration); 
				to.Icons.Profile = to;
			}

			to.Id = this.Id;

			if (this.News != null && !configuration.WithoutChilds && this.News.Count!=0) 
			{ 
				to.News = new EntityList<News>(new List<News>(), 0, int.MaxValue);
				foreach (News item in this.News)
				{
					News newItem = item.Clone(configuration);
					newItem.Profile = to;
					to.News.Add(newItem);
				}
			}

			if (this.Ratings != null && !configuration.WithoutChilds)
			{ 
				 
				to.Ratings = (CompanyRatings)this.Ratings.Clone(configuration); 
				to.Ratings.Profile = to;
			}

			if (this.Recomendations != null && !configuration.WithoutChilds && this.Recomendations.Count!=0) 
			{ 
				to.Recomendations = new EntityList<Recomendation>(new List<Recomendation>(), 0, int.MaxValue);
				foreach (Recomendation item in this.Recomendations)
				{
					Recomendation newItem = item.Clone(configuration);
					newItem.Profile = to;
					to.Recomendations.Add(newItem);
				}
			}

			to.VersionNumber = this.VersionNumber;
			to.ViewsCounter = this.ViewsCounter;
			if (configuration.MarkAsNew)
			{
				to.MarkNew();
				to.Id = GenerateRandomId();
			}
			return to;
		}		
		#endregion Clone
		#region Serialization code
		public override Int32 GetSerializationTypeCode()
		{
			return 961208454;
		}

		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}

		protected override void SerializeFields(BinaryWriter bw)
		{
			if (this.Certifications != null && (this.Certifications.Count != 0 || this.Certifications.RemovedIds.Count > 0)) {
				bw.Write((Int16)2);
				Int32 Certifications2Count = (this.Certifications != null? this.Certifications.Count : 0);
				Int32 Certifications2RemovedIdsCount = (this.Certifications != null && this.Certifications.RemovedIds != null? this.Certifications.RemovedIds.Count : 0);
				bw.Write(Certifications2Count);
				bw.Write(Certifications2RemovedIdsCount);
				for(int i = 0; i < Certifications2Count; i++)
				{
					this.Certifications[i].SerializeToBinary(bw);
				}
				for(int i = 0; i < Certifications2RemovedIdsCount; i++)
				{
					bw.Write((long)this.Certifications.RemovedIds[i]);
				}
			}
			if(this.Counters != null) {
				bw.Write((Int16)3);
				this.Counters.SerializeToBinary(bw);
			}
			if (this.ExpertiseInfo != null) {
				bw.Write((Int16)11);
				bw.Write(this.ExpertiseInfo);
			}
			if (this.Favourites != null && this.Favourites.Count != 0) {
				bw.Write((Int16)12);
				Int32 Favourites12Count = this.FavouritesIds.Count;
				bw.Write(Favourites12Count);
				Int32 FavouritesIds15Count = (this.FavouritesIds != null && this.FavouritesIds.AddedIds != null? this.FavouritesIds.AddedIds.Count : 0);
				bw.Write(FavouritesIds15Count);
				Int32 FavouritesIds16Count = (this.FavouritesIds != null && this.FavouritesIds.RemovedIds != null? this.FavouritesIds.RemovedIds.Count : 0);
				bw.Write(FavouritesIds16Count);
				if (Favourites12Count > 0)
				{
					foreach(long Favourites12Item in this.FavouritesIds)
					{
						bw.Write(Favourites12Item);
					}
				}
				if (FavouritesIds15Count > 0)
				{
					foreach(long FavouritesAddedIdsItem in this.FavouritesIds.AddedIds)
					{
						bw.Write(FavouritesAddedIdsItem);
					}
				}
				if (FavouritesIds16Count > 0)
				{
					foreach(long FavouritesRemovedIdsItem in this.FavouritesIds.RemovedIds)
					{
						bw.Write(FavouritesRemovedIdsItem);
					}
				}
			}
			if(this.Icons != null) {
				bw.Write((Int16)13);
				this.Icons.SerializeToBinary(bw);
			}
			if (this.News != null && (this.News.Count != 0 || this.News.RemovedIds.Count > 0)) {
				bw.Write((Int16)15);
				Int32 News2Count = (this.News != null? this.News.Count : 0);
				Int32 News2RemovedIdsCount = (this.News != null && this.News.RemovedIds != null? this.News.RemovedIds.Count : 0);
				bw.Write(News2Count);
				bw.Write(News2RemovedIdsCount);
				for(int i = 0; i < News2Count; i++)
				{
					this.News[i].SerializeToBinary(bw);
				}
				for(int i = 0; i < News2RemovedIdsCount; i++)
				{
					bw.Write((long)this.News.RemovedIds[i]);
				}
			}
			if(this.Owner != null) {
				bw.Write((Int16)16);
				bw.Write((long)this.OwnerId);
			}
			if(this.Ratings != null) {
				bw.Write((Int16)18);
				this.Ratings.SerializeToBinary(bw);
			}
			if (this.Recomendations != null && (this.Recomendations.Count != 0 || this.Recomendations.RemovedIds.Count > 0)) {
				bw.Write((Int16)19);
				Int32 Recomendations2Count = (this.Recomendations != null? this.Recomendations.Count : 0);
				Int32 Recomendations2RemovedIdsCount = (this.Recomendations != null && this.Recomendations.RemovedIds != null? this.Recomendations.RemovedIds.Count : 0);
				bw.Write(Recomendations2Count);
				bw.Write(Recomendations2RemovedIdsCount);
				for(int i = 0; i < Recomendations2Count; i++)
				{
					this.Recomendations[i].SerializeToBinary(bw);
				}
				for(int i = 0; i < Recomendations2RemovedIdsCount; i++)
				{
					bw.Write((long)this.Recomendations.RemovedIds[i]);
				}
			}
			if(this.SelectedFiscalYear != null) {
				bw.Write((Int16)20);
				bw.Write((long)this.SelectedFiscalYearId);
			}
				bw.Write( (short)29);
				bw.Write(this.ViewsCounter);
			bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}

		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			for(Int16 reference = br.ReadInt16(); reference != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && reference != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN; reference = br.ReadInt16())
			{
				switch (reference)
				{
					case 0:
						base.DeserializeFieldsFromBinary(br);
						break;
		
					case 2:
                    {
						Int32 Certifications7Count = br.ReadInt32();
						Int32 Certifications7RemovedIdsCount = br.ReadInt32();
						Certifications = new EntityList<Certification>((int)Certifications7Count);
					
						for(int i = 0; i< Certifications7Count; i++)
						{
							Certifications.Add(BaseEntityDeserializer.DeserializeFromBinary<Certification>(br));
						}
						for(int i = 0; i< Certifications7RemovedIdsCount; i++)
						{
							Certifications.RemovedIds.Add(br.ReadInt64());
						}
                    }
						break;
		
					case 3:
						Counters = BaseEntityDeserializer.DeserializeFromBinary<CompanyCounters>(br);
						break;
		
					case 11:
						ExpertiseInfo = br.ReadString();
						break;
		
					case 12:
                    {
						Int32 FavouritesIds10Count = br.ReadInt32();
						Int32 FavouritesIds11Count = br.ReadInt32();
						Int32 FavouritesIds12Count = br.ReadInt32();
						long[] _FavouritesItems = new long[FavouritesIds10Count];
						long[] _FavouritesAddedIdsItems = new long[FavouritesIds11Count];
						long[] _FavouritesRemovedIdsItems = new long[FavouritesIds12Count];
					
					
						for(int i = 0; i< FavouritesIds10Count; i++)
						{
							_FavouritesItems[i] = br.ReadInt64();
						}
						for(int i = 0; i< FavouritesIds11Count; i++)
						{
							_FavouritesAddedIdsItems[i] = br.ReadInt64();
						}
						for(int i = 0; i< FavouritesIds12Count; i++)
						{
							_FavouritesRemovedIdsItems[i] = br.ReadInt64();
						}
						FavouritesIds = new AggregationList(_FavouritesAddedIdsItems, _FavouritesItems, _FavouritesRemovedIdsItems);	
                    }
						break;
		
					case 13:
						Icons = BaseEntityDeserializer.DeserializeFromBinary<CompanyIcons>(br);
						break;
		
					case 15:
                    {
						Int32 News8Count = br.ReadInt32();
						Int32 News8RemovedIdsCount = br.ReadInt32();
						this.News = new EntityList<News>((int)News8Count);
					
						for(int i = 0; i< News8Count; i++)
						{
							this.News.Add(BaseEntityDeserializer.DeserializeFromBinary<News>(br));
						}
						for(int i = 0; i< News8RemovedIdsCount; i++)
						{
							this.News.RemovedIds.Add(br.ReadInt64());
						}
                    }
						break;
		
					case 16:
						this._OwnerId = br.ReadInt64();
						break;
		
					case 18:
						Ratings = BaseEntityDeserializer.DeserializeFromBinary<CompanyRatings>(br);
						break;
		
					case 19:
                    {
						Int32 Recomendations9Count = br.ReadInt32();
						Int32 Recomendations9RemovedIdsCount = br.ReadInt32();
						Recomendations = new EntityList<Recomendation>((int)Recomendations9Count);
					
						for(int i = 0; i< Recomendations9Count; i++)
						{
							Recomendations.Add(BaseEntityDeserializer.DeserializeFromBinary<Recomendation>(br));
						}
						for(int i = 0; i< Recomendations9RemovedIdsCount; i++)
						{
							Recomendations.RemovedIds.Add(br.ReadInt64());
						}
                    }
						break;
		
					case 20:
						this._SelectedFiscalYearId = br.ReadInt64();
						break;

					case 29:
						ViewsCounter = br.ReadInt32();
						break;

					default:
						//FIELD CANNOT BE DESERIALIZED.
						break;
				}
			}
		}
		#endregion Serialization code


        #region XML Serialization code

		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "Certifications") && this.Certifications != null && this.Certifications.Count != 0)
			{
				writer.WriteAttributeString(attributeName, this.Certifications.ToString());
			}
			else
			if (string.Equals(fieldName, "Counters") && this.Counters != null)
			{
				writer.WriteAttributeString(attributeName, this.Counters.ToString());
			}
			else
			if (string.Equals(fieldName, "ExpertiseInfo") && this.ExpertiseInfo != null) 
			{
				writer.WriteAttributeString(attributeName, this.ExpertiseInfo.ToString());
			}
			else
			if (string.Equals(fieldName, "Favourites") && this.Favourites != null && this.Favourites.Count != 0)
			{
				throw new NotSupportedException("Cannot serialize the multiple aggregation field named \"Favourites\" as an attribute!");
			}
			else
			if (string.Equals(fieldName, "Icons") && this.Icons != null)
			{
				writer.WriteAttributeString(attributeName, this.Icons.ToString());
			}
			else
			if (string.Equals(fieldName, "News") && this.News != null && this.News.Count != 0)
			{
				writer.WriteAttributeString(attributeName, this.News.ToString());
			}
			else
			if (string.Equals(fieldName, "Owner") && this.Owner != null)
			{
				writer.WriteAttributeString(attributeName, this.OwnerId.ToString());
			}
			else
			if (string.Equals(fieldName, "Ratings") && this.Ratings != null)
			{
				writer.WriteAttributeString(attributeName, this.Ratings.ToString());
			}
			else
			if (string.Equals(fieldName, "Recomendations") && this.Recomendations != null && this.Recomendations.Count != 0)
			{
				writer.WriteAttributeString(attributeName, this.Recomendations.ToString());
			}
			else
			if (string.Equals(fieldName, "SelectedFiscalYear") && this.SelectedFiscalYear != null)
			{
				writer.WriteAttributeString(attributeName, this.SelectedFiscalYearId.ToString());
			}
			else
			if (string.Equals(fieldName, "ViewsCounter"))
			{
				writer.WriteAttributeString(attributeName, _ViewsCounter.ToString());
			}
		}

		
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "Certifications") && this.Certifications != null && this.Certifications.Count != 0)
			{
				writer.WriteAttributeString(attributeName, this.Certifications.ToString());
			}
			else
			if (string.Equals(fieldName, "Counters") && this.Counters != null)
			{
				writer.WriteAttributeString(attributeName, this.Counters.ToString());
			}
			else
			if (string.Equals(fieldName, "ExpertiseInfo") && this.ExpertiseInfo != null) 
			{
				writer.WriteAttributeString(attributeName, this.ExpertiseInfo.ToString());
			}
			else
			if (string.Equals(fieldName, "Favourites") && this.Favourites != null && this.Favourites.Count != 0)
			{
				throw new NotSupportedException("Cannot serialize the multiple aggregation field named \"Favourites\" as an attribute!");
			}
			else
			if (string.Equals(fieldName, "Icons") && this.Icons != null)
			{
				writer.WriteAttributeString(attributeName, this.Icons.ToString());
			}
			else
			if (string.Equals(fieldName, "News") && this.News != null && this.News.Count != 0)
			{
				writer.WriteAttributeString(attributeName, this.News.ToString());
			}
			else
			if (string.Equals(fieldName, "Owner") && this.Owner != null)
			{
				writer.WriteAttributeString(attributeName, this.OwnerId.ToString());
				string Ownerkey = Owner.GetExtendedEntityKey();
				if (!aggregatedEntities.ContainsKey(Ownerkey))
				{
					BaseEntityToSerialize itemOwner = new BaseEntityToSerialize
					{
						Key = Ownerkey,
						Entity = Owner,
						Path = currentPath + ".Owner"
					};
					aggregatedEntities.Add(Ownerkey, itemOwner);
				}
			}
			else
			if (string.Equals(fieldName, "Ratings") && this.Ratings != null)
			{
				writer.WriteAttributeString(attributeName, this.Ratings.ToString());
			}
			else
			if (string.Equals(fieldName, "Recomendations") && this.Recomendations != null && this.Recomendations.Count != 0)
			{
				writer.WriteAttributeString(attributeName, this.Recomendations.ToString());
			}
			else
			if (string.Equals(fieldName, "SelectedFiscalYear") && this.SelectedFiscalYear != null)
			{
				writer.WriteAttributeString(attributeName, this.SelectedFiscalYearId.ToString());
				string SelectedFiscalYearkey = SelectedFiscalYear.GetExtendedEntityKey();
				if (!aggregatedEntities.ContainsKey(SelectedFiscalYearkey))
				{
					BaseEntityToSerialize itemSelectedFiscalYear = new BaseEntityToSerialize
					{
						Key = SelectedFiscalYearkey,
						Entity = SelectedFiscalYear,
						Path = currentPath + ".SelectedFiscalYear"
					};
					aggregatedEntities.Add(SelectedFiscalYearkey, itemSelectedFiscalYear);
				}
			}
			else
			if (string.Equals(fieldName, "ViewsCounter"))
			{
				writer.WriteAttributeString(attributeName, _ViewsCounter.ToString());
			}
		}

		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "Certifications") && this.Certifications != null && this.Certifications.Count != 0)
			{
				writer.WriteStartElement(elementName);
				this.Certifications.ToXml(writer, elemConfig);
				writer.WriteEndElement();
			}
			else
			if (string.Equals(fieldName, "Counters") && this.Counters != null)
			{
				writer.WriteStartElement(elementName);
				XmlSerializationConfig CountersConfig = null;
				elemConfig.GetConfig(this.Counters.GetSerializationTypeCode(), out CountersConfig);
				this.Counters.SerializeToXml(writer, CountersConfig);
				writer.WriteEndElement();
			}
			else
			if (string.Equals(fieldName, "ExpertiseInfo") && this.ExpertiseInfo != null) 
			{
				writer.WriteElementString(elementName, this.ExpertiseInfo.ToString());
			}
			else
			if (string.Equals(fieldName, "Favourites") && this.Favourites != null && this.Favourites.Count != 0)
			{
				this.FavouritesIds.ToXml(writer, elementName);
			}
			else
			if (string.Equals(fieldName, "Icons") && this.Icons != null)
			{
				writer.WriteStartElement(elementName);
				XmlSerializationConfig IconsConfig = null;
				elemConfig.GetConfig(this.Icons.GetSerializationTypeCode(), out IconsConfig);
				this.Icons.SerializeToXml(writer, IconsConfig);
				writer.WriteEndElement();
			}
			else
			if (string.Equals(fieldName, "News") && this.News != null && this.News.Count != 0)
			{
				writer.WriteStartElement(elementName);
				this.News.ToXml(writer, elemConfig);
				writer.WriteEndElement();
			}
			else
			if (string.Equals(fieldName, "Owner") && this.Owner != null)
			{
				writer.WriteElementString(elementName, this.OwnerId.ToString());
			}
			else
			if (string.Equals(fieldName, "Ratings") && this.Ratings != null)
			{
				writer.WriteStartElement(elementName);
				XmlSerializationConfig RatingsConfig = null;
				elemConfig.GetConfig(this.Ratings.GetSerializationTypeCode(), out RatingsConfig);
				this.Ratings.SerializeToXml(writer, RatingsConfig);
				writer.WriteEndElement();
			}
			else
			if (string.Equals(fieldName, "Recomendations") && this.Recomendations != null && this.Recomendations.Count != 0)
			{
				writer.WriteStartElement(elementName);
				this.Recomendations.ToXml(writer, elemConfig);
				writer.WriteEndElement();
			}
			else
			if (string.Equals(fieldName, "SelectedFiscalYear") && this.SelectedFiscalYear != null)
			{
				writer.WriteElementString(elementName, this.SelectedFiscalYearId.ToString());
			}
			else
			if (string.Equals(fieldName, "ViewsCounter"))
			{
				writer.WriteElementString(elementName, ViewsCounter.ToString());
			}
		}

		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "Certifications") && this.Certifications != null && this.Certifications.Count != 0)
			{
				writer.WriteStartElement(elementName);
				this.Certifications.ToXml(writer, elemConfig);
				writer.WriteEndElement();
			}
			else
			if (string.Equals(fieldName, "Counters") && this.Counters != null)
			{
				writer.WriteStartElement(elementName);
				XmlSerializationConfig CountersConfig = null;
				elemConfig.GetConfig(this.Counters.GetSerializationTypeCode(), out CountersConfig);
				this.Counters.SerializeToXml(writer, CountersConfig);
				writer.WriteEndElement();
			}
			else
			if (string.Equals(fieldName, "ExpertiseInfo") && this.ExpertiseInfo != null) 
			{
				writer.WriteElementString(elementName, this.ExpertiseInfo.ToString());
			}
			else
			if (string.Equals(fieldName, "Favourites") && this.Favourites != null && this.Favourites.Count != 0)
			{
				this.FavouritesIds.ToXml(writer, elementName);
				string Favouriteskey = "";
				
				foreach (AlneDex.Entities.Community.Companies.Company FavouritesItem in Favourites)
				{
					Favouriteskey = FavouritesItem.GetExtendedEntityKey();
					if (!aggregatedEntities.ContainsKey(Favouriteskey))
					{
						BaseEntityToSerialize itemFavourites = new BaseEntityToSerialize
						{
							Key = Favouriteskey,
							Entity = FavouritesItem,
							Path = currentPath + ".Favourites"
						};
						aggregatedEntities.Add(Favouriteskey, itemFavourites);
					}
				}
			}
			else
			if (string.Equals(fieldName, "Icons") && this.Icons != null)
			{
				writer.WriteStartElement(elementName);
				XmlSerializationConfig IconsConfig = null;
				elemConfig.GetConfig(this.Icons.GetSerializationTypeCode(), out IconsConfig);
				this.Icons.SerializeToXml(writer, IconsConfig);
				writer.WriteEndElement();
			}
			else
			if (string.Equals(fieldName, "News") && this.News != null && this.News.Count != 0)
			{
				writer.WriteStartElement(elementName);
				this.News.ToXml(writer, elemConfig);
				writer.WriteEndElement();
			}
			else
			if (string.Equals(fieldName, "Owner") && this.Owner != null)
			{
				writer.WriteElementString(elementName, this.OwnerId.ToString());
				string Ownerkey = Owner.GetExtendedEntityKey();
				if (!aggregatedEntities.ContainsKey(Ownerkey))
				{
					BaseEntityToSerialize itemOwner = new BaseEntityToSerialize
					{
						Key = Ownerkey,
						Entity = Owner,
						Path = currentPath + ".Owner"
					};
					aggregatedEntities.Add(Ownerkey, itemOwner);
				}
			}
			else
			if (string.Equals(fieldName, "Ratings") && this.Ratings != null)
			{
				writer.WriteStartElement(elementName);
				XmlSerializationConfig RatingsConfig = null;
				elemConfig.GetConfig(this.Ratings.GetSerializationTypeCode(), out RatingsConfig);
				this.Ratings.SerializeToXml(writer, RatingsConfig);
				writer.WriteEndElement();
			}
			else
			if (string.Equals(fieldName, "Recomendations") && this.Recomendations != null && this.Recomendations.Count != 0)
			{
				writer.WriteStartElement(elementName);
				this.Recomendations.ToXml(writer, elemConfig);
				writer.WriteEndElement();
			}
			else
			if (string.Equals(fieldName, "SelectedFiscalYear") && this.SelectedFiscalYear != null)
			{
				writer.WriteElementString(elementName, this.SelectedFiscalYearId.ToString());
				string SelectedFiscalYearkey = SelectedFiscalYear.GetExtendedEntityKey();
				if (!aggregatedEntities.ContainsKey(SelectedFiscalYearkey))
				{
					BaseEntityToSerialize itemSelectedFiscalYear = new BaseEntityToSerialize
					{
						Key = SelectedFiscalYearkey,
						Entity = SelectedFiscalYear,
						Path = currentPath + ".SelectedFiscalYear"
					};
					aggregatedEntities.Add(SelectedFiscalYearkey, itemSelectedFiscalYear);
				}
			}
			else
			if (string.Equals(fieldName, "ViewsCounter"))
			{
				writer.WriteElementString(elementName, ViewsCounter.ToString());
			}
		}

		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (string.Equals(fieldName, "Certifications"))
			{
				Certifications = new EntityList<Certification>(reader, elemConfig); 
			}
			else
			if (string.Equals(fieldName, "Counters"))
			{
				reader.Read();
				XmlSerializationConfig Countersconfig = null;
				elemConfig.GetConfig(reader.Name, out Countersconfig);
				Counters = BaseEntityDeserializer.DeserializeFromXml<CompanyCounters>(reader, Countersconfig);
				reader.Read();
			}
			else
			if (string.Equals(fieldName, "ExpertiseInfo")) 
			{
				reader.Read();
				ExpertiseInfo = reader.Value;
				reader.Read();
			}
			else
			if (string.Equals(fieldName, "Favourites"))
			{
				if (!reader.IsEmptyElement)
				{
					FavouritesIds = new AggregationList(reader);	
				}
			}
			else
			if (string.Equals(fieldName, "Icons"))
			{
				reader.Read();
				XmlSerializationConfig Iconsconfig = null;
				elemConfig.GetConfig(reader.Name, out Iconsconfig);
				Icons = BaseEntityDeserializer.DeserializeFromXml<CompanyIcons>(reader, Iconsconfig);
				reader.Read();
			}
			else
			if (string.Equals(fieldName, "News"))
			{
				this.News = new EntityList<News>(reader, elemConfig); 
			}
			else
			if (string.Equals(fieldName, "Owner"))
			{
				reader.Read();
				OwnerId = Convert.ToInt64(reader.Value);
				reader.Read();
			}
			else
			if (string.Equals(fieldName, "Ratings"))
			{
				reader.Read();
				XmlSerializationConfig Ratingsconfig = null;
				elemConfig.GetConfig(reader.Name, out Ratingsconfig);
				Ratings = BaseEntityDeserializer.DeserializeFromXml<CompanyRatings>(reader, Ratingsconfig);
				reader.Read();
			}
			else
			if (string.Equals(fieldName, "Recomendations"))
			{
				Recomendations = new EntityList<Recomendation>(reader, elemConfig); 
			}
			else
			if (string.Equals(fieldName, "SelectedFiscalYear"))
			{
				reader.Read();
				SelectedFiscalYearId = Convert.ToInt64(reader.Value);
				reader.Read();
			}
			else
			if (string.Equals(fieldName, "ViewsCounter"))
			{
				reader.Read();
				ViewsCounter = Convert.ToInt32(reader.Value);
				reader.Read();
			}
		}

		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if (string.Equals(fieldName, "Certifications")) 
			{
 				throw new NotSupportedException("Cannot set the value of the composition field named \"Certifications\" from a String because its not supported!");
			}
			else
			if (string.Equals(fieldName, "Counters")) 
			{
 				throw new NotSupportedException("Cannot set the value of the composition field named \"Counters\" from a String because its not supported!");
			}
			else
			if (string.Equals(fieldName, "ExpertiseInfo"))
			{
				_ExpertiseInfo = fieldValue;
			}
			else
			if (string.Equals(fieldName, "Favourites")) 
			{
 				throw new NotSupportedException("Cannot set the value of the multiple aggregation field named \"Favourites\" from a String because its not supported!");
			}
			else
			if (string.Equals(fieldName, "Icons")) 
			{
 				throw new NotSupportedException("Cannot set the value of the composition field named \"Icons\" from a String because its not supported!");
			}
			else
			if (string.Equals(fieldName, "News")) 
			{
 				throw new NotSupportedException("Cannot set the value of the composition field named \"News\" from a String because its not supported!");
			}
			else
			if (string.Equals(fieldName, "Owner"))
			{
				OwnerId = Convert.ToInt64(fieldValue);
			}
			else
			if (string.Equals(fieldName, "Ratings")) 
			{
 				throw new NotSupportedException("Cannot set the value of the composition field named \"Ratings\" from a String because its not supported!");
			}
			else
			if (string.Equals(fieldName, "Recomendations")) 
			{
 				throw new NotSupportedException("Cannot set the value of the composition field named \"Recomendations\" from a String because its not supported!");
			}
			else
			if (string.Equals(fieldName, "SelectedFiscalYear"))
			{
				SelectedFiscalYearId = Convert.ToInt64(fieldValue);
			}
			else
			if (string.Equals(fieldName, "ViewsCounter"))
			{
				_ViewsCounter = Convert.ToInt32(fieldValue); ;
			}
		}

		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			if (string.Equals(fieldName, "Favourites"))
			{
				var item = (AlneDex.Entities.Community.Companies.Company)value;
				FavouritesIds.Remove(item.Id);
				Favourites.Add(item);
			}
			else
            if (string.Equals(fieldName, "Owner")) 
            {
                Owner = (AlneDex.Entities.Community.Companies.Company)value;
            }
			else
            if (string.Equals(fieldName, "SelectedFiscalYear")) 
            {
                SelectedFiscalYear = (AlneDex.Entities.Community.Companies.Financial)value;
            }
			else
			{
				throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
			}
		}
		
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> aggregationInformationList = new List<AggregationPropertyInformation>();
			foreach (var FavouriteId in this.FavouritesIds)
			{
				aggregationInformationList.Add(new AggregationPropertyInformation { EntityId = FavouriteId, PropertyName = "Favourites", Namespace = "AlneDex.Entities.Community.Companies.Company" });
			}
			if(OwnerId > 0)
            { 
                aggregationInformationList.Add(new AggregationPropertyInformation { EntityId = OwnerId, PropertyName = "Owner", Namespace = "AlneDex.Entities.Community.Companies.Company" });
            }			
			if(SelectedFiscalYearId != null)
            { 
                aggregationInformationList.Add(new AggregationPropertyInformation { EntityId = SelectedFiscalYearId, PropertyName = "SelectedFiscalYear", Namespace = "AlneDex.Entities.Community.Companies.Financial" });
            }											
			return aggregationInformationList;
		}
		#endregion XML Serialization code

		public override void MarkCompositionsNew(bool deep)
		{
			foreach (Certification item in this.Certifications)
			{
				item.MarkNew(deep);
			}
			if (this.Counters != null)
			{ 
				 
				Counters.MarkNew(deep);
			}
			if (this.Icons != null)
			{ 
				 
				Icons.MarkNew(deep);
			}
			foreach (News item in this.News)
			{
				item.MarkNew(deep);
			}
			if (this.Ratings != null)
			{ 
				 
				Ratings.MarkNew(deep);
			}
			foreach (Recomendation item in this.Recomendations)
			{
				item.MarkNew(deep);
			}
		}

		#region XML default serialization configuration
		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;

		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null)
			{
				lock (_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						var config = new XmlSerializationConfig();
						var attConfig = new AttributeXmlSerializationConfig();
						var elemConfig = new ElementXmlSerializationConfig();
						config.AddFieldSerialization("Id", attConfig);
		                config.AddFieldSerialization("VersionNumber", attConfig);
						config.AddFieldSerialization("Certifications", elemConfig);
						config.AddFieldSerialization("Counters", elemConfig);
						config.AddFieldSerialization("ExpertiseInfo", attConfig);
						config.AddFieldSerialization("Favourites", elemConfig);
						config.AddFieldSerialization("Icons", elemConfig);
						config.AddFieldSerialization("News", elemConfig);
						config.AddFieldSerialization("Owner", attConfig);
						config.AddFieldSerialization("Ratings", elemConfig);
						config.AddFieldSerialization("Recomendations", elemConfig);
						config.AddFieldSerialization("SelectedFiscalYear", attConfig);
						config.AddFieldSerialization("ViewsCounter", attConfig);
						_defaultXmlConfig = config;
					}
				}
			}
			return _defaultXmlConfig;
		}
		#endregion
		#region Copare methods
        public override bool Equals(object other)
        {
            return other is CompanyProfile && Equals((CompanyProfile)other, null);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
		
		public bool Equals(CompanyProfile other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}
		
		public bool Equals(CompanyProfile other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool ret = true;
		
			if (compareHandler == null ||  compareHandler(this, other))
			{
				if (other != null)
				{
 					var options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
					bool compareAllValues = options == null || options.CompareAllValues;
 
					if (ret && (options == null || options.ShouldCompare("Certifications")))
					{
 						if (other.Certifications == null && this.Certifications == null)
						{
							ret = true;
						}
						else
						if (this.Certifications != null && other.Certifications!= null)
						{
							if (this.Certifications.Count == other.Certifications.Count)
							{
								for (int i = 0; ret && i < this.Certifications.Count; i++)
								{
									if (this.Certifications[i] == null && other.Certifications[i] == null)
									{
										ret = true;
									}
									else if (this.Certifications[i] != null && other.Certifications[i] != null)
									{
										ret = this.Certifications[i].Equals(other.Certifications[i], compareOptionsList, compareHandler);
									}
									else
									{
										ret = false;
                                    }
								}
							}
							else 
							{
								ret = false;
							}
						}
						else
						{
							ret = false;
                        }
					}
					if (ret && (options == null || options.ShouldCompare("Counters")))
					{
 						if (other.Counters == null && this.Counters == null)
						{
							ret = true;
						}
						else
						if (this.Counters != null && other.Counters!= null)
						{
							ret = this.Counters.Equals(other.Counters, compareOptionsList, compareHandler);
						}
						else
						{
							ret = false;
                        }
					}
					if (ret && (options == null || options.ShouldCompare("ExpertiseInfo")))
					{
 						if (other.ExpertiseInfo == null && this.ExpertiseInfo == null)
						{
							ret = true;
						}
						else
						if (this.ExpertiseInfo != null && other.ExpertiseInfo!= null)
						{
							ret = this.ExpertiseInfo.Equals(other.ExpertiseInfo);
						}
						else
						{
							ret = false;
                        }
					}
					if (ret && (options == null || options.ShouldCompare("Favourites")))
					{
 						if (other.FavouritesIds == null && this.FavouritesIds == null)
						{
							ret = true;
						}
						else
						if (this.FavouritesIds != null && other.FavouritesIds!= null)
						{
							ret = this.FavouritesIds.Equals(other.FavouritesIds);
						}
						else
						{
							ret = false;
                        }
					}
					if (ret && (options == null || options.ShouldCompare("Icons")))
					{
 						if (other.Icons == null && this.Icons == null)
						{
							ret = true;
						}
						else
						if (this.Icons != null && other.Icons!= null)
						{
							ret = this.Icons.Equals(other.Icons, compareOptionsList, compareHandler);
						}
						else
						{
							ret = false;
                        }
					}
					if (ret && compareAllValues)
					{
						if (options == null || options.ShouldCompare("Id")) 
						{
							ret = this.Id.Equals(other.Id);
						}
					}
					if (ret && (options == null || options.ShouldCompare("News")))
					{
 						if (other.News == null && this.News == null)
						{
							ret = true;
						}
						else
						if (this.News != null && other.News!= null)
						{
							if (this.News.Count == other.News.Count)
							{
								for (int i = 0; ret && i < this.News.Count; i++)
								{
									if (this.News[i] == null && other.News[i] == null)
									{
										ret = true;
									}
									else if (this.News[i] != null && other.News[i] != null)
									{
										ret = this.News[i].Equals(other.News[i], compareOptionsList, compareHandler);
									}
									else
									{
										ret = false;
                                    }
								}
							}
							else 
							{
								ret = false;
							}
						}
						else
						{
							ret = false;
                        }
					}
					if (ret && (options == null || options.ShouldCompare("Owner")))
					{
						ret = this.OwnerId.Equals(other.OwnerId);
					}
					if (ret && (options == null || options.ShouldCompare("Ratings")))
					{
 						if (other.Ratings == null && this.Ratings == null)
						{
							ret = true;
						}
						else
						if (this.Ratings != null && other.Ratings!= null)
						{
							ret = this.Ratings.Equals(other.Ratings, compareOptionsList, compareHandler);
						}
						else
						{
							ret = false;
                        }
					}
					if (ret && (options == null || options.ShouldCompare("Recomendations")))
					{
 						if (other.Recomendations == null && this.Recomendations == null)
						{
							ret = true;
						}
						else
						if (this.Recomendations != null && other.Recomendations!= null)
						{
							if (this.Recomendations.Count == other.Recomendations.Count)
							{
								for (int i = 0; ret && i < this.Recomendations.Count; i++)
								{
									if (this.Recomendations[i] == null && other.Recomendations[i] == null)
									{
										ret = true;
									}
									else if (this.Recomendations[i] != null && other.Recomendations[i] != null)
									{
										ret = this.Recomendations[i].Equals(other.Recomendations[i], compareOptionsList, compareHandler);
									}
									else
									{
										ret = false;
                                    }
								}
							}
							else 
							{
								ret = false;
							}
						}
						else
						{
							ret = false;
                        }
					}
					if (ret && (options == null || options.ShouldCompare("SelectedFiscalYear")))
					{
						if (!other.SelectedFiscalYearId.HasValue && !this.SelectedFiscalYearId.HasValue) 
						{
							ret = true;
						}
						else
						if (this.SelectedFiscalYearId.HasValue && other.SelectedFiscalYearId.HasValue) 
						{
							ret = this.SelectedFiscalYearId.Equals(other.SelectedFiscalYearId);
						}
						else
						{
							ret = false;
                        }
					}
					if (ret && (options == null || options.ShouldCompare("ViewsCounter")))
					{
						ret = this.ViewsCounter.Equals(other.ViewsCounter);
					}
				}
				else
				{
					ret = false;
                }
			}
			return ret;
		}
		#endregion
		#region Equals methods
		/// <summary>
		/// Returns the DAO object used to save this entity objects in the Database
		/// </summary>
		/// <returns>The specific DAO for this entity type.</returns>
		public override Repository GetRepository()
		{
			return Repository;
		}
		#endregion
		#region AutoMerge methods
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			var otherInstance = (CompanyProfile)entity;
						
			if (this.DirtyProperties != null && this.DirtyProperties.Count > 0 )
			{
			    foreach (string item in this.DirtyProperties)
                {
				    switch (item)
				    {
				     	case "ExpertiseInfo":
				     	{
				     		if (!object.Equals(this.GetPersistenceValue("ExpertiseInfo"), otherInstance.ExpertiseInfo))
				     		{
				     			return false;
				      		}
				     		break;
				    	}
				     	case "ViewsCounter":
				     	{
				     		if (!object.Equals(this.GetPersistenceValue("ViewsCounter"), otherInstance.ViewsCounter))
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
			var otherInstance = (CompanyProfile)entity;
			if (!DirtyProperties.Contains("ExpertiseInfo")) this.ExpertiseInfo = otherInstance.ExpertiseInfo;
			if (!DirtyProperties.Contains("ViewsCounter")) this.ViewsCounter = otherInstance.ViewsCounter;
			this.VersionNumber = otherInstance.VersionNumber;
		}

		#endregion AutoMerge methods
		/// <summary>
		/// Implements logic which is executed whenever the entity has been persisted to the DataBase (after the actual Persist() has been called)
		/// </summary>
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
			
			if (this.CertificationsFilled)
			{
			    foreach (Certification item in this.Certifications)
                {
				    item.IsDirty = false;
					item.AfterPersist();					
			    }
            };			
			if (this.CertificationsRemovedIdsFilled && this.Certifications.RemovedIds != null)
			{ 
				this.Certifications.RemovedIds.Clear(); 
			};
			if (this.FavouritesRemovedIdsFilled)
			{
				this.FavouritesIds.RemovedIds.Clear();
			};
			if (this.FavouritesAddedIdsFilled)
			{
				this.FavouritesIds.AddedIds.Clear();
			};
			if (this.NewsFilled)
			{
			    foreach (News item in this.News)
                {
				    item.IsDirty = false;
					item.AfterPersist();					
			    }
            };			
			if (this.NewsRemovedIdsFilled && this.News.RemovedIds != null)
			{ 
				this.News.RemovedIds.Clear(); 
			};
			if (this.RecomendationsFilled)
			{
			    foreach (Recomendation item in this.Recomendations)
                {
				    item.IsDirty = false;
					item.AfterPersist();					
			    }
            };			
			if (this.RecomendationsRemovedIdsFilled && this.Recomendations.RemovedIds != null)
			{ 
				this.Recomendations.RemovedIds.Clear(); 
			};
		}

		#region Fill method
		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);
			
			if (dr.IsDBNull(dr.GetOrdinal("ExpertiseInfo")) == false)
			{
				_ExpertiseInfo = GetString(dr, "ExpertiseInfo");
			}
			if (dr.IsDBNull(dr.GetOrdinal("Owner")) == false)
			{
				_OwnerId = GetInt64(dr, "Owner");
			}
			if (dr.IsDBNull(dr.GetOrdinal("SelectedFiscalYear")) == false)
			{
				_SelectedFiscalYearId = GetInt64(dr, "SelectedFiscalYear");
			}
			if (dr.IsDBNull(dr.GetOrdinal("ViewsCounter")) == false)
			{
				_ViewsCounter = GetInt32(dr, "ViewsCounter");
			}
		}			
		#endregion

		#region Global index
		/// <summary>
		/// Gets the flag that specified if the metadata from this entity has to be sent to he global index.
		/// </summary>
        public static bool IsIndexable
        {
            get { return false; }
        }
		#endregion Global index
		#region Validation methods
		public virtual void Validate()
		{
			if (BaseValidationContext.Current.Nodes.Contains("ExpertiseInfo"))
			{
				if (ExpertiseInfo == null)
                {
	                ILanguageService languageService = ServiceLocator.GetService<ILanguageService>();
	                string messageText = languageService.GetValidationMessageTranslatated("Community.Directory.CompanyProfile.ValidationMessages.ExpertiseInfo.ExpertiseInfo", BusinessTransaction.CurrentContext.GetLanguageCode());
					BaseValidationContext.Current.AddValidationMessage("ExpertiseInfo", new ValidationMessage { Text = messageText, MessageType = MessageType.Error });
                }
			}						
		}
		#endregion
	}
}
