using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Transactions;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.ReferenceData;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Entities.Community.Common;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;

using AlneDex.Entities.Community.Users;
namespace AlneDex.Entities.Community.Administration
{
    /// <summary>
    /// Market generated entity.
    /// </summary>
    [Serializable]
    [BaseEntityMetaData(XmlElementName="AlneDex.Entities.Community.Administration.Market", TypeCode=113901433)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("GalneRa.EntityCodeGenerator", "1.0.0.0")]
    public abstract class MarketGenerated : BaseEntity
    {
        /// <summary>
        /// Class name of the entity.
        /// </summary>
        public const string CLASS_NAME = "AlneDex.Entities.Community.Administration.Market";
        /// <summary>
        /// Entity name.
        /// </summary>
        public const string ENTITY_NAME = "Market";

        private static MarketRepository repository;
        private static string dataBaseName = "FenlalioCommunity";

        /// <summary>
        /// Creates a new instance of the entity.
        /// </summary>
        protected MarketGenerated()
        {
        }

        /// <summary>
        /// Class name of the entity.
        /// </summary>
        public override string ClassName
        {
        	get
        	{
        	    return CLASS_NAME;
        	}
        }
        
        /// <summary>
        /// Entity name.
        /// </summary>
        public override string EntityName
        {
        	get
        	{
        	    return ENTITY_NAME;
        	}
        }

        
		private string _Name;
		
        /// <summary>
        /// Name property from generated Market.
        /// </summary>
		public virtual string Name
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

        
		private string _Description;
		
        /// <summary>
        /// Description property from generated Market.
        /// </summary>
		public virtual string Description
		{
		    get { return _Description; }
		    set 
		    { 
		        if (!CompareProperty(_Description, value))
	        	{
			        AddPersistenceValue("Description", _Description);
	    	        _Description = value;  
		        }
		    }
		}

        
		private bool _WorldWide;
		
        /// <summary>
        /// WorldWide property from generated Market.
        /// </summary>
		public virtual bool WorldWide
		{
		    get { return _WorldWide; }
		    set 
		    { 
		        if (!CompareProperty(_WorldWide, value))
	        	{
			        AddPersistenceValue("WorldWide", _WorldWide);
	    	        _WorldWide = value;  
		        }
		    }
		}

        
		private string _DefaultLegalFrameworkUID;
		
        /// <summary>
        /// DefaultLegalFrameworkUID property from generated Market.
        /// </summary>
		public virtual string DefaultLegalFrameworkUID
		{
		    get { return _DefaultLegalFrameworkUID; }
		    set 
		    { 
		        if (!CompareProperty(_DefaultLegalFrameworkUID, value))
	        	{
			        AddPersistenceValue("DefaultLegalFrameworkUID", _DefaultLegalFrameworkUID);
	    	        _DefaultLegalFrameworkUID = value;  
		        }
		    }
		}

        
		private long? _ResponsibleUserId;
		
		[System.Xml.Serialization.XmlIgnore]
		private AlneDex.Entities.Community.Users.User _ResponsibleUser;
        /// <summary>
        /// ResponsibleUser aggregated entity from generated Market.
        /// </summary>
		[System.Xml.Serialization.XmlIgnore]
        public virtual AlneDex.Entities.Community.Users.User ResponsibleUser 
        {
            get 
            {
        		if ( RuntimeState != Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.Deleted && _ResponsibleUser == null)
        		{
        		    if (_ResponsibleUserId > 0 && _ResponsibleUserId != null)
        		    {
	        		     _ResponsibleUser = AlneDex.Entities.Community.Users.User.Repository.GetById(_ResponsibleUserId.Value);
	        		}
	        	}
        		return _ResponsibleUser;
            }
            set
            {
                if (_ResponsibleUser != value)
                {
            		_ResponsibleUser = value; 
            	}
            	
            	if (value == null)
            	{
            		ResponsibleUserId = null;
            		return;
            	}

            	ResponsibleUserId = value.Id;
            }
        }
        
        /// <summary>
        /// Foreign key Id of the ResponsibleUser property - related to the ResponsibleUser database column.
        /// </summary>
        public virtual long? ResponsibleUserId 
        {
            get 
            {
            	if (_ResponsibleUser != null)
            	{
            	    long? resUserId = _ResponsibleUserId;
            		if ((_ResponsibleUser.Id != resUserId) || (resUserId == null))
            		{
						_ResponsibleUserId = _ResponsibleUser.Id;
					}
				}
            	
            	return _ResponsibleUserId;
            }
            set
            {
                if (!CompareProperty(_ResponsibleUserId, value))
                {
                	if (_ResponsibleUser != null)
                	{
                	    long? resUserId = value;
                		if ((_ResponsibleUser.Id != resUserId) || (resUserId == null))
                		{
            				_ResponsibleUser = null;
            			}
					}
            	
                    AddPersistenceValue("ResponsibleUserId", _ResponsibleUserId);
            		_ResponsibleUserId = value;  
                }
                
            }
        }

        /// <summary>
        /// Checks if the  ResponsibleUserId has value.
        /// </summary>
        public virtual bool ResponsibleUserFilled
        {
        	get { return _ResponsibleUserId != null; }
        }  
        
		[System.Xml.Serialization.XmlIgnore]
		private AlneDex.Entities.Community.Common.Contact _TechnicalSupportContact;
        /// <summary>
        /// TechnicalSupportContact aggregated entity from generated Market.
        /// </summary>
		[System.Xml.Serialization.XmlIgnore]
        public virtual AlneDex.Entities.Community.Common.Contact TechnicalSupportContact 
        {
            get 
            {
        		if ( _TechnicalSupportContact == null && (Id > 0) && (RuntimeState != Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.Deleted))
        		{
	        		_TechnicalSupportContact = AlneDex.Entities.Community.Common.Contact.Repository.ByMarketTechnicalSupportContact(Id);
	        		if (_TechnicalSupportContact != null)
	        		{
	        			_TechnicalSupportContact.MarketTechnicalSupportContact = (AlneDex.Entities.Community.Administration.Market)this;
	        		}
	        	}
        	    
        		return _TechnicalSupportContact;
            }
            set
            {
                if (_TechnicalSupportContact != value)
                {
                	if (_TechnicalSupportContact != null)
                	{
                		_TechnicalSupportContact.MarketTechnicalSupportContact = null;
                	}
                	
            		_TechnicalSupportContact = value;
            		
            		if(_TechnicalSupportContact != null)
            		{
            			_TechnicalSupportContact.MarketTechnicalSupportContact = (AlneDex.Entities.Community.Administration.Market)this;
            		}
            	}
            }
        }
       
        /// <summary>
        /// Checks if the TechnicalSupportContact has value.
        /// </summary>
        public virtual bool TechnicalSupportContactFilled
        {
        	get { return _TechnicalSupportContact != null; }
        }  
        
		[System.Xml.Serialization.XmlIgnore]
		private AlneDex.Entities.Community.Common.Contact _OperationalSupportContact;
        /// <summary>
        /// OperationalSupportContact aggregated entity from generated Market.
        /// </summary>
		[System.Xml.Serialization.XmlIgnore]
        public virtual AlneDex.Entities.Community.Common.Contact OperationalSupportContact 
        {
            get 
            {
        		if ( _OperationalSupportContact == null && (Id > 0) && (RuntimeState != Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.Deleted))
        		{
	        		_OperationalSupportContact = AlneDex.Entities.Community.Common.Contact.Repository.ByMarketOperationalSupportContact(Id);
	        		if (_OperationalSupportContact != null)
	        		{
	        			_OperationalSupportContact.MarketOperationalSupportContact = (AlneDex.Entities.Community.Administration.Market)this;
	        		}
	        	}
        	    
        		return _OperationalSupportContact;
            }
            set
            {
                if (_OperationalSupportContact != value)
                {
                	if (_OperationalSupportContact != null)
                	{
                		_OperationalSupportContact.MarketOperationalSupportContact = null;
                	}
                	
            		_OperationalSupportContact = value;
            		
            		if(_OperationalSupportContact != null)
            		{
            			_OperationalSupportContact.MarketOperationalSupportContact = (AlneDex.Entities.Community.Administration.Market)this;
            		}
            	}
            }
        }
       
