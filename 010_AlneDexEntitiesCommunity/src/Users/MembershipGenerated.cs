using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Xml;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Services.Implementation;
using System.Transactions;
using System.Diagnostics;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Community.Administration;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Users;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.ImportConfiguration.MetaModels;
using Aspose.Cells;


namespace AlneDex.Entities.Community.Users
{
    #region Entity

    [Serializable]
    [BaseEntityMetaData(TypeCode=-1608395765, XmlElementName="AlneDex.Entities.Community.Users.Membership") ]
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class MembershipGenerated : BaseEntity
    {
        #region Membership Constants
        public const string CLASS_NAME = "AlneDex.Entities.Community.Users.Membership";
        public const string ENTITY_NAME = "Membership";

        #endregion

        #region Membership Private Fields
        private  MembershipStateEnum _State;
        private  AdministrativeModesEnum _AdministrativeUser;
        private  string _CAT;
        private  AggregationList _PortalsIds;
        private  EntityList<Portal> _Portals;
        private  AggregationList _MarketplacesIds;
        private  EntityList<MarketplaceConfiguration> _Marketplaces;
        private  AggregationList _CompaniesIds;
        private  EntityList<Company> _Companies;
        private  Nullable<Int64> _CompanyId;
        private  Company _Company;
        private  Nullable<Int64> _UserId;
        private  User _User;
        private static MembershipRepository repository;
        private static string dataBaseName = "FenlalioCommunity";
        #endregion
        #region Membership Public Properties
        public override string ClassName
        {
            get { return Membership.CLASS_NAME; }
        }
        public override string EntityName
        {
            get { return Membership.ENTITY_NAME; }
        }
        public virtual MembershipStateEnum State
        {
            get
            {
                return _State ;
            }
            set
            {
                if (!CompareProperty(_State, value))
                {
                    AddPersistenceValue("State", _State);
                    _State = value;
                }
            }
        }

        public virtual AdministrativeModesEnum AdministrativeUser
        {
            get
            {
                return _AdministrativeUser ;
            }
            set
            {
                if (!CompareProperty(_AdministrativeUser, value))
                {
                    AddPersistenceValue("AdministrativeUser", _AdministrativeUser);
                    _AdministrativeUser = value;
                }
            }
        }
        public virtual string CAT
        {
            get
            {
                return _CAT ;
            }
            set
            {
                if (!CompareProperty(_CAT, value))
                {
                    AddPersistenceValue("CAT", _CAT);
                    _CAT = value;
                }
            }
        }
	 	[XmlIgnore]
		public virtual EntityList<Portal> Portals
		{
			get
			{
				if (_Portals == null)
				{
					if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Destroyed)
					{                           
						_Portals = new EntityList<Portal>(new List<Portal>());
						_PortalsIds = new AggregationList();
					}
					else if (Id > 0)
					{
						_Portals = Repository.ByMembershipPortals(Id);
						if (_PortalsIds == null)
						{
							_PortalsIds = new AggregationList();

							_PortalsIds.AddRange(_Portals.ConvertAll(inAggItem => inAggItem.Id));
							_PortalsIds.MarkAsSaved();
						}
					}

					_Portals.AddedItem += args =>
					{
						_PortalsIds.Insert(args.Index, args.Item.Id);
					};
					_Portals.RemovedItem += args =>
					{
						_PortalsIds.RemoveAt(args.Index);
					};
					_Portals.ReplacedItem += args =>
					{
						_PortalsIds.Insert(args.Index, args.ReplacingItem.Id);
						_PortalsIds.Remove(args.ReplacedItem.Id);
					};
				}
		
				return _Portals;
			}
			internal set
			{         
				if (RuntimeState == BaseEntityStateEnum.New)
				{
					_Portals = value;
					_PortalsIds = new AggregationList();
					if (_Portals != null)
					{
						_PortalsIds.AddRange(_Portals.ConvertAll(inAggItem => inAggItem.Id));

						_Portals.AddedItem += args =>
						{
							_PortalsIds.Insert(args.Index, args.Item.Id);
						};
						_Portals.RemovedItem += args =>
						{
							_PortalsIds.RemoveAt(args.Index);
						};
						_Portals.ReplacedItem += args =>
						{
							_PortalsIds.Insert(args.Index, args.ReplacingItem.Id);
							_PortalsIds.Remove(args.ReplacedItem.Id);
						};
					}
				}
			}
		}
		public virtual AggregationList PortalsIds
		{
			get
			{ 
				if (_PortalsIds == null)
				{
					_PortalsIds = new AggregationList(Portals.ConvertAll(inItem => inItem.Id));
				}
				return _PortalsIds; 
			}
			set
			{
				if (!CompareProperty(_PortalsIds, value))
				{
					if (_Portals != null)
					{
						_Portals = null;
					}
					AddPersistenceValue("PortalsIds", _PortalsIds);
					_PortalsIds = value;
				}
			}
		}
        ///<summary>
        ///Indicates if the Portals collection of MembershipGenerated has been filled with data from database. A true value means that portals are loaded from database. 
        ///</summary>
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
	 	[XmlIgnore]
		public virtual EntityList<MarketplaceConfiguration> Marketplaces
		{
			get
			{
				if (_Marketplaces == null)
				{
					if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Destroyed)
					{                           
						_Marketplaces = new EntityList<MarketplaceConfiguration>(new List<MarketplaceConfiguration>());
						_MarketplacesIds = new AggregationList();
					}
					else if (Id > 0)
					{
						_Marketplaces = Repository.ByMembershipMarketplaces(Id);
						if (_MarketplacesIds == null)
						{
							_MarketplacesIds = new AggregationList();

							_MarketplacesIds.AddRange(_Marketplaces.ConvertAll(inAggItem => inAggItem.Id));
							_MarketplacesIds.MarkAsSaved();
						}
					}

					_Marketplaces.AddedItem += args =>
					{
						_MarketplacesIds.Insert(args.Index, args.Item.Id);
					};
					_Marketplaces.RemovedItem += args =>
					{
						_MarketplacesIds.RemoveAt(args.Index);
					};
					_Marketplaces.ReplacedItem += args =>
					{
						_MarketplacesIds.Insert(args.Index, args.ReplacingItem.Id);
						_MarketplacesIds.Remove(args.ReplacedItem.Id);
					};
				}
		
				return _Marketplaces;
			}
			internal set
			{         
				if (RuntimeState == BaseEntityStateEnum.New)
				{
					_Marketplaces = value;
					_MarketplacesIds = new AggregationList();
					if (_Marketplaces != null)
					{
						_MarketplacesIds.AddRange(_Marketplaces.ConvertAll(inAggItem => inAggItem.Id));

						_Marketplaces.AddedItem += args =>
						{
							_MarketplacesIds.Insert(args.Index, args.Item.Id);
						};
						_Marketplaces.RemovedItem += args =>
						{
							_MarketplacesIds.RemoveAt(args.Index);
						};
						_Marketplaces.ReplacedItem += args =>
						{
							_MarketplacesIds.Insert(args.Index, args.ReplacingItem.Id);
							_MarketplacesIds.Remove(args.ReplacedItem.Id);
						};
					}
				}
			}
		}
		public virtual AggregationList MarketplacesIds
		{
			get
			{ 
				if (_MarketplacesIds == null)
				{
					_MarketplacesIds = new AggregationList(Marketplaces.ConvertAll(inItem => inItem.Id));
				}
				return _MarketplacesIds; 
			}
			set
			{
				if (!CompareProperty(_MarketplacesIds, value))
				{
					if (_Marketplaces != null)
					{
						_Marketplaces = null;
					}
					AddPersistenceValue("MarketplacesIds", _MarketplacesIds);
					_MarketplacesIds = value;
				}
			}
		}
        ///<summary>
        ///Indicates if the Marketplaces collection of MembershipGenerated has been filled with data from database. A true value means that marketplaces are loaded from database. 
        ///</summary>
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
	 	[XmlIgnore]
		public virtual EntityList<Company> Companies
		{
			get
			{
				if (_Companies == null)
				{
					if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Destroyed)
					{                           
						_Companies = new EntityList<Company>(new List<Company>());
						_CompaniesIds = new AggregationList();
					}
					else if (Id > 0)
					{
						_Companies = Repository.ByMembershipCompanies(Id);
						if (_CompaniesIds == null)
						{
							_CompaniesIds = new AggregationList();

							_CompaniesIds.AddRange(_Companies.ConvertAll(inAggItem => inAggItem.Id));
							_CompaniesIds.MarkAsSaved();
						}
					}

					_Companies.AddedItem += args =>
					{
						_CompaniesIds.Insert(args.Index, args.Item.Id);
					};
					_Companies.RemovedItem += args =>
					{
						_CompaniesIds.RemoveAt(args.Index);
					};
					_Companies.ReplacedItem += args =>
					{
						_CompaniesIds.Insert(args.Index, args.ReplacingItem.Id);
						_CompaniesIds.Remove(args.ReplacedItem.Id);
					};
				}
		
				return _Companies;
			}
			internal set
			{         
				if (RuntimeState == BaseEntityStateEnum.New)
				{
					_Companies = value;
					_CompaniesIds = new AggregationList();
					if (_Companies != null)
					{
						_CompaniesIds.AddRange(_Companies.ConvertAll(inAggItem => inAggItem.Id));

						_Companies.AddedItem += args =>
						{
							_CompaniesIds.Insert(args.Index, args.Item.Id);
						};
						_Companies.RemovedItem += args =>
						{
							_CompaniesIds.RemoveAt(args.Index);
						};
						_Companies.ReplacedItem += args =>
						{
							_CompaniesIds.Insert(args.Index, args.ReplacingItem.Id);
							_CompaniesIds.Remove(args.ReplacedItem.Id);
						};
					}
				}
			}
		}
		public virtual AggregationList CompaniesIds
		{
			get
			{ 
				if (_CompaniesIds == null)
				{
					_CompaniesIds = new AggregationList(Companies.ConvertAll(inItem => inItem.Id));
				}
				return _CompaniesIds; 
			}
			set
			{
				if (!CompareProperty(_CompaniesIds, value))
				{
					if (_Companies != null)
					{
						_Companies = null;
					}
					AddPersistenceValue("CompaniesIds", _CompaniesIds);
					_CompaniesIds = value;
				}
			}
		}
        ///<summary>
        ///Indicates if the Companies collection of MembershipGenerated has been filled with data from database. A true value means that companies are loaded from database. 
        ///</summary>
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
        [XmlIgnore]
        public virtual Company Company
        {
            get
            {
                if (RuntimeState != BaseEntityStateEnum.Destroyed && _Company == null)
                {
                    if (_CompanyId > 0)
                        _Company = CompanyGenerated.Repository.GetById((Int64)_CompanyId);
                }
                return _Company;
            }
            set
            {
                if (_Company != value)
                {
                    _Company = value;
                }
                if (value == null)
                {
                    CompanyId = null;
                }
                else
                {
                    CompanyId = value.Id;
                }
            }
        }
        public virtual Nullable<Int64> CompanyId
        {
			get
            {
                if (_Company != null && _Company.Id != _CompanyId)
                {
                    _CompanyId = _Company.Id;
                }
                return _CompanyId;
            }
            set
            {
                if (!CompareProperty(_CompanyId, value))
                {
                    if (_Company != null && _Company.Id != value)
                    {
                        _Company = null;
                    }
                    AddPersistenceValue("CompanyId", _CompanyId);
                    _CompanyId = value;
                }
            }
        }
        ///<summary>
        ///Indicates if the Company of MembershipGenerated has been filled with data from database. A true value means that the Company is loaded from database.  
        ///</summary>
        public virtual bool CompanyFilled
        {
			get
            {
				return _CompanyId.HasValue;
            }
        }
        [XmlIgnore]
        public virtual User User
        {
            get
            {
                if (RuntimeState != BaseEntityStateEnum.Destroyed && _User == null)
                {
                    if (_UserId > 0)
                        _User = UserGenerated.Repository.GetById((Int64)_UserId);
                }
                return _User;
            }
            set
            {
                if (_User != value)
                {
                    _User = value;
                }
                if (value == null)
                {
                    UserId = null;
                }
                else
                {
                    UserId = value.Id;
                }
            }
        }
        public virtual Nullable<Int64> UserId
        {
			get
            {
                if (_User != null && _User.Id != _UserId)
                {
                    _UserId = _User.Id;
                }
                return _UserId;
            }
            set
            {
                if (!CompareProperty(_UserId, value))
                {
                    if (_User != null && _User.Id != value)
                    {
                        _User = null;
                    }
                    AddPersistenceValue("UserId", _UserId);
                    _UserId = value;
                }
            }
        }
        ///<summary>
        ///Indicates if the User of MembershipGenerated has been filled with data from database. A true value means that the User is loaded from database.  
        ///</summary>
        public virtual bool UserFilled
        {
			get
            {
				return _UserId.HasValue;
            }
        }
        #endregion

        #region Membership Reference Properties
        public override string GetEntityUniqueCode
        {
            get
            {
                      return Id.ToString();
            }
        }
        #endregion

        #region GetRepository
        public static MembershipRepository Repository 
        {
            get 
            {
                if (repository == null)
                {
                     lock(typeof(Membership))
                     {
                        if (repository == null)
                        {
                            MembershipRepository newRepository = new MembershipRepository(dataBaseName);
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

        #region Membership Instance Methods

        #region Persist
        public override void Persist()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Membership.Repository.Save((Membership)this);
                OnAfterPersist();
                scope.Complete();
            }
            return;
            
        }
        #endregion

        #region Delete
        public override void Delete()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Membership.Repository.Delete((Membership)this);
                OnAfterPersist();
                scope.Complete();
            }
        }
        #endregion

        #region Clone
        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        public virtual Membership Clone(bool markAsNew)
        {
            return Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew});
        }

        public virtual Membership Clone (EntityCloneConfiguration configuration)
        {
            Membership membershipToClone = new Membership();
            // Fill Up Parent's Properties

            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }
            else
            {
                membershipToClone.CompanyId = this.CompanyId;
                membershipToClone.UserId = this.UserId;
            }

            // Fill Up Data Members
            membershipToClone.AdministrativeUser = this.AdministrativeUser;
            membershipToClone.CAT = this.CAT;
			
			// Fill Up Aggregation Properties  
            if(!configuration.WithoutChilds)
            {
                membershipToClone.Companies.AddRange(this.Companies);
            }
                     
                
            // Fill Up Auto Properties
            membershipToClone.Id = this.Id;

			// Fill Up Aggregation Properties
            if(!configuration.WithoutChilds)
            {
                membershipToClone.Marketplaces.AddRange(this.Marketplaces);
            }
                     
            if(!configuration.WithoutChilds)
            {
                membershipToClone.Portals.AddRange(this.Portals);
            }
                     
            membershipToClone.State = this.State;
            membershipToClone.VersionNumber = this.VersionNumber;
                
            if (configuration.MarkAsNew)
            {
                membershipToClone.MarkNew();
                membershipToClone.Id =  GenerateRandomId();
            }
            return membershipToClone;
        }

        #endregion

        #region Serialization Support Methods


        /// <summary>
        /// Returns the type code used by the serialization of this entity.
        /// </summary> 
        /// <returns>
        /// The serialization type code of "AlneDex.Entities.Community.Users.Membership"
        /// </returns>
        public override Int32 GetSerializationTypeCode()
        {
            return -1608395765;
        }

        public override string GetXmlSerializationElementName()
        {
            return Membership.CLASS_NAME;
        }


        /// <summary>
        /// This method serializes the fields of the entity into a binary format.
        /// </summary>
         /// <param name="bw">Binary writer</param>
        protected override void SerializeFields(System.IO.BinaryWriter bw)
        {
            bw.Write((Int16)1);
            bw.Write( AdministrativeUser.GetHashCode());//forEnumValue

            if (this.CAT != null)
            {	
                // Write Serialization Token
                bw.Write((Int16)3);

                // Write Value   
                bw.Write( CAT);
            }

            if (this.Companies != null && this.Companies.Count > 0)
            {		
                // Write Serialization Token
                bw.Write((Int16)4);

                // Write Aggregation Meta Data
                Int32 countOfCompanies = CompaniesIds.Count;
                bw.Write(countOfCompanies);
                Int32 countOfCompaniesAddedIds = CompaniesIds != null && CompaniesIds.AddedIds != null ? CompaniesIds.AddedIds.Count : 0;
                bw.Write(countOfCompaniesAddedIds);
                Int32 countOfCompaniesRemovedIds = CompaniesIds != null && CompaniesIds.RemovedIds != null ? CompaniesIds.RemovedIds.Count : 0;
                bw.Write(countOfCompaniesRemovedIds);

                // Write Aggregation Data
                if (countOfCompanies > 0)
                {
                    foreach (Int64 itemid in CompaniesIds)
                    {
                        bw.Write(itemid);
                    }
                }

                if (countOfCompaniesAddedIds > 0)
                {
                    foreach (Int64 itemid in CompaniesIds.AddedIds)
                    {
                        bw.Write(itemid);
                    }
                }

                if (countOfCompaniesRemovedIds > 0)
                {
                    foreach (Int64 itemid in CompaniesIds.RemovedIds)
                    {
                        bw.Write(itemid);
                    }
                }
            }
		

            if (this.Marketplaces != null && this.Marketplaces.Count > 0)
            {		
                // Write Serialization Token
                bw.Write((Int16)14);

                // Write Aggregation Meta Data
                Int32 countOfMarketplaces = MarketplacesIds.Count;
                bw.Write(countOfMarketplaces);
                Int32 countOfMarketplacesAddedIds = MarketplacesIds != null && MarketplacesIds.AddedIds != null ? MarketplacesIds.AddedIds.Count : 0;
                bw.Write(countOfMarketplacesAddedIds);
                Int32 countOfMarketplacesRemovedIds = MarketplacesIds != null && MarketplacesIds.RemovedIds != null ? MarketplacesIds.RemovedIds.Count : 0;
                bw.Write(countOfMarketplacesRemovedIds);

                // Write Aggregation Data
                if (countOfMarketplaces > 0)
                {
                    foreach (Int64 itemid in MarketplacesIds)
                    {
                        bw.Write(itemid);
                    }
                }

                if (countOfMarketplacesAddedIds > 0)
                {
                    foreach (Int64 itemid in MarketplacesIds.AddedIds)
                    {
                        bw.Write(itemid);
                    }
                }

                if (countOfMarketplacesRemovedIds > 0)
                {
                    foreach (Int64 itemid in MarketplacesIds.RemovedIds)
                    {
                        bw.Write(itemid);
                    }
                }
            }
		

            if (this.Portals != null && this.Portals.Count > 0)
            {		
                // Write Serialization Token
                bw.Write((Int16)16);

                // Write Aggregation Meta Data
                Int32 countOfPortals = PortalsIds.Count;
                bw.Write(countOfPortals);
                Int32 countOfPortalsAddedIds = PortalsIds != null && PortalsIds.AddedIds != null ? PortalsIds.AddedIds.Count : 0;
                bw.Write(countOfPortalsAddedIds);
                Int32 countOfPortalsRemovedIds = PortalsIds != null && PortalsIds.RemovedIds != null ? PortalsIds.RemovedIds.Count : 0;
                bw.Write(countOfPortalsRemovedIds);

                // Write Aggregation Data
                if (countOfPortals > 0)
                {
                    foreach (Int64 itemid in PortalsIds)
                    {
                        bw.Write(itemid);
                    }
                }

                if (countOfPortalsAddedIds > 0)
                {
                    foreach (Int64 itemid in PortalsIds.AddedIds)
                    {
                        bw.Write(itemid);
                    }
                }

                if (countOfPortalsRemovedIds > 0)
                {
                    foreach (Int64 itemid in PortalsIds.RemovedIds)
                    {
                        bw.Write(itemid);
                    }
                }
            }
		
            bw.Write((Int16)17);
            bw.Write( State.GetHashCode());//forEnumValue	


			//Serializes base class properties
			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
        }
 		
        protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
        {
            for(Int16 dataMemberToken = br.ReadInt16(); dataMemberToken != END_OF_OBJECT_SERIALIZATION_TOKEN && dataMemberToken != END_OF_SERIALIZATION_STREAM_TOKEN; dataMemberToken = br.ReadInt16())
            {
                if (dataMemberToken == 0)
                {
                    base.DeserializeFieldsFromBinary(br);
                    continue;
                }

                switch (dataMemberToken)			
                {
					case 1:
						AdministrativeUser = (AdministrativeModesEnum)br.ReadInt32(); //Deserialize Enum
						break;
					case 3:
						CAT = br.ReadString();
						break;
					case 4:
						Int32 countOfPCompanies = br.ReadInt32();
						Int32 countOfPCompaniesAddedIds = br.ReadInt32();
						Int32 countOfPCompaniesRemovedIds = br.ReadInt32();
						Int64[] companiesIds = new Int64[countOfPCompanies];
						Int64[] companiesAddedIds = new Int64[countOfPCompaniesAddedIds];
						Int64[] companiesRemovedIds = new Int64[countOfPCompaniesRemovedIds];
						for (Int32 countA = 0; countA < countOfPCompanies; countA++)
						{
							companiesIds[countA] = br.ReadInt64();
						}
						for (Int32 countB = 0; countB < countOfPCompaniesAddedIds; countB++)
						{
							companiesAddedIds[countB] = br.ReadInt64();
						}
						for (Int32 countB = 0; countB < countOfPCompaniesRemovedIds; countB++)
						{
							companiesRemovedIds[countB] = br.ReadInt64();
						}
						// Create Aggregation
						CompaniesIds = new AggregationList(companiesAddedIds,	companiesIds, companiesRemovedIds);
						break;

					case 14:
						Int32 countOfPMarketplaces = br.ReadInt32();
						Int32 countOfPMarketplacesAddedIds = br.ReadInt32();
						Int32 countOfPMarketplacesRemovedIds = br.ReadInt32();
						Int64[] marketplacesIds = new Int64[countOfPMarketplaces];
						Int64[] marketplacesAddedIds = new Int64[countOfPMarketplacesAddedIds];
						Int64[] marketplacesRemovedIds = new Int64[countOfPMarketplacesRemovedIds];
						for (Int32 countA = 0; countA < countOfPMarketplaces; countA++)
						{
							marketplacesIds[countA] = br.ReadInt64();
						}
						for (Int32 countB = 0; countB < countOfPMarketplacesAddedIds; countB++)
						{
							marketplacesAddedIds[countB] = br.ReadInt64();
						}
						for (Int32 countB = 0; countB < countOfPMarketplacesRemovedIds; countB++)
						{
							marketplacesRemovedIds[countB] = br.ReadInt64();
						}
						// Create Aggregation
						MarketplacesIds = new AggregationList(marketplacesAddedIds,	marketplacesIds, marketplacesRemovedIds);
						break;

					case 16:
						Int32 countOfPPortals = br.ReadInt32();
						Int32 countOfPPortalsAddedIds = br.ReadInt32();
						Int32 countOfPPortalsRemovedIds = br.ReadInt32();
						Int64[] portalsIds = new Int64[countOfPPortals];
						Int64[] portalsAddedIds = new Int64[countOfPPortalsAddedIds];
						Int64[] portalsRemovedIds = new Int64[countOfPPortalsRemovedIds];
						for (Int32 countA = 0; countA < countOfPPortals; countA++)
						{
							portalsIds[countA] = br.ReadInt64();
						}
						for (Int32 countB = 0; countB < countOfPPortalsAddedIds; countB++)
						{
							portalsAddedIds[countB] = br.ReadInt64();
						}
						for (Int32 countB = 0; countB < countOfPPortalsRemovedIds; countB++)
						{
							portalsRemovedIds[countB] = br.ReadInt64();
						}
						// Create Aggregation
						PortalsIds = new AggregationList(portalsAddedIds,	portalsIds, portalsRemovedIds);
						break;

					case 17:
						State = (MembershipStateEnum)br.ReadInt32(); //Deserialize Enum
						break;
                }
            }
        }
        #region SerializeFieldAsXmlAttribute
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "AdministrativeUser"))
            {
                writer.WriteAttributeString(attributeName, AdministrativeUser.ToString());
            } 
            else if (string.Equals(fieldName, "CAT"))
            {
                if(CAT != null )
                {
                    writer.WriteAttributeString(attributeName, CAT.ToString());
                }
            } 
            else if(string.Equals(fieldName, "Companies")) {
                if(this.Companies != null && this.Companies.Count > 0)
                    throw new NotSupportedException("Cannot serialize the multiple aggregation field named \"Companies\" as an attribute!");
            } 
            else if(string.Equals(fieldName, "Marketplaces")) {
                if(this.Marketplaces != null && this.Marketplaces.Count > 0)
                    throw new NotSupportedException("Cannot serialize the multiple aggregation field named \"Marketplaces\" as an attribute!");
            } 
            else if(string.Equals(fieldName, "Portals")) {
                if(this.Portals != null && this.Portals.Count > 0)
                    throw new NotSupportedException("Cannot serialize the multiple aggregation field named \"Portals\" as an attribute!");
            } 
            else if (string.Equals(fieldName, "State"))
            {
                writer.WriteAttributeString(attributeName, State.ToString());
            }
        }
        #endregion SerializeFieldAsXmlAttribute

        #region SerializeFieldAsXmlAttributeExtended
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "AdministrativeUser"))
            {
                writer.WriteAttributeString(attributeName, AdministrativeUser.ToString());
            } 
            else if (string.Equals(fieldName, "CAT"))
            {
                if(CAT != null )
                {
                    writer.WriteAttributeString(attributeName, CAT.ToString());
                }
            } 
            else if(string.Equals(fieldName, "Companies")) {
                if(this.Companies != null && this.Companies.Count > 0)
                    throw new NotSupportedException("Cannot serialize the multiple aggregation field named \"Companies\" as an attribute!");
            } 
            else if(string.Equals(fieldName, "Marketplaces")) {
                if(this.Marketplaces != null && this.Marketplaces.Count > 0)
                    throw new NotSupportedException("Cannot serialize the multiple aggregation field named \"Marketplaces\" as an attribute!");
            } 
            else if(string.Equals(fieldName, "Portals")) {
                if(this.Portals != null && this.Portals.Count > 0)
                    throw new NotSupportedException("Cannot serialize the multiple aggregation field named \"Portals\" as an attribute!");
            } 
            else if (string.Equals(fieldName, "State"))
            {
                writer.WriteAttributeString(attributeName, State.ToString());
            }
        }
        #endregion SerializeFieldAsXmlAttributeExtended
    
        #region SerializeFieldAsXmlElement
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "AdministrativeUser"))
            {
                writer.WriteElementString(elementName, AdministrativeUser.ToString());
            } 
            else if (string.Equals(fieldName, "CAT"))
            {
                if(CAT != null )
                {
                    writer.WriteElementString(elementName, CAT.ToString());
                }
            } 
            else if(string.Equals(fieldName, "Companies")) {
                if(this.Companies != null && this.Companies.Count > 0)
                    CompaniesIds.ToXml(writer, elementName);
            } 
            else if(string.Equals(fieldName, "Marketplaces")) {
                if(this.Marketplaces != null && this.Marketplaces.Count > 0)
                    MarketplacesIds.ToXml(writer, elementName);
            } 
            else if(string.Equals(fieldName, "Portals")) {
                if(this.Portals != null && this.Portals.Count > 0)
                    PortalsIds.ToXml(writer, elementName);
            } 
            else if (string.Equals(fieldName, "State"))
            {
                writer.WriteElementString(elementName, State.ToString());
            }
        }
        #endregion SerializeFieldAsXmlElement
        #region SerializeFieldAsXmlElementExtended
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "AdministrativeUser"))
            {
                writer.WriteElementString(elementName, AdministrativeUser.ToString());
            } 
            else if (string.Equals(fieldName, "CAT"))
            {
                if(CAT != null )
                {
                    writer.WriteElementString(elementName, CAT.ToString());
                }
            } 
            else if(string.Equals(fieldName, "Companies")) 
            {
                if(this.Companies != null && this.Companies.Count > 0)
                {
                    this.CompaniesIds.ToXml(writer, elementName);
                    string entityKey = "";
                    foreach(BaseEntity entity in this.Companies)
                    {
                        entityKey = entity.GetExtendedEntityKey();
                        if(!aggregatedEntities.ContainsKey(entityKey))
                        {
                            BaseEntityToSerialize newEntity = new BaseEntityToSerialize()
                            {
                                Key = entityKey,
                                Entity = entity,
                                Path = currentPath + ".Companies"
                            };
                            aggregatedEntities.Add(entityKey, newEntity);
                        }
                    }
                }
            } 
            else if(string.Equals(fieldName, "Marketplaces")) 
            {
                if(this.Marketplaces != null && this.Marketplaces.Count > 0)
                {
                    this.MarketplacesIds.ToXml(writer, elementName);
                    string entityKey = "";
                    foreach(BaseEntity entity in this.Marketplaces)
                    {
                        entityKey = entity.GetExtendedEntityKey();
                        if(!aggregatedEntities.ContainsKey(entityKey))
                        {
                            BaseEntityToSerialize newEntity = new BaseEntityToSerialize()
                            {
                                Key = entityKey,
                                Entity = entity,
                                Path = currentPath + ".Marketplaces"
                            };
                            aggregatedEntities.Add(entityKey, newEntity);
                        }
                    }
                }
            } 
            else if(string.Equals(fieldName, "Portals")) 
            {
                if(this.Portals != null && this.Portals.Count > 0)
                {
                    this.PortalsIds.ToXml(writer, elementName);
                    string entityKey = "";
                    foreach(BaseEntity entity in this.Portals)
                    {
                        entityKey = entity.GetExtendedEntityKey();
                        if(!aggregatedEntities.ContainsKey(entityKey))
                        {
                            BaseEntityToSerialize newEntity = new BaseEntityToSerialize()
                            {
                                Key = entityKey,
                                Entity = entity,
                                Path = currentPath + ".Portals"
                            };
                            aggregatedEntities.Add(entityKey, newEntity);
                        }
                    }
                }
            } 
            else if (string.Equals(fieldName, "State"))
            {
                writer.WriteElementString(elementName, State.ToString());
            }
        }
        #endregion SerializeFieldAsXmlElementExtended

        #region DeserializeFieldFromXmlElement
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (string.Equals(fieldName, "AdministrativeUser"))
            {
                reader.Read();
                this.AdministrativeUser = (AdministrativeModesEnum)Enum.Parse(typeof(AdministrativeModesEnum), reader.Value);
                reader.Read();
            } 
            else if (string.Equals(fieldName, "CAT"))
            {
                reader.Read();
                this.CAT = reader.Value;
                reader.Read();
            } 
            else if(string.Equals(fieldName, "Companies")) 
            {
                if(!reader.IsEmptyElement)
                    this.CompaniesIds = new AggregationList(reader);
            }
            else if(string.Equals(fieldName, "Marketplaces")) 
            {
                if(!reader.IsEmptyElement)
                    this.MarketplacesIds = new AggregationList(reader);
            }
            else if(string.Equals(fieldName, "Portals")) 
            {
                if(!reader.IsEmptyElement)
                    this.PortalsIds = new AggregationList(reader);
            }
            else if (string.Equals(fieldName, "State"))
            {
                reader.Read();
                this.State = (MembershipStateEnum)Enum.Parse(typeof(MembershipStateEnum), reader.Value);
                reader.Read();
            }
        }

        /// <summary>
        /// Sets the field value.
        /// </summary>
        /// <param name="fieldName">Name of the field.</param>
        /// <param name="fieldValue">The value of the field.</param>
        /// <returns></returns>
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (string.Equals(fieldName, "AdministrativeUser"))
            {
                this._AdministrativeUser = (AdministrativeModesEnum)Enum.Parse(typeof(AdministrativeModesEnum), fieldValue);
            }
            if (string.Equals(fieldName, "CAT"))
            {
                this._CAT = fieldValue;
            }
            if(string.Equals(fieldName, "Companies")) 
            throw new NotSupportedException("Cannot set the value of the multiple aggregation field named \"Companies\" from a String because its not supported!");
