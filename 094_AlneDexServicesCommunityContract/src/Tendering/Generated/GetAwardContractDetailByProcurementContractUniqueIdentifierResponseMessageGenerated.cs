/*
 * Returns a CustomListDataContract of AwardContractDetailDataContract items as the body of a
 * service response, whereas the award-identifier lookup returns a single item of that type. No
 * constructor is declared, so C# provides a public parameterless one that calls the response
 * base's constructor. The list, or null, is assigned afterwards and stored as given.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;


namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
   /// <summary>
   /// <para><i>Summary description for GetAwardContractDetailByProcurementContractUniqueIdentifierResponseMessageGenerated.</i></para>
   /// </summary>
   [MessageContract()]
   public class GetAwardContractDetailByProcurementContractUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
   { 
      #region Variables
      private CustomListDataContract<AwardContractDetailDataContract> _queryResult;
      [NonSerialized] private ExtensionDataObject _extensionDataField;
      #endregion
      
      #region Properties
      [MessageBodyMember]
      public CustomListDataContract<AwardContractDetailDataContract> QueryResult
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
      
      #region Methods
      #endregion
   }// Class end
}//Namespace end
