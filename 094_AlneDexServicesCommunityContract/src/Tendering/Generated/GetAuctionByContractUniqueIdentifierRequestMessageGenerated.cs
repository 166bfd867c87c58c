/*
 * Describes a request whose body carries a string identifier and an optional audit-fields flag,
 * built on the request base class. Callers must supply an IRequestCaller or a RequestMessageInfo,
 * which the public constructors hand unchanged to the base; the parameterless constructor is
 * protected. Both values are separate MessageBodyMember parts stored without checks, and
 * ExtensionData is kept out of the body.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;


namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
   /// <summary>
   /// <para><i>Summary description for GetAuctionByContractUniqueIdentifierRequestMessageGenerated.</i></para>
   /// </summary>
   [MessageContract()]
   public class GetAuctionByContractUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
   { 
      #region Variables
      private string _uniqueIdentifier;
      /// <summary>
      /// Nullable, so the flag can be left unset: null, true and false are three distinct states.
      /// This class passes null on unchanged rather than turning it into false, which leaves the
      /// meaning of an unset flag to the code that reads it.
      /// </summary>
      private Nullable<bool> _getAuditFields;
      [NonSerialized] private ExtensionDataObject _extensionDataField;
      #endregion
      
      #region Constructors
      /// <summary>
      /// Default constructor for <see cref="GetAuctionByContractUniqueIdentifierRequestMessageGenerated" />
      /// </summary>
      protected GetAuctionByContractUniqueIdentifierRequestMessageGenerated() : base() {}


      /// <summary>
      /// Constructor for <see cref="GetAuctionByContractUniqueIdentifierRequestMessageGenerated" /> with parameters
      /// </summary>
      public GetAuctionByContractUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller): base (reqCaller) {}


      /// <summary>
      /// Constructor for <see cref="GetAuctionByContractUniqueIdentifierRequestMessageGenerated" /> with parameters
      /// </summary>
      public GetAuctionByContractUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo): base (reqInfo) {}

      #endregion //Constructors
      
      #region Properties
      [MessageBodyMember]
      public string UniqueIdentifier
      {
         get
         {
            return _uniqueIdentifier;
         }
         set
         {
            _uniqueIdentifier = value;
         }
      }
      
      [MessageBodyMember]
      public Nullable<bool> GetAuditFields
      {
         get
         {
            return _getAuditFields;
         }
         set
         {
            _getAuditFields = value;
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
