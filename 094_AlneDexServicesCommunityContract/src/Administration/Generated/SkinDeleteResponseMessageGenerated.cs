/*
 * Defines the reply to a skin delete request as a WCF message contract. Its single body part,
 * QueryResult, is a list of SkinDataContract items. It declares no constructors, so it relies on
 * the implicit parameterless one.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated

{
	using System;

	using System.ServiceModel;

	using System.Runtime.Serialization;





	using Fenlalio.CommonLibrary.SOA;

	using Fenlalio.CommonLibrary.Services.Contracts;


    using Fenlalio.CommonLibrary;

    using Fenlalio.CommonLibrary.Collections;


	[MessageContract]

	public class SkinDeleteResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject

	{

		
		#region Fields (1) 

        private CustomListDataContract<SkinDataContract> _queryResult;

		#endregion 

		

		#region IExtensibleDataObject Members 

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion

		#region Properties (1) 

		/// <summary>
		/// Null until assigned; the getter returns the stored list itself, not a copy.
		/// </summary>
		[MessageBodyMember()]
        public CustomListDataContract<SkinDataContract> QueryResult
		{
			get
			{
			    return _queryResult;
			}
			set
			{
			    _queryResult = value;
			}
		}

		#endregion 

	}

}
