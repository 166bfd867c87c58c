using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Data;
using System.Transactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Serialization;
using AlneDex.Entities.Community.Administration;



namespace AlneDex.Entities.Community.Companies
{
	[Serializable]	
	[BaseEntityMetaData(TypeCode = -904416305, XmlElementName = CLASS_NAME)]
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class CompanyTypeGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity 
	{
		/// <summary>
		/// The assemply qualified name of the <see cref="CompanyType"/> class.
		/// </summary>
		public const string CLASS_NAME = "AlneDex.Entities.Community.Companies.CompanyType";
		
		/// <summary>
		/// The data base table name where instances of <see cref="CompanyType"/> are stored.
		/// </summary>
		public const string ENTITY_NAME = "CompanyType";

		#region -- CompanyType POCO Properties --
		
		private string _Reference;
		
		private MultiLanguageAttribute<string> _Name;
		
		private MultiLanguageAttribute<string> _Description;
		
		private AggregationList _WantToDOsIds;
		private EntityList<CompanyTypeWantToDO> _WantToDOs;
		
		private AggregationList _ScopesIds;
		private EntityList<CompanyTypeScope> _Scopes;
		
		private AggregationList _MarketsIds;
		private EntityList<Market> _Markets;
		
		private AggregationList _PortalsIds;
		private EntityList<Portal> _Portals;
		
		private long? _CompanyTypeProfileId;
		private CompanyTypeProfile _CompanyTypeProfile;
		
		private bool? _FillAllowedCompanies;
		
		private AggregationList _AllowedCountriesIds;
		private EntityList<CompanyTypeCountry> _AllowedCountries;
		
		private AggregationList _NotAllowedCountriesIds;
		private EntityList<CompanyTypeCountry> _NotAllowedCountries;
		
		private BaseStateEnum _ActivationState;
		
		private string _DefaultLanguage;
		
		#endregion
		
		#region -- CompanyType Meta-Data Properties --
		
		/// <summary>
		/// Gets the assembly qualified name of this object's class.
		/// </summary>
		[XmlIgnore]
		public override string ClassName
		{
			get
			{
				return CLASS_NAME;
			}				
		}
		
		/// <summary>
		/// Gets the name of the table where instances of the <see cref="CompanyType"/> are stored.
		/// </summary>
		[XmlIgnore]
		public override string EntityName
		{
			get
			{
				return ENTITY_NAME;
			}
		}

		#endregion
				
		#region -- CompanyType POCO Persistance Properties --

		/// <summary>
		/// Gets or sets the Reference.
		/// </summary>
		public virtual string Reference
		{
			get 
			{  
				return _Reference;   
			}
			set
			{
				if (!CompareProperty(_Reference, value))
				{
					AddPersistenceValue("Reference", _Reference); 
               		_Reference = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the localized Name.
		/// </summary>
		public virtual MultiLanguageAttribute<string> Name
		{
			get 
			{
				if (!IsNew && _Name != null)
				{
					if (!_Name.HasValues)
					{
						_Name.Values = Repository.LoadResources(this as CompanyType, "Name");
						_Name.BecameDirty += (o, e) =>  AddPersistenceValue("Name", _Name);
					}
				}
				return _Name;   
			}
			set
			{
				if (!CompareProperty(_Name, value))
				{
					AddPersistenceValue("Name", _Name);
					if (value != null && _Name != null)
						value.BecameDirty += (o, e) => AddPersistenceValue("Name", _Name);
					_Name = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the localized Description.
		/// </summary>
		public virtual MultiLanguageAttribute<string> Description
		{
			get 
			{
				if (!IsNew && _Description != null)
				{
					if (!_Description.HasValues)
					{
						_Description.Values = Repository.LoadResources(this as CompanyType, "Description");
						_Description.BecameDirty += (o, e) =>  AddPersistenceValue("Description", _Description);
					}
				}
				return _Description;   
			}
			set
			{
				if (!CompareProperty(_Description, value))
				{
					AddPersistenceValue("Description", _Description);
					if (value != null && _Description != null)
						value.BecameDirty += (o, e) => AddPersistenceValue("Description", _Description);
					_Description = value;
				}
			}
		}

		/// <summary>
		/// Gets the collection of WantToDOs, loading it if needed.
		/// The WantToDOs list is loaded when this property is accessed for the first time.
		/// </summary>
		[XmlIgnore]
		public virtual EntityList<CompanyTypeWantToDO> WantToDOs
		{
			get
			{
				if(_WantToDOs == null)
				{
					if(IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Deleted)
					{					
						_WantToDOs = new EntityList<CompanyTypeWantToDO>(new List<CompanyTypeWantToDO>(),0,int.MaxValue);					
						_WantToDOsIds = new AggregationList();
					}
					else if (Id > 0)
					{
						_WantToDOs = Repository.ByCompanyTypeWantToDOs(Id);
						if(_WantToDOsIds == null)
						{
							_WantToDOsIds = new AggregationList();
							_WantToDOsIds.AddRange(_WantToDOs.ConvertAll(inAggItem => inAggItem.Id));
							_WantToDOsIds.MarkAsSaved();	
						}
					}					
					_WantToDOs.AddedItem += (CustomListEventArgs<CompanyTypeWantToDO> args) => _WantToDOsIds.Insert(args.Index, args.Item.Id);
					_WantToDOs.RemovedItem += (CustomListEventArgs<CompanyTypeWantToDO> args) => _WantToDOsIds.RemoveAt(args.Index);
					_WantToDOs.ReplacedItem += (CustomListReplaceItemEventArgs<CompanyTypeWantToDO> args) => { _WantToDOsIds.Insert(args.Index, args.ReplacingItem.Id); _WantToDOsIds.Remove(args.ReplacedItem.Id);};
				}
				return _WantToDOs; 
			}
			internal set 
			{						
				if (this.RuntimeState == BaseEntityStateEnum.New)
				{
					_WantToDOs = value;
					_WantToDOsIds = new AggregationList();
					if(_WantToDOs!= null)
					{
						_WantToDOsIds.AddRange(_WantToDOs.ConvertAll(inAggItem => inAggItem.Id));
						_WantToDOs.AddedItem += (CustomListEventArgs<CompanyTypeWantToDO> args) => _WantToDOsIds.Insert(args.Index, args.Item.Id);
						_WantToDOs.RemovedItem += (CustomListEventArgs<CompanyTypeWantToDO> args) => _WantToDOsIds.RemoveAt(args.Index);
						_WantToDOs.ReplacedItem += (CustomListReplaceItemEventArgs<CompanyTypeWantToDO> args) => { _WantToDOsIds.Insert(args.Index, args.ReplacingItem.Id); _WantToDOsIds.Remove(args.ReplacedItem.Id);};
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the WantToDOs Ids.
		/// One can update, add or remove objects using the Ids.
		/// This way we allow the aggregation to load its values lazily if we only need their Ids.
		/// </summary>
		/// <returns>An instance of AggregationList with the Ids.</returns>
		public virtual AggregationList WantToDOsIds
		{
			get
			{
				if(_WantToDOsIds == null)
				{
					_WantToDOsIds = new AggregationList(WantToDOs.ConvertAll(inItem => inItem.Id));					
				}
				return _WantToDOsIds;
			}
			set
			{
				if (!CompareProperty(_WantToDOsIds, value))
				{
					if(_WantToDOs != null)
					{
						_WantToDOs = null;
					}
					AddPersistenceValue("WantToDOsIds", _WantToDOsIds);
					_WantToDOsIds = value;
				}
			}
		}
		
		/// <summary>
		/// Gets a flag indicating whether there are any WantToDOs in the WantToDOsIds collection.
		/// </summary>
		public virtual bool WantToDOsFilled
		{
			get
			{									
				return _WantToDOsIds != null && _WantToDOsIds.Count>0;
			}
		}

		/// <summary>
		/// Gets a flag indicating whether there are any WantToDOs Removed Ids in the WantToDOsIds collection.
		/// </summary>
		public virtual bool WantToDOsRemovedIdsFilled
		{
			get
			{									
				return _WantToDOsIds != null && _WantToDOsIds.RemovedIds != null && _WantToDOsIds.RemovedIds.Count>0;
			}
		}
		
		/// <summary>
		/// Gets a flag indicating whether there are any WantToDOs Added Ids in the WantToDOsIds collection.
		/// </summary>
		public virtual bool WantToDOsAddedIdsFilled
		{
			get
			{									
				return _WantToDOsIds != null && _WantToDOsIds.AddedIds != null && _WantToDOsIds.AddedIds.Count>0;
			}
		}

		/// <summary>
		/// Gets the collection of Scopes, loading it if needed.
		/// The Scopes list is loaded when this property is accessed for the first time.
		/// </summary>
		[XmlIgnore]
		public virtual EntityList<CompanyTypeScope> Scopes
		{
			get
			{
				if(_Scopes == null)
				{
					if(IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Deleted)
					{					
						_Scopes = new EntityList<CompanyTypeScope>(new List<CompanyTypeScope>(),0,int.MaxValue);					
						_ScopesIds = new AggregationList();
					}
					else if (Id > 0)
					{
						_Scopes = Repository.ByCompanyTypeScopes(Id);
						if(_ScopesIds == null)
						{
							_ScopesIds = new AggregationList();
							_ScopesIds.AddRange(_Scopes.ConvertAll(inAggItem => inAggItem.Id));
							_ScopesIds.MarkAsSaved();	
						}
					}					
					_Scopes.AddedItem += (CustomListEventArgs<CompanyTypeScope> args) => _ScopesIds.Insert(args.Index, args.Item.Id);
					_Scopes.RemovedItem += (CustomListEventArgs<CompanyTypeScope> args) => _ScopesIds.RemoveAt(args.Index);
					_Scopes.ReplacedItem += (CustomListReplaceItemEventArgs<CompanyTypeScope> args) => { _ScopesIds.Insert(args.Index, args.ReplacingItem.Id); _ScopesIds.Remove(args.ReplacedItem.Id);};
				}
				return _Scopes; 
			}
			internal set 
			{						
				if (this.RuntimeState == BaseEntityStateEnum.New)
				{
					_Scopes = value;
					_ScopesIds = new AggregationList();
					if(_Scopes!= null)
					{
						_ScopesIds.AddRange(_Scopes.ConvertAll(inAggItem => inAggItem.Id));
						_Scopes.AddedItem += (CustomListEventArgs<CompanyTypeScope> args) => _ScopesIds.Insert(args.Index, args.Item.Id);
						_Scopes.RemovedItem += (CustomListEventArgs<CompanyTypeScope> args) => _ScopesIds.RemoveAt(args.Index);
						_Scopes.ReplacedItem += (CustomListReplaceItemEventArgs<CompanyTypeScope> args) => { _ScopesIds.Insert(args.Index, args.ReplacingItem.Id); _ScopesIds.Remove(args.ReplacedItem.Id);};
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the Scopes Ids.
		/// One can update, add or remove objects using the Ids.
		/// This way we allow the aggregation to load its values lazily if we only need their Ids.
		/// </summary>
		/// <returns>An instance of AggregationList with the Ids.</returns>
		public virtual AggregationList ScopesIds
		{
			get
			{
				if(_ScopesIds == null)
				{
					_ScopesIds = new AggregationList(Scopes.ConvertAll(inItem => inItem.Id));					
				}
				return _ScopesIds;
			}
			set
			{
				if (!CompareProperty(_ScopesIds, value))
				{
					if(_Scopes != null)
					{
						_Scopes = null;
					}
					AddPersistenceValue("ScopesIds", _ScopesIds);
					_ScopesIds = value;
				}
			}
		}
		
		/// <summary>
		/// Gets a flag indicating whether there are any Scopes in the ScopesIds collection.
		/// </summary>
		public virtual bool ScopesFilled
		{
			get
			{									
				return _ScopesIds != null && _ScopesIds.Count>0;
			}
		}

		/// <summary>
		/// Gets a flag indicating whether there are any Scopes Removed Ids in the ScopesIds collection.
		/// </summary>
		public virtual bool ScopesRemovedIdsFilled
		{
			get
			{									
				return _ScopesIds != null && _ScopesIds.RemovedIds != null && _ScopesIds.RemovedIds.Count>0;
			}
		}
		
		/// <summary>
		/// Gets a flag indicating whether there are any Scopes Added Ids in the ScopesIds collection.
		/// </summary>
		public virtual bool ScopesAddedIdsFilled
		{
			get
			{									
				return _ScopesIds != null && _ScopesIds.AddedIds != null && _ScopesIds.AddedIds.Count>0;
			}
		}

		/// <summary>
		/// Gets the collection of Markets, loading it if needed.
		/// The Markets list is loaded when this property is accessed for the first time.
		/// </summary>
		[XmlIgnore]
		public virtual EntityList<Market> Markets
		{
			get
			{
				if(_Markets == null)
				{
					if(IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Deleted)
					{					
						_Markets = new EntityList<Market>(new List<Market>(),0,int.MaxValue);					
						_MarketsIds = new AggregationList();
					}
					else if (Id > 0)
					{
						_Markets = Repository.ByCompanyTypeMarkets(Id);
						if(_MarketsIds == null)
						{
							_MarketsIds = new AggregationList();
							_MarketsIds.AddRange(_Markets.ConvertAll(inAggItem => inAggItem.Id));
							_MarketsIds.MarkAsSaved();	
						}
					}					
					_Markets.AddedItem += (CustomListEventArgs<Market> args) => _MarketsIds.Insert(args.Index, args.Item.Id);
					_Markets.RemovedItem += (CustomListEventArgs<Market> args) => _MarketsIds.RemoveAt(args.Index);
					_Markets.ReplacedItem += (CustomListReplaceItemEventArgs<Market> args) => { _MarketsIds.Insert(args.Index, args.ReplacingItem.Id); _MarketsIds.Remove(args.ReplacedItem.Id);};
				}
				return _Markets; 
			}
			internal set 
			{						
				if (this.RuntimeState == BaseEntityStateEnum.New)
				{
					_Markets = value;
					_MarketsIds = new AggregationList();
					if(_Markets!= null)
					{
						_MarketsIds.AddRange(_Markets.ConvertAll(inAggItem => inAggItem.Id));
						_Markets.AddedItem += (CustomListEventArgs<Market> args) => _MarketsIds.Insert(args.Index, args.Item.Id);
						_Markets.RemovedItem += (CustomListEventArgs<Market> args) => _MarketsIds.RemoveAt(args.Index);
						_Markets.ReplacedItem += (CustomListReplaceItemEventArgs<Market> args) => { _MarketsIds.Insert(args.Index, args.ReplacingItem.Id); _MarketsIds.Remove(args.ReplacedItem.Id);};
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the Markets Ids.
		/// One can update, add or remove objects using the Ids.
		/// This way we allow the aggregation to load its values lazily if we only need their Ids.
		/// </summary>
		/// <returns>An instance of AggregationList with the Ids.</returns>
		public virtual AggregationList MarketsIds
		{
			get
			{
				if(_MarketsIds == null)
				{
					_MarketsIds = new AggregationList(Markets.ConvertAll(inItem => inItem.Id));					
				}
				return _MarketsIds;
			}
			set
			{
				if (!CompareProperty(_MarketsIds, value))
				{
					if(_Markets != null)
					{
						_Markets = null;
					}
					AddPersistenceValue("MarketsIds", _MarketsIds);
					_MarketsIds = value;
				}
			}
		}
		
		/// <summary>
		/// Gets a flag indicating whether there are any Markets in the MarketsIds collection.
		/// </summary>
		public virtual bool MarketsFilled
		{
			get
			{									
				return _MarketsIds != null && _MarketsIds.Count>0;
			}
		}

		/// <summary>
		/// Gets a flag indicating whether there are any Markets Removed Ids in the MarketsIds collection.
		/// </summary>
		public virtual bool MarketsRemovedIdsFilled
		{
			get
			{									
				return _MarketsIds != null && _MarketsIds.RemovedIds != null && _MarketsIds.RemovedIds.Count>0;
			}
		}
		
		/// <summary>
		/// Gets a flag indicating whether there are any Markets Added Ids in the MarketsIds collection.
		/// </summary>
		public virtual bool MarketsAddedIdsFilled
		{
			get
			{									
				return _MarketsIds != null && _MarketsIds.AddedIds != null && _MarketsIds.AddedIds.Count>0;
			}
		}

		/// <summary>
		/// Gets the collection of Portals, loading it if needed.
		/// The Portals list is loaded when this property is accessed for the first time.
		/// </summary>
		[XmlIgnore]
		public virtual EntityList<Portal> Portals
		{
			get
			{
				if(_Portals == null)
				{
					if(IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Deleted)
					{					
						_Portals = new EntityList<Portal>(new List<Portal>(),0,int.MaxValue);					
						_PortalsIds = new AggregationList();
					}
					else if (Id > 0)
					{
						_Portals = Repository.ByCompanyTypePortals(Id);
						if(_PortalsIds == null)
						{
							_PortalsIds = new AggregationList();
							_PortalsIds.AddRange(_Portals.ConvertAll(inAggItem => inAggItem.Id));
							_PortalsIds.MarkAsSaved();	
						}
					}					
					_Portals.AddedItem += (CustomListEventArgs<Portal> args) => _PortalsIds.Insert(args.Index, args.Item.Id);
					_Portals.RemovedItem += (CustomListEventArgs<Portal> args) => _PortalsIds.RemoveAt(args.Index);
					_Portals.ReplacedItem += (CustomListReplaceItemEventArgs<Portal> args) => { _PortalsIds.Insert(args.Index, args.ReplacingItem.Id); _PortalsIds.Remove(args.ReplacedItem.Id);};
				}
				return _Portals; 
			}
			internal set 
			{						
				if (this.RuntimeState == BaseEntityStateEnum.New)
				{
					_Portals = value;
					_PortalsIds = new AggregationList();
					if(_Portals!= null)
					{
						_PortalsIds.AddRange(_Portals.ConvertAll(inAggItem => inAggItem.Id));
						_Portals.AddedItem += (CustomListEventArgs<Portal> args) => _PortalsIds.Insert(args.Index, args.Item.Id);
						_Portals.RemovedItem += (CustomListEventArgs<Portal> args) => _PortalsIds.RemoveAt(args.Index);
						_Portals.ReplacedItem += (CustomListReplaceItemEventArgs<Portal> args) => { _PortalsIds.Insert(args.Index, args.ReplacingItem.Id); _PortalsIds.Remove(args.ReplacedItem.Id);};
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the Portals Ids.
		/// One can update, add or remove objects using the Ids.
		/// This way we allow the aggregation to load its values lazily if we only need their Ids.
		/// </summary>
		/// <returns>An instance of AggregationList with the Ids.</returns>
		public virtual AggregationList PortalsIds
		{
			get
			{
				if(_PortalsIds == null)
				{
					_PortalsIds = new AggregationList(Portals.ConvertAll(inItem => inItem.Id));					
				}
				return _PortalsIds;
			}
			set
			{
				if (!CompareProperty(_PortalsIds, value))
				{
					if(_Portals != null)
					{
						_Portals = null;
					}
					AddPersistenceValue("PortalsIds", _PortalsIds);
					_PortalsIds = value;
				}
			}
		}
		
		/// <summary>
		/// Gets a flag indicating whether there are any Portals in the PortalsIds collection.
		/// </summary>
		public virtual bool PortalsFilled
		{
			get
			{									
				return _PortalsIds != null && _PortalsIds.Count>0;
			}
		}

		/// <summary>
		/// Gets a flag indicating whether there are any Portals Removed Ids in the PortalsIds collection.
		/// </summary>
		public virtual bool PortalsRemovedIdsFilled
		{
			get
			{									
				return _PortalsIds != null && _PortalsIds.RemovedIds != null && _PortalsIds.RemovedIds.Count>0;
			}
		}
		
		/// <summary>
		/// Gets a flag indicating whether there are any Portals Added Ids in the PortalsIds collection.
		/// </summary>
		public virtual bool PortalsAddedIdsFilled
		{
			get
			{									
				return _PortalsIds != null && _PortalsIds.AddedIds != null && _PortalsIds.AddedIds.Count>0;
			}
		}

		/// <summary>
		/// Gets or sets CompanyTypeProfile.
		/// </summary>
		[XmlIgnore]
		public virtual CompanyTypeProfile CompanyTypeProfile
		{
			get
			{			
				if(RuntimeState != BaseEntityStateEnum.Deleted && _CompanyTypeProfile == null)
				{
					if(_CompanyTypeProfileId > 0 && _CompanyTypeProfileId != null)
					{
						_CompanyTypeProfile = CompanyTypeProfileGenerated.Repository.GetById((long)_CompanyTypeProfileId);
					}
				}
				return _CompanyTypeProfile;   
			}
			set
			{
				if(_CompanyTypeProfile != value)
				{
					_CompanyTypeProfile = value;
				}
				if(value == null)
					CompanyTypeProfileId = null;
				else
					CompanyTypeProfileId = value.Id;										
			}	
		}
		
		/// <summary>
		/// Gets or sets the Id of the CompanyTypeProfile property.
		/// </summary>
		public virtual long? CompanyTypeProfileId
		{
			get
			{			
				if(_CompanyTypeProfile!= null)
				{
					if(_CompanyTypeProfile.Id != _CompanyTypeProfileId || _CompanyTypeProfileId == null)
					{
						_CompanyTypeProfileId = _CompanyTypeProfile.Id;
					}
				}
				return _CompanyTypeProfileId;
			}
			set
			{
				if(!CompareProperty(_CompanyTypeProfileId, value))
				{
					if(_CompanyTypeProfile!= null)
					{
						if(_CompanyTypeProfile.Id != value || value == null)
						{
							_CompanyTypeProfile = null;
						}
					}
					AddPersistenceValue("CompanyTypeProfileId", _CompanyTypeProfileId); 
					_CompanyTypeProfileId = value;
				}
			}		
		}
		
		/// <summary>
		/// Gets a flag indicating whether the CompanyTypeProfile is defined.
		/// </summary>
		public virtual bool CompanyTypeProfileFilled
		{
			get
			{
				return _CompanyTypeProfileId != null;										
			}
		}


		/// <summary>
		/// Gets or sets the FillAllowedCompanies.
		/// </summary>
		public virtual bool? FillAllowedCompanies
		{
			get 
			{  
				return _FillAllowedCompanies;   
			}
			set
			{
				if (!CompareProperty(_FillAllowedCompanies, value))
				{
					AddPersistenceValue("FillAllowedCompanies", _FillAllowedCompanies); 
               		_FillAllowedCompanies = value;
				}
			}
		}
		
		/// <summary>
		/// Gets the collection of AllowedCountries, loading it if needed.
		/// The AllowedCountries list is loaded when this property is accessed for the first time.
		/// </summary>
		[XmlIgnore]
		public virtual EntityList<CompanyTypeCountry> AllowedCountries
		{
			get
			{
				if(_AllowedCountries == null)
				{
					if(IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Deleted)
					{					
						_AllowedCountries = new EntityList<CompanyTypeCountry>(new List<CompanyTypeCountry>(),0,int.MaxValue);					
						_AllowedCountriesIds = new AggregationList();
					}
					else if (Id > 0)
					{
						_AllowedCountries = Repository.ByCompanyTypeAllowedCountries(Id);
						if(_AllowedCountriesIds == null)
						{
							_AllowedCountriesIds = new AggregationList();
							_AllowedCountriesIds.AddRange(_AllowedCountries.ConvertAll(inAggItem => inAggItem.Id));
							_AllowedCountriesIds.MarkAsSaved();	
						}
					}					
					_AllowedCountries.AddedItem += (CustomListEventArgs<CompanyTypeCountry> args) => _AllowedCountriesIds.Insert(args.Index, args.Item.Id);
					_AllowedCountries.RemovedItem += (CustomListEventArgs<CompanyTypeCountry> args) => _AllowedCountriesIds.RemoveAt(args.Index);
					_AllowedCountries.ReplacedItem += (CustomListReplaceItemEventArgs<CompanyTypeCountry> args) => { _AllowedCountriesIds.Insert(args.Index, args.ReplacingItem.Id); _AllowedCountriesIds.Remove(args.ReplacedItem.Id);};
				}
				return _AllowedCountries; 
			}
			internal set 
			{						
				if (this.RuntimeState == BaseEntityStateEnum.New)
				{
					_AllowedCountries = value;
					_AllowedCountriesIds = new AggregationList();
					if(_AllowedCountries!= null)
					{
						_AllowedCountriesIds.AddRange(_AllowedCountries.ConvertAll(inAggItem => inAggItem.Id));
						_AllowedCountries.AddedItem += (CustomListEventArgs<CompanyTypeCountry> args) => _AllowedCountriesIds.Insert(args.Index, args.Item.Id);
						_AllowedCountries.RemovedItem += (CustomListEventArgs<CompanyTypeCountry> args) => _AllowedCountriesIds.RemoveAt(args.Index);
						_AllowedCountries.ReplacedItem += (CustomListReplaceItemEventArgs<CompanyTypeCountry> args) => { _AllowedCountriesIds.Insert(args.Index, args.ReplacingItem.Id); _AllowedCountriesIds.Remove(args.ReplacedItem.Id);};
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the AllowedCountries Ids.
		/// One can update, add or remove objects using the Ids.
		/// This way we allow the aggregation to load its values lazily if we only need their Ids.
		/// </summary>
		/// <returns>An instance of AggregationList with the Ids.</returns>
		public virtual AggregationList AllowedCountriesIds
		{
			get
			{
				if(_AllowedCountriesIds == null)
				{
					_AllowedCountriesIds = new AggregationList(AllowedCountries.ConvertAll(inItem => inItem.Id));					
				}
				return _AllowedCountriesIds;
			}
			set
			{
				if (!CompareProperty(_AllowedCountriesIds, value))
				{
					if(_AllowedCountries != null)
					{
						_AllowedCountries = null;
					}
					AddPersistenceValue("AllowedCountriesIds", _AllowedCountriesIds);
					_AllowedCountriesIds = value;
				}
			}
		}
		
		/// <summary>
		/// Gets a flag indicating whether there are any AllowedCountries in the AllowedCountriesIds collection.
		/// </summary>
		public virtual bool AllowedCountriesFilled
		{
			get
			{									
				return _AllowedCountriesIds != null && _AllowedCountriesIds.Count>0;
			}
		}

		/// <summary>
		/// Gets a flag indicating whether there are any AllowedCountries Removed Ids in the AllowedCountriesIds collection.
		/// </summary>
		public virtual bool AllowedCountriesRemovedIdsFilled
		{
			get
			{									
				return _AllowedCountriesIds != null && _AllowedCountriesIds.RemovedIds != null && _AllowedCountriesIds.RemovedIds.Count>0;
			}
		}
		
		/// <summary>
		/// Gets a flag indicating whether there are any AllowedCountries Added Ids in the AllowedCountriesIds collection.
		/// </summary>
		public virtual bool AllowedCountriesAddedIdsFilled
		{
			get
			{									
				return _AllowedCountriesIds != null && _AllowedCountriesIds.AddedIds != null && _AllowedCountriesIds.AddedIds.Count>0;
			}
		}

		/// <summary>
		/// Gets the collection of NotAllowedCountries, loading it if needed.
		/// The NotAllowedCountries list is loaded when this property is accessed for the first time.
		/// </summary>
		[XmlIgnore]
		public virtual EntityList<CompanyTypeCountry> NotAllowedCountries
		{
			get
			{
				if(_NotAllowedCountries == null)
				{
					if(IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Deleted)
					{					
						_NotAllowedCountries = new EntityList<CompanyTypeCountry>(new List<CompanyTypeCountry>(),0,int.MaxValue);					
						_NotAllowedCountriesIds = new AggregationList();
					}
					else if (Id > 0)
					{
						_NotAllowedCountries = Repository.ByCompanyTypeNotAllowedCountries(Id);
						if(_NotAllowedCountriesIds == null)
						{
							_NotAllowedCountriesIds = new AggregationList();
							_NotAllowedCountriesIds.AddRange(_NotAllowedCountries.ConvertAll(inAggItem => inAggItem.Id));
							_NotAllowedCountriesIds.MarkAsSaved();	
						}
					}					
					_NotAllowedCountries.AddedItem += (CustomListEventArgs<CompanyTypeCountry> args) => _NotAllowedCountriesIds.Insert(args.Index, args.Item.Id);
					_NotAllowedCountries.RemovedItem += (CustomListEventArgs<CompanyTypeCountry> args) => _NotAllowedCountriesIds.RemoveAt(args.Index);
					_NotAllowedCountries.ReplacedItem += (CustomListReplaceItemEventArgs<CompanyTypeCountry> args) => { _NotAllowedCountriesIds.Insert(args.Index, args.ReplacingItem.Id); _NotAllowedCountriesIds.Remove(args.ReplacedItem.Id);};
				}
				return _NotAllowedCountries; 
			}
			internal set 
			{						
				if (this.RuntimeState == BaseEntityStateEnum.New)
				{
					_NotAllowedCountries = value;
					_NotAllowedCountriesIds = new AggregationList();
					if(_NotAllowedCountries!= null)
					{
						_NotAllowedCountriesIds.AddRange(_NotAllowedCountries.ConvertAll(inAggItem => inAggItem.Id));
						_NotAllowedCountries.AddedItem += (CustomListEventArgs<CompanyTypeCountry> args) => _NotAllowedCountriesIds.Insert(args.Index, args.Item.Id);
						_NotAllowedCountries.RemovedItem += (CustomListEventArgs<CompanyTypeCountry> args) => _NotAllowedCountriesIds.RemoveAt(args.Index);
						_NotAllowedCountries.ReplacedItem += (CustomListReplaceItemEventArgs<CompanyTypeCountry> args) => { _NotAllowedCountriesIds.Insert(args.Index, args.ReplacingItem.Id); _NotAllowedCountriesIds.Remove(args.ReplacedItem.Id);};
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the NotAllowedCountries Ids.
		/// One can update, add or remove objects using the Ids.
		/// This way we allow the aggregation to load its values lazily if we only need their Ids.
		/// </summary>
		/// <returns>An instance of AggregationList with the Ids.</returns>
		public virtual AggregationList NotAllowedCountriesIds
		{
			get
			{
				if(_NotAllowedCountriesIds == null)
				{
					_NotAllowedCountriesIds = new AggregationList(NotAllowedCountries.ConvertAll(inItem => inItem.Id));					
				}
				return _NotAllowedCountriesIds;
			}
			set
			{
				if (!CompareProperty(_NotAllowedCountriesIds, value))
				{
					if(_NotAllowedCountries != null)
					{
						_NotAllowedCountries = null;
					}
					AddPersistenceValue("NotAllowedCountriesIds", _NotAllowedCountriesIds);
					_NotAllowedCountriesIds = value;
				}
			}
		}
		
		/// <summary>
		/// Gets a flag indicating whether there are any NotAllowedCountries in the NotAllowedCountriesIds collection.
		/// </summary>
		public virtual bool NotAllowedCountriesFilled
		{
			get
			{									
				return _NotAllowedCountriesIds != null && _NotAllowedCountriesIds.Count>0;
			}
		}

		/// <summary>
		/// Gets a flag indicating whether there are any NotAllowedCountries Removed Ids in the NotAllowedCountriesIds collection.
		/// </summary>
		public virtual bool NotAllowedCountriesRemovedIdsFilled
		{
			get
			{									
				return _NotAllowedCountriesIds != null && _NotAllowedCountriesIds.RemovedIds != null && _NotAllowedCountriesIds.RemovedIds.Count>0;
			}
		}
		
		/// <summary>
		/// Gets a flag indicating whether there are any NotAllowedCountries Added Ids in the NotAllowedCountriesIds collection.
		/// </summary>
		public virtual bool NotAllowedCountriesAddedIdsFilled
		{
			get
			{									
				return _NotAllowedCountriesIds != null && _NotAllowedCountriesIds.AddedIds != null && _NotAllowedCountriesIds.AddedIds.Count>0;
			}
		}

		/// <summary>
		/// Gets or sets the activation state.
		/// </summary>
		public virtual BaseStateEnum ActivationState
		{
			get 
			{  
				return _ActivationState;   
			}
			set
			{
				if (!CompareProperty(_ActivationState, value))
				{
					AddPersistenceValue("ActivationState", _ActivationState); 
               		_ActivationState = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the DefaultLanguage.
		/// </summary>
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
		#endregion
		#region -- CompanyType Aggregated Custom Properties --
			
		/// <summary>
		/// Gets a flag indicating whether any property of this instance contains localizable values.
		/// </summary>
		public override bool HasMultiLanguageAttributes
		{
			get
			{
				return true;
			}
		}
		
		/// <summary>
		/// Gets an unique string code identifying this instance.
		/// </summary>
		public override string GetEntityUniqueCode
		{
			get
			{
				return Id.ToString();
			}
		}
		
		private static CompanyTypeRepository repository;
				
		private static string dataBaseName = "FenlalioCommunity";
		
		/// <summary>
		/// Gets or sets an instance of <see cref="CompanyTypeRepository"/> used to perform data operations for this class.
		/// </summary>
		public static CompanyTypeRepository Repository 
		{
			get 
			{
				if (repository == null)
				{
					lock (typeof(CompanyType))
					{
						if (repository == null)
						{
							CompanyTypeRepository newRepository = new CompanyTypeRepository(dataBaseName);						
							newRepository.Initialize();
							repository = newRepository;							
						}
					}
				}
				return repository; 
			}
			set { repository = value;}
		}

		#endregion		
		#region -- CompanyType POCO Methods --
		
		/// <summary>
		/// Save this instance.
		/// </summary>
		public override void Persist()
		{
			using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				CompanyType.Repository.Save(this as CompanyType);
				OnAfterPersist();
				ts.Complete();
			}
		}
		
		/// <summary>
		/// Delete this instance.
		/// </summary>
		public override void Delete()
		{
			using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				CompanyType.Repository.Delete(this as CompanyType);
				OnAfterPersist();
				ts.Complete();
			}
		}
		
		/// <summary>
		/// Clone this instance.
		/// </summary>
        public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}
		
		/// <summary>
		/// Clone this instance.
		/// </summary>
        public virtual CompanyType Clone(bool markAsNew)
        {
			return Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
        }
		
		/// <summary>
		/// Clone this instance.
		/// </summary>
        public virtual CompanyType Clone(EntityCloneConfiguration configuration)
        {
           CompanyType obj = new CompanyType();
   	       if(configuration.CleanParents)
		   {
				configuration.CleanParents = false;
		   }
		   else
		   {
				obj.CompanyTypeProfileId = this.CompanyTypeProfileId;
		   }
		   obj.ActivationState = this.ActivationState;		   
		   if(!configuration.WithoutChilds)
		   {
				obj.AllowedCountries.AddRange(this.AllowedCountries);
		   }
		   obj.DefaultLanguage = this.DefaultLanguage;		   
		   obj.Description = this.Description;		   
		   obj.FillAllowedCompanies = this.FillAllowedCompanies;		   
		   obj.Id = this.Id;		   
		   if(!configuration.WithoutChilds)
		   {
				obj.Markets.AddRange(this.Markets);
		   }
		   obj.Name = this.Name;		   
		   if(!configuration.WithoutChilds)
		   {
				obj.NotAllowedCountries.AddRange(this.NotAllowedCountries);
		   }
		   if(!configuration.WithoutChilds)
		   {
				obj.Portals.AddRange(this.Portals);
		   }
		   obj.Reference = this.Reference;		   
		   if(!configuration.WithoutChilds)
		   {
				obj.Scopes.AddRange(this.Scopes);
		   }
		   obj.VersionNumber = this.VersionNumber;		   
		   if(!configuration.WithoutChilds)
		   {
				obj.WantToDOs.AddRange(this.WantToDOs);
		   }
		   
			if(configuration.MarkAsNew)
			{
				obj.MarkNew ();
				obj.Id = GenerateRandomId();
			}
			return obj;
        }
		
		#endregion
		#region -- CompanyType Serialization --
		
		public override int GetSerializationTypeCode()
		{
			return -904416305;
		}

		/// <summary>
		/// Gets the element name in a serialized XML document.
		/// </summary>
		/// <returns>The element name.</returns>
		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}
		
		/// <summary>
		/// Serializes the POCO fields into a binary writer.
		/// </summary>
		/// <param name="bw">The writer where to write the serialized content.</param>
        protected override void SerializeFields(BinaryWriter bw)
		{
			// write all fields
			bw.Write((short)1);
			bw.Write(ActivationState.GetHashCode());
			
			if(AllowedCountries != null && AllowedCountries.Count>0)
			{
				bw.Write((short)2);
				int currentAllowedCountriesCount = AllowedCountriesIds.Count;
				bw.Write(currentAllowedCountriesCount);
				int addedAllowedCountriesCount = AllowedCountriesIds == null || AllowedCountriesIds.AddedIds == null ? 0 : AllowedCountriesIds.AddedIds.Count;
				bw.Write(addedAllowedCountriesCount);
				int removedAllowedCountriesCount = AllowedCountriesIds == null || AllowedCountriesIds.RemovedIds == null ? 0 : AllowedCountriesIds.RemovedIds.Count;
				bw.Write(removedAllowedCountriesCount);
				if (currentAllowedCountriesCount > 0)
				{
					foreach (long key in AllowedCountriesIds)
					{					
						bw.Write(key);
					}
				}
				if (addedAllowedCountriesCount > 0)
				{
					foreach (long key in AllowedCountriesIds.AddedIds)
					{					
						bw.Write(key);
					}
				}
				if (removedAllowedCountriesCount > 0)
				{
					foreach (long key in AllowedCountriesIds.RemovedIds)
					{					
						bw.Write(key);
					}
				}
			}
			
			if(this.CompanyTypeProfile != null)
			{
				bw.Write((short)4);
				bw.Write((long)CompanyTypeProfileId);
			}
			
			if(DefaultLanguage != null)
			{
				bw.Write((short)12);
				bw.Write(DefaultLanguage);
			}
			
			if(Description != null)
			{
				bw.Write((short)13);
				bw.Write((string)Description);
			}
			
			if(FillAllowedCompanies != null)
			{
				bw.Write((short)14);
				bw.Write((bool)FillAllowedCompanies);
			}
			
			if(Markets != null && Markets.Count>0)
			{
				bw.Write((short)16);
				int currentMarketsCount = MarketsIds.Count;
				bw.Write(currentMarketsCount);
				int addedMarketsCount = MarketsIds == null || MarketsIds.AddedIds == null ? 0 : MarketsIds.AddedIds.Count;
				bw.Write(addedMarketsCount);
				int removedMarketsCount = MarketsIds == null || MarketsIds.RemovedIds == null ? 0 : MarketsIds.RemovedIds.Count;
				bw.Write(removedMarketsCount);
				if (currentMarketsCount > 0)
				{
					foreach (long key in MarketsIds)
					{					
						bw.Write(key);
					}
				}
				if (addedMarketsCount > 0)
				{
					foreach (long key in MarketsIds.AddedIds)
					{					
						bw.Write(key);
					}
				}
				if (removedMarketsCount > 0)
				{
					foreach (long key in MarketsIds.RemovedIds)
					{					
						bw.Write(key);
					}
				}
			}
			
			if(Name != null)
			{
				bw.Write((short)17);
				bw.Write((string)Name);
			}
			
			if(NotAllowedCountries != null && NotAllowedCountries.Count>0)
			{
				bw.Write((short)18);
				int currentNotAllowedCountriesCount = NotAllowedCountriesIds.Count;
				bw.Write(currentNotAllowedCountriesCount);
				int addedNotAllowedCountriesCount = NotAllowedCountriesIds == null || NotAllowedCountriesIds.AddedIds == null ? 0 : NotAllowedCountriesIds.AddedIds.Count;
				bw.Write(addedNotAllowedCountriesCount);
				int removedNotAllowedCountriesCount = NotAllowedCountriesIds == null || NotAllowedCountriesIds.RemovedIds == null ? 0 : NotAllowedCountriesIds.RemovedIds.Count;
				bw.Write(removedNotAllowedCountriesCount);
				if (currentNotAllowedCountriesCount > 0)
				{
					foreach (long key in NotAllowedCountriesIds)
					{					
						bw.Write(key);
					}
				}
				if (addedNotAllowedCountriesCount > 0)
				{
					foreach (long key in NotAllowedCountriesIds.AddedIds)
					{					
						bw.Write(key);
					}
				}
				if (removedNotAllowedCountriesCount > 0)
				{
					foreach (long key in NotAllowedCountriesIds.RemovedIds)
					{					
						bw.Write(key);
					}
				}
			}
			
			if(Portals != null && Portals.Count>0)
			{
				bw.Write((short)20);
				int currentPortalsCount = PortalsIds.Count;
				bw.Write(currentPortalsCount);
				int addedPortalsCount = PortalsIds == null || PortalsIds.AddedIds == null ? 0 : PortalsIds.AddedIds.Count;
				bw.Write(addedPortalsCount);
				int removedPortalsCount = PortalsIds == null || PortalsIds.RemovedIds == null ? 0 : PortalsIds.RemovedIds.Count;
				bw.Write(removedPortalsCount);
				if (currentPortalsCount > 0)
				{
					foreach (long key in PortalsIds)
					{					
						bw.Write(key);
					}
				}
				if (addedPortalsCount > 0)
				{
					foreach (long key in PortalsIds.AddedIds)
					{					
						bw.Write(key);
					}
				}
				if (removedPortalsCount > 0)
				{
					foreach (long key in PortalsIds.RemovedIds)
					{					
						bw.Write(key);
					}
				}
			}
			
			if(Reference != null)
			{
				bw.Write((short)21);
				bw.Write(Reference);
			}
			
			if(Scopes != null && Scopes.Count>0)
			{
				bw.Write((short)22);
				int currentScopesCount = ScopesIds.Count;
				bw.Write(currentScopesCount);
				int addedScopesCount = ScopesIds == null || ScopesIds.AddedIds == null ? 0 : ScopesIds.AddedIds.Count;
				bw.Write(addedScopesCount);
				int removedScopesCount = ScopesIds == null || ScopesIds.RemovedIds == null ? 0 : ScopesIds.RemovedIds.Count;
				bw.Write(removedScopesCount);
				if (currentScopesCount > 0)
				{
					foreach (long key in ScopesIds)
					{					
						bw.Write(key);
					}
				}
				if (addedScopesCount > 0)
				{
					foreach (long key in ScopesIds.AddedIds)
					{					
						bw.Write(key);
					}
				}
				if (removedScopesCount > 0)
				{
					foreach (long key in ScopesIds.RemovedIds)
					{					
						bw.Write(key);
					}
				}
			}
			
			if(WantToDOs != null && WantToDOs.Count>0)
			{
				bw.Write((short)31);
				int currentWantToDOsCount = WantToDOsIds.Count;
				bw.Write(currentWantToDOsCount);
				int addedWantToDOsCount = WantToDOsIds == null || WantToDOsIds.AddedIds == null ? 0 : WantToDOsIds.AddedIds.Count;
				bw.Write(addedWantToDOsCount);
				int removedWantToDOsCount = WantToDOsIds == null || WantToDOsIds.RemovedIds == null ? 0 : WantToDOsIds.RemovedIds.Count;
				bw.Write(removedWantToDOsCount);
				if (currentWantToDOsCount > 0)
				{
					foreach (long key in WantToDOsIds)
					{					
						bw.Write(key);
					}
				}
				if (addedWantToDOsCount > 0)
				{
					foreach (long key in WantToDOsIds.AddedIds)
					{					
						bw.Write(key);
					}
				}
				if (removedWantToDOsCount > 0)
				{
					foreach (long key in WantToDOsIds.RemovedIds)
					{					
						bw.Write(key);
					}
				}
			}
			
			bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);		
		}

		/// <summary>
		/// Deserializes the field from a binary reader.
		/// </summary>
		/// <param name="br">The reader with the serialized content.</param>
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			for (short field = br.ReadInt16(); field != END_OF_OBJECT_SERIALIZATION_TOKEN && field != END_OF_SERIALIZATION_STREAM_TOKEN; field = br.ReadInt16())
			{
				switch (field)
				{
					case 0:
						base.DeserializeFieldsFromBinary(br);
						break;
					
					case 1:
						ActivationState = (BaseStateEnum)br.ReadInt32();
						break;
					case 2:
					{
						int currentAllowedCountriesCount = br.ReadInt32();
						int addedAllowedCountriesCount = br.ReadInt32();
						int removedAllowedCountriesCount = br.ReadInt32();
						long[] currentAllowedCountriesKeys = new long[currentAllowedCountriesCount];
						long[] removedAllowedCountriesKeys = new long[removedAllowedCountriesCount];
						long[] addedAllowedCountriesKeys = new long[addedAllowedCountriesCount];
						for (int currentAllowedCountriesKeysCount = 0; currentAllowedCountriesKeysCount < currentAllowedCountriesCount; currentAllowedCountriesKeysCount++)
						{										
							currentAllowedCountriesKeys[currentAllowedCountriesKeysCount] = br.ReadInt64();						
						}
						for (int addedAllowedCountriesKeysCount = 0; addedAllowedCountriesKeysCount < addedAllowedCountriesCount; addedAllowedCountriesKeysCount++)
						{										
							addedAllowedCountriesKeys[addedAllowedCountriesKeysCount] = br.ReadInt64();						
						}
						for (int removedAllowedCountriesKeysCount = 0; removedAllowedCountriesKeysCount < removedAllowedCountriesCount; removedAllowedCountriesKeysCount++)
						{										
							removedAllowedCountriesKeys[removedAllowedCountriesKeysCount] = br.ReadInt64();						
						}
						AllowedCountriesIds = new AggregationList(addedAllowedCountriesKeys, currentAllowedCountriesKeys, removedAllowedCountriesKeys);
						break;
					}
					case 4:
					{
						_CompanyTypeProfileId = br.ReadInt64();						
						break;
					}
					case 12:
						DefaultLanguage = br.ReadString();
						break;
					case 13:
						Description = (MultiLanguageAttribute<string>)br.ReadString();
						break;
					case 14:
						FillAllowedCompanies = br.ReadBoolean();
						break;
					case 16:
					{
						int currentMarketsCount = br.ReadInt32();
						int addedMarketsCount = br.ReadInt32();
						int removedMarketsCount = br.ReadInt32();
						long[] currentMarketsKeys = new long[currentMarketsCount];
						long[] removedMarketsKeys = new long[removedMarketsCount];
						long[] addedMarketsKeys = new long[addedMarketsCount];
						for (int currentMarketsKeysCount = 0; currentMarketsKeysCount < currentMarketsCount; currentMarketsKeysCount++)
						{										
							currentMarketsKeys[currentMarketsKeysCount] = br.ReadInt64();						
						}
						for (int addedMarketsKeysCount = 0; addedMarketsKeysCount < addedMarketsCount; addedMarketsKeysCount++)
						{										
							addedMarketsKeys[addedMarketsKeysCount] = br.ReadInt64();						
						}
						for (int removedMarketsKeysCount = 0; removedMarketsKeysCount < removedMarketsCount; removedMarketsKeysCount++)
						{										
							removedMarketsKeys[removedMarketsKeysCount] = br.ReadInt64();						
						}
						MarketsIds = new AggregationList(addedMarketsKeys, currentMarketsKeys, removedMarketsKeys);
						break;
					}
					case 17:
						Name = (MultiLanguageAttribute<string>)br.ReadString();
						break;
					case 18:
					{
						int currentNotAllowedCountriesCount = br.ReadInt32();
						int addedNotAllowedCountriesCount = br.ReadInt32();
						int removedNotAllowedCountriesCount = br.ReadInt32();
						long[] currentNotAllowedCountriesKeys = new long[currentNotAllowedCountriesCount];
						long[] removedNotAllowedCountriesKeys = new long[removedNotAllowedCountriesCount];
						long[] addedNotAllowedCountriesKeys = new long[addedNotAllowedCountriesCount];
						for (int currentNotAllowedCountriesKeysCount = 0; currentNotAllowedCountriesKeysCount < currentNotAllowedCountriesCount; currentNotAllowedCountriesKeysCount++)
						{										
							currentNotAllowedCountriesKeys[currentNotAllowedCountriesKeysCount] = br.ReadInt64();						
						}
						for (int addedNotAllowedCountriesKeysCount = 0; addedNotAllowedCountriesKeysCount < addedNotAllowedCountriesCount; addedNotAllowedCountriesKeysCount++)
						{										
							addedNotAllowedCountriesKeys[addedNotAllowedCountriesKeysCount] = br.ReadInt64();						
						}
						for (int removedNotAllowedCountriesKeysCount = 0; removedNotAllowedCountriesKeysCount < removedNotAllowedCountriesCount; removedNotAllowedCountriesKeysCount++)
						{										
							removedNotAllowedCountriesKeys[removedNotAllowedCountriesKeysCount] = br.ReadInt64();						
						}
						NotAllowedCountriesIds = new AggregationList(addedNotAllowedCountriesKeys, currentNotAllowedCountriesKeys, removedNotAllowedCountriesKeys);
						break;
					}
					case 20:
					{
						int currentPortalsCount = br.ReadInt32();
						int addedPortalsCount = br.ReadInt32();
						int removedPortalsCount = br.ReadInt32();
						long[] currentPortalsKeys = new long[currentPortalsCount];
						long[] removedPortalsKeys = new long[removedPortalsCount];
						long[] addedPortalsKeys = new long[addedPortalsCount];
						for (int currentPortalsKeysCount = 0; currentPortalsKeysCount < currentPortalsCount; currentPortalsKeysCount++)
						{										
							currentPortalsKeys[currentPortalsKeysCount] = br.ReadInt64();						
						}
						for (int addedPortalsKeysCount = 0; addedPortalsKeysCount < addedPortalsCount; addedPortalsKeysCount++)
						{										
							addedPortalsKeys[addedPortalsKeysCount] = br.ReadInt64();						
						}
						for (int removedPortalsKeysCount = 0; removedPortalsKeysCount < removedPortalsCount; removedPortalsKeysCount++)
						{										
							removedPortalsKeys[removedPortalsKeysCount] = br.ReadInt64();						
						}
						PortalsIds = new AggregationList(addedPortalsKeys, currentPortalsKeys, removedPortalsKeys);
						break;
					}
					case 21:
						Reference = br.ReadString();
						break;
					case 22:
					{
						int currentScopesCount = br.ReadInt32();
						int addedScopesCount = br.ReadInt32();
						int removedScopesCount = br.ReadInt32();
						long[] currentScopesKeys = new long[currentScopesCount];
						long[] removedScopesKeys = new long[removedScopesCount];
						long[] addedScopesKeys = new long[addedScopesCount];
						for (int currentScopesKeysCount = 0; currentScopesKeysCount < currentScopesCount; currentScopesKeysCount++)
						{										
							currentScopesKeys[currentScopesKeysCount] = br.ReadInt64();						
						}
						for (int addedScopesKeysCount = 0; addedScopesKeysCount < addedScopesCount; addedScopesKeysCount++)
						{										
							addedScopesKeys[addedScopesKeysCount] = br.ReadInt64();						
						}
						for (int removedScopesKeysCount = 0; removedScopesKeysCount < removedScopesCount; removedScopesKeysCount++)
						{										
							removedScopesKeys[removedScopesKeysCount] = br.ReadInt64();						
						}
						ScopesIds = new AggregationList(addedScopesKeys, currentScopesKeys, removedScopesKeys);
						break;
					}
					case 31:
					{
						int currentWantToDOsCount = br.ReadInt32();
						int addedWantToDOsCount = br.ReadInt32();
						int removedWantToDOsCount = br.ReadInt32();
						long[] currentWantToDOsKeys = new long[currentWantToDOsCount];
						long[] removedWantToDOsKeys = new long[removedWantToDOsCount];
						long[] addedWantToDOsKeys = new long[addedWantToDOsCount];
						for (int currentWantToDOsKeysCount = 0; currentWantToDOsKeysCount < currentWantToDOsCount; currentWantToDOsKeysCount++)
						{										
							currentWantToDOsKeys[currentWantToDOsKeysCount] = br.ReadInt64();						
						}
						for (int addedWantToDOsKeysCount = 0; addedWantToDOsKeysCount < addedWantToDOsCount; addedWantToDOsKeysCount++)
						{										
							addedWantToDOsKeys[addedWantToDOsKeysCount] = br.ReadInt64();						
						}
						for (int removedWantToDOsKeysCount = 0; removedWantToDOsKeysCount < removedWantToDOsCount; removedWantToDOsKeysCount++)
						{										
							removedWantToDOsKeys[removedWantToDOsKeysCount] = br.ReadInt64();						
						}
						WantToDOsIds = new AggregationList(addedWantToDOsKeys, currentWantToDOsKeys, removedWantToDOsKeys);
						break;
					}
				}
			}
		}
		
		/// <summary>
		/// Serializes a field into an XML attribute.
		/// </summary>
		/// <param name="writer">The XML writer.</param>
		/// <param name="config">The configuration.</param>
		/// <param name="fieldName">Name of the field.</param>
		/// <param name="attributeName">Name of the attribute.</param>
		protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if(string.Equals(fieldName, "ActivationState"))
			{
				writer.WriteAttributeString (attributeName, this.ActivationState.ToString());
				
			}
			else
			if(string.Equals(fieldName, "AllowedCountries"))
			{
				
				if(AllowedCountries != null && AllowedCountries.Count>0)
				{
					throw new NotSupportedException("Cannot serialize the multiple aggregation field named \"AllowedCountries\" as an attribute!");
				}
				
			}
			else
			if(string.Equals(fieldName, "CompanyTypeProfile"))
			{
				
				if(this.CompanyTypeProfile != null)
				{
					writer.WriteAttributeString (attributeName, this.CompanyTypeProfileId.ToString());
				}
				
			}
			else
			if(string.Equals(fieldName, "DefaultLanguage"))
			{
				
				if(DefaultLanguage != null)
				{
					writer.WriteAttributeString (attributeName, this.DefaultLanguage.ToString());
				}
				
			}
			else
			if(string.Equals(fieldName, "Description"))
			{
				
				if(Description != null)
				{
					writer.WriteAttributeString (attributeName, this.Description.ToString());
				}
				
			}
			else
			if(string.Equals(fieldName, "FillAllowedCompanies"))
			{
				
				if(this.FillAllowedCompanies != null)
				{
					writer.WriteAttributeString (attributeName, this.FillAllowedCompanies.ToString());
				}
				
			}
			else
			if(string.Equals(fieldName, "Markets"))
			{
				
				if(Markets != null && Markets.Count>0)
				{
					throw new NotSupportedException("Cannot serialize the multiple aggregation field named \"Markets\" as an attribute!");
				}
				
			}
			else
			if(string.Equals(fieldName, "Name"))
			{
				
				if(this.Name != null)
				{
					writer.WriteAttributeString (attributeName, this.Name.ToString());
				}
				
			}
			else
			if(string.Equals(fieldName, "NotAllowedCountries"))
			{
				
				if(NotAllowedCountries != null && NotAllowedCountries.Count>0)
				{
					throw new NotSupportedException("Cannot serialize the multiple aggregation field named \"NotAllowedCountries\" as an attribute!");
				}
				
			}
			else
			if(string.Equals(fieldName, "Portals"))
			{
				
				if(Portals != null && Portals.Count>0)
				{
					throw new NotSupportedException("Cannot serialize the multiple aggregation field named \"Portals\" as an attribute!");
				}
				
			}
			else
			if(string.Equals(fieldName, "Reference"))
			{
				
				if(Reference != null)
				{
					writer.WriteAttributeString (attributeName, this.Reference.ToString());
				}
				
			}
			else
			if(string.Equals(fieldName, "Scopes"))
			{
				
				if(Scopes != null && Scopes.Count>0)
				{
					throw new NotSupportedException("Cannot serialize the multiple aggregation field named \"Scopes\" as an attribute!");
				}
				
			}
			else
			if(string.Equals(fieldName, "WantToDOs"))
			{
				
				if(WantToDOs != null && WantToDOs.Count>0)
				{
					throw new NotSupportedException("Cannot serialize the multiple aggregation field named \"WantToDOs\" as an attribute!");
				}
				
			}
		}
		
		
		protected override void SerializeFieldAsXmlAttributeExtended(
							Dictionary<string, BaseEntityToSerialize> aggregatedEntities, 
							string currentPath,
			                System.Xml.XmlWriter writer,
			                AttributeXmlSerializationConfig config, 
			                string fieldName,
			                string attributeName)
		{
			if(string.Equals(fieldName, "ActivationState"))
			{
				
				writer.WriteAttributeString (attributeName, this.ActivationState.ToString());
				
			}
			else
			if(string.Equals(fieldName, "AllowedCountries"))
			{
				
				if(AllowedCountries != null && AllowedCountries.Count>0)
				{
					throw new NotSupportedException("Cannot serialize the multiple aggregation field named \"AllowedCountries\" as an attribute!");
				}
				
			}
			else
			if(string.Equals(fieldName, "CompanyTypeProfile"))
			{
				
				if(this.CompanyTypeProfile != null)
				{
					writer.WriteAttributeString (attributeName, this.CompanyTypeProfileId.ToString());
         			String currItemKey = this.CompanyTypeProfile.GetExtendedEntityKey();
					if(!aggregatedEntities.ContainsKey(currItemKey))
					{
						BaseEntityToSerialize wrapper = new BaseEntityToSerialize{ Key = currItemKey, Entity = this.CompanyTypeProfile, Path = currentPath + ".CompanyTypeProfile" };
						aggregatedEntities.Add(currItemKey, wrapper);
					}
				}
				
			}
			else
			if(string.Equals(fieldName, "DefaultLanguage"))
			{
				
				if(DefaultLanguage != null)
				{
					
					writer.WriteAttributeString (attributeName, this.DefaultLanguage.ToString());
				}
				
			}
			else
			if(string.Equals(fieldName, "Description"))
			{
				
				if(Description != null)
				{
					writer.WriteAttributeString (attributeName, this.Description.ToString());
				}
				
			}
			else
			if(string.Equals(fieldName, "FillAllowedCompanies"))
			{
				
				if(this.FillAllowedCompanies != null)
				{
					
					writer.WriteAttributeString (attributeName, this.FillAllowedCompanies.ToString());
				}
				
			}
			else
			if(string.Equals(fieldName, "Markets"))
			{
				
				if(Markets != null && Markets.Count>0)
				{
					throw new NotSupportedException("Cannot serialize the multiple aggregation field named \"Markets\" as an attribute!");
				}
				
			}
			else
			if(string.Equals(fieldName, "Name"))
			{
				
				if(Name != null)
				{
					writer.WriteAttributeString (attributeName, this.Name.ToString());
				}
				
			}
			else
			if(string.Equals(fieldName, "NotAllowedCountries"))
			{
				
				if(NotAllowedCountries != null && NotAllowedCountries.Count>0)
				{
					throw new NotSupportedException("Cannot serialize the multiple aggregation field named \"NotAllowedCountries\" as an attribute!");
				}
				
			}
			else
			if(string.Equals(fieldName, "Portals"))
			{
				
				if(Portals != null && Portals.Count>0)
				{
					throw new NotSupportedException("Cannot serialize the multiple aggregation field named \"Portals\" as an attribute!");
				}
				
			}
			else
			if(string.Equals(fieldName, "Reference"))
			{
				
				if(Reference != null)
				{
					writer.WriteAttributeString (attributeName, this.Reference.ToString());
				}
				
			}
			else
			if(string.Equals(fieldName, "Scopes"))
			{
				
				if(Scopes != null && Scopes.Count>0)
				{
					throw new NotSupportedException("Cannot serialize the multiple aggregation field named \"Scopes\" as an attribute!");
				}
				
			}
			else
			if(string.Equals(fieldName, "WantToDOs"))
			{
				
				if(WantToDOs != null && WantToDOs.Count>0)
				{
					throw new NotSupportedException("Cannot serialize the multiple aggregation field named \"WantToDOs\" as an attribute!");
				}
				
			}
		}
		
		
		/// <summary>
		/// Serializes a field into an xml element.
		/// </summary>
		/// <param name="writer">The XML writer.</param>
		/// <param name="elemConfig">The element configuration.</param>
		/// <param name="fieldName">Name of the field.</param>
		/// <param name="elementName">Name of the element.</param>
		protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if(string.Equals(fieldName, "ActivationState"))
			{
				
				writer.WriteElementString(elementName, ActivationState.ToString());
				
			}
			else
			if(string.Equals(fieldName, "AllowedCountries"))
			{
				
				if(AllowedCountries != null && AllowedCountries.Count>0)
				{
					AllowedCountriesIds.ToXml(writer, elementName);
				}
			}
			else
			if(string.Equals(fieldName, "CompanyTypeProfile"))
			{
				
				if(this.CompanyTypeProfile != null)
				{
					writer.WriteElementString(elementName, CompanyTypeProfileId.ToString());
				}
				
			}
			else
			if(string.Equals(fieldName, "DefaultLanguage"))
			{
				
				if(DefaultLanguage != null)
				{
					writer.WriteElementString(elementName, DefaultLanguage.ToString());
				}
				
			}
			else
			if(string.Equals(fieldName, "Description"))
			{
				
				if(Description != null)
				{
					writer.WriteElementString(elementName, Description.ToString());
				}
				
			}
			else
			if(string.Equals(fieldName, "FillAllowedCompanies"))
			{
				
				if(this.FillAllowedCompanies != null)
				{
					writer.WriteElementString(elementName, FillAllowedCompanies.ToString());
				}
				
			}
			else
			if(string.Equals(fieldName, "Markets"))
			{
				
				if(Markets != null && Markets.Count>0)
				{
					MarketsIds.ToXml(writer, elementName);
				}
			}
			else
			if(string.Equals(fieldName, "Name"))
			{
				
				if(Name != null)
				{
					writer.WriteElementString(elementName, Name.ToString());
				}
				
			}
			else
			if(string.Equals(fieldName, "NotAllowedCountries"))
			{
				
				if(NotAllowedCountries != null && NotAllowedCountries.Count>0)
				{
					NotAllowedCountriesIds.ToXml(writer, elementName);
				}
			}
			else
			if(string.Equals(fieldName, "Portals"))
			{
				
				if(Portals != null && Portals.Count>0)
				{
					PortalsIds.ToXml(writer, elementName);
				}
			}
			else
			if(string.Equals(fieldName, "Reference"))
			{
				
				if(Reference != null)
				{
					writer.WriteElementString(elementName, Reference.ToString());
				}
				
			}
			else
			if(string.Equals(fieldName, "Scopes"))
			{
				
				if(Scopes != null && Scopes.Count>0)
				{
					ScopesIds.ToXml(writer, elementName);
				}
			}
			else
			if(string.Equals(fieldName, "WantToDOs"))
			{
				
				if(WantToDOs != null && WantToDOs.Count>0)
				{
					WantToDOsIds.ToXml(writer, elementName);
				}
			}
		}
		
		
		/// <summary>
		/// Serializes a field/aggregation into an xml element.
		/// </summary>
		/// <param name="aggregatedEntities">The aggregated entities.</param>
		/// <param name="currentPath">The current path.</param>
		/// <param name="writer">The XML writer.</param>
		/// <param name="elemConfig">The element configuration.</param>
		/// <param name="fieldName">The name of the field.</param>
		/// <param name="elementName">Name of the element.</param>
		protected override void SerializeFieldAsXmlElementExtended(
							Dictionary<string, BaseEntityToSerialize> aggregatedEntities, 
							string currentPath,
			                System.Xml.XmlWriter writer, 
			                ElementXmlSerializationConfig elemConfig, 
			                string fieldName, string elementName)
		{
			if(string.Equals(fieldName, "ActivationState"))
			{
				
				writer.WriteElementString(elementName, ActivationState.ToString());
				
			}
			else
			if(string.Equals(fieldName, "AllowedCountries"))
			{
				
				if(AllowedCountries != null && AllowedCountries.Count>0)
				{
					AllowedCountriesIds.ToXml(writer, elementName);
					String key = "";
					foreach (CompanyTypeCountry currItem in AllowedCountries)
					{
						key = currItem.GetExtendedEntityKey();
						if(!aggregatedEntities.ContainsKey(key))
						{
							BaseEntityToSerialize wrapper = new BaseEntityToSerialize{ Key = key, Entity = currItem, Path = currentPath + ".AllowedCountries" };
							aggregatedEntities.Add(key, wrapper);
						}
					}
				}
				
			}
			else
			if(string.Equals(fieldName, "CompanyTypeProfile"))
			{
				
				if(this.CompanyTypeProfile != null)
				{
					writer.WriteElementString (elementName, CompanyTypeProfileId.ToString());
        			String currItemKey = this.CompanyTypeProfile.GetExtendedEntityKey();
					if(!aggregatedEntities.ContainsKey(currItemKey))
					{
						BaseEntityToSerialize wrapper = new BaseEntityToSerialize{ Key = currItemKey, Entity = this.CompanyTypeProfile, Path = currentPath + ".CompanyTypeProfile" };
						aggregatedEntities.Add(currItemKey, wrapper);
					}
				}
				
			}
			else
			if(string.Equals(fieldName, "DefaultLanguage"))
			{
				
				if(DefaultLanguage != null)
				{
					
					writer.WriteElementString (elementName, DefaultLanguage.ToString());
				}
				
			}
			else
			if(string.Equals(fieldName, "Description"))
			{
				
				if(Description != null)
				{
					writer.WriteElementString(elementName, Description.ToString());
				}
				
			}
			else
			if(string.Equals(fieldName, "FillAllowedCompanies"))
			{
				
				if(this.FillAllowedCompanies != null)
				{
					
					writer.WriteElementString (elementName, FillAllowedCompanies.ToString());
				}
				
			}
			else
			if(string.Equals(fieldName, "Markets"))
			{
				
				if(Markets != null && Markets.Count>0)
				{
					MarketsIds.ToXml(writer, elementName);
					String key = "";
					foreach (Market currItem in Markets)
					{
						key = currItem.GetExtendedEntityKey();
						if(!aggregatedEntities.ContainsKey(key))
						{
							BaseEntityToSerialize wrapper = new BaseEntityToSerialize{ Key = key, Entity = currItem, Path = currentPath + ".Markets" };
							aggregatedEntities.Add(key, wrapper);
						}
					}
				}
			}
			else
			if(string.Equals(fieldName, "Name"))
			{
				
				if(Name != null)
				{
					writer.WriteElementString(elementName, Name.ToString());
				}
				
			}
			else
			if(string.Equals(fieldName, "NotAllowedCountries"))
			{
				
				if(NotAllowedCountries != null && NotAllowedCountries.Count>0)
				{
					NotAllowedCountriesIds.ToXml(writer, elementName);
					String key = "";
					foreach (CompanyTypeCountry currItem in NotAllowedCountries)
					{
						key = currItem.GetExtendedEntityKey();
						if(!aggregatedEntities.ContainsKey(key))
						{
							BaseEntityToSerialize wrapper = new BaseEntityToSerialize{ Key = key, Entity = currItem, Path = currentPath + ".NotAllowedCountries" };
							aggregatedEntities.Add(key, wrapper);
						}
					}
				}
			}
			else
			if(string.Equals(fieldName, "Portals"))
			{
				
				if(Portals != null && Portals.Count>0)
				{
					PortalsIds.ToXml(writer, elementName);
					String key = "";
					foreach (Portal currItem in Portals)
					{
						key = currItem.GetExtendedEntityKey();
						if(!aggregatedEntities.ContainsKey(key))
						{
							BaseEntityToSerialize wrapper = new BaseEntityToSerialize{ Key = key, Entity = currItem, Path = currentPath + ".Portals" };
							aggregatedEntities.Add(key, wrapper);
						}
					}
				}
			}
			else
			if(string.Equals(fieldName, "Reference"))
			{
				
				if(Reference != null)
				{
					writer.WriteElementString(elementName, Reference.ToString());
				}
				
			}
			else
			if(string.Equals(fieldName, "Scopes"))
			{
				
				if(Scopes != null && Scopes.Count>0)
				{
					ScopesIds.ToXml(writer, elementName);
					String key = "";
					foreach (CompanyTypeScope currItem in Scopes)
					{
						key = currItem.GetExtendedEntityKey();
						if(!aggregatedEntities.ContainsKey(key))
						{
							BaseEntityToSerialize wrapper = new BaseEntityToSerialize{ Key = key, Entity = currItem, Path = currentPath + ".Scopes" };
							aggregatedEntities.Add(key, wrapper);
						}
					}
				}
			}
			else
			if(string.Equals(fieldName, "WantToDOs"))
			{
				
				if(WantToDOs != null && WantToDOs.Count>0)
				{
					WantToDOsIds.ToXml(writer, elementName);
					String key = "";
					foreach (CompanyTypeWantToDO currItem in WantToDOs)
					{
						key = currItem.GetExtendedEntityKey();
						if(!aggregatedEntities.ContainsKey(key))
						{
							BaseEntityToSerialize wrapper = new BaseEntityToSerialize{ Key = key, Entity = currItem, Path = currentPath + ".WantToDOs" };
							aggregatedEntities.Add(key, wrapper);
						}
					}
				}
			}
		}
		
		
		/// <summary>
		/// Deserializes a field or aggregation from xml element.
		/// </summary>
		/// <param name="reader">The XML reader.</param>
		/// <param name="fieldName">The name of the field.</param>
		/// <param name="elemConfig">The element configuration.</param>
		protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if(string.Equals(fieldName, "ActivationState"))
			{
				reader.Read();
				this.ActivationState = (BaseStateEnum)Enum.Parse(typeof(BaseStateEnum), reader.Value);
				reader.Read();
				
			}
			else
			if(string.Equals(fieldName, "AllowedCountries"))
			{
				
				if(!(reader.IsEmptyElement))
				{
					this.AllowedCountriesIds = new AggregationList(reader);
				}
			}
			else
			if(string.Equals(fieldName, "CompanyTypeProfile"))
			{
				reader.Read();
				this.CompanyTypeProfileId = Convert.ToInt64(reader.Value);
				reader.Read();
				
			}
			else
			if(string.Equals(fieldName, "DefaultLanguage"))
			{
				reader.Read();
				this.DefaultLanguage = reader.Value;
				reader.Read();
				
			}
			else
			if(string.Equals(fieldName, "Description"))
			{
				reader.Read();
				this.Description = (MultiLanguageAttribute<String>) reader.Value;
				reader.Read();
				
			}
			else
			if(string.Equals(fieldName, "FillAllowedCompanies"))
			{
				reader.Read();
				this.FillAllowedCompanies = Convert.ToBoolean(reader.Value);
				reader.Read();
				
			}
			else
			if(string.Equals(fieldName, "Markets"))
			{
				
				if(!(reader.IsEmptyElement))
				{
					this.MarketsIds = new AggregationList(reader);
				}
			}
			else
			if(string.Equals(fieldName, "Name"))
			{
				reader.Read();
				this.Name = (MultiLanguageAttribute<String>) reader.Value;
				reader.Read();
				
			}
			else
			if(string.Equals(fieldName, "NotAllowedCountries"))
			{
				
				if(!(reader.IsEmptyElement))
				{
					this.NotAllowedCountriesIds = new AggregationList(reader);
				}
			}
			else
			if(string.Equals(fieldName, "Portals"))
			{
				
				if(!(reader.IsEmptyElement))
				{
					this.PortalsIds = new AggregationList(reader);
				}
			}
			else
			if(string.Equals(fieldName, "Reference"))
			{
				reader.Read();
				this.Reference = reader.Value;
				reader.Read();
				
			}
			else
			if(string.Equals(fieldName, "Scopes"))
			{
				
				if(!(reader.IsEmptyElement))
				{
					this.ScopesIds = new AggregationList(reader);
				}
			}
			else
			if(string.Equals(fieldName, "WantToDOs"))
			{
				
				if(!(reader.IsEmptyElement))
				{
					this.WantToDOsIds = new AggregationList(reader);
				}
			}
		}
		
		// lock object for the lazy creation of the Xml Config obj
		private static object _xmlConfigLockObj = new Object();
		
		// the default config for serialization
		private static XmlSerializationConfig _defaultXmlConfig = null;
		
		/// <summary>
		/// Gets the default XML serialization configuration, creating it on first use.
		/// </summary>
		/// <returns>The default XML serialization configuration.</returns>
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if(_defaultXmlConfig == null)
			{
				lock(_xmlConfigLockObj)
				{
					if(_defaultXmlConfig == null)
					{
						XmlSerializationConfig config = new XmlSerializationConfig();
						AttributeXmlSerializationConfig attributeConfig = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elementConfig = new ElementXmlSerializationConfig();
						config.AddFieldSerialization("Id", attributeConfig);
						config.AddFieldSerialization("VersionNumber", attributeConfig);
						config.AddFieldSerialization("ActivationState", attributeConfig);
						config.AddFieldSerialization("AllowedCountries", elementConfig);
						config.AddFieldSerialization("CompanyTypeProfile", attributeConfig);
						config.AddFieldSerialization("DefaultLanguage", attributeConfig);
						config.AddFieldSerialization("Description", attributeConfig);
						config.AddFieldSerialization("FillAllowedCompanies", attributeConfig);
						config.AddFieldSerialization("Markets", elementConfig);
						config.AddFieldSerialization("Name", attributeConfig);
						config.AddFieldSerialization("NotAllowedCountries", elementConfig);
						config.AddFieldSerialization("Portals", elementConfig);
						config.AddFieldSerialization("Reference", attributeConfig);
						config.AddFieldSerialization("Scopes", elementConfig);
						config.AddFieldSerialization("WantToDOs", elementConfig);
						_defaultXmlConfig = config;
					}
				}
			}
			return _defaultXmlConfig;
		}
		
		/// <summary>
		/// Sets the value of a field.
		/// </summary>
		/// <param name="fieldName">The name of the field.</param>
		/// <param name="fieldValue">The value of the field contained in a string.</param>
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if(string.Equals(fieldName, "ActivationState"))
			{
				this._ActivationState = (BaseStateEnum)Enum.Parse(typeof(BaseStateEnum), fieldValue);
				
			}
			else
			if(string.Equals(fieldName, "AllowedCountries"))
			{
				
				throw new NotSupportedException("Cannot set the value of the multiple aggregation field named \"AllowedCountries\" from a String because its not supported!");
				
			}
			else
			if(string.Equals(fieldName, "CompanyTypeProfile"))
			{
				this.CompanyTypeProfileId = Convert.ToInt64(fieldValue);
				
			}
			else
			if(string.Equals(fieldName, "DefaultLanguage"))
			{
				this._DefaultLanguage = fieldValue;
				
			}
			else
			if(string.Equals(fieldName, "Description"))
			{
				this._Description = (MultiLanguageAttribute<String>) fieldValue;
				
			}
			else
			if(string.Equals(fieldName, "FillAllowedCompanies"))
			{
				this._FillAllowedCompanies = Convert.ToBoolean(fieldValue);
				
			}
			else
			if(string.Equals(fieldName, "Markets"))
			{
				
				throw new NotSupportedException("Cannot set the value of the multiple aggregation field named \"Markets\" from a String because its not supported!");
				
			}
			else
			if(string.Equals(fieldName, "Name"))
			{
				this._Name = (MultiLanguageAttribute<String>) fieldValue;
				
			}
			else
			if(string.Equals(fieldName, "NotAllowedCountries"))
			{
				
				throw new NotSupportedException("Cannot set the value of the multiple aggregation field named \"NotAllowedCountries\" from a String because its not supported!");
				
			}
			else
			if(string.Equals(fieldName, "Portals"))
			{
				
				throw new NotSupportedException("Cannot set the value of the multiple aggregation field named \"Portals\" from a String because its not supported!");
				
			}
			else
			if(string.Equals(fieldName, "Reference"))
			{
				this._Reference = fieldValue;
				
			}
			else
			if(string.Equals(fieldName, "Scopes"))
			{
				
				throw new NotSupportedException("Cannot set the value of the multiple aggregation field named \"Scopes\" from a String because its not supported!");
				
			}
			else
			if(string.Equals(fieldName, "WantToDOs"))
			{
				
				throw new NotSupportedException("Cannot set the value of the multiple aggregation field named \"WantToDOs\" from a String because its not supported!");
				
			}
		}
		
		/// <summary>
		/// Sets the value of an aggregation from another entity instance.
		/// </summary>
		/// <param name="fieldName">The name of the field.</param>
		/// <param name="value">The value, a entity instance.</param>
		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			if(string.Equals(fieldName, "AllowedCountries"))
			{
				CompanyTypeCountry entity = (CompanyTypeCountry)value;
				AllowedCountriesIds.Remove(entity.Id);
				this.AllowedCountries.Add(entity);
				
			}
			else
			if(string.Equals(fieldName, "CompanyTypeProfile"))
			{
				this.CompanyTypeProfile = (CompanyTypeProfile) value;
				
			}
			else
			if(string.Equals(fieldName, "Markets"))
			{
				Market entity = (Market)value;
				MarketsIds.Remove(entity.Id);
				this.Markets.Add(entity);
				
			}
			else
			if(string.Equals(fieldName, "NotAllowedCountries"))
			{
				CompanyTypeCountry entity = (CompanyTypeCountry)value;
				NotAllowedCountriesIds.Remove(entity.Id);
				this.NotAllowedCountries.Add(entity);
				
			}
			else
			if(string.Equals(fieldName, "Portals"))
			{
				Portal entity = (Portal)value;
				PortalsIds.Remove(entity.Id);
				this.Portals.Add(entity);
				
			}
			else
			if(string.Equals(fieldName, "Scopes"))
			{
				CompanyTypeScope entity = (CompanyTypeScope)value;
				ScopesIds.Remove(entity.Id);
				this.Scopes.Add(entity);
				
			}
			else
			if(string.Equals(fieldName, "WantToDOs"))
			{
				CompanyTypeWantToDO entity = (CompanyTypeWantToDO)value;
				WantToDOsIds.Remove(entity.Id);
				this.WantToDOs.Add(entity);
				
			}

			else
			{
				throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
			}
		}
		
		/// <summary>
		/// Gets the PropertyName, Entity Id, Class name and Entity Name of all the aggregations.
		/// </summary>
		/// <returns>The list of all the properties with their information in the form of AggregationPropertyInformation class.</returns>
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> aggregationsInfo = new List<AggregationPropertyInformation>();
			foreach (long id in AllowedCountriesIds)
			{
				aggregationsInfo.Add(new AggregationPropertyInformation { EntityId = id, PropertyName = "AllowedCountries", Namespace = "AlneDex.Entities.Community.Companies.CompanyTypeCountry" });
			}
			if(CompanyTypeProfileId.HasValue)
			{
				aggregationsInfo.Add(new AggregationPropertyInformation { EntityId = CompanyTypeProfileId, PropertyName = "CompanyTypeProfile", Namespace = "AlneDex.Entities.Community.Companies.CompanyTypeProfile" });
			}
			foreach (long id in MarketsIds)
			{
				aggregationsInfo.Add(new AggregationPropertyInformation { EntityId = id, PropertyName = "Markets", Namespace = "AlneDex.Entities.Community.Administration.Market" });
			}
			foreach (long id in NotAllowedCountriesIds)
			{
				aggregationsInfo.Add(new AggregationPropertyInformation { EntityId = id, PropertyName = "NotAllowedCountries", Namespace = "AlneDex.Entities.Community.Companies.CompanyTypeCountry" });
			}
			foreach (long id in PortalsIds)
			{
				aggregationsInfo.Add(new AggregationPropertyInformation { EntityId = id, PropertyName = "Portals", Namespace = "AlneDex.Entities.Community.Administration.Portal" });
			}
			foreach (long id in ScopesIds)
			{
				aggregationsInfo.Add(new AggregationPropertyInformation { EntityId = id, PropertyName = "Scopes", Namespace = "AlneDex.Entities.Community.Companies.CompanyTypeScope" });
			}
			foreach (long id in WantToDOsIds)
			{
				aggregationsInfo.Add(new AggregationPropertyInformation { EntityId = id, PropertyName = "WantToDOs", Namespace = "AlneDex.Entities.Community.Companies.CompanyTypeWantToDO" });
			}
			return aggregationsInfo;
		}
		public override void MarkCompositionsNew(bool deep)
		{
		}
		/// <summary>
		/// Gets a flag indicating whether instances of this class are indexable.
		/// </summary>
		public static bool IsIndexable
		{
			get
			{
				return true;
			}
		}
		public override string GetIndexRawData()
		{
			StringBuilder sb = new StringBuilder();			
			sb.Append((string)Name);
			sb.Append(' ');			
			sb.Append(Reference);
			return sb.ToString().Trim();		
		}
		/// <summary>
		/// Gets a list with all the localizable values of this instance.
		/// This method allows one to get all the values in one go, instead of iterating over all the localizable properties.
		/// </summary>
		/// <returns>A list of <see cref="MultiLanguageEntry"/> containing all the localizable values.</returns>
		public override List<MultiLanguageEntry> GetMultiLanguageEntries()
		{
			List<MultiLanguageEntry> multiLanguageEntriesList = new List<MultiLanguageEntry>();
			MultiLanguageEntry currentItem = null;
			if(Name != null)
				foreach (KeyValuePair<System.Globalization.CultureInfo, string> currValue in Name.Values)
				{
					currentItem = new MultiLanguageEntry();			
					currentItem.InstanceId = Id;
					currentItem.ColumnName = "Name";
					currentItem.ColumnLanguage = currValue.Key.Name;
					currentItem.ColumnValue = currValue.Value;
					multiLanguageEntriesList.Add(currentItem);
				}			
			if(Description != null)
				foreach (KeyValuePair<System.Globalization.CultureInfo, string> currValue in Description.Values)
				{
					currentItem = new MultiLanguageEntry();			
					currentItem.InstanceId = Id;
					currentItem.ColumnName = "Description";
					currentItem.ColumnLanguage = currValue.Key.Name;
					currentItem.ColumnValue = currValue.Value;
					multiLanguageEntriesList.Add(currentItem);
				}			
			return multiLanguageEntriesList;
		}
		
		#endregion
		#region -- CompanyType Validation --
		
		/// <summary>
		/// Validates the values of this instance.
		/// </summary>
		public virtual void  Validate()
		{
			if(Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("Reference"))
			{
				if(this.Reference == null)
				{
					Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("Reference", new Fenlalio.CommonLibrary.Messages.ValidationMessage { Text = "Reference is required.", MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error });
				}
			}
			
			if(Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("Name"))
			{
				if(this.Name == null)
				{
					Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("Name", new Fenlalio.CommonLibrary.Messages.ValidationMessage { Text = "Name is required.", MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error });
				}
			}
			
			if(Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("Description"))
			{
				if(this.Description == null)
				{
					Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("Description", new Fenlalio.CommonLibrary.Messages.ValidationMessage { Text = "Description is required.", MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error });
				}
			}
			
			
			if(Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("CompanyTypeProfileId"))
			{
				if(!(CompanyTypeProfileId > 0 && CompanyTypeProfileId != null))
				{
					Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("CompanyTypeProfileId", new Fenlalio.CommonLibrary.Messages.ValidationMessage { Text = "CompanyTypeProfileId is required.", MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error });
				}
			}
			
		}
		
		#endregion

		#region -- CompanyType Comparison --
		
		public override bool Equals(object other)
		{
			return other is CompanyType ? Equals(other as CompanyType, null) : false;
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
					
		public bool Equals(CompanyType other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);		
		}
		
		public bool Equals(CompanyType other, BaseEntityComparisonOptionsCollection compareOptionsList, 
				                BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool areEqual = true;
			if(compareHandler == null || compareHandler(this, other))
			{
				if(other == null)
				{
					areEqual = false;
				}
				else
				{
					BaseEntityComparisonOptions compareOptions = compareOptionsList == null ? null : compareOptionsList.GetOptionsForType(this.GetType());
					bool compareAllValues = compareOptions == null ? true : compareOptions.CompareAllValues;
			
					
					if(areEqual)
					{
						if(compareOptions == null || compareOptions.ShouldCompare("ActivationState"))
						{
							areEqual = this.ActivationState.Equals(other.ActivationState);
						}
					}
			
					if(areEqual)
					{
						if(compareOptions == null || compareOptions.ShouldCompare("AllowedCountries"))
						{
							if (other.AllowedCountriesIds == null && this.AllowedCountriesIds == null)
							{
								areEqual = true;
							}
							else if (this.AllowedCountriesIds != null && other.AllowedCountriesIds != null)
							{
								areEqual = this.AllowedCountriesIds.Equals(other.AllowedCountriesIds);
							}
							else
							{
								areEqual = false;
							}
						}
					}
					
					if(areEqual)
					{
						if(compareOptions == null || compareOptions.ShouldCompare("CompanyTypeProfile"))
						{
							if(!((long?)other.CompanyTypeProfileId).HasValue && !((long?)CompanyTypeProfileId).HasValue)
							{
								areEqual = true;
							}
							else if(((long?)CompanyTypeProfileId).HasValue && ((long?)other.CompanyTypeProfileId).HasValue)
							{
								areEqual = ((long?)CompanyTypeProfileId).Equals((long?)other.CompanyTypeProfileId);
							}
							else
							{
								areEqual = false;
							}
						}
					}
			
					if(areEqual)
					{
						if(compareOptions == null || compareOptions.ShouldCompare("DefaultLanguage"))
						{
							if (other.DefaultLanguage == null && this.DefaultLanguage == null)
							{
								areEqual = true;
							}
							else if (this.DefaultLanguage != null && other.DefaultLanguage != null)
							{
								areEqual = this.DefaultLanguage.Equals(other.DefaultLanguage);
							}
							else
							{
								areEqual = false;
							}
						}
					}
			
					if(areEqual)
					{
						if(compareOptions == null || compareOptions.ShouldCompare("Description"))
						{
							if ((object)other.Description == null && (object)this.Description == null)
							{
								areEqual = true;
							}
							else if ((object)this.Description != null && (object)other.Description != null)
							{
								areEqual = this.Description.Equals((object)other.Description);
							}
							else
							{
								areEqual = false;
							}
						}
					}
			
					if(areEqual)
					{
						if(compareOptions == null || compareOptions.ShouldCompare("FillAllowedCompanies"))
						{
							if(!((bool?)other.FillAllowedCompanies).HasValue && !((bool?)FillAllowedCompanies).HasValue)
							{
								areEqual = true;
							}
							else if(((bool?)FillAllowedCompanies).HasValue && ((bool?)other.FillAllowedCompanies).HasValue)
							{
								areEqual = ((bool?)FillAllowedCompanies).Equals((bool?)other.FillAllowedCompanies);
							}
							else
							{
								areEqual = false;
							}
						}
					}
			
					if(areEqual)
					{
						if(compareAllValues)
						{
							if(compareOptions == null || compareOptions.ShouldCompare("Id"))
							{
								areEqual = Id.Equals(other.Id);
							}
						}
					}
			
					if(areEqual)
					{
						if(compareOptions == null || compareOptions.ShouldCompare("Markets"))
						{
							if (other.MarketsIds == null && this.MarketsIds == null)
							{
								areEqual = true;
							}
							else if (this.MarketsIds != null && other.MarketsIds != null)
							{
								areEqual = this.MarketsIds.Equals(other.MarketsIds);
							}
							else
							{
								areEqual = false;
							}
						}
					}
			
					if(areEqual)
					{
						if(compareOptions == null || compareOptions.ShouldCompare("Name"))
						{
							if ((object)other.Name == null && (object)this.Name == null)
							{
								areEqual = true;
							}
							else if ((object)this.Name != null && (object)other.Name != null)
							{
								areEqual = this.Name.Equals((object)other.Name);
							}
							else
							{
								areEqual = false;
							}
						}
					}
			
					if(areEqual)
					{
						if(compareOptions == null || compareOptions.ShouldCompare("NotAllowedCountries"))
						{
							if (other.NotAllowedCountriesIds == null && this.NotAllowedCountriesIds == null)
							{
								areEqual = true;
							}
							else if (this.NotAllowedCountriesIds != null && other.NotAllowedCountriesIds != null)
							{
								areEqual = this.NotAllowedCountriesIds.Equals(other.NotAllowedCountriesIds);
							}
							else
							{
								areEqual = false;
							}
						}
					}
			
					if(areEqual)
					{
						if(compareOptions == null || compareOptions.ShouldCompare("Portals"))
						{
							if (other.PortalsIds == null && this.PortalsIds == null)
							{
								areEqual = true;
							}
							else if (this.PortalsIds != null && other.PortalsIds != null)
							{
								areEqual = this.PortalsIds.Equals(other.PortalsIds);
							}
							else
							{
								areEqual = false;
							}
						}
					}
			
					if(areEqual)
					{
						if(compareOptions == null || compareOptions.ShouldCompare("Reference"))
						{
							if (other.Reference == null && this.Reference == null)
							{
								areEqual = true;
							}
							else if (this.Reference != null && other.Reference != null)
							{
								areEqual = this.Reference.Equals(other.Reference);
							}
							else
							{
								areEqual = false;
							}
						}
					}
			
					if(areEqual)
					{
						if(compareOptions == null || compareOptions.ShouldCompare("Scopes"))
						{
							if (other.ScopesIds == null && this.ScopesIds == null)
							{
								areEqual = true;
							}
							else if (this.ScopesIds != null && other.ScopesIds != null)
							{
								areEqual = this.ScopesIds.Equals(other.ScopesIds);
							}
							else
							{
								areEqual = false;
							}
						}
					}
			
					if(areEqual && (compareOptions == null || compareOptions.ShouldCompare("WantToDOs")))
					{
						if (other.WantToDOsIds == null && this.WantToDOsIds == null)
						{
							areEqual = true;
						}
						else if (this.WantToDOsIds != null && other.WantToDOsIds != null)
						{
							areEqual = this.WantToDOsIds.Equals(other.WantToDOsIds);
						}
						else
						{
							areEqual = false;
						}
					}
			
				}
			}
			return areEqual;
			
		}
		
		#endregion
		
		#region -- CompanyType MergeVersions --
		
		/// <summary>
		/// Gets a instance of the <see cref="Vortal.CommonLibrary.Entities.Repository"/> class used to perform data operations for this entity.
		/// </summary>
		/// <returns></returns>
		public override Repository GetRepository()
		{
			return CompanyType.Repository;
		}
		
		public override bool AutoMergeIsPossible (BaseEntity entity)
		{
			CompanyType mergingEntity = (entity as CompanyType);
			if(this.DirtyProperties != null && this.DirtyProperties.Count > 0)
			{
				foreach (string updatedProperty in this.DirtyProperties)
				{
					switch(updatedProperty)
					{
						case "ActivationState":
							if(!((BaseStateEnum)GetPersistenceValue("ActivationState")).Equals(mergingEntity.ActivationState))
							{
								return false;
							}
							break;
						case "DefaultLanguage":
							if(!object.Equals((string)GetPersistenceValue("DefaultLanguage"), mergingEntity.DefaultLanguage))
							{
								return false;
							}
							break;
						case "Description":
							if(!object.Equals(GetPersistenceValue("Description"), mergingEntity.Description))
							{
								return false;
							}
							break;
						case "FillAllowedCompanies":
							if(!object.Equals(GetPersistenceValue("FillAllowedCompanies"), mergingEntity.FillAllowedCompanies))
							{
								return false;
							}
							break;
						case "Name":
							if(!object.Equals(GetPersistenceValue("Name"), mergingEntity.Name))
							{
								return false;
							}
							break;
						case "Reference":
							if(!object.Equals((string)GetPersistenceValue("Reference"), mergingEntity.Reference))
							{
								return false;
							}
							break;
					}
				}
			}
			return true;
		}
		
		public override void MergeVersions (BaseEntity entity)
		{
			CompanyType mergingEntity = (entity as CompanyType);

			if (!DirtyProperties.Contains("ActivationState")) this.ActivationState = mergingEntity.ActivationState;
			if (!DirtyProperties.Contains("DefaultLanguage")) this.DefaultLanguage = mergingEntity.DefaultLanguage;
			if (!DirtyProperties.Contains("Description")) this.Description = mergingEntity.Description;
			if (!DirtyProperties.Contains("FillAllowedCompanies")) this.FillAllowedCompanies = mergingEntity.FillAllowedCompanies;
			if (!DirtyProperties.Contains("Name")) this.Name = mergingEntity.Name;
			if (!DirtyProperties.Contains("Reference")) this.Reference = mergingEntity.Reference;
			this.VersionNumber = mergingEntity.VersionNumber;
		}
		
		#endregion		
			
		/// <summary>
		/// Clears the internal transaction with values.
		/// </summary>
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
			if(this.AllowedCountriesRemovedIdsFilled)
			{
				AllowedCountriesIds.RemovedIds.Clear();
			}
			if(this.AllowedCountriesAddedIdsFilled)
			{
				AllowedCountriesIds.AddedIds.Clear();
			}
			if(this.MarketsRemovedIdsFilled)
			{
				MarketsIds.RemovedIds.Clear();
			}
			if(this.MarketsAddedIdsFilled)
			{
				MarketsIds.AddedIds.Clear();
			}
			if(this.NotAllowedCountriesRemovedIdsFilled)
			{
				NotAllowedCountriesIds.RemovedIds.Clear();
			}
			if(this.NotAllowedCountriesAddedIdsFilled)
			{
				NotAllowedCountriesIds.AddedIds.Clear();
			}
			if(this.PortalsRemovedIdsFilled)
			{
				PortalsIds.RemovedIds.Clear();
			}
			if(this.PortalsAddedIdsFilled)
			{
				PortalsIds.AddedIds.Clear();
			}
			if(this.ScopesRemovedIdsFilled)
			{
				ScopesIds.RemovedIds.Clear();
			}
			if(this.ScopesAddedIdsFilled)
			{
				ScopesIds.AddedIds.Clear();
			}
			if(this.WantToDOsRemovedIdsFilled)
			{
				WantToDOsIds.RemovedIds.Clear();
			}
			if(this.WantToDOsAddedIdsFilled)
			{
				WantToDOsIds.AddedIds.Clear();
			}
		}

		/// <summary>
		/// Fills the POCO properties with values read from a data reader.
		/// </summary>
		/// <param name="dr">The data reader.</param>
		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);
			
			if (!dr.IsDBNull(dr.GetOrdinal("ActivationState")))
			{
				_ActivationState = (BaseStateEnum)GetInt32(dr, "ActivationState");
			}
			
			if (!dr.IsDBNull(dr.GetOrdinal("CompanyTypeProfile")))
			{
				_CompanyTypeProfileId = GetInt64(dr, "CompanyTypeProfile");
			}
			
			if (!dr.IsDBNull(dr.GetOrdinal("DefaultLanguage")))
			{
				_DefaultLanguage = GetString(dr, "DefaultLanguage");
			}
			
			if (!dr.IsDBNull(dr.GetOrdinal("Description")))
			{
				_Description = new MultiLanguageAttribute<string>(System.Globalization.CultureInfo.GetCultureInfo(GetString(dr, "DefaultLanguage")));
			}
			
			if (!dr.IsDBNull(dr.GetOrdinal("Name")))
			{
				_Name = new MultiLanguageAttribute<string>(System.Globalization.CultureInfo.GetCultureInfo(GetString(dr, "DefaultLanguage")));
			}
			
			if (!dr.IsDBNull(dr.GetOrdinal("Reference")))
			{
				_Reference = GetString(dr, "Reference");
			}
			
			
		}
    }
}
