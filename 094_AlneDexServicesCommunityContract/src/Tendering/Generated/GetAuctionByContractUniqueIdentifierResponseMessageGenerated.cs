/*
 * Returns a single AuctionDescriptionDataContract, not a list, as the body of a service response.
 * No constructor is declared, so C# supplies a public parameterless one that calls the response
 * base's constructor, and QueryResult is set afterwards. QueryResult stores whatever it is given,
 * null included, and ExtensionData stays out of the body.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;


namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
   /// <summary>
   /// <para><i>Summary description for GetAuctionByContractUniqueIdentifierResponseMessageGenerated.</i></para>
   /// </summary>
   [MessageContract()]
   public class GetAuctionByContractUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
   { 
      #region Variables
      private AuctionDescriptionDataContract _queryResult;
      [NonSerialized] private ExtensionDataObject _extensionDataField;
      #endregion
      
      #region Properties
      [MessageBodyMember]
      public AuctionDescriptionDataContract QueryResult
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