        /// <summary>
        /// Checks if the OperationalSupportContact has value.
        /// </summary>
        public virtual bool OperationalSupportContactFilled
        {
        	get { return _OperationalSupportContact != null; }
        }  

        
		[System.Xml.Serialization.XmlIgnore]
		private EntityList<MarketCountry> _Countries;

        /// <summary>
        /// Countries collection from generated Market.
        /// </summary>
		[System.Xml.Serialization.XmlIgnore]
        public virtual EntityList<MarketCountry> Countries 
        {
            get 
            {
                if (_Countries == null)
                {
                	if (IsNew || Id <= 0 || RuntimeState == Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.Deleted)
                	{
                    	_Countries = new EntityList<MarketCountry>(new List<MarketCountry>(), 0, int.MaxValue);
                    }
                	else if (Id > 0)
                	{
                		_Countries = MarketCountry.Repository.ByMarketCountries(Id);
                		foreach (var item in _Countries)
                		{
                			item.MarketCountries = (AlneDex.Entities.Community.Administration.Market)this;
                		}
                	}

                	_Countries.AddedItem += OnMarketCountryAddedToCountries;                   
                	_Countries.RemovedItem += OnMarketCountryRemovedFromCountries;
            	}
                    
                return _Countries;
            }
            set 
            {
                if (_Countries != value)
                {
                    if (_Countries != null)
                    {
                        _Countries.AddedItem -= OnMarketCountryAddedToCountries;
                        _Countries.RemovedItem -= OnMarketCountryRemovedFromCountries;
                        foreach (var item in _Countries)
                		{
                			item.MarketCountries = null;
                		}
                    }

                    _Countries = value;

                    if (_Countries != null)
                    {                    
		                _Countries.AddedItem += OnMarketCountryAddedToCountries;		                
		                _Countries.RemovedItem += OnMarketCountryRemovedFromCountries;
		                foreach (var item in _Countries)
                		{
                			item.MarketCountries = (AlneDex.Entities.Community.Administration.Market)this;
                		}
		            }
                }
            }
        }

        protected virtual void OnMarketCountryAddedToCountries(CustomListEventArgs<MarketCountry> args)
        {
            args.Item.MarketCountries = (AlneDex.Entities.Community.Administration.Market)this;
        }
        
        protected virtual void OnMarketCountryRemovedFromCountries(CustomListEventArgs<MarketCountry> args)
        {
            args.Item.MarketCountries = null;
        }
        
        /// <summary>
        /// Checks if the Countries has value.
        /// </summary>
        public virtual bool CountriesFilled
        {
        	get { return _Countries != null && _Countries.Count > 0;}
        }
        
        /// <summary>
        /// Checks if the Countries has RemovedIds.
        /// </summary>
        public virtual bool CountriesRemovedIdsFilled
        {
        	get { return _Countries != null && _Countries.RemovedIds.Count > 0 ; }
        }
        
		private long? _DefaultSkinId;
		
		[System.Xml.Serialization.XmlIgnore]
		private AlneDex.Entities.Community.Administration.Skin _DefaultSkin;
        /// <summary>
        /// DefaultSkin aggregated entity from generated Market.
        /// </summary>
		[System.Xml.Serialization.XmlIgnore]
        public virtual AlneDex.Entities.Community.Administration.Skin DefaultSkin 
        {
            get 
            {
        		if ( RuntimeState != Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.Deleted && _DefaultSkin == null)
        		{
        		    if (_DefaultSkinId > 0 && _DefaultSkinId != null)
        		    {
	        		     _DefaultSkin = AlneDex.Entities.Community.Administration.Skin.Repository.GetById(_DefaultSkinId.Value);
	        		}
	        	}
        		return _DefaultSkin;
            }
            set
            {
                if (_DefaultSkin != value)
                {
            		_DefaultSkin = value; 
            	}
            	
            	if (value == null)
            	{
            		DefaultSkinId = null;
            		return;
            	}

            	DefaultSkinId = value.Id;
            }
        }
        
        /// <summary>
        /// Foreign key Id of the DefaultSkin property - related to the DefaultSkin database column.
        /// </summary>
        public virtual long? DefaultSkinId 
        {
            get 
            {
            	if (_DefaultSkin != null)
            	{
            	    long? skinId = _DefaultSkinId;
            		if ((_DefaultSkin.Id != skinId) || (skinId == null))
            		{
						_DefaultSkinId = _DefaultSkin.Id;
					}
				}
            	
            	return _DefaultSkinId;
            }
            set
            {
                if (!CompareProperty(_DefaultSkinId, value))
                {
                	if (_DefaultSkin != null)
                	{
                	    long? skinId = value;
                		if ((_DefaultSkin.Id != skinId) || (skinId == null))
                		{
            				_DefaultSkin = null;
            			}
					}
            	
                    AddPersistenceValue("DefaultSkinId", _DefaultSkinId);
            		_DefaultSkinId = value;  
                }
                
            }
        }

        /// <summary>
        /// Checks if the  DefaultSkinId has value.
        /// </summary>
        public virtual bool DefaultSkinFilled
        {
        	get { return _DefaultSkinId != null; }
        }  

        
		[System.Xml.Serialization.XmlIgnore]
		private EntityList<RegionalSkin> _RegionalSkins;

        /// <summary>
        /// RegionalSkins collection from generated Market.
        /// </summary>
		[System.Xml.Serialization.XmlIgnore]
        public virtual EntityList<RegionalSkin> RegionalSkins 
        {
            get 
            {
                if (_RegionalSkins == null)
                {
                	if (IsNew || Id <= 0 || RuntimeState == Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.Deleted)
                	{
                    	_RegionalSkins = new EntityList<RegionalSkin>(new List<RegionalSkin>(), 0, int.MaxValue);
                    }
                	else if (Id > 0)
                	{
                		_RegionalSkins = RegionalSkin.Repository.ByMarketRegionalSkins(Id);
                		foreach (var item in _RegionalSkins)
                		{
                			item.Market = (AlneDex.Entities.Community.Administration.Market)this;
                		}
                	}

                	_RegionalSkins.AddedItem += OnRegionalSkinAddedToRegionalSkins;                   
                	_RegionalSkins.RemovedItem += OnRegionalSkinRemovedFromRegionalSkins;
            	}
                    
                return _RegionalSkins;
            }
            set 
            {
                if (_RegionalSkins != value)
                {
                    if (_RegionalSkins != null)
                    {
                        _RegionalSkins.AddedItem -= OnRegionalSkinAddedToRegionalSkins;
                        _RegionalSkins.RemovedItem -= OnRegionalSkinRemovedFromRegionalSkins;
                        foreach (var item in _RegionalSkins)
                		{
                			item.Market = null;
                		}
                    }

                    _RegionalSkins = value;

                    if (_RegionalSkins != null)
                    {                    
		                _RegionalSkins.AddedItem += OnRegionalSkinAddedToRegionalSkins;		                
		                _RegionalSkins.RemovedItem += OnRegionalSkinRemovedFromRegionalSkins;
		                foreach (var item in _RegionalSkins)
                		{
                			item.Market = (AlneDex.Entities.Community.Administration.Market)this;
                		}
		            }
                }
            }
        }

        protected virtual void OnRegionalSkinAddedToRegionalSkins(CustomListEventArgs<RegionalSkin> args)
        {
            args.Item.Market = (AlneDex.Entities.Community.Administration.Market)this;
        }
        
        protected virtual void OnRegionalSkinRemovedFromRegionalSkins(CustomListEventArgs<RegionalSkin> args)
        {
            args.Item.Market = null;
        }
        
        /// <summary>
        /// Checks if the RegionalSkins has value.
        /// </summary>
        public virtual bool RegionalSkinsFilled
        {
        	get { return _RegionalSkins != null && _RegionalSkins.Count > 0;}
        }
        
        /// <summary>
        /// Checks if the RegionalSkins has RemovedIds.
        /// </summary>
        public virtual bool RegionalSkinsRemovedIdsFilled
        {
        	get { return _RegionalSkins != null && _RegionalSkins.RemovedIds.Count > 0 ; }
        }
        
