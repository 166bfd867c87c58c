#pragma warning disable 0168, 0108
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Transactions;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.ReferenceData.Entities.Core;
using AlneDex.PaymentGateway.Entities.Core;
using AlneDex.PaymentGateway.Entities.Receiverdata;

namespace AlneDex.PaymentGateway.Entities.Receiverdata
{
    /// <summary>
    /// No summary for entity PaymentMethod!
    /// </summary>
	[Serializable]
	[BaseEntityMetaData(XmlElementName=CLASS_NAME,TypeCode=1161094266)]
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class PaymentMethodGenerated : BaseEntity
	{
	#region Constants
		
		/// <summary>
		/// The complete name of this class.
		/// </summary>
		public const string CLASS_NAME = "AlneDex.PaymentGateway.Entities.Receiverdata.PaymentMethod";
		
		/// <summary>
		/// The actual name of the Entity as it is defined in the MDA.
		/// </summary>
		public const string ENTITY_NAME = "PaymentMethod";

	#endregion Constants

	#region Private members

		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
	
		
		/// <summary>
		/// Internal storage for the PaymentChannelId property
		/// </summary>
		private long _PaymentChannelId = 0;

		/// <summary>
		/// Internal storage for the PaymentChannel property.
		/// </summary>
		private Channel _PaymentChannel;
		private string _PaymentMethodName;
		
		private BankTransferReceiverData _BankTransfer;
		
		private CashReceiverData _Cash;
		
		private EntityList<global::AlneDex.PaymentGateway.Entities.Receiverdata.CreditCardReceiverData> _CreditCards;
		
		private MBReceiverData _MB;
		
		private PayPalReveiverData _PayPal;

		/// <summary>
		/// Internal storage for the AccountAcceptedReceiverMethodsId property
		/// </summary>
		private long _AccountAcceptedReceiverMethodsId = 0;

		/// <summary>
		/// Internal storage for the AccountAcceptedReceiverMethods property.
		/// </summary>
		private Account _AccountAcceptedReceiverMethods;

#endregion Private members

#region Properties


		/// <summary>
		/// Key that uniquely identifies the entity.
		/// </summary>
		/// <returns></returns>
		public override string ClassName
		{
			get { return CLASS_NAME; }
		}
		
		/// <summary>
		/// The the name of the entity in the MDA.
		/// </summary>
		public override string EntityName
		{
			get { return ENTITY_NAME; }
		}
				
	
	/// <summary>
	/// Reference to Channel.
	/// </summary>
	public virtual global::AlneDex.PaymentGateway.Entities.Core.Channel PaymentChannel
	{
		get 
		{
			if (RuntimeState != BaseEntityStateEnum.MarkedForDeletion && _PaymentChannel == null && _PaymentChannelId > 0)
			{
				_PaymentChannel = global::AlneDex.PaymentGateway.Entities.Core.ChannelGenerated.Repository.GetById(_PaymentChannelId);
			}
			return _PaymentChannel;
		}
		set
		{
			if (_PaymentChannel != value)
			{
				_PaymentChannel = value;
			}
			if (value == null)
			{
				PaymentChannelId = 0;
			}
			else
			{
				PaymentChannelId = value.Id;
			}
		}
	}

	/// <summary>
	/// Internal property exposing the PaymentChannelId.
	/// </summary>
	public virtual long PaymentChannelId 
	{
		get 
		{
			if (_PaymentChannel != null && _PaymentChannel.Id != _PaymentChannelId)
			{
				_PaymentChannelId = _PaymentChannel.Id;
			}
			return _PaymentChannelId; 
		}
		set 
		{
			if (!CompareProperty(_PaymentChannelId, value))
			{
				if (_PaymentChannel != null && _PaymentChannel.Id != value)
				{
					_PaymentChannel = null;
				}
				AddPersistenceValue("PaymentChannelId", _PaymentChannelId);
				_PaymentChannelId = value;
			}
		}
	}

	/// <summary>
		/// Gets true if the PaymentMethod has already had the Channel assigned to it.
		/// </summary>
		public virtual bool PaymentChannelFilled
	{
		get { return _PaymentChannelId > 0; }
	}

	/// <summary>
	/// Property exposing PaymentMethodName
	/// </summary>
	public virtual string PaymentMethodName
	{
		get { return _PaymentMethodName;  }
		set
		{
			if(!CompareProperty(_PaymentMethodName, value))
			{
				AddPersistenceValue("PaymentMethodName", _PaymentMethodName);
				_PaymentMethodName = value;
			}
		}
	}
		
		
		/// <summary>
		/// Reference to BankTransferReceiverData.
		/// </summary>
		public virtual BankTransferReceiverData BankTransfer
		{
			get
			{
				if (_BankTransfer == null && Id > 0 && RuntimeState != BaseEntityStateEnum.MarkedForDeletion)
				{
					_BankTransfer = BankTransferReceiverDataGenerated.Repository.ByPaymentMethodBankTransfer(Id);
					if (_BankTransfer != null)
					{
						_BankTransfer.PaymentMethodBankTransfer = (PaymentMethod) this;
					}
				}
				return _BankTransfer;
			}
			set
			{
				if (_BankTransfer != value)
				{
					if (_BankTransfer != null)
					     _BankTransfer.PaymentMethodBankTransfer = null;
					_BankTransfer = value;
					if (_BankTransfer != null)
					{
						_BankTransfer.PaymentMethodBankTransfer = (PaymentMethod) this;
					}
				}
			}
		}
		
		/// <summary>
		/// Gets if the BankTransfer object was already assigned to the entity.
		/// </summary>
		public virtual bool BankTransferFilled
		{
			get { return !(_BankTransfer == null); }
		}
		
		
		/// <summary>
		/// Reference to CashReceiverData.
		/// </summary>
		public virtual CashReceiverData Cash
		{
			get
			{
				if (_Cash == null && Id > 0 && RuntimeState != BaseEntityStateEnum.MarkedForDeletion)
				{
					_Cash = CashReceiverDataGenerated.Repository.ByPaymentMethodCash(Id);
					if (_Cash != null)
					{
						_Cash.PaymentMethodCash = (PaymentMethod) this;
					}
				}
				return _Cash;
			}
			set
			{
				if (_Cash != value)
				{
					if (_Cash != null)
					     _Cash.PaymentMethodCash = null;
					_Cash = value;
					if (_Cash != null)
					{
						_Cash.PaymentMethodCash = (PaymentMethod) this;
					}
				}
			}
		}
		
		/// <summary>
		/// Gets if the Cash object was already assigned to the entity.
		/// </summary>
		public virtual bool CashFilled
		{
			get { return !(_Cash == null); }
		}
		
		
		
		/// <summary>
		/// Reference to the EntityList collection containing CreditCardReceiverData objects
		/// </summary>
		public virtual EntityList<global::AlneDex.PaymentGateway.Entities.Receiverdata.CreditCardReceiverData> CreditCards
		{
			get 
			{
				if (_CreditCards == null)
				{
					if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.MarkedForDeletion)
						_CreditCards = new EntityList<global::AlneDex.PaymentGateway.Entities.Receiverdata.CreditCardReceiverData>(new List<global::AlneDex.PaymentGateway.Entities.Receiverdata.CreditCardReceiverData>());
					
					else if (Id > 0)
					{
						_CreditCards = CreditCardReceiverDataGenerated.Repository.ByPaymentMethodCreditCards(Id);
						foreach(var item in _CreditCards)
						{
							item.PaymentMethodCreditCards = (PaymentMethod) this;
						
						}
					}
					
					_CreditCards.AddedItem += OnCreditCardReceiverDataAddedToCreditCards;
                    _CreditCards.RemovedItem += OnCreditCardReceiverDataRemovedFromCreditCards;
				}
				return _CreditCards;
			}
			set
			{
				if (_CreditCards != value)
				{
				    if (_CreditCards != null)
					{
					     _CreditCards.AddedItem -= OnCreditCardReceiverDataAddedToCreditCards;
                         _CreditCards.RemovedItem -= OnCreditCardReceiverDataRemovedFromCreditCards;
						foreach (var item in _CreditCards)
						{
							item.PaymentMethodCreditCards = null;
						}
					}
					_CreditCards = value;
					if (_CreditCards != null)
					{
						_CreditCards.AddedItem += OnCreditCardReceiverDataAddedToCreditCards;
                        _CreditCards.RemovedItem += OnCreditCardReceiverDataRemovedFromCreditCards;
						foreach( var item in _CreditCards)
						item.PaymentMethodCreditCards = (PaymentMethod) this;
					}
				}
			}
		}

