namespace AlneDex.Entities.Community.Tendering
{
	using System;
	using System.IO;
	using System.Xml;
	using System.Xml.Serialization;
	using System.CodeDom.Compiler;
	using System.Globalization;

	using System.Data;
	using System.Data.Common;
	using System.Transactions;

	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Serialization;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

	using AlneDex.CommonBusiness.Entities;

	using AlneDex.Entities.Community;

	using System.Collections.Generic;

	/// <summary>Provides a strong-typed unit of work for working with the AwardDetail table.</summary>
	[Serializable()]
	[Fenlalio.CommonLibrary.Entities.BaseEntityMetaData(TypeCode = 1023277363, XmlElementName = "AlneDex.Entities.Community.Tendering.AwardDetail")]
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class AwardDetailGenerated : BaseEntity /* Id: 1023277363, VersionId: 1025155336, EntityClassName = "AwardDetail" */
	{
		#region Constant declarations

		/// <summary>
		/// This constant is equal to the full class name (with namespace) and it is used for uniquely identifying this entity type.
		/// This constant should not be changed because it will break the entire application.
		/// <para>Class name for AwardDetail is: <c>AlneDex.Entities.Community.Tendering.AwardDetail</c></para>
		/// </summary>
		public const string CLASS_NAME = "AlneDex.Entities.Community.Tendering.AwardDetail";

		/// <summary>
		/// This constant is equal to the short class name (without namespace) and it is used for uniquely identifying this entity type if there aren't multiple entities that share this attribute.
		/// This constant should not be changed because it will break the entire application.
		/// <para>Class name for AwardDetail is: <c>AwardDetail</c></para>
		/// </summary>
		public const string ENTITY_NAME = "AwardDetail";
		#endregion

		#region Private members declarations

		private string _AwardUniqueIdentifier;

		private string _RequestUniqueIdentifier;

		private string _AwardReference;

		private Nullable<System.DateTime> _AcceptanceDate;

		private Nullable<System.Decimal> _AwardTotalPrice;

		private Nullable<long> _PreliminaryReport;

		private Nullable<System.DateTime> _PreliminaryReportSentDate;

		private Nullable<long> _FinalReport;

		private Nullable<System.DateTime> _FinalReportSentDate;

		private string _FinalReportSentUserCode;

		private Nullable<AwardStateEnum> _AwardState;

		
		private EntityList<AwardContractDetail> _AwardContractDetail;
	
		private EntityList<AwardReportDetail> _AwardReportDetails;
	
		#endregion // Private members declarations

		#region Constructors

		/// <summary>
		/// Creates a default entity instance.
		/// </summary>
		protected AwardDetailGenerated() : base()
		{
			// nothing specific here
		}
		#endregion // Constructors

		#region Inherited members implementations

		/// <summary>
		/// Getter for the String that uniquely identifies this entity type
		/// <para>Value for AwardDetail is: <c>AlneDex.Entities.Community.Tendering.AwardDetail</c></para>
		/// </summary>
		public override string ClassName { get { return CLASS_NAME; } }
		/// <summary>
		/// Getter for the short String that identifies this entity type
		/// <para>Value for AwardDetail is: <c>AwardDetail</c></para>
		/// </summary>
		public override string EntityName { get { return ENTITY_NAME; } }
		#endregion // Inherited members implementations

		#region // Simple field getters and setters

		/// <summary>This field is mapped to the database column named: "AwardUniqueIdentifier".</summary>
		public virtual string AwardUniqueIdentifier
		{
			get { return _AwardUniqueIdentifier; }
			set
			{
				if (!CompareProperty(_AwardUniqueIdentifier, value))
				{
					AddPersistenceValue("AwardUniqueIdentifier", _AwardUniqueIdentifier);
					_AwardUniqueIdentifier = value; 
				}
			}
		}

		/// <summary>This field is mapped to the database column named: "RequestUniqueIdentifier".</summary>
		public virtual string RequestUniqueIdentifier
		{
			get { return _RequestUniqueIdentifier; }
			set
			{
				if (!CompareProperty(_RequestUniqueIdentifier, value))
				{
					AddPersistenceValue("RequestUniqueIdentifier", _RequestUniqueIdentifier);
					_RequestUniqueIdentifier = value; 
				}
			}
		}

		/// <summary>This field is mapped to the database column named: "AwardReference".
		/// Description: Internal Assigned reference. Not seen by user, only by the system</summary>
		public virtual string AwardReference
		{
			get { return _AwardReference; }
			set
			{
				if (!CompareProperty(_AwardReference, value))
				{
					AddPersistenceValue("AwardReference", _AwardReference);
					_AwardReference = value; 
				}
			}
		}

		/// <summary>This field is mapped to the database column named: "AcceptanceDate".
		/// Description: Date of serving authorization</summary>
		public virtual Nullable<System.DateTime> AcceptanceDate
		{
			get { return _AcceptanceDate; }
			set
			{
				if (!CompareProperty(_AcceptanceDate, value))
				{
					AddPersistenceValue("AcceptanceDate", _AcceptanceDate);
					_AcceptanceDate = value; 
				}
			}
		}

		/// <summary>This field is mapped to the database column named: "AwardTotalPrice".
		/// Format: N
		/// Description: Total value of authorization</summary>
		public virtual Nullable<decimal> AwardTotalPrice
		{
			get { return _AwardTotalPrice; }
			set
			{
				if (!CompareProperty(_AwardTotalPrice, value))
				{
					AddPersistenceValue("AwardTotalPrice", _AwardTotalPrice);
					_AwardTotalPrice = value; 
				}
			}
		}

		/// <summary>This field is mapped to the database column named: "PreliminaryReport".
		/// Description: Reference to preliminary report</summary>
		public virtual Nullable<long> PreliminaryReport
		{
			get { return _PreliminaryReport; }
			set
			{
				if (!CompareProperty(_PreliminaryReport, value))
				{
					AddPersistenceValue("PreliminaryReport", _PreliminaryReport);
					_PreliminaryReport = value; 
				}
			}
		}

		/// <summary>This field is mapped to the database column named: "PreliminaryReportSentDate".</summary>
		public virtual Nullable<System.DateTime> PreliminaryReportSentDate
		{
			get { return _PreliminaryReportSentDate; }
			set
			{
				if (!CompareProperty(_PreliminaryReportSentDate, value))
				{
					AddPersistenceValue("PreliminaryReportSentDate", _PreliminaryReportSentDate);
					_PreliminaryReportSentDate = value; 
				}
			}
		}

		/// <summary>This field is mapped to the database column named: "FinalReport".
		/// Description: Reference to final report</summary>
		public virtual Nullable<long> FinalReport
		{
			get { return _FinalReport; }
			set
			{
				if (!CompareProperty(_FinalReport, value))
				{
					AddPersistenceValue("FinalReport", _FinalReport);
					_FinalReport = value; 
				}
			}
		}

		/// <summary>This field is mapped to the database column named: "FinalReportSentDate".</summary>
		public virtual Nullable<System.DateTime> FinalReportSentDate
		{
			get { return _FinalReportSentDate; }
			set
			{
				if (!CompareProperty(_FinalReportSentDate, value))
				{
					AddPersistenceValue("FinalReportSentDate", _FinalReportSentDate);
					_FinalReportSentDate = value; 
				}
			}
		}

		/// <summary>This field is mapped to the database column named: "FinalReportSentUserCode".
		/// Description: The Final Report Sent User of Id</summary>
		public virtual string FinalReportSentUserCode
		{
			get { return _FinalReportSentUserCode; }
			set
			{
				if (!CompareProperty(_FinalReportSentUserCode, value))
				{
					AddPersistenceValue("FinalReportSentUserCode", _FinalReportSentUserCode);
					_FinalReportSentUserCode = value; 
				}
			}
		}

		/// <summary>This field is mapped to the database column named: "AwardState".
		/// Description: Award state</summary>
		public virtual Nullable<AwardStateEnum> AwardState
		{
			get { return _AwardState; }
			set
			{
				if (!CompareProperty(_AwardState, value))
				{
					AddPersistenceValue("AwardState", _AwardState);
					_AwardState = value; 
				}
			}
		}
		#endregion

		#region Aggregations Collections

		/// <summary>
		/// Represents the collection of AwardContractDetail objects that are in a AwardDetail - AwardContractDetail aggregation.
		/// </summary>
		/// <value>The AwardContractDetail collection.</value>
		[System.Xml.Serialization.XmlIgnore()]
		public virtual EntityList<AwardContractDetail> AwardContractDetail
		{
			get
			{
				if ((this._AwardContractDetail == null))
				{
					if ((((this.IsNew || (this.Id <= 0)) || (this.RuntimeState == Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.Deleted))))
					{
						this._AwardContractDetail = new EntityList<AwardContractDetail>(new System.Collections.Generic.List<AwardContractDetail>(), 0, int.MaxValue);
					}
					else
					{
						if ((this.Id > 0))
						{
							this._AwardContractDetail = AwardContractDetailGenerated.Repository.ByAwardDetailAwardContractDetail(this.Id);
							
							foreach(AwardContractDetail item in this._AwardContractDetail)
							{
								item.AwardDetailAwardContractDetail = ((AwardDetail)(this));
							}
						}
					}
					this._AwardContractDetail.AddedItem += this.OnAwardContractDetailAddedToAwardContractDetail;
					this._AwardContractDetail.RemovedItem += this.OnAwardContractDetailRemovedFromAwardContractDetail;
				}
				return this._AwardContractDetail;
			}

			set
			{
				if ((this._AwardContractDetail != value))
				{
					
					if ((this._AwardContractDetail != null))
					{
						this._AwardContractDetail.AddedItem -= this.OnAwardContractDetailAddedToAwardContractDetail;
						this._AwardContractDetail.RemovedItem -= this.OnAwardContractDetailRemovedFromAwardContractDetail;
						
						foreach(AwardContractDetail item in this._AwardContractDetail)
						{
							item.AwardDetailAwardContractDetail = null;
						}
					}
						
					this._AwardContractDetail = value;
					
					if ((this._AwardContractDetail != null))
					{
						this._AwardContractDetail.AddedItem += this.OnAwardContractDetailAddedToAwardContractDetail;
						this._AwardContractDetail.RemovedItem += this.OnAwardContractDetailRemovedFromAwardContractDetail;
						
						foreach(AwardContractDetail item in this._AwardContractDetail)
						{
							item.AwardDetailAwardContractDetail = ((AwardDetail)(this));
						}
					}
				}
			}
		}

		/// <summary>
		/// Handler for the event that occurs after an item is added to the AwardContractDetail collection.
		/// </summary>
		protected virtual void OnAwardContractDetailAddedToAwardContractDetail(CustomListEventArgs<AwardContractDetail> args)
		{
			args.Item.AwardDetailAwardContractDetail = ((AwardDetail)(this));
		}

		/// <summary>
		/// Handler for the event that occurs after an item is removed from the AwardContractDetail collection.
		/// </summary>
		protected virtual void OnAwardContractDetailRemovedFromAwardContractDetail(CustomListEventArgs<AwardContractDetail> args)
		{
			args.Item.AwardDetailAwardContractDetail = null;
		}

		/// <summary>Indicates wether the AwardContractDetail collection of AwardDetail is filled or not.</summary>
		public virtual bool AwardContractDetailFilled
		{
			get { return (this._AwardContractDetail != null) && this._AwardContractDetail.Count > 0; }
		}
		
		/// <summary>Indicates wether the AwardContractDetail has any removed ids filled or not.</summary>
		public virtual bool AwardContractDetailRemovedIdsFilled
		{
			get { return (this._AwardContractDetail != null) && this._AwardContractDetail.RemovedIds.Count > 0; }
		}
		/// <summary>
		/// Represents the collection of AwardReportDetail objects that are in a AwardDetail - AwardReportDetail aggregation.
		/// </summary>
		/// <value>The AwardReportDetail collection.</value>
		[System.Xml.Serialization.XmlIgnore()]
		public virtual EntityList<AwardReportDetail> AwardReportDetails
		{
			get
			{
				if ((this._AwardReportDetails == null))
				{
					if ((((this.IsNew || (this.Id <= 0)) || (this.RuntimeState == Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.Deleted))))
					{
						this._AwardReportDetails = new EntityList<AwardReportDetail>(new System.Collections.Generic.List<AwardReportDetail>(), 0, int.MaxValue);
					}
					else
					{
						if ((this.Id > 0))
						{
							this._AwardReportDetails = AwardReportDetailGenerated.Repository.ByAwardDetailAwardReportDetails(this.Id);
							
							foreach(AwardReportDetail item in this._AwardReportDetails)
							{
								item.AwardDetailAwardReportDetails = ((AwardDetail)(this));
							}
						}
					}
					this._AwardReportDetails.AddedItem += this.OnAwardReportDetailAddedToAwardReportDetails;
					this._AwardReportDetails.RemovedItem += this.OnAwardReportDetailRemovedFromAwardReportDetails;
				}
				return this._AwardReportDetails;
			}

			set
			{
				if ((this._AwardReportDetails != value))
				{
					
					if ((this._AwardReportDetails != null))
					{
						this._AwardReportDetails.AddedItem -= this.OnAwardReportDetailAddedToAwardReportDetails;
						this._AwardReportDetails.RemovedItem -= this.OnAwardReportDetailRemovedFromAwardReportDetails;
						
						foreach(AwardReportDetail item in this._AwardReportDetails)
						{
							item.AwardDetailAwardReportDetails = null;
						}
					}
						
					this._AwardReportDetails = value;
					
					if ((this._AwardReportDetails != null))
					{
						this._AwardReportDetails.AddedItem += this.OnAwardReportDetailAddedToAwardReportDetails;
						this._AwardReportDetails.RemovedItem += this.OnAwardReportDetailRemovedFromAwardReportDetails;
						
						foreach(AwardReportDetail item in this._AwardReportDetails)
						{
							item.AwardDetailAwardReportDetails = ((AwardDetail)(this));
						}
					}
				}
			}
		}

		/// <summary>
		/// Handler for the event that occurs after an item is added to the AwardReportDetails collection.
		/// </summary>
		protected virtual void OnAwardReportDetailAddedToAwardReportDetails(CustomListEventArgs<AwardReportDetail> args)
		{
			args.Item.AwardDetailAwardReportDetails = ((AwardDetail)(this));
		}

		/// <summary>
		/// Handler for the event that occurs after an item is removed from the AwardReportDetails collection.
		/// </summary>
		protected virtual void OnAwardReportDetailRemovedFromAwardReportDetails(CustomListEventArgs<AwardReportDetail> args)
		{
			args.Item.AwardDetailAwardReportDetails = null;
		}

		/// <summary>Indicates wether the AwardReportDetails collection of AwardDetail is filled or not.</summary>
		public virtual bool AwardReportDetailsFilled
		{
			get { return (this._AwardReportDetails != null) && this._AwardReportDetails.Count > 0; }
		}
		
		/// <summary>Indicates wether the AwardReportDetails has any removed ids filled or not.</summary>
		public virtual bool AwardReportDetailsRemovedIdsFilled
		{
			get { return (this._AwardReportDetails != null) && this._AwardReportDetails.RemovedIds.Count > 0; }
		}
		#endregion

		/// <summary>
		/// Returns the unique code of the entity, which is its Id.
		/// </summary>
		public override string GetEntityUniqueCode { get { return Id.ToString(); } }

		private static object _xmlConfigLockObj = new object();

		private static Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig _defaultXmlConfig = null;

		private static string dataBaseName = "FenlalioCommunity";

		private static AwardDetailRepository repository;
		public static AwardDetailRepository Repository
		{
			get
			{
				if (repository == null)
				{
					lock (typeof(AwardDetail))
					{
						if (repository == null)
						{
							AwardDetailRepository newRepository = new AwardDetailRepository(dataBaseName);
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
		/// <summary>Saves the AwardDetail within a transaction.</summary>
		public override void Persist()
		{
				using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
				{
	
				Repository.Save((AwardDetail)(this));

				// Call the OnAfterPersist event.
				this.OnAfterPersist();
				ts.Complete();
			}
		}

		public override void Delete()
		{
			using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{

			Repository.Delete((AwardDetail)(this));
			this.OnAfterPersist();
			ts.Complete();
			}
		}

		#endregion Persistence Methods


		#region Cloning

		/// <summary>
		/// Creates a memberwise clone of the entity.
		/// </summary>
		public override object Clone()
		{
			return Clone(Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration.DefaultConfiguration);
		}

		/// <summary>
		/// Creates a memberwise clone of the entity. Allows the configuration of the clone cloning process.
		/// </summary>
		/// <param name="markAsNew">Mark the clone object as new or not.; if true the Clone method of the childs will be called with markAsNew = true too.</param>
		public virtual AwardDetail Clone(bool markAsNew)
		{
			return this.Clone(new Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration { MarkAsNew = markAsNew });
		}


		/// <summary>
		/// Creates a memberwise clone of the entity. Allows the configuration of the clone cloning process.
		/// </summary>
		/// <param name="configuration">Cloning configuration, determining what children should be cloned and what not and how any or all Id's should be handled</param>
		public virtual AwardDetail Clone(Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration configuration)
		{
			AwardDetail retVal = new AwardDetail();
			if (configuration.CleanParents)
				configuration.CleanParents = false;
			
			// Clone the simple properties
			retVal.AcceptanceDate = this.AcceptanceDate;
			
			if (this.AwardContractDetail != null && !configuration.WithoutChilds && this.AwardContractDetail.Count       > 0)
			{
				retVal.AwardContractDetail = new EntityList<AwardContractDetail>(new List<AwardContractDetail>(), 0, int.MaxValue);
				foreach (AwardContractDetail item in this.AwardContractDetail)
				{
					AwardContractDetail newObj = item.Clone(configuration);
					newObj.AwardDetailAwardContractDetail = retVal;
					retVal.AwardContractDetail.Add(newObj);
				}
			}
			retVal.AwardReference = this.AwardReference;
			
			if (this.AwardReportDetails != null && !configuration.WithoutChilds && this.AwardReportDetails.Count       > 0)
			{
				retVal.AwardReportDetails = new EntityList<AwardReportDetail>(new List<AwardReportDetail>(), 0, int.MaxValue);
				foreach (AwardReportDetail item in this.AwardReportDetails)
				{
					AwardReportDetail newObj = item.Clone(configuration);
					newObj.AwardDetailAwardReportDetails = retVal;
					retVal.AwardReportDetails.Add(newObj);
				}
			}
			retVal.AwardState = this.AwardState;
			retVal.AwardTotalPrice = this.AwardTotalPrice;
			retVal.AwardUniqueIdentifier = this.AwardUniqueIdentifier;
			retVal.FinalReport = this.FinalReport;
			retVal.FinalReportSentDate = this.FinalReportSentDate;
			retVal.FinalReportSentUserCode = this.FinalReportSentUserCode;
			retVal.Id = this.Id;
			retVal.PreliminaryReport = this.PreliminaryReport;
			retVal.PreliminaryReportSentDate = this.PreliminaryReportSentDate;
			retVal.RequestUniqueIdentifier = this.RequestUniqueIdentifier;
			retVal.VersionNumber = this.VersionNumber;
			if (configuration.MarkAsNew)
			{
				retVal.MarkNew();
				retVal.Id = GenerateRandomId();
			}
			return retVal;
		}
											
		#endregion // Cloning

		#region Serialization / Deserialization

		/// <summary>
		/// Returns the serialization type code.
		/// </summary>
		public override int GetSerializationTypeCode()
		{
			return 1023277363;
		}

		/// <summary>
		/// Returns the Xml element name.
		/// </summary>
		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}

		#region Binary Serialization
		protected override void SerializeFields(BinaryWriter bw)
		{
			if(this.AcceptanceDate.HasValue)
			{
				bw.Write((short)1);
				bw.Write(this.AcceptanceDate.Value.Ticks);
			}

			// Write the object range for the AwardContractDetail collection
			if (this.AwardContractDetail != null && (this.AwardContractDetail.Count > 0 || this.AwardContractDetail.RemovedIds.Count > 0))
			{
				bw.Write((short)3);
				int internalListCount = this.AwardContractDetail != null ? this.AwardContractDetail.Count : 0;
				int removedIdsCount = this.AwardContractDetail != null && this.AwardContractDetail.RemovedIds != null ? this.AwardContractDetail.RemovedIds.Count : 0;
				bw.Write(internalListCount);
				bw.Write(removedIdsCount);
				for (int i = 0; i < internalListCount; i++)
				{
					this.AwardContractDetail[i].SerializeToBinary(bw);
				}
				for (int i = 0; i < removedIdsCount; i++)
				{
					bw.Write(this.AwardContractDetail.RemovedIds[i]);
				}
			}
			if(this.AwardReference != null)
			{
				bw.Write((short)4);
				bw.Write(this.AwardReference);
			}

			// Write the object range for the AwardReportDetails collection
			if (this.AwardReportDetails != null && (this.AwardReportDetails.Count > 0 || this.AwardReportDetails.RemovedIds.Count > 0))
			{
				bw.Write((short)5);
				int internalListCount = this.AwardReportDetails != null ? this.AwardReportDetails.Count : 0;
				int removedIdsCount = this.AwardReportDetails != null && this.AwardReportDetails.RemovedIds != null ? this.AwardReportDetails.RemovedIds.Count : 0;
				bw.Write(internalListCount);
				bw.Write(removedIdsCount);
				for (int i = 0; i < internalListCount; i++)
				{
					this.AwardReportDetails[i].SerializeToBinary(bw);
				}
				for (int i = 0; i < removedIdsCount; i++)
				{
					bw.Write(this.AwardReportDetails.RemovedIds[i]);
				}
			}
			if(this.AwardState.HasValue)
			{
				bw.Write((short)6);
				bw.Write(this.AwardState.Value.GetHashCode()); /* EnumType */
			}
			if(this.AwardTotalPrice.HasValue)
			{
				bw.Write((short)7);
				bw.Write(this.AwardTotalPrice.Value);
			}
			if(this.AwardUniqueIdentifier != null)
			{
				bw.Write((short)8);
				bw.Write(this.AwardUniqueIdentifier);
			}
			if(this.FinalReport.HasValue)
			{
				bw.Write((short)16);
				bw.Write(this.FinalReport.Value);
			}
			if(this.FinalReportSentDate.HasValue)
			{
				bw.Write((short)17);
				bw.Write(this.FinalReportSentDate.Value.Ticks);
			}
			if(this.FinalReportSentUserCode != null)
			{
				bw.Write((short)18);
				bw.Write(this.FinalReportSentUserCode);
			}
			if(this.PreliminaryReport.HasValue)
			{
				bw.Write((short)21);
				bw.Write(this.PreliminaryReport.Value);
			}
			if(this.PreliminaryReportSentDate.HasValue)
			{
				bw.Write((short)22);
				bw.Write(this.PreliminaryReportSentDate.Value.Ticks);
			}
			if(this.RequestUniqueIdentifier != null)
			{
				bw.Write((short)23);
				bw.Write(this.RequestUniqueIdentifier);
			}
			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}
		/// <summary>
		/// Reads the fields of AwardDetail (Serialization Type Id: 1023277363) from the binary stream.
		/// </summary>
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			short token = br.ReadInt16();
			while (token != END_OF_OBJECT_SERIALIZATION_TOKEN && token != END_OF_SERIALIZATION_STREAM_TOKEN)
			{
				// Base class fields
				if (token == 0)
				{
					base.DeserializeFieldsFromBinary(br);
				}// Prop: AcceptanceDate
				else if (token == 1)
				{
					this.AcceptanceDate = new Nullable<System.DateTime>(new System.DateTime(br.ReadInt64()));
				}// Prop: AwardContractDetail [Range of: AwardContractDetail]
				else if (token == 3)
				{
					int arrayLengthOfAwardContractDetail = br.ReadInt32();
					int arrayLengthOfRemovedIdsAwardContractDetail = br.ReadInt32();
					this.AwardContractDetail = new EntityList<AwardContractDetail>(arrayLengthOfAwardContractDetail); /* This is range type of : AwardContractDetail */
					for (int i = 0; i < arrayLengthOfAwardContractDetail; i++)
					{
						this.AwardContractDetail.Add(BaseEntityDeserializer.DeserializeFromBinary<AwardContractDetail>(br));
					}
					for (int i = 0; i < arrayLengthOfRemovedIdsAwardContractDetail; i++)
					{
						this.AwardContractDetail.RemovedIds.Add(br.ReadInt64());
					}
				}// Prop: AwardReference
				else if (token == 4)
				{
					this.AwardReference = br.ReadString();
				}// Prop: AwardReportDetails [Range of: AwardReportDetail]
				else if (token == 5)
				{
					int arrayLengthOfAwardReportDetail = br.ReadInt32();
					int arrayLengthOfRemovedIdsAwardReportDetail = br.ReadInt32();
					this.AwardReportDetails = new EntityList<AwardReportDetail>(arrayLengthOfAwardReportDetail); /* This is range type of : AwardReportDetail */
					for (int i = 0; i < arrayLengthOfAwardReportDetail; i++)
					{
						this.AwardReportDetails.Add(BaseEntityDeserializer.DeserializeFromBinary<AwardReportDetail>(br));
					}
					for (int i = 0; i < arrayLengthOfRemovedIdsAwardReportDetail; i++)
					{
						this.AwardReportDetails.RemovedIds.Add(br.ReadInt64());
					}
				}// Prop: AwardState
				else if (token == 6)
				{
					this.AwardState = new Nullable<AwardStateEnum>((AwardStateEnum)br.ReadInt32());
				}// Prop: AwardTotalPrice
				else if (token == 7)
				{
					this.AwardTotalPrice = new Nullable<decimal>(br.ReadDecimal());
				}// Prop: AwardUniqueIdentifier
				else if (token == 8)
				{
					this.AwardUniqueIdentifier = br.ReadString();
				}// Prop: FinalReport
				else if (token == 16)
				{
					this.FinalReport = new Nullable<long>(br.ReadInt64());
				}// Prop: FinalReportSentDate
				else if (token == 17)
				{
					this.FinalReportSentDate = new Nullable<System.DateTime>(new System.DateTime(br.ReadInt64()));
				}// Prop: FinalReportSentUserCode
				else if (token == 18)
				{
					this.FinalReportSentUserCode = br.ReadString();
				}// Prop: PreliminaryReport
				else if (token == 21)
				{
					this.PreliminaryReport = new Nullable<long>(br.ReadInt64());
				}// Prop: PreliminaryReportSentDate
				else if (token == 22)
				{
					this.PreliminaryReportSentDate = new Nullable<System.DateTime>(new System.DateTime(br.ReadInt64()));
				}// Prop: RequestUniqueIdentifier
				else if (token == 23)
				{
					this.RequestUniqueIdentifier = br.ReadString();
				}
				token = br.ReadInt16();
			}
		}
		#endregion // Binary Serialization

		#region Xml Serialization

		/// <summary>
		/// Serializes a field as Xml attribute.
		/// </summary>
		/// <param name="writer">The target xml stream.</param>
		/// <param name="config">The config is ignored for the moment.</param>
		/// <param name="fieldName">The internal field name / key name for the needed field / property / object / collection.</param>
		/// <param name="attributeName">The name of the attribute that will be used for serialization.</param>
		protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "AcceptanceDate") && this.AcceptanceDate.HasValue)
			{
				writer.WriteAttributeString(attributeName, this.AcceptanceDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
			}
			else if (string.Equals(fieldName, "AwardContractDetail") && (this.AwardContractDetail != null && this.AwardContractDetail.Count > 0))
			{
				writer.WriteAttributeString(attributeName, this.AwardContractDetail.ToString());
			}
			else if (string.Equals(fieldName, "AwardReference") && this.AwardReference != null)
			{
				writer.WriteAttributeString(attributeName, this.AwardReference.ToString());
			}
			else if (string.Equals(fieldName, "AwardReportDetails") && (this.AwardReportDetails != null && this.AwardReportDetails.Count > 0))
			{
				writer.WriteAttributeString(attributeName, this.AwardReportDetails.ToString());
			}
			else if (string.Equals(fieldName, "AwardState") && this.AwardState.HasValue)
			{
				writer.WriteAttributeString(attributeName, this.AwardState.ToString());
			}
			else if (string.Equals(fieldName, "AwardTotalPrice") && this.AwardTotalPrice.HasValue)
			{
				writer.WriteAttributeString(attributeName, this._AwardTotalPrice.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
			}
			else if (string.Equals(fieldName, "AwardUniqueIdentifier") && this.AwardUniqueIdentifier != null)
			{
				writer.WriteAttributeString(attributeName, this.AwardUniqueIdentifier.ToString());
			}
			else if (string.Equals(fieldName, "FinalReport") && this.FinalReport.HasValue)
			{
				writer.WriteAttributeString(attributeName, this._FinalReport.Value.ToString());
			}
			else if (string.Equals(fieldName, "FinalReportSentDate") && this.FinalReportSentDate.HasValue)
			{
				writer.WriteAttributeString(attributeName, this.FinalReportSentDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
			}
			else if (string.Equals(fieldName, "FinalReportSentUserCode") && this.FinalReportSentUserCode != null)
			{
				writer.WriteAttributeString(attributeName, this.FinalReportSentUserCode.ToString());
			}
			else if (string.Equals(fieldName, "PreliminaryReport") && this.PreliminaryReport.HasValue)
			{
				writer.WriteAttributeString(attributeName, this._PreliminaryReport.Value.ToString());
			}
			else if (string.Equals(fieldName, "PreliminaryReportSentDate") && this.PreliminaryReportSentDate.HasValue)
			{
				writer.WriteAttributeString(attributeName, this.PreliminaryReportSentDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
			}
			else if (string.Equals(fieldName, "RequestUniqueIdentifier") && this.RequestUniqueIdentifier != null)
			{
				writer.WriteAttributeString(attributeName, this.RequestUniqueIdentifier.ToString());
			}
		}

		/// <summary>
		/// Serializes a field as Xml attribute; the aggregated entities and the current path are not used by this entity.
		/// </summary>
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			this.SerializeFieldAsXmlAttribute(writer, config, fieldName, attributeName);
		}

		/// <summary>
		/// Serializes a field or object inside an Xml node.
		/// </summary>
		/// <param name="writer">The target xml stream.</param>
		/// <param name="elemConfig">Xml serialization configuration for the current element.</param>
		/// <param name="fieldName">The internal field name / key name for the needed field / property / object / collection.</param>
		/// <param name="elementName">The name of the Xml element that will be used for serialization.</param>
		protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "AcceptanceDate") && this.AcceptanceDate.HasValue)
			{
				writer.WriteElementString(elementName, this.AcceptanceDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
			}
			else if (string.Equals(fieldName, "AwardContractDetail") && (this.AwardContractDetail != null && this.AwardContractDetail.Count > 0))
			{
				writer.WriteStartElement(elementName);
				this.AwardContractDetail.ToXml(writer, elemConfig);
				writer.WriteEndElement();
			}
			else if (string.Equals(fieldName, "AwardReference") && this.AwardReference != null)
			{
				writer.WriteElementString(elementName, this.AwardReference.ToString());
			}
			else if (string.Equals(fieldName, "AwardReportDetails") && (this.AwardReportDetails != null && this.AwardReportDetails.Count > 0))
			{
				writer.WriteStartElement(elementName);
				this.AwardReportDetails.ToXml(writer, elemConfig);
				writer.WriteEndElement();
			}
			else if (string.Equals(fieldName, "AwardState") && this.AwardState.HasValue)
			{
				writer.WriteElementString(elementName, this.AwardState.ToString());
			}
			else if (string.Equals(fieldName, "AwardTotalPrice") && this.AwardTotalPrice.HasValue)
			{
				writer.WriteElementString(elementName, this.AwardTotalPrice.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
			}
			else if (string.Equals(fieldName, "AwardUniqueIdentifier") && this.AwardUniqueIdentifier != null)
			{
				writer.WriteElementString(elementName, this.AwardUniqueIdentifier.ToString());
			}
			else if (string.Equals(fieldName, "FinalReport") && this.FinalReport.HasValue)
			{
				writer.WriteElementString(elementName, this.FinalReport.Value.ToString());
			}
			else if (string.Equals(fieldName, "FinalReportSentDate") && this.FinalReportSentDate.HasValue)
			{
				writer.WriteElementString(elementName, this.FinalReportSentDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
			}
			else if (string.Equals(fieldName, "FinalReportSentUserCode") && this.FinalReportSentUserCode != null)
			{
				writer.WriteElementString(elementName, this.FinalReportSentUserCode.ToString());
			}
			else if (string.Equals(fieldName, "PreliminaryReport") && this.PreliminaryReport.HasValue)
			{
				writer.WriteElementString(elementName, this.PreliminaryReport.Value.ToString());
			}
			else if (string.Equals(fieldName, "PreliminaryReportSentDate") && this.PreliminaryReportSentDate.HasValue)
			{
				writer.WriteElementString(elementName, this.PreliminaryReportSentDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
			}
			else if (string.Equals(fieldName, "RequestUniqueIdentifier") && this.RequestUniqueIdentifier != null)
			{
				writer.WriteElementString(elementName, this.RequestUniqueIdentifier.ToString());
			}
		}

		/// <summary>
		/// Serializes a field or object inside an Xml node; the aggregated entities and the current path are not used by this entity.
		/// </summary>
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			this.SerializeFieldAsXmlElement(writer, elemConfig, fieldName, elementName);
		}

		/// <summary>
		/// Deserializes a single field from Xml element.
		/// </summary>
		/// <param name="reader">The XmlReader object that contains the serialized stream.</param>
		/// <param name="fieldName">The internal field name / key name of the field / property / object / collection that will be deserialized.</param>
		/// <param name="elemConfig">Serialization configuration for the current element.</param>
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (string.Equals(fieldName, "AcceptanceDate") )
			{
				reader.Read();
				this.AcceptanceDate = new Nullable<System.DateTime>(DateTime.SpecifyKind(DateTime.Parse(reader.Value, CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc));
				reader.Read();
			}
			else if (string.Equals(fieldName, "AwardContractDetail"))
			{
				this.AwardContractDetail = new EntityList<AwardContractDetail>(reader, elemConfig);
			}
			else if (string.Equals(fieldName, "AwardReference") )
			{
				reader.Read();
				this.AwardReference = reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, "AwardReportDetails"))
			{
				this.AwardReportDetails = new EntityList<AwardReportDetail>(reader, elemConfig);
			}
			else if (string.Equals(fieldName, "AwardState") )
			{
				reader.Read();
				this.AwardState = (AwardStateEnum)Enum.Parse(typeof(AwardStateEnum), reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, "AwardTotalPrice") )
			{
				reader.Read();
				this.AwardTotalPrice = Convert.ToDecimal(reader.Value, CultureInfo.InvariantCulture.NumberFormat);
				reader.Read();
			}
			else if (string.Equals(fieldName, "AwardUniqueIdentifier") )
			{
				reader.Read();
				this.AwardUniqueIdentifier = reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, "FinalReport") )
			{
				reader.Read();
				this.FinalReport = Convert.ToInt64(reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, "FinalReportSentDate") )
			{
				reader.Read();
				this.FinalReportSentDate = new Nullable<System.DateTime>(DateTime.SpecifyKind(DateTime.Parse(reader.Value, CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc));
				reader.Read();
			}
			else if (string.Equals(fieldName, "FinalReportSentUserCode") )
			{
				reader.Read();
				this.FinalReportSentUserCode = reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, "PreliminaryReport") )
			{
				reader.Read();
				this.PreliminaryReport = Convert.ToInt64(reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, "PreliminaryReportSentDate") )
			{
				reader.Read();
				this.PreliminaryReportSentDate = new Nullable<System.DateTime>(DateTime.SpecifyKind(DateTime.Parse(reader.Value, CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc));
				reader.Read();
			}
			else if (string.Equals(fieldName, "RequestUniqueIdentifier") )
			{
				reader.Read();
				this.RequestUniqueIdentifier = reader.Value;
				reader.Read();
			}
		}
		#endregion // Xml Serialization

		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if (string.Equals(fieldName, "AcceptanceDate") )
			{
				this._AcceptanceDate = new Nullable<System.DateTime>(DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc));
				return;
			}
			if (string.Equals(fieldName, "AwardContractDetail"))
			{
				throw new System.NotSupportedException("Cannot set the value of the composition field named \"AwardContractDetail\" from a String because its not supported!");
			}
			if (string.Equals(fieldName, "AwardReference") )
			{
				this._AwardReference = fieldValue;
				return;
			}
			if (string.Equals(fieldName, "AwardReportDetails"))
			{
				throw new System.NotSupportedException("Cannot set the value of the composition field named \"AwardReportDetails\" from a String because its not supported!");
			}
			if (string.Equals(fieldName, "AwardState") )
			{
				this._AwardState = (AwardStateEnum)Enum.Parse(typeof(AwardStateEnum), fieldValue);
				return;
			}
			if (string.Equals(fieldName, "AwardTotalPrice") )
			{
				this._AwardTotalPrice = Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
				return;
			}
			if (string.Equals(fieldName, "AwardUniqueIdentifier") )
			{
				this._AwardUniqueIdentifier = fieldValue;
				return;
			}
			if (string.Equals(fieldName, "FinalReport") )
			{
				this._FinalReport = Convert.ToInt64(fieldValue);
				return;
			}
			if (string.Equals(fieldName, "FinalReportSentDate") )
			{
				this._FinalReportSentDate = new Nullable<System.DateTime>(DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc));
				return;
			}
			if (string.Equals(fieldName, "FinalReportSentUserCode") )
			{
				this._FinalReportSentUserCode = fieldValue;
				return;
			}
			if (string.Equals(fieldName, "PreliminaryReport") )
			{
				this._PreliminaryReport = Convert.ToInt64(fieldValue);
				return;
			}
			if (string.Equals(fieldName, "PreliminaryReportSentDate") )
			{
				this._PreliminaryReportSentDate = new Nullable<System.DateTime>(DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc));
				return;
			}
			if (string.Equals(fieldName, "RequestUniqueIdentifier") )
			{
				this._RequestUniqueIdentifier = fieldValue;
				return;
			}
		}
		
		public override void SetAggregationValue(string fieldName, Fenlalio.CommonLibrary.Entities.BaseEntity value)
		{
			switch (fieldName)
			{
				default:{
					throw new System.NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
				}
			}
		}

		public override System.Collections.Generic.List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation> GetAggregationsInfo()
		{
			System.Collections.Generic.List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation> retVal = new System.Collections.Generic.List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation>();
			return retVal;
		}

		public override void MarkCompositionsNew(bool deep)
		{
			foreach (BaseEntity item in this.AwardContractDetail)
				item.MarkNew(deep);
			foreach (BaseEntity item in this.AwardReportDetails)
				item.MarkNew(deep);
		}

		#region Comparison

				/// <summary>
		/// Creates a default XmlSerializationConfiguration.
		/// </summary>
		public override Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null)
			{
				lock (_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig retVal = new Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig();
						Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
						Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig = new Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig();
						// Base fields which must be serialized
						retVal.AddFieldSerialization("Id", attrConfig);
						retVal.AddFieldSerialization("VersionNumber", attrConfig);
						
						retVal.AddFieldSerialization("AcceptanceDate", attrConfig);
						retVal.AddFieldSerialization("AwardContractDetail", elemConfig);
						retVal.AddFieldSerialization("AwardReference", attrConfig);
						retVal.AddFieldSerialization("AwardReportDetails", elemConfig);
						retVal.AddFieldSerialization("AwardState", attrConfig);
						retVal.AddFieldSerialization("AwardTotalPrice", attrConfig);
						retVal.AddFieldSerialization("AwardUniqueIdentifier", attrConfig);
						retVal.AddFieldSerialization("FinalReport", attrConfig);
						retVal.AddFieldSerialization("FinalReportSentDate", attrConfig);
						retVal.AddFieldSerialization("FinalReportSentUserCode", attrConfig);
						retVal.AddFieldSerialization("PreliminaryReport", attrConfig);
						retVal.AddFieldSerialization("PreliminaryReportSentDate", attrConfig);
						retVal.AddFieldSerialization("RequestUniqueIdentifier", attrConfig);
						_defaultXmlConfig = retVal;
					}
				}
			}
			return _defaultXmlConfig;
		}

		/// <summary>
		/// Compares current instance of AwardDetail  <see cref="AlneDex.Entities.Community.Tendering.AwardDetail" /> with another instance of the same type.
		/// </summary>
		/// <param name="other">The other  <see cref="AlneDex.Entities.Community.Tendering.AwardDetail" /> instance used for comparison.</param>
		/// <returns>Returns true if the instances are the same, false otherwise.</returns>
		public override bool Equals(object other)
		{
			return (other is AwardDetail) && Equals((AwardDetail) other, null);
		}

		/// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		/// <returns>A hash code for the current BaseEntity.</returns>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		/// <summary>
		/// Compares two AwardDetail instances by a comparison options list.
		/// </summary>
		public bool Equals(AwardDetail other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return this.Equals(other, compareOptionsList, null);
		}

		/// <summary>
		/// Compares two AwardDetail instances by a comparison options list.
		/// </summary>
		public bool Equals(AwardDetail other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool isEqual = true;
			if (compareHandler == null || compareHandler(this, other))
			{
				if (other != null)
				{
					BaseEntityComparisonOptions options = (compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null);
					bool checkAll = (options == null ? true : options.CompareAllValues);
					
					if (isEqual && (options == null || options.ShouldCompare("AcceptanceDate")))
						isEqual &= (!other.AcceptanceDate.HasValue && !this.AcceptanceDate.HasValue || this.AcceptanceDate.HasValue && other.AcceptanceDate.HasValue && this.AcceptanceDate.Value.Equals(other.AcceptanceDate));
					if (isEqual && (options == null || options.ShouldCompare("AwardContractDetail")))
					{
						if (other.AwardContractDetail == null && this.AwardContractDetail == null)
							isEqual = true;
						else if (this.AwardContractDetail != null && other.AwardContractDetail != null)
						{
							if (this.AwardContractDetail.Count == other.AwardContractDetail.Count)
							{
								for (int i = 0; isEqual && i < this.AwardContractDetail.Count; i++)
								{
									if (this.AwardContractDetail[i] == null && other.AwardContractDetail[i] == null)
										isEqual = true;
									else if (this.AwardContractDetail[i] != null && other.AwardContractDetail[i] != null)
										isEqual = this.AwardContractDetail[i].Equals(other.AwardContractDetail[i], compareOptionsList, compareHandler);
									else
										isEqual = false;
								}
							}
							else
								isEqual = false;
						}
						else
							isEqual = false;
					}
					if (isEqual && (options == null || options.ShouldCompare("AwardReference")))
					{
						if (other.AwardReference == null && this.AwardReference == null)
								isEqual = true;
						else if (this.AwardReference != null && other.AwardReference != null)
							isEqual = this.AwardReference.Equals(other.AwardReference);
						else
							isEqual = false;
					}
					if (isEqual && (options == null || options.ShouldCompare("AwardReportDetails")))
					{
						if (other.AwardReportDetails == null && this.AwardReportDetails == null)
							isEqual = true;
						else if (this.AwardReportDetails != null && other.AwardReportDetails != null)
						{
							if (this.AwardReportDetails.Count == other.AwardReportDetails.Count)
							{
								for (int i = 0; isEqual && i < this.AwardReportDetails.Count; i++)
								{
									if (this.AwardReportDetails[i] == null && other.AwardReportDetails[i] == null)
										isEqual = true;
									else if (this.AwardReportDetails[i] != null && other.AwardReportDetails[i] != null)
										isEqual = this.AwardReportDetails[i].Equals(other.AwardReportDetails[i], compareOptionsList, compareHandler);
									else
										isEqual = false;
								}
							}
							else
								isEqual = false;
						}
						else
							isEqual = false;
					}
					if (isEqual && (options == null || options.ShouldCompare("AwardState")))
					{
						isEqual &= (!other.AwardState.HasValue && !this.AwardState.HasValue || this.AwardState.HasValue && other.AwardState.HasValue && this.AwardState.Value.Equals(other.AwardState));
					}
					if (isEqual && (options == null || options.ShouldCompare("AwardTotalPrice")))
					{
						isEqual &= (!other.AwardTotalPrice.HasValue && !this.AwardTotalPrice.HasValue || this.AwardTotalPrice.HasValue && other.AwardTotalPrice.HasValue && this.AwardTotalPrice.Value.Equals(other.AwardTotalPrice));
					}
					if (isEqual && (options == null || options.ShouldCompare("AwardUniqueIdentifier")))
					{
						if (other.AwardUniqueIdentifier == null && this.AwardUniqueIdentifier == null)
								isEqual = true;
						else if (this.AwardUniqueIdentifier != null && other.AwardUniqueIdentifier != null)
							isEqual = this.AwardUniqueIdentifier.Equals(other.AwardUniqueIdentifier);
						else
							isEqual = false;
					}
					if (isEqual && (options == null || options.ShouldCompare("FinalReport")))
					{
						isEqual &= (!other.FinalReport.HasValue && !this.FinalReport.HasValue || this.FinalReport.HasValue && other.FinalReport.HasValue && this.FinalReport.Value.Equals(other.FinalReport));
					}
					if (isEqual && (options == null || options.ShouldCompare("FinalReportSentDate")))
					{
						isEqual &= (!other.FinalReportSentDate.HasValue && !this.FinalReportSentDate.HasValue || this.FinalReportSentDate.HasValue && other.FinalReportSentDate.HasValue && this.FinalReportSentDate.Value.Equals(other.FinalReportSentDate));
					}
					if (isEqual && (options == null || options.ShouldCompare("FinalReportSentUserCode")))
					{
						if (other.FinalReportSentUserCode == null && this.FinalReportSentUserCode == null)
								isEqual = true;
						else if (this.FinalReportSentUserCode != null && other.FinalReportSentUserCode != null)
							isEqual = this.FinalReportSentUserCode.Equals(other.FinalReportSentUserCode);
						else
							isEqual = false;
					}
					if (isEqual && checkAll && (options == null || options.ShouldCompare("Id")))
						isEqual &= this.Id.Equals(other.Id);
					if (isEqual && (options == null || options.ShouldCompare("PreliminaryReport")))
					{
						isEqual &= (!other.PreliminaryReport.HasValue && !this.PreliminaryReport.HasValue || this.PreliminaryReport.HasValue && other.PreliminaryReport.HasValue && this.PreliminaryReport.Value.Equals(other.PreliminaryReport));
					}
					if (isEqual && (options == null || options.ShouldCompare("PreliminaryReportSentDate")))
					{
						isEqual &= (!other.PreliminaryReportSentDate.HasValue && !this.PreliminaryReportSentDate.HasValue || this.PreliminaryReportSentDate.HasValue && other.PreliminaryReportSentDate.HasValue && this.PreliminaryReportSentDate.Value.Equals(other.PreliminaryReportSentDate));
					}
					if (isEqual && (options == null || options.ShouldCompare("RequestUniqueIdentifier")))
					{
						if (other.RequestUniqueIdentifier == null && this.RequestUniqueIdentifier == null)
								isEqual = true;
						else if (this.RequestUniqueIdentifier != null && other.RequestUniqueIdentifier != null)
							isEqual = this.RequestUniqueIdentifier.Equals(other.RequestUniqueIdentifier);
						else
							isEqual = false;
					}
				}
				else
					isEqual = false;
			}
			return isEqual;
		}
		#endregion

		#region Version Control

		/// <summary>
		/// Returns the repository used to persist AwardDetail instances.
		/// </summary>
		/// <returns>The AwardDetail repository.</returns>
		public override Fenlalio.CommonLibrary.Entities.Repository GetRepository()
		{ 
			return Repository; 
		}
		/// <summary>
		/// This method determines whether or not an automatic merge is possible with current instance and provided instance already saved.
		/// The merge is possible only if, for every field modified on the current instance, the original value is still the one saved in the provided instance.
		/// </summary>
		/// <param name="entity">The AwardDetail instance that is already saved in the database.</param>
		/// <returns>
		/// 	<c>true</c> if automatic merge is possible, otherwise <c>false</c>.
		/// </returns>
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{ 
			AwardDetail obj = (AwardDetail)entity;

			if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
			{
				foreach (string key in this.DirtyProperties)
				{ 
				switch (key)
				{ 
					case "AcceptanceDate":
						if (!object.Equals(GetPersistenceValue("AcceptanceDate"), obj.AcceptanceDate)) return false;
						break;
					case "AwardReference":
						if (!object.Equals(GetPersistenceValue("AwardReference"), obj.AwardReference)) return false;
						break;
					case "AwardState":
						if (!object.Equals(GetPersistenceValue("AwardState"), obj.AwardState)) return false;
						break;
					case "AwardTotalPrice":
						if (!object.Equals(GetPersistenceValue("AwardTotalPrice"), obj.AwardTotalPrice)) return false;
						break;
					case "AwardUniqueIdentifier":
						if (!object.Equals(GetPersistenceValue("AwardUniqueIdentifier"), obj.AwardUniqueIdentifier)) return false;
						break;
					case "FinalReport":
						if (!object.Equals(GetPersistenceValue("FinalReport"), obj.FinalReport)) return false;
						break;
					case "FinalReportSentDate":
						if (!object.Equals(GetPersistenceValue("FinalReportSentDate"), obj.FinalReportSentDate)) return false;
						break;
					case "FinalReportSentUserCode":
						if (!object.Equals(GetPersistenceValue("FinalReportSentUserCode"), obj.FinalReportSentUserCode)) return false;
						break;
					case "PreliminaryReport":
						if (!object.Equals(GetPersistenceValue("PreliminaryReport"), obj.PreliminaryReport)) return false;
						break;
					case "PreliminaryReportSentDate":
						if (!object.Equals(GetPersistenceValue("PreliminaryReportSentDate"), obj.PreliminaryReportSentDate)) return false;
						break;
					case "RequestUniqueIdentifier":
						if (!object.Equals(GetPersistenceValue("RequestUniqueIdentifier"), obj.RequestUniqueIdentifier)) return false;
						break;
					default:  break;
				}
				}
			}
		
		return true; 
		}
		/// <summary>
		/// Just a simple method that merges the current instance with an instance from the actual persistency media.
		/// </summary>
		/// <param name="entity">The instance from the persistence media.</param>
		public override void MergeVersions(BaseEntity entity)
		{ 
			AwardDetail obj = (AwardDetail)entity;
			if (!DirtyProperties.Contains("AcceptanceDate")) AcceptanceDate = obj.AcceptanceDate;
			if (!DirtyProperties.Contains("AwardReference")) AwardReference = obj.AwardReference;
			if (!DirtyProperties.Contains("AwardState")) AwardState = obj.AwardState;
			if (!DirtyProperties.Contains("AwardTotalPrice")) AwardTotalPrice = obj.AwardTotalPrice;
			if (!DirtyProperties.Contains("AwardUniqueIdentifier")) AwardUniqueIdentifier = obj.AwardUniqueIdentifier;
			if (!DirtyProperties.Contains("FinalReport")) FinalReport = obj.FinalReport;
			if (!DirtyProperties.Contains("FinalReportSentDate")) FinalReportSentDate = obj.FinalReportSentDate;
			if (!DirtyProperties.Contains("FinalReportSentUserCode")) FinalReportSentUserCode = obj.FinalReportSentUserCode;
			if (!DirtyProperties.Contains("PreliminaryReport")) PreliminaryReport = obj.PreliminaryReport;
			if (!DirtyProperties.Contains("PreliminaryReportSentDate")) PreliminaryReportSentDate = obj.PreliminaryReportSentDate;
			if (!DirtyProperties.Contains("RequestUniqueIdentifier")) RequestUniqueIdentifier = obj.RequestUniqueIdentifier;
			VersionNumber = obj.VersionNumber;

		}
		#endregion // Version Control

		#region Processing methods
		/// <summary>
		/// Reinitializes the object after a persistency process was completed. Resets all of the fields that need resetting and calls all of the AfterPersist methods.
		/// </summary>
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
			
			// Call the AfterPersist method for all compositions
			if (this.AwardContractDetailFilled)
			{
				foreach (AwardContractDetail item in this.AwardContractDetail)
				{
					item.IsDirty = false;
					item.AfterPersist();
				}
			}
			
			// Clear the removed ids for the AwardContractDetail Composition list.
			if (this.AwardContractDetailRemovedIdsFilled && this.AwardContractDetail.RemovedIds != null)
			{
				this.AwardContractDetail.RemovedIds.Clear();
			}
			
			// Call the AfterPersist method for all compositions
			if (this.AwardReportDetailsFilled)
			{
				foreach (AwardReportDetail item in this.AwardReportDetails)
				{
					item.IsDirty = false;
					item.AfterPersist();
				}
			}
			
			// Clear the removed ids for the AwardReportDetails Composition list.
			if (this.AwardReportDetailsRemovedIdsFilled && this.AwardReportDetails.RemovedIds != null)
			{
				this.AwardReportDetails.RemovedIds.Clear();
			}
		}
		#endregion


		#region Fill method

		protected override void FillInternal(System.Data.IDataReader dr)
		{
			base.FillInternal(dr);
			if(!(dr.IsDBNull(dr.GetOrdinal("AcceptanceDate"))))
			{
				this._AcceptanceDate = new System.Nullable<System.DateTime>(GetDateTime(dr, "AcceptanceDate"));
			}
			
			if(!(dr.IsDBNull(dr.GetOrdinal("AwardReference"))))
			{
				this._AwardReference = GetString(dr, "AwardReference");
			}
			
			if(!(dr.IsDBNull(dr.GetOrdinal("AwardState"))))
			{
				this._AwardState = new System.Nullable<AwardStateEnum>((AwardStateEnum)GetInt32(dr, "AwardState"));
			}
			
			if(!(dr.IsDBNull(dr.GetOrdinal("AwardTotalPrice"))))
			{
				this._AwardTotalPrice = new System.Nullable<decimal>(GetDecimal(dr, "AwardTotalPrice"));
			}
			
			if(!(dr.IsDBNull(dr.GetOrdinal("AwardUniqueIdentifier"))))
			{
				this._AwardUniqueIdentifier = GetString(dr, "AwardUniqueIdentifier");
			}
			
			if(!(dr.IsDBNull(dr.GetOrdinal("FinalReport"))))
			{
				this._FinalReport = new System.Nullable<long>(GetInt64(dr, "FinalReport"));
			}
			
			if(!(dr.IsDBNull(dr.GetOrdinal("FinalReportSentDate"))))
			{
				this._FinalReportSentDate = new System.Nullable<System.DateTime>(GetDateTime(dr, "FinalReportSentDate"));
			}
			
			if(!(dr.IsDBNull(dr.GetOrdinal("FinalReportSentUserCode"))))
			{
				this._FinalReportSentUserCode = GetString(dr, "FinalReportSentUserCode");
			}
			
			if(!(dr.IsDBNull(dr.GetOrdinal("PreliminaryReport"))))
			{
				this._PreliminaryReport = new System.Nullable<long>(GetInt64(dr, "PreliminaryReport"));
			}
			
			if(!(dr.IsDBNull(dr.GetOrdinal("PreliminaryReportSentDate"))))
			{
				this._PreliminaryReportSentDate = new System.Nullable<System.DateTime>(GetDateTime(dr, "PreliminaryReportSentDate"));
			}
			
			if(!(dr.IsDBNull(dr.GetOrdinal("RequestUniqueIdentifier"))))
			{
				this._RequestUniqueIdentifier = GetString(dr, "RequestUniqueIdentifier");
			}
		}

		#endregion

		public static bool IsIndexable
		{
			get { return false; }
		}
		/// <summary>Validates the instance; AwardDetail has no rules of its own.</summary>
		public virtual void Validate()
		{ 
		}

		#endregion // Methods
	}
}
