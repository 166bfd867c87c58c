using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Transactions;
using System.Xml;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MetaModels;
using CompanyTypeWantToDO = AlneDex.Entities.Community.Companies.CompanyTypeWantToDO;
using AlneDexCompanyTypeScope = AlneDex.Entities.Community.Companies.CompanyTypeScope;
using AlneDexCompanyTypeCountry = AlneDex.Entities.Community.Companies.CompanyTypeCountry;

namespace AlneDex.Entities.Community.Companies
{
	/// <summary>
	/// Object mapping for table dbo.CompanyRegistrationConfirmation.
	/// </summary>
	[BaseEntityMetaData(TypeCode = 191857571, XmlElementName = "AlneDex.Entities.Community.Companies.CompanyRegistrationConfirmation")]
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class CompanyRegistrationConfirmationGenerated : BaseEntity
	{
		/// <summary>
		/// Fully qualified name of the Company Registration Confirmation type.
		/// </summary>
		public const string CLASS_NAME = @"AlneDex.Entities.Community.Companies.CompanyRegistrationConfirmation";

		/// <summary>
		/// The unqualified entity name.
		/// </summary>
		public const string ENTITY_NAME = "CompanyRegistrationConfirmation";

		/// <summary>
		/// Gets the fully qualified name of the entity type.
		/// </summary>
		public override string ClassName
		{
			get
			{
				return CLASS_NAME;
			}
		}

		/// <summary>
		/// Gets the unqualified entity name.
		/// </summary>
		public override string EntityName
		{
			get
			{
				return ENTITY_NAME;
			}
		}


		#region Class member variable declarations and Properties

		/// <summary>
		/// 
		///   <para>Generated from field named <c>Name</c>.</para>
		/// </summary>
		private string _Name = default(string);

		/// <summary>
		/// Getter/Setter for field named <c>Name</c>
		///  Generated from field named <c>Name</c>.
		/// </summary>
		public virtual string Name
		{
			get
			{

				return this._Name;

			}
			set
			{
				if (!CompareProperty(this._Name, value))
				{
					this.AddPersistenceValue("Name", this._Name);
					this._Name = value;
				}
			}
		}

		/// <summary>
		/// 
		///   <para>Generated from field named <c>Description</c>.</para>
		/// </summary>
		private string _Description = default(string);

		/// <summary>
		/// Getter/Setter for field named <c>Description</c>
		///  Generated from field named <c>Description</c>.
		/// </summary>
		public virtual string Description
		{
			get
			{

				return this._Description;

			}
			set
			{
				if (!CompareProperty(this._Description, value))
				{
					this.AddPersistenceValue("Description", this._Description);
					this._Description = value;
				}
			}
		}

		/// <summary>
		/// 
		///   <para>Generated from field named <c>HTMLCode</c>.</para>
		/// </summary>
		private MultiLanguageAttribute<string> _HTMLCode = default(MultiLanguageAttribute<string>);

		/// <summary>
		/// Getter/Setter for field named <c>HTMLCode</c>.
		///  Generated from field named <c>HTMLCode</c>.
		/// </summary>
		public virtual MultiLanguageAttribute<string> HTMLCode
		{
			get
			{

				if (!this.IsNew && this._HTMLCode != null && !this._HTMLCode.HasValues)
				{
					this._HTMLCode.Values = Repository.LoadResources((CompanyRegistrationConfirmation)this, "HTMLCode");
					this._HTMLCode.BecameDirty += delegate(object o, EventArgs e)
									{
										this.AddPersistenceValue("HTMLCode", this._HTMLCode);
									};
				}

				return this._HTMLCode;

			}
			set
			{
				if (!CompareProperty(this._HTMLCode, value))
				{
					if (value == null || (this._HTMLCode == null && value != null))
					{
						this.AddPersistenceValue("HTMLCode", this._HTMLCode);
					}
					else
					{
						this.AddPersistenceValue("HTMLCode", this._HTMLCode);
						value.BecameDirty += delegate(object o, EventArgs e)
										{
											this.AddPersistenceValue("HTMLCode", this._HTMLCode);
										};
					}
					this._HTMLCode = value;
				}
			}
		}

		/// <summary>
		/// 
		///   <para>Generated from field named <c>WantToDOs</c>.</para>
		/// </summary>
		private AggregationList _WantToDOsIds = default(AggregationList);

		private EntityList<CompanyTypeWantToDO> _WantToDOs = default(EntityList<CompanyTypeWantToDO>);

		/// <summary>
		/// Getter/Setter for field named <c>WantToDOs</c>.
		/// </summary>
		[XmlIgnore]
		public virtual EntityList<CompanyTypeWantToDO> WantToDOs
		{
			get
			{

				if (this._WantToDOs == null)
				{
					if (this.IsNew || this.Id <= 0 || this.RuntimeState == BaseEntityStateEnum.Versioned)
					{
						this._WantToDOs = new EntityList<CompanyTypeWantToDO>(new List<CompanyTypeWantToDO>(), 0, int.MaxValue);
						this._WantToDOsIds = new AggregationList();
					}
					else if (this.Id > 0)
					{
						this._WantToDOs = Repository.ByCompanyRegistrationConfirmationWantToDOs(this.Id);
						if (this._WantToDOsIds == null)
						{
							this._WantToDOsIds = new AggregationList();
							this._WantToDOsIds.AddRange(this._WantToDOs.ConvertAll<long>(delegate(CompanyTypeWantToDO inAggItem)
							{
								return inAggItem.Id;
							}));
							this._WantToDOsIds.MarkAsSaved();
						}
					}

					this._WantToDOs.AddedItem +=
						delegate(CustomListEventArgs<CompanyTypeWantToDO> args)
						{
							this._WantToDOsIds.Insert(args.Index, args.Item.Id);
						};

					this._WantToDOs.RemovedItem +=
						delegate(CustomListEventArgs<CompanyTypeWantToDO> args)
						{
							this._WantToDOsIds.RemoveAt(args.Index);
						};

					this._WantToDOs.ReplacedItem +=
						delegate(CustomListReplaceItemEventArgs<CompanyTypeWantToDO> args)
						{
							this._WantToDOsIds.Insert(args.Index, args.ReplacingItem.Id);
							this._WantToDOsIds.Remove(args.ReplacedItem.Id);
						};
				}

				return this._WantToDOs;

			}
			internal set
			{
				if (this.RuntimeState == BaseEntityStateEnum.Deserialization)
				{
					this._WantToDOs = value;
					this._WantToDOsIds = new AggregationList();

					if (this._WantToDOs != null)
					{
						this._WantToDOsIds.AddRange(this._WantToDOs.ConvertAll<long>(delegate(CompanyTypeWantToDO inAggItem)
						{
							return inAggItem.Id;
						}));

						this._WantToDOs.AddedItem +=
							delegate(CustomListEventArgs<CompanyTypeWantToDO> args)
							{
								this._WantToDOsIds.Insert(args.Index, args.Item.Id);
							};

						this._WantToDOs.RemovedItem +=
							delegate(CustomListEventArgs<CompanyTypeWantToDO> args)
							{
								this._WantToDOsIds.RemoveAt(args.Index);
							};

						this._WantToDOs.ReplacedItem +=
							delegate(CustomListReplaceItemEventArgs<CompanyTypeWantToDO> args)
							{
								this._WantToDOsIds.Insert(args.Index, args.ReplacingItem.Id);
								this._WantToDOsIds.Remove(args.ReplacedItem.Id);
							};
					}
				}
			}
		}

		/// <summary>
		/// Getter/Setter for field Ids.
		/// Generated from field named <c>WantToDOs</c>.
		/// </summary>
		public virtual AggregationList WantToDOsIds
		{
			get
			{
				if (this._WantToDOsIds == null)
				{
					this._WantToDOsIds = new AggregationList(this.WantToDOs.ConvertAll<long>(delegate(CompanyTypeWantToDO inItem)
					{
						return inItem.Id;
					}));
				}

				return this._WantToDOsIds;
			}
			set
			{
				if (!CompareProperty(this._WantToDOsIds, value))
				{
					if (this._WantToDOs != null)
					{
                        this._WantToDOs = null;
					}

					this.AddPersistenceValue("WantToDOsIds", this._WantToDOsIds);
					this._WantToDOsIds = value;
				}
			}
		}

		/// <summary>
		/// Gets whether or not the list has any elements in its cache 
		/// </summary>
		public virtual bool WantToDOsFilled
		{
			get
			{
				return this._WantToDOsIds != null && this._WantToDOsIds.Count > 0;
			}
		}

		/// <summary>
		/// Gets whether or not the list has any Removed Ids elements in its cache 
		/// </summary>
		public virtual bool WantToDOsRemovedIdsFilled
		{
			get
			{
				return this._WantToDOsIds != null && this._WantToDOsIds.RemovedIds != null && this._WantToDOsIds.RemovedIds.Count > 0;
			}
		}

		/// <summary>
		/// Gets whether or not the list has any Added Ids elements in its cache 
		/// </summary>
		public virtual bool WantToDOsAddedIdsFilled
		{
			get
			{
				return this._WantToDOsIds != null && this._WantToDOsIds.AddedIds != null && this._WantToDOsIds.AddedIds.Count > 0;
			}
		}

		/// <summary>
		/// 
		///   <para>Generated from field named <c>Scopes</c>.</para>
		/// </summary>
		private AggregationList _ScopesIds = default(AggregationList);

		private EntityList<CompanyTypeScope> _Scopes = default(EntityList<CompanyTypeScope>);

		/// <summary>
		/// Getter/Setter for field named <c>Scopes</c>.
		/// </summary>
		[XmlIgnore]
		public virtual EntityList<CompanyTypeScope> Scopes
		{
			get
			{

				if (this._Scopes == null)
				{
					if (this.IsNew || this.Id <= 0 || this.RuntimeState == BaseEntityStateEnum.Versioned)
					{
						this._Scopes = new EntityList<CompanyTypeScope>(new List<CompanyTypeScope>(), 0, int.MaxValue);
						this._ScopesIds = new AggregationList();
					}
					else if (this.Id > 0)
					{
						this._Scopes = Repository.ByCompanyRegistrationConfirmationScopes(this.Id);
						if (this._ScopesIds == null)
						{
							this._ScopesIds = new AggregationList();
							this._ScopesIds.AddRange(this._Scopes.ConvertAll<long>(delegate(CompanyTypeScope inAggItem)
							{
								return inAggItem.Id;
							}));
							this._ScopesIds.MarkAsSaved();
						}
					}

					this._Scopes.AddedItem +=
						delegate(CustomListEventArgs<CompanyTypeScope> args)
						{
							this._ScopesIds.Insert(args.Index, args.Item.Id);
						};

					this._Scopes.RemovedItem +=
						delegate(CustomListEventArgs<CompanyTypeScope> args)
						{
							this._ScopesIds.RemoveAt(args.Index);
						};

					this._Scopes.ReplacedItem +=
						delegate(CustomListReplaceItemEventArgs<CompanyTypeScope> args)
						{
							this._ScopesIds.Insert(args.Index, args.ReplacingItem.Id);
							this._ScopesIds.Remove(args.ReplacedItem.Id);
						};
				}

				return this._Scopes;

			}
			internal set
			{
				if (this.RuntimeState == BaseEntityStateEnum.Deserialization)
				{
					this._Scopes = value;
					this._ScopesIds = new AggregationList();

					if (this._Scopes != null)
					{
						this._ScopesIds.AddRange(this._Scopes.ConvertAll<long>(delegate(CompanyTypeScope inAggItem)
						{
							return inAggItem.Id;
						}));

						this._Scopes.AddedItem +=
							delegate(CustomListEventArgs<CompanyTypeScope> args)
							{
								this._ScopesIds.Insert(args.Index, args.Item.Id);
							};

						this._Scopes.RemovedItem +=
							delegate(CustomListEventArgs<CompanyTypeScope> args)
							{
								this._ScopesIds.RemoveAt(args.Index);
							};

						this._Scopes.ReplacedItem +=
							delegate(CustomListReplaceItemEventArgs<CompanyTypeScope> args)
							{
								this._ScopesIds.Insert(args.Index, args.ReplacingItem.Id);
								this._ScopesIds.Remove(args.ReplacedItem.Id);
							};
					}
				}
			}
		}

		/// <summary>
		/// Getter/Setter for field Ids.
		/// Generated from field named <c>Scopes</c>.
		/// </summary>
		public virtual AggregationList ScopesIds
		{
			get
			{
				if (this._ScopesIds == null)
				{
					this._ScopesIds = new AggregationList(this.Scopes.ConvertAll<long>(delegate(CompanyTypeScope inItem)
					{
						return inItem.Id;
					}));
				}

				return this._ScopesIds;
			}
			set
			{
				if (!CompareProperty(this._ScopesIds, value))
				{
					if (this._Scopes != null)
					{
                        this._Scopes = null;
					}

					this.AddPersistenceValue("ScopesIds", this._ScopesIds);
					this._ScopesIds = value;
				}
			}
		}

		/// <summary>
		/// Gets whether or not the list has any elements in its cache 
		/// </summary>
		public virtual bool ScopesFilled
		{
			get
			{
				return this._ScopesIds != null && this._ScopesIds.Count > 0;
			}
		}

		/// <summary>
		/// Gets whether or not the list has any Removed Ids elements in its cache 
		/// </summary>
		public virtual bool ScopesRemovedIdsFilled
		{
			get
			{
				return this._ScopesIds != null && this._ScopesIds.RemovedIds != null && this._ScopesIds.RemovedIds.Count > 0;
			}
		}

		/// <summary>
		/// Gets whether or not the list has any Added Ids elements in its cache 
		/// </summary>
		public virtual bool ScopesAddedIdsFilled
		{
			get
			{
				return this._ScopesIds != null && this._ScopesIds.AddedIds != null && this._ScopesIds.AddedIds.Count > 0;
			}
		}

		/// <summary>
		/// 
		///   <para>Generated from field named <c>AllowedCountries</c>.</para>
		/// </summary>
		private AggregationList _AllowedCountriesIds = default(AggregationList);

		private EntityList<CompanyTypeCountry> _AllowedCountries = default(EntityList<CompanyTypeCountry>);

		/// <summary>
		/// Getter/Setter for field named <c>AllowedCountries</c>.
		/// </summary>
		[XmlIgnore]
		public virtual EntityList<CompanyTypeCountry> AllowedCountries
		{
			get
			{

				if (this._AllowedCountries == null)
				{
					if (this.IsNew || this.Id <= 0 || this.RuntimeState == BaseEntityStateEnum.Versioned)
					{
						this._AllowedCountries = new EntityList<CompanyTypeCountry>(new List<CompanyTypeCountry>(), 0, int.MaxValue);
						this._AllowedCountriesIds = new AggregationList();
					}
					else if (this.Id > 0)
					{
						this._AllowedCountries = Repository.ByCompanyRegistrationConfirmationAllowedCountries(this.Id);
						if (this._AllowedCountriesIds == null)
						{
							this._AllowedCountriesIds = new AggregationList();
							this._AllowedCountriesIds.AddRange(this._AllowedCountries.ConvertAll<long>(delegate(CompanyTypeCountry inAggItem)
							{
								return inAggItem.Id;
							}));
							this._AllowedCountriesIds.MarkAsSaved();
						}
					}

					this._AllowedCountries.AddedItem +=
						delegate(CustomListEventArgs<CompanyTypeCountry> args)
						{
							this._AllowedCountriesIds.Insert(args.Index, args.Item.Id);
						};

					this._AllowedCountries.RemovedItem +=
						delegate(CustomListEventArgs<CompanyTypeCountry> args)
						{
							this._AllowedCountriesIds.RemoveAt(args.Index);
						};

					this._AllowedCountries.ReplacedItem +=
						delegate(CustomListReplaceItemEventArgs<CompanyTypeCountry> args)
						{
							this._AllowedCountriesIds.Insert(args.Index, args.ReplacingItem.Id);
							this._AllowedCountriesIds.Remove(args.ReplacedItem.Id);
						};
				}

				return this._AllowedCountries;

			}
			internal set
			{
				if (this.RuntimeState == BaseEntityStateEnum.Deserialization)
				{
					this._AllowedCountries = value;
					this._AllowedCountriesIds = new AggregationList();

					if (this._AllowedCountries != null)
					{
						this._AllowedCountriesIds.AddRange(this._AllowedCountries.ConvertAll<long>(delegate(CompanyTypeCountry inAggItem)
						{
							return inAggItem.Id;
						}));

						this._AllowedCountries.AddedItem +=
							delegate(CustomListEventArgs<CompanyTypeCountry> args)
							{
								this._AllowedCountriesIds.Insert(args.Index, args.Item.Id);
							};

						this._AllowedCountries.RemovedItem +=
							delegate(CustomListEventArgs<CompanyTypeCountry> args)
							{
								this._AllowedCountriesIds.RemoveAt(args.Index);
							};

						this._AllowedCountries.ReplacedItem +=
							delegate(CustomListReplaceItemEventArgs<CompanyTypeCountry> args)
							{
								this._AllowedCountriesIds.Insert(args.Index, args.ReplacingItem.Id);
								this._AllowedCountriesIds.Remove(args.ReplacedItem.Id);
							};
					}
				}
			}
		}

		/// <summary>
		/// Getter/Setter for field Ids.
		/// Generated from field named <c>AllowedCountries</c>.
		/// </summary>
		public virtual AggregationList AllowedCountriesIds
		{
			get
			{
				if (this._AllowedCountriesIds == null)
				{
					this._AllowedCountriesIds = new AggregationList(this.AllowedCountries.ConvertAll<long>(delegate(CompanyTypeCountry inItem)
					{
						return inItem.Id;
					}));
				}

				return this._AllowedCountriesIds;
			}
			set
			{
				if (!CompareProperty(this._AllowedCountriesIds, value))
				{
					if (this._AllowedCountries != null)
					{
                        this._AllowedCountries = null;
					}

					this.AddPersistenceValue("AllowedCountriesIds", this._AllowedCountriesIds);
					this._AllowedCountriesIds = value;
				}
			}
		}

		/// <summary>
		/// Gets whether or not the list has any elements in its cache 
		/// </summary>
		public virtual bool AllowedCountriesFilled
		{
			get
			{
				return this._AllowedCountriesIds != null && this._AllowedCountriesIds.Count > 0;
			}
		}

		/// <summary>
		/// Gets whether or not the list has any Removed Ids elements in its cache 
		/// </summary>
		public virtual bool AllowedCountriesRemovedIdsFilled
		{
			get
			{
				return this._AllowedCountriesIds != null && this._AllowedCountriesIds.RemovedIds != null && this._AllowedCountriesIds.RemovedIds.Count > 0;
			}
		}

		/// <summary>
		/// Gets whether or not the list has any Added Ids elements in its cache 
		/// </summary>
		public virtual bool AllowedCountriesAddedIdsFilled
		{
			get
			{
				return this._AllowedCountriesIds != null && this._AllowedCountriesIds.AddedIds != null && this._AllowedCountriesIds.AddedIds.Count > 0;
			}
		}

		/// <summary>
		/// 
		///   <para>Generated from field named <c>ActivationState</c>.</para>
		/// </summary>
		private Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum _ActivationState;

		/// <summary>
		/// Getter/Setter for field named <c>ActivationState</c>
		///  Generated from field named <c>ActivationState</c>.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState
		{
			get
			{

				return this._ActivationState;

			}
			set
			{
				if (!CompareProperty(this._ActivationState, value))
				{
					this.AddPersistenceValue("ActivationState", this._ActivationState);
					this._ActivationState = value;
				}
			}
		}

		/// <summary>
		/// 
		///   <para>Generated from field named <c>DefaultLanguage</c>.</para>
		/// </summary>
		private string _DefaultLanguage = default(string);

		/// <summary>
		/// Getter/Setter for field named <c>DefaultLanguage</c>
		///  Generated from field named <c>DefaultLanguage</c>.
		/// </summary>
		public virtual string DefaultLanguage
		{
			get
			{

				return this._DefaultLanguage;

			}
			set
			{
				if (!CompareProperty(this._DefaultLanguage, value))
				{
					this.AddPersistenceValue("DefaultLanguage", this._DefaultLanguage);
					this._DefaultLanguage = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether or not the table generating the current entity contains multi language attributes.
		/// </summary>
		/// <value><c>true</c> if the entity has multi language attributes; otherwise, <c>false</c>.</value>
		public override bool HasMultiLanguageAttributes
		{
			get
			{
				return true;
			}
		}

		/// <summary>
		/// Gets the get entity unique code.
		/// </summary>
		/// <value>The get entity unique code.</value>
		public override string GetEntityUniqueCode
		{
            get
            {
                return Id.ToString();
            }
		}

		#endregion

		#region Constructor, Copy Constructor

		/// <summary>
		/// Initializes a new instance of the entity.
		/// </summary>
		protected CompanyRegistrationConfirmationGenerated()
		{
		}

		#endregion

		#region Static/Singleton methods, ObjectBuilder

		/// <summary>
		/// The name of the database holding the entity's table.
		/// </summary>
		private static string dataBaseName = "FenlalioCommunity";

		/// <summary>
		/// The cached repository instance.
		/// </summary>
		private static CompanyRegistrationConfirmationRepository repository;

		/// <summary>
		/// The repository object for the <see cref="CompanyRegistrationConfirmation"/> entity.
		/// </summary>
		public static CompanyRegistrationConfirmationRepository Repository
        {
            get
            {
                if (repository == null)
				{
					lock (typeof(CompanyRegistrationConfirmation))
					{
						if (repository == null)
						{
							CompanyRegistrationConfirmationRepository newRepository = new CompanyRegistrationConfirmationRepository(CompanyRegistrationConfirmationGenerated.dataBaseName);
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

		#region Entity Persistence methods

		/// <summary>
		/// Saves the Company Registration Confirmation object to its table.
		/// </summary>
		public override void Persist()
        {
            using (TransactionScope tranScope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                Repository.Save((CompanyRegistrationConfirmation)this);
                this.OnAfterPersist();
                tranScope.Complete();
            }
        }

		/// <summary>
		/// Deletes the Company Registration Confirmation object from its table.
		/// </summary>
		public override void Delete()
        {
            using (TransactionScope tranScope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                Repository.Delete((CompanyRegistrationConfirmation)this);
                this.OnAfterPersist();
                tranScope.Complete();
            }
        }

		#endregion

		/// <summary>
		/// Creates a new copy of the entity.
		/// </summary>
		/// <returns>A clone of this instance.</returns>
		public override Object Clone()
		{
			return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		/// <summary>
		/// Creates a new copy of the entity.
		/// </summary>
		/// <returns>A clone of this instance.</returns>
		public virtual CompanyRegistrationConfirmation Clone(bool markAsNew)
		{
			return this.Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
		}

		/// <summary>
		/// Creates a new copy of the entity.
		/// </summary>
		/// <returns>A clone of this instance.</returns>
		public virtual CompanyRegistrationConfirmation Clone(EntityCloneConfiguration configuration)
		{
			CompanyRegistrationConfirmation entity = new CompanyRegistrationConfirmation();
			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}

			entity.ActivationState = this.ActivationState;
			if (!configuration.WithoutChilds)
			{
				entity.AllowedCountries.AddRange(this.AllowedCountries);
			}
			entity.DefaultLanguage = this.DefaultLanguage;
			entity.Description = this.Description;
			entity.HTMLCode = this.HTMLCode;
			entity.Id = this.Id;
			entity.Name = this.Name;
			if (!configuration.WithoutChilds)
			{
				entity.Scopes.AddRange(this.Scopes);
			}
			entity.VersionNumber = this.VersionNumber;
			if (!configuration.WithoutChilds)
			{
				entity.WantToDOs.AddRange(this.WantToDOs);
			}

			// If we need to mark the object as new, give it a new temporary id
			if(configuration.MarkAsNew)
			{
				entity.MarkNew();
				entity.Id = BaseEntity.GenerateRandomId();
			}
			return entity;
		}

		/// <summary>
		/// Gets the serialization type code.
		/// </summary>
		/// <returns></returns>
		public override Int32 GetSerializationTypeCode()
		{
			return 191857571;
		}

		/// <summary>
		/// Gets the name of the element in the XML document (used when serializing / deserializing entities).
		/// </summary>
		/// <returns>The name of the element used for identifying the XML elements to/from which this object needs to be serialized/deserialized.</returns>
		public override String GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}

		#region Serialization methods

		/// <summary>
		/// Serializes the fields.
		/// </summary>
		/// <param name="bw">The stream writer.</param>
		protected override void SerializeFields(BinaryWriter bw)
		{
            bw.Write((Int16)1);
            bw.Write(this.ActivationState.GetHashCode());
            if (this.AllowedCountries != null && this.AllowedCountries.Count > 0)
            {
                bw.Write((Int16)2);

                Int32 recordsCount = this.AllowedCountriesIds.Count;
                bw.Write(recordsCount);

                Int32 addedRecords = this.AllowedCountriesIds != null && this.AllowedCountriesIds.AddedIds != null ? this.AllowedCountriesIds.AddedIds.Count: 0;
                bw.Write(addedRecords);

                Int32 removedRecords = this.AllowedCountriesIds != null && this.AllowedCountriesIds.RemovedIds != null ? this.AllowedCountriesIds.RemovedIds.Count : 0;
                bw.Write(removedRecords);

                if (recordsCount > 0)
                {
                    foreach (Int64 id in this.AllowedCountriesIds)
                    {
                        bw.Write(id);
                    }
                }

                if (addedRecords > 0)
                {
                    foreach (Int64 id in this.AllowedCountriesIds.AddedIds)
                    {
                        bw.Write(id);
                    }
                }

                if (removedRecords > 0)
                {
                    foreach (Int64 id in this.AllowedCountriesIds.RemovedIds)
                    {
                        bw.Write(id);
                    }
                }
            }
            if (this.DefaultLanguage != default(string))
            {
                bw.Write((Int16)11);
                bw.Write(this.DefaultLanguage);
            }
            if (this.Description != default(string))
            {
                bw.Write((Int16)12);
                bw.Write(this.Description);
            }
            if (this.HTMLCode != null)
            {
                bw.Write((Int16)13);
                bw.Write((string)this.HTMLCode);
            }
            if (this.Name != default(string))
            {
                bw.Write((Int16)15);
                bw.Write(this.Name);
            }
            if (this.Scopes != null && this.Scopes.Count > 0)
            {
                bw.Write((Int16)17);

                Int32 recordsCount = this.ScopesIds.Count;
                bw.Write(recordsCount);

                Int32 addedRecords = this.ScopesIds != null && this.ScopesIds.AddedIds != null ? this.ScopesIds.AddedIds.Count: 0;
                bw.Write(addedRecords);

                Int32 removedRecords = this.ScopesIds != null && this.ScopesIds.RemovedIds != null ? this.ScopesIds.RemovedIds.Count : 0;
                bw.Write(removedRecords);

                if (recordsCount > 0)
                {
                    foreach (Int64 id in this.ScopesIds)
                    {
                        bw.Write(id);
                    }
                }

                if (addedRecords > 0)
                {
                    foreach (Int64 id in this.ScopesIds.AddedIds)
                    {
                        bw.Write(id);
                    }
                }

                if (removedRecords > 0)
                {
                    foreach (Int64 id in this.ScopesIds.RemovedIds)
                    {
                        bw.Write(id);
                    }
                }
            }
            if (this.WantToDOs != null && this.WantToDOs.Count > 0)
            {
                bw.Write((Int16)26);

                Int32 recordsCount = this.WantToDOsIds.Count;
                bw.Write(recordsCount);

                Int32 addedRecords = this.WantToDOsIds != null && this.WantToDOsIds.AddedIds != null ? this.WantToDOsIds.AddedIds.Count: 0;
                bw.Write(addedRecords);

                Int32 removedRecords = this.WantToDOsIds != null && this.WantToDOsIds.RemovedIds != null ? this.WantToDOsIds.RemovedIds.Count : 0;
                bw.Write(removedRecords);

                if (recordsCount > 0)
                {
                    foreach (Int64 id in this.WantToDOsIds)
                    {
                        bw.Write(id);
                    }
                }

                if (addedRecords > 0)
                {
                    foreach (Int64 id in this.WantToDOsIds.AddedIds)
                    {
                        bw.Write(id);
                    }
                }

                if (removedRecords > 0)
                {
                    foreach (Int64 id in this.WantToDOsIds.RemovedIds)
                    {
                        bw.Write(id);
                    }
                }
            }

            // Serialize base fields
            bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
		}

		/// <summary>
		/// Deserializes the fields from binary.
		/// </summary>
		/// <param name="br">The stream reader.</param>
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
            for (Int16 fieldsIndex = br.ReadInt16(); fieldsIndex != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && fieldsIndex != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN; fieldsIndex = br.ReadInt16())
			{
                if (fieldsIndex == 0x0)
                {
                    base.DeserializeFieldsFromBinary(br);
                }
                else if (fieldsIndex == 0x1)
                {
                    this.ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)br.ReadInt32();
                }
                else if (fieldsIndex == 0x2)
                {
                    Int32 recordsCount = br.ReadInt32();
                    Int32 addedRecordsCount = br.ReadInt32();
                    Int32 removedRecordsCount = br.ReadInt32();

                    Int64[] recordValues = new Int64[recordsCount];
                    Int64[] addedRecords = new Int64[addedRecordsCount];
                    Int64[] removedRecords = new Int64[removedRecordsCount];

                    for (Int32 index = 0; index < recordsCount; index++)
                    {
                        recordValues[index] = br.ReadInt64();
                    }

                    for (Int32 index = 0; index < addedRecordsCount; index++)
                    {
                        addedRecords[index] = br.ReadInt64();
                    }

                    for (Int32 index = 0; index < removedRecordsCount; index++)
                    {
                        removedRecords[index] = br.ReadInt64();
                    }

                    this.AllowedCountriesIds = new AggregationList(addedRecords, recordValues, removedRecords);
                }
                else if (fieldsIndex == 0xb)
                {
                    this.DefaultLanguage = br.ReadString();
                }
                else if (fieldsIndex == 0xc)
                {
                    this.Description = br.ReadString();
                }
                else if (fieldsIndex == 0xd)
                {
                    this.HTMLCode = (MultiLanguageAttribute<string>)br.ReadString();
                }
                else if (fieldsIndex == 0xf)
                {
                    this.Name = br.ReadString();
                }
                else if (fieldsIndex == 0x11)
                {
                    Int32 recordsCount = br.ReadInt32();
                    Int32 addedRecordsCount = br.ReadInt32();
                    Int32 removedRecordsCount = br.ReadInt32();

                    Int64[] recordValues = new Int64[recordsCount];
                    Int64[] addedRecords = new Int64[addedRecordsCount];
                    Int64[] removedRecords = new Int64[removedRecordsCount];

                    for (Int32 index = 0; index < recordsCount; index++)
                    {
                        recordValues[index] = br.ReadInt64();
                    }

                    for (Int32 index = 0; index < addedRecordsCount; index++)
                    {
                        addedRecords[index] = br.ReadInt64();
                    }

                    for (Int32 index = 0; index < removedRecordsCount; index++)
                    {
                        removedRecords[index] = br.ReadInt64();
                    }

                    this.ScopesIds = new AggregationList(addedRecords, recordValues, removedRecords);
                }
                else if (fieldsIndex == 0x1a)
                {
                    Int32 recordsCount = br.ReadInt32();
                    Int32 addedRecordsCount = br.ReadInt32();
                    Int32 removedRecordsCount = br.ReadInt32();

                    Int64[] recordValues = new Int64[recordsCount];
                    Int64[] addedRecords = new Int64[addedRecordsCount];
                    Int64[] removedRecords = new Int64[removedRecordsCount];

                    for (Int32 index = 0; index < recordsCount; index++)
                    {
                        recordValues[index] = br.ReadInt64();
                    }

                    for (Int32 index = 0; index < addedRecordsCount; index++)
                    {
                        addedRecords[index] = br.ReadInt64();
                    }

                    for (Int32 index = 0; index < removedRecordsCount; index++)
                    {
                        removedRecords[index] = br.ReadInt64();
                    }

                    this.WantToDOsIds = new AggregationList(addedRecords, recordValues, removedRecords);
                }
			}
		}

		#region Xml Serialization methods

		/// <summary>
		/// Serializes a field as an XML attribute.
		/// </summary>
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer,
		   AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "ActivationState"))
			{
				writer.WriteAttributeString(attributeName, this.ActivationState.ToString());
                return;
			}
			if (string.Equals(fieldName, "AllowedCountries") && this.AllowedCountries != null && this.AllowedCountries.Count > 0)
			{
				throw new NotSupportedException(string.Format("Cannot serialize the multiple aggregation field named \"AllowedCountries\" as an attribute!"));
			}
			if (string.Equals(fieldName, "DefaultLanguage") && this.DefaultLanguage != default(string))
			{
				writer.WriteAttributeString(attributeName, this.DefaultLanguage.ToString());
                return;
			}
			if (string.Equals(fieldName, "Description") && this.Description != default(string))
			{
				writer.WriteAttributeString(attributeName, this.Description.ToString());
                return;
			}
			if (string.Equals(fieldName, "HTMLCode") && this.HTMLCode != null)
			{
				writer.WriteAttributeString(attributeName, this.HTMLCode.ToString());
                return;
			}
			if (string.Equals(fieldName, "Name") && this.Name != default(string))
			{
				writer.WriteAttributeString(attributeName, this.Name.ToString());
                return;
			}
			if (string.Equals(fieldName, "Scopes") && this.Scopes != null && this.Scopes.Count > 0)
			{
				throw new NotSupportedException(string.Format("Cannot serialize the multiple aggregation field named \"Scopes\" as an attribute!"));
			}
			if (string.Equals(fieldName, "WantToDOs") && this.WantToDOs != null && this.WantToDOs.Count > 0)
			{
				throw new NotSupportedException(string.Format("Cannot serialize the multiple aggregation field named \"WantToDOs\" as an attribute!"));
			}
		}
		/// <summary>
		/// Serializes a field as an XML attribute.
		/// </summary>
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities,
            string currentPath, XmlWriter writer,
            AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "ActivationState"))
			{
				writer.WriteAttributeString(attributeName, this.ActivationState.ToString());
                return;
			}
			if (string.Equals(fieldName, "AllowedCountries") && this.AllowedCountries != null && this.AllowedCountries.Count > 0)
			{
				throw new NotSupportedException(string.Format("Cannot serialize the multiple aggregation field named \"AllowedCountries\" as an attribute!"));
			}
			if (string.Equals(fieldName, "DefaultLanguage") && this.DefaultLanguage != default(string))
			{
				writer.WriteAttributeString(attributeName, this.DefaultLanguage.ToString());
                return;
			}
			if (string.Equals(fieldName, "Description") && this.Description != default(string))
			{
				writer.WriteAttributeString(attributeName, this.Description.ToString());
                return;
			}
			if (string.Equals(fieldName, "HTMLCode") && this.HTMLCode != null)
			{
				writer.WriteAttributeString(attributeName, this.HTMLCode.ToString());
                return;
			}
			if (string.Equals(fieldName, "Name") && this.Name != default(string))
			{
				writer.WriteAttributeString(attributeName, this.Name.ToString());
                return;
			}
			if (string.Equals(fieldName, "Scopes") && this.Scopes != null && this.Scopes.Count > 0)
			{
				throw new NotSupportedException(string.Format("Cannot serialize the multiple aggregation field named \"Scopes\" as an attribute!"));
			}
			if (string.Equals(fieldName, "WantToDOs") && this.WantToDOs != null && this.WantToDOs.Count > 0)
			{
				throw new NotSupportedException(string.Format("Cannot serialize the multiple aggregation field named \"WantToDOs\" as an attribute!"));
			}
		}