		protected virtual void OnCreditCardReceiverDataAddedToCreditCards(CustomListEventArgs<global::AlneDex.PaymentGateway.Entities.Receiverdata.CreditCardReceiverData> args)
        {
			args.Item.PaymentMethodCreditCards = (PaymentMethod) this;
        }
		
        protected virtual void OnCreditCardReceiverDataRemovedFromCreditCards(CustomListEventArgs<global::AlneDex.PaymentGateway.Entities.Receiverdata.CreditCardReceiverData> args)
        {
			args.Item.PaymentMethodCreditCards = null;
        }

		///<summary>
		/// Gets if the CreditCardReceiverData objects were already assigned to the entity.
		/// </summary>
		public virtual bool CreditCardsFilled
		{
			get { return _CreditCards != null && _CreditCards.Count > 0;  }
		}
		/// <summary>
		/// Gets if the the entity has already ids added to the CreditCards collection to be removed on persist.
		/// </summary>
		/// <remarks>This functionality is enabled by setting the flag KeepRemovedIdsList = true on the parent entity or repository.
		/// <para>
		/// If the above mentioned flag is set to true on the entityor repository then this property will return true if the entity has already removed 
		/// items from the list of CreditCards property.
		/// </para>
		/// </remarks>
		public virtual bool CreditCardsRemovedIdsFilled
		{
			get { return _CreditCards != null && _CreditCards.RemovedIds.Count > 0; }
		}
		
		
		/// <summary>
		/// Reference to MBReceiverData.
		/// </summary>
		public virtual MBReceiverData MB
		{
			get
			{
				if (_MB == null && Id > 0 && RuntimeState != BaseEntityStateEnum.MarkedForDeletion)
				{
					_MB = MBReceiverDataGenerated.Repository.ByPaymentMethodMB(Id);
					if (_MB != null)
					{
						_MB.PaymentMethodMB = (PaymentMethod) this;
					}
				}
				return _MB;
			}
			set
			{
				if (_MB != value)
				{
					if (_MB != null)
					     _MB.PaymentMethodMB = null;
					_MB = value;
					if (_MB != null)
					{
						_MB.PaymentMethodMB = (PaymentMethod) this;
					}
				}
			}
		}
		
		/// <summary>
		/// Gets if the MB object was already assigned to the entity.
		/// </summary>
		public virtual bool MBFilled
		{
			get { return !(_MB == null); }
		}
		
		
		/// <summary>
		/// Reference to PayPalReveiverData.
		/// </summary>
		public virtual PayPalReveiverData PayPal
		{
			get
			{
				if (_PayPal == null && Id > 0 && RuntimeState != BaseEntityStateEnum.MarkedForDeletion)
				{
					_PayPal = PayPalReveiverDataGenerated.Repository.ByPaymentMethodPayPal(Id);
					if (_PayPal != null)
					{
						_PayPal.PaymentMethodPayPal = (PaymentMethod) this;
					}
				}
				return _PayPal;
			}
			set
			{
				if (_PayPal != value)
				{
					if (_PayPal != null)
					     _PayPal.PaymentMethodPayPal = null;
					_PayPal = value;
					if (_PayPal != null)
					{
						_PayPal.PaymentMethodPayPal = (PaymentMethod) this;
					}
				}
			}
		}
		
