namespace AlneDex.Entities.Community.Users
{
	using System;
	using System.Collections.Generic;
	using System.CodeDom.Compiler;
	using Fenlalio.CommonLibrary.Entities;
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[System.Serializable]
	[BaseEntityMetaDataAttribute(TypeCode = -1415461952, XmlElementName="AlneDex.Entities.Community.Users.User")]
	public abstract partial class UserGenerated : BaseEntity
	{
		public const string CLASS_NAME = "AlneDex.Entities.Community.Users.User";
		public const string ENTITY_NAME = "User";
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
		                
		#region CAT property
		private string _CAT;
		public virtual string CAT
		{
			get
			{
				return this._CAT;
			}
			set
			{
				if(!CompareProperty(this._CAT, value))
				{
					base.AddPersistenceValue("CAT", this._CAT);					
					this._CAT = value;				
				}
			}
		}
		#endregion
		
		                
		#region CompleteName property
		private string _CompleteName;
		public virtual string CompleteName
		{
			get
			{
				return this._CompleteName;
			}
			set
			{
				if(!CompareProperty(this._CompleteName, value))
				{
					base.AddPersistenceValue("CompleteName", this._CompleteName);					
					this._CompleteName = value;				
				}
			}
		}
		#endregion
		
		                
		#region DisplayName property
		private string _DisplayName;
		public virtual string DisplayName
		{
			get
			{
				return this._DisplayName;
			}
			set
			{
				if(!CompareProperty(this._DisplayName, value))
				{
					base.AddPersistenceValue("DisplayName", this._DisplayName);					
					this._DisplayName = value;				
				}
			}
		}
		#endregion
		
		                
		#region EmployeeNumber property
		private string _EmployeeNumber;
		public virtual string EmployeeNumber
		{
			get
			{
				return this._EmployeeNumber;
			}
			set
			{
				if(!CompareProperty(this._EmployeeNumber, value))
				{
					base.AddPersistenceValue("EmployeeNumber", this._EmployeeNumber);					
					this._EmployeeNumber = value;				
				}
			}
		}
		#endregion
		
		                
		#region Title property
		private Nullable<TitlesEnum> _Title;
		public virtual Nullable<TitlesEnum> Title
		{
			get
			{
				return this._Title;
			}
			set
			{
				if(!CompareProperty(this._Title, value))
				{
					base.AddPersistenceValue("Title", this._Title);					
					this._Title = value;				
				}
			}
		}
		#endregion
		
		                
		#region JobTitle property
		private string _JobTitle;
		public virtual string JobTitle
		{
			get
			{
				return this._JobTitle;
			}
			set
			{
				if(!CompareProperty(this._JobTitle, value))
				{
					base.AddPersistenceValue("JobTitle", this._JobTitle);					
					this._JobTitle = value;				
				}
			}
		}
		#endregion
		
		                
		#region Type property
		private Nullable<UserTypeEnum> _Type;
		public virtual Nullable<UserTypeEnum> Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				if(!CompareProperty(this._Type, value))
				{
					base.AddPersistenceValue("Type", this._Type);					
					this._Type = value;				
				}
			}
		}
		#endregion
		
		                
		#region Gender property
		private Nullable<GendersEnum> _Gender;
		public virtual Nullable<GendersEnum> Gender
		{
			get
			{
				return this._Gender;
			}
			set
			{
				if(!CompareProperty(this._Gender, value))
				{
					base.AddPersistenceValue("Gender", this._Gender);					
					this._Gender = value;				
				}
			}
		}
		#endregion
		
		                
		#region SelectedSecurityQuestion property
		private Fenlalio.CommonLibrary.Entities.Common.UserRegisterSecurityQuestionEnum _SelectedSecurityQuestion;
		public virtual Fenlalio.CommonLibrary.Entities.Common.UserRegisterSecurityQuestionEnum SelectedSecurityQuestion
		{
			get
			{
				return this._SelectedSecurityQuestion;
			}
			set
			{
				if(!CompareProperty(this._SelectedSecurityQuestion, value))
				{
					base.AddPersistenceValue("SelectedSecurityQuestion", this._SelectedSecurityQuestion);					
					this._SelectedSecurityQuestion = value;				
				}
			}
		}
		#endregion
		
		                
		#region SecurityQuestion property
		private string _SecurityQuestion;
		public virtual string SecurityQuestion
		{
			get
			{
				return this._SecurityQuestion;
			}
			set
			{
				if(!CompareProperty(this._SecurityQuestion, value))
				{
					base.AddPersistenceValue("SecurityQuestion", this._SecurityQuestion);					
					this._SecurityQuestion = value;				
				}
			}
		}
		#endregion
		
		                
		#region SecurityAnswer property
		private string _SecurityAnswer;
		public virtual string SecurityAnswer
		{
			get
			{
				return this._SecurityAnswer;
			}
			set
			{
				if(!CompareProperty(this._SecurityAnswer, value))
				{
					base.AddPersistenceValue("SecurityAnswer", this._SecurityAnswer);					
					this._SecurityAnswer = value;				
				}
			}
		}
		#endregion
		
		                
		#region LanguageCode property
		private string _LanguageCode;
		public virtual string LanguageCode
		{
			get
			{
				return this._LanguageCode;
			}
			set
			{
				if(!CompareProperty(this._LanguageCode, value))
				{
					base.AddPersistenceValue("LanguageCode", this._LanguageCode);					
					this._LanguageCode = value;				
				}
			}
		}
		#endregion
		
		                
		#region CultureCode property
		private string _CultureCode;
		public virtual string CultureCode
		{
			get
			{
				return this._CultureCode;
			}
			set
			{
				if(!CompareProperty(this._CultureCode, value))
				{
					base.AddPersistenceValue("CultureCode", this._CultureCode);					
					this._CultureCode = value;				
				}
			}
		}
		#endregion
		
		                
		#region DefaultApplicationUserProfileName property
		private string _DefaultApplicationUserProfileName;
		public virtual string DefaultApplicationUserProfileName
		{
			get
			{
				return this._DefaultApplicationUserProfileName;
			}
			set
			{
				if(!CompareProperty(this._DefaultApplicationUserProfileName, value))
				{
					base.AddPersistenceValue("DefaultApplicationUserProfileName", this._DefaultApplicationUserProfileName);					
					this._DefaultApplicationUserProfileName = value;				
				}
			}
		}
		#endregion
		
		                
		#region IndependentWork property
		private bool _IndependentWork;
		public virtual bool IndependentWork
		{
			get
			{
				return this._IndependentWork;
			}
			set
			{
				if(!CompareProperty(this._IndependentWork, value))
				{
					base.AddPersistenceValue("IndependentWork", this._IndependentWork);					
					this._IndependentWork = value;				
				}
			}
		}
		#endregion
		
		                
		#region InHighContrastMode property
		private bool _InHighContrastMode;
		public virtual bool InHighContrastMode
		{
			get
			{
				return this._InHighContrastMode;
			}
			set
			{
				if(!CompareProperty(this._InHighContrastMode, value))
				{
					base.AddPersistenceValue("InHighContrastMode", this._InHighContrastMode);					
					this._InHighContrastMode = value;				
				}
			}
		}
		#endregion
		
		                
		#region Country property		
		private Fenlalio.ReferenceData.Entities.Core.LocationRefData _Country;
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public virtual Fenlalio.ReferenceData.Entities.Core.LocationRefData Country
		{
			get
			{
				if(this._Country == null && !string.IsNullOrEmpty(this._CountryCode) && !string.IsNullOrEmpty(this._CountryVersion) &&
				   !string.IsNullOrEmpty(this._CountryNorm))
				{
					this._Country = AlneDex.ReferenceData.Entities.Client.Helpers.LocationRefDataCache.Instance.Get(this._CountryCode, this._CountryVersion, this._CountryNorm);
				}
				
				return this._Country;
			}
			set
			{
				if(this._Country != value)
				{
					this._Country = value;
					
					if(value != null)
					{
						if (!CompareProperty(this._CountryCode, this._Country.Code)) AddPersistenceValue("CountryCode", this._CountryCode);
						this._CountryCode = this._Country.Code;
						if (!CompareProperty(this._CountryVersion, this._Country.Version)) AddPersistenceValue("CountryVersion", this._CountryVersion);
						this._CountryVersion = this._Country.Version;
						if (!CompareProperty(this._CountryNorm, this._Country.Norm)) AddPersistenceValue("CountryNorm", this._CountryNorm);
						this._CountryNorm = this._Country.Norm;
					}
				}
				if(value == null)
				{
					this._CountryCode = null;
					this._CountryVersion = null;
					this._CountryNorm = null;
				}
			}
		}
		#endregion
		
		                
		#region OldId property
		private string _OldId;
		public virtual string OldId
		{
			get
			{
				return this._OldId;
			}
			set
			{
				if(!CompareProperty(this._OldId, value))
				{
					base.AddPersistenceValue("OldId", this._OldId);					
					this._OldId = value;				
				}
			}
		}
		#endregion
		
		                
		#region Contact property		
		private AlneDex.Entities.Community.Common.Contact _Contact;
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public virtual AlneDex.Entities.Community.Common.Contact Contact
		{
			get
			{
				if(this._Contact == null && this.Id > 0 && this.RuntimeState != BaseEntityStateEnum.System)
				{
					this._Contact = AlneDex.Entities.Community.Common.ContactGenerated.Repository.ByUserContact(this.Id);
					if(this._Contact != null)
						this._Contact.UserContact = (AlneDex.Entities.Community.Users.User) this;
				}
				return this._Contact;
			}
			set
			{
				if(this._Contact != value)
				{
					if(this._Contact != null)
						this._Contact.UserContact = null;

					this._Contact = value;
					
					if(this._Contact != null)
						this._Contact.UserContact = (AlneDex.Entities.Community.Users.User) this;
				}
			}
		}
		
		public virtual bool ContactFilled
		{
		    get
		    {
		        return this._Contact != null;
		    }
		}
		#endregion
		
		                
		#region IDCard property		
		private AlneDex.Entities.Community.Users.IDCard _IDCard;
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public virtual AlneDex.Entities.Community.Users.IDCard IDCard
		{
			get
			{
				if(this._IDCard == null && this.Id > 0 && this.RuntimeState != BaseEntityStateEnum.System)
				{
					this._IDCard = AlneDex.Entities.Community.Users.IDCardGenerated.Repository.ByUserIDCard(this.Id);
					if(this._IDCard != null)
						this._IDCard.UserIDCard = (AlneDex.Entities.Community.Users.User) this;
				}
				return this._IDCard;
			}
			set
			{
				if(this._IDCard != value)
				{
					if(this._IDCard != null)
						this._IDCard.UserIDCard = null;

					this._IDCard = value;
					
					if(this._IDCard != null)
						this._IDCard.UserIDCard = (AlneDex.Entities.Community.Users.User) this;
				}
			}
		}
		
		public virtual bool IDCardFilled
		{
		    get
		    {
		        return this._IDCard != null;
		    }
		}
		#endregion
		
		                
		#region Memberships property		
		private EntityList<AlneDex.Entities.Community.Users.Membership> _Memberships;
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public virtual EntityList<AlneDex.Entities.Community.Users.Membership> Memberships
		{
			get
			{
				if(this._Memberships == null)
				{
					if(this.IsNew || this.Id <= 0 || this.RuntimeState == BaseEntityStateEnum.System)
					{
						this._Memberships = new EntityList<AlneDex.Entities.Community.Users.Membership>(new List<AlneDex.Entities.Community.Users.Membership>(), 0, Int32.MaxValue);
					}
					else if(this.Id > 0)
					{
						this._Memberships = AlneDex.Entities.Community.Users.MembershipGenerated.Repository.ByUserMemberships(this.Id);
						foreach(AlneDex.Entities.Community.Users.Membership item in this._Memberships)
						{
							item.User = (AlneDex.Entities.Community.Users.User) this;
						}
					}
					
					this._Memberships.AddedItem += new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<AlneDex.Entities.Community.Users.Membership>(OnMembershipAddedToMemberships);
					this._Memberships.RemovedItem += new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<AlneDex.Entities.Community.Users.Membership>(OnMembershipRemovedFromMemberships);
				}
				
				return this._Memberships;
			}
			set
			{
				if(this._Memberships != value)
				{
					if(this._Memberships != null)
					{
						this._Memberships.AddedItem -= new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<AlneDex.Entities.Community.Users.Membership>(OnMembershipAddedToMemberships);
						this._Memberships.RemovedItem -= new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<AlneDex.Entities.Community.Users.Membership>(OnMembershipRemovedFromMemberships);

						foreach(AlneDex.Entities.Community.Users.Membership item in this._Memberships)
						{
							item.User = null;
						}
					}
					
					this._Memberships = value;
					
					if(this._Memberships != null)
					{
						this._Memberships.AddedItem += new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<AlneDex.Entities.Community.Users.Membership>(OnMembershipAddedToMemberships);
						this._Memberships.RemovedItem += new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<AlneDex.Entities.Community.Users.Membership>(OnMembershipRemovedFromMemberships);
						foreach(AlneDex.Entities.Community.Users.Membership item in this._Memberships)
						{
							item.User = (AlneDex.Entities.Community.Users.User) this;
						}
					}
				}
			}
		}
		
		protected virtual void OnMembershipAddedToMemberships(Fenlalio.CommonLibrary.Collections.CustomListEventArgs<AlneDex.Entities.Community.Users.Membership> args)
		{
			args.Item.User = (AlneDex.Entities.Community.Users.User) this;
		}
		
		protected virtual void OnMembershipRemovedFromMemberships(Fenlalio.CommonLibrary.Collections.CustomListEventArgs<AlneDex.Entities.Community.Users.Membership> args)
		{
			args.Item.User = null;
		}
		
		public virtual bool MembershipsFilled
		{
		    get
		    {
		        return this._Memberships != null && this._Memberships.Count > 0;
		    }
		}
		                
		public virtual bool MembershipsRemovedIdsFilled
		{
		    get
		    {
		        return this._Memberships != null && this._Memberships.RemovedIds.Count > 0;
		    }
		}
		#endregion
		
		
		                
		#region IsFirstLogin property
		private Nullable<bool> _IsFirstLogin;
		public virtual Nullable<bool> IsFirstLogin
		{
			get
			{
				return this._IsFirstLogin;
			}
			set
			{
				if(!CompareProperty(this._IsFirstLogin, value))
				{
					base.AddPersistenceValue("IsFirstLogin", this._IsFirstLogin);					
					this._IsFirstLogin = value;				
				}
			}
		}
		#endregion
		
		                
		#region WasCreatedByOthers property
		private Nullable<bool> _WasCreatedByOthers;
		public virtual Nullable<bool> WasCreatedByOthers
		{
			get
			{
				return this._WasCreatedByOthers;
			}
			set
			{
				if(!CompareProperty(this._WasCreatedByOthers, value))
				{
					base.AddPersistenceValue("WasCreatedByOthers", this._WasCreatedByOthers);					
					this._WasCreatedByOthers = value;				
				}
			}
		}
		#endregion
		
		                
		#region UsersAccess property		
		private EntityList<AlneDex.Entities.Community.Users.UserAccess> _UsersAccess;
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public virtual EntityList<AlneDex.Entities.Community.Users.UserAccess> UsersAccess
		{
			get
			{
				if(this._UsersAccess == null)
				{
					if(this.IsNew || this.Id <= 0 || this.RuntimeState == BaseEntityStateEnum.System)
					{
						this._UsersAccess = new EntityList<AlneDex.Entities.Community.Users.UserAccess>(new List<AlneDex.Entities.Community.Users.UserAccess>(), 0, Int32.MaxValue);
					}
					else if(this.Id > 0)
					{
						this._UsersAccess = AlneDex.Entities.Community.Users.UserAccessGenerated.Repository.ByUserUsersAccess(this.Id);
						foreach(AlneDex.Entities.Community.Users.UserAccess item in this._UsersAccess)
						{
							item.User = (AlneDex.Entities.Community.Users.User) this;
						}
					}
					
					this._UsersAccess.AddedItem += new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<AlneDex.Entities.Community.Users.UserAccess>(OnUserAccessAddedToUsersAccess);
					this._UsersAccess.RemovedItem += new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<AlneDex.Entities.Community.Users.UserAccess>(OnUserAccessRemovedFromUsersAccess);
				}
				
				return this._UsersAccess;
			}
			set
			{
				if(this._UsersAccess != value)
				{
					if(this._UsersAccess != null)
					{
						this._UsersAccess.AddedItem -= new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<AlneDex.Entities.Community.Users.UserAccess>(OnUserAccessAddedToUsersAccess);
						this._UsersAccess.RemovedItem -= new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<AlneDex.Entities.Community.Users.UserAccess>(OnUserAccessRemovedFromUsersAccess);

						foreach(AlneDex.Entities.Community.Users.UserAccess item in this._UsersAccess)
						{
							item.User = null;
						}
					}
					
					this._UsersAccess = value;
					
					if(this._UsersAccess != null)
					{
						this._UsersAccess.AddedItem += new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<AlneDex.Entities.Community.Users.UserAccess>(OnUserAccessAddedToUsersAccess);
						this._UsersAccess.RemovedItem += new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<AlneDex.Entities.Community.Users.UserAccess>(OnUserAccessRemovedFromUsersAccess);
						foreach(AlneDex.Entities.Community.Users.UserAccess item in this._UsersAccess)
						{
							item.User = (AlneDex.Entities.Community.Users.User) this;
						}
					}
				}
			}
		}
		
		protected virtual void OnUserAccessAddedToUsersAccess(Fenlalio.CommonLibrary.Collections.CustomListEventArgs<AlneDex.Entities.Community.Users.UserAccess> args)
		{
			args.Item.User = (AlneDex.Entities.Community.Users.User) this;
		}
		
		protected virtual void OnUserAccessRemovedFromUsersAccess(Fenlalio.CommonLibrary.Collections.CustomListEventArgs<AlneDex.Entities.Community.Users.UserAccess> args)
		{
			args.Item.User = null;
		}
		
		public virtual bool UsersAccessFilled
		{
		    get
		    {
		        return this._UsersAccess != null && this._UsersAccess.Count > 0;
		    }
		}
		                
		public virtual bool UsersAccessRemovedIdsFilled
		{
		    get
		    {
		        return this._UsersAccess != null && this._UsersAccess.RemovedIds.Count > 0;
		    }
		}
		#endregion
		
		
		                
		#region UserPhotoFileId property
		private string _UserPhotoFileId;
		public virtual string UserPhotoFileId
		{
			get
			{
				return this._UserPhotoFileId;
			}
			set
			{
				if(!CompareProperty(this._UserPhotoFileId, value))
				{
					base.AddPersistenceValue("UserPhotoFileId", this._UserPhotoFileId);					
					this._UserPhotoFileId = value;				
				}
			}
		}
		#endregion
		
		                
		#region UserImage property
		private string _UserImage;
		public virtual string UserImage
		{
			get
			{
				return this._UserImage;
			}
			set
			{
				if(!CompareProperty(this._UserImage, value))
				{
					base.AddPersistenceValue("UserImage", this._UserImage);					
					this._UserImage = value;				
				}
			}
		}
		#endregion
		
		                
		#region UserImageDataCrop property
		private string _UserImageDataCrop;
		public virtual string UserImageDataCrop
		{
			get
			{
				return this._UserImageDataCrop;
			}
			set
			{
				if(!CompareProperty(this._UserImageDataCrop, value))
				{
					base.AddPersistenceValue("UserImageDataCrop", this._UserImageDataCrop);					
					this._UserImageDataCrop = value;				
				}
			}
		}
		#endregion
		
		                
		#region UserCulture property
		private string _UserCulture;
		public virtual string UserCulture
		{
			get
			{
				return this._UserCulture;
			}
			set
			{
				if(!CompareProperty(this._UserCulture, value))
				{
					base.AddPersistenceValue("UserCulture", this._UserCulture);					
					this._UserCulture = value;				
				}
			}
		}
		#endregion
		
		                
		#region ListToMigration property		
		private EntityList<AlneDex.Entities.Community.Users.ListToMigration> _ListToMigration;
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public virtual EntityList<AlneDex.Entities.Community.Users.ListToMigration> ListToMigration
		{
			get
			{
				if(this._ListToMigration == null)
				{
					if(this.IsNew || this.Id <= 0 || this.RuntimeState == BaseEntityStateEnum.System)
					{
						this._ListToMigration = new EntityList<AlneDex.Entities.Community.Users.ListToMigration>(new List<AlneDex.Entities.Community.Users.ListToMigration>(), 0, Int32.MaxValue);
					}
					else if(this.Id > 0)
					{
						this._ListToMigration = AlneDex.Entities.Community.Users.ListToMigrationGenerated.Repository.ByUserListToMigration(this.Id);
						foreach(AlneDex.Entities.Community.Users.ListToMigration item in this._ListToMigration)
						{
							item.UserListToMigration = (AlneDex.Entities.Community.Users.User) this;
						}
					}
					
					this._ListToMigration.AddedItem += new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<AlneDex.Entities.Community.Users.ListToMigration>(OnListToMigrationAddedToListToMigration);
					this._ListToMigration.RemovedItem += new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<AlneDex.Entities.Community.Users.ListToMigration>(OnListToMigrationRemovedFromListToMigration);
				}
				
				return this._ListToMigration;
			}
			set
			{
				if(this._ListToMigration != value)
				{
					if(this._ListToMigration != null)
					{
						this._ListToMigration.AddedItem -= new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<AlneDex.Entities.Community.Users.ListToMigration>(OnListToMigrationAddedToListToMigration);
						this._ListToMigration.RemovedItem -= new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<AlneDex.Entities.Community.Users.ListToMigration>(OnListToMigrationRemovedFromListToMigration);

						foreach(AlneDex.Entities.Community.Users.ListToMigration item in this._ListToMigration)
						{
							item.UserListToMigration = null;
						}
					}
					
					this._ListToMigration = value;
					
					if(this._ListToMigration != null)
					{
						this._ListToMigration.AddedItem += new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<AlneDex.Entities.Community.Users.ListToMigration>(OnListToMigrationAddedToListToMigration);
						this._ListToMigration.RemovedItem += new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<AlneDex.Entities.Community.Users.ListToMigration>(OnListToMigrationRemovedFromListToMigration);
						foreach(AlneDex.Entities.Community.Users.ListToMigration item in this._ListToMigration)
						{
							item.UserListToMigration = (AlneDex.Entities.Community.Users.User) this;
						}
					}
				}
			}
		}
		
		protected virtual void OnListToMigrationAddedToListToMigration(Fenlalio.CommonLibrary.Collections.CustomListEventArgs<AlneDex.Entities.Community.Users.ListToMigration> args)
		{
			args.Item.UserListToMigration = (AlneDex.Entities.Community.Users.User) this;
		}
		
		protected virtual void OnListToMigrationRemovedFromListToMigration(Fenlalio.CommonLibrary.Collections.CustomListEventArgs<AlneDex.Entities.Community.Users.ListToMigration> args)
		{
			args.Item.UserListToMigration = null;
		}
		
		public virtual bool ListToMigrationFilled
		{
		    get
		    {
		        return this._ListToMigration != null && this._ListToMigration.Count > 0;
		    }
		}
		                
		public virtual bool ListToMigrationRemovedIdsFilled
		{
		    get
		    {
		        return this._ListToMigration != null && this._ListToMigration.RemovedIds.Count > 0;
		    }
		}
		#endregion
		
		                
		#region isCompanyDefaultSettings property
		private bool _isCompanyDefaultSettings;
		public virtual bool isCompanyDefaultSettings
		{
			get
			{
				return this._isCompanyDefaultSettings;
			}
			set
			{
				if(!CompareProperty(this._isCompanyDefaultSettings, value))
				{
					base.AddPersistenceValue("isCompanyDefaultSettings", this._isCompanyDefaultSettings);					
					this._isCompanyDefaultSettings = value;				
				}
			}
		}
		#endregion
		
		                
		#region TimeZoneRefData property		
		private Fenlalio.ReferenceData.Entities.Core.TimeZoneRefData _TimeZoneRefData;
		private string _TimeZoneRefDataCode;
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public virtual Fenlalio.ReferenceData.Entities.Core.TimeZoneRefData TimeZoneRefData
		{
			get
			{
				if(this._TimeZoneRefData == null && !string.IsNullOrEmpty(this._TimeZoneRefDataCode))
				{
					this._TimeZoneRefData = AlneDex.ReferenceData.Entities.Client.Helpers.TimeZoneRefDataCache.Instance.Get(this._TimeZoneRefDataCode);
				}
				
				return this._TimeZoneRefData;
			}
			set
			{
				if(this._TimeZoneRefData != value)
				{
					this._TimeZoneRefData = value;
					
					if(value != null)
					{
						if (!CompareProperty(this._TimeZoneRefDataCode, this._TimeZoneRefData.Code)) AddPersistenceValue("TimeZoneRefDataCode", this._TimeZoneRefDataCode);
						this._TimeZoneRefDataCode = this._TimeZoneRefData.Code;
					}
				}
				if(value == null)
				{
					this._TimeZoneRefDataCode = null;
				}
			}
		}
		#endregion
		
		                
		#region DefaultMarketplaceConfiguration property
		private string _DefaultMarketplaceConfiguration;
		public virtual string DefaultMarketplaceConfiguration
		{
			get
			{
				return this._DefaultMarketplaceConfiguration;
			}
			set
			{
				if(!CompareProperty(this._DefaultMarketplaceConfiguration, value))
				{
					base.AddPersistenceValue("DefaultMarketplaceConfiguration", this._DefaultMarketplaceConfiguration);					
					this._DefaultMarketplaceConfiguration = value;				
				}
			}
		}
		#endregion
		
		                
		#region IsDraft property
		private Nullable<bool> _IsDraft;
		public virtual Nullable<bool> IsDraft
		{
			get
			{
				return this._IsDraft;
			}
			set
			{
				if(!CompareProperty(this._IsDraft, value))
				{
					base.AddPersistenceValue("IsDraft", this._IsDraft);					
					this._IsDraft = value;				
				}
			}
		}
		#endregion
		
		                
		#region IsDeleted property
		private bool _IsDeleted;
		public virtual bool IsDeleted
		{
			get
			{
				return this._IsDeleted;
			}
			set
			{
				if(!CompareProperty(this._IsDeleted, value))
				{
					base.AddPersistenceValue("IsDeleted", this._IsDeleted);					
					this._IsDeleted = value;				
				}
			}
		}
		#endregion
		
		                
		#region RegistrationDate property
		private Nullable<DateTime> _RegistrationDate;
		public virtual Nullable<DateTime> RegistrationDate
		{
			get
			{
				return this._RegistrationDate;
			}
			set
			{
				if(!CompareProperty(this._RegistrationDate, value))
				{
					base.AddPersistenceValue("RegistrationDate", this._RegistrationDate);					
					this._RegistrationDate = value;				
				}
			}
		}
		#endregion
		
		                
		#region Surname property
		private string _Surname;
		public virtual string Surname
		{
			get
			{
				return this._Surname;
			}
			set
			{
				if(!CompareProperty(this._Surname, value))
				{
					base.AddPersistenceValue("Surname", this._Surname);					
					this._Surname = value;				
				}
			}
		}
		#endregion
		
		                
		#region IsBlocked property
		private Nullable<bool> _IsBlocked;
		public virtual Nullable<bool> IsBlocked
		{
			get
			{
				return this._IsBlocked;
			}
			set
			{
				if(!CompareProperty(this._IsBlocked, value))
				{
					base.AddPersistenceValue("IsBlocked", this._IsBlocked);					
					this._IsBlocked = value;				
				}
			}
		}
		#endregion
		
		                
		#region BlockingReason property
		private Nullable<UserBlockReasonEnum> _BlockingReason;
		public virtual Nullable<UserBlockReasonEnum> BlockingReason
		{
			get
			{
				return this._BlockingReason;
			}
			set
			{
				if(!CompareProperty(this._BlockingReason, value))
				{
					base.AddPersistenceValue("BlockingReason", this._BlockingReason);					
					this._BlockingReason = value;				
				}
			}
		}
		#endregion
		
		                
		#region AccessUnlockDate property
		private Nullable<DateTime> _AccessUnlockDate;
		public virtual Nullable<DateTime> AccessUnlockDate
		{
			get
			{
				return this._AccessUnlockDate;
			}
			set
			{
				if(!CompareProperty(this._AccessUnlockDate, value))
				{
					base.AddPersistenceValue("AccessUnlockDate", this._AccessUnlockDate);					
					this._AccessUnlockDate = value;				
				}
			}
		}
		#endregion
		
		                
		#region HasAccessToAllProcedures property
		private Nullable<bool> _HasAccessToAllProcedures;
		public virtual Nullable<bool> HasAccessToAllProcedures
		{
			get
			{
				return this._HasAccessToAllProcedures;
			}
			set
			{
				if(!CompareProperty(this._HasAccessToAllProcedures, value))
				{
					base.AddPersistenceValue("HasAccessToAllProcedures", this._HasAccessToAllProcedures);					
					this._HasAccessToAllProcedures = value;				
				}
			}
		}
		#endregion
		
		                
		#region EducationalLevel property
		private Nullable<EducationalLevelTypeEnum> _EducationalLevel;
		public virtual Nullable<EducationalLevelTypeEnum> EducationalLevel
		{
			get
			{
				return this._EducationalLevel;
			}
			set
			{
				if(!CompareProperty(this._EducationalLevel, value))
				{
					base.AddPersistenceValue("EducationalLevel", this._EducationalLevel);					
					this._EducationalLevel = value;				
				}
			}
		}
		#endregion
		
		                
		#region BirthDate property
		private Nullable<DateTime> _BirthDate;
		public virtual Nullable<DateTime> BirthDate
		{
			get
			{
				return this._BirthDate;
			}
			set
			{
				if(!CompareProperty(this._BirthDate, value))
				{
					base.AddPersistenceValue("BirthDate", this._BirthDate);					
					this._BirthDate = value;				
				}
			}
		}
		#endregion
		
		                
		#region SocialStratum property
		private Nullable<SocialStratumTypeEnum> _SocialStratum;
		public virtual Nullable<SocialStratumTypeEnum> SocialStratum
		{
			get
			{
				return this._SocialStratum;
			}
			set
			{
				if(!CompareProperty(this._SocialStratum, value))
				{
					base.AddPersistenceValue("SocialStratum", this._SocialStratum);					
					this._SocialStratum = value;				
				}
			}
		}
		#endregion
		
		                
		#region HasDisabilities property
		private Nullable<bool> _HasDisabilities;
		public virtual Nullable<bool> HasDisabilities
		{
			get
			{
				return this._HasDisabilities;
			}
			set
			{
				if(!CompareProperty(this._HasDisabilities, value))
				{
					base.AddPersistenceValue("HasDisabilities", this._HasDisabilities);					
					this._HasDisabilities = value;				
				}
			}
		}
		#endregion
		
		                
		#region Disabilities property		
		private AlneDex.Entities.Community.Common.Disabilities _Disabilities;
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public virtual AlneDex.Entities.Community.Common.Disabilities Disabilities
		{
			get
			{
				if(this._Disabilities == null && this.Id > 0 && this.RuntimeState != BaseEntityStateEnum.System)
				{
					this._Disabilities = AlneDex.Entities.Community.Common.DisabilitiesGenerated.Repository.ByUserDisabilities(this.Id);
					if(this._Disabilities != null)
						this._Disabilities.UserDisabilities = (AlneDex.Entities.Community.Users.User) this;
				}
				return this._Disabilities;
			}
			set
			{
				if(this._Disabilities != value)
				{
					if(this._Disabilities != null)
						this._Disabilities.UserDisabilities = null;

					this._Disabilities = value;
					
					if(this._Disabilities != null)
						this._Disabilities.UserDisabilities = (AlneDex.Entities.Community.Users.User) this;
				}
			}
		}
		
		public virtual bool DisabilitiesFilled
		{
		    get
		    {
		        return this._Disabilities != null;
		    }
		}
		#endregion
		
		                
		#region ActivationState property
		private Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum _ActivationState;
		public virtual Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState
		{
			get
			{
				return this._ActivationState;
			}
			set
			{
				if(!CompareProperty(this._ActivationState, value))
				{
					base.AddPersistenceValue("ActivationState", this._ActivationState);					
					this._ActivationState = value;				
				}
			}
		}
		#endregion
		
		                
		#region CountryCode property
		private string _CountryCode;
		public virtual string CountryCode
		{
			get
			{
				return this._CountryCode;
			}
			set
			{
				if(!CompareProperty(this._CountryCode, value))
				{
					base.AddPersistenceValue("CountryCode", this._CountryCode);					
					this._CountryCode = value;				
					this._Country = null;
				}
			}
		}
		#endregion
		
		                
		#region CountryVersion property
		private string _CountryVersion;
		public virtual string CountryVersion
		{
			get
			{
				return this._CountryVersion;
			}
			set
			{
				if(!CompareProperty(this._CountryVersion, value))
				{
					base.AddPersistenceValue("CountryVersion", this._CountryVersion);					
					this._CountryVersion = value;				
				}
			}
		}
		#endregion
		
		                
		#region CountryNorm property
		private string _CountryNorm;
		public virtual string CountryNorm
		{
			get
			{
				return this._CountryNorm;
			}
			set
			{
				if(!CompareProperty(this._CountryNorm, value))
				{
					base.AddPersistenceValue("CountryNorm", this._CountryNorm);					
					this._CountryNorm = value;				
				}
			}
		}
		#endregion
	}	
}