		/// <summary>
		/// Serializes a field as an XML element.
		/// </summary>		
        protected override void SerializeFieldAsXmlElement(XmlWriter writer,
		   ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "ActivationState"))
			{
				writer.WriteElementString(elementName, this.ActivationState.ToString());
                return;
			}
			if (string.Equals(fieldName, "AllowedCountries") && this.AllowedCountries != null && this.AllowedCountries.Count > 0)
			{
				this.AllowedCountriesIds.ToXml(writer, elementName);
                return;
			}
			if (string.Equals(fieldName, "DefaultLanguage") && this.DefaultLanguage != default(string))
			{
				writer.WriteElementString(elementName, this.DefaultLanguage.ToString());
                return;
			}
			if (string.Equals(fieldName, "Description") && this.Description != default(string))
			{
				writer.WriteElementString(elementName, this.Description.ToString());
                return;
			}
			if (string.Equals(fieldName, "HTMLCode") && this.HTMLCode != null)
			{
				writer.WriteElementString(elementName, this.HTMLCode.ToString());
                return;
			}
			if (string.Equals(fieldName, "Name") && this.Name != default(string))
			{
				writer.WriteElementString(elementName, this.Name.ToString());
                return;
			}
			if (string.Equals(fieldName, "Scopes") && this.Scopes != null && this.Scopes.Count > 0)
			{
				this.ScopesIds.ToXml(writer, elementName);
                return;
			}
			if (string.Equals(fieldName, "WantToDOs") && this.WantToDOs != null && this.WantToDOs.Count > 0)
			{
				this.WantToDOsIds.ToXml(writer, elementName);
			}
		}

		/// <summary>
		/// Serializes a field as an XML element.
		/// </summary>		
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities,
            string currentPath, XmlWriter writer,
		   ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "ActivationState"))
			{
				writer.WriteElementString(elementName, this.ActivationState.ToString());
                return;
			}
			if (string.Equals(fieldName, "AllowedCountries") && this.AllowedCountries != null && this.AllowedCountries.Count > 0)
			{
				this.AllowedCountriesIds.ToXml(writer, elementName);
				string uniqueCode = "";
				foreach (BaseEntity aggEntity in this.AllowedCountries)
				{
					uniqueCode = aggEntity.GetExtendedEntityKey();
					if (!aggregatedEntities.ContainsKey(uniqueCode))
					{
						BaseEntityToSerialize entityToSerialize = new BaseEntityToSerialize
						{
							Key = uniqueCode,
							Entity = aggEntity,
							Path = currentPath + ".AllowedCountries"
						};
                        aggregatedEntities.Add(uniqueCode, entityToSerialize);
					}
				}
                return;
			}
			if (string.Equals(fieldName, "DefaultLanguage") && this.DefaultLanguage != default(string))
			{
				writer.WriteElementString(elementName, this.DefaultLanguage.ToString());
                return;
			}
			if (string.Equals(fieldName, "Description") && this.Description != default(string))
			{
				writer.WriteElementString(elementName, this.Description.ToString());
                return;
			}
			if (string.Equals(fieldName, "HTMLCode") && this.HTMLCode != null)
			{
				writer.WriteElementString(elementName, this.HTMLCode.ToString());
                return;
			}
			if (string.Equals(fieldName, "Name") && this.Name != default(string))
			{
				writer.WriteElementString(elementName, this.Name.ToString());
                return;
			}
			if (string.Equals(fieldName, "Scopes") && this.Scopes != null && this.Scopes.Count > 0)
			{
				this.ScopesIds.ToXml(writer, elementName);
				string uniqueCode = "";
				foreach (BaseEntity aggEntity in this.Scopes)
				{
					uniqueCode = aggEntity.GetExtendedEntityKey();
					if (!aggregatedEntities.ContainsKey(uniqueCode))
					{
						BaseEntityToSerialize entityToSerialize = new BaseEntityToSerialize
						{
							Key = uniqueCode,
							Entity = aggEntity,
							Path = currentPath + ".Scopes"
						};
                        aggregatedEntities.Add(uniqueCode, entityToSerialize);
					}
				}
                return;
			}
			if (string.Equals(fieldName, "WantToDOs") && this.WantToDOs != null && this.WantToDOs.Count > 0)
			{
				this.WantToDOsIds.ToXml(writer, elementName);
				string uniqueCode = "";
				foreach (BaseEntity aggEntity in this.WantToDOs)
				{
					uniqueCode = aggEntity.GetExtendedEntityKey();
					if (!aggregatedEntities.ContainsKey(uniqueCode))
					{
						BaseEntityToSerialize entityToSerialize = new BaseEntityToSerialize
						{
							Key = uniqueCode,
							Entity = aggEntity,
							Path = currentPath + ".WantToDOs"
						};
                        aggregatedEntities.Add(uniqueCode, entityToSerialize);
					}
				}
			}
		}

		/// <summary>
		/// Deserializes a field from an XML element.
		/// </summary>		
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName,
		   ElementXmlSerializationConfig elemConfig)
		{
			if (string.Equals(fieldName, "ActivationState"))
			{
				reader.Read();
			    this.ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)System.Enum.Parse(typeof(Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum), reader.Value);
                reader.Read();
                return;
			}
			if (string.Equals(fieldName, "AllowedCountries") && !reader.IsEmptyElement)
			{
				this.AllowedCountriesIds = new AggregationList(reader);
                return;
			}
			if (string.Equals(fieldName, "DefaultLanguage"))
			{
				reader.Read();
			    this.DefaultLanguage = (System.String)reader.Value;
                reader.Read();
                return;
			}
			if (string.Equals(fieldName, "Description"))
			{
				reader.Read();
			    this.Description = (System.String)reader.Value;
                reader.Read();
                return;
			}
			if (string.Equals(fieldName, "HTMLCode"))
			{
				reader.Read();
			    this.HTMLCode = (MultiLanguageAttribute<System.String>)(System.String)reader.Value;
                reader.Read();
                return;
			}
			if (string.Equals(fieldName, "Name"))
			{
				reader.Read();
			    this.Name = (System.String)reader.Value;
                reader.Read();
                return;
			}
			if (string.Equals(fieldName, "Scopes") && !reader.IsEmptyElement)
			{
				this.ScopesIds = new AggregationList(reader);
                return;
			}
			if (string.Equals(fieldName, "WantToDOs") && !reader.IsEmptyElement)
			{
				this.WantToDOsIds = new AggregationList(reader);
			}
		}
		#endregion
		#endregion

		#region Fast access to properties/fields

		/// <summary>
		/// Sets the specified value to a field from a string using the field name to identify the field.
		/// </summary>
		/// <param name="fieldName">Name of the field to set.</param>
		/// <param name="fieldValue">The value of the field in string format.</param>
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if (string.Equals(fieldName, "ActivationState"))
			{
                this._ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)System.Enum.Parse(typeof(Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum), fieldValue);
                return;
			}
			if (string.Equals(fieldName, "AllowedCountries"))
			{
				throw new NotSupportedException(string.Format("Cannot set the value of the multiple aggregation field named \"AllowedCountries\" from a String because its not supported!"));
			}
			if (string.Equals(fieldName, "DefaultLanguage"))
			{
				this._DefaultLanguage = (System.String)fieldValue;
                return;
			}
			if (string.Equals(fieldName, "Description"))
			{
				this._Description = (System.String)fieldValue;
                return;
			}
			if (string.Equals(fieldName, "HTMLCode"))
			{
                this._HTMLCode = (MultiLanguageAttribute<System.String>)fieldValue;
                return;
			}
			if (string.Equals(fieldName, "Name"))
			{
				this._Name = (System.String)fieldValue;
                return;
			}
			if (string.Equals(fieldName, "Scopes"))
			{
				throw new NotSupportedException(string.Format("Cannot set the value of the multiple aggregation field named \"Scopes\" from a String because its not supported!"));
			}
			if (string.Equals(fieldName, "WantToDOs"))
			{
				throw new NotSupportedException(string.Format("Cannot set the value of the multiple aggregation field named \"WantToDOs\" from a String because its not supported!"));
			}
		}

		/// <summary>
		/// Sets the specified value to an aggregation field using the field name to identify the field.
		/// </summary>
		/// <param name="fieldName">Name of the field to set.</param>
		/// <param name="value">The value of the aggregation field.</param>
		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			if (string.Equals(fieldName, "AllowedCountries"))
			{
				CompanyTypeCountry entityToAdd = (CompanyTypeCountry)value;
				this.AllowedCountriesIds.Remove(entityToAdd.Id);
				this.AllowedCountries.Add(entityToAdd);
                return;
			}
			if (string.Equals(fieldName, "Scopes"))
			{
				CompanyTypeScope entityToAdd = (CompanyTypeScope)value;
				this.ScopesIds.Remove(entityToAdd.Id);
				this.Scopes.Add(entityToAdd);
                return;
			}
			if (string.Equals(fieldName, "WantToDOs"))
			{
				CompanyTypeWantToDO entityToAdd = (CompanyTypeWantToDO)value;
				this.WantToDOsIds.Remove(entityToAdd.Id);
				this.WantToDOs.Add(entityToAdd);
                return;
			}
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}

		#endregion

		#region Aggregation

		#region GetAggregationsInfo Method

		/// <summary>
		/// Gets all the aggregations this entity currently has, saved and unsaved.
		/// </summary>
		/// <returns>A list of <see cref="AggregationPropertyInformation"/> objects, containing information about all
		/// the aggregations this entity has.</returns>
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			var aggregationsList = new List<AggregationPropertyInformation>();

			foreach (Int64 itemId in this.AllowedCountriesIds)
			{
				aggregationsList.Add(new AggregationPropertyInformation
				{
					EntityId = itemId,
					PropertyName = "AllowedCountries",
					Namespace = "AlneDex.Entities.Community.Companies.CompanyTypeCountry"
				});
			}

			foreach (Int64 itemId in this.ScopesIds)
			{
				aggregationsList.Add(new AggregationPropertyInformation
				{
					EntityId = itemId,
					PropertyName = "Scopes",
					Namespace = "AlneDex.Entities.Community.Companies.CompanyTypeScope"
				});
			}

			foreach (Int64 itemId in this.WantToDOsIds)
			{
				aggregationsList.Add(new AggregationPropertyInformation
				{
					EntityId = itemId,
					PropertyName = "WantToDOs",
					Namespace = "AlneDex.Entities.Community.Companies.CompanyTypeWantToDO"
				});
			}

			return aggregationsList;
		}

		#endregion

		/// <summary>
		/// Marks all compositions as new
		/// </summary>
		/// <param name="deep">if set to <c>true</c> [deep].</param>
		public override void MarkCompositionsNew(Boolean deep)
		{
		}

		#endregion

		#region Xml serialization configuration

		private static Object _xmlConfigLockObj = new Object();
		private static XmlSerializationConfig _defaultXmlConfig = null;

		/// <summary>
		/// Returns an instance of an Xml serialization configuration object, which can
		/// be used when serializing the current instance of the entity, in order to
		/// serialize it as xml.
		/// </summary>
		/// <returns>An instance of EntityXmlSerializationConfig.</returns>
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null)
			{
				lock (_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						XmlSerializationConfig xmlConfig = new XmlSerializationConfig();
						AttributeXmlSerializationConfig serializeFieldAsAtt = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig serializeFieldAsElem = new ElementXmlSerializationConfig();

						xmlConfig.AddFieldSerialization("Id", serializeFieldAsAtt);
						xmlConfig.AddFieldSerialization("VersionNumber", serializeFieldAsAtt);
						xmlConfig.AddFieldSerialization("ActivationState", serializeFieldAsAtt);
						xmlConfig.AddFieldSerialization("AllowedCountries", serializeFieldAsElem);
						xmlConfig.AddFieldSerialization("DefaultLanguage", serializeFieldAsAtt);
						xmlConfig.AddFieldSerialization("Description", serializeFieldAsAtt);
						xmlConfig.AddFieldSerialization("HTMLCode", serializeFieldAsAtt);
						xmlConfig.AddFieldSerialization("Name", serializeFieldAsAtt);
						xmlConfig.AddFieldSerialization("Scopes", serializeFieldAsElem);
						xmlConfig.AddFieldSerialization("WantToDOs", serializeFieldAsElem);
						_defaultXmlConfig = xmlConfig;
					}
				}
			}
			return _defaultXmlConfig;
		}

		#endregion


		#region Member functions

		/// <summary>
		/// Overloaded function.
		/// </summary>
		/// <param name="other"></param>
		/// <returns></returns>
		public override bool Equals(Object other)
		{
			return other is CompanyRegistrationConfirmation && this.Equals((CompanyRegistrationConfirmation)other, null);
		}

		/// <summary>
		/// We need this to keep the compiler from issuing a warning.
		/// </summary>
		/// <returns>An integer representing a hash code for this instance.</returns>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>
		/// Compares the current entity with another entity in order to determine if they are the same.
		/// </summary>
		/// <param name="other">The other CompanyRegistrationConfirmation object that we are comparing with the current instance.</param>
		/// <param name="compareOptionsList">The compare options list containing specifications about which properties or which aggregation objects to compare.</param>
		/// <returns>
		/// A boolean value indicating whether or not the other object is the same with the current object, meaning they have the same data.
		/// </returns>
		public bool Equals(CompanyRegistrationConfirmation other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
            return this.Equals(other, compareOptionsList, null);
		}

		/// <summary>
		/// Compares the current entity with another entity in order to determine if they are the same.
		/// </summary>
		/// <param name="other">The other CompanyRegistrationConfirmation object that we are comparing with the current instance.</param>
		/// <param name="compareOptionsList">The compare options list containing specifications about which properties or which aggregation objects to compare.</param>
		/// <param name="compareHandler">The compare handler.</param>
		/// <returns>
		/// A boolean value indicating whether or not the other object is the same with the current object, meaning they have the same data.
		/// </returns>
		public bool Equals(CompanyRegistrationConfirmation other,
            BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            Boolean areEqual = true;

            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    BaseEntityComparisonOptions options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
                    Boolean compareAllValues = options == null || options.CompareAllValues;



                    if (areEqual)
                    {
						if (options == null || options.ShouldCompare("ActivationState"))
						{
							areEqual = this.ActivationState.Equals(other.ActivationState);
						}

                    }
                    if (areEqual)
                    {
						if (options == null || options.ShouldCompare("AllowedCountries"))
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
                    if (areEqual)
                    {
						if (options == null || options.ShouldCompare("DefaultLanguage"))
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
                    if (areEqual)
                    {
						if (options == null || options.ShouldCompare("Description"))
						{
							if (other.Description == null && this.Description == null)
							{
								areEqual = true;
							}
							else if (this.Description != null && other.Description != null)
							{
								areEqual = this.Description.Equals(other.Description);
							}
							else
							{
								areEqual = false;
							}
						}

                    }
                    if (areEqual)
                    {
						if (options == null || options.ShouldCompare("HTMLCode"))
						{
							if (this.HTMLCode == null && other.HTMLCode == null)
							{
								areEqual = true;
							} 
							else if (this.HTMLCode != null && other.HTMLCode != null)
							{
								areEqual = this.HTMLCode.Equals(other.HTMLCode);
							} 
							else
							{
								areEqual = false;
							}
						}

                    }
                    if (areEqual)
                    {
						if (compareAllValues)
						{
							if (options == null || options.ShouldCompare("Id"))
							{
								areEqual = this.Id.Equals(other.Id);
							}
						}

                    }
                    if (areEqual)
                    {
						if (options == null || options.ShouldCompare("Name"))
						{
							if (other.Name == null && this.Name == null)
							{
								areEqual = true;
							}
							else if (this.Name != null && other.Name != null)
							{
								areEqual = this.Name.Equals(other.Name);
							}
							else
							{
								areEqual = false;
							}
						}

                    }
                    if (areEqual)
                    {
						if (options == null || options.ShouldCompare("Scopes"))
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
                    if (areEqual)
                    {
						if (options == null || options.ShouldCompare("WantToDOs"))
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
				else
				{
					areEqual = false;
				}
			}
            return areEqual;
        }

		/// <summary>
		/// Gets the repository used to persist this entity.
		/// </summary>
		public override Repository GetRepository()
		{
			return CompanyRegistrationConfirmation.Repository;
		}

		#region Version functions

		/// <summary>
		/// Determines whether the changes made to this entity can be merged automatically with the given entity.
		/// </summary>
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			CompanyRegistrationConfirmation myEntity = (CompanyRegistrationConfirmation)entity;
			if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
			{
				foreach (string propertyName in this.DirtyProperties)
				{
					switch (propertyName)
					{
						case "ActivationState":
						{
							if (!object.Equals(this.GetPersistenceValue("ActivationState"), myEntity.ActivationState))
							{
								return false;
							}
                            break;
						}
						case "DefaultLanguage":
						{
							if (!object.Equals(this.GetPersistenceValue("DefaultLanguage"), myEntity.DefaultLanguage))
							{
								return false;
							}
                            break;
						}
						case "Description":
						{
							if (!object.Equals(this.GetPersistenceValue("Description"), myEntity.Description))
							{
								return false;
							}
                            break;
						}
						case "HTMLCode":
						{
							if (!object.Equals(this.GetPersistenceValue("HTMLCode"), myEntity.HTMLCode))
							{
								return false;
							}
                            break;
						}
						case "Name":
						{
							if (!object.Equals(this.GetPersistenceValue("Name"), myEntity.Name))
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

		/// <summary>
		/// Copies the field values of the given entity version into this entity.
		/// </summary>
		public override void MergeVersions(BaseEntity entity)
		{
			CompanyRegistrationConfirmation firstEntity = (CompanyRegistrationConfirmation)entity;
			if (!DirtyProperties.Contains("ActivationState")) this.ActivationState = firstEntity.ActivationState; 
			if (!DirtyProperties.Contains("DefaultLanguage")) this.DefaultLanguage = firstEntity.DefaultLanguage; 
			if (!DirtyProperties.Contains("Description")) this.Description = firstEntity.Description; 
			if (!DirtyProperties.Contains("HTMLCode")) this.HTMLCode = firstEntity.HTMLCode; 
			if (!DirtyProperties.Contains("Name")) this.Name = firstEntity.Name; 
			this.VersionNumber = firstEntity.VersionNumber; 
		}

		#endregion

		#endregion

        #region Common code that executes after some entity operations have complete

        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();

            // Clear removed and added ids lists.
			if (this.AllowedCountriesRemovedIdsFilled)
			{
				this.AllowedCountriesIds.RemovedIds.Clear();
			}
			if (this.AllowedCountriesAddedIdsFilled)
			{
				this.AllowedCountriesIds.AddedIds.Clear();
			}
			if (this.ScopesRemovedIdsFilled)
			{
				this.ScopesIds.RemovedIds.Clear();
			}
			if (this.ScopesAddedIdsFilled)
			{
				this.ScopesIds.AddedIds.Clear();
			}
			if (this.WantToDOsRemovedIdsFilled)
			{
				this.WantToDOsIds.RemovedIds.Clear();
			}
			if (this.WantToDOsAddedIdsFilled)
			{
				this.WantToDOsIds.AddedIds.Clear();
			}
		}

        #endregion

		#region Internal methods

		#region FillInternal Method

		/// <summary>
		/// Fills the current entity with data from the provided IDataReader object.
		/// </summary>
		/// <param name="dr">The IDataReader object from which the entity will be filled.</param>
		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);


			if (!dr.IsDBNull(dr.GetOrdinal("ActivationState")))
			{
				this._ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)BaseEntity.GetInt32(dr, "ActivationState");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("DefaultLanguage")))
			{
				this._DefaultLanguage = BaseEntity.GetString(dr, "DefaultLanguage");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("Description")))
			{
				this._Description = BaseEntity.GetString(dr, "Description");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("HTMLCode")))
			{
				this._HTMLCode = new MultiLanguageAttribute<string>(CultureInfo.GetCultureInfo(BaseEntity.GetString(dr, "DefaultLanguage")));
			}

			if (!dr.IsDBNull(dr.GetOrdinal("Name")))
			{
				this._Name = BaseEntity.GetString(dr, "Name");
			}
		}

		#endregion
		#endregion

		#region Index Related

		/// <summary>
		/// Gets a value that tells if the entity should be indexable.
		/// </summary>
		public static Boolean IsIndexable
		{
			get
			{
				return true;
			}
		}

		/// <summary>
		/// Gets the raw data that needs to be indexed.
		/// </summary>
		/// <returns></returns>
		public override string GetIndexRawData()
		{
			StringBuilder data = new StringBuilder();
			data.Append(this.Name);
			return data.ToString().Trim();
		}

		#endregion
		#region Multi-language support

		/// <summary>
		/// Gets the multi language entries for all the multi language attributes that this entity has.
		/// </summary>
		/// <value>The multi language entries list.</value>
		public override List<MultiLanguageEntry> GetMultiLanguageEntries()
		{
			List<MultiLanguageEntry> multiLanguageEntries = new List<MultiLanguageEntry>();

			if (this.HTMLCode != null)
			{
				foreach (KeyValuePair<CultureInfo, String> keyedValue in this.HTMLCode.Values)
				{
					MultiLanguageEntry entry = new MultiLanguageEntry();
					entry.InstanceId = this.Id;
					entry.ColumnName = "HTMLCode";
					entry.ColumnLanguage = keyedValue.Key.Name;
					entry.ColumnValue = keyedValue.Value;
					multiLanguageEntries.Add(entry);
				}
			}

			return multiLanguageEntries;
		}

		#endregion

		#region Validation methods

		/// <summary>
		/// Validation for CompanyRegistrationConfirmation object
		/// </summary>
		public virtual void Validate()
		{
			//Name should not be null
			if (BaseValidationContext.Current.Nodes.Contains("Name") && this.Name == null)
			{
				BaseValidationContext.Current.AddValidationMessage("Name", new ValidationMessage{Text = "Name is required.", MessageType = MessageType.Error});
			}
		}

		#endregion
	}
} // End of namespace AlneDex.Entities.Community.Companies