		private Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum _ActivationState;
		
        /// <summary>
        /// ActivationState property from generated Market.
        /// </summary>
		public virtual Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState
		{
		    get { return _ActivationState; }
		    set 
		    { 
		        if (!CompareProperty(_ActivationState, value))
	        	{
			        AddPersistenceValue("ActivationState", _ActivationState);
	    	        _ActivationState = value;  
		        }
		    }
		}

        
		private string _Code;
		
        /// <summary>
        /// Code property from generated Market.
        /// </summary>
		public virtual string Code
		{
		    get { return _Code; }
		    set 
		    { 
		        if (!CompareProperty(_Code, value))
	        	{
			        AddPersistenceValue("Code", _Code);
	    	        _Code = value;  
		        }
		    }
		}


        /// <summary>
        /// Returns a unique code for the entity.
        /// </summary>
        public override string GetEntityUniqueCode 
        {
        	get
        	{
        		return Id.ToString();
        	}
        }

        /// <summary>
        /// Gets or sets the MarketRepository object associated with this Entity.
        /// </summary>
        public static new MarketRepository Repository
        {
        	get
        	{
				if (repository == null)
				{
					lock(typeof(Market))
					{
						if (repository == null)
						{
							MarketRepository newRepository = new MarketRepository(dataBaseName);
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

        /// <summary>
        /// Saves the entity within a transaction.
        /// </summary>
        public override void Persist()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                Repository.Save((AlneDex.Entities.Community.Administration.Market)this);
                OnAfterPersist();
                scope.Complete();
            }
        }

        /// <summary>
        /// Deletes the entity within a transaction.
        /// </summary>
        public override void Delete()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                Repository.Delete((AlneDex.Entities.Community.Administration.Market)this);
                OnAfterPersist();
                scope.Complete();
            }
        }

		/// <summary>
        /// Creates a copy of the current entity.
        /// </summary>
        /// <returns>The entity copy.</returns>
        public override object Clone()
        {
        	return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }
        
        /// <summary>
        /// Creates a copy of the current entity.
        /// </summary>
        /// <param name="markAsNew">Determines if the entity to be marked is new or not.</param>
        /// <returns>The entity copy.</returns>
        public virtual Market Clone(bool markAsNew)
        {
        	return Clone(new EntityCloneConfiguration() {MarkAsNew = markAsNew});
        }
        
        /// <summary>
        /// Creates a copy of the current entity.
        /// </summary>
        /// <param name="configuration">The entity clone configuration.</param>
        /// <returns>The entity copy.</returns>
        public virtual Market Clone(EntityCloneConfiguration configuration)
        {
            Market clone = new Market();
            if (configuration.CleanParents)
            {
            	configuration.CleanParents = false;
            }
            else
            {
            	clone.DefaultSkinId = DefaultSkinId;
				clone.ResponsibleUserId = ResponsibleUserId;
            }
			clone.ActivationState = ActivationState;
			clone.Code = Code;
			if (Countries != null 
				&& !configuration.WithoutChilds 
				&& Countries.Count > 0)
			{
				clone.Countries = new EntityList<MarketCountry>(new List<MarketCountry>(), 0, int.MaxValue);
				foreach (var c in Countries)
				{
					var cClone = c.Clone(configuration);
					cClone.MarketCountries = clone;
					clone.Countries.Add(cClone);
				}
			}
			clone.DefaultLegalFrameworkUID = DefaultLegalFrameworkUID;
			clone.Description = Description;
			clone.Id = Id;
			clone.Name = Name;
			if (OperationalSupportContact != null 
				&& !configuration.WithoutChilds)
			{
				clone.OperationalSupportContact = OperationalSupportContact.Clone(configuration);
				clone.OperationalSupportContact.MarketOperationalSupportContact = clone;
			}
			if (RegionalSkins != null 
				&& !configuration.WithoutChilds 
				&& RegionalSkins.Count > 0)
			{
				clone.RegionalSkins = new EntityList<RegionalSkin>(new List<RegionalSkin>(), 0, int.MaxValue);
				foreach (var r in RegionalSkins)
				{
					var rClone = r.Clone(configuration);
					rClone.Market = clone;
					clone.RegionalSkins.Add(rClone);
				}
			}
			if (TechnicalSupportContact != null 
				&& !configuration.WithoutChilds)
			{
				clone.TechnicalSupportContact = TechnicalSupportContact.Clone(configuration);
				clone.TechnicalSupportContact.MarketTechnicalSupportContact = clone;
			}
			clone.VersionNumber = VersionNumber;
			clone.WorldWide = WorldWide;
            if (configuration.MarkAsNew)
            {
                clone.MarkNew();
				clone.Id = BaseEntity.GenerateRandomId();
            }  

            return clone;
        }
        
        /// <summary>
        /// Returns the serialization type code that corresponds to this entity type.
        /// </summary>
        /// <returns>The serialization type code.</returns>
        public override int GetSerializationTypeCode()
        {
        	return 113901433;
        }
        
        /// <summary>
        /// Returns the Xml serialization element name for this entity.
        /// </summary>
        /// <returns>Element name.</returns>
        public override string GetXmlSerializationElementName()
        {
        	return CLASS_NAME;
        }

        /// <summary>
        /// Serializes the fields of this entity to a binary stream.
        /// </summary>
        /// <param name="bw">The binary writer used to write to a binary stream.</param>
        protected override void SerializeFields(System.IO.BinaryWriter bw)
        {
        	bw.Write((short)1);
			bw.Write(ActivationState.GetHashCode());
			if (Code != null)
			{
				bw.Write((short)3);
				bw.Write(Code);
			}
			if (Countries != null
				&& (Countries.Count > 0 || Countries.RemovedIds.Count > 0))
			{
				bw.Write((short)4);
				
				int countCountries = Countries != null ? Countries.Count : 0;
        		int removedCountriesIdsCount = Countries != null && Countries.RemovedIds != null ? Countries.RemovedIds.Count : 0;
        	
        		bw.Write(countCountries);
        		bw.Write(removedCountriesIdsCount);
        	
        		for (int countCountriesItem = 0; countCountriesItem < countCountries; countCountriesItem++)
        		{
        			Countries[countCountriesItem].SerializeToBinary(bw);
        		}
        	
        		for (int removedCountriesIdsItem = 0; removedCountriesIdsItem < removedCountriesIdsCount; removedCountriesIdsItem++)
        		{
        			bw.Write(Countries.RemovedIds[removedCountriesIdsItem]);
        		}
				
			}
			if (DefaultLegalFrameworkUID != null)
			{
				bw.Write((short)12);
				bw.Write(DefaultLegalFrameworkUID);
			}
			if (DefaultSkin != null)
			{
				bw.Write((short)13);
				bw.Write((long)DefaultSkinId);
			}
			if (Description != null)
			{
				bw.Write((short)14);
				bw.Write(Description);
			}
			if (Name != null)
			{
				bw.Write((short)16);
				bw.Write(Name);
			}
			if (OperationalSupportContact != null)
			{
				bw.Write((short)17);
				
				OperationalSupportContact.SerializeToBinary(bw);
			}
			if (RegionalSkins != null
				&& (RegionalSkins.Count > 0 || RegionalSkins.RemovedIds.Count > 0))
			{
				bw.Write((short)19);
				
				int countRegionalSkins = RegionalSkins != null ? RegionalSkins.Count : 0;
        		int removedRegionalSkinsIdsCount = RegionalSkins != null && RegionalSkins.RemovedIds != null ? RegionalSkins.RemovedIds.Count : 0;
        	
        		bw.Write(countRegionalSkins);
        		bw.Write(removedRegionalSkinsIdsCount);
        	
        		for (int countRegionalSkinsItem = 0; countRegionalSkinsItem < countRegionalSkins; countRegionalSkinsItem++)
        		{
        			RegionalSkins[countRegionalSkinsItem].SerializeToBinary(bw);
        		}
        	
        		for (int removedRegionalSkinsIdsItem = 0; removedRegionalSkinsIdsItem < removedRegionalSkinsIdsCount; removedRegionalSkinsIdsItem++)
        		{
        			bw.Write(RegionalSkins.RemovedIds[removedRegionalSkinsIdsItem]);
        		}
				
			}
			if (ResponsibleUser != null)
			{
				bw.Write((short)20);
				bw.Write((long)ResponsibleUserId);
			}
			if (TechnicalSupportContact != null)
			{
				bw.Write((short)21);
				
				TechnicalSupportContact.SerializeToBinary(bw);
			}
			bw.Write((short)30);
			bw.Write(WorldWide);
  			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			
            base.SerializeFields(bw);
        }
        
        /// <summary>
        /// Deserializes the fields of this entity from a given binary stream.
        /// </summary>
        /// <param name="br">The binary reader used to read the serialized data from a binary stream.</param>
        protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
        {
            short serializationToken;        
        	for (serializationToken = br.ReadInt16(); serializationToken != END_OF_OBJECT_SERIALIZATION_TOKEN && serializationToken != END_OF_SERIALIZATION_STREAM_TOKEN; serializationToken = br.ReadInt16())
            {
			    if (serializationToken == GO_TO_BASE_SERIALIZATION_TOKEN)
				{
 					base.DeserializeFieldsFromBinary(br);
 				}
				else if (serializationToken == 1)
				{
					ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)br.ReadInt32();
				}
				else if (serializationToken == 3)
				{
					Code = br.ReadString();
				}
				else if (serializationToken == 4)
				{
					var count = br.ReadInt32();
        	var removedCountriesIdsCount = br.ReadInt32();
        	Countries = new EntityList<MarketCountry>(count);
    		for(int i = 0; i < count; i ++)
    		{
    		    Countries.Add(BaseEntityDeserializer.DeserializeFromBinary<MarketCountry>(br));
    		}
    		for(int i = 0; i < removedCountriesIdsCount; i++)
    		{
    		    long removedOrderIdToAdd = (long)br.ReadInt64();
    		    Countries.RemovedIds.Add(removedOrderIdToAdd);
    		}
				}
				else if (serializationToken == 12)
				{
					DefaultLegalFrameworkUID = br.ReadString();
				}
				else if (serializationToken == 13)
				{
					_DefaultSkinId = (long?)br.ReadInt64();
				}
				else if (serializationToken == 14)
				{
					Description = br.ReadString();
				}
				else if (serializationToken == 16)
				{
					Name = br.ReadString();
				}
				else if (serializationToken == 17)
				{
					OperationalSupportContact = BaseEntityDeserializer.DeserializeFromBinary<AlneDex.Entities.Community.Common.Contact>(br);
				}
				else if (serializationToken == 19)
				{
					var count = br.ReadInt32();
        	var removedRegionalSkinsIdsCount = br.ReadInt32();
        	RegionalSkins = new EntityList<RegionalSkin>(count);
    		for(int i = 0; i < count; i ++)
    		{
    		    RegionalSkins.Add(BaseEntityDeserializer.DeserializeFromBinary<RegionalSkin>(br));
    		}
    		for(int i = 0; i < removedRegionalSkinsIdsCount; i++)
    		{
    		    long removedOrderIdToAdd = (long)br.ReadInt64();
    		    RegionalSkins.RemovedIds.Add(removedOrderIdToAdd);
    		}
				}
				else if (serializationToken == 20)
				{
					_ResponsibleUserId = (long?)br.ReadInt64();
				}
				else if (serializationToken == 21)
				{
					TechnicalSupportContact = BaseEntityDeserializer.DeserializeFromBinary<AlneDex.Entities.Community.Common.Contact>(br);
				}
				else if (serializationToken == 30)
				{
					WorldWide = br.ReadBoolean();
				}
            }



        }
        
