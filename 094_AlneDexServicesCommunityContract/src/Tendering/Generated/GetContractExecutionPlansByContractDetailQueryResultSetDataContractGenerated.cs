namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;
	
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;

	/// <summary>
 	///  Holds the status of a plan for a given contract. This plans are defined in advance for the different parts of the contract, usually to be delivered every month (verb contract), 
 /// or for certain periods or conditions of the contract.
 	/// </summary>
	[System.Serializable]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
	public class GetContractExecutionPlansByContractDetailQueryResultSetDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		#region Private fields
		
		/// <summary>
		/// Value types such as this long default to zero, so a missing plan identifier arrives as 0
		/// rather than as an error unless the serializer enforces IsRequired.
		/// </summary>
		private long  _planId;
		private string  _planReference;
		private string  _planUniqueIdentifier;
		/// <summary>
		/// The delivery dates are nullable and optional. Null means the element was absent on the
		/// wire, for example a plan that has not been delivered yet.
		/// </summary>
		private Nullable<DateTime>  _expectedDeliveryDate;
		private Nullable<DateTime>  _realDeliveryDate;
		/// <summary>
		/// PlanState is marked required, but as a reference type it can still be null in memory
		/// before serialization. Senders should set it.
		/// </summary>
		private PlanStateDataContract  _planState;
		/// <summary>
		/// Both percentages are optional nullable decimals. Null stays distinct from 0, so an
		/// unreported value is not read as zero execution.
		/// </summary>
		private Nullable<decimal>  _expectedPercentageOfExecution;
		private Nullable<decimal>  _realPercentageOfExecution;
		private string  _deliveryObservations;
		/// <summary>
		/// This is excluded from binary serialization because the class is [Serializable]. Unknown
		/// elements kept here are only round-tripped by the data contract serializer.
		/// </summary>
		[NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		#endregion

		#region Properties

		/// <summary>
		///	 Identifier of the plan
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public long PlanId
		{
			get { return _planId; }
			set { _planId = value; }
		}

		/// <summary>
		///	 Reference of the plan
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public string PlanReference
		{
			get { return _planReference; }
			set { _planReference = value; }
		}

		/// <summary>
		///	 Unique identifier of the contract execution plan.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public string PlanUniqueIdentifier
		{
			get { return _planUniqueIdentifier; }
			set { _planUniqueIdentifier = value; }
		}

		/// <summary>
		///	 The expected delivery date of this plan
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public Nullable<DateTime> ExpectedDeliveryDate
		{
			get { return _expectedDeliveryDate; }
			set { _expectedDeliveryDate = value; }
		}

		/// <summary>
		///	 The real delivery date of this plan
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public Nullable<DateTime> RealDeliveryDate
		{
			get { return _realDeliveryDate; }
			set { _realDeliveryDate = value; }
		}

		/// <summary>
		///	 Reference of the plan state
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public PlanStateDataContract PlanState
		{
			get { return _planState; }
			set { _planState = value; }
		}

		/// <summary>
		///	 Expected percentage of execution of this plan
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public Nullable<decimal> ExpectedPercentageOfExecution
		{
			get { return _expectedPercentageOfExecution; }
			set { _expectedPercentageOfExecution = value; }
		}

		/// <summary>
		///	 Real percentage of execution of this plan
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public Nullable<decimal> RealPercentageOfExecution
		{
			get { return _realPercentageOfExecution; }
			set { _realPercentageOfExecution = value; }
		}

		/// <summary>
		///	 General observations associated with the plan delivery
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string DeliveryObservations
		{
			get { return _deliveryObservations; }
			set { _deliveryObservations = value; }
		}

		/// <summary>
		/// IExtensibleDataObject stores elements this version does not know, so a newer sender's
		/// extra fields survive a read-and-resend through this type.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }		
		#endregion

		#region Constructors

		/// <summary>
		///	Constructor for class GetContractExecutionPlansByContractDetailQueryResultSetDataContract
		/// </summary>
		public GetContractExecutionPlansByContractDetailQueryResultSetDataContractGenerated()
		{
		}
		#endregion		
	}
} // End of namespace
