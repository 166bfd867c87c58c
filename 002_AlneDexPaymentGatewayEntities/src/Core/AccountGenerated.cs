using System;
using System.IO;
using System.Xml;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Globalization;
using System.Collections.Generic;
using System.Transactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Serialization;
using AlneDex.PaymentGateway.Entities;
using AlneDex.PaymentGateway.Entities.Core;
using AlneDex.PaymentGateway.Entities.Partydata;
using AlneDex.PaymentGateway.Entities.Receiverdata;
using AlneDex.PaymentGateway.Entities.Userdata;
namespace AlneDex.PaymentGateway.Entities.Core
{
	/// <summary>
	/// Generated class represents the instances of the CLASS_NAME persistent class.
	/// </summary>
	/// <remarks>
	/// This class may not be modified, as all the changes will be lost when the code generator is executed.<br /><br />
	/// Modifications to the entity classes can be performed on it's derived class (PaymentGateway.Entities.Core.Account).
	/// </remarks>
	[Serializable()]
	[Fenlalio.CommonLibrary.Entities.BaseEntityMetaDataAttribute(TypeCode = 2135651482, XmlElementName = "AlneDex.PaymentGateway.Entities.Core.Account")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class AccountGenerated : BaseEntity
	{
		/// <summary>
		/// Returns the full name of this Entity class.
		/// </summary>
		public const string CLASS_NAME = "AlneDex.PaymentGateway.Entities.Core.Account";
		/// <summary>
		/// Returns the short name of this Entity class.
		/// </summary>
		public const string ENTITY_NAME = "Account";

		/// <summary>
		/// Returns the full name of this Entity class.
		/// </summary>
		public override string ClassName
		{
			get { return CLASS_NAME; }
		}

		/// <summary>
		/// Returns the short name of this Entity class.
		/// </summary>
		public override string EntityName
		{
			get { return ENTITY_NAME; }
		}

		#region Dynamic Components
		#region AccountPartyCollection
		private EntityList<Party> _Party;

		/// <summary>
		/// Points to the associated AlneDex.PaymentGateway.Entities.Partydata.Party objects.
		/// </summary>
		public virtual EntityList<Party> Party
		{
			get
			{
				if (_Party == null)
				{
					if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Delete)
						_Party = new EntityList<Party>(new List<Party>(), 0, int.MaxValue);
					else
					{
						// Lazy initialization.
						if (Id > 0)
						{
							_Party = AlneDex.PaymentGateway.Entities.Partydata.PartyGenerated.Repository.ByAccountParty(Id);

							foreach (Party item in _Party)
								item.AccountParty = (Account)this;
						}
					}

					_Party.AddedItem += OnPartyAddedToParty;
					_Party.RemovedItem += OnPartyRemovedFromParty;
				}

				return _Party;
			}
			set
			{
				if (_Party != value)
				{
					if (_Party != null)
					{
						_Party.AddedItem -= OnPartyAddedToParty;
						_Party.RemovedItem -= OnPartyRemovedFromParty;

						foreach (Party item in _Party)
							item.AccountParty = null;
					}

					_Party = value;

					if (_Party != null)
					{
						_Party.AddedItem += OnPartyAddedToParty;
						_Party.RemovedItem += OnPartyRemovedFromParty;

						foreach (Party item in _Party)
							item.AccountParty = (Account)this;
					}
				}
			}
		}

		/// <summary>
		/// Raised when a item is added to the Party collection.
		/// </summary>
		protected virtual void OnPartyAddedToParty(CustomListEventArgs<Party> args)
		{
			args.Item.AccountParty = (Account)this; 
		}
  
		/// <summary>
		/// Raised when a item is removed from the Party collection.
		/// </summary>
		protected virtual void OnPartyRemovedFromParty(CustomListEventArgs<Party> args)
		{
			args.Item.AccountParty = null;
		}

		/// <summary>
		/// Returns a flag indicating if the collection Party contains elements or not.
		/// The collection is not initialized if it is not necessary and this property indicates if exists or not elements.
		/// </summary>
		public virtual bool PartyFilled
		{
			get
			{
				return _Party != null && _Party.Count > 0;
			}
		}

		/// <summary>
		/// Returns a flag indicating if the removed items collection of member Party is filled or not.
		/// </summary>
		public virtual bool PartyRemovedIdsFilled
		{
			get
			{
				return _Party != null && _Party.RemovedIds.Count > 0;
			}
		}

		#endregion
  		
		#region Name

		private string _Name;

		/// <summary>
		/// Gets or sets the value of the Name associated constant.
		/// </summary>
		public virtual string Name
		{
			get { return _Name; }
			set
			{
				if (!CompareProperty(this._Name, value))
				{
					AddPersistenceValue("Name", this._Name);
					this._Name = value;
				}
			}
		}
		#endregion
 		
		#region AccountRef

		private string _AccountRef;

		/// <summary>
		/// Gets or sets the value of the AccountRef associated constant.
		/// </summary>
		public virtual string AccountRef
		{
			get { return _AccountRef; }
			set
			{
				if (!CompareProperty(this._AccountRef, value))
				{
					AddPersistenceValue("AccountRef", this._AccountRef);
					this._AccountRef = value;
				}
			}
		}
		#endregion
 		
		#region BankName

		private string _BankName;

		/// <summary>
		/// Gets or sets the value of the BankName associated constant.
		/// </summary>
		public virtual string BankName
		{
			get { return _BankName; }
			set
			{
				if (!CompareProperty(this._BankName, value))
				{
					AddPersistenceValue("BankName", this._BankName);
					this._BankName = value;
				}
			}
		}
		#endregion
 		
		#region NIB

		private string _NIB;

		/// <summary>
		/// Gets or sets the value of the NIB associated constant.
		/// </summary>
		public virtual string NIB
		{
			get { return _NIB; }
			set
			{
				if (!CompareProperty(this._NIB, value))
				{
					AddPersistenceValue("NIB", this._NIB);
					this._NIB = value;
				}
			}
		}
		#endregion
 		
		#region IBAN

		private string _IBAN;

		/// <summary>
		/// Gets or sets the value of the IBAN associated constant.
		/// </summary>
		public virtual string IBAN
		{
			get { return _IBAN; }
			set
			{
				if (!CompareProperty(this._IBAN, value))
				{
					AddPersistenceValue("IBAN", this._IBAN);
					this._IBAN = value;
				}
			}
		}
		#endregion
 		
		#region SWIFT

		private string _SWIFT;

		/// <summary>
		/// Gets or sets the value of the SWIFT associated constant.
		/// </summary>
		public virtual string SWIFT
		{
			get { return _SWIFT; }
			set
			{
				if (!CompareProperty(this._SWIFT, value))
				{
					AddPersistenceValue("SWIFT", this._SWIFT);
					this._SWIFT = value;
				}
			}
		}
		#endregion
		#region AccountScope

		private AccountScopesEnum _AccountScope;

		/// <summary>
		/// Gets or sets the value of the AccountScope associated constant.
		/// </summary>
		public virtual AccountScopesEnum AccountScope
		{
			get { return _AccountScope; }
			set
			{
				if (!CompareProperty(this._AccountScope, value))
				{
					AddPersistenceValue("AccountScope", this._AccountScope);
					this._AccountScope = value;
				}
			}
		}
		#endregion
		#region AcceptedReceiverMethodsCollection
		private EntityList<PaymentMethod> _AcceptedReceiverMethods;

		/// <summary>
		/// Points to the associated AlneDex.PaymentGateway.Entities.Receiverdata.PaymentMethod objects.
		/// </summary>
		public virtual EntityList<PaymentMethod> AcceptedReceiverMethods
		{
			get
			{
				if (_AcceptedReceiverMethods == null)
				{
					if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Delete)
						_AcceptedReceiverMethods = new EntityList<PaymentMethod>(new List<PaymentMethod>(), 0, int.MaxValue);
					else
					{
						// Lazy initialization.
						if (Id > 0)
						{
							_AcceptedReceiverMethods = AlneDex.PaymentGateway.Entities.Receiverdata.PaymentMethodGenerated.Repository.ByAccountAcceptedReceiverMethods(Id);

							foreach (PaymentMethod item in _AcceptedReceiverMethods)
								item.AccountAcceptedReceiverMethods = (Account)this;
						}
					}

					_AcceptedReceiverMethods.AddedItem += OnPaymentMethodAddedToAcceptedReceiverMethods;
					_AcceptedReceiverMethods.RemovedItem += OnPaymentMethodRemovedFromAcceptedReceiverMethods;
				}

				return _AcceptedReceiverMethods;
			}
			set
			{
				if (_AcceptedReceiverMethods != value)
				{
					if (_AcceptedReceiverMethods != null)
					{
						_AcceptedReceiverMethods.AddedItem -= OnPaymentMethodAddedToAcceptedReceiverMethods;
						_AcceptedReceiverMethods.RemovedItem -= OnPaymentMethodRemovedFromAcceptedReceiverMethods;

						foreach (PaymentMethod item in _AcceptedReceiverMethods)
							item.AccountAcceptedReceiverMethods = null;
					}

					_AcceptedReceiverMethods = value;

					if (_AcceptedReceiverMethods != null)
					{
						_AcceptedReceiverMethods.AddedItem += OnPaymentMethodAddedToAcceptedReceiverMethods;
						_AcceptedReceiverMethods.RemovedItem += OnPaymentMethodRemovedFromAcceptedReceiverMethods;

						foreach (PaymentMethod item in _AcceptedReceiverMethods)
							item.AccountAcceptedReceiverMethods = (Account)this;
					}
				}
			}
		}

