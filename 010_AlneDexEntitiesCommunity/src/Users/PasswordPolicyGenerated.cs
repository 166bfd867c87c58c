/// PasswordPolicy
using System;
using System.Text;
using System.Xml;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Transactions;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ServiceModel;

using Microsoft.Practices.EnterpriseLibrary.Data;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Administration;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Exceptions;



namespace AlneDex.Entities.Community.Users
{
    /// PasswordPolicy - This is an auto generated class.
    [ BaseEntityMetaData( TypeCode = 1526191458 , XmlElementName = "AlneDex.Entities.Community.Users.PasswordPolicy" ), Serializable]
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class PasswordPolicyGenerated : BaseEntity
    {
        /// The default storage name, used in the Database
        
        public new const string CLASS_NAME = "AlneDex.Entities.Community.Users.PasswordPolicy";

        /// The xml element name of the class
        public new const string ENTITY_NAME = "PasswordPolicy";

        private static string dataBaseName = "FenlalioCommunity";
        
        #region Variables and Properties

        internal string _Name;
        
        
        internal int _PasswordLength;
                
        internal int _PasswordValidationPeriod;
        
        
        internal ValidationPeriodEnum _PasswordValidationPeriodType;
                
        internal bool _ContainLetters;
                
        internal bool _ContainNumbers;
                
        internal bool _ContainSpecialCharacters;
                
        internal bool _DefaultPolicy;
        
                
        internal AggregationList _MarketplacesIds;
        
        internal EntityList<MarketplaceConfiguration> _Marketplaces;
                
        internal AggregationList _PortalsIds;
        
        internal EntityList<Portal> _Portals;
                
        internal AggregationList _CompaniesIds;
        
        internal EntityList<Company> _Companies;
                
        protected int? _RecoveryAttemptsLimit;
                
        protected int? _RecoveryTimeBlocked;
        
        
        protected RecoveryTimeBlockedTypeEnum? _RecoveryTimeBlockedType;
        
        public override string ClassName
        {
            get { return CLASS_NAME; }
        }
        
        public override string EntityName
        {
            get { return ENTITY_NAME; }
        }
        
        /// The Name
        /// This is an auto generated field, please do not modify it!
        public virtual string Name 
        {
            get { return _Name; }
            set 
            {
                if(!CompareProperty(_Name , value)) 
                {
                    AddPersistenceValue("Name" , _Name);
                    _Name = value;
                }
            }
        }
        
        /// The PasswordLength
        /// This is an auto generated field, please do not modify it!
        public virtual int PasswordLength 
        {
            get { return _PasswordLength; }
            set 
            {
                if(!CompareProperty(_PasswordLength , value)) 
                {
                    AddPersistenceValue("PasswordLength" , _PasswordLength);
                    _PasswordLength = value;
                }
            }
        }
        
        /// The PasswordValidationPeriod
        /// This is an auto generated field, please do not modify it!
        public virtual int PasswordValidationPeriod 
        {
            get { return _PasswordValidationPeriod; }
            set 
            {
                if(!CompareProperty(_PasswordValidationPeriod , value)) 
                {
                    AddPersistenceValue("PasswordValidationPeriod" , _PasswordValidationPeriod);
                    _PasswordValidationPeriod = value;
                }
            }
        }
        
        /// The PasswordValidationPeriodType
        /// This is an auto generated field, please do not modify it!
        public virtual ValidationPeriodEnum PasswordValidationPeriodType 
        {
            get { return _PasswordValidationPeriodType; }
            set 
            {
                if(!CompareProperty(_PasswordValidationPeriodType , value)) 
                {
                    AddPersistenceValue("PasswordValidationPeriodType" , _PasswordValidationPeriodType);
                    _PasswordValidationPeriodType = value;
                }
            }
        }
        
        /// The ContainLetters
        /// This is an auto generated field, please do not modify it!
        public virtual bool ContainLetters 
        {
            get { return _ContainLetters; }
            set 
            {
                if(!CompareProperty(_ContainLetters , value)) 
                {
                    AddPersistenceValue("ContainLetters" , _ContainLetters);
                    _ContainLetters = value;
                }
            }
        }
        
        /// The ContainNumbers
        /// This is an auto generated field, please do not modify it!
        public virtual bool ContainNumbers 
        {
            get { return _ContainNumbers; }
            set 
            {
                if(!CompareProperty(_ContainNumbers , value)) 
                {
                    AddPersistenceValue("ContainNumbers" , _ContainNumbers);
                    _ContainNumbers = value;
                }
            }
        }
        
        /// The ContainSpecialCharacters
        /// This is an auto generated field, please do not modify it!
        public virtual bool ContainSpecialCharacters 
        {
            get { return _ContainSpecialCharacters; }
            set 
            {
                if(!CompareProperty(_ContainSpecialCharacters , value)) 
                {
                    AddPersistenceValue("ContainSpecialCharacters" , _ContainSpecialCharacters);
                    _ContainSpecialCharacters = value;
                }
            }
        }
        
        /// The DefaultPolicy
        /// This is an auto generated field, please do not modify it!
        public virtual bool DefaultPolicy 
        {
            get { return _DefaultPolicy; }
            set 
            {
                if(!CompareProperty(_DefaultPolicy , value)) 
                {
                    AddPersistenceValue("DefaultPolicy" , _DefaultPolicy);
                    _DefaultPolicy = value;
                }
            }
        }
        
        [XmlIgnore ]
        public virtual EntityList<MarketplaceConfiguration> Marketplaces
        {
            get
            {
                if( _Marketplaces == null )
                {
                    if(IsNew 
                        || this.Id <= 0
                        || this.RuntimeState == BaseEntityStateEnum.CLONED)
                    {
                        _Marketplaces = new EntityList<MarketplaceConfiguration>( new List<MarketplaceConfiguration>() , 0 , int.MaxValue );
                        _MarketplacesIds = new AggregationList();
                    }
                    else if ( this.Id > 0 )
                    {
                        _Marketplaces = PasswordPolicyGenerated.Repository.ByPasswordPolicyMarketplaces( this.Id );
                        
                        
                        if(_MarketplacesIds == null)
                        {
                            _MarketplacesIds = new AggregationList();
                        
                            _MarketplacesIds.AddRange( _Marketplaces.ConvertAll( inAggItem => inAggItem.Id ) );
                            _MarketplacesIds.MarkAsSaved();
                        }
                    }
                    
                    _Marketplaces.AddedItem += (CustomListEventArgs<MarketplaceConfiguration> args) => _MarketplacesIds.Insert( args.Index , args.Item.Id );
                    _Marketplaces.RemovedItem += (CustomListEventArgs<MarketplaceConfiguration> args) => _MarketplacesIds.RemoveAt( args.Index );
                    _Marketplaces.ReplacedItem += (CustomListReplaceItemEventArgs<MarketplaceConfiguration> args) => { _MarketplacesIds.Insert( args.Index , args.ReplacingItem.Id ); _MarketplacesIds.Remove( args.ReplacedItem.Id ); };
                    
                }
                return _Marketplaces;
                        
            }
            internal set
            {
                if ( this.RuntimeState == BaseEntityStateEnum.NEW )
                {
                    _Marketplaces = value;
                    _MarketplacesIds = new AggregationList();
                    
                    if ( _Marketplaces != null )
                    {
                        _MarketplacesIds.AddRange( _Marketplaces.ConvertAll( inAggItem => inAggItem.Id ) );
                        
                        _Marketplaces.AddedItem += ( CustomListEventArgs<MarketplaceConfiguration>  args ) => { _MarketplacesIds.Insert( args.Index , args.Item.Id ); };
                        _Marketplaces.RemovedItem += ( CustomListEventArgs<MarketplaceConfiguration> args ) => { _MarketplacesIds.RemoveAt( args.Index ); };
                        _Marketplaces.ReplacedItem += ( CustomListReplaceItemEventArgs<MarketplaceConfiguration> args ) => { _MarketplacesIds.Insert( args.Index , args.ReplacingItem.Id ); _MarketplacesIds.Remove( args.ReplacedItem.Id ); };
                    }
                }
            }
            
        }
        
        public virtual AggregationList MarketplacesIds
        {
            get
            {
                if( _MarketplacesIds == null )
                {
                    _MarketplacesIds = new AggregationList( this.Marketplaces.ConvertAll( inItem => inItem.Id ) );
                }
                return _MarketplacesIds;
            }
            set
            {
                if(!CompareProperty(_MarketplacesIds , value))
                {
                    if(_Marketplaces != null)
                    {
                        _Marketplaces = null;
                    }
                
                    AddPersistenceValue("MarketplacesIds" , _MarketplacesIds);
                    _MarketplacesIds = value;
                }
            }
        }
        
        public virtual bool MarketplacesFilled
        {
            get
            {
                return _MarketplacesIds != null && _MarketplacesIds.Count > 0;
            }
        }
        
        public virtual bool MarketplacesRemovedIdsFilled
        {
            get
            {
                return _MarketplacesIds != null && _MarketplacesIds.RemovedIds != null && _MarketplacesIds.RemovedIds.Count > 0;
            }
        }
        
        public virtual bool MarketplacesAddedIdsFilled
        {
            get
            {
                return _MarketplacesIds != null && _MarketplacesIds.AddedIds != null && _MarketplacesIds.AddedIds.Count > 0;
            }
        }
        
        [XmlIgnore ]
        public virtual EntityList<Portal> Portals
        {
            get
            {
                if( _Portals == null )
                {
                    if(IsNew 
                        || this.Id <= 0
                        || this.RuntimeState == BaseEntityStateEnum.CLONED)
                    {
                        _Portals = new EntityList<Portal>( new List<Portal>() , 0 , int.MaxValue );
                        _PortalsIds = new AggregationList();
                    }
                    else if ( this.Id > 0 )
                    {
                        _Portals = PasswordPolicyGenerated.Repository.ByPasswordPolicyPortals( this.Id );
                        
                        
                        if(_PortalsIds == null)
                        {
                            _PortalsIds = new AggregationList();
                        
                            _PortalsIds.AddRange( _Portals.ConvertAll( inAggItem => inAggItem.Id ) );
                            _PortalsIds.MarkAsSaved();
                        }
                    }
                    
                    _Portals.AddedItem += (CustomListEventArgs<Portal> args) => _PortalsIds.Insert( args.Index , args.Item.Id );
                    _Portals.RemovedItem += (CustomListEventArgs<Portal> args) => _PortalsIds.RemoveAt( args.Index );
                    _Portals.ReplacedItem += (CustomListReplaceItemEventArgs<Portal> args) => { _PortalsIds.Insert( args.Index , args.ReplacingItem.Id ); _PortalsIds.Remove( args.ReplacedItem.Id ); };
                    
                }
                return _Portals;
                        
            }
            internal set
            {
                if ( this.RuntimeState == BaseEntityStateEnum.NEW )
                {
                    _Portals = value;
                    _PortalsIds = new AggregationList();
                    
                    if ( _Portals != null )
                    {
                        _PortalsIds.AddRange( _Portals.ConvertAll( inAggItem => inAggItem.Id ) );
                        
                        _Portals.AddedItem += ( CustomListEventArgs<Portal>  args ) => { _PortalsIds.Insert( args.Index , args.Item.Id ); };
                        _Portals.RemovedItem += ( CustomListEventArgs<Portal> args ) => { _PortalsIds.RemoveAt( args.Index ); };
                        _Portals.ReplacedItem += ( CustomListReplaceItemEventArgs<Portal> args ) => { _PortalsIds.Insert( args.Index , args.ReplacingItem.Id ); _PortalsIds.Remove( args.ReplacedItem.Id ); };
                    }
                }
            }
            
        }
        
        public virtual AggregationList PortalsIds
        {
            get
            {
                if( _PortalsIds == null )
                {
                    _PortalsIds = new AggregationList( this.Portals.ConvertAll( inItem => inItem.Id ) );
                }
                return _PortalsIds;
            }
            set
            {
                if(!CompareProperty(_PortalsIds , value))
                {
                    if(_Portals != null)
                    {
                        _Portals = null;
                    }
                
                    AddPersistenceValue("PortalsIds" , _PortalsIds);
                    _PortalsIds = value;
                }
            }
        }
        
        public virtual bool PortalsFilled
        {
            get
            {
                return _PortalsIds != null && _PortalsIds.Count > 0;
            }
        }
        
        public virtual bool PortalsRemovedIdsFilled
        {
            get
            {
                return _PortalsIds != null && _PortalsIds.RemovedIds != null && _PortalsIds.RemovedIds.Count > 0;
            }
        }
        
        public virtual bool PortalsAddedIdsFilled
        {
            get
            {
                return _PortalsIds != null && _PortalsIds.AddedIds != null && _PortalsIds.AddedIds.Count > 0;
            }
        }
        
        [XmlIgnore ]
        public virtual EntityList<Company> Companies
        {
            get
            {
                if( _Companies == null )
                {
                    if(IsNew 
                        || this.Id <= 0
                        || this.RuntimeState == BaseEntityStateEnum.CLONED)
                    {
                        _Companies = new EntityList<Company>( new List<Company>() , 0 , int.MaxValue );
                        _CompaniesIds = new AggregationList();
                    }
                    else if ( this.Id > 0 )
                    {
                        _Companies = PasswordPolicyGenerated.Repository.ByPasswordPolicyCompanies( this.Id );
                        
                        
                        if(_CompaniesIds == null)
                        {
                            _CompaniesIds = new AggregationList();
                        
                            _CompaniesIds.AddRange( _Companies.ConvertAll( inAggItem => inAggItem.Id ) );
                            _CompaniesIds.MarkAsSaved();
                        }
                    }
                    
                    _Companies.AddedItem += (CustomListEventArgs<Company> args) => _CompaniesIds.Insert( args.Index , args.Item.Id );
                    _Companies.RemovedItem += (CustomListEventArgs<Company> args) => _CompaniesIds.RemoveAt( args.Index );
                    _Companies.ReplacedItem += (CustomListReplaceItemEventArgs<Company> args) => { _CompaniesIds.Insert( args.Index , args.ReplacingItem.Id ); _CompaniesIds.Remove( args.ReplacedItem.Id ); };
                    
                }
                return _Companies;
                        
            }
            internal set
            {
                if ( this.RuntimeState == BaseEntityStateEnum.NEW )
                {
                    _Companies = value;
                    _CompaniesIds = new AggregationList();
                    
                    if ( _Companies != null )
                    {
                        _CompaniesIds.AddRange( _Companies.ConvertAll( inAggItem => inAggItem.Id ) );
                        
                        _Companies.AddedItem += ( CustomListEventArgs<Company>  args ) => { _CompaniesIds.Insert( args.Index , args.Item.Id ); };
                        _Companies.RemovedItem += ( CustomListEventArgs<Company> args ) => { _CompaniesIds.RemoveAt( args.Index ); };
                        _Companies.ReplacedItem += ( CustomListReplaceItemEventArgs<Company> args ) => { _CompaniesIds.Insert( args.Index , args.ReplacingItem.Id ); _CompaniesIds.Remove( args.ReplacedItem.Id ); };
                    }
                }
            }
            
        }
        
        public virtual AggregationList CompaniesIds
        {
            get
            {
                if( _CompaniesIds == null )
                {
                    _CompaniesIds = new AggregationList( this.Companies.ConvertAll( inItem => inItem.Id ) );
                }
                return _CompaniesIds;
            }
            set
            {
                if(!CompareProperty(_CompaniesIds , value))
                {
                    if(_Companies != null)
                    {
                        _Companies = null;
                    }
                
                    AddPersistenceValue("CompaniesIds" , _CompaniesIds);
                    _CompaniesIds = value;
                }
            }
        }
        
        public virtual bool CompaniesFilled
        {
            get
            {
                return _CompaniesIds != null && _CompaniesIds.Count > 0;
            }
        }
        
        public virtual bool CompaniesRemovedIdsFilled
        {
            get
            {
                return _CompaniesIds != null && _CompaniesIds.RemovedIds != null && _CompaniesIds.RemovedIds.Count > 0;
            }
        }
        
        public virtual bool CompaniesAddedIdsFilled
        {
            get
            {
                return _CompaniesIds != null && _CompaniesIds.AddedIds != null && _CompaniesIds.AddedIds.Count > 0;
            }
        }
        
        /// The RecoveryAttemptsLimit property.
        /// This property is optional, so it can also be NULL
        /// This is an auto generated field, please do not modify it!
        public virtual int? RecoveryAttemptsLimit
        {
            get { return this._RecoveryAttemptsLimit; }
            set
            {
                if(!CompareProperty(_RecoveryAttemptsLimit , value)) 
                {
                    AddPersistenceValue("RecoveryAttemptsLimit" , _RecoveryAttemptsLimit);
                    this._RecoveryAttemptsLimit = value;
                }
            }
        }
        
        /// The RecoveryTimeBlocked property.
        /// This property is optional, so it can also be NULL
        /// This is an auto generated field, please do not modify it!
        public virtual int? RecoveryTimeBlocked
        {
            get { return this._RecoveryTimeBlocked; }
            set
            {
                if(!CompareProperty(_RecoveryTimeBlocked , value)) 
                {
                    AddPersistenceValue("RecoveryTimeBlocked" , _RecoveryTimeBlocked);
                    this._RecoveryTimeBlocked = value;
                }
            }
        }
        
        /// The RecoveryTimeBlockedType property.
        /// This property is optional, so it can also be NULL
        /// This is an auto generated field, please do not modify it!
        public virtual RecoveryTimeBlockedTypeEnum? RecoveryTimeBlockedType
        {
            get { return this._RecoveryTimeBlockedType; }
            set
            {
                if(!CompareProperty(_RecoveryTimeBlockedType , value)) 
                {
                    AddPersistenceValue("RecoveryTimeBlockedType" , _RecoveryTimeBlockedType);
                    this._RecoveryTimeBlockedType = value;
                }
            }
        }
        
        #region Inherited
        
        protected new BaseStateEnum _ActivationState;
        /// The ActivationState property.
        /// This is an auto generated field, please do not modify it!
        public virtual BaseStateEnum ActivationState
        {
            get { return this._ActivationState; }
            set
            {
                if(!CompareProperty(_ActivationState , value)) 
                {
                    AddPersistenceValue("ActivationState" , _ActivationState);
                    this._ActivationState = value;
                }
            }
        }
        
        
        protected new string _Code;
        /// The Code property.
        /// This property is optional, so it can also be NULL
        /// This is an auto generated field, please do not modify it!
        public virtual string Code
        {
            get { return this._Code; }
            set
            {
                if(!CompareProperty(_Code , value)) 
                {
                    AddPersistenceValue("Code" , _Code);
                    this._Code = value;
                }
            }
        }
        
        /// The GetEntityUniqueCode implementation.
        /// This property is not auto generated. You may modify it as you need.
        public override string GetEntityUniqueCode 
        {
            get
            {
            	return this.Id.ToString();
            }
        }

        /// The PasswordPolicy repository.
        static PasswordPolicyRepository repository;
        public static PasswordPolicyRepository Repository
        {
            get
            {
                if(repository == null)
                {
                    lock( typeof(PasswordPolicy) )
                    {
                        if(repository == null)
                        {
                            PasswordPolicyRepository newRepository = new PasswordPolicyRepository( dataBaseName );
                            newRepository.Initialize();
                            repository = newRepository;
                        }
                    }
                }
                return repository;
            }
            set { repository = value; }
        }

        #endregion
        
        #endregion
        
        #region Persistence Methods
        /// Persists the PasswordPolicy object.
        /// This method creates its own transaction.
        public override void Persist ()
        {
            using(TransactionScope scope = new TransactionScope( TransactionScopeOption.Required , PasswordPolicy.DefaultTransactionOptions ))
            {
                PasswordPolicy.Repository.Save( this );
                this.OnAfterPersist();
                scope.Complete();
            }
        }

        /// Deletes the PasswordPolicy object.
        /// This method creates its own transaction.
        public override void Delete ()
        {
            using(TransactionScope scope = new TransactionScope( TransactionScopeOption.Required , PasswordPolicy.DefaultTransactionOptions ))
            {
                PasswordPolicy.Repository.Delete( this );
                this.OnAfterPersist();
                scope.Complete();
            }
        }
        #endregion

        #region Clone
        /// Clones the PasswordPolicy object.
        /// The cloned PasswordPolicy object.
        public override object Clone()
        {
           return Clone( EntityCloneConfiguration.DefaultConfiguration );
        }

        /// Clones the PasswordPolicy object.
        /// Clones the PasswordPolicy object. You can also mark the cloned object as New.
        /// If true the cloned entity will be marked as newly created.
        /// The cloned object.
        public virtual PasswordPolicy Clone( bool markAsNew )
        {
            return Clone( new EntityCloneConfiguration(){ MarkAsNew = markAsNew } );
        }
        
        /// Clones the PasswordPolicy object using an EntityCloneConfiguration parameter.
        /// The clone configuration used to clone this PasswordPolicy
        /// The cloned object
        public virtual PasswordPolicy Clone( EntityCloneConfiguration configuration )
        {
            PasswordPolicy clone =  new PasswordPolicy();

            // make sure that we are not cloning with the CleanParents = true, because this will mess things up
            if ( configuration.CleanParents )
            {
                configuration.CleanParents = false;
            }
            clone.ActivationState = this.ActivationState;
            clone.Code = this.Code;
            if ( ! configuration.WithoutChilds )
            {
                clone.Companies.AddRange( ( IEnumerable<Company> )this.Companies );
            }
            clone.ContainLetters = this.ContainLetters;
            clone.ContainNumbers = this.ContainNumbers;
            clone.ContainSpecialCharacters = this.ContainSpecialCharacters;
            clone.DefaultPolicy = this.DefaultPolicy;
            clone.Id = this.Id;
            if ( ! configuration.WithoutChilds )
            {
                clone.Marketplaces.AddRange( ( IEnumerable<MarketplaceConfiguration> )this.Marketplaces );
            }
            clone.Name = this.Name;
            clone.PasswordLength = this.PasswordLength;
            clone.PasswordValidationPeriod = this.PasswordValidationPeriod;
            clone.PasswordValidationPeriodType = this.PasswordValidationPeriodType;
            if ( ! configuration.WithoutChilds )
            {
                clone.Portals.AddRange( ( IEnumerable<Portal> )this.Portals );
            }
            clone.RecoveryAttemptsLimit = this.RecoveryAttemptsLimit;
            clone.RecoveryTimeBlocked = this.RecoveryTimeBlocked;
            clone.RecoveryTimeBlockedType = this.RecoveryTimeBlockedType;
            clone.VersionNumber = this.VersionNumber;
            if ( configuration.MarkAsNew )
            {
                clone.MarkNew ();
                clone.Id = PasswordPolicy.GenerateRandomId();
            }

            return clone;
        }
        #endregion
        
        #region Serialization
        
        #region SerializationMethods
        
        public override int GetSerializationTypeCode()
        {
            return 1526191458;
        }
        
        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }
        
