/*
 * Describes a request with the same body shape as the contract-identifier auction lookup, a string
 * identifier plus an optional audit-fields flag, built on the request base class. The two public
 * constructors forward an IRequestCaller or a RequestMessageInfo unchanged to the base, while the
 * protected parameterless one serves subclasses only. Each value is its own body part with plain
 * get/set accessors, and ExtensionData has no MessageBodyMember, so it is not sent.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;


namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
   /// <summary>
   /// <para><i>Summary description for GetAuctionByNegotiationUniqueIdentifierRequestMessageGenerated.</i></para>
   /// </summary>
   [MessageContract()]
   public class GetAuctionByNegotiationUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
   { 
      #region Variables
      private string _uniqueIdentifier;
      /// <summary>
      /// A tri-state value: leaving it null is not the same as sending false. Nothing here
      /// substitutes a default, so an unset flag reaches the receiving side as null.
      /// </summary>
      private Nullable<bool> _getAuditFields;
      [NonSerialized] private ExtensionDataObject _extensionDataField;
      #endregion
      
      #region Constructors
      /// <summary>
      /// Default constructor for <see cref="GetAuctionByNegotiationUniqueIdentifierRequestMessageGenerated" />
      /// </summary>
      protected GetAuctionByNegotiationUniqueIdentifierRequestMessageGenerated() : base() {}


      /// <summary>
      /// Constructor for <see cref="GetAuctionByNegotiationUniqueIdentifierRequestMessageGenerated" /> with parameters
      /// </summary>
      public GetAuctionByNegotiationUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller): base (reqCaller) {}


      /// <summary>
      /// Constructor for <see cref="GetAuctionByNegotiationUniqueIdentifierRequestMessageGenerated" /> with parameters
      /// </summary>
      public GetAuctionByNegotiationUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo): base (reqInfo) {}

      #endregion //Constructors
      
      #region Properties
      /// <summary>
      /// Stored as given; an empty or null identifier is not rejected by this class.
      /// </summary>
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
