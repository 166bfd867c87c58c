/*
 * Filter and paging input shared by the search and last-modified requests. It holds text criteria
 * (Reference, Name, Description), an optional activation state, the caller's current language, an
 * index range and an ordering choice. Every member is IsRequired=false, so a client may send any
 * subset, and absent elements deserialize to null. Members of
 * MVCManSearchQueryParametersDataContractBase are written first, then these in alphabetical order.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Operations.Generated
{
    [Serializable]
    #region class OperationTypeSearchQueryParametersDataContractGenerated
	[DataContract(Namespace = "http://www.alnedex.pt/community/Operations")]
	public partial class OperationTypeSearchQueryParametersDataContractGenerated : MVCManSearchQueryParametersDataContractBase, IExtensibleDataObject
	{
		#region class members
		/// <summary>
		/// The text criteria are plain strings; this class places no rule on their content or
		/// length.
		/// </summary>
		private string _reference;
		private string _name;
		private string _description;
		/// <summary>
		/// Nullable so the state filter can be left unset; it needs BaseStateDataContract to be a
		/// value type in order to compile.
		/// </summary>
		private Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> _state;
		private string _currentLanguage;
		/// <summary>
		/// StartIdx and EndIdx are independent nullable bounds. This class enforces no relation
		/// between them, so either may be sent alone and any ordering check rests with the
		/// receiver.
		/// </summary>
		private Nullable<long> _startIdx;
		private Nullable<long> _endIdx;
		/// <summary>
		/// Also Nullable over a value type; null means the message specifies no ordering.
		/// </summary>
		private Nullable<OperationTypeSearchOrderParamDataContract> _orderParam;
		#endregion

		#region constructors
        public OperationTypeSearchQueryParametersDataContractGenerated()
		{
		}
		#endregion

		#region properties
		[DataMember (IsRequired=false)]
		public string Reference 
		{ 
			get
			{
			    return _reference; 
			}
			set
			{
			    _reference = value; 
			}
		}
		
		[DataMember (IsRequired=false)]
		public string Name 
		{ 
			get
			{
			    return _name; 
			}
			set
			{
			    _name = value; 
			}
		}
		
		[DataMember (IsRequired=false)]
		public string Description 
		{ 
			get
			{
			    return _description; 
			}
			set
			{
			    _description = value; 
			}
		}
		
		[DataMember (IsRequired=false)]
		public Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> State 
		{ 
			get
			{
			    return _state; 
			}
			set
			{
			    _state = value; 
			}
		}
		
		[DataMember (IsRequired=false)]
		public string CurrentLanguage 
		{ 
			get
			{
			    return _currentLanguage; 
			}
			set
			{
			    _currentLanguage = value; 
			}
		}
		
		[DataMember (IsRequired=false)]
		public Nullable<long> StartIdx 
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
		
		[DataMember (IsRequired=false)]
		public Nullable<long> EndIdx 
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
		
		[DataMember (IsRequired=false)]
		public Nullable<OperationTypeSearchOrderParamDataContract> OrderParam 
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
		#endregion

		#region IExtensibleDataObject Members
        /// <summary>
        /// Unknown elements from a sender with a newer contract are kept here during
        /// deserialization and re-emitted if the same object is serialized again, so they are not
        /// lost in transit.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
	}
	#endregion
}