		/// <summary>
		/// Gets if the PayPal object was already assigned to the entity.
		/// </summary>
		public virtual bool PayPalFilled
		{
			get { return !(_PayPal == null); }
		}
		
	[XmlIgnore]
	/// <summary>
	/// Reference to Account.
	/// </summary>
	public virtual Account AccountAcceptedReceiverMethods
	{
		get 
		{
			if (RuntimeState != BaseEntityStateEnum.MarkedForDeletion && _AccountAcceptedReceiverMethods == null && _AccountAcceptedReceiverMethodsId > 0)
			{
				_AccountAcceptedReceiverMethods = global::AlneDex.PaymentGateway.Entities.Core.AccountGenerated.Repository.GetById(_AccountAcceptedReceiverMethodsId);
			}
			return _AccountAcceptedReceiverMethods;
		}
		set
		{
			if (_AccountAcceptedReceiverMethods != value)
			{
				_AccountAcceptedReceiverMethods = value;
			}
			if (value == null)
			{
				AccountAcceptedReceiverMethodsId = 0;
			}
			else
			{
				AccountAcceptedReceiverMethodsId = value.Id;
			}
		}
	}

	/// <summary>
	/// Internal property exposing the AccountAcceptedReceiverMethodsId.
	/// </summary>
	public virtual long AccountAcceptedReceiverMethodsId 
	{
		get 
		{
			if (_AccountAcceptedReceiverMethods != null && _AccountAcceptedReceiverMethods.Id != _AccountAcceptedReceiverMethodsId)
			{
				_AccountAcceptedReceiverMethodsId = _AccountAcceptedReceiverMethods.Id;
			}
			return _AccountAcceptedReceiverMethodsId; 
		}
		set 
		{
			if (!CompareProperty(_AccountAcceptedReceiverMethodsId, value))
			{
				if (_AccountAcceptedReceiverMethods != null && _AccountAcceptedReceiverMethods.Id != value)
				{
					_AccountAcceptedReceiverMethods = null;
				}
				AddPersistenceValue("AccountAcceptedReceiverMethodsId", _AccountAcceptedReceiverMethodsId);
				_AccountAcceptedReceiverMethodsId = value;
			}
		}
	}

	/// <summary>
		/// Gets true if the PaymentMethod has already had the Account assigned to it.
		/// </summary>
		public virtual bool AccountAcceptedReceiverMethodsFilled
	{
		get { return _AccountAcceptedReceiverMethodsId > 0; }
	}
	
		public override string GetEntityUniqueCode
		{
			get { return Id.ToString(); }
		}

		#endregion Properties
		
		#region Methods

			#region repository
			static PaymentMethodRepository repository = null;
			
			static string dataBaseName = "FenlalioPaymentGateway";
			
			/// <summary>
		/// This class contains all the actions that can be made on the PaymentMethod entity. Never create or delete PaymentMethod instances
		/// manually!
		/// </summary>
		public static PaymentMethodRepository Repository
		{
			get
			{
				if (repository == null)
				{
				    lock (typeof(PaymentMethod))
				    {
					    if (repository == null)
					    {
							var newRepository = new PaymentMethodRepository(dataBaseName);
							newRepository.Initialize();
							repository = newRepository;
					    }
				    }
				}
				return repository;
			}
			set { repository = value; }
		}

			#endregion repository