        /// <summary>
        /// Serializes the given field of the entity into the provided XML writer as an attribute.
        /// </summary>
        /// <param name="writer">Xml writer</param>
        /// <param name="config">Xml serialization configuration which is the configuration file relative to this field</param>
        /// <param name="fieldName">Field name</param>
        /// <param name="attributeName">Attribute name</param>
        /// 
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
        	if (string.Equals(fieldName, "ActivationState"))
			{
        		writer.WriteAttributeString(attributeName, ActivationState.ToString());
        		return;
			}
			if (string.Equals(fieldName, "Code")
				&& Code != null)
        	{
        		writer.WriteAttributeString(attributeName, Code.ToString()); 
        		return;
        	}
			if (string.Equals(fieldName, "Countries")
				&& Countries != null
				&& Countries.Count > 0)
        	{
        		writer.WriteAttributeString(attributeName, Countries.ToString()); 
        		return;
        	}
			if (string.Equals(fieldName, "DefaultLegalFrameworkUID")
				&& DefaultLegalFrameworkUID != null)
        	{
        		writer.WriteAttributeString(attributeName, DefaultLegalFrameworkUID.ToString()); 
        		return;
        	}
			if (string.Equals(fieldName, "DefaultSkin")
				&& DefaultSkin != null)
        	{
        		writer.WriteAttributeString(attributeName, DefaultSkinId.ToString()); 
        		return;
        	}
			if (string.Equals(fieldName, "Description")
				&& Description != null)
        	{
        		writer.WriteAttributeString(attributeName, Description.ToString()); 
        		return;
        	}
			if (string.Equals(fieldName, "Name")
				&& Name != null)
        	{
        		writer.WriteAttributeString(attributeName, Name.ToString()); 
        		return;
        	}
			if (string.Equals(fieldName, "OperationalSupportContact")
				&& OperationalSupportContact != null)
        	{
        		writer.WriteAttributeString(attributeName, OperationalSupportContact.ToString()); 
        		return;
        	}
			if (string.Equals(fieldName, "RegionalSkins")
				&& RegionalSkins != null
				&& RegionalSkins.Count > 0)
        	{
        		writer.WriteAttributeString(attributeName, RegionalSkins.ToString()); 
        		return;
        	}
			if (string.Equals(fieldName, "ResponsibleUser")
				&& ResponsibleUser != null)
        	{
        		writer.WriteAttributeString(attributeName, ResponsibleUserId.ToString()); 
        		return;
        	}
			if (string.Equals(fieldName, "TechnicalSupportContact")
				&& TechnicalSupportContact != null)
        	{
        		writer.WriteAttributeString(attributeName, TechnicalSupportContact.ToString()); 
        		return;
        	}
			if (string.Equals(fieldName, "WorldWide"))
        	{
        		writer.WriteAttributeString(attributeName, WorldWide.ToString()); 
        		return;
        	}
        }
        