		/// <summary>
		/// Raised when a item is added to the AcceptedReceiverMethods collection.
		/// </summary>
		protected virtual void OnPaymentMethodAddedToAcceptedReceiverMethods(CustomListEventArgs<PaymentMethod> args)
		{
			args.Item.AccountAcceptedReceiverMethods = (Account)this; 
		}
  
		/// <summary>
		/// Raised when a item is removed from the AcceptedReceiverMethods collection.
		/// </summary>
		protected virtual void OnPaymentMethodRemovedFromAcceptedReceiverMethods(CustomListEventArgs<PaymentMethod> args)
		{
			args.Item.AccountAcceptedReceiverMethods = null;
		}

		/// <summary>
		/// Returns a flag indicating if the collection AcceptedReceiverMethods contains elements or not.
		/// The collection is not initialized if it is not necessary and this property indicates if exists or not elements.
		/// </summary>
		public virtual bool AcceptedReceiverMethodsFilled
		{
			get
			{
				return _AcceptedReceiverMethods != null && _AcceptedReceiverMethods.Count > 0;
			}
		}

		/// <summary>
		/// Returns a flag indicating if the removed items collection of member AcceptedReceiverMethods is filled or not.
		/// </summary>
		public virtual bool AcceptedReceiverMethodsRemovedIdsFilled
		{
			get
			{
				return _AcceptedReceiverMethods != null && _AcceptedReceiverMethods.RemovedIds.Count > 0;
			}
		}

		#endregion
  		
		#region UsedPaymentMethodsCollection
		private EntityList<UserPaymentData> _UsedPaymentMethods;

