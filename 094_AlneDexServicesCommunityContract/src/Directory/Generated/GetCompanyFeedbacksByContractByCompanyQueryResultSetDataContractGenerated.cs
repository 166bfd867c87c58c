/*
 * Generated data contract for one row of the feedbacks-by-contract-by-company query: id, type,
 * state, modified, issue and end dates, and an optional fine with its currency code. It carries
 * the same core feedback fields as the by-company row but drops the act number and reference
 * strings and adds the currency. The properties are plain field wrappers, and a row reaches
 * callers inside the matching response message's list.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Runtime.Serialization.Json;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Directory.Generated 
{
    /// <summary>
    /// Members marked IsRequired must be present in incoming XML or deserialization fails; only
    /// FineValue and FineCurrencyCode may be left out.
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.alnedex.pt/community/Directory")]
    public class GetCompanyFeedbacksByContractByCompanyQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        //Attributes
		#region Attributes
		private System.Int64 _id;

		private CompanyFeedbackTypeDataContract _type;

		private System.DateTime _modifiedDate;

		private System.DateTime _issueDate;

		private System.DateTime _endDate;

		/// <summary>
		/// The fine amount and currency are both optional and set independently, so a row can carry
		/// an amount with a null currency code or the reverse; nothing here ties them together.
		/// </summary>
		private System.Nullable<System.Decimal> _fineValue;

		private System.String _fineCurrencyCode;

		private CompanyFeedbackStateDataContract _state;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion
		
		//Properties
		#region Properties
		[DataMember(IsRequired = true)]
		public  System.Int64 Id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}

		[DataMember(IsRequired = true)]
		public  CompanyFeedbackTypeDataContract Type
		{
			get
			{
				return this._type;
			}
			set
			{
				this._type = value;
			}
		}

		[DataMember(IsRequired = true)]
		public  System.DateTime ModifiedDate
		{
			get
			{
				return this._modifiedDate;
			}
			set
			{
				this._modifiedDate = value;
			}
		}

		[DataMember(IsRequired = true)]
		public  System.DateTime IssueDate
		{
			get
			{
				return this._issueDate;
			}
			set
			{
				this._issueDate = value;
			}
		}

		[DataMember(IsRequired = true)]
		public  System.DateTime EndDate
		{
			get
			{
				return this._endDate;
			}
			set
			{
				this._endDate = value;
			}
		}

		[DataMember(IsRequired = false)]
		public  System.Nullable<System.Decimal> FineValue
		{
			get
			{
				return this._fineValue;
			}
			set
			{
				this._fineValue = value;
			}
		}

		[DataMember(IsRequired = false)]
		public  System.String FineCurrencyCode
		{
			get
			{
				return this._fineCurrencyCode;
			}
			set
			{
				this._fineCurrencyCode = value;
			}
		}

		[DataMember(IsRequired = true)]
		public  CompanyFeedbackStateDataContract State
		{
			get
			{
				return this._state;
			}
			set
			{
				this._state = value;
			}
		}
		#endregion

		#region IExtensibleDataObject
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
		#endregion
    }
}