		/// <summary>
		/// Saves the PaymentMethod and all of its collections.
		/// </summary>
		public override void Persist()
		{
		    using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				Repository.Save((PaymentMethod) this);
				OnAfterPersist();
				ts.Complete();
			}
		}
		
		/// <summary>
		/// Deletes the PaymentMethod and its collections from the database.
		/// </summary>
		public override void Delete()
		{
		    using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
	             Repository.Delete((PaymentMethod) this);
			     OnAfterPersist();
                 ts.Complete();
		    }
		}
		
		/// <summary>
		/// Clones the PaymentMethod object.
		/// </summary>
		/// <returns>The clone of the PaymentMethod object.</returns>
		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}
		
		/// <summary>
		/// Clones the PaymentMethod object and optionally marks it as new.
		/// </summary>
		/// <param name="markAsNew">if set to <c>true</c> the cloned object is marked as new.</param>
		/// <returns>The clone of the PaymentMethod object</returns>
		public virtual PaymentMethod Clone(bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration(){MarkAsNew = markAsNew});
		}
		
		
		
		/// <summary>
		/// Clones the PaymentMethod object and optionally marks it as new.
		/// </summary>
		/// <returns>The clone of the PaymentMethod object</returns>
		public virtual PaymentMethod Clone(EntityCloneConfiguration configuration)
		{
			// create the new entity and clone the properties
			PaymentMethod result = new PaymentMethod();

			// clone the aggregation properties
			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}
			else
			{
				result.AccountAcceptedReceiverMethodsId = AccountAcceptedReceiverMethodsId;
				result.PaymentChannelId = PaymentChannelId;
			}

			
			// clone the composition properties
			if (BankTransfer != null && !configuration.WithoutChilds)
			{
				result.BankTransfer = BankTransfer.Clone(configuration);
				result.BankTransfer.PaymentMethodBankTransfer = result;
			}
			
			// clone the composition properties
			if (Cash != null && !configuration.WithoutChilds)
			{
				result.Cash = Cash.Clone(configuration);
				result.Cash.PaymentMethodCash = result;
			}
			
			// clone the composition properties
			if (CreditCards != null && !configuration.WithoutChilds && CreditCards.Count > 0)
			{
				result.CreditCards = new EntityList<global::AlneDex.PaymentGateway.Entities.Receiverdata.CreditCardReceiverData>(new List<global::AlneDex.PaymentGateway.Entities.Receiverdata.CreditCardReceiverData>());
				foreach (var entity in CreditCards)
				{
					var resEntity = entity.Clone(configuration);
					resEntity.PaymentMethodCreditCards = result;
					result.CreditCards.Add(resEntity);
				}
			}
			
			// clone all properties from the PaymentMethod object
			result.Id = this.Id;
			
			// clone the composition properties
			if (MB != null && !configuration.WithoutChilds)
			{
				result.MB = MB.Clone(configuration);
				result.MB.PaymentMethodMB = result;
			}
			
			// clone the composition properties
			if (PayPal != null && !configuration.WithoutChilds)
			{
				result.PayPal = PayPal.Clone(configuration);
				result.PayPal.PaymentMethodPayPal = result;
			}
			result.PaymentMethodName = this.PaymentMethodName;

			result.VersionNumber = this.VersionNumber;
			if (configuration.MarkAsNew)
			{
				result.MarkNew();
			
				result.Id = BaseEntity.GenerateRandomId();
			}
			
				

			return result;
		}
		
		/// <summary>
		/// Gets the entity type code.
		/// </summary>
		/// <returns>entity type code</returns>
		public override int GetSerializationTypeCode()
		{
			return 1161094266;
		}

		/// <summary>
		/// Gets the xml serialization element name.
		/// </summary>
		/// <returns>element name</returns>
		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}

		/// <summary>
		/// Serializes the entity's fields
		/// </summary>
		/// <param name="bw">The binary writer.</param>
		protected override void SerializeFields(BinaryWriter bw)
		{
			
			if (BankTransfer != null)
			{
				bw.Write((short)3);
				BankTransfer.SerializeToBinary(bw);
			}
			
			if (Cash != null)
			{
				bw.Write((short)4);
				Cash.SerializeToBinary(bw);
			}
			
			if (CreditCards != null && (CreditCards.Count > 0 || CreditCards.RemovedIds.Count > 0))
			{
				bw.Write((short)12);
				var count = CreditCards == null ? 0 : CreditCards.Count;
				var removedIdsCount = CreditCards == null || CreditCards.RemovedIds == null ? 0 : CreditCards.RemovedIds.Count;
				bw.Write(count);
				bw.Write(removedIdsCount);
				for (int i = 0; i < count; i++)
				{
					CreditCards[i].SerializeToBinary(bw);
				}
				for (var i = 0; i < removedIdsCount; i++)
				{
					bw.Write(CreditCards.RemovedIds[i]);
				}
			}
			
			if (MB != null)
			{
				bw.Write((short)14);
				MB.SerializeToBinary(bw);
			}
			
			if (PayPal != null)
			{
				bw.Write((short)15);
				PayPal.SerializeToBinary(bw);
			}
			
			if (PaymentChannel != null)
			{
				bw.Write((short)16);
				bw.Write(this.PaymentChannelId);
			}
			
			if (PaymentMethodName != null)
			{
				bw.Write((short)17);
				bw.Write(PaymentMethodName);
			}
			bw.Write((short)GO_TO_BASE_SERIALIZATION_TOKEN);
		    base.SerializeFields(bw);
       
		}

		/// <summary>
		/// Deserializes the entity's fields from the binary reader.
		/// </summary>
		/// <param name="br">The binary reader.</param>
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			short field = br.ReadInt16();
			
			while (field != END_OF_OBJECT_SERIALIZATION_TOKEN && field != END_OF_SERIALIZATION_STREAM_TOKEN)
			{
				if (field == 0)
				{
				     // go the the parent serializer
				     base.DeserializeFieldsFromBinary(br);
				}
				
				else if (field == 3)
				{
					BankTransfer =BaseEntityDeserializer.DeserializeFromBinary<BankTransferReceiverData>(br);
				}
				
				else if (field == 4)
				{
					Cash =BaseEntityDeserializer.DeserializeFromBinary<CashReceiverData>(br);
				}
				
				else if (field == 12)
				{
					var count = br.ReadInt32();
					var removedIdsCount = br.ReadInt32();
					CreditCards = new EntityList<global::AlneDex.PaymentGateway.Entities.Receiverdata.CreditCardReceiverData>(count);
					for (int i = 0; i < count; i++)
					{
						CreditCards.Add(BaseEntityDeserializer.DeserializeFromBinary<global::AlneDex.PaymentGateway.Entities.Receiverdata.CreditCardReceiverData>(br));
					}
					for (var i = 0; i < removedIdsCount; i++)
					{
						CreditCards.RemovedIds.Add(br.ReadInt64());
					}
				}
				
				else if (field == 14)
				{
					MB =BaseEntityDeserializer.DeserializeFromBinary<MBReceiverData>(br);
				}
				
				else if (field == 15)
				{
					PayPal =BaseEntityDeserializer.DeserializeFromBinary<PayPalReveiverData>(br);
				}
				
				else if (field == 16)
				{
					_PaymentChannelId = br.ReadInt64();
				}
				
				else if (field == 17)
				{
					PaymentMethodName = br.ReadString();
				}
				
				field = br.ReadInt16();
			}
		}
		

		/// <summary>
		/// Serializes the attribute (fields and reference properties) to xml.
		/// </summary>
		/// <param name="writer">Xml writer instance.</param>
		/// <param name="config">A serialization configuration.</param>
		/// <param name="fieldName">Name of the field.</param>
		/// <param name="attributeName">Name of the attribute.</param>
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (String.Equals(fieldName, "BankTransfer"))
			{
				if (BankTransfer != null)
	            {
					 writer.WriteAttributeString(attributeName, BankTransfer.ToString());
				}
			}
			
			else if (String.Equals(fieldName, "Cash"))
			{
				if (Cash != null)
	            {
					 writer.WriteAttributeString(attributeName, Cash.ToString());
				}
			}
			
			else if (String.Equals(fieldName, "CreditCards"))
			{
				if (CreditCards != null && CreditCards.Count > 0)
	            {
					 writer.WriteAttributeString(attributeName, CreditCards.ToString());
				}
			}
			
			else if (String.Equals(fieldName, "MB"))
			{
				if (MB != null)
	            {
					 writer.WriteAttributeString(attributeName, MB.ToString());
				}
			}
			
			else if (String.Equals(fieldName, "PayPal"))
			{
				if (PayPal != null)
	            {
					 writer.WriteAttributeString(attributeName, PayPal.ToString());
				}
			}
			
			else if (String.Equals(fieldName, "PaymentChannel"))
			{
				if (this.PaymentChannel != null)
	            {
					writer.WriteAttributeString(attributeName, this.PaymentChannelId.ToString());
				}
			}
			
			else if (String.Equals(fieldName, "PaymentMethodName"))
			{
				if (PaymentMethodName != null)
	            {
					writer.WriteAttributeString(attributeName, PaymentMethodName.ToString());
				}
			}
			
		}

		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (String.Equals(fieldName, "BankTransfer"))
			{
				if (BankTransfer != null)
				{
					writer.WriteAttributeString(attributeName, BankTransfer.ToString());
				}
			}
			
			else if (String.Equals(fieldName, "Cash"))
			{
				if (Cash != null)
				{
					writer.WriteAttributeString(attributeName, Cash.ToString());
				}
			}
			
			else if (String.Equals(fieldName, "CreditCards"))
			{
				if (CreditCards != null && CreditCards.Count > 0)
				{
					writer.WriteAttributeString(attributeName, CreditCards.ToString());
				}
			}
			
			else if (String.Equals(fieldName, "MB"))
			{
				if (MB != null)
				{
					writer.WriteAttributeString(attributeName, MB.ToString());
				}
			}
			
			else if (String.Equals(fieldName, "PayPal"))
			{
				if (PayPal != null)
				{
					writer.WriteAttributeString(attributeName, PayPal.ToString());
				}
			}
			
			else if (String.Equals(fieldName, "PaymentChannel"))
			{
				if (this.PaymentChannel != null)
				{
					writer.WriteAttributeString(attributeName, this.PaymentChannelId.ToString());
					var extendedKey = PaymentChannel.GetExtendedEntityKey();
					if (!aggregatedEntities.ContainsKey(extendedKey))
					{
						var item = new BaseEntityToSerialize() { Key = extendedKey, Entity = PaymentChannel, Path = currentPath + ".PaymentChannel" };
						aggregatedEntities.Add(extendedKey,item);
					}
				}
			}
			
			else if (String.Equals(fieldName, "PaymentMethodName"))
			{
				if (PaymentMethodName != null)
				{
					writer.WriteAttributeString(attributeName, PaymentMethodName.ToString());
				}
			}
			
		}


		/// <summary>
		/// Serializes the element (reference properties and collection) to xml.
		/// </summary>
		/// <param name="writer">Xml writer instance.</param>
		/// <param name="elemConfig">A xml element serialization configuration.</param>
		/// <param name="fieldName">Name of the field.</param>
		/// <param name="elementName">Name of the element.</param>
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (String.Equals(fieldName, "BankTransfer"))
			{
				if (BankTransfer != null)
				{
					writer.WriteStartElement(elementName);
					XmlSerializationConfig xmlConfig_BankTransfer = null;
					
					elemConfig.GetConfig(BankTransfer.GetSerializationTypeCode(), out xmlConfig_BankTransfer);
					BankTransfer.SerializeToXml(writer, xmlConfig_BankTransfer);
					writer.WriteEndElement();
				}
			}
			
			else if (String.Equals(fieldName, "Cash"))
			{
				if (Cash != null)
				{
					writer.WriteStartElement(elementName);
					XmlSerializationConfig xmlConfig_Cash = null;
					
					elemConfig.GetConfig(Cash.GetSerializationTypeCode(), out xmlConfig_Cash);
					Cash.SerializeToXml(writer, xmlConfig_Cash);
					writer.WriteEndElement();
				}
			}
			
			else if (String.Equals(fieldName, "CreditCards"))
			{
				if (CreditCards != null && CreditCards.Count > 0)
				{
					writer.WriteStartElement(elementName);
					CreditCards.ToXml(writer, elemConfig);
					writer.WriteEndElement();
				}
			}
			
			else if (String.Equals(fieldName, "MB"))
			{
				if (MB != null)
				{
					writer.WriteStartElement(elementName);
					XmlSerializationConfig xmlConfig_MB = null;
					
					elemConfig.GetConfig(MB.GetSerializationTypeCode(), out xmlConfig_MB);
					MB.SerializeToXml(writer, xmlConfig_MB);
					writer.WriteEndElement();
				}
			}
			
			else if (String.Equals(fieldName, "PayPal"))
			{
				if (PayPal != null)
				{
					writer.WriteStartElement(elementName);
					XmlSerializationConfig xmlConfig_PayPal = null;
					
					elemConfig.GetConfig(PayPal.GetSerializationTypeCode(), out xmlConfig_PayPal);
					PayPal.SerializeToXml(writer, xmlConfig_PayPal);
					writer.WriteEndElement();
				}
			}
			
			else if (String.Equals(fieldName, "PaymentChannel"))
			{
				if (this.PaymentChannel != null)
				{
					writer.WriteElementString(elementName, this.PaymentChannelId.ToString());
				}
			}
			
			else if (String.Equals(fieldName, "PaymentMethodName"))
			{
				if (PaymentMethodName != null)
				{
					writer.WriteElementString(elementName, PaymentMethodName.ToString());
				}
			}
			
		}

		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (String.Equals(fieldName, "BankTransfer"))
			{
				if (BankTransfer != null)
				{
					writer.WriteStartElement(elementName);
					XmlSerializationConfig xmlConfig_BankTransfer = null;
					
					elemConfig.GetConfig(BankTransfer.GetSerializationTypeCode(), out xmlConfig_BankTransfer);
					BankTransfer.SerializeToXml(writer, xmlConfig_BankTransfer);
					writer.WriteEndElement();
				}
			}
			
			else if (String.Equals(fieldName, "Cash"))
			{
				if (Cash != null)
				{
					writer.WriteStartElement(elementName);
					XmlSerializationConfig xmlConfig_Cash = null;
					
					elemConfig.GetConfig(Cash.GetSerializationTypeCode(), out xmlConfig_Cash);
					Cash.SerializeToXml(writer, xmlConfig_Cash);
					writer.WriteEndElement();
				}
			}
			
			else if (String.Equals(fieldName, "CreditCards"))
			{
				if (CreditCards != null && CreditCards.Count > 0)
				{
					writer.WriteStartElement(elementName);
					CreditCards.ToXml(writer, elemConfig);
					writer.WriteEndElement();
				}
			}
			
			else if (String.Equals(fieldName, "MB"))
			{
				if (MB != null)
				{
					writer.WriteStartElement(elementName);
					XmlSerializationConfig xmlConfig_MB = null;
					
					elemConfig.GetConfig(MB.GetSerializationTypeCode(), out xmlConfig_MB);
					MB.SerializeToXml(writer, xmlConfig_MB);
					writer.WriteEndElement();
				}
			}
			
			else if (String.Equals(fieldName, "PayPal"))
			{
				if (PayPal != null)
				{
					writer.WriteStartElement(elementName);
					XmlSerializationConfig xmlConfig_PayPal = null;
					
					elemConfig.GetConfig(PayPal.GetSerializationTypeCode(), out xmlConfig_PayPal);
					PayPal.SerializeToXml(writer, xmlConfig_PayPal);
					writer.WriteEndElement();
				}
			}
			
			else if (String.Equals(fieldName, "PaymentChannel"))
			{
				if (this.PaymentChannel != null)
				{
					writer.WriteElementString(elementName, this.PaymentChannelId.ToString());
					var extendedKey = PaymentChannel.GetExtendedEntityKey();
					if (!aggregatedEntities.ContainsKey(extendedKey))
					{
						var item = new BaseEntityToSerialize() { Key = extendedKey, Entity = PaymentChannel, Path = currentPath + ".PaymentChannel" };
						aggregatedEntities.Add(extendedKey,item);
					}
				}
			}
			
			else if (String.Equals(fieldName, "PaymentMethodName"))
			{
				if (PaymentMethodName != null)
				{
					writer.WriteElementString(elementName, PaymentMethodName.ToString());
				}
			}
			
		}

		/// <summary>
		/// Deserializes the field from a the xml reader.
		/// </summary>
		/// <param name="reader">The xml reader instance.</param>
		/// <param name="fieldName">Name of the field.</param>
		/// <param name="elemConfig">A xml element serialization configuration.</param>
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			
			if (String.Equals(fieldName, "BankTransfer"))
			{
				reader.Read();
				var xmlConfig_BankTransfer = default(XmlSerializationConfig);
				
				elemConfig.GetConfig(reader.Name, out xmlConfig_BankTransfer);
				this.BankTransfer = BaseEntityDeserializer.DeserializeFromXml<BankTransferReceiverData>(reader, xmlConfig_BankTransfer);
				reader.Read();
			}
			
			else if (String.Equals(fieldName, "Cash"))
			{
				reader.Read();
				var xmlConfig_Cash = default(XmlSerializationConfig);
				
				elemConfig.GetConfig(reader.Name, out xmlConfig_Cash);
				this.Cash = BaseEntityDeserializer.DeserializeFromXml<CashReceiverData>(reader, xmlConfig_Cash);
				reader.Read();
			}
			
			else if (String.Equals(fieldName, "CreditCards"))
			{
				this.CreditCards = new EntityList<global::AlneDex.PaymentGateway.Entities.Receiverdata.CreditCardReceiverData>(reader, elemConfig);
			}
			
			else if (String.Equals(fieldName, "MB"))
			{
				reader.Read();
				var xmlConfig_MB = default(XmlSerializationConfig);
				
				elemConfig.GetConfig(reader.Name, out xmlConfig_MB);
				this.MB = BaseEntityDeserializer.DeserializeFromXml<MBReceiverData>(reader, xmlConfig_MB);
				reader.Read();
			}
			
			else if (String.Equals(fieldName, "PayPal"))
			{
				reader.Read();
				var xmlConfig_PayPal = default(XmlSerializationConfig);
				
				elemConfig.GetConfig(reader.Name, out xmlConfig_PayPal);
				this.PayPal = BaseEntityDeserializer.DeserializeFromXml<PayPalReveiverData>(reader, xmlConfig_PayPal);
				reader.Read();
			}
			
			else if (String.Equals(fieldName, "PaymentChannel"))
			{
				reader.Read();
				this.PaymentChannelId = Convert.ToInt64(reader.Value);
				reader.Read();
				return;
			}
			else if (String.Equals(fieldName, "PaymentMethodName"))
			{
				{
					reader.Read();
					this.PaymentMethodName = reader.Value;
				}
			
				reader.Read();
			}
			
		}

		/// <summary>
		/// Sets the entity main properties (fields, dates, flags) using string values (usually when deserializing from a xml)
		/// </summary>
		/// <param name="fieldName">Name of the field to set</param>
		/// <param name="fieldValue">The field's value as a string</param>
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			
			if (String.Equals(fieldName, "BankTransfer")) 
			{
				throw new NotSupportedException("Cannot set the value of the composition field named \"BankTransfer\" from a String because its not supported!");
			}
			
			else if (String.Equals(fieldName, "Cash")) 
			{
				throw new NotSupportedException("Cannot set the value of the composition field named \"Cash\" from a String because its not supported!");
			}
			
			else if (String.Equals(fieldName, "CreditCards")) 
			{
				throw new NotSupportedException("Cannot set the value of the composition field named \"CreditCards\" from a String because its not supported!");
			}
			
			else if (String.Equals(fieldName, "MB")) 
			{
				throw new NotSupportedException("Cannot set the value of the composition field named \"MB\" from a String because its not supported!");
			}
			
			else if (String.Equals(fieldName, "PayPal")) 
			{
				throw new NotSupportedException("Cannot set the value of the composition field named \"PayPal\" from a String because its not supported!");
			}
			
			else if (String.Equals(fieldName, "PaymentChannel")) 
			{
				this.PaymentChannelId = Convert.ToInt64(fieldValue);
			}
			
			else if (String.Equals(fieldName, "PaymentMethodName")) 
			{
				_PaymentMethodName = fieldValue;
			}
			
		}

		/// <summary>
		/// Sets the entity's aggregation properties with another entity object (usually when deserializing from a xml)
		/// </summary>
		/// <param name="fieldName">Name of the field (the actual name from the entity model) to set</param>
		/// <param name="value">The entity object to set</param>
		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			
			if (String.Equals(fieldName, "PaymentChannel"))
			{
				PaymentChannel = (Channel)value;
				return;
			}
			throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
		}
		///<summary>
		/// Gets the information about the entities referenced (aggregated, D3-D4) by this entity.
		/// </summary>
		/// <returns>Collection containing information about aggregated entities</returns>
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			var aggregation = new List<AggregationPropertyInformation>();
			
			if (PaymentChannelId > 0)
			{
				aggregation.Add(new AggregationPropertyInformation(){ EntityId = PaymentChannelId, PropertyName = "PaymentChannel", Namespace = "AlneDex.PaymentGateway.Entities.Core.Channel"});
			}
			return aggregation;
		}
		
		
	
		
		public override void MarkCompositionsNew(bool deep)
		{
			
			if (BankTransfer != null)
			    BankTransfer.MarkNew(deep);
			
			if (Cash != null)
			    Cash.MarkNew(deep);
			
			foreach (global::AlneDex.PaymentGateway.Entities.Receiverdata.CreditCardReceiverData entity in CreditCards)
				entity.MarkNew(deep);
			
			if (MB != null)
			    MB.MarkNew(deep);
			
			if (PayPal != null)
			    PayPal.MarkNew(deep);
		}

		
		
		/// <summary>
		/// Gets the default XML serialization configuration.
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
						var config = new XmlSerializationConfig();
						
						var attrConfig = new AttributeXmlSerializationConfig() ;
						var elemConfig = new ElementXmlSerializationConfig();

						config.AddFieldSerialization("Id", attrConfig);
						config.AddFieldSerialization("VersionNumber", attrConfig);
						config.AddFieldSerialization("BankTransfer", elemConfig);
						config.AddFieldSerialization("Cash", elemConfig);
						config.AddFieldSerialization("CreditCards", elemConfig);
						config.AddFieldSerialization("MB", elemConfig);
						config.AddFieldSerialization("PayPal", elemConfig);
						config.AddFieldSerialization("PaymentChannel", attrConfig);
						config.AddFieldSerialization("PaymentMethodName", attrConfig);

						_defaultXmlConfig = config;
					}
				}
			}

			return _defaultXmlConfig;
		}

		/// <summary>
		/// Determines whether the other object holds the same value like the current one.
		/// </summary>
		/// <param name="other">The other object.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="object" /> is equal to the current <see cref="object" />; otherwise, <c>false</c>.
		/// </returns>
		public override bool Equals(object other)
		{
			return (other is PaymentMethod && Equals((PaymentMethod)other,  null));
		}
		
		/// <summary>
		/// Serves as a hash function for a particular type. 
		/// </summary>
		/// <returns>
		/// A hash code for the current <see cref="T:System.Object"/>.
		/// </returns>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>
		/// Determines whether this instance equals another PaymentMethod
		/// </summary>
		/// <param name="other">The PaymentMethod to comapre to</param>
		/// <param name="compareOptionsList">List of fields to compare</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="PaymentMethod" /> is equal to the current <see cref="PaymentMethod" />; otherwise, <c>false</c>.
		/// </returns>
		public bool Equals(PaymentMethod other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}
		
		
		/// <summary>
		/// Determines whether this instance equals another PaymentMethod
		/// </summary>
		/// <param name="other">The PaymentMethod to comapre to</param>
		/// <param name="compareOptionsList">List of fields to compare</param>
		/// <param name="compareHandler">Handler to check before comparing objects.
		/// <para>If the handler is specified and returns false, the rest of the objects are not compared.</para></param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="PaymentMethod" /> is equal to the current <see cref="PaymentMethod" />; otherwise, <c>false</c>.
		/// </returns>
		public bool Equals(PaymentMethod other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool compare = true;
			
			if (compareHandler != null && !compareHandler.Invoke(this, other))
				return compare;
			
			if (other != null)
			{
				#region Compare options
            	var options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(GetType()) : null;
            	var compareAllValues = (options == null || options.CompareAllValues);
				#endregion Compare options
				
				
				if (compare && (options == null || options.ShouldCompare("AccountAcceptedReceiverMethods")))
				{
					compare = this.AccountAcceptedReceiverMethodsId.Equals(other.AccountAcceptedReceiverMethodsId); 
				}
				
				if (compare && (options == null || options.ShouldCompare("BankTransfer")))
				{
				    if (other.BankTransfer == null && BankTransfer == null)
                        compare = true;
                    else if (BankTransfer != null && other.BankTransfer != null)
				        compare = BankTransfer.Equals(other.BankTransfer, compareOptionsList, compareHandler);
                    else
                        compare = false;
				}
				
				if (compare && (options == null || options.ShouldCompare("Cash")))
				{
				    if (other.Cash == null && Cash == null)
                        compare = true;
                    else if (Cash != null && other.Cash != null)
				        compare = Cash.Equals(other.Cash, compareOptionsList, compareHandler);
                    else
                        compare = false;
				}
				
				if (compare && (options == null || options.ShouldCompare("CreditCards")))
				{
				    if (other.CreditCards == null && CreditCards == null)
                        compare = true;
                    else if (CreditCards != null && other.CreditCards != null)
				    {
				        if (CreditCards.Count == other.CreditCards.Count)
				        {
				            for(int i = 0; compare && i < CreditCards.Count; i ++)
				            {
				                if (CreditCards[i] == null && other.CreditCards[i] == null)
				                    compare = true;
				                else if (CreditCards[i] != null && other.CreditCards[i] != null)
				                    compare = CreditCards[i].Equals(other.CreditCards[i], compareOptionsList, compareHandler);
				                else
				                    compare = false;
				            }
				        }
				        else
				            compare = false;
				    }
				    else
				        compare = false;
				}
				
				if (compare && compareAllValues)
				{
					if (options == null || options.ShouldCompare("Id")) 
						if (compare) 
					    {
							compare = this.Id.Equals(other.Id); 
						}
				}
				
				if (compare && (options == null || options.ShouldCompare("MB")))
				{
				    if (other.MB == null && MB == null)
                        compare = true;
                    else if (MB != null && other.MB != null)
				        compare = MB.Equals(other.MB, compareOptionsList, compareHandler);
                    else
                        compare = false;
				}
				
				if (compare && (options == null || options.ShouldCompare("PayPal")))
				{
				    if (other.PayPal == null && PayPal == null)
                        compare = true;
                    else if (PayPal != null && other.PayPal != null)
				        compare = PayPal.Equals(other.PayPal, compareOptionsList, compareHandler);
                    else
                        compare = false;
				}
				
				if (compare && (options == null || options.ShouldCompare("PaymentChannel")))
				{
					compare = PaymentChannelId.Equals(other.PaymentChannelId); 
				}
				
				if (compare && (options == null || options.ShouldCompare("PaymentMethodName"))) 
				{
				    if (other.PaymentMethodName == null && PaymentMethodName == null)
                        compare = true;
                    else if (PaymentMethodName != null && other.PaymentMethodName != null)
				        compare = PaymentMethodName.Equals(other.PaymentMethodName); 
                    else
                        compare = false;
				}
			
				
			}
			else
			{
				compare = false;
			}

             return compare; 
		}

		#region Merge

		/// <summary>
		/// Gets the auto merge data repository of this entity
		/// </summary>
		/// <returns></returns>
		public override Repository GetRepository()
		{
			return Repository;
		}

		/// <summary>
		/// Checks if auto merge is possible based on the dirty properties when persisting an obsolete version.
		/// </summary>
		/// <param name="entity"></param>
		/// <returns></returns>
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			var other = (global::AlneDex.PaymentGateway.Entities.Receiverdata.PaymentMethod)entity;
			if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
			{
				foreach (var propertyName in this.DirtyProperties.Keys)
				{
					switch (propertyName)
					{
						case "PaymentMethodName":
							if (!object.Equals(GetPersistenceValue ("PaymentMethodName"), other.PaymentMethodName)) 
								return false;
							break;

					}
				}
			}
			return true;
		}

		/// <summary>
		/// Merges the this entity with the "parent" version loaded from the database.
		/// </summary>
		/// <param name="entity">The entity.</param>
		public override void MergeVersions(BaseEntity entity)
		{
			var other = (global::AlneDex.PaymentGateway.Entities.Receiverdata.PaymentMethod)entity;
			if (this.DirtyProperties == null || !this.DirtyProperties.Contains("PaymentMethodName"))
			{
				PaymentMethodName = other.PaymentMethodName;
			}
			VersionNumber = other.VersionNumber;
		}

		#endregion Merge

		/// <summary>
		/// This method is called after this entity has been persisted.
		/// </summary>
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
			if (CreditCardsFilled)
			{
			    foreach(var entity in CreditCards)
			    {
			        entity.IsDirty = false;
			        entity.AfterPersist();
			    }
			}
			
			if (CreditCardsRemovedIdsFilled && CreditCards.RemovedIds != null)
			{
				CreditCards.RemovedIds.Clear();
			}
			
		}

		/// <summary>
		/// Fills the current instance with the values from the database
		/// </summary>
		/// <param name="dr">The DataReader instance used to get the values</param>
		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);
			if (!dr.IsDBNull(dr.GetOrdinal("AccountAcceptedReceiverMethods")))
			{
				this._AccountAcceptedReceiverMethodsId = GetInt64(dr, "AccountAcceptedReceiverMethods");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("PaymentChannel")))
			{
				this._PaymentChannelId = GetInt64(dr, "PaymentChannel");
			}
			
		}
				
		/// <summary>
		/// Gets true or false based on if the class was configured to support indexing.
		/// </summary>
		/// <returns>True or False</returns>
		public static bool IsIndexable
		{
			get { return false; }
		}
		#endregion Methods
		
		#region Validation
		/// <summary>
		/// Validate the PaymentMethod object and fills the Validators.ValidationErrors collection.
		/// </summary>
		public virtual void Validate() { }
		
		#endregion Validation

	}
}