		/// <summary>
		/// Points to the associated AlneDex.PaymentGateway.Entities.Userdata.UserPaymentData objects.
		/// </summary>
		public virtual EntityList<UserPaymentData> UsedPaymentMethods
		{
			get
			{
				if (_UsedPaymentMethods == null)
				{
					if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Delete)
						_UsedPaymentMethods = new EntityList<UserPaymentData>(new List<UserPaymentData>(), 0, int.MaxValue);
					else
					{
						// Lazy initialization.
						if (Id > 0)
						{
							_UsedPaymentMethods = AlneDex.PaymentGateway.Entities.Userdata.UserPaymentDataGenerated.Repository.ByAccountUsedPaymentMethods(Id);

							foreach (UserPaymentData item in _UsedPaymentMethods)
								item.AccountUsedPaymentMethods = (Account)this;
						}
					}

					_UsedPaymentMethods.AddedItem += OnUserPaymentDataAddedToUsedPaymentMethods;
					_UsedPaymentMethods.RemovedItem += OnUserPaymentDataRemovedFromUsedPaymentMethods;
				}

				return _UsedPaymentMethods;
			}
			set
			{
				if (_UsedPaymentMethods != value)
				{
					if (_UsedPaymentMethods != null)
					{
						_UsedPaymentMethods.AddedItem -= OnUserPaymentDataAddedToUsedPaymentMethods;
						_UsedPaymentMethods.RemovedItem -= OnUserPaymentDataRemovedFromUsedPaymentMethods;

						foreach (UserPaymentData item in _UsedPaymentMethods)
							item.AccountUsedPaymentMethods = null;
					}

					_UsedPaymentMethods = value;

					if (_UsedPaymentMethods != null)
					{
						_UsedPaymentMethods.AddedItem += OnUserPaymentDataAddedToUsedPaymentMethods;
						_UsedPaymentMethods.RemovedItem += OnUserPaymentDataRemovedFromUsedPaymentMethods;

						foreach (UserPaymentData item in _UsedPaymentMethods)
							item.AccountUsedPaymentMethods = (Account)this;
					}
				}
			}
		}

		/// <summary>
		/// Raised when a item is added to the UsedPaymentMethods collection.
		/// </summary>
		protected virtual void OnUserPaymentDataAddedToUsedPaymentMethods(CustomListEventArgs<UserPaymentData> args)
		{
			args.Item.AccountUsedPaymentMethods = (Account)this; 
		}
  
		/// <summary>
		/// Raised when a item is removed from the UsedPaymentMethods collection.
		/// </summary>
		protected virtual void OnUserPaymentDataRemovedFromUsedPaymentMethods(CustomListEventArgs<UserPaymentData> args)
		{
			args.Item.AccountUsedPaymentMethods = null;
		}

		/// <summary>
		/// Returns a flag indicating if the collection UsedPaymentMethods contains elements or not.
		/// The collection is not initialized if it is not necessary and this property indicates if exists or not elements.
		/// </summary>
		public virtual bool UsedPaymentMethodsFilled
		{
			get
			{
				return _UsedPaymentMethods != null && _UsedPaymentMethods.Count > 0;
			}
		}

		/// <summary>
		/// Returns a flag indicating if the removed items collection of member UsedPaymentMethods is filled or not.
		/// </summary>
		public virtual bool UsedPaymentMethodsRemovedIdsFilled
		{
			get
			{
				return _UsedPaymentMethods != null && _UsedPaymentMethods.RemovedIds.Count > 0;
			}
		}

		#endregion
		#endregion
		#region ActivationState

		private BaseStateEnum _ActivationState;

		/// <summary>
		/// Gets or sets the value of the ActivationState associated constant.
		/// </summary>
		public virtual BaseStateEnum ActivationState
		{
			get { return _ActivationState; }
			set
			{
				if (!CompareProperty(this._ActivationState, value))
				{
					AddPersistenceValue("ActivationState", this._ActivationState);
					this._ActivationState = value;
				}
			}
		}
		#endregion
		/// <summary>
		/// Returns a unique string composed of all properties that make up the entity primary key.
		/// Should be overriden by all derived classes.
		/// </summary>
		public override string GetEntityUniqueCode
		{
			get
			{
				return this.Id.ToString();
			}
		}

		/// <summary>
		/// Returns the repository object which allows querying for objects with the same data structure (database table).
		/// </summary>
		public static AccountRepository Repository
		{
			get
			{
				if (repository == null)
				{
					lock (typeof(Account))
					{
						if (repository == null)
						{
							AccountRepository newRepository = new AccountRepository(dataBaseName);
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
	
		#region Persistence Methods
		/// <summary>
		/// Saves the current object instance to database. If the object doesn't exist an insert operation is performed.
		/// The derived classes can override this functionality.
		/// </summary>
		public override void Persist()
		{
			using (TransactionScope tx = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Save((Account) this);
				OnAfterPersist();
				tx.Complete();
			}
		}
		/// <summary>
		/// Deletes the entity from the database.
		/// </summary>
		public override void Delete()
		{
			using (TransactionScope tx = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Delete((Account) this);
				OnAfterPersist();
				tx.Complete();
			}
		}

		/// <summary>
		/// Creates a clone over the original instance, with the option to mark it as new.
		/// </summary>
		/// <returns></returns>
		public override object Clone()
		{
			return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		/// <summary>
		/// Creates a clone over the original instance, with the option to mark it as new.
		/// </summary>
		/// <returns></returns>
		public virtual Account Clone(bool markAsNew)
		{
			EntityCloneConfiguration config = new EntityCloneConfiguration();
			config.MarkAsNew = markAsNew;
			return this.Clone(config);
		}

		/// <summary>
		/// Creates a clone over the original instance, with the option to mark it as new.
		/// </summary>
		/// <returns></returns>
		public virtual Account Clone(EntityCloneConfiguration configuration)
		{
			Account copy = new Account();

			if (configuration.CleanParents)
				configuration.CleanParents = false;

			if (this.AcceptedReceiverMethods != null && !configuration.WithoutChilds && this.AcceptedReceiverMethods.Count > 0)
			{
				copy.AcceptedReceiverMethods = new EntityList<PaymentMethod>(new List<PaymentMethod>(), 0, int.MaxValue);
				
				foreach(PaymentMethod iter in this.AcceptedReceiverMethods)
				{
					PaymentMethod tmpCopy = iter.Clone(configuration);
					tmpCopy.AccountAcceptedReceiverMethods = copy;
					copy.AcceptedReceiverMethods.Add(tmpCopy);
				}
			}	
			
			copy.AccountRef = this.AccountRef;
 
			copy.AccountScope = this.AccountScope;
 
			copy.ActivationState = this.ActivationState;
 
			copy.BankName = this.BankName;
 
			copy.IBAN = this.IBAN;
 
			copy.Id = this.Id;
 
			copy.NIB = this.NIB;
 
			copy.Name = this.Name;
 
			if (this.Party != null && !configuration.WithoutChilds && this.Party.Count > 0)
			{
				copy.Party = new EntityList<Party>(new List<Party>(), 0, int.MaxValue);
				
				foreach(Party iter in this.Party)
				{
					Party tmpCopy = iter.Clone(configuration);
					tmpCopy.AccountParty = copy;
					copy.Party.Add(tmpCopy);
				}
			}
 
			copy.SWIFT = this.SWIFT;
 
			if (this.UsedPaymentMethods != null && !configuration.WithoutChilds && this.UsedPaymentMethods.Count > 0)
			{
				copy.UsedPaymentMethods = new EntityList<UserPaymentData>(new List<UserPaymentData>(), 0, int.MaxValue);
				
				foreach(UserPaymentData iter in this.UsedPaymentMethods)
				{
					UserPaymentData tmpCopy = iter.Clone(configuration);
					tmpCopy.AccountUsedPaymentMethods = copy;
					copy.UsedPaymentMethods.Add(tmpCopy);
				}
			}
			copy.VersionNumber = this.VersionNumber;
			
			if (configuration.MarkAsNew)
			{
				copy.MarkNew();
				copy.Id = GenerateRandomId();
			}

			return copy;
		} 
		#endregion

		#region Xml Serialization

		/// <summary>
		/// Returns a number unique to this type.  This is used when serializing to binary,
		/// in order to identify the type of the object to construct when deserializing.
		/// </summary>
		/// <remarks>Nevers should be marked private.</remarks>
		public override int GetSerializationTypeCode()
		{
			return (int)2135651482;
		}

		/// <summary>
		/// returns the string used to write this object to xml
		/// </summary>
		/// <returns>the name of the xml element that represents this object</returns>
		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}

		#endregion

		#region Binary Serialization

		/// <summary>
		/// This function will be called from the base Serialize method to add the specific information of the current object.
		/// </summary>
		protected override void SerializeFields(BinaryWriter bw)
		{
			#region Serialize the value types.
			if (AcceptedReceiverMethods != null && (AcceptedReceiverMethods.Count > 0 || AcceptedReceiverMethods.RemovedIds.Count > 0))
			{
				bw.Write((short)1);
				int count = AcceptedReceiverMethods != null ? AcceptedReceiverMethods.Count : 0;
				int removedCount = AcceptedReceiverMethods != null && AcceptedReceiverMethods.RemovedIds != null ? AcceptedReceiverMethods.RemovedIds.Count : 0;
				bw.Write(count);
				bw.Write(removedCount);

				for (int i=0; i<count; i++)
					AcceptedReceiverMethods[i].SerializeToBinary(bw);

				for (int i=0; i<removedCount; i++)
					bw.Write(AcceptedReceiverMethods.RemovedIds[i]);
			}

			if (AccountRef != null)
			{
				bw.Write((short)2);
				bw.Write(AccountRef);
			}
			bw.Write((short)3);
			bw.Write(AccountScope.GetHashCode());
			bw.Write((short)4);
			bw.Write(ActivationState.GetHashCode());

			if (BankName != null)
			{
				bw.Write((short)6);
				bw.Write(BankName);
			}

			if (IBAN != null)
			{
				bw.Write((short)14);
				bw.Write(IBAN);
			}

			if (NIB != null)
			{
				bw.Write((short)16);
				bw.Write(NIB);
			}

			if (Name != null)
			{
				bw.Write((short)17);
				bw.Write(Name);
			}

			if (Party != null && (Party.Count > 0 || Party.RemovedIds.Count > 0))
			{
				bw.Write((short)18);
				int count = Party != null ? Party.Count : 0;
				int removedCount = Party != null && Party.RemovedIds != null ? Party.RemovedIds.Count : 0;
				bw.Write(count);
				bw.Write(removedCount);

				for (int i=0; i<count; i++)
					Party[i].SerializeToBinary(bw);

				for (int i=0; i<removedCount; i++)
					bw.Write(Party.RemovedIds[i]);
			}

			if (SWIFT != null)
			{
				bw.Write((short)20);
				bw.Write(SWIFT);
			}

			if (UsedPaymentMethods != null && (UsedPaymentMethods.Count > 0 || UsedPaymentMethods.RemovedIds.Count > 0))
			{
				bw.Write((short)21);
				int count = UsedPaymentMethods != null ? UsedPaymentMethods.Count : 0;
				int removedCount = UsedPaymentMethods != null && UsedPaymentMethods.RemovedIds != null ? UsedPaymentMethods.RemovedIds.Count : 0;
				bw.Write(count);
				bw.Write(removedCount);

				for (int i=0; i<count; i++)
					UsedPaymentMethods[i].SerializeToBinary(bw);

				for (int i=0; i<removedCount; i++)
					bw.Write(UsedPaymentMethods.RemovedIds[i]);
			}

			#endregion

			// Pass the indication to the base class on how this class serializes.
			bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}

		/// <summary>
		/// This function will be called from the base Deserialize method to retrive the specific information for the current object.
		/// </summary>
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			for (short currentToken = br.ReadInt16(); (currentToken != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN) && (currentToken != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN); currentToken = br.ReadInt16()) 
			{
				switch(currentToken)
				{
					#region Read the properties from the stream.

					case BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN:
						base.DeserializeFieldsFromBinary(br);
						break;

					case 1:
					{
						int count = br.ReadInt32();
						int removedCount = br.ReadInt32();

						AcceptedReceiverMethods = new EntityList<PaymentMethod>(count);
						for (int i=0; i<count; i++)
							AcceptedReceiverMethods.Add((PaymentMethod)BaseEntityDeserializer.DeserializeFromBinary<PaymentMethod>(br));

						for (int i=0; i<removedCount; i++)
							AcceptedReceiverMethods.RemovedIds.Add(br.ReadInt64());
					}
					break;
					case 2:
						AccountRef = br.ReadString();
						break;
					case 3:
						AccountScope = (AccountScopesEnum)br.ReadInt32();
						break;
					case 4:
						ActivationState = (BaseStateEnum)br.ReadInt32();
						break;
					case 6:
						BankName = br.ReadString();
						break;
					case 14:
						IBAN = br.ReadString();
						break;
					case 16:
						NIB = br.ReadString();
						break;
					case 17:
						Name = br.ReadString();
						break;
					case 18:
					{
						int count = br.ReadInt32();
						int removedCount = br.ReadInt32();

						Party = new EntityList<Party>(count);
						for (int i=0; i<count; i++)
							Party.Add((Party)BaseEntityDeserializer.DeserializeFromBinary<Party>(br));

						for (int i=0; i<removedCount; i++)
							Party.RemovedIds.Add(br.ReadInt64());
					}
					break;
					case 20:
						SWIFT = br.ReadString();
						break;
					case 21:
					{
						int count = br.ReadInt32();
						int removedCount = br.ReadInt32();

						UsedPaymentMethods = new EntityList<UserPaymentData>(count);
						for (int i=0; i<count; i++)
							UsedPaymentMethods.Add((UserPaymentData)BaseEntityDeserializer.DeserializeFromBinary<UserPaymentData>(br));

						for (int i=0; i<removedCount; i++)
							UsedPaymentMethods.RemovedIds.Add(br.ReadInt64());
					}
					break;

					#endregion
				}
			}
		}
		#endregion

		#region Xml Serialization

		/// <summary>
		/// When this method is implemented in a derived class, it writes the entity
		/// properties as attributes and elements, using the supplied XmlWriter.
		/// 
		/// This function will be called from the base Serialize method to 
		/// add the specific information of the current object.
		/// </summary>
		/// <param name="writer"></param>
		/// <param name="config"></param>
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, 
															 string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "AcceptedReceiverMethods"))
			{
				if (AcceptedReceiverMethods != null && AcceptedReceiverMethods.Count > 0)
					writer.WriteAttributeString(attributeName, AcceptedReceiverMethods.ToString());
					
				return;
			}

			if (string.Equals(fieldName, "AccountRef"))
			{
				if (AccountRef != null)
					writer.WriteAttributeString(attributeName, AccountRef.ToString());
					
				return;
			}

			if (string.Equals(fieldName, "AccountScope"))
			{
				writer.WriteAttributeString(attributeName, AccountScope.ToString());
				return;
			}

			if (string.Equals(fieldName, "ActivationState"))
			{
				writer.WriteAttributeString(attributeName, ActivationState.ToString());
				return;
			}

			if (string.Equals(fieldName, "BankName"))
			{
				if (BankName != null)
					writer.WriteAttributeString(attributeName, BankName.ToString());
					
				return;
			}

			if (string.Equals(fieldName, "IBAN"))
			{
				if (IBAN != null)
					writer.WriteAttributeString(attributeName, IBAN.ToString());
					
				return;
			}

			if (string.Equals(fieldName, "NIB"))
			{
				if (NIB != null)
					writer.WriteAttributeString(attributeName, NIB.ToString());
					
				return;
			}

			if (string.Equals(fieldName, "Name"))
			{
				if (Name != null)
					writer.WriteAttributeString(attributeName, Name.ToString());
					
				return;
			}

			if (string.Equals(fieldName, "Party"))
			{
				if (Party != null && Party.Count > 0)
					writer.WriteAttributeString(attributeName, Party.ToString());
					
				return;
			}

			if (string.Equals(fieldName, "SWIFT"))
			{
				if (SWIFT != null)
					writer.WriteAttributeString(attributeName, SWIFT.ToString());
					
				return;
			}

			if (string.Equals(fieldName, "UsedPaymentMethods"))
			{
				if (UsedPaymentMethods != null && UsedPaymentMethods.Count > 0)
					writer.WriteAttributeString(attributeName, UsedPaymentMethods.ToString());
					
				return;
			}

		}
		protected override void SerializeFieldAsXmlAttributeExtended(System.Collections.Generic.Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, 
															 string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "AcceptedReceiverMethods"))
			{
				if (AcceptedReceiverMethods != null && AcceptedReceiverMethods.Count > 0)
					writer.WriteAttributeString(attributeName, AcceptedReceiverMethods.ToString());
					
				return;
			}

			if (string.Equals(fieldName, "AccountRef"))
			{
				if (AccountRef != null)
					writer.WriteAttributeString(attributeName, AccountRef.ToString());
					
				return;
			}

			if (string.Equals(fieldName, "AccountScope"))
			{
				writer.WriteAttributeString(attributeName, AccountScope.ToString());
				return;
			}

			if (string.Equals(fieldName, "ActivationState"))
			{
				writer.WriteAttributeString(attributeName, ActivationState.ToString());
				return;
			}

			if (string.Equals(fieldName, "BankName"))
			{
				if (BankName != null)
					writer.WriteAttributeString(attributeName, BankName.ToString());
					
				return;
			}

			if (string.Equals(fieldName, "IBAN"))
			{
				if (IBAN != null)
					writer.WriteAttributeString(attributeName, IBAN.ToString());
					
				return;
			}

			if (string.Equals(fieldName, "NIB"))
			{
				if (NIB != null)
					writer.WriteAttributeString(attributeName, NIB.ToString());
					
				return;
			}

			if (string.Equals(fieldName, "Name"))
			{
				if (Name != null)
					writer.WriteAttributeString(attributeName, Name.ToString());
					
				return;
			}

			if (string.Equals(fieldName, "Party"))
			{
				if (Party != null && Party.Count > 0)
					writer.WriteAttributeString(attributeName, Party.ToString());
					
				return;
			}

			if (string.Equals(fieldName, "SWIFT"))
			{
				if (SWIFT != null)
					writer.WriteAttributeString(attributeName, SWIFT.ToString());
					
				return;
			}

			if (string.Equals(fieldName, "UsedPaymentMethods"))
			{
				if (UsedPaymentMethods != null && UsedPaymentMethods.Count > 0)
					writer.WriteAttributeString(attributeName, UsedPaymentMethods.ToString());
					
				return;
			}

		}

		/// <summary>
		/// When this method is implemented in a derived class, it writes the entity
		/// properties as attributes and elements, using the supplied XmlWriter.
		/// 
		/// This function will be called from the base Serialize method to 
		/// add the specific information of the current object.
		/// </summary>
		/// <param name="writer"></param>
		/// <param name="elemConfig"></param>
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, 
														   string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "AcceptedReceiverMethods"))
			{
				if (AcceptedReceiverMethods != null && AcceptedReceiverMethods.Count > 0)
				{
					writer.WriteStartElement(elementName);
					AcceptedReceiverMethods.ToXml(writer, elemConfig);
					writer.WriteEndElement();
				}
				return;
			}

			if (string.Equals(fieldName, "AccountRef"))
			{
				if (AccountRef != null)
					writer.WriteElementString(elementName, AccountRef.ToString());
					
				return;
			}

			if (string.Equals(fieldName, "AccountScope"))
			{
				writer.WriteElementString(elementName, AccountScope.ToString());
				return;
			}

			if (string.Equals(fieldName, "ActivationState"))
			{
				writer.WriteElementString(elementName, ActivationState.ToString());
				return;
			}

			if (string.Equals(fieldName, "BankName"))
			{
				if (BankName != null)
					writer.WriteElementString(elementName, BankName.ToString());
					
				return;
			}

			if (string.Equals(fieldName, "IBAN"))
			{
				if (IBAN != null)
					writer.WriteElementString(elementName, IBAN.ToString());
					
				return;
			}

			if (string.Equals(fieldName, "NIB"))
			{
				if (NIB != null)
					writer.WriteElementString(elementName, NIB.ToString());
					
				return;
			}

			if (string.Equals(fieldName, "Name"))
			{
				if (Name != null)
					writer.WriteElementString(elementName, Name.ToString());
					
				return;
			}

			if (string.Equals(fieldName, "Party"))
			{
				if (Party != null && Party.Count > 0)
				{
					writer.WriteStartElement(elementName);
					Party.ToXml(writer, elemConfig);
					writer.WriteEndElement();
				}
				return;
			}

			if (string.Equals(fieldName, "SWIFT"))
			{
				if (SWIFT != null)
					writer.WriteElementString(elementName, SWIFT.ToString());
					
				return;
			}

			if (string.Equals(fieldName, "UsedPaymentMethods"))
			{
				if (UsedPaymentMethods != null && UsedPaymentMethods.Count > 0)
				{
					writer.WriteStartElement(elementName);
					UsedPaymentMethods.ToXml(writer, elemConfig);
					writer.WriteEndElement();
				}
				return;
			}

		}
		protected override void SerializeFieldAsXmlElementExtended(System.Collections.Generic.Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, 
														   string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "AcceptedReceiverMethods"))
			{
				if (AcceptedReceiverMethods != null && AcceptedReceiverMethods.Count > 0)
				{
					writer.WriteStartElement(elementName);
					AcceptedReceiverMethods.ToXml(writer, elemConfig);
					writer.WriteEndElement();
				}
				return;
			}

			if (string.Equals(fieldName, "AccountRef"))
			{
				if (AccountRef != null)
					writer.WriteElementString(elementName, AccountRef.ToString());
					
				return;
			}

			if (string.Equals(fieldName, "AccountScope"))
			{
				writer.WriteElementString(elementName, AccountScope.ToString());
				return;
			}

			if (string.Equals(fieldName, "ActivationState"))
			{
				writer.WriteElementString(elementName, ActivationState.ToString());
				return;
			}

			if (string.Equals(fieldName, "BankName"))
			{
				if (BankName != null)
					writer.WriteElementString(elementName, BankName.ToString());
					
				return;
			}

			if (string.Equals(fieldName, "IBAN"))
			{
				if (IBAN != null)
					writer.WriteElementString(elementName, IBAN.ToString());
					
				return;
			}

			if (string.Equals(fieldName, "NIB"))
			{
				if (NIB != null)
					writer.WriteElementString(elementName, NIB.ToString());
					
				return;
			}

			if (string.Equals(fieldName, "Name"))
			{
				if (Name != null)
					writer.WriteElementString(elementName, Name.ToString());
					
				return;
			}

			if (string.Equals(fieldName, "Party"))
			{
				if (Party != null && Party.Count > 0)
				{
					writer.WriteStartElement(elementName);
					Party.ToXml(writer, elemConfig);
					writer.WriteEndElement();
				}
				return;
			}

			if (string.Equals(fieldName, "SWIFT"))
			{
				if (SWIFT != null)
					writer.WriteElementString(elementName, SWIFT.ToString());
					
				return;
			}

			if (string.Equals(fieldName, "UsedPaymentMethods"))
			{
				if (UsedPaymentMethods != null && UsedPaymentMethods.Count > 0)
				{
					writer.WriteStartElement(elementName);
					UsedPaymentMethods.ToXml(writer, elemConfig);
					writer.WriteEndElement();
				}
				return;
			}

		}

		/// <summary>
		/// When this method is implemented in a derived class, it reads the XML element and
		/// sets the corresponding attribute/element from this class
		/// </summary>
		/// <param name="reader"></param>
		/// <param name="elemConfig"></param>
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (string.Equals(fieldName, "AcceptedReceiverMethods"))
			{
				AcceptedReceiverMethods = new EntityList<PaymentMethod>(reader, elemConfig);
				return;
			}

			if (string.Equals(fieldName, "AccountRef"))
			{
				reader.Read();
				AccountRef = reader.Value;
				reader.Read();
				return;
			}

			if (string.Equals(fieldName, "AccountScope"))
			{
				reader.Read();
				AccountScope = (AccountScopesEnum)Enum.Parse(typeof(AccountScopesEnum), reader.Value);
				reader.Read();
				return;
			}

			if (string.Equals(fieldName, "ActivationState"))
			{
				reader.Read();
				ActivationState = (BaseStateEnum)Enum.Parse(typeof(BaseStateEnum), reader.Value);
				reader.Read();
				return;
			}

			if (string.Equals(fieldName, "BankName"))
			{
				reader.Read();
				BankName = reader.Value;
				reader.Read();
				return;
			}

			if (string.Equals(fieldName, "IBAN"))
			{
				reader.Read();
				IBAN = reader.Value;
				reader.Read();
				return;
			}

			if (string.Equals(fieldName, "NIB"))
			{
				reader.Read();
				NIB = reader.Value;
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

			if (string.Equals(fieldName, "Party"))
			{
				Party = new EntityList<Party>(reader, elemConfig);
				return;
			}

			if (string.Equals(fieldName, "SWIFT"))
			{
				reader.Read();
				SWIFT = reader.Value;
				reader.Read();
				return;
			}

			if (string.Equals(fieldName, "UsedPaymentMethods"))
			{
				UsedPaymentMethods = new EntityList<UserPaymentData>(reader, elemConfig);
				return;
			}

		}

		/// <summary>
		/// Sets the value of a specified field.
		/// If the field points to a entity then NotSupportedException is thrown.
		/// </summary>
		/// <param name="fieldName">The name of the entity field (same as XmlElementName attribute).</param>
		/// <param name="fieldValue">A string representation of the value to be assigned.</param>
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if (string.Equals(fieldName, "AcceptedReceiverMethods"))
			{
				throw new System.NotSupportedException(@"Cannot set the value of the composition field named ""AcceptedReceiverMethods"" from a String because its not supported!");
			}

			if (string.Equals(fieldName, "AccountRef"))
			{
				this._AccountRef = fieldValue;
				return;
			}

			if (string.Equals(fieldName, "AccountScope"))
			{
				this._AccountScope = (AccountScopesEnum)Enum.Parse(typeof(AccountScopesEnum), fieldValue);
				return;
			}

			if (string.Equals(fieldName, "ActivationState"))
			{
				this._ActivationState = (BaseStateEnum)Enum.Parse(typeof(BaseStateEnum), fieldValue);
				return;
			}

			if (string.Equals(fieldName, "BankName"))
			{
				this._BankName = fieldValue;
				return;
			}

			if (string.Equals(fieldName, "IBAN"))
			{
				this._IBAN = fieldValue;
				return;
			}

			if (string.Equals(fieldName, "NIB"))
			{
				this._NIB = fieldValue;
				return;
			}

			if (string.Equals(fieldName, "Name"))
			{
				this._Name = fieldValue;
				return;
			}

			if (string.Equals(fieldName, "Party"))
			{
				throw new System.NotSupportedException(@"Cannot set the value of the composition field named ""Party"" from a String because its not supported!");
			}

			if (string.Equals(fieldName, "SWIFT"))
			{
				this._SWIFT = fieldValue;
				return;
			}

			if (string.Equals(fieldName, "UsedPaymentMethods"))
			{
				throw new System.NotSupportedException(@"Cannot set the value of the composition field named ""UsedPaymentMethods"" from a String because its not supported!");
			}

		}
		#endregion

		/// <summary>
		/// Set an entity for an aggregation field.
		/// </summary>
		/// <param name="fieldName">The name of the entity field (same as XmlElementName attribute).</param>
		/// <param name="value">The entity to be assigned. This can be null as it is lazy initialized.</param>
		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			switch(fieldName)
			{
			default: throw new System.NotSupportedException(@"Unknown Aggregation field: " + fieldName + @"!" );
			}

		}

		/// <summary>
		/// Gets the list of all object level aggregations. Each entry from the list should be a AggregationPropertyInformation instance.
		/// </summary>
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> propertiesList = new List<AggregationPropertyInformation>();

			return propertiesList;
		}

		#region Clean Composition of New Flag Methods

		public override void MarkCompositionsNew(bool deep)
		{
			foreach(PaymentMethod item in AcceptedReceiverMethods)
				item.MarkNew(deep);
			foreach(Party item in Party)
				item.MarkNew(deep);
			foreach(UserPaymentData item in UsedPaymentMethods)
				item.MarkNew(deep);
		}

		#endregion

		/// <summary>Returns default configuration for Xml serialization.</summary>
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
 			if( _defaultXmlConfig == null )
			{
				lock(_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						XmlSerializationConfig tmp = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig attConfig = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();

						tmp.AddFieldSerialization("Id", attConfig);
						tmp.AddFieldSerialization("VersionNumber", attConfig);
						tmp.AddFieldSerialization("AcceptedReceiverMethods", elemConfig);
						tmp.AddFieldSerialization("AccountRef", attConfig);
						tmp.AddFieldSerialization("AccountScope", attConfig);
						tmp.AddFieldSerialization("ActivationState", attConfig);
						tmp.AddFieldSerialization("BankName", attConfig);
						tmp.AddFieldSerialization("IBAN", attConfig);
						tmp.AddFieldSerialization("NIB", attConfig);
						tmp.AddFieldSerialization("Name", attConfig);
						tmp.AddFieldSerialization("Party", elemConfig);
						tmp.AddFieldSerialization("SWIFT", attConfig);
						tmp.AddFieldSerialization("UsedPaymentMethods", elemConfig);

						_defaultXmlConfig = tmp;
					}
				}
			}
			return(_defaultXmlConfig);
		}

		#region Comparison members

		/// <summary>Returns true if the values for all members are equal or false if they are not. This method will automatically use the comparison options list defined in BaseEntity.CompareOptions (if any).</summary>
		public override bool Equals(object other)
		{
			return (other is Account && Equals((Account)other, null));
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>Returns true if the the values for all members are equal or false if they are not. This method will use the comparison options from the compareOptions object.</summary>
		public bool Equals(Account other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}

		/// <summary>Returns true if the the values for all members are equal or false if they are not. This method will use the comparison options from the compareOptions object and the specified comparison options handler.</summary>
		public bool Equals(Account other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool retVal = true;

			if (compareHandler == null || compareHandler(this, other))
			{
				if (other != null)
				{
					BaseEntityComparisonOptions compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
					bool compareAllPropertiesFlag = compareOptions == null || compareOptions.CompareAllValues;
					if (retVal)if (compareOptions == null || compareOptions.ShouldCompare("AcceptedReceiverMethods"))
					{
						if (other.AcceptedReceiverMethods == null && this.AcceptedReceiverMethods == null)
							retVal = true;
						else if (AcceptedReceiverMethods != null && other.AcceptedReceiverMethods != null)
						{
							if (this.AcceptedReceiverMethods.Count == other.AcceptedReceiverMethods.Count)
							{
								for (int i=0; retVal && i < this.AcceptedReceiverMethods.Count; i++)
								{
									if (this.AcceptedReceiverMethods[i] == null && other.AcceptedReceiverMethods[i] == null)
										retVal = true;
									else if (this.AcceptedReceiverMethods[i] != null && other.AcceptedReceiverMethods[i] != null)
										retVal = this.AcceptedReceiverMethods[i].Equals(other.AcceptedReceiverMethods[i], compareOptionsList, compareHandler);
									else
										retVal = false;
								}
							}
							else
								retVal = false;
						}
						else
							retVal = false;
					}
					if (retVal)if (compareOptions == null || compareOptions.ShouldCompare("AccountRef"))
					{
						if (other.AccountRef == null && this.AccountRef == null)
							retVal = true;
						else if (AccountRef != null && other.AccountRef != null)
							retVal = AccountRef.Equals(other.AccountRef);
						else
							retVal = false;
					}
					if (retVal)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("AccountScope"))
						{
							retVal = AccountScope.Equals(other.AccountScope);
						}
					}

					if (retVal)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("ActivationState"))
						{
							retVal = ActivationState.Equals(other.ActivationState);
						}
					}
					if (retVal)if (compareOptions == null || compareOptions.ShouldCompare("BankName"))
					{
						if (other.BankName == null && this.BankName == null)
							retVal = true;
						else if (BankName != null && other.BankName != null)
							retVal = BankName.Equals(other.BankName);
						else
							retVal = false;
					}
					if (retVal)if (compareOptions == null || compareOptions.ShouldCompare("IBAN"))
					{
						if (other.IBAN == null && this.IBAN == null)
							retVal = true;
						else if (IBAN != null && other.IBAN != null)
							retVal = IBAN.Equals(other.IBAN);
						else
							retVal = false;
					}
					if (retVal)
					{
						if (compareAllPropertiesFlag)
						{
							if (compareOptions == null || compareOptions.ShouldCompare("Id"))
							{
								retVal = this.Id.Equals(other.Id);
							}
						}
					}

					if (retVal)if (compareOptions == null || compareOptions.ShouldCompare("NIB"))
					{
						if (other.NIB == null && this.NIB == null)
							retVal = true;
						else if (NIB != null && other.NIB != null)
							retVal = NIB.Equals(other.NIB);
						else
							retVal = false;
					}
					if (retVal)if (compareOptions == null || compareOptions.ShouldCompare("Name"))
					{
						if (other.Name == null && this.Name == null)
							retVal = true;
						else if (Name != null && other.Name != null)
							retVal = Name.Equals(other.Name);
						else
							retVal = false;
					}
					if (retVal)if (compareOptions == null || compareOptions.ShouldCompare("Party"))
					{
						if (other.Party == null && this.Party == null)
							retVal = true;
						else if (Party != null && other.Party != null)
						{
							if (this.Party.Count == other.Party.Count)
							{
								for (int i=0; retVal && i < this.Party.Count; i++)
								{
									if (this.Party[i] == null && other.Party[i] == null)
										retVal = true;
									else if (this.Party[i] != null && other.Party[i] != null)
										retVal = this.Party[i].Equals(other.Party[i], compareOptionsList, compareHandler);
									else
										retVal = false;
								}
							}
							else
								retVal = false;
						}
						else
							retVal = false;
					}
					if (retVal)if (compareOptions == null || compareOptions.ShouldCompare("SWIFT"))
					{
						if (other.SWIFT == null && this.SWIFT == null)
							retVal = true;
						else if (SWIFT != null && other.SWIFT != null)
							retVal = SWIFT.Equals(other.SWIFT);
						else
							retVal = false;
					}
					if (retVal)
					if (compareOptions == null || compareOptions.ShouldCompare("UsedPaymentMethods"))
					{
						if (other.UsedPaymentMethods == null && this.UsedPaymentMethods == null)
							retVal = true;
						else if (UsedPaymentMethods != null && other.UsedPaymentMethods != null)
						{
							if (this.UsedPaymentMethods.Count == other.UsedPaymentMethods.Count)
							{
								for (int i=0; retVal && i < this.UsedPaymentMethods.Count; i++)
								{
									if (this.UsedPaymentMethods[i] == null && other.UsedPaymentMethods[i] == null)
										retVal = true;
									else if (this.UsedPaymentMethods[i] != null && other.UsedPaymentMethods[i] != null)
										retVal = this.UsedPaymentMethods[i].Equals(other.UsedPaymentMethods[i], compareOptionsList, compareHandler);
									else
										retVal = false;
								}
							}
							else
								retVal = false;
						}
						else
							retVal = false;
					}
				}
				else
					retVal = false;
			}
			return retVal;
		}

		#endregion

		#region Repository object

		/// <summary>
		/// Overriden method from base class. Returns the Repository object for current entity.
		/// </summary>
		/// <returns>Repository</returns>
		public override Repository GetRepository()
		{
			return Repository;
		}

		#endregion
		#region Versioning

		#region AutoMergeIsPossible

		/// <summary>
		/// Tests if there is possiblity for automerge between the two entities versions
		/// </summary>
		/// <param name="entity"></param>
		/// <returns></returns>
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			Account mergedEntity = (Account)entity;

			if (DirtyProperties != null && DirtyProperties.Count > 0)
			foreach(string dirtyProp in this.DirtyProperties)
			switch (dirtyProp)
			{
					case "AccountRef" : if (!object.Equals(GetPersistenceValue("AccountRef"), mergedEntity.AccountRef)) return false; break;
					case "AccountScope" : if (!object.Equals(GetPersistenceValue("AccountScope"), mergedEntity.AccountScope)) return false; break;
					case "ActivationState" : if (!object.Equals(GetPersistenceValue("ActivationState"), mergedEntity.ActivationState)) return false; break;
					case "BankName" : if (!object.Equals(GetPersistenceValue("BankName"), mergedEntity.BankName)) return false; break;
					case "IBAN" : if (!object.Equals(GetPersistenceValue("IBAN"), mergedEntity.IBAN)) return false; break;
					case "NIB" : if (!object.Equals(GetPersistenceValue("NIB"), mergedEntity.NIB)) return false; break;
					case "Name" : if (!object.Equals(GetPersistenceValue("Name"), mergedEntity.Name)) return false; break;
					case "SWIFT" : if (!object.Equals(GetPersistenceValue("SWIFT"), mergedEntity.SWIFT)) return false; break;
				default : break;  // Changes on other fields are ignored.
			}
			return true;
		}

		#endregion

		#region MergeVersions

		public override void MergeVersions(BaseEntity entity )
		{
			Account mergedEntity = (Account)entity;

			if (!DirtyProperties.Contains("AccountRef")) this.AccountRef = mergedEntity.AccountRef;
			if (!DirtyProperties.Contains("AccountScope")) this.AccountScope = mergedEntity.AccountScope;
			if (!DirtyProperties.Contains("ActivationState")) this.ActivationState = mergedEntity.ActivationState;
			if (!DirtyProperties.Contains("BankName")) this.BankName = mergedEntity.BankName;
			if (!DirtyProperties.Contains("IBAN")) this.IBAN = mergedEntity.IBAN;
			if (!DirtyProperties.Contains("NIB")) this.NIB = mergedEntity.NIB;
			if (!DirtyProperties.Contains("Name")) this.Name = mergedEntity.Name;
			if (!DirtyProperties.Contains("SWIFT")) this.SWIFT = mergedEntity.SWIFT;
			// Update BaseClass version information.
			this.VersionNumber = mergedEntity.VersionNumber;



		}
		#endregion

		#endregion
		#region AfterPersist

		/// <summary>
		/// Called after a successful persistence of the object.
		/// </summary>
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();

			#region Propagate AfterPersist on all sub objects and clean the Id collections that track the composition deletions.
			#region AcceptedReceiverMethods
			if (AcceptedReceiverMethodsFilled)
			{
				foreach (PaymentMethod item in this.AcceptedReceiverMethods)
				{
					item.IsDirty = false;
					item.AfterPersist();
				}
			}

			if (AcceptedReceiverMethodsRemovedIdsFilled && AcceptedReceiverMethods.RemovedIds != null)
				AcceptedReceiverMethods.RemovedIds.Clear();
			#endregion

			#region Party
			if (PartyFilled)
			{
				foreach (Party item in this.Party)
				{
					item.IsDirty = false;
					item.AfterPersist();
				}
			}

			if (PartyRemovedIdsFilled && Party.RemovedIds != null)
				Party.RemovedIds.Clear();
			#endregion

			#region UsedPaymentMethods
			if (UsedPaymentMethodsFilled)
			{
				foreach (UserPaymentData item in this.UsedPaymentMethods)
				{
					item.IsDirty = false;
					item.AfterPersist();
				}
			}

			if (UsedPaymentMethodsRemovedIdsFilled && UsedPaymentMethods.RemovedIds != null)
				UsedPaymentMethods.RemovedIds.Clear();
			#endregion

			#endregion
		}
		#endregion
		#region FillInternal

		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);

			if (!dr.IsDBNull(dr.GetOrdinal("AccountRef")))
			{
				this._AccountRef = GetString(dr, "AccountRef");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("AccountScope")))
			{
				this._AccountScope = (AccountScopesEnum)GetInt32(dr, "AccountScope");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("ActivationState")))
			{
				this._ActivationState = (BaseStateEnum)GetInt32(dr, "ActivationState");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("BankName")))
			{
				this._BankName = GetString(dr, "BankName");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("IBAN")))
			{
				this._IBAN = GetString(dr, "IBAN");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("NIB")))
			{
				this._NIB = GetString(dr, "NIB");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("Name")))
			{
				this._Name = GetString(dr, "Name");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("SWIFT")))
			{
				this._SWIFT = GetString(dr, "SWIFT");
			}

		}

		#endregion
		#region FTS
		public static bool IsIndexable
		{
			get
			{
				return true;
			}
		}
	
		public override string GetIndexRawData()
		{
			StringBuilder strIndexRawData = new StringBuilder();
			strIndexRawData.Append(this.AccountRef);
			strIndexRawData.Append(' ');
			strIndexRawData.Append(this.Name);

			return strIndexRawData.ToString().Trim();

		}
		#endregion
		#region Validation

		/// <summary>
		/// Validates current entity instance.
		/// </summary>
		public virtual void Validate()
		{
		}
		#endregion
		#region Constructors

		protected AccountGenerated()
		{
		}
		static object _xmlConfigLockObj = new object();
		static XmlSerializationConfig _defaultXmlConfig = null;
		private static string dataBaseName = @"FenlalioPaymentGateway";
		static AccountRepository repository = null;

		#endregion
	}
}