        /// <summary>
        /// Serializes the given field of the entity into the provided XML writer as an attribute.
        /// </summary>
        /// <param name="aggregatedEntities">Aggregated entities dictionary</param>
        /// <param name="currentPath">Current path of the entity</param>
        /// <param name="writer">Xml writer</param>
        /// <param name="config">Xml serialization configuration which is the configuration file relative to this field</param>
        /// <param name="fieldName">Field name</param>
        /// <param name="attributeName">Attribute name</param>
        /// 
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
        	if (string.Equals(fieldName, "ActivationState"))
			{
        		writer.WriteAttributeString(attributeName, ActivationState.ToString());
        		return;
			}
			if (string.Equals(fieldName, "Code")
				&& Code != null)
        	{
        		writer.WriteAttributeString(attributeName, Code.ToString()); 
        		return;
        	}
			if (string.Equals(fieldName, "Countries")
				&& Countries != null
				&& Countries.Count > 0)
        	{
        		writer.WriteAttributeString(attributeName, Countries.ToString()); 
        		return;
        	}
			if (string.Equals(fieldName, "DefaultLegalFrameworkUID")
				&& DefaultLegalFrameworkUID != null)
        	{
        		writer.WriteAttributeString(attributeName, DefaultLegalFrameworkUID.ToString()); 
        		return;
        	}
			if (string.Equals(fieldName, "DefaultSkin")
				&& DefaultSkin != null)
        	{
        		writer.WriteAttributeString(attributeName, DefaultSkinId.ToString()); 
			
				var key = DefaultSkin.GetExtendedEntityKey();
				if (!aggregatedEntities.ContainsKey(key))
				{
					var aggregatedDefaultSkin = new BaseEntityToSerialize() { Key = key, Entity = DefaultSkin, Path = currentPath + ".DefaultSkin"};
					aggregatedEntities.Add(key, aggregatedDefaultSkin);
				}
        		
        		return;
        	}
			if (string.Equals(fieldName, "Description")
				&& Description != null)
        	{
        		writer.WriteAttributeString(attributeName, Description.ToString()); 
        		return;
        	}
			if (string.Equals(fieldName, "Name")
				&& Name != null)
        	{
        		writer.WriteAttributeString(attributeName, Name.ToString()); 
        		return;
        	}
			if (string.Equals(fieldName, "OperationalSupportContact")
				&& OperationalSupportContact != null)
        	{
        		writer.WriteAttributeString(attributeName, OperationalSupportContact.ToString()); 
        		return;
        	}
			if (string.Equals(fieldName, "RegionalSkins")
				&& RegionalSkins != null
				&& RegionalSkins.Count > 0)
        	{
        		writer.WriteAttributeString(attributeName, RegionalSkins.ToString()); 
        		return;
        	}
			if (string.Equals(fieldName, "ResponsibleUser")
				&& ResponsibleUser != null)
        	{
        		writer.WriteAttributeString(attributeName, ResponsibleUserId.ToString()); 
			
				var key = ResponsibleUser.GetExtendedEntityKey();
				if (!aggregatedEntities.ContainsKey(key))
				{
					var aggregatedResponsibleUser = new BaseEntityToSerialize() { Key = key, Entity = ResponsibleUser, Path = currentPath + ".ResponsibleUser"};
					aggregatedEntities.Add(key, aggregatedResponsibleUser);
				}
        		
        		return;
        	}
			if (string.Equals(fieldName, "TechnicalSupportContact")
				&& TechnicalSupportContact != null)
        	{
        		writer.WriteAttributeString(attributeName, TechnicalSupportContact.ToString()); 
        		return;
        	}
			if (string.Equals(fieldName, "WorldWide"))
        	{
        		writer.WriteAttributeString(attributeName, WorldWide.ToString()); 
        		return;
        	}
        }
                
        /// <summary>
        /// Serializes the given field of the entity into the provided XML writer as an element.
        /// </summary>
        /// <param name="writer">Xml writer</param>
        /// <param name="elemConfig">Element configuration object</param>
        /// <param name="fieldName">Field name</param>
        /// <param name="elementName">Element name</param>
        /// 
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
        	if (string.Equals(fieldName, "ActivationState"))
			{
        		writer.WriteElementString(elementName, ActivationState.ToString());
        		return;
			}
        	if (string.Equals(fieldName, "Code")
				&& Code != null)
        	{
        		writer.WriteElementString(elementName, Code.ToString());
        		return;
        	}
        	if (string.Equals(fieldName, "Countries")
				&& Countries != null
				&& Countries.Count > 0)
        	{
        		writer.WriteStartElement(elementName);
				
				Countries.ToXml(writer, elemConfig);
		
        		writer.WriteEndElement();   
        		return;     		
        	}
        	if (string.Equals(fieldName, "DefaultLegalFrameworkUID")
				&& DefaultLegalFrameworkUID != null)
        	{
        		writer.WriteElementString(elementName, DefaultLegalFrameworkUID.ToString());
        		return;
        	}
        	if (string.Equals(fieldName, "DefaultSkin")
				&& DefaultSkin != null)
        	{
        		writer.WriteElementString(elementName, DefaultSkinId.ToString());
        		return;
        	}
        	if (string.Equals(fieldName, "Description")
				&& Description != null)
        	{
        		writer.WriteElementString(elementName, Description.ToString());
        		return;
        	}
        	if (string.Equals(fieldName, "Name")
				&& Name != null)
        	{
        		writer.WriteElementString(elementName, Name.ToString());
        		return;
        	}
        	if (string.Equals(fieldName, "OperationalSupportContact")
				&& OperationalSupportContact != null)
        	{
        	    writer.WriteStartElement(elementName);
        	    
        		XmlSerializationConfig perTypeConfigsForOperationalSupportContact = null;
				elemConfig.GetConfig(OperationalSupportContact.GetSerializationTypeCode(), out perTypeConfigsForOperationalSupportContact);
				OperationalSupportContact.SerializeToXml(writer, perTypeConfigsForOperationalSupportContact);
        		
        		writer.WriteEndElement();   
        		return;     		
        	}
        	if (string.Equals(fieldName, "RegionalSkins")
				&& RegionalSkins != null
				&& RegionalSkins.Count > 0)
        	{
        		writer.WriteStartElement(elementName);
				
				RegionalSkins.ToXml(writer, elemConfig);
		
        		writer.WriteEndElement();   
        		return;     		
        	}
        	if (string.Equals(fieldName, "ResponsibleUser")
				&& ResponsibleUser != null)
        	{
        		writer.WriteElementString(elementName, ResponsibleUserId.ToString());
        		return;
        	}
        	if (string.Equals(fieldName, "TechnicalSupportContact")
				&& TechnicalSupportContact != null)
        	{
        	    writer.WriteStartElement(elementName);
        	    
        		XmlSerializationConfig perTypeConfigsForTechnicalSupportContact = null;
				elemConfig.GetConfig(TechnicalSupportContact.GetSerializationTypeCode(), out perTypeConfigsForTechnicalSupportContact);
				TechnicalSupportContact.SerializeToXml(writer, perTypeConfigsForTechnicalSupportContact);
        		
        		writer.WriteEndElement();   
        		return;     		
        	}
			if (string.Equals(fieldName, "WorldWide"))
			{
                writer.WriteElementString(elementName, WorldWide.ToString());
                return;
            }
        }
        
        /// <summary>
        /// Serializes the given field of the entity into the provided XML writer as an element.
        /// </summary>
        /// <param name="aggregatedEntities">Aggregated entities dictionary</param>
        /// <param name="currentPath">Current path of the entity</param>
        /// <param name="writer">Xml writer</param>
        /// <param name="elemConfig">Element configuration object</param>
        /// <param name="fieldName">Field name</param>
        /// <param name="elementName">Element name</param>
        /// 
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
        	if (string.Equals(fieldName, "ActivationState"))
			{
        		writer.WriteElementString(elementName, ActivationState.ToString());
        		return;
			}
        	if (string.Equals(fieldName, "Code")
				&& Code != null)
        	{
        		writer.WriteElementString(elementName, Code.ToString());
        		return;
        	}
        	if (string.Equals(fieldName, "Countries")
				&& Countries != null
				&& Countries.Count > 0)
        	{
        		writer.WriteStartElement(elementName);
				
				Countries.ToXml(writer, elemConfig);
		
        		writer.WriteEndElement();   
        		return;     		
        	}
        	if (string.Equals(fieldName, "DefaultLegalFrameworkUID")
				&& DefaultLegalFrameworkUID != null)
        	{
        		writer.WriteElementString(elementName, DefaultLegalFrameworkUID.ToString());
        		return;
        	}
        	if (string.Equals(fieldName, "DefaultSkin")
				&& DefaultSkin != null)
        	{
        		writer.WriteElementString(elementName, DefaultSkinId.ToString());
				
				var key = DefaultSkin.GetExtendedEntityKey();
				if (!aggregatedEntities.ContainsKey(key))
				{
					var aggregatedDefaultSkin = new BaseEntityToSerialize() { Key = key, Entity = DefaultSkin, Path = currentPath + ".DefaultSkin"};
					aggregatedEntities.Add(key, aggregatedDefaultSkin);
				}
				
        		return;
        	}
        	if (string.Equals(fieldName, "Description")
				&& Description != null)
        	{
        		writer.WriteElementString(elementName, Description.ToString());
        		return;
        	}
        	if (string.Equals(fieldName, "Name")
				&& Name != null)
        	{
        		writer.WriteElementString(elementName, Name.ToString());
        		return;
        	}
        	if (string.Equals(fieldName, "OperationalSupportContact")
				&& OperationalSupportContact != null)
        	{
        	    writer.WriteStartElement(elementName);
        	    
        		XmlSerializationConfig perTypeConfigsForOperationalSupportContact = null;
				elemConfig.GetConfig(OperationalSupportContact.GetSerializationTypeCode(), out perTypeConfigsForOperationalSupportContact);
				OperationalSupportContact.SerializeToXml(writer, perTypeConfigsForOperationalSupportContact);
        		
        		writer.WriteEndElement();   
        		return;     		
        	}
        	if (string.Equals(fieldName, "RegionalSkins")
				&& RegionalSkins != null
				&& RegionalSkins.Count > 0)
        	{
        		writer.WriteStartElement(elementName);
				
				RegionalSkins.ToXml(writer, elemConfig);
		
        		writer.WriteEndElement();   
        		return;     		
        	}
        	if (string.Equals(fieldName, "ResponsibleUser")
				&& ResponsibleUser != null)
        	{
        		writer.WriteElementString(elementName, ResponsibleUserId.ToString());
				
				var key = ResponsibleUser.GetExtendedEntityKey();
				if (!aggregatedEntities.ContainsKey(key))
				{
					var aggregatedResponsibleUser = new BaseEntityToSerialize() { Key = key, Entity = ResponsibleUser, Path = currentPath + ".ResponsibleUser"};
					aggregatedEntities.Add(key, aggregatedResponsibleUser);
				}
				
        		return;
        	}
        	if (string.Equals(fieldName, "TechnicalSupportContact")
				&& TechnicalSupportContact != null)
        	{
        	    writer.WriteStartElement(elementName);
        	    
        		XmlSerializationConfig perTypeConfigsForTechnicalSupportContact = null;
				elemConfig.GetConfig(TechnicalSupportContact.GetSerializationTypeCode(), out perTypeConfigsForTechnicalSupportContact);
				TechnicalSupportContact.SerializeToXml(writer, perTypeConfigsForTechnicalSupportContact);
        		
        		writer.WriteEndElement();   
        		return;     		
        	}
			if (string.Equals(fieldName, "WorldWide"))
			{
                writer.WriteElementString(elementName, WorldWide.ToString());
                return;
            }
        }
        
        /// <summary>
        /// Deserializes the given field of the entity from the provided XML reader as an element.
        /// </summary>
        /// <param name="reader">Xml reader</param>
        /// <param name="fieldName">Field name</param>
        /// <param name="elemConfig">Element configuration object</param>
        /// 
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
        	if (string.Equals(fieldName, "ActivationState"))
			{
			    reader.Read();
				ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum) Enum.Parse(typeof(Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum), reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "Code"))
			{
			    reader.Read();
				Code = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "Countries")) 
			{			
			    Countries = new EntityList<MarketCountry>(reader, elemConfig);
				return;
			} 
			if (string.Equals(fieldName, "DefaultLegalFrameworkUID"))
			{
			    reader.Read();
				DefaultLegalFrameworkUID = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "DefaultSkin")) 
			{			
			    reader.Read();
			    DefaultSkinId = Convert.ToInt64(reader.Value);
			    reader.Read();
				return;
			} 
			if (string.Equals(fieldName, "Description"))
			{
			    reader.Read();
				Description = reader.Value;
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
			if (string.Equals(fieldName, "OperationalSupportContact")) 
			{			
			    reader.Read();
				XmlSerializationConfig serializationConfigForOperationalSupportContact = null;
				elemConfig.GetConfig(reader.Name, out serializationConfigForOperationalSupportContact);
				OperationalSupportContact = BaseEntityDeserializer.DeserializeFromXml<AlneDex.Entities.Community.Common.Contact>(reader, serializationConfigForOperationalSupportContact);
				reader.Read();
				return;
			} 
			if (string.Equals(fieldName, "RegionalSkins")) 
			{			
			    RegionalSkins = new EntityList<RegionalSkin>(reader, elemConfig);
				return;
			} 
			if (string.Equals(fieldName, "ResponsibleUser")) 
			{			
			    reader.Read();
			    ResponsibleUserId = Convert.ToInt64(reader.Value);
			    reader.Read();
				return;
			} 
			if (string.Equals(fieldName, "TechnicalSupportContact")) 
			{			
			    reader.Read();
				XmlSerializationConfig serializationConfigForTechnicalSupportContact = null;
				elemConfig.GetConfig(reader.Name, out serializationConfigForTechnicalSupportContact);
				TechnicalSupportContact = BaseEntityDeserializer.DeserializeFromXml<AlneDex.Entities.Community.Common.Contact>(reader, serializationConfigForTechnicalSupportContact);
				reader.Read();
				return;
			} 
			if (string.Equals(fieldName, "WorldWide")) 
			{			
			    reader.Read();
				WorldWide = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			} 
        }
                   
        /// <summary>
        /// Sets the value of a given field in an entity of this type.
        /// </summary>
        /// <param name="fieldName">The name of the field.</param>
        /// <param name="fieldValue">The value of the field as a string.</param>
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
        	if (string.Equals(fieldName, "ActivationState"))
			{
				_ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum) Enum.Parse(typeof(Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum), fieldValue);
				return;
			}
			if (string.Equals(fieldName, "Code"))
			{
				_Code = fieldValue;
				return;
			}
			if (string.Equals(fieldName, "Countries")) 
			{			
				throw new NotSupportedException("Cannot set the value of the composition field named \"Countries\" from a String because its not supported!");
			} 
			if (string.Equals(fieldName, "DefaultLegalFrameworkUID"))
			{
				_DefaultLegalFrameworkUID = fieldValue;
				return;
			}
			if (string.Equals(fieldName, "DefaultSkin")) 
			{			
			    DefaultSkinId = Convert.ToInt64(fieldValue);
				return;
			} 
			if (string.Equals(fieldName, "Description"))
			{
				_Description = fieldValue;
				return;
			}
			if (string.Equals(fieldName, "Name"))
			{
				_Name = fieldValue;
				return;
			}
			if (string.Equals(fieldName, "OperationalSupportContact")) 
			{			
				throw new NotSupportedException("Cannot set the value of the composition field named \"OperationalSupportContact\" from a String because its not supported!");
			} 
			if (string.Equals(fieldName, "RegionalSkins")) 
			{			
				throw new NotSupportedException("Cannot set the value of the composition field named \"RegionalSkins\" from a String because its not supported!");
			} 
			if (string.Equals(fieldName, "ResponsibleUser")) 
			{			
			    ResponsibleUserId = Convert.ToInt64(fieldValue);
				return;
			} 
			if (string.Equals(fieldName, "TechnicalSupportContact")) 
			{			
				throw new NotSupportedException("Cannot set the value of the composition field named \"TechnicalSupportContact\" from a String because its not supported!");
			} 
			if (string.Equals(fieldName, "WorldWide")) 
			{			
				_WorldWide = Convert.ToBoolean(fieldValue);
				return;
			} 
        }
        
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
        	if (string.Equals(fieldName, "DefaultSkin"))
        	{
				DefaultSkin = (Skin) value;
				return;
			}
			if (string.Equals(fieldName, "ResponsibleUser"))
        	{
				ResponsibleUser = (AlneDex.Entities.Community.Users.User) value;
				return;
			}
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }
        
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
        	List<AggregationPropertyInformation> aggregations = new List<AggregationPropertyInformation>();
			if (DefaultSkinId.HasValue)
			{
				aggregations.Add(new AggregationPropertyInformation(){ EntityId=DefaultSkinId, PropertyName="DefaultSkin", Namespace = "AlneDex.Entities.Community.Administration.Skin"});
			}
			if (ResponsibleUserId.HasValue)
			{
				aggregations.Add(new AggregationPropertyInformation(){ EntityId=ResponsibleUserId, PropertyName="ResponsibleUser", Namespace = "AlneDex.Entities.Community.Users.User"});
			}
			return aggregations;
        }
        
        /// <summary>
        /// Allows control on setting entity and its composition set to new (true or false).
        /// </summary>
        /// <param name="deep">Indicates whether to apply to the property graph or not.</param>
        public override void MarkCompositionsNew(bool deep)
        {
        	foreach (var item in Countries)
        	{
        		item.MarkNew(deep);
        	}
			if (OperationalSupportContact != null)
			{
				OperationalSupportContact.MarkNew(deep);
			}
        	foreach (var item in RegionalSkins)
        	{
        		item.MarkNew(deep);
        	}
			if (TechnicalSupportContact != null)
			{
				TechnicalSupportContact.MarkNew(deep);
			}
        }
        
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
                    	XmlSerializationConfig xc = new XmlSerializationConfig();
                    	AttributeXmlSerializationConfig a = new AttributeXmlSerializationConfig();
                    	ElementXmlSerializationConfig e = new ElementXmlSerializationConfig();
			            xc.AddFieldSerialization("Id", a);
			            xc.AddFieldSerialization("VersionNumber", a);
			            xc.AddFieldSerialization("ActivationState", a);
			            xc.AddFieldSerialization("Code", a);
			            xc.AddFieldSerialization("Countries", e);
			            xc.AddFieldSerialization("DefaultLegalFrameworkUID", a);
			            xc.AddFieldSerialization("DefaultSkin", a);
			            xc.AddFieldSerialization("Description", a);
			            xc.AddFieldSerialization("Name", a);
			            xc.AddFieldSerialization("OperationalSupportContact", e);
			            xc.AddFieldSerialization("RegionalSkins", e);
			            xc.AddFieldSerialization("ResponsibleUser", a);
			            xc.AddFieldSerialization("TechnicalSupportContact", e);
			            xc.AddFieldSerialization("WorldWide", a);
                    	_defaultXmlConfig = xc;
                	}
            	}
            }
            return _defaultXmlConfig;
        }
       
        /// <summary>
        /// Verifies if the other object is equals with this object.
        /// </summary>
        /// <param name="other">The other object.</param>
        /// <returns>True if the other object is equals with this otherwise false.</returns>
        public override bool Equals(object other)
        {
        	return other is Market && Equals((Market) other, (BaseEntityComparisonOptionsCollection) null);
        }
        
        /// <summary>
        /// Gets the hash code for the current object.
        /// </summary>
        /// <returns>The calculated hash code.</returns>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        
        /// <summary>
        /// Verifies if the other object is equals with this object.
        /// </summary>
        /// <param name="other">The other object.</param>
        /// <param name="compareOptionsList">Options to compare.</param>
        /// <returns>True if the other object is equals with this otherwise false.</returns>
        public bool Equals(Market other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
        	return Equals(other, compareOptionsList, null);
        }
        
        /// <summary>
        /// Verifies if the other object is equals with this object.
        /// </summary>
        /// <param name="other">The other object.</param>
        /// <param name="compareOptionsList">Options to compare.</param>
        /// <param name="compareHandler">Custom compare handler</param>
        /// <returns>True if the other object is equals with this otherwise false.</returns>
		public bool Equals(Market other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool areEqual = true;
			
			if (compareHandler == null || compareHandler(this, other) == true)
			{
			    if (other != null)
			    {
			        Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptions compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
		
		 	        
			        bool shouldVerifyId = compareOptions == null || compareOptions.CompareAllValues;
		 	        
			        if (areEqual) 
				    {						    
				        if (compareOptions == null || compareOptions.ShouldCompare("ActivationState"))
				        {
					        areEqual = ActivationState.Equals(other.ActivationState);	
				        }
				    }
			        if (areEqual) 
				    {						    
				        if (compareOptions == null || compareOptions.ShouldCompare("Code"))
				        {
					        if (other.Code == null && Code == null)
					        {
						        areEqual = true;
					        }
					        else if (Code != null && other.Code != null)
					        {
						        areEqual = Code.Equals(other.Code);
					        }
					        else
					        {
						        areEqual = false;
					        }
				        }
				    }
			        if (areEqual) 
				    {						    
				        if (compareOptions == null || compareOptions.ShouldCompare("Countries"))
				        {
					        if (other.Countries == null && Countries == null)
					        {
						        areEqual = true;
					        }
					        else if (Countries != null && other.Countries != null)
					        { 
						        if (Countries.Count == ((CustomList<MarketCountry>)other.Countries).Count)
						        {
						        	for (int i = 0; areEqual && i < Countries.Count; i++)
						        	{
						        		if (Countries[i] == null && ((CustomList<MarketCountry>)other.Countries)[i] == null)
						        		{
						        			areEqual = true;
						        		}
						        		else if (Countries[i] != null && ((CustomList<MarketCountry>)other.Countries)[i] != null)
						        		{
						       				areEqual = Countries[i].Equals(((CustomList<MarketCountry>)other.Countries)[i], compareOptionsList, compareHandler); 
						       			}
						       			else
						       			{
						       				areEqual = false;
						       			}
						        	}
						        }
						        else
						        {
						        	areEqual = false;
						        }
					        }
					        else 
					        {
					        	areEqual = false;
					        }
				        }
				    }
			        if (areEqual) 
				    {						    
				        if (compareOptions == null || compareOptions.ShouldCompare("DefaultLegalFrameworkUID"))
				        {
					        if (other.DefaultLegalFrameworkUID == null && DefaultLegalFrameworkUID == null)
					        {
						        areEqual = true;
					        }
					        else if (DefaultLegalFrameworkUID != null && other.DefaultLegalFrameworkUID != null)
					        {
						        areEqual = DefaultLegalFrameworkUID.Equals(other.DefaultLegalFrameworkUID);
					        }
					        else
					        {
						        areEqual = false;
					        }
				        }
				    }
			        if (areEqual) 
				    {						    
				        if (compareOptions == null || compareOptions.ShouldCompare("DefaultSkin"))
				        {
					        if (other.DefaultSkinId == null && DefaultSkinId == null)
					        {
						        areEqual = true;
					        }
					        else if (DefaultSkinId != null && other.DefaultSkinId != null)
					        {
						        areEqual = ((long) DefaultSkinId).Equals((long) other.DefaultSkinId);
					        }
					        else
					        {
						        areEqual = false;
					        }
				        }
				    }
			        if (areEqual) 
				    {						    
				        if (compareOptions == null || compareOptions.ShouldCompare("Description"))
				        {
					        if (other.Description == null && Description == null)
					        {
						        areEqual = true;
					        }
					        else if (Description != null && other.Description != null)
					        {
						        areEqual = Description.Equals(other.Description);
					        }
					        else
					        {
						        areEqual = false;
					        }
				        }
				    }
			        if (areEqual) 
				    {						
					    if (shouldVerifyId)
					    {
					        if (compareOptions == null || compareOptions.ShouldCompare("Id"))
					        {
					            areEqual = Id.Equals(other.Id);
					        }
					    }
				    }
			        if (areEqual) 
				    {						    
				        if (compareOptions == null || compareOptions.ShouldCompare("Name"))
				        {
					        if (other.Name == null && Name == null)
					        {
						        areEqual = true;
					        }
					        else if (Name != null && other.Name != null)
					        {
						        areEqual = Name.Equals(other.Name);
					        }
					        else
					        {
						        areEqual = false;
					        }
				        }
				    }
			        if (areEqual) 
				    {						    
				        if (compareOptions == null || compareOptions.ShouldCompare("OperationalSupportContact"))
				        {
					        if (other.OperationalSupportContact == null && OperationalSupportContact == null)
					        {
						        areEqual = true;
					        }
					        else if (OperationalSupportContact != null && other.OperationalSupportContact != null)
					        {
						        areEqual = OperationalSupportContact.Equals(other.OperationalSupportContact, compareOptionsList, compareHandler);
					        }
					        else
					        {
						        areEqual = false;
					        }
				        }
				    }
			        if (areEqual) 
				    {						    
				        if (compareOptions == null || compareOptions.ShouldCompare("RegionalSkins"))
				        {
					        if (other.RegionalSkins == null && RegionalSkins == null)
					        {
						        areEqual = true;
					        }
					        else if (RegionalSkins != null && other.RegionalSkins != null)
					        { 
						        if (RegionalSkins.Count == ((CustomList<RegionalSkin>)other.RegionalSkins).Count)
						        {
						        	for (int i = 0; areEqual && i < RegionalSkins.Count; i++)
						        	{
						        		if (RegionalSkins[i] == null && ((CustomList<RegionalSkin>)other.RegionalSkins)[i] == null)
						        		{
						        			areEqual = true;
						        		}
						        		else if (RegionalSkins[i] != null && ((CustomList<RegionalSkin>)other.RegionalSkins)[i] != null)
						        		{
						       				areEqual = RegionalSkins[i].Equals(((CustomList<RegionalSkin>)other.RegionalSkins)[i], compareOptionsList, compareHandler); 
						       			}
						       			else
						       			{
						       				areEqual = false;
						       			}
						        	}
						        }
						        else
						        {
						        	areEqual = false;
						        }
					        }
					        else 
					        {
					        	areEqual = false;
					        }
				        }
				    }
			        if (areEqual) 
				    {						    
				        if (compareOptions == null || compareOptions.ShouldCompare("ResponsibleUser"))
				        {
					        if (other.ResponsibleUserId == null && ResponsibleUserId == null)
					        {
						        areEqual = true;
					        }
					        else if (ResponsibleUserId != null && other.ResponsibleUserId != null)
					        {
						        areEqual = ((long) ResponsibleUserId).Equals((long) other.ResponsibleUserId);
					        }
					        else
					        {
						        areEqual = false;
					        }
				        }
				    }
			        if (areEqual) 
				    {						    
				        if (compareOptions == null || compareOptions.ShouldCompare("TechnicalSupportContact"))
				        {
					        if (other.TechnicalSupportContact == null && TechnicalSupportContact == null)
					        {
						        areEqual = true;
					        }
					        else if (TechnicalSupportContact != null && other.TechnicalSupportContact != null)
					        {
						        areEqual = TechnicalSupportContact.Equals(other.TechnicalSupportContact, compareOptionsList, compareHandler);
					        }
					        else
					        {
						        areEqual = false;
					        }
				        }
				    }
			        if (areEqual) 
				    {						    
				        if (compareOptions == null || compareOptions.ShouldCompare("WorldWide"))
				        {
					        areEqual = WorldWide.Equals(other.WorldWide);	
				        }
				    }
			    }
			    else
			    {
			    	areEqual = false;
			    }

			}
			return areEqual;
		}
		
		/// <summary>
        /// Gets the repository used for saving this entity.
        /// </summary>
        /// <returns>The entity repository.</returns>
		public override Repository GetRepository()
		{
		    return Repository;
		}
		
		/// <summary>
        /// Checks if the auto-merge is possible between two different versions of entities.
        /// </summary>
		/// <param name="entity">Latest version of the entity.</param>
		/// <returns>True, if the auto-merge is possible; otherwise, false.</returns>
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			Market actualVersion = (Market) entity;
			if (DirtyProperties != null && DirtyProperties.Count > 0)
			{
				foreach (var property in DirtyProperties)
				{
					switch (property)
					{
				        case "ActivationState":
				        	if (!((Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum) GetPersistenceValue(property)).Equals(actualVersion.ActivationState))
                			return false;
				        	break;
				        case "Code":
				        	if (!object.Equals((string) GetPersistenceValue(property), actualVersion.Code))
                			return false;
				        	break;
				        case "DefaultLegalFrameworkUID":
				        	if (!object.Equals((string) GetPersistenceValue(property), actualVersion.DefaultLegalFrameworkUID))
                			return false;
				        	break;
				        case "Description":
				        	if (!object.Equals((string) GetPersistenceValue(property), actualVersion.Description))
                			return false;
				        	break;
				        case "Name":
				        	if (!object.Equals((string) GetPersistenceValue(property), actualVersion.Name))
                			return false;
				        	break;
				        case "WorldWide":
				        	if (!((bool) GetPersistenceValue(property)).Equals(actualVersion.WorldWide))
                			return false;
				        	break;
					}
				}
			}
			return true;
		}
		
		/// <summary>
        /// Merge the versions for this entity using the input entity.
        /// </summary>
        /// <param name="entity">The entity used to merge with this one.</param>
		public override void MergeVersions(BaseEntity entity)
		{
			Market actualVersion = (Market)entity;

			if (!DirtyProperties.Contains("ActivationState")) ActivationState = actualVersion.ActivationState;
			if (!DirtyProperties.Contains("Code")) Code = actualVersion.Code;
			if (!DirtyProperties.Contains("DefaultLegalFrameworkUID")) DefaultLegalFrameworkUID = actualVersion.DefaultLegalFrameworkUID;
			if (!DirtyProperties.Contains("Description")) Description = actualVersion.Description;
			if (!DirtyProperties.Contains("Name")) Name = actualVersion.Name;
			if (!DirtyProperties.Contains("WorldWide")) WorldWide = actualVersion.WorldWide;
			VersionNumber = actualVersion.VersionNumber;
		}
		
		/// <summary>
        /// Called after an entity was persisted (used to cleanup operations).
        /// </summary>
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
			if (CountriesFilled)
			{
				foreach (var item in Countries)
				{
					item.IsDirty = false;
					item.AfterPersist();
				}
			}
			if (CountriesRemovedIdsFilled && Countries.RemovedIds != null)
			{
				Countries.RemovedIds.Clear();
			}
			if (RegionalSkinsFilled)
			{
				foreach (var item in RegionalSkins)
				{
					item.IsDirty = false;
					item.AfterPersist();
				}
			}
			if (RegionalSkinsRemovedIdsFilled && RegionalSkins.RemovedIds != null)
			{
				RegionalSkins.RemovedIds.Clear();
			}
		}
		
		/// <summary>
        /// Fills this entity with values from a data reader.
        /// </summary>
        /// <param name="dr">A data reader positioned on the record.</param>
		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);
			
			if (!dr.IsDBNull(dr.GetOrdinal("ActivationState")))
			{
				_ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)GetInt32(dr, "ActivationState");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Code")))
			{
				_Code = GetString(dr, "Code");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("DefaultLegalFrameworkUID")))
			{
				_DefaultLegalFrameworkUID = GetString(dr, "DefaultLegalFrameworkUID");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("DefaultSkin")))
			{
				_DefaultSkinId = GetInt64(dr, "DefaultSkin");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Description")))
			{
				_Description = GetString(dr, "Description");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Name")))
			{
				_Name = GetString(dr, "Name");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("ResponsibleUser")))
			{
				_ResponsibleUserId = GetInt64(dr, "ResponsibleUser");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("WorldWide")))
			{
				_WorldWide = GetBoolean(dr, "WorldWide");
			}
		}
		
		/// <summary>
		/// True is entity and its search data indexable, false otherwise.
		/// </summary>
		public static bool IsIndexable 
		{ 
			get { return true; } 
		}
		
		/// <summary>
		/// Gets indexable string.
		/// </summary>
		/// <returns>Indexed string.</returns>
		public override string GetIndexRawData()
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			sb.Append(Description);
			sb.Append(' ');
			sb.Append(Name);
			return sb.ToString().Trim();
		}

		/// <summary>
		/// Entity validation 
		/// </summary>
        public virtual void Validate()
        {
            if (BaseValidationContext.Current.Nodes.Contains("Code"))
            {
                if (Code == null)
                {
                    ILanguageService languageService = ServiceLocator.GetService<ILanguageService>();
                    string validationMessage = languageService.GetValidationMessageTranslatated("Community.Administration.Market.ValidationMessages.Code.requiredCode", BusinessTransaction.CurrentContext.GetLanguageCode());
                    BaseValidationContext.Current.AddValidationMessage("Code", new ValidationMessage { Text = validationMessage, MessageType = MessageType.Error });
                }
            }
            if (BaseValidationContext.Current.Nodes.Contains("Name"))
            {
                if (Name == null)
                {
                    ILanguageService languageService = ServiceLocator.GetService<ILanguageService>();
                    string validationMessage = languageService.GetValidationMessageTranslatated("Community.Administration.Market.ValidationMessages.Name.requiredName", BusinessTransaction.CurrentContext.GetLanguageCode());
                    BaseValidationContext.Current.AddValidationMessage("Name", new ValidationMessage { Text = validationMessage, MessageType = MessageType.Error });
                }
            }
            if (BaseValidationContext.Current.Nodes.Contains("Description"))
            {
                if (Description == null)
                {
                    BaseValidationContext.Current.AddValidationMessage("Description", new ValidationMessage { Text = "Description is required.", MessageType = MessageType.Error });
                }
            }
		}
    }
    
}
