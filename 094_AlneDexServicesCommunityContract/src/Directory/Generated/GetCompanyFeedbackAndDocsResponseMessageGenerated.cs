/*
 * Generated response body for the feedback-and-docs call: the feedback record itself plus four
 * lists of documents, warranty purposes, target companies and feedback logs, each a separate
 * message body member. The properties only store and return references, so any list left
 * unassigned is null rather than empty, and code reading the response must check before iterating.
 * ExtensionData keeps elements the data contract serializer did not recognise so they can be
 * written back out.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
/*Additional using*/
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Companies;


namespace AlneDex.Services.Community.Contracts.Directory.Generated 
{
    [MessageContract]
    public class GetCompanyFeedbackAndDocsResponseMessageGenerated :  ResponseMessageDataContract, IExtensibleDataObject
    {
        //Attributes
		#region Attributes
		private CustomListDataContract<DocumentDataContract> _documents;

		private CustomListDataContract<WarrantyPurposeDataContract> _warranties;

		private CustomListDataContract<CompanyDataContract> _targetCompanies;

		private CustomListDataContract<CompanyFeedbackLogDataContract> _logs;

		/// <summary>
		/// A single object rather than a list; it stays null until assigned.
		/// </summary>
		private CompanyFeedbackDataContract _feedback;

		/// <summary>
		/// Excluded from [Serializable]-style runtime serialization; the data contract serializer
		/// reaches it through the ExtensionData property instead.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion
		
		//Properties
		#region Properties
		[MessageBodyMember()]
		public  CustomListDataContract<DocumentDataContract> Documents
		{
			get
			{
				return this._documents;
			}
			set
			{
				this._documents = value;
			}
		}

		[MessageBodyMember()]
		public  CustomListDataContract<WarrantyPurposeDataContract> Warranties
		{
			get
			{
				return this._warranties;
			}
			set
			{
				this._warranties = value;
			}
		}

		[MessageBodyMember()]
		public  CustomListDataContract<CompanyDataContract> TargetCompanies
		{
			get
			{
				return this._targetCompanies;
			}
			set
			{
				this._targetCompanies = value;
			}
		}

		[MessageBodyMember()]
		public  CustomListDataContract<CompanyFeedbackLogDataContract> Logs
		{
			get
			{
				return this._logs;
			}
			set
			{
				this._logs = value;
			}
		}

		[MessageBodyMember()]
		public  CompanyFeedbackDataContract Feedback
		{
			get
			{
				return this._feedback;
			}
			set
			{
				this._feedback = value;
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
