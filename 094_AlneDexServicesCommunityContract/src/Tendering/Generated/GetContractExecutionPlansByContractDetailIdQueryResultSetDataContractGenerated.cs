/*
 * Describes one execution plan row returned for a contract detail id. It holds three required
 * members, PlanId, PlanUniqueIdentifier and PlanState, and six optional nullable dates, quantities
 * and percentages. Rows are serialized under the Tendering namespace after the EntityDataContract
 * base members.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	[Serializable]
	[DataContract(Namespace = "http://www.procurement.example/community/Tendering")]
	public class GetContractExecutionPlansByContractDetailIdQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{

		/// <summary>
		/// Elements are written alphabetically after the base: ExpectedDeliveryDate,
		/// ExpectedPercentageOfExecution, PlanId, PlanState, PlanUniqueIdentifier,
		/// QuantityToReceive, RealDeliveryDate, RealPercentageOfExecution, ReceivedQuanity.
		/// </summary>
		private long _planId;
		private string _planUniqueIdentifier;
		/// <summary>
		/// The optional members are nullable, so an element missing on input leaves null rather
		/// than a zero date or 0. A null still goes out as a nil element because EmitDefaultValue
		/// keeps its default.
		/// </summary>
		private Nullable<System.DateTime> _expectedDeliveryDate;
		private Nullable<System.DateTime> _realDeliveryDate;
		private Nullable<decimal> _quantityToReceive;
		private Nullable<decimal> _receivedQuanity;
		/// <summary>
		/// Required only means the element must be present, so a null PlanState is still written,
		/// as a nil element.
		/// </summary>
		private PlanStateDataContract _planState;
		private Nullable<decimal> _expectedPercentageOfExecution;
		private Nullable<decimal> _realPercentageOfExecution;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Marked required, so a missing PlanId fails deserialization, and an unset PlanId is sent
		/// as 0.
		/// </summary>
		[DataMember(IsRequired = true)]
		public long PlanId
		{
			get
			{

				return this._planId;
			}

			set
			{

				this._planId = value;
			}
		}


		[DataMember(IsRequired = true)]
		public string PlanUniqueIdentifier
		{
			get
			{

				return this._planUniqueIdentifier;
			}

			set
			{

				this._planUniqueIdentifier = value;
			}
		}


		/// <summary>
		/// Optional, so a reader accepts the row without this element and leaves the property null.
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<System.DateTime> ExpectedDeliveryDate
		{
			get
			{

				return this._expectedDeliveryDate;
			}

			set
			{

				this._expectedDeliveryDate = value;
			}
		}


		[DataMember(IsRequired = false)]
		public Nullable<System.DateTime> RealDeliveryDate
		{
			get
			{

				return this._realDeliveryDate;
			}

			set
			{

				this._realDeliveryDate = value;
			}
		}


		[DataMember(IsRequired = false)]
		public Nullable<decimal> QuantityToReceive
		{
			get
			{

				return this._quantityToReceive;
			}

			set
			{

				this._quantityToReceive = value;
			}
		}


		/// <summary>
		/// The property name is used as the XML element name, so renaming it would change the
		/// contract on the wire.
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<decimal> ReceivedQuanity
		{
			get
			{

				return this._receivedQuanity;
			}

			set
			{

				this._receivedQuanity = value;
			}
		}


		[DataMember(IsRequired = true)]
		public PlanStateDataContract PlanState
		{
			get
			{

				return this._planState;
			}

			set
			{

				this._planState = value;
			}
		}


		[DataMember(IsRequired = false)]
		public Nullable<decimal> ExpectedPercentageOfExecution
		{
			get
			{

				return this._expectedPercentageOfExecution;
			}

			set
			{

				this._expectedPercentageOfExecution = value;
			}
		}


		[DataMember(IsRequired = false)]
		public Nullable<decimal> RealPercentageOfExecution
		{
			get
			{

				return this._realPercentageOfExecution;
			}

			set
			{

				this._realPercentageOfExecution = value;
			}
		}

		/// <summary>
		/// DataContractSerializer puts unknown elements here so that re-serializing keeps them.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get
			{

				return this._extensionDataField;
			}

			set
			{

				this._extensionDataField = value;
			}
		}
	}
}