if(string.Equals(fieldName, "Marketplaces")) 
            throw new NotSupportedException("Cannot set the value of the multiple aggregation field named \"Marketplaces\" from a String because its not supported!");
if(string.Equals(fieldName, "Portals")) 
            throw new NotSupportedException("Cannot set the value of the multiple aggregation field named \"Portals\" from a String because its not supported!");
if (string.Equals(fieldName, "State"))
            {
                this._State = (MembershipStateEnum)Enum.Parse(typeof(MembershipStateEnum), fieldValue);
            }
        }
        #endregion DeserializeFieldFromXmlElement

        #region SetAgregation
        /// <summary>
        /// Adds an entity to the aggregation field.
        /// </summary>
        /// <param name="fieldName">Name of the field.</param>
        /// <param name="value">The entity to link.</param>
        /// <returns></returns>
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            if (string.Equals(fieldName, "Companies"))
            {
                var agg = (Company) value;
                this.CompaniesIds.Remove(agg.Id);
                this.Companies.Add(agg);
                return;
            }
            if (string.Equals(fieldName, "Marketplaces"))
            {
                var agg = (MarketplaceConfiguration) value;
                this.MarketplacesIds.Remove(agg.Id);
                this.Marketplaces.Add(agg);
                return;
            }
            if (string.Equals(fieldName, "Portals"))
            {
                var agg = (Portal) value;
                this.PortalsIds.Remove(agg.Id);
                this.Portals.Add(agg);
                return;
            }
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }
        #endregion SetAgregation

        #region GetAggregationInfo
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> info = new List<AggregationPropertyInformation>();
            foreach(Int64 item in this.CompaniesIds)
            {
                info.Add(new AggregationPropertyInformation()
                {
                    EntityId = item,
                    PropertyName = "Companies",
                    Namespace = "AlneDex.Entities.Community.Companies.Company"
                });
            }
            foreach(Int64 item in this.MarketplacesIds)
            {
                info.Add(new AggregationPropertyInformation()
                {
                    EntityId = item,
                    PropertyName = "Marketplaces",
                    Namespace = "AlneDex.Entities.Community.Administration.MarketplaceConfiguration"
                });
            }
            foreach(Int64 item in this.PortalsIds)
            {
                info.Add(new AggregationPropertyInformation()
                {
                    EntityId = item,
                    PropertyName = "Portals",
                    Namespace = "AlneDex.Entities.Community.Administration.Portal"
                });
            }
            return info;
        }
        #endregion GetAggregationInfo

        #region MarkCompositionsNew
        public override void MarkCompositionsNew(bool deep)
        {
        }
        #endregion MarkCompositionsNew

        #region GetDefaultXmlSerializationConfiguration
        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;

        /// <summary>
        /// Gets a default configuration for this class. Data members are serialized
        /// as attributes and aggregations as elements.
        /// </summary>
        /// <returns></returns>
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig defaultConfig = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig attributeConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig aggregationConfig = new ElementXmlSerializationConfig();

                        // Serialize auto property Id as Xml attribute 
                        // (this is here for convenience only since entities are already serializing it as xml attribute)
                        defaultConfig.AddFieldSerialization("Id", attributeConfig);
                        defaultConfig.AddFieldSerialization("VersionNumber", attributeConfig);

                        //Serializes data members as attributes
                        defaultConfig.AddFieldSerialization("AdministrativeUser", attributeConfig);
                        defaultConfig.AddFieldSerialization("CAT", attributeConfig);

                        //Serializes aggregations as Xml elements
                        defaultConfig.AddFieldSerialization("Companies", aggregationConfig);
                        defaultConfig.AddFieldSerialization("Marketplaces", aggregationConfig);
                        defaultConfig.AddFieldSerialization("Portals", aggregationConfig);


						defaultConfig.AddFieldSerialization("State", attributeConfig);

                        _defaultXmlConfig = defaultConfig;
                    }
                }
            }

            return _defaultXmlConfig;
        }
        #endregion GetDefaultXmlSerializationConfiguration
        #endregion Serialization Support Methods

        #region Membership Compare Methods
        public override bool Equals(object other)
        {
            return other is Membership && Equals((Membership)other, null);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }


        /// <summary>        
        /// Returns true if this business entity is equal to the business entity in parameter otherwise false.
        /// </summary>
        /// <param name="other">An object which has same type with the type of current object and
        /// which value need to be compared with the value of current object.</param>
        /// <param name="compareOptionsList">Specifies which properties to compare</param>        
        /// <returns>true if this business entity is equal to the business entity in parameter otherwise false.</returns>
        public bool Equals(Membership other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }

        /// <summary>        
        /// Returns true if this business entity is equal to the business entity in parameter otherwise false.
        /// </summary>
        /// <param name="other">An object which has same type with the type of current object and
        /// which value need to be compared with the value of current object.</param>
        /// <param name="compareOptionsList">Specifies which properties to compare</param>        
        /// <returns>true if this business entity is equal to the business entity in parameter otherwise false.</returns>
        public bool Equals(Membership other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool equalsResult = true;
            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    BaseEntityComparisonOptions entityCompareOptions = compareOptionsList == null ? null : compareOptionsList.GetOptionsForType(GetType());
                    bool compareAllProperties = entityCompareOptions == null || entityCompareOptions.CompareAllValues;

                    if (equalsResult)
                    {
                        if (entityCompareOptions == null || entityCompareOptions.ShouldCompare( "AdministrativeUser"))
                        {
                            equalsResult = this.AdministrativeUser.Equals( other.AdministrativeUser);
                        }
                    }

                    if (equalsResult)
                    {
                        if (entityCompareOptions == null || entityCompareOptions.ShouldCompare( "CAT"))
                        {
                            if (other.CAT == null && this.CAT == null)
                            {
                                equalsResult = true;
                            }
                            else if ( this.CAT != null && other.CAT != null)
                            {
                                equalsResult = this.CAT.Equals( other.CAT);
                            }
                            else
                            {
                                equalsResult = false;
                            }
                        }
                    }
                    if (equalsResult)
                    {
                        if (entityCompareOptions == null || entityCompareOptions.ShouldCompare("Companies"))
                        {
                            if (other.CompaniesIds == null && this.CompaniesIds == null)
                            {
                                equalsResult = true;
                            }
                            else if (this.CompaniesIds != null && other.CompaniesIds != null)
                            {
                                equalsResult = this.CompaniesIds.Equals(other.CompaniesIds);
                            }
                            else
                            {
                                equalsResult = false;
                            }
                        }
                    }
                    if (equalsResult)
                    {
                        if (entityCompareOptions == null || entityCompareOptions.ShouldCompare("Company"))
                        {
                            if (other.CompanyId == null && this.CompanyId == null)
                            {
                                equalsResult = true;
                            }
                            else if (this.CompanyId != null && other.CompanyId != null)
                            {
                                equalsResult = this.CompanyId.Equals(other.CompanyId);
                            }
                            else
                            {
                                equalsResult = false;
                            }
                        }
                    }
                    if (equalsResult)
                    {
                        if (compareAllProperties)
                        {
                            if (entityCompareOptions == null || entityCompareOptions.ShouldCompare( "Id"))
                            {
                                equalsResult = this.Id.Equals( other.Id);
                            }
                        }
                    }
                    if (equalsResult)
                    {
                        if (entityCompareOptions == null || entityCompareOptions.ShouldCompare("Marketplaces"))
                        {
                            if (other.MarketplacesIds == null && this.MarketplacesIds == null)
                            {
                                equalsResult = true;
                            }
                            else if (this.MarketplacesIds != null && other.MarketplacesIds != null)
                            {
                                equalsResult = this.MarketplacesIds.Equals(other.MarketplacesIds);
                            }
                            else
                            {
                                equalsResult = false;
                            }
                        }
                    }
                    if (equalsResult)
                    {
                        if (entityCompareOptions == null || entityCompareOptions.ShouldCompare("Portals"))
                        {
                            if (other.PortalsIds == null && this.PortalsIds == null)
                            {
                                equalsResult = true;
                            }
                            else if (this.PortalsIds != null && other.PortalsIds != null)
                            {
                                equalsResult = this.PortalsIds.Equals(other.PortalsIds);
                            }
                            else
                            {
                                equalsResult = false;
                            }
                        }
                    }
                    if (equalsResult)
                    {
                        if (entityCompareOptions == null || entityCompareOptions.ShouldCompare( "State"))
                        {
                            equalsResult = this.State.Equals( other.State);
                        }
                    }
                    if (equalsResult)
                    {
                        if (entityCompareOptions == null || entityCompareOptions.ShouldCompare("User"))
                        {
                            if (other.UserId == null && this.UserId == null)
                            {
                                equalsResult = true;
                            }
                            else if (this.UserId != null && other.UserId != null)
                            {
                                equalsResult = this.UserId.Equals(other.UserId);
                            }
                            else
                            {
                                equalsResult = false;
                            }
                        }
                    }
                }
                else
                {
                    equalsResult = false;
                }
            }
            return equalsResult;
        }
        #endregion Membership Compare Methods

        #region UpdateExcelSheet

        public static Tuple<Dictionary<int, Membership>, CustomList<string>> ImportFromExcel(ImportConfiguration config, Worksheet sheet, List<int> invalidRows)
        {
            Dictionary<int, Membership> objectList = new Dictionary<int, Membership>();
            int currentRow = 0;
            CustomList<string> errorList = new CustomList<string>();
            string castInvalidLines = "Invalid cast in lines: ";

            var returnItem = new Tuple<Dictionary<int, Membership>, CustomList<string>>(objectList, errorList);

            foreach (Row row in sheet.Cells.Rows)
            {
                if (row.Index >= config.BeginDataLine && !invalidRows.Contains(currentRow))
                {
                    try
                    {
                        Membership newObject = new Membership();
                        newObject.FillFromExcelRow(row, config.FieldMap, errorList);
                        objectList.Add((row.Index + 1), newObject);
                    }
                    catch (Exception ex)
                    {
                        if (castInvalidLines.Equals("Invalid cast in lines: "))
                            castInvalidLines += (row.Index + 1);
                        else
                            castInvalidLines += ", " + (row.Index + 1);

                        StringBuilder sb = new StringBuilder(100);
                        sb.Append(ex.Message);
                        sb.Append("\r\n");
                        sb.Append(ex.StackTrace);

                        LogHelper.Instance.Warn(sb.ToString());
                    }
                }
                currentRow++;
            }
            errorList.Add(castInvalidLines);
            return returnItem;
        }
        #endregion

        #region FillFromExcelRow

        public virtual void FillFromExcelRow(Row rowToProcess, List<FieldMapElement> config, CustomList<string> errorList)
        {
            foreach (FieldMapElement fieldMap in config)
            {
				switch(fieldMap.Path)
				{
					case "AdministrativeUser":
						if (rowToProcess[CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != "")
						{
							this.AdministrativeUser = (AdministrativeModesEnum)Enum.Parse(typeof(AdministrativeModesEnum), rowToProcess[CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue);
						}
						else if (fieldMap.IsMandatory)
						{
							errorList.Add(string.Format("Row " + rowToProcess.Index + ": " + "AdministrativeUser" + " an mandatory field "));
						}

						break;
					case "CAT":
						if (rowToProcess[CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != "")
						{
							this.CAT = rowToProcess[CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
						}
						else if (fieldMap.IsMandatory)
						{
							errorList.Add(string.Format("Row " + rowToProcess.Index + ": " + "CAT" + " an mandatory field "));
						}

						break;
					case "Id":
						if (rowToProcess[CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != "")
						{
							this.Id = (long)rowToProcess[CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].DoubleValue;
						}
						else if (fieldMap.IsMandatory)
						{
							errorList.Add(string.Format("Row " + rowToProcess.Index + ": " + "Id" + " an mandatory field "));
						}

						break;
					case "State":
						if (rowToProcess[CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != "")
						{
							this.State = (MembershipStateEnum)Enum.Parse(typeof(MembershipStateEnum), rowToProcess[CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue);
						}
						else if (fieldMap.IsMandatory)
						{
							errorList.Add(string.Format("Row " + rowToProcess.Index + ": " + "State" + " an mandatory field "));
						}

						break;

					case "Companies":
						break;						
					case "Company":
						break;						
					case "Marketplaces":
						break;						
					case "Portals":
						break;						
					case "User":
						break;						
						default:
							throw new ArgumentException(string.Format("The field {0} doesn't exist", fieldMap.Path));
				}
			}
            return;
        }
        #endregion

        #region Getting Repository
        /// <summary>
        /// Gets the repository.
        /// </summary>
        /// <returns></returns>
        public override Repository GetRepository()
        {
            return Repository;
        }
        #endregion

        #region Auto Merge

        /// <summary>
        /// Gets a value indicating whether the current entity can be merged with the specified one.
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <returns>
        /// 	<c>true</c> if it can be merged; otherwise, <c>false</c>.
        /// </returns>
        public override bool AutoMergeIsPossible(Fenlalio.CommonLibrary.Entities.BaseEntity entity)
        {
            Membership editedMembership = (Membership)entity;

            if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
            {
                foreach (string dirtyProperty in this.DirtyProperties)
                {
                    switch (dirtyProperty)
                    {
						case "AdministrativeUser":
							if (!object.Equals(this.GetPersistenceValue("AdministrativeUser"), editedMembership.AdministrativeUser)) return false;
					        break;
						case "CAT":
							if (!object.Equals(this.GetPersistenceValue("CAT"), editedMembership.CAT)) return false;
					        break;
						case "State":
							if (!object.Equals(this.GetPersistenceValue("State"), editedMembership.State)) return false;
					        break;

                    }
                }
                return true;
            }
            return true;
        }

        /// <summary>
        /// Merges the current entity with the edited version of it, taking over its data members
        /// and its version number.
        /// </summary>
        /// <param name="entity">The entity.</param>
        public override void MergeVersions(Fenlalio.CommonLibrary.Entities.BaseEntity entity)
        {
            Membership editedMembership = (Membership)entity;
			if (!DirtyProperties.Contains("AdministrativeUser")) this.AdministrativeUser = editedMembership.AdministrativeUser;
			if (!DirtyProperties.Contains("CAT")) this.CAT = editedMembership.CAT;
			if (!DirtyProperties.Contains("State")) this.State = editedMembership.State;
            this.VersionNumber = editedMembership.VersionNumber;
        }

        #endregion

        #region OnAfterPersist

        /// <summary>
        /// Called after Persisted. Clears the added and removed ids of the aggregations.
        /// </summary>
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
            if (this.CompaniesRemovedIdsFilled)
            {
                this.CompaniesIds.RemovedIds.Clear();
            }
            if (this.CompaniesAddedIdsFilled)
            {
                this.CompaniesIds.AddedIds.Clear();
            }
            if (this.MarketplacesRemovedIdsFilled)
            {
                this.MarketplacesIds.RemovedIds.Clear();
            }
            if (this.MarketplacesAddedIdsFilled)
            {
                this.MarketplacesIds.AddedIds.Clear();
            }
            if (this.PortalsRemovedIdsFilled)
            {
                this.PortalsIds.RemovedIds.Clear();
            }
            if (this.PortalsAddedIdsFilled)
            {
                this.PortalsIds.AddedIds.Clear();
            }
        }
        #endregion


        #endregion Membership Instance Methods
        #region Membership Private Methods
        /// <summary>
        /// This method allows the entity to fill in from the datareader from the database.
        /// </summary>
        /// <param name="dr"></param>
        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            if (!dr.IsDBNull(dr.GetOrdinal("AdministrativeUser")))
                    this._AdministrativeUser = (AdministrativeModesEnum)GetInt32(dr, "AdministrativeUser");
            if (!dr.IsDBNull(dr.GetOrdinal("CAT")))
                this._CAT = GetString(dr, "CAT");
            if (!dr.IsDBNull(dr.GetOrdinal("Company")))
                this._CompanyId = GetInt64(dr, "Company");

            if (!dr.IsDBNull(dr.GetOrdinal("State")))
                    this._State = (MembershipStateEnum)GetInt32(dr, "State");
            if (!dr.IsDBNull(dr.GetOrdinal("User")))
                this._UserId = GetInt64(dr, "User");

        }
        #endregion Membership Private Methods

        #region Membership Aggregated Methods
        #endregion Membership Aggregated Methods

        #region Indexable Entity Methods
        /// <summary>
        /// Indicates if the class is indexable.
        /// </summary>
        public static bool IsIndexable
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// This method is used for indexing. It will be populated with the properties which need to be indexed and
        /// leave those that do not need to be taken into account.
        /// </summary>
        /// <returns></returns>
        public override string GetIndexRawData()
        {
            StringBuilder indexData = new StringBuilder();
            indexData.Append(this.CAT);
            return indexData.ToString().Trim();
        }
        #endregion Indexable Entity Methods

        #region Validation

        /// <summary>
        /// Validates that the entity is in a decent state so that it can be saved in the database.
        /// </summary>
        public virtual void Validate()
        {

        }

        #endregion
        #region Membership Protected Constructors & Initializers
        protected MembershipGenerated()
        {
        }
        #endregion Membership Protected Constructors & Initializers
    }

    #endregion
}
