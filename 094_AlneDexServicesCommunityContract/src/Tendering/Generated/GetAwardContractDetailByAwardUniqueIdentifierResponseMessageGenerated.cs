/*
 * Returns one AwardContractDetailDataContract as the body of a service response, unlike the
 * procurement-contract lookup, whose response holds a list of the same type. No constructor is
 * declared, so C# supplies a public parameterless one that calls the response base's constructor.
 * QueryResult, null included, is stored as given.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;


namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
   /// <summary>
   /// <para><i>Summary description for GetAwardContractDetailByAwardUniqueIdentifierResponseMessageGenerated.</i></para>
   /// </summary>
   [MessageContract()]
   public class GetAwardContractDetailByAwardUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
   { 
      #region Variables
      private AwardContractDetailDataContract _queryResult;
      [NonSerialized] private ExtensionDataObject _extensionDataField;
      #endregion
      
      #region Properties
      [MessageBodyMember]
      public AwardContractDetailDataContract QueryResult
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
