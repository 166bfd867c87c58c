/*
 * Returns the SkinGetByCompanyCode result as the single body member QueryResult, which wraps a
 * SkinGetByCompanyCodeQueryResultSetDataContract whose SkinCodeComp may itself be absent. No
 * constructors are declared, so the implicit public parameterless one is used.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	[MessageContract]
	public class SkinGetByCompanyCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Members

		/// <summary>
		/// This is null until the service assigns it, so a receiver has two levels to check: the
		/// result set, then its SkinCodeComp.
		/// </summary>
		private SkinGetByCompanyCodeQueryResultSetDataContract _queryResult;


		#endregion Members

		#region Properties

		[MessageBodyMember]
		public SkinGetByCompanyCodeQueryResultSetDataContract QueryResult
		{
			get
			{
				return (_queryResult);
			}

			set
			{
				_queryResult = value;
			}
		}

		#endregion

		#region IExtensibleDataObject Members
		
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return (_extensionDataField);
            }

            set
            {
                _extensionDataField = value;
            }
        }
		#endregion
	}
}

namespace AlneDex.Services.Community.Contracts.Companies
{
	[MessageContract]
	public class SkinGetByCompanyCodeResponseMessage : Generated.SkinGetByCompanyCodeResponseMessageGenerated
	{
	}
}
