/*
 * Gives the User entity a lazily built shared repository, change-tracked setters, transactional
 * save and delete, a tagged binary format and a cloning routine. Setters record the previous value
 * with AddPersistenceValue before assigning, and only when CompareProperty reports a change.
 * SerializeFields writes each field as an Int16 tag followed by its value and then the base-class
 * data. DeserializeFieldsFromBinary reads tags in a loop and dispatches on them, so each writer
 * tag and its reader branch must agree on layout. Clone copies scalar values, clones child
 * entities through one shared configuration object and points their back-references at the copy.
 */
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Services.Community.Contracts;
using System.Collections.Generic;
using System;
using Fenlalio.ReferenceData.Services;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities;
using System.IO;

namespace AlneDex.Entities.Community.Users
{
    public abstract partial class UserGenerated : BaseEntity
    {
    	#region Static Properties
    
        /// <summary>
        /// Built on first read using double-checked locking on typeof(User). The unlocked outer
        /// check keeps later reads lock-free, and the inner check stops two threads that both saw
        /// null from each building a repository. The setter assigns without taking the lock, and
        /// assigning null makes the next read build and initialise a fresh repository from
        /// dataBaseName.
        /// </summary>
        public static UserRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    lock (typeof(User))
                    {
                        if (repository == null)
                        {
                            UserRepository newRepository = new UserRepository(dataBaseName);
                            // Initialize runs before the field is assigned, so threads passing
                            // the outer check never see a repository whose initialisation is
                            // still running.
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
    	
    	#region Public Properties
    
        public virtual string TimeZoneRefDataCode
        {
            get { return _TimeZoneRefDataCode; }
            // Follows the same tracking pattern as Code and also drops the cached
            // _TimeZoneRefData, so an object fetched for the old code is not kept alongside the
            // new one. A value that CompareProperty treats as equal changes nothing: no
            // persistence value is added and the cache survives.
            set { if (!this.CompareProperty(_TimeZoneRefDataCode, value)) { AddPersistenceValue("TimeZoneRefDataCode", _TimeZoneRefDataCode); _TimeZoneRefDataCode = value; _TimeZoneRefData = null; } }
        }
        
        //Code
        public virtual string Code
        {
            get { return _Code; }
            // The old value is passed to AddPersistenceValue under the key "Code" before the field
            // changes. A value that CompareProperty treats as equal records nothing.
            set { if (!this.CompareProperty(_Code, value)) { AddPersistenceValue("Code", _Code); _Code = value; } }
            
        }
    
        /// <summary>
        /// Uses the Id in its default string form, so an entity with Id 42 yields "42". Two
        /// entities share a code exactly when their Ids are equal.
        /// </summary>
        public override string GetEntityUniqueCode { get { return this.Id.ToString(); } }
    
    	#endregion
    	
    	#region Persistence
        /// <summary>
        /// Saves this entity instance to database.
        /// The instance must be new or an exception is thrown
        /// </summary>
        public override void Persist()
        {
            // Required joins an ambient transaction if one exists and otherwise starts one. Save
            // and OnAfterPersist both run inside it. Complete is reached only if both return, so
            // an exception from either disposes the scope uncompleted. The cast requires the
            // runtime object to be a User; anything else throws InvalidCastException before
            // anything is saved.
            using (System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope(
               System.Transactions.TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save((User)this);
                this.OnAfterPersist();
                scope.Complete();
            }
        }
    
        /// <summary>
        /// Deletes persisted data of this entity instance, based on its ID.
        /// Must only be called if this instance has a valid ID.
        /// </summary>
        public override void Delete()
        {
            using (System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope(
               System.Transactions.TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                // Uses the same scope pattern as Persist. OnAfterPersist also runs after a delete,
                // inside the same transaction, so an exception from it leaves the scope
                // uncompleted together with the delete.
                Repository.Delete((User)this);
                this.OnAfterPersist();
                scope.Complete();
            }
        }
        
    	#endregion
    	
    	#region Serialization Members
    
        /// <summary>
        /// See base class for details about the purpose of this method. In this class it is overriden to return the corresponding type.
        /// </summary>
        /// <returns>Type code corresponding to this class.</returns>
        public override int GetSerializationTypeCode()
        {
            // A fixed literal rather than something computed from the type, so the reported code
            // stays the same across processes.
            return -1415461952;
        }
    
        public override string GetXmlSerializationElementName() { return CLASS_NAME; }
        
      	/// <summary>
      	/// Writes the fields in ascending tag order. The tags are not contiguous, so a new field
      	/// needs a value that is unused both here and in the reader. Nullable and reference fields
      	/// are written only when they hold a value. ActivationState, InHighContrastMode,
      	/// IndependentWork, IsDeleted, SelectedSecurityQuestion and isCompanyDefaultSettings are
      	/// written on every call.
      	/// </summary>
      	protected override void SerializeFields(System.IO.BinaryWriter bw)
        {
        	if (AccessUnlockDate != null)
        	{
        		bw.Write((short)0x1);
                // DateTimes are stored as their Int64 Ticks only. The reader rebuilds them with
                // new DateTime(ticks), so the Kind is not kept and comes back as Unspecified.
                bw.Write(AccessUnlockDate.Value.Ticks);
        	}
        	
        	
        	
          	bw.Write((short)0x2);
        	// Enums are written as GetHashCode(). For an int-backed enum this is its numeric
        	// value, which the reader casts back from ReadInt32. For example, a member with value
        	// 3 is written as the four bytes of 3.
        	bw.Write(this.ActivationState.GetHashCode());
        	
        	
        	
        	if (BirthDate != null)
        	{
        		bw.Write((short)0x4);
                bw.Write(BirthDate.Value.Ticks);
        	}
        	
        	
        	
        	if (BlockingReason != null)
        	{
          		bw.Write((short)0x5);
        		bw.Write(BlockingReason.Value.GetHashCode());
        	}
        	
        	
        	
        	if (CAT != null) 
        	{
          		bw.Write((short)0x6);
        		// Strings use BinaryWriter's length-prefixed form, which ReadString matches. An
        		// empty string is still written; only null is skipped.
        		bw.Write(CAT);
          	}
        	
        	
        	
        	if (Code != null) 
        	{
          		bw.Write((short)0x7);
        		bw.Write(Code);
          	}
        	
        	
        	
        	if (CompleteName != null) 
        	{
          		bw.Write((short)0x8);
        		bw.Write(CompleteName);
          	}
        	
        	
        	
        	if (Contact != null)
        	{
          		bw.Write((short)0x9);
                // The nested entity writes itself after the tag. The reader hands the stream to
                // BaseEntityDeserializer for that type, so the bytes after the tag follow that
                // entity's own SerializeToBinary layout.
                this.Contact.SerializeToBinary(bw);
          	}
        	
        	
        	
        	if (CountryCode != null) 
        	{
          		bw.Write((short)0xB);
        		bw.Write(CountryCode);
          	}
        	
        	
        	
        	if (CountryNorm != null) 
        	{
          		bw.Write((short)0xC);
        		bw.Write(CountryNorm);
          	}
        	
        	
        	
        	if (CountryVersion != null) 
        	{
          		bw.Write((short)0xD);
        		bw.Write(CountryVersion);
          	}
        	
        	
        	
        	if (CultureCode != null) 
        	{
          		bw.Write((short)0x15);
        		bw.Write(CultureCode);
          	}
        	
        	
        	
        	if (DefaultApplicationUserProfileName != null) 
        	{
          		bw.Write((short)0x16);
        		bw.Write(DefaultApplicationUserProfileName);
          	}
        	
        	
        	
        	if (DefaultMarketplaceConfiguration != null) 
        	{
          		bw.Write((short)0x17);
        		bw.Write(DefaultMarketplaceConfiguration);
          	}
        	
        	
        	
        	if (Disabilities != null)
        	{
          		bw.Write((short)0x18);
                this.Disabilities.SerializeToBinary(bw);
          	}
        	
        	
        	
        	if (DisplayName != null) 
        	{
          		bw.Write((short)0x19);
        		bw.Write(DisplayName);
          	}
        	
        	
        	
        	if (EducationalLevel != null)
        	{
          		bw.Write((short)0x1A);
        		bw.Write(EducationalLevel.Value.GetHashCode());
        	}
        	
        	
        	
        	if (EmployeeNumber != null) 
        	{
          		bw.Write((short)0x1B);
        		bw.Write(EmployeeNumber);
          	}
        	
        	
        	
        	if (Gender != null)
        	{
          		bw.Write((short)0x1C);
        		bw.Write(Gender.Value.GetHashCode());
        	}
        	
        	
        	
        	if (HasAccessToAllProcedures != null) 
        	{
          		bw.Write((short)0x1D);
        		// A nullable bool is written as its Value in one byte. A null one is omitted
        		// rather than written as false, so on reading the property keeps whatever it held.
        		bw.Write(HasAccessToAllProcedures.Value);
          	}
        	
        	
        	
        	if (HasDisabilities != null) 
        	{
          		bw.Write((short)0x1E);
        		bw.Write(HasDisabilities.Value);
          	}
        	
        	
        	
        	if (this.IDCard != null)
        	{
          		bw.Write((short)0x1F);
                this.IDCard.SerializeToBinary(bw);
          	}
        	
        	
        	
      		bw.Write((short)0x21);
           	// A non-nullable value has no null case to skip, so both the tag and the value are
           	// written on every call.
           	bw.Write(InHighContrastMode);
        	
        	
        	
      		bw.Write((short)0x22);
           	bw.Write(IndependentWork);
        	
        	
        	
        	if (IsBlocked != null) 
        	{
          		bw.Write((short)0x23);
        		bw.Write(IsBlocked.Value);
          	}
        	
        	
        	
      		bw.Write((short)0x24);
           	bw.Write(IsDeleted);
        	
        	
        	
        	if (IsDraft != null) 
        	{
          		bw.Write((short)0x25);
        		bw.Write(IsDraft.Value);
          	}
        	
        	
        	
        	if (IsFirstLogin != null) 
        	{
          		bw.Write((short)0x26);
        		bw.Write(IsFirstLogin.Value);
          	}
        	
        	
        	
        	if (JobTitle != null) 
        	{
          		bw.Write((short)0x27);
        		bw.Write(JobTitle);
          	}
        	
        	
        	
        	if (LanguageCode != null) 
        	{
          		bw.Write((short)0x28);
        		bw.Write(LanguageCode);
          	}
        	
        	
        	
        	// An empty list with no removed ids writes nothing.
        	if (ListToMigration != null && (ListToMigration.Count > 0 || ListToMigration.RemovedIds.Count > 0))
            {
            	// Layout: the tag, an Int32 item count, an Int32 removed-id count, each item, then
            	// each removed id. With 2 items and 1 removed id the reader sees 0x29, 2, 1, item,
            	// item, id. The reader takes each removed id as Int64, so the ids written here
            	// must be 8-byte values.
            	bw.Write((short)0x29);
            
                // Inside this block the list is known to be non-null, so listCount is simply its
                // Count. removedCount falls back to 0 only when RemovedIds is null.
                int listCount = ListToMigration != null ? ListToMigration.Count : 0;
                int removedCount = ListToMigration != null && ListToMigration.RemovedIds != null ? ListToMigration.RemovedIds.Count : 0;
                
                bw.Write(listCount);
                bw.Write(removedCount);
                
                // Items are written before removed ids, which is the order in which the reader
                // consumes them.
                for (int i = 0; i < listCount; i++)
                {
                    ListToMigration[i].SerializeToBinary(bw);
                }
                
                for (int i = 0; i < removedCount; i++)
                {
                    bw.Write(ListToMigration.RemovedIds[i]);
                }
            }
        
        	
        	
        	if (Memberships != null && (Memberships.Count > 0 || Memberships.RemovedIds.Count > 0))
            {
            	// Uses the same list layout as ListToMigration, under tag 0x2A, including the rule
            	// that an empty list with no removed ids writes nothing.
            	bw.Write((short)0x2A);
            
                int listCount = Memberships != null ? Memberships.Count : 0;
                int removedCount = Memberships != null && Memberships.RemovedIds != null ? Memberships.RemovedIds.Count : 0;
                
                bw.Write(listCount);
                bw.Write(removedCount);
                
                for (int i = 0; i < listCount; i++)
                {
                    Memberships[i].SerializeToBinary(bw);
                }
                
                for (int i = 0; i < removedCount; i++)
                {
                    bw.Write(Memberships.RemovedIds[i]);
                }
            }
        
        	
        	
        	if (OldId != null) 
        	{
          		bw.Write((short)0x2B);
        		bw.Write(OldId);
          	}
        	
        	
        	
        	if (RegistrationDate != null)
        	{
        		bw.Write((short)0x2D);
                bw.Write(RegistrationDate.Value.Ticks);
        	}
        	
        	
        	
        	if (SecurityAnswer != null) 
        	{
          		bw.Write((short)0x2E);
        		bw.Write(SecurityAnswer);
          	}
        	
        	
        	
        	if (SecurityQuestion != null) 
        	{
          		bw.Write((short)0x2F);
        		bw.Write(SecurityQuestion);
          	}
        	
        	
        	
      		bw.Write((short)0x30);
           	// Always written, with the same enum encoding as ActivationState.
           	bw.Write(this.SelectedSecurityQuestion.GetHashCode());
        	
        	
        	
        	if (SocialStratum != null)
        	{
          		bw.Write((short)0x31);
        		bw.Write(SocialStratum.Value.GetHashCode());
        	}
        	
        	
        	
        	if (Surname != null) 
        	{
          		bw.Write((short)0x32);
        		bw.Write(Surname);
          	}
        	
        	
        	
        	if (TimeZoneRefDataCode != null) 
        	{
          		bw.Write((short)0x34);
        		bw.Write(TimeZoneRefDataCode);
          	}
        	
        	
        	
        	if (Title != null)
        	{
          		bw.Write((short)0x35);
        		bw.Write(Title.Value.GetHashCode());
        	}
        	
        	
        	
        	if (Type != null)
        	{
          		bw.Write((short)0x36);
        		bw.Write(Type.Value.GetHashCode());
        	}
        	
        	
        	
        	if (UserCulture != null) 
        	{
          		bw.Write((short)0x37);
        		bw.Write(UserCulture);
          	}
        	
        	
        	
        	if (UserImage != null) 
        	{
          		bw.Write((short)0x38);
        		bw.Write(UserImage);
          	}
        	
        	
        	
        	if (UserImageDataCrop != null) 
        	{
          		bw.Write((short)0x39);
        		bw.Write(UserImageDataCrop);
          	}
        	
        	
        	
        	if (UserPhotoFileId != null) 
        	{
          		bw.Write((short)0x3A);
        		bw.Write(UserPhotoFileId);
          	}
        	
        	
        	
        	if (UsersAccess != null && (UsersAccess.Count > 0 || UsersAccess.RemovedIds.Count > 0))
            {
            	// Uses the same list layout under tag 0x3B, and its removed ids are also read back
            	// as Int64.
            	bw.Write((short)0x3B);
            
                int listCount = UsersAccess != null ? UsersAccess.Count : 0;
                int removedCount = UsersAccess != null && UsersAccess.RemovedIds != null ? UsersAccess.RemovedIds.Count : 0;
                
                bw.Write(listCount);
                bw.Write(removedCount);
                
                for (int i = 0; i < listCount; i++)
                {
                    UsersAccess[i].SerializeToBinary(bw);
                }
                
                for (int i = 0; i < removedCount; i++)
                {
                    bw.Write(UsersAccess.RemovedIds[i]);
                }
            }
        
        	
        	
        	if (WasCreatedByOthers != null) 
        	{
          		bw.Write((short)0x44);
        		bw.Write(WasCreatedByOthers.Value);
          	}
        	
        	
        	
      		bw.Write((short)0x45);
           	bw.Write(isCompanyDefaultSettings);
        
      		// The base-class fields follow this token, so in the stream they come after every User
      		// field. The reader's id 0 branch is where base.DeserializeFieldsFromBinary takes
      		// over.
      		bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
        	base.SerializeFields(bw);
      	}
        
    
		protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
        {
			// Reads Int16 tags until an end-of-object or end-of-stream token and assigns the
			// matching field. Each branch must read exactly the bytes its writer wrote, or the
			// next ReadInt16 starts in the middle of a value. Fields whose tags do not appear keep
			// their current values. Assignments go through the public setters, so the change
			// tracking in setters such as Code and TimeZoneRefDataCode also runs while reading.
			for(short id = br.ReadInt16(); id != END_OF_OBJECT_SERIALIZATION_TOKEN && id != END_OF_SERIALIZATION_STREAM_TOKEN ; id = br.ReadInt16())
            {
                if (id == 0)
                {
                   // Tag 0 passes control to the base-class reader. When it returns, the loop
                   // continues with the next tag read from the stream.
                   base.DeserializeFieldsFromBinary(br);
                }
                
                
                
                else if (id == 0x1)
                {
                	// new DateTime(ticks) throws ArgumentOutOfRangeException for a tick count
                	// outside DateTime's range.
                	AccessUnlockDate = new DateTime(br.ReadInt64());
                }
				
				
                
                else if (id == 0x2)
                {
                	// The Int32 is cast straight to the enum without a range check, so a number
                	// with no named member still becomes a value of the enum type.
                	ActivationState = (BaseStateEnum) br.ReadInt32();
                }
				
				
                
                else if (id == 0x4)
                {
                	BirthDate = new DateTime(br.ReadInt64());
                }
				
				
                
                else if (id == 0x5)
                {
                	// Casting the Int32 to the nullable enum always gives a non-null value, so the
                	// tag's presence alone decides whether BlockingReason is set.
                	BlockingReason = (UserBlockReasonEnum?) br.ReadInt32();
                }
				
				
                
                else if (id == 0x6)
                {
                	CAT = br.ReadString();
                }
				
				
                
                else if (id == 0x7)
                {
                	Code = br.ReadString();
                }
				
				
                
                else if (id == 0x8)
                {
                	CompleteName = br.ReadString();
                }
				
				
                
                else if (id == 0x9)
                {
                	Contact = BaseEntityDeserializer.DeserializeFromBinary<AlneDex.Entities.Community.Common.Contact>(br); //DeserializeFromBinary finds the typeId of the object
                }
				
				
                
                else if (id == 0xB)
                {
                	CountryCode = br.ReadString();
                }
				
				
                
                else if (id == 0xC)
                {
                	CountryNorm = br.ReadString();
                }
				
				
                
                else if (id == 0xD)
                {
                	CountryVersion = br.ReadString();
                }
				
				
                
                else if (id == 0x15)
                {
                	CultureCode = br.ReadString();
                }
				
				
                
                else if (id == 0x16)
                {
                	DefaultApplicationUserProfileName = br.ReadString();
                }
				
				
                
                else if (id == 0x17)
                {
                	DefaultMarketplaceConfiguration = br.ReadString();
                }
				
				
                
                else if (id == 0x18)
                {
                	Disabilities = BaseEntityDeserializer.DeserializeFromBinary<AlneDex.Entities.Community.Common.Disabilities>(br); //DeserializeFromBinary finds the typeId of the object
                }
				
				
                
                else if (id == 0x19)
                {
                	DisplayName = br.ReadString();
                }
				
				
                
                else if (id == 0x1A)
                {
                	EducationalLevel = (EducationalLevelTypeEnum?) br.ReadInt32();
                }
				
				
                
                else if (id == 0x1B)
                {
                	EmployeeNumber = br.ReadString();
                }
				
				
                
                else if (id == 0x1C)
                {
                	Gender = (GendersEnum?) br.ReadInt32();
                }
				
				
                
                else if (id == 0x1D)
                {
                	HasAccessToAllProcedures = br.ReadBoolean();
                }
				
				
                
                else if (id == 0x1E)
                {
                	HasDisabilities = br.ReadBoolean();
                }
				
				
                
                else if (id == 0x1F)
                {
                	this.IDCard = BaseEntityDeserializer.DeserializeFromBinary<IDCard>(br); //DeserializeFromBinary finds the typeId of the object
                }
				
				
                
                else if (id == 0x21)
                {
                	InHighContrastMode = br.ReadBoolean();
                }
				
				
                
                else if (id == 0x22)
                {
                	IndependentWork = br.ReadBoolean();
                }
				
				
                
                else if (id == 0x23)
                {
                	IsBlocked = br.ReadBoolean();
                }
				
				
                
                else if (id == 0x24)
                {
                	IsDeleted = br.ReadBoolean();
                }
				
				
                
                else if (id == 0x25)
                {
                	IsDraft = br.ReadBoolean();
                }
				
				
                
                else if (id == 0x26)
                {
                	IsFirstLogin = br.ReadBoolean();
                }
				
				
                
                else if (id == 0x27)
                {
                	JobTitle = br.ReadString();
                }
				
				
                
                else if (id == 0x28)
                {
                	LanguageCode = br.ReadString();
                }
				
				
                
                else if (id == 0x29)
                {
                	// Replaces any existing list with a new one. It then reads the items, and
                	// finally the removed ids as Int64, in the writer's order.
                	int count = br.ReadInt32(); //list size
                	int removed = br.ReadInt32();
                
                	// The count is passed to the constructor before any items are added. When
                	// count is 0 but removed ids are present, the list stays empty yet still
                	// carries those ids.
                	ListToMigration = new EntityList<ListToMigration>(count);
                	
                	for (int i = 0; i < count; i++)
                    {
                       ((EntityList<ListToMigration>)ListToMigration).Add((ListToMigration)BaseEntityDeserializer.DeserializeFromBinary<ListToMigration>(br));
            		}
             
                	for (int i = 0; i < removed; i++)
                    {
                       ListToMigration.RemovedIds.Add(br.ReadInt64());
            		}
                }
				
				
                
                else if (id == 0x2A)
                {
                	// Uses the same sequence as tag 0x29: item count, removed count, items, then
                	// Int64 removed ids.
                	int count = br.ReadInt32(); //list size
                	int removed = br.ReadInt32();
                
                	Memberships = new EntityList<Membership>(count);
                	
                	for (int i = 0; i < count; i++)
                    {
                       ((EntityList<Membership>)Memberships).Add((Membership)BaseEntityDeserializer.DeserializeFromBinary<Membership>(br));
            		}
             
                	for (int i = 0; i < removed; i++)
                    {
                       Memberships.RemovedIds.Add(br.ReadInt64());
            		}
                }
				
				
                
                else if (id == 0x2B)
                {
                	OldId = br.ReadString();
                }
				
				
                
                else if (id == 0x2D)
                {
                	RegistrationDate = new DateTime(br.ReadInt64());
                }
				
				
                
                else if (id == 0x2E)
                {
                	SecurityAnswer = br.ReadString();
                }
				
				
                
                else if (id == 0x2F)
                {
                	SecurityQuestion = br.ReadString();
                }
				
				
                
                else if (id == 0x30)
                {
                	SelectedSecurityQuestion = (UserRegisterSecurityQuestionEnum) br.ReadInt32();
                }
				
				
                
                else if (id == 0x31)
                {
                	SocialStratum = (SocialStratumTypeEnum?) br.ReadInt32();
                }
				
				
                
                else if (id == 0x32)
                {
                	Surname = br.ReadString();
                }
				
				
                
                else if (id == 0x34)
                {
                	// Assigning through the setter also clears the cached _TimeZoneRefData
                	// whenever the code changes.
                	TimeZoneRefDataCode = br.ReadString();
                }
				
				
                
                else if (id == 0x35)
                {
                	Title = (TitlesEnum?) br.ReadInt32();
                }
				
				
                
                else if (id == 0x36)
                {
                	Type = (UserTypeEnum?) br.ReadInt32();
                }
				
				
                
                else if (id == 0x37)
                {
                	UserCulture = br.ReadString();
                }
				
				
                
                else if (id == 0x38)
                {
                	UserImage = br.ReadString();
                }
				
				
                
                else if (id == 0x39)
                {
                	UserImageDataCrop = br.ReadString();
                }
				
				
                
                else if (id == 0x3A)
                {
                	UserPhotoFileId = br.ReadString();
                }
				
				
                
                else if (id == 0x3B)
                {
                	// Uses the same sequence as the other list tags, so the writer's count pair
                	// and item order must stay in step with it.
                	int count = br.ReadInt32(); //list size
                	int removed = br.ReadInt32();
                
                	UsersAccess = new EntityList<UserAccess>(count);
                	
                	for (int i = 0; i < count; i++)
                    {
                       ((EntityList<UserAccess>)UsersAccess).Add((UserAccess)BaseEntityDeserializer.DeserializeFromBinary<UserAccess>(br));
            		}
             
                	for (int i = 0; i < removed; i++)
                    {
                       UsersAccess.RemovedIds.Add(br.ReadInt64());
            		}
                }
				
				
                
                else if (id == 0x44)
                {
                	WasCreatedByOthers = br.ReadBoolean();
                }
				
				
                
                else if (id == 0x45)
                {
                	// Assigns the field directly instead of going through a property, so no setter
                	// logic runs for it.
                	isCompanyDefaultSettings = br.ReadBoolean();
                }
				
				            }
        }
    
        /// <summary>
        /// Clones with EntityCloneConfiguration.DefaultConfiguration and returns the copy typed as
        /// object, unlike the typed overloads below.
        /// </summary>
        public override object Clone()
        {
          return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
        }
        
      	/// <summary>
      	/// Builds a configuration with only MarkAsNew set, leaving every other option at
      	/// EntityCloneConfiguration's defaults.
      	/// </summary>
      	public virtual AlneDex.Entities.Community.Users.User Clone(bool markAsNew  )
        {
          return this.Clone(new EntityCloneConfiguration
                            {
                                MarkAsNew = markAsNew
                            });
        }
        
        /// <summary>
        /// Copies scalar values by assignment, so strings and referenced objects such as Country
        /// and TimeZoneRefData are shared with the source rather than copied. Contact,
        /// Disabilities, IDCard and the three lists are cloned through the same configuration, and
        /// each clone's back-reference is pointed at the new User. Lists are rebuilt only when
        /// non-empty, and their RemovedIds are not carried over.
        /// </summary>
        public virtual AlneDex.Entities.Community.Users.User Clone(EntityCloneConfiguration configuration)
        {
          AlneDex.Entities.Community.Users.User clonedEntity = new AlneDex.Entities.Community.Users.User();
          
          // clean parent->child associations if the logic requires it
          if (configuration.CleanParents)
          {
              // This configuration object is later passed to every child Clone call, so after this
              // line all of them see CleanParents as false.
              configuration.CleanParents = false;
          }
          
          clonedEntity.AccessUnlockDate = this.AccessUnlockDate;
          clonedEntity.ActivationState = this.ActivationState;
          clonedEntity.BirthDate = this.BirthDate;
          clonedEntity.BlockingReason = this.BlockingReason;
          clonedEntity.CAT = this.CAT;
          clonedEntity.Code = this.Code;
          clonedEntity.CompleteName = this.CompleteName;
          
          // Skipped when WithoutChilds is set or there is no Contact. In that case the copy's
          // Contact keeps whatever a freshly constructed User holds.
          if (this.Contact != null && !configuration.WithoutChilds)
          {
            clonedEntity.Contact = this.Contact.Clone(configuration);
            // Re-points the child's back-reference so the copied Contact belongs to the copy and
            // not to the source User.
            clonedEntity.Contact.UserContact = clonedEntity;
          }
          
          
          clonedEntity.Country = this.Country;
          clonedEntity.CountryCode = this.CountryCode;
          clonedEntity.CountryNorm = this.CountryNorm;
          clonedEntity.CountryVersion = this.CountryVersion;
          clonedEntity.CultureCode = this.CultureCode;
          clonedEntity.DefaultApplicationUserProfileName = this.DefaultApplicationUserProfileName;
          clonedEntity.DefaultMarketplaceConfiguration = this.DefaultMarketplaceConfiguration;
          
          if (this.Disabilities != null && !configuration.WithoutChilds)
          {
            clonedEntity.Disabilities = this.Disabilities.Clone(configuration);
            // Disabilities gets the same treatment as Contact, with its back-reference named
            // UserDisabilities.
            clonedEntity.Disabilities.UserDisabilities = clonedEntity;
          }
          
          
          clonedEntity.DisplayName = this.DisplayName;
          clonedEntity.EducationalLevel = this.EducationalLevel;
          clonedEntity.EmployeeNumber = this.EmployeeNumber;
          clonedEntity.Gender = this.Gender;
          clonedEntity.HasAccessToAllProcedures = this.HasAccessToAllProcedures;
          clonedEntity.HasDisabilities = this.HasDisabilities;
          
          if (this.IDCard != null && !configuration.WithoutChilds)
          {
            clonedEntity.IDCard = this.IDCard.Clone(configuration);
            clonedEntity.IDCard.UserIDCard = clonedEntity;
          }
          
          
          // The Id is copied here and replaced at the end when MarkAsNew is set.
          clonedEntity.Id = this.Id;
          clonedEntity.InHighContrastMode = this.InHighContrastMode;
          clonedEntity.IndependentWork = this.IndependentWork;
          clonedEntity.IsBlocked = this.IsBlocked;
          clonedEntity.IsDeleted = this.IsDeleted;
          clonedEntity.IsDraft = this.IsDraft;
          clonedEntity.IsFirstLogin = this.IsFirstLogin;
          clonedEntity.JobTitle = this.JobTitle;
          clonedEntity.LanguageCode = this.LanguageCode;
          
          // An empty source list is treated like a null one: no new list is built for the copy.
          if (this.ListToMigration != null && !configuration.WithoutChilds && this.ListToMigration.Count > 0)
            {
            // A fresh list is built for the copy instead of sharing the source's, so adding or
            // removing items on one does not change the other.
            clonedEntity.ListToMigration = new EntityList<ListToMigration>(new List<ListToMigration>(),
                                                            									                    0,
                                                            									                    Int32.MaxValue);
          
            ListToMigration foreignEntity;
            
            foreach (ListToMigration entity in this.ListToMigration)
            {
              // Each item is cloned with the same configuration object, so options such as
              // WithoutChilds and MarkAsNew are passed on to the item's own Clone.
              foreignEntity = entity.Clone(configuration);
              foreignEntity.UserListToMigration = clonedEntity;
              clonedEntity.ListToMigration.Add(foreignEntity);
            }
          }
          
          
          
          if (this.Memberships != null && !configuration.WithoutChilds && this.Memberships.Count > 0)
            {
            clonedEntity.Memberships = new EntityList<Membership>(new List<Membership>(),
                                                            									                    0,
                                                            									                    Int32.MaxValue);
          
            Membership foreignEntity;
            
            foreach (Membership entity in this.Memberships)
            {
              foreignEntity = entity.Clone(configuration);
              // The back-reference on Membership is named User, unlike the UserListToMigration
              // name used above.
              foreignEntity.User = clonedEntity;
              clonedEntity.Memberships.Add(foreignEntity);
            }
          }
          
          
          clonedEntity.OldId = this.OldId;
          clonedEntity.RegistrationDate = this.RegistrationDate;
          clonedEntity.SecurityAnswer = this.SecurityAnswer;
          clonedEntity.SecurityQuestion = this.SecurityQuestion;
          clonedEntity.SelectedSecurityQuestion = this.SelectedSecurityQuestion;
          clonedEntity.SocialStratum = this.SocialStratum;
          clonedEntity.Surname = this.Surname;
          clonedEntity.TimeZoneRefData = this.TimeZoneRefData;
          clonedEntity.TimeZoneRefDataCode = this.TimeZoneRefDataCode;
          clonedEntity.Title = this.Title;
          clonedEntity.Type = this.Type;
          clonedEntity.UserCulture = this.UserCulture;
          clonedEntity.UserImage = this.UserImage;
          clonedEntity.UserImageDataCrop = this.UserImageDataCrop;
          clonedEntity.UserPhotoFileId = this.UserPhotoFileId;
          
          if (this.UsersAccess != null && !configuration.WithoutChilds && this.UsersAccess.Count > 0)
            {
            clonedEntity.UsersAccess = new EntityList<UserAccess>(new List<UserAccess>(),
                                                            									                    0,
                                                            									                    Int32.MaxValue);
          
            UserAccess foreignEntity;
            
            foreach (UserAccess entity in this.UsersAccess)
            {
              foreignEntity = entity.Clone(configuration);
              // Points each cloned UserAccess at the copy, as is done for the memberships.
              foreignEntity.User = clonedEntity;
              clonedEntity.UsersAccess.Add(foreignEntity);
            }
          }
          
          
          // VersionNumber is copied unchanged, and the MarkAsNew step below does not reset it.
          clonedEntity.VersionNumber = this.VersionNumber;
          clonedEntity.WasCreatedByOthers = this.WasCreatedByOthers;
          clonedEntity.isCompanyDefaultSettings = this.isCompanyDefaultSettings;
          
          
           // MarkNew runs after all assignments. The Id copied earlier is then overwritten by
           // GenerateRandomId, so a copy marked as new does not keep the source's Id.
           if (configuration.MarkAsNew)
           {
              clonedEntity.MarkNew();
              clonedEntity.Id = GenerateRandomId();
           }
            
          return clonedEntity;
        }
      #endregion
    }
}
