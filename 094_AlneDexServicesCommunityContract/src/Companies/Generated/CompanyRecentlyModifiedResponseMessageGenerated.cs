/*
 * Response message body for the recently-modified query: one list of result rows on top of
 * ResponseMessageDataContract, exposed through a plain property with no logic.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    [MessageContract]
    public class CompanyRecentlyModifiedResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
				/// <summary>
				/// Typed with the derived row contract rather than the generated base. The field is
				/// null until assigned, and to a reader a null list and an empty list are different
				/// values.
				/// </summary>
				private CustomListDataContract<CompanyRecentlyModifiedQueryResultSetDataContract> _queryResult;
		
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

				[MessageBodyMember]
		public CustomListDataContract<CompanyRecentlyModifiedQueryResultSetDataContract> QueryResult { 
			get { return _queryResult; } 
			set { _queryResult = value; }
		}
		
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
