/*
 * Generated data contract for one row of the feedbacks-by-company query: the feedback id, type,
 * state, issue, end and modified dates, an optional fine amount and four text references. Each
 * public property is a plain field wrapper with no checks, so whoever maps query results into a
 * row fills it directly. Rows travel inside the list carried by the by-company response message,
 * and the Directory subclass gives the contract its wire name.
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
    /// Every member except FineValue is IsRequired, so the data contract serializer rejects an
    /// incoming row that omits any of those elements.
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.alnedex.pt/community/Directory")]
    public class GetCompanyFeedbacksByCompanyQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        //Attributes
		#region Attributes
		private System.Int64 _id;

		/// <summary>
		/// A value type, as the request message's nullable use of it shows, so a row always carries
		/// a type even when none was assigned.
		/// </summary>
		private CompanyFeedbackTypeDataContract _type;

		/// <summary>
		/// The DateTime fields default to DateTime.MinValue when never assigned, and that value is
		/// still written because the members are required.
		/// </summary>
		private System.DateTime _modifiedDate;

		private System.DateTime _issueDate;

		private System.DateTime _endDate;

		/// <summary>
		/// The only optional member, so a row without this element deserializes with a null fine.
		/// </summary>
		private System.Nullable<System.Decimal> _fineValue;

		private CompanyFeedbackStateDataContract _state;

		private System.String _actNumber;

		private System.String _procurementContractReference;

		private System.String _procedureRequestReference;

		private System.String _companyAuthorCode;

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

		[DataMember(IsRequired = true)]
		public  System.String ActNumber
		{
			get
			{
				return this._actNumber;
			}
			set
			{
				this._actNumber = value;
			}
		}

		[DataMember(IsRequired = true)]
		public  System.String ProcurementContractReference
		{
			get
			{
				return this._procurementContractReference;
			}
			set
			{
				this._procurementContractReference = value;
			}
		}

		[DataMember(IsRequired = true)]
		public  System.String ProcedureRequestReference
		{
			get
			{
				return this._procedureRequestReference;
			}
			set
			{
				this._procedureRequestReference = value;
			}
		}

		[DataMember(IsRequired = true)]
		public  System.String CompanyAuthorCode
		{
			get
			{
				return this._companyAuthorCode;
			}
			set
			{
				this._companyAuthorCode = value;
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