        protected override void SerializeFields(BinaryWriter bw)
        {
            bw.Write((short)1);
            bw.Write( (int) ActivationState );
            if(Code != null)
            {
                bw.Write((short)3);
                bw.Write(Code);
            }
            if ( Companies != null && Companies.Count > 0 )
            {
                bw.Write((short)4);
                int CompaniesCount = CompaniesIds.Count;
                bw.Write( CompaniesCount );
            
                int CompaniesAddedCount = CompaniesIds != null && CompaniesIds.AddedIds != null ? CompaniesIds.AddedIds.Count : 0;
                bw.Write( CompaniesAddedCount );
            
                int CompaniesRemovedCount = CompaniesIds != null && CompaniesIds.RemovedIds != null ? CompaniesIds.RemovedIds.Count : 0;
                bw.Write( CompaniesRemovedCount );
            
                if ( CompaniesCount > 0 )
                {
                    foreach ( long key in CompaniesIds )
                    {
                        bw.Write( key );
                    }
                }
                if ( CompaniesAddedCount > 0 )
                {
                    foreach ( long key in CompaniesIds.AddedIds )
                    {
                        bw.Write( key );
                    }
                }
                if ( CompaniesRemovedCount > 0 )
                {
                    foreach ( long key in CompaniesIds.RemovedIds )
                    {
                        bw.Write( key );
                    }
                }
            }
            bw.Write((short)5);
            bw.Write(ContainLetters);
                        bw.Write((short)6);
            bw.Write(ContainNumbers);
                        bw.Write((short)7);
            bw.Write(ContainSpecialCharacters);
                        bw.Write((short)15);
            bw.Write(DefaultPolicy);
            if ( Marketplaces != null && Marketplaces.Count > 0 )
            {
                bw.Write((short)17);
                int MarketplacesCount = MarketplacesIds.Count;
                bw.Write( MarketplacesCount );
            
                int MarketplacesAddedCount = MarketplacesIds != null && MarketplacesIds.AddedIds != null ? MarketplacesIds.AddedIds.Count : 0;
                bw.Write( MarketplacesAddedCount );
            
                int MarketplacesRemovedCount = MarketplacesIds != null && MarketplacesIds.RemovedIds != null ? MarketplacesIds.RemovedIds.Count : 0;
                bw.Write( MarketplacesRemovedCount );
            
                if ( MarketplacesCount > 0 )
                {
                    foreach ( long key in MarketplacesIds )
                    {
                        bw.Write( key );
                    }
                }
                if ( MarketplacesAddedCount > 0 )
                {
                    foreach ( long key in MarketplacesIds.AddedIds )
                    {
                        bw.Write( key );
                    }
                }
                if ( MarketplacesRemovedCount > 0 )
                {
                    foreach ( long key in MarketplacesIds.RemovedIds )
                    {
                        bw.Write( key );
                    }
                }
            }
            if(Name != null)
            {
                bw.Write((short)18);
                bw.Write(Name);
            }
            bw.Write((short)19);
            bw.Write(PasswordLength);
                        bw.Write((short)20);
            bw.Write(PasswordValidationPeriod);
                        bw.Write((short)21);
            bw.Write((int)PasswordValidationPeriodType);
            if ( Portals != null && Portals.Count > 0 )
            {
                bw.Write((short)23);
                int PortalsCount = PortalsIds.Count;
                bw.Write( PortalsCount );
            
                int PortalsAddedCount = PortalsIds != null && PortalsIds.AddedIds != null ? PortalsIds.AddedIds.Count : 0;
                bw.Write( PortalsAddedCount );
            
                int PortalsRemovedCount = PortalsIds != null && PortalsIds.RemovedIds != null ? PortalsIds.RemovedIds.Count : 0;
                bw.Write( PortalsRemovedCount );
            
                if ( PortalsCount > 0 )
                {
                    foreach ( long key in PortalsIds )
                    {
                        bw.Write( key );
                    }
                }
                if ( PortalsAddedCount > 0 )
                {
                    foreach ( long key in PortalsIds.AddedIds )
                    {
                        bw.Write( key );
                    }
                }
                if ( PortalsRemovedCount > 0 )
                {
                    foreach ( long key in PortalsIds.RemovedIds )
                    {
                        bw.Write( key );
                    }
                }
            }
            if (RecoveryAttemptsLimit != null)
            {
                bw.Write((short)24);
                bw.Write((int)RecoveryAttemptsLimit);
            }
            
            if (RecoveryTimeBlocked != null)
            {
                bw.Write((short)25);
                bw.Write((int)RecoveryTimeBlocked);
            }
            
            if (RecoveryTimeBlockedType != null)
            {
                bw.Write((short)26);
                bw.Write((int)RecoveryTimeBlockedType);
            }
            
            // Hand over to the base serialization
            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN );
            
