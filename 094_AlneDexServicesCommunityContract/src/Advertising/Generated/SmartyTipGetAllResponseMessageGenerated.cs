/*
 * Reply to a get-all request, carrying the tips in the body as a CustomListDataContract of the
 * named SmartyTipDataContract subclass. It declares no constructor, so the implicit public
 * parameterless one applies.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    [MessageContract]
    public class SmartyTipGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null until the service assigns it; the class never creates an empty list itself.
        /// </summary>
        private CustomListDataContract<SmartyTipDataContract> _queryResult;
        
		#region Public Properties
		[MessageBodyMember]
		public CustomListDataContract<SmartyTipDataContract> QueryResult
		{
			get { return this._queryResult; }
			set { this._queryResult = value; }
		}
		[NonSerializedAttribute]
		private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}
		#endregion // Public Properties
    }
}
