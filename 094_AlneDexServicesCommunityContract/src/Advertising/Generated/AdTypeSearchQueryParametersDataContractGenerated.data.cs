/*
 * Data contract of ad-type search filters (Name, Format, State, DisplayTextOnly) plus a
 * StartIdx/EndIdx range and an ordering, deriving from
 * MVCManSearchQueryParametersDataContractBase. Every member is optional (IsRequired = false) and,
 * apart from the string Name, wrapped in Nullable, so null marks a value the sender did not
 * supply. The class only stores values; it neither checks that StartIdx is not above EndIdx nor
 * interprets the filters.
 */
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System;
namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    /// <summary>
    /// Contrato de Dados <see cref="AdTypeSearchQueryParametersDataContract"/> do Serviço de Comunidades
    /// </summary>
	[System.SerializableAttribute(), System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Advertising")]
	public class AdTypeSearchQueryParametersDataContractGenerated : MVCManSearchQueryParametersDataContractBase, IExtensibleDataObject
    {
		#region Fields

		private string _name;
		private Nullable<AdTypeFormatTypeDataContract> _format;
		/// <summary>
		/// Nullable&lt;T&gt; requires BaseStateDataContract and AdTypeFormatTypeDataContract to be
		/// value types; here, unlike in the create and update contracts, null leaves state and
		/// format unspecified.
		/// </summary>
		private Nullable<BaseStateDataContract> _state;
		/// <summary>
		/// Null, true and false are three distinct values here; false is not the same as unset.
		/// </summary>
		private Nullable<bool> _displayTextOnly;
		private Nullable<long> _startIdx;
		private Nullable<long> _endIdx;
		/// <summary>
		/// Null means no ordering was sent.
		/// </summary>
		private Nullable<AdTypeSearchOrderParamDataContract> _orderParam;
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		#endregion


		#region Properties

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Name
		{
			get { return _name; }
			set { _name = value; }
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public Nullable<AdTypeFormatTypeDataContract> Format
		{
			get { return _format; }
			set { _format = value; }
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public Nullable<BaseStateDataContract> State
		{
			get { return _state; }
			set { _state = value; }
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public Nullable<bool> DisplayTextOnly
		{
			get { return _displayTextOnly; }
			set { _displayTextOnly = value; }
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public Nullable<long> StartIdx
		{
			get { return _startIdx; }
			set { _startIdx = value; }
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public Nullable<long> EndIdx
		{
			get { return _endIdx; }
			set { _endIdx = value; }
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public Nullable<AdTypeSearchOrderParamDataContract> OrderParam
		{
			get { return _orderParam; }
			set { _orderParam = value; }
		}

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion

    }
}
