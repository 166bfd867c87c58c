/*
 * Defines the inputs of a company users-access query as a data contract. All four members are
 * nullable and optional, so a sender may omit any of them.
 */
using System;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	[Serializable()]
	[DataContract (Namespace="http://www.alnedex.example/community/Users")]
	public class GetUsersAccessByCompanyIdQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{	
		#region Private Fields
		/// <summary>
		/// Nullable, so an omitted CompanyId reads as null rather than zero.
		/// </summary>
		private System.Nullable<long> _companyId;
		private System.Nullable<long> _startIdx;
		private System.Nullable<long> _endIdx;
		/// <summary>
		/// Nullable&lt;T&gt; accepts only value types, so the order parameter type is a struct or
		/// an enum.
		/// </summary>
		private System.Nullable<GetUsersAccessByCompanyIdOrderParamDataContract> _orderParam;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField = null;
		#endregion
		#region Public Properties
		/// <summary>
		/// IsRequired = false lets the element be missing. Because the serializer runs no
		/// constructor, the property then keeps its default of null.
		/// </summary>
		[DataMember(IsRequired = false)]
		public System.Nullable<long> CompanyId
		{
			get
			{
				return _companyId;	
			}
			set
			{
				_companyId = value;
			}
		}
		/// <summary>
		/// On the wire the members sort alphabetically as CompanyId, EndIdx, OrderParam, StartIdx,
		/// so EndIdx is written before StartIdx.
		/// </summary>
		[DataMember(IsRequired = false)]
		public System.Nullable<long> StartIdx
		{
			get
			{
				return _startIdx;	
			}
			set
			{
				_startIdx = value;
			}
		}
		[DataMember(IsRequired = false)]
		public System.Nullable<long> EndIdx
		{
			get
			{
				return _endIdx;	
			}
			set
			{
				_endIdx = value;
			}
		}
		[DataMember(IsRequired = false)]
		public System.Nullable<GetUsersAccessByCompanyIdOrderParamDataContract> OrderParam
		{
			get
			{
				return _orderParam;	
			}
			set
			{
				_orderParam = value;
			}
		}
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
		#endregion
		#region Accessors
		#endregion
		#region Serialization Handling
		#endregion
	}
}