            // base serialization
            base.SerializeFields(bw);
        }
        
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            short field = br.ReadInt16();
            for(; field != END_OF_OBJECT_SERIALIZATION_TOKEN && field != END_OF_SERIALIZATION_STREAM_TOKEN; field = br.ReadInt16())
            {
                switch (field)
                {
                    case 0:
                        base.DeserializeFieldsFromBinary(br);
                        break;                    
                    case 1:
                        ActivationState = (BaseStateEnum)br.ReadInt32();
                        break;
                    case 3:
                        Code = br.ReadString();
                        break;
                    case 4:
                        int CompaniesIdsCount = br.ReadInt32();
                        int CompaniesAddedIdsCount = br.ReadInt32();
                        int CompaniesRemovedIdsCount = br.ReadInt32();
                
                        long[] _CompaniesIds = new long[CompaniesIdsCount];
                        long[] _CompaniesAddedIds = new long[CompaniesAddedIdsCount];
                        long[] _CompaniesRemovedIds = new long[CompaniesRemovedIdsCount];
                    
                        for( int CompaniesIdsTempCounter = 0; CompaniesIdsTempCounter < CompaniesIdsCount; CompaniesIdsTempCounter++ )
                        {
                            _CompaniesIds[ CompaniesIdsTempCounter ] = br.ReadInt64();
                        }
                        for( int CompaniesIdsTempCounter = 0; CompaniesIdsTempCounter < CompaniesAddedIdsCount; CompaniesIdsTempCounter++ )
                        {
                            _CompaniesAddedIds[ CompaniesIdsTempCounter ] = br.ReadInt64();
                        }
                        for( int CompaniesIdsTempCounter = 0; CompaniesIdsTempCounter < CompaniesRemovedIdsCount; CompaniesIdsTempCounter++ )
                        {
                            _CompaniesRemovedIds[ CompaniesIdsTempCounter ] = br.ReadInt64();
                        }
                        CompaniesIds = new AggregationList( _CompaniesAddedIds , _CompaniesIds , _CompaniesRemovedIds );
            
                        break;
                    case 5:
                        ContainLetters = br.ReadBoolean();
                        break;
                    case 6:
                        ContainNumbers = br.ReadBoolean();
                        break;
                    case 7:
                        ContainSpecialCharacters = br.ReadBoolean();
                        break;
                    case 15:
                        DefaultPolicy = br.ReadBoolean();
                        break;
                    case 17:
                        int MarketplacesIdsCount = br.ReadInt32();
                        int MarketplacesAddedIdsCount = br.ReadInt32();
                        int MarketplacesRemovedIdsCount = br.ReadInt32();
                
                        long[] _MarketplacesIds = new long[MarketplacesIdsCount];
                        long[] _MarketplacesAddedIds = new long[MarketplacesAddedIdsCount];
                        long[] _MarketplacesRemovedIds = new long[MarketplacesRemovedIdsCount];
                    
                        for( int MarketplacesIdsTempCounter = 0; MarketplacesIdsTempCounter < MarketplacesIdsCount; MarketplacesIdsTempCounter++ )
                        {
                            _MarketplacesIds[ MarketplacesIdsTempCounter ] = br.ReadInt64();
                        }
                        for( int MarketplacesIdsTempCounter = 0; MarketplacesIdsTempCounter < MarketplacesAddedIdsCount; MarketplacesIdsTempCounter++ )
                        {
                            _MarketplacesAddedIds[ MarketplacesIdsTempCounter ] = br.ReadInt64();
                        }
                        for( int MarketplacesIdsTempCounter = 0; MarketplacesIdsTempCounter < MarketplacesRemovedIdsCount; MarketplacesIdsTempCounter++ )
                        {
                            _MarketplacesRemovedIds[ MarketplacesIdsTempCounter ] = br.ReadInt64();
                        }
                        MarketplacesIds = new AggregationList( _MarketplacesAddedIds , _MarketplacesIds , _MarketplacesRemovedIds );
            
                        break;
                    case 18:
                        Name = br.ReadString();
                        break;
                    case 19:
                        PasswordLength = br.ReadInt32();
                        break;
                    case 20:
                        PasswordValidationPeriod = br.ReadInt32();
                        break;
                    case 21:
                        PasswordValidationPeriodType = (ValidationPeriodEnum)br.ReadInt32();
                        break;
                    case 23:
                        int PortalsIdsCount = br.ReadInt32();
                        int PortalsAddedIdsCount = br.ReadInt32();
                        int PortalsRemovedIdsCount = br.ReadInt32();
                
                        long[] _PortalsIds = new long[PortalsIdsCount];
                        long[] _PortalsAddedIds = new long[PortalsAddedIdsCount];
                        long[] _PortalsRemovedIds = new long[PortalsRemovedIdsCount];
                    
                        for( int PortalsIdsTempCounter = 0; PortalsIdsTempCounter < PortalsIdsCount; PortalsIdsTempCounter++ )
                        {
                            _PortalsIds[ PortalsIdsTempCounter ] = br.ReadInt64();
                        }
                        for( int PortalsIdsTempCounter = 0; PortalsIdsTempCounter < PortalsAddedIdsCount; PortalsIdsTempCounter++ )
                        {
                            _PortalsAddedIds[ PortalsIdsTempCounter ] = br.ReadInt64();
                        }
                        for( int PortalsIdsTempCounter = 0; PortalsIdsTempCounter < PortalsRemovedIdsCount; PortalsIdsTempCounter++ )
                        {
                            _PortalsRemovedIds[ PortalsIdsTempCounter ] = br.ReadInt64();
                        }
                        PortalsIds = new AggregationList( _PortalsAddedIds , _PortalsIds , _PortalsRemovedIds );
            
                        break;
                    case 24:
                        RecoveryAttemptsLimit = br.ReadInt32();
                        break;
                    case 25:
                        RecoveryTimeBlocked = br.ReadInt32();
                        break;
                    case 26:
                        RecoveryTimeBlockedType = (RecoveryTimeBlockedTypeEnum)br.ReadInt32();
                        break;
                }
            }
        }
        
        #endregion
        
        #region XMLSerialization
        
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
        
            if ( string.Equals( fieldName , "ActivationState" ) )
            {
                writer.WriteAttributeString(attributeName, ActivationState.ToString());
                return;
            }
        
            if ( string.Equals( fieldName , "Code" ) )
            {
        		if(Code != null)
        		{
                	writer.WriteAttributeString(attributeName, Code.ToString());
                	return;
                }
            }
        
            if ( string.Equals( fieldName , "Companies" ) )
            {
                if ( Companies != null && Companies.Count > 0 )
                {
                    throw new NotSupportedException( "Cannot serialize the multiple aggregation field named \"Companies\" as an attribute!" );
                }
            }
        
            if ( string.Equals( fieldName , "ContainLetters" ) )
            {
                writer.WriteAttributeString(attributeName, ContainLetters.ToString());
                return;
            }
        
            if ( string.Equals( fieldName , "ContainNumbers" ) )
            {
                writer.WriteAttributeString(attributeName, ContainNumbers.ToString());
                return;
            }
        
            if ( string.Equals( fieldName , "ContainSpecialCharacters" ) )
            {
                writer.WriteAttributeString(attributeName, ContainSpecialCharacters.ToString());
                return;
            }
        
            if ( string.Equals( fieldName , "DefaultPolicy" ) )
            {
                writer.WriteAttributeString(attributeName, DefaultPolicy.ToString());
                return;
            }
        
            if ( string.Equals( fieldName , "Marketplaces" ) )
            {
                if ( Marketplaces != null && Marketplaces.Count > 0 )
                {
                    throw new NotSupportedException( "Cannot serialize the multiple aggregation field named \"Marketplaces\" as an attribute!" );
                }
            }
        
            if ( string.Equals( fieldName , "Name" ) )
            {
        		if(Name != null)
        		{
                	writer.WriteAttributeString(attributeName, Name.ToString());
                	return;
                }
            }
        
            if ( string.Equals( fieldName , "PasswordLength" ) )
            {
                writer.WriteAttributeString(attributeName, _PasswordLength.ToString());
                return;
            }
        
            if ( string.Equals( fieldName , "PasswordValidationPeriod" ) )
            {
                writer.WriteAttributeString(attributeName, _PasswordValidationPeriod.ToString());
                return;
            }
        
            if ( string.Equals( fieldName , "PasswordValidationPeriodType" ) )
            {
                writer.WriteAttributeString(attributeName, PasswordValidationPeriodType.ToString());
                return;
            }
        
            if ( string.Equals( fieldName , "Portals" ) )
            {
                if ( Portals != null && Portals.Count > 0 )
                {
                    throw new NotSupportedException( "Cannot serialize the multiple aggregation field named \"Portals\" as an attribute!" );
                }
            }
        
            if ( string.Equals( fieldName , "RecoveryAttemptsLimit" ) )
            {
                if ( RecoveryAttemptsLimit != null )
                {
                    writer.WriteAttributeString(attributeName, this._RecoveryAttemptsLimit.Value.ToString());
                    return;
                }
            }
        
            if ( string.Equals( fieldName , "RecoveryTimeBlocked" ) )
            {
                if ( RecoveryTimeBlocked != null )
                {
                    writer.WriteAttributeString(attributeName, this._RecoveryTimeBlocked.Value.ToString());
                    return;
                }
            }
        
            if ( string.Equals( fieldName , "RecoveryTimeBlockedType" ) )
            {
                if ( RecoveryTimeBlockedType != null )
                {
                    writer.WriteAttributeString(attributeName, RecoveryTimeBlockedType.ToString());
                    return;
                }
            }
        
        }
        
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string ,  BaseEntityToSerialize > aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
        
            if ( string.Equals( fieldName , "ActivationState" ) )
            {
                writer.WriteAttributeString(attributeName, ActivationState.ToString());
                return;
            }
        
            if ( string.Equals( fieldName , "Code" ) )
            {
        		if(Code != null)
        		{
                	writer.WriteAttributeString(attributeName, Code.ToString());
                	return;
                }
            }
        
            if ( string.Equals( fieldName , "Companies" ) )
            {
                if ( Companies != null && Companies.Count > 0 )
                {
                    throw new NotSupportedException( "Cannot serialize the multiple aggregation field named \"Companies\" as an attribute!" );
                }
            }
        
            if ( string.Equals( fieldName , "ContainLetters" ) )
            {
                writer.WriteAttributeString(attributeName, ContainLetters.ToString());
                return;
            }
        
            if ( string.Equals( fieldName , "ContainNumbers" ) )
            {
                writer.WriteAttributeString(attributeName, ContainNumbers.ToString());
                return;
            }
        
            if ( string.Equals( fieldName , "ContainSpecialCharacters" ) )
            {
                writer.WriteAttributeString(attributeName, ContainSpecialCharacters.ToString());
                return;
            }
        
            if ( string.Equals( fieldName , "DefaultPolicy" ) )
            {
                writer.WriteAttributeString(attributeName, DefaultPolicy.ToString());
                return;
            }
        
            if ( string.Equals( fieldName , "Marketplaces" ) )
            {
                if ( Marketplaces != null && Marketplaces.Count > 0 )
                {
                    throw new NotSupportedException( "Cannot serialize the multiple aggregation field named \"Marketplaces\" as an attribute!" );
                }
            }
        
            if ( string.Equals( fieldName , "Name" ) )
            {
        		if(Name != null)
        		{
                	writer.WriteAttributeString(attributeName, Name.ToString());
                	return;
                }
            }
        
            if ( string.Equals( fieldName , "PasswordLength" ) )
            {
                writer.WriteAttributeString(attributeName, _PasswordLength.ToString());
                return;
            }
        
            if ( string.Equals( fieldName , "PasswordValidationPeriod" ) )
            {
                writer.WriteAttributeString(attributeName, _PasswordValidationPeriod.ToString());
                return;
            }
        
            if ( string.Equals( fieldName , "PasswordValidationPeriodType" ) )
            {
                writer.WriteAttributeString(attributeName, PasswordValidationPeriodType.ToString());
                return;
            }
        
            if ( string.Equals( fieldName , "Portals" ) )
            {
                if ( Portals != null && Portals.Count > 0 )
                {
                    throw new NotSupportedException( "Cannot serialize the multiple aggregation field named \"Portals\" as an attribute!" );
                }
            }
        
            if ( string.Equals( fieldName , "RecoveryAttemptsLimit" ) )
            {
                if ( RecoveryAttemptsLimit != null )
                {
                    writer.WriteAttributeString(attributeName, this._RecoveryAttemptsLimit.Value.ToString());
                    return;
                }
            }
        
            if ( string.Equals( fieldName , "RecoveryTimeBlocked" ) )
            {
                if ( RecoveryTimeBlocked != null )
                {
                    writer.WriteAttributeString(attributeName, this._RecoveryTimeBlocked.Value.ToString());
                    return;
                }
            }
        
            if ( string.Equals( fieldName , "RecoveryTimeBlockedType" ) )
            {
                if ( RecoveryTimeBlockedType != null )
                {
                    writer.WriteAttributeString(attributeName, RecoveryTimeBlockedType.ToString());
                    return;
                }
            }
        
        }
        
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
        
            if ( string.Equals( fieldName , "ActivationState" ) )
            {
                writer.WriteElementString(elementName, ActivationState.ToString());
                return;
            }
        
            if ( string.Equals( fieldName , "Code" ) )
            {
        		if(Code != null)
        		{
                	writer.WriteElementString(elementName, Code.ToString());
                	return;
                }
            }
        
            if ( string.Equals( fieldName , "Companies" ) )
            {
                if ( Companies != null && Companies.Count > 0 )
                {
                    this.CompaniesIds.ToXml( writer , elementName );
                }
            }
        
            if ( string.Equals( fieldName , "ContainLetters" ) )
            {
                writer.WriteElementString(elementName, ContainLetters.ToString());
                return;
            }
        
            if ( string.Equals( fieldName , "ContainNumbers" ) )
            {
                writer.WriteElementString(elementName, ContainNumbers.ToString());
                return;
            }
        
            if ( string.Equals( fieldName , "ContainSpecialCharacters" ) )
            {
                writer.WriteElementString(elementName, ContainSpecialCharacters.ToString());
                return;
            }
        
            if ( string.Equals( fieldName , "DefaultPolicy" ) )
            {
                writer.WriteElementString(elementName, DefaultPolicy.ToString());
                return;
            }
        
            if ( string.Equals( fieldName , "Marketplaces" ) )
            {
                if ( Marketplaces != null && Marketplaces.Count > 0 )
                {
                    this.MarketplacesIds.ToXml( writer , elementName );
                }
            }
        
            if ( string.Equals( fieldName , "Name" ) )
            {
        		if(Name != null)
        		{
                	writer.WriteElementString(elementName, Name.ToString());
                	return;
                }
            }
        
            if ( string.Equals( fieldName , "PasswordLength" ) )
            {
                writer.WriteElementString(elementName, PasswordLength.ToString());
                return;
            }
        
            if ( string.Equals( fieldName , "PasswordValidationPeriod" ) )
            {
                writer.WriteElementString(elementName, PasswordValidationPeriod.ToString());
                return;
            }
        
            if ( string.Equals( fieldName , "PasswordValidationPeriodType" ) )
            {
                writer.WriteElementString(elementName, PasswordValidationPeriodType.ToString());
                return;
            }
        
            if ( string.Equals( fieldName , "Portals" ) )
            {
                if ( Portals != null && Portals.Count > 0 )
                {
                    this.PortalsIds.ToXml( writer , elementName );
                }
            }
        
            if ( string.Equals( fieldName , "RecoveryAttemptsLimit" ) )
            {
                if ( RecoveryAttemptsLimit != null )
                {
                    writer.WriteElementString(elementName, this._RecoveryAttemptsLimit.Value.ToString());
                    return;
                }
            }
        
            if ( string.Equals( fieldName , "RecoveryTimeBlocked" ) )
            {
                if ( RecoveryTimeBlocked != null )
                {
                    writer.WriteElementString(elementName, this._RecoveryTimeBlocked.Value.ToString());
                    return;
                }
            }
        
            if ( string.Equals( fieldName , "RecoveryTimeBlockedType" ) )
            {
                if ( RecoveryTimeBlockedType != null )
                {
                    writer.WriteElementString(elementName, RecoveryTimeBlockedType.ToString());
                    return;
                }
            }
        
        }
        
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string ,  BaseEntityToSerialize > aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
        
            if ( string.Equals( fieldName , "ActivationState" ) )
            {
                writer.WriteElementString(elementName, ActivationState.ToString());
                return;
            }
        
            if ( string.Equals( fieldName , "Code" ) )
            {
        		if(Code != null)
        		{
                	writer.WriteElementString(elementName, Code.ToString());
                	return;
                }
            }
        
            if ( string.Equals( fieldName , "Companies" ) )
            {
                if ( Companies != null && Companies.Count > 0 )
                {
                    this.CompaniesIds.ToXml( writer , elementName );
                    
                    string key = "";
                    foreach ( BaseEntity entity in this.Companies )
                    {
                        key = entity.GetExtendedEntityKey();
                        if(!aggregatedEntities.ContainsKey( key )) 
                        {
                            BaseEntityToSerialize beAgg = new  BaseEntityToSerialize();
                            beAgg.Key = key;
                            beAgg.Entity = entity;
                            beAgg.Path = currentPath + ".Companies";
                            aggregatedEntities.Add(key, beAgg);
                        }
                    }
                }
            }
        
            if ( string.Equals( fieldName , "ContainLetters" ) )
            {
                writer.WriteElementString(elementName, ContainLetters.ToString());
                return;
            }
        
            if ( string.Equals( fieldName , "ContainNumbers" ) )
            {
                writer.WriteElementString(elementName, ContainNumbers.ToString());
                return;
            }
        
            if ( string.Equals( fieldName , "ContainSpecialCharacters" ) )
            {
                writer.WriteElementString(elementName, ContainSpecialCharacters.ToString());
                return;
            }
        
            if ( string.Equals( fieldName , "DefaultPolicy" ) )
            {
                writer.WriteElementString(elementName, DefaultPolicy.ToString());
                return;
            }
        
            if ( string.Equals( fieldName , "Marketplaces" ) )
            {
                if ( Marketplaces != null && Marketplaces.Count > 0 )
                {
                    this.MarketplacesIds.ToXml( writer , elementName );
                    
                    string key = "";
                    foreach ( BaseEntity entity in this.Marketplaces )
                    {
                        key = entity.GetExtendedEntityKey();
                        if(!aggregatedEntities.ContainsKey( key )) 
                        {
                            BaseEntityToSerialize beAgg = new  BaseEntityToSerialize();
                            beAgg.Key = key;
                            beAgg.Entity = entity;
                            beAgg.Path = currentPath + ".Marketplaces";
                            aggregatedEntities.Add(key, beAgg);
                        }
                    }
                }
            }
        
            if ( string.Equals( fieldName , "Name" ) )
            {
        		if(Name != null)
        		{
                	writer.WriteElementString(elementName, Name.ToString());
                	return;
                }
            }
        
            if ( string.Equals( fieldName , "PasswordLength" ) )
            {
                writer.WriteElementString(elementName, PasswordLength.ToString());
                return;
            }
        
            if ( string.Equals( fieldName , "PasswordValidationPeriod" ) )
            {
                writer.WriteElementString(elementName, PasswordValidationPeriod.ToString());
                return;
            }
        
            if ( string.Equals( fieldName , "PasswordValidationPeriodType" ) )
            {
                writer.WriteElementString(elementName, PasswordValidationPeriodType.ToString());
                return;
            }
        
            if ( string.Equals( fieldName , "Portals" ) )
            {
                if ( Portals != null && Portals.Count > 0 )
                {
                    this.PortalsIds.ToXml( writer , elementName );
                    
                    string key = "";
                    foreach ( BaseEntity entity in this.Portals )
                    {
                        key = entity.GetExtendedEntityKey();
                        if(!aggregatedEntities.ContainsKey( key )) 
                        {
                            BaseEntityToSerialize beAgg = new  BaseEntityToSerialize();
                            beAgg.Key = key;
                            beAgg.Entity = entity;
                            beAgg.Path = currentPath + ".Portals";
                            aggregatedEntities.Add(key, beAgg);
                        }
                    }
                }
            }
        
            if ( string.Equals( fieldName , "RecoveryAttemptsLimit" ) )
            {
                if ( RecoveryAttemptsLimit != null )
                {
                    writer.WriteElementString(elementName, this._RecoveryAttemptsLimit.Value.ToString());
                    return;
                }
            }
        
            if ( string.Equals( fieldName , "RecoveryTimeBlocked" ) )
            {
                if ( RecoveryTimeBlocked != null )
                {
                    writer.WriteElementString(elementName, this._RecoveryTimeBlocked.Value.ToString());
                    return;
                }
            }
        
            if ( string.Equals( fieldName , "RecoveryTimeBlockedType" ) )
            {
                if ( RecoveryTimeBlockedType != null )
                {
                    writer.WriteElementString(elementName, RecoveryTimeBlockedType.ToString());
                    return;
                }
            }
        
        }
        
        
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if ( string.Equals( fieldName , "ActivationState" ))
            {
                reader.Read();
                ActivationState = (BaseStateEnum)Enum.Parse(typeof(BaseStateEnum), reader.Value);
                reader.Read();
                return;
            }
            if ( string.Equals( fieldName , "Code" ))
            {
                reader.Read();
                Code = reader.Value;
                reader.Read();
                return;
            }
            if ( string.Equals( fieldName , "Companies" )
                && !reader.IsEmptyElement )
            {
                this.CompaniesIds = new AggregationList(reader);
                return;
            }
            if ( string.Equals( fieldName , "ContainLetters" ))
            {
                reader.Read();
                ContainLetters = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            if ( string.Equals( fieldName , "ContainNumbers" ))
            {
                reader.Read();
                ContainNumbers = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            if ( string.Equals( fieldName , "ContainSpecialCharacters" ))
            {
                reader.Read();
                ContainSpecialCharacters = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            if ( string.Equals( fieldName , "DefaultPolicy" ))
            {
                reader.Read();
                DefaultPolicy = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            if ( string.Equals( fieldName , "Marketplaces" )
                && !reader.IsEmptyElement )
            {
                this.MarketplacesIds = new AggregationList(reader);
                return;
            }
            if ( string.Equals( fieldName , "Name" ))
            {
                reader.Read();
                Name = reader.Value;
                reader.Read();
                return;
            }
            if ( string.Equals( fieldName , "PasswordLength" ))
            {
                reader.Read();
                PasswordLength = Convert.ToInt32(reader.Value);
                reader.Read();
                return;
            }
            if ( string.Equals( fieldName , "PasswordValidationPeriod" ))
            {
                reader.Read();
                PasswordValidationPeriod = Convert.ToInt32(reader.Value);
                reader.Read();
                return;
            }
            if ( string.Equals( fieldName , "PasswordValidationPeriodType" ))
            {
                reader.Read();
                PasswordValidationPeriodType = (ValidationPeriodEnum)Enum.Parse(typeof(ValidationPeriodEnum), reader.Value);
                reader.Read();
                return;
            }
            if ( string.Equals( fieldName , "Portals" )
                && !reader.IsEmptyElement )
            {
                this.PortalsIds = new AggregationList(reader);
                return;
            }
            if ( string.Equals( fieldName , "RecoveryAttemptsLimit" ) )
            {
                reader.Read();
                RecoveryAttemptsLimit = Convert.ToInt32( reader.Value );
                reader.Read();
                return;
            }
            if ( string.Equals( fieldName , "RecoveryTimeBlocked" ) )
            {
                reader.Read();
                RecoveryTimeBlocked = Convert.ToInt32( reader.Value );
                reader.Read();
                return;
            }
            if ( string.Equals( fieldName , "RecoveryTimeBlockedType" ) )
            {
                reader.Read();
                RecoveryTimeBlockedType = ( RecoveryTimeBlockedTypeEnum ) Enum.Parse(typeof(RecoveryTimeBlockedTypeEnum), reader.Value );
                reader.Read();
                return;
            }
        
        }
        
        #endregion
        
        #endregion
        
        #region Quick Set and Aggregate functions
        
        
        /// Quickly sets the given field by name with the given value.
        /// The name of the field.
        /// The value to be set.
        public override void SetFieldValue ( string fieldName, string fieldValue )
        {
            if ( string.Equals( fieldName , "ActivationState" ))
            {
                this._ActivationState = (BaseStateEnum) Enum.Parse(typeof(BaseStateEnum), fieldValue);
                return;
            }
            if ( string.Equals( fieldName , "Code" ))
            {
                this._Code = fieldValue;
                return;
            }
            if ( string.Equals( fieldName , "Companies" ))
            {
                throw new NotSupportedException( "Cannot set the value of the multiple aggregation field named \"Companies\" from a String because its not supported!");
            }
            if ( string.Equals( fieldName , "ContainLetters" ))
            {
                this._ContainLetters = Convert.ToBoolean(fieldValue);
                return;
            }
            if ( string.Equals( fieldName , "ContainNumbers" ))
            {
                this._ContainNumbers = Convert.ToBoolean(fieldValue);
                return;
            }
            if ( string.Equals( fieldName , "ContainSpecialCharacters" ))
            {
                this._ContainSpecialCharacters = Convert.ToBoolean(fieldValue);
                return;
            }
            if ( string.Equals( fieldName , "DefaultPolicy" ))
            {
                this._DefaultPolicy = Convert.ToBoolean(fieldValue);
                return;
            }
            if ( string.Equals( fieldName , "Marketplaces" ))
            {
                throw new NotSupportedException( "Cannot set the value of the multiple aggregation field named \"Marketplaces\" from a String because its not supported!");
            }
            if ( string.Equals( fieldName , "Name" ))
            {
                this._Name = fieldValue;
                return;
            }
            if ( string.Equals( fieldName , "PasswordLength" ))
            {
                this._PasswordLength = Convert.ToInt32(fieldValue);
                return;
            }
            if ( string.Equals( fieldName , "PasswordValidationPeriod" ))
            {
                this._PasswordValidationPeriod = Convert.ToInt32(fieldValue);
                return;
            }
            if ( string.Equals( fieldName , "PasswordValidationPeriodType" ))
            {
                this._PasswordValidationPeriodType = (ValidationPeriodEnum)Enum.Parse(typeof(ValidationPeriodEnum), fieldValue);
                return;
            }
            if ( string.Equals( fieldName , "Portals" ))
            {
                throw new NotSupportedException( "Cannot set the value of the multiple aggregation field named \"Portals\" from a String because its not supported!");
            }
            if ( string.Equals( fieldName , "RecoveryAttemptsLimit" ) )
            {
                this._RecoveryAttemptsLimit = Convert.ToInt32( fieldValue );
                return;
            }
            if ( string.Equals( fieldName , "RecoveryTimeBlocked" ) )
            {
                this._RecoveryTimeBlocked = Convert.ToInt32( fieldValue );
                return;
            }
            if ( string.Equals( fieldName , "RecoveryTimeBlockedType" ) )
            {
                this._RecoveryTimeBlockedType = ( RecoveryTimeBlockedTypeEnum ) Enum.Parse(typeof(RecoveryTimeBlockedTypeEnum), fieldValue );
                return;
            }
        
        }

        /// Quickly add the specified value to the given field by name. This only works for multi-aggregation associations.
        /// The name of the field.
        /// The value to be added.
        public override void SetAggregationValue ( string fieldName, BaseEntity value )
        {
            if ( string.Equals( fieldName , "Companies" ))
            {
                Company subAggValue = (Company)value;
                CompaniesIds.Remove(subAggValue.Id);
                Companies.Add(subAggValue);
                return;
            }
            if ( string.Equals( fieldName , "Marketplaces" ))
            {
                MarketplaceConfiguration subAggValue = (MarketplaceConfiguration)value;
                MarketplacesIds.Remove(subAggValue.Id);
                Marketplaces.Add(subAggValue);
                return;
            }
            if ( string.Equals( fieldName , "Portals" ))
            {
                Portal subAggValue = (Portal)value;
                PortalsIds.Remove(subAggValue.Id);
                Portals.Add(subAggValue);
                return;
            }
            throw new NotSupportedException( string.Format( "Unknown Aggregation field: {0}!" , fieldName ) );
        }
        
        /// Get some aggregation information about all the Aggregations associated with this object.
        /// The aggregation information.
        public override List<AggregationPropertyInformation> GetAggregationsInfo ()
        {
            List<AggregationPropertyInformation> myAggregatedProperties = new List<AggregationPropertyInformation>();
            
            // for each property inside the "Companies" array of ids
            foreach ( long subAggItemId in CompaniesIds )
            {
                myAggregatedProperties.Add(
                    new AggregationPropertyInformation()
                    {
                        EntityId = subAggItemId ,
                        PropertyName = "Companies" ,
                        Namespace = "AlneDex.Entities.Community.Companies.Company"
                    }
                );
            }
                        
            // for each property inside the "Marketplaces" array of ids
            foreach ( long subAggItemId in MarketplacesIds )
            {
                myAggregatedProperties.Add(
                    new AggregationPropertyInformation()
                    {
                        EntityId = subAggItemId ,
                        PropertyName = "Marketplaces" ,
                        Namespace = "AlneDex.Entities.Community.Administration.MarketplaceConfiguration"
                    }
                );
            }
                        
            // for each property inside the "Portals" array of ids
            foreach ( long subAggItemId in PortalsIds )
            {
                myAggregatedProperties.Add(
                    new AggregationPropertyInformation()
                    {
                        EntityId = subAggItemId ,
                        PropertyName = "Portals" ,
                        Namespace = "AlneDex.Entities.Community.Administration.Portal"
                    }
                );
            }
                        
            
            return myAggregatedProperties;
        }
                   
        /// If this fenlalio object containts compositions it might also mark them as new
        /// If useing deep marking, also mark the compositions as new, recursively.
        public override void MarkCompositionsNew ( bool deep )
        {
        }
        #endregion
        #region Xml Configuration
    
        static private object _xmlConfigLockObj = new object();
        static private XmlSerializationConfig _defaultXmlConfig = null;
        
        
        /// Gets the default XML serialization configuration.
        /// The default XML serialization configuration.
        public override  XmlSerializationConfig GetDefaultXmlSerializationConfiguration ()
        {
            if ( _defaultXmlConfig == null )
            {
                lock ( _xmlConfigLockObj )
                {
                    if ( _defaultXmlConfig == null )
                    {
                        XmlSerializationConfig config = new  XmlSerializationConfig();
                        
                        AttributeXmlSerializationConfig attributeConfig = new  AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elementConfig = new  ElementXmlSerializationConfig();
    
                        config.AddFieldSerialization( "Id" , attributeConfig );
                        
                        config.AddFieldSerialization( "VersionNumber" , attributeConfig );
                        
                        config.AddFieldSerialization( "ActivationState" , attributeConfig );
                        
                        config.AddFieldSerialization( "Code" , attributeConfig );
                        
                        config.AddFieldSerialization( "Companies" , elementConfig );
                        
                        config.AddFieldSerialization( "ContainLetters" , attributeConfig );
                        
                        config.AddFieldSerialization( "ContainNumbers" , attributeConfig );
                        
                        config.AddFieldSerialization( "ContainSpecialCharacters" , attributeConfig );
                        
                        config.AddFieldSerialization( "DefaultPolicy" , attributeConfig );
                        
                        config.AddFieldSerialization( "Marketplaces" , elementConfig );
                        
                        config.AddFieldSerialization( "Name" , attributeConfig );
                        
                        config.AddFieldSerialization( "PasswordLength" , attributeConfig );
                        
                        config.AddFieldSerialization( "PasswordValidationPeriod" , attributeConfig );
                        
                        config.AddFieldSerialization( "PasswordValidationPeriodType" , attributeConfig );
                        
                        config.AddFieldSerialization( "Portals" , elementConfig );
                        
                        config.AddFieldSerialization( "RecoveryAttemptsLimit" , attributeConfig );
                        
                        config.AddFieldSerialization( "RecoveryTimeBlocked" , attributeConfig );
                        
                        config.AddFieldSerialization( "RecoveryTimeBlockedType" , attributeConfig );
                        
                        _defaultXmlConfig = config;
                    }
                }
            }
            return _defaultXmlConfig;
        }
        #endregion
        
        #region Equals, CompareOptionsList, Comparison & GetHashCode
        /// Checks for a deep equality between 2 objects of this exact type.
        /// The other object.
        /// True if the objects are equal; false otherwise.
        public override bool Equals ( object other )
        {
            if(other is PasswordPolicy)
                return this.Equals( (PasswordPolicy)other , (BaseEntityComparisonOptionsCollection)null );
            return false;
        }

        public override int GetHashCode ()
        {
            return base.GetHashCode();
        }

        /// Checks for a deep equality between this object and another PasswordPolicy.
        /// The other object.
        /// A configuration for the comparison process.
        /// True if the objects are equal; false otherwise.
        public bool Equals(PasswordPolicy other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return this.Equals(other,compareOptionsList, null);
        }
        /// Checks for a deep equality between this object and another PasswordPolicy.
        /// The other object.
        /// A configuration for the comparison process.
        /// A callback handler used to verify if an object should be compared.
        /// True if the objects are equal; false otherwise.
        public bool Equals ( PasswordPolicy other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler )
        {
            bool he = true;
            if ( compareHandler == null || compareHandler( this , other ) )
            {
                if(other != null)
                {
                    BaseEntityComparisonOptions options = compareOptionsList != null ? compareOptionsList.GetOptionsForType( this.GetType() ) : null; // get the compare options for this type
                    bool shouldCompareUsingReferenceId = options == null || options.CompareAllValues; // if there are no options OR the flag for comparing all values is true we should compare all the properties
                    
                    if ( he && ( options == null || options.ShouldCompare( "ActivationState" ) ) )
                        he = ActivationState.Equals( other.ActivationState );
                    if ( he && ( options == null || options.ShouldCompare( "Code" ) ) )
                        if ( ( other.Code == null && Code == null ) )
                            he = true;
                        else if ( Code != null && other.Code != null) {
                            he = Code.Equals( other.Code );
                        }
                        else
                            he = false;
                    if ( he && ( options == null || options.ShouldCompare( "Companies" ) ))
                        if(other.CompaniesIds == null && CompaniesIds == null)
                            he = true;
                        else if(CompaniesIds != null && other.CompaniesIds != null)
                            he = CompaniesIds.Equals( other.CompaniesIds );
                        else
                            he = false;
                    
                    if ( he && ( options == null || options.ShouldCompare( "ContainLetters" ) ) )
                        he = ContainLetters.Equals( other.ContainLetters );
                    if ( he && ( options == null || options.ShouldCompare( "ContainNumbers" ) ) )
                        he = ContainNumbers.Equals( other.ContainNumbers );
                    if ( he && ( options == null || options.ShouldCompare( "ContainSpecialCharacters" ) ) )
                        he = ContainSpecialCharacters.Equals( other.ContainSpecialCharacters );
                    if ( he && ( options == null || options.ShouldCompare( "DefaultPolicy" ) ) )
                        he = DefaultPolicy.Equals( other.DefaultPolicy );
                    if ( he )
                        if ( shouldCompareUsingReferenceId )
                        {
                            if ( options == null || options.ShouldCompare( "Id" ) )
                                he = Id.Equals( other.Id );
                        }
                    if ( he && ( options == null || options.ShouldCompare( "Marketplaces" ) ))
                        if(other.MarketplacesIds == null && MarketplacesIds == null)
                            he = true;
                        else if(MarketplacesIds != null && other.MarketplacesIds != null)
                            he = MarketplacesIds.Equals( other.MarketplacesIds );
                        else
                            he = false;
                    if ( he && ( options == null || options.ShouldCompare( "Name" ) ) )
                        if ( ( other.Name == null && Name == null ) )
                            he = true;
                        else if ( Name != null && other.Name != null) {
                            he = Name.Equals( other.Name );
                        }
                        else
                            he = false;
                    if ( he && ( options == null || options.ShouldCompare( "PasswordLength" ) ) )
                        he = PasswordLength.Equals( other.PasswordLength );
                    if ( he && ( options == null || options.ShouldCompare( "PasswordValidationPeriod" ) ) )
                        he = PasswordValidationPeriod.Equals( other.PasswordValidationPeriod );
                    if ( he && ( options == null || options.ShouldCompare( "PasswordValidationPeriodType" ) ) )
                        he = PasswordValidationPeriodType.Equals( other.PasswordValidationPeriodType );
                    if ( he && ( options == null || options.ShouldCompare( "Portals" ) ))
                        if(other.PortalsIds == null && PortalsIds == null)
                            he = true;
                        else if(PortalsIds != null && other.PortalsIds != null)
                            he = PortalsIds.Equals( other.PortalsIds );
                        else
                            he = false;
                    if ( he && ( options == null || options.ShouldCompare( "RecoveryAttemptsLimit" ) ) )
                        if ( ( other.RecoveryAttemptsLimit == null && RecoveryAttemptsLimit == null ) )
                            he = true;
                        else if ( RecoveryAttemptsLimit != null && other.RecoveryAttemptsLimit != null) {
                            he = RecoveryAttemptsLimit.Equals( other.RecoveryAttemptsLimit );
                        }
                        else
                            he = false;
                    if ( he && ( options == null || options.ShouldCompare( "RecoveryTimeBlocked" ) ) )
                        if ( ( other.RecoveryTimeBlocked == null && RecoveryTimeBlocked == null ) )
                            he = true;
                        else if ( RecoveryTimeBlocked != null && other.RecoveryTimeBlocked != null) {
                            he = RecoveryTimeBlocked.Equals( other.RecoveryTimeBlocked );
                        }
                        else
                            he = false;
                    if ( he && ( options == null || options.ShouldCompare( "RecoveryTimeBlockedType" ) ) )
                        if ( ( other.RecoveryTimeBlockedType == null && RecoveryTimeBlockedType == null ) )
                            he = true;
                        else if ( RecoveryTimeBlockedType != null && other.RecoveryTimeBlockedType != null) {
                            he = RecoveryTimeBlockedType.Equals( other.RecoveryTimeBlockedType );
                        }
                        else
                            he = false;
                }
                else
                    he = false;
            }
            return he;

        }
        #endregion
        #region Entities Specific Functionality
        
        
        #region AutoMerge methods
        
        /// Obtains the repository associated with this type.
        /// The repository used for this type.
        public override Repository GetRepository()
        {
            return Repository;
        }        
        
        /// Check if the automerge is possible between 2 objects.
        /// The entity.
        /// True if the automerge is possible between this object and the given parameter; false otherwise.
        public override bool AutoMergeIsPossible ( BaseEntity entity )
        {
            PasswordPolicy _entity = (PasswordPolicy)entity;
            if( DirtyProperties != null && DirtyProperties.Count > 0 )
            {
                foreach( string propertyChange in DirtyProperties )
                {
                    switch( propertyChange )
                    {
                        case "ActivationState":
                            if( !object.Equals(GetPersistenceValue("ActivationState"), _entity.ActivationState))
                            {
                                return false;
                            }
                            break;
                        case "Code":
                            if( !object.Equals(GetPersistenceValue("Code"), _entity.Code))
                            {
                                return false;
                            }
                            break;
                        case "ContainLetters":
                            if( !object.Equals(GetPersistenceValue("ContainLetters"), _entity.ContainLetters))
                            {
                                return false;
                            }
                            break;
                        case "ContainNumbers":
                            if( !object.Equals(GetPersistenceValue("ContainNumbers"), _entity.ContainNumbers))
                            {
                                return false;
                            }
                            break;
                        case "ContainSpecialCharacters":
                            if( !object.Equals(GetPersistenceValue("ContainSpecialCharacters"), _entity.ContainSpecialCharacters))
                            {
                                return false;
                            }
                            break;
                        case "DefaultPolicy":
                            if( !object.Equals(GetPersistenceValue("DefaultPolicy"), _entity.DefaultPolicy))
                            {
                                return false;
                            }
                            break;
                        case "Name":
                            if( !object.Equals(GetPersistenceValue("Name"), _entity.Name))
                            {
                                return false;
                            }
                            break;
                        case "PasswordLength":
                            if( !object.Equals(GetPersistenceValue("PasswordLength"), _entity.PasswordLength))
                            {
                                return false;
                            }
                            break;
                        case "PasswordValidationPeriod":
                            if( !object.Equals(GetPersistenceValue("PasswordValidationPeriod"), _entity.PasswordValidationPeriod))
                            {
                                return false;
                            }
                            break;
                        case "PasswordValidationPeriodType":
                            if( !object.Equals(GetPersistenceValue("PasswordValidationPeriodType"), _entity.PasswordValidationPeriodType))
                            {
                                return false;
                            }
                            break;
                        case "RecoveryAttemptsLimit":
                            if( !object.Equals(GetPersistenceValue("RecoveryAttemptsLimit"), _entity.RecoveryAttemptsLimit))
                            {
                                return false;
                            }
                            break;
                        case "RecoveryTimeBlocked":
                            if( !object.Equals(GetPersistenceValue("RecoveryTimeBlocked"), _entity.RecoveryTimeBlocked))
                            {
                                return false;
                            }
                            break;
                        case "RecoveryTimeBlockedType":
                            if( !object.Equals(GetPersistenceValue("RecoveryTimeBlockedType"), _entity.RecoveryTimeBlockedType))
                            {
                                return false;
                            }
                            break;
                    }
                }
            }
            return true;
        }
        
        /// Perform the AutoMerge logic.
        /// The entity.
        public override void MergeVersions ( BaseEntity entity )
        {
            PasswordPolicy _entity = (PasswordPolicy)entity;
            if (!DirtyProperties.Contains("ActivationState")) this.ActivationState = _entity.ActivationState;
            if (!DirtyProperties.Contains("Code")) this.Code = _entity.Code;
            if (!DirtyProperties.Contains("ContainLetters")) this.ContainLetters = _entity.ContainLetters;
            if (!DirtyProperties.Contains("ContainNumbers")) this.ContainNumbers = _entity.ContainNumbers;
            if (!DirtyProperties.Contains("ContainSpecialCharacters")) this.ContainSpecialCharacters = _entity.ContainSpecialCharacters;
            if (!DirtyProperties.Contains("DefaultPolicy")) this.DefaultPolicy = _entity.DefaultPolicy;
            if (!DirtyProperties.Contains("Name")) this.Name = _entity.Name;
            if (!DirtyProperties.Contains("PasswordLength")) this.PasswordLength = _entity.PasswordLength;
            if (!DirtyProperties.Contains("PasswordValidationPeriod")) this.PasswordValidationPeriod = _entity.PasswordValidationPeriod;
            if (!DirtyProperties.Contains("PasswordValidationPeriodType")) this.PasswordValidationPeriodType = _entity.PasswordValidationPeriodType;
            if (!DirtyProperties.Contains("RecoveryAttemptsLimit")) this.RecoveryAttemptsLimit = _entity.RecoveryAttemptsLimit;
            if (!DirtyProperties.Contains("RecoveryTimeBlocked")) this.RecoveryTimeBlocked = _entity.RecoveryTimeBlocked;
            if (!DirtyProperties.Contains("RecoveryTimeBlockedType")) this.RecoveryTimeBlockedType = _entity.RecoveryTimeBlockedType;
            this.VersionNumber = _entity.VersionNumber;
        }
        #endregion
        
        /// Intarnal On-After-Persist call-back.
        protected override void OnAfterPersist ()
        {
            base.OnAfterPersist ();
            // In this method we are overriding the OnAfterPersist method so that we consolitate all entities and their
            // peers at database level.
            if ( CompaniesRemovedIdsFilled )
            {
                CompaniesIds.RemovedIds.Clear();
            }
            
            if ( CompaniesAddedIdsFilled )
            {
                CompaniesIds.AddedIds.Clear();
            }
            if ( MarketplacesRemovedIdsFilled )
            {
                MarketplacesIds.RemovedIds.Clear();
            }
            
            if ( MarketplacesAddedIdsFilled )
            {
                MarketplacesIds.AddedIds.Clear();
            }
            if ( PortalsRemovedIdsFilled )
            {
                PortalsIds.RemovedIds.Clear();
            }
            
            if ( PortalsAddedIdsFilled )
            {
                PortalsIds.AddedIds.Clear();
            }
        }
        /// Fills/initializes this object with data contained in the given <see cref="T:System.Data.IDataReader">IDataReader</see>.
        /// The <see cref="T:System.Data.IDataReader">IDataReader</see> object.
        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            
            if( !dr.IsDBNull( dr.GetOrdinal("ActivationState") ) )
            {
                this._ActivationState = (BaseStateEnum)GetInt32(dr , "ActivationState" );
            }
            
            if( !dr.IsDBNull( dr.GetOrdinal("Code") ) )
            {
                this._Code = GetString(dr , "Code" );
            }
            
            if( !dr.IsDBNull( dr.GetOrdinal("ContainLetters") ) )
            {
                this._ContainLetters = GetBoolean(dr , "ContainLetters" );
            }
            
            if( !dr.IsDBNull( dr.GetOrdinal("ContainNumbers") ) )
            {
                this._ContainNumbers = GetBoolean(dr , "ContainNumbers" );
            }
            
            if( !dr.IsDBNull( dr.GetOrdinal("ContainSpecialCharacters") ) )
            {
                this._ContainSpecialCharacters = GetBoolean(dr , "ContainSpecialCharacters" );
            }
            
            if( !dr.IsDBNull( dr.GetOrdinal("DefaultPolicy") ) )
            {
                this._DefaultPolicy = GetBoolean(dr , "DefaultPolicy" );
            }
            
            if( !dr.IsDBNull( dr.GetOrdinal("Name") ) )
            {
                this._Name = GetString(dr , "Name" );
            }
            
            if( !dr.IsDBNull( dr.GetOrdinal("PasswordLength") ) )
            {
                this._PasswordLength = GetInt32(dr , "PasswordLength" );
            }
            
            if( !dr.IsDBNull( dr.GetOrdinal("PasswordValidationPeriod") ) )
            {
                this._PasswordValidationPeriod = GetInt32(dr , "PasswordValidationPeriod" );
            }
            
            if( !dr.IsDBNull( dr.GetOrdinal("PasswordValidationPeriodType") ) )
            {
                this._PasswordValidationPeriodType = (ValidationPeriodEnum)GetInt32(dr , "PasswordValidationPeriodType" );
            }
            if( !dr.IsDBNull( dr.GetOrdinal("RecoveryAttemptsLimit") ) )
            {
                this._RecoveryAttemptsLimit = GetInt32 (dr , "RecoveryAttemptsLimit" );
            }
            
            if( !dr.IsDBNull( dr.GetOrdinal("RecoveryTimeBlocked") ) )
            {
                this._RecoveryTimeBlocked = GetInt32 (dr , "RecoveryTimeBlocked" );
            }
            
            if( !dr.IsDBNull( dr.GetOrdinal("RecoveryTimeBlockedType") ) )
            {
                this._RecoveryTimeBlockedType = (RecoveryTimeBlockedTypeEnum)GetInt32(dr, "RecoveryTimeBlockedType" );
            }
        }
        
        
        #region For Indexing - Specific
        /// Gets a value indicating whether this instance is indexable.
        /// true if this instance is indexable; otherwise, false.
        public static bool IsIndexable
        {
            get { return true; }
        }

        /// Indexing operation - gets the raw data of the object that needs to be indexed.
        /// The raw data.
        public override string GetIndexRawData()
        {
            StringBuilder data = new StringBuilder();
            data.Append( this.Name );
            return data.ToString().Trim();
        }
        #endregion
        
        /// Validates this instance. This method is not implemented.
        public virtual void Validate ()
        {
        }
        #endregion
    }
}
