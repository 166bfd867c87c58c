/*
 * Describes a request whose body carries two string identifiers and an optional audit-fields flag,
 * layered on the request base class. Public constructors take an IRequestCaller or a
 * RequestMessageInfo and hand it unchanged to the base; the parameterless one is protected. Each
 * value is its own MessageBodyMember part with no checks in the accessors, and ExtensionData is
 * kept out of the body.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;


namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
   /// <summary>
   /// <para><i>Summary description for GetAwardContractDetailByAwardUniqueIdentifierRequestMessageGenerated.</i></para>
   /// </summary>
   [MessageContract()]
   public class GetAwardContractDetailByAwardUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
   { 
      #region Variables
      /// <summary>
      /// The two identifiers are independent fields. Nothing here requires either one to be set or
      /// checks that they agree, so a request may carry one, both or neither, and each is sent
      /// exactly as assigned.
      /// </summary>
      private string _awardUniqueIdentifier;
      private string _contractUniqueIdentifier;
      /// <summary>
      /// Null, true and false are all kept distinct; null is not folded into false before sending.
      /// </summary>
      private Nullable<bool> _getAuditFields;
      [NonSerialized] private ExtensionDataObject _extensionDataField;
      #endregion
      
      #region Constructors
      /// <summary>
      /// Default constructor for <see cref="GetAwardContractDetailByAwardUniqueIdentifierRequestMessageGenerated" />
      /// </summary>
      protected GetAwardContractDetailByAwardUniqueIdentifierRequestMessageGenerated() : base() {}


      /// <summary>
      /// Constructor for <see cref="GetAwardContractDetailByAwardUniqueIdentifierRequestMessageGenerated" /> with parameters
      /// </summary>
      public GetAwardContractDetailByAwardUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller): base (reqCaller) {}


      /// <summary>
      /// Constructor for <see cref="GetAwardContractDetailByAwardUniqueIdentifierRequestMessageGenerated" /> with parameters
      /// </summary>
      public GetAwardContractDetailByAwardUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo): base (reqInfo) {}

      #endregion //Constructors
      
      #region Properties
      [MessageBodyMember]
      public string AwardUniqueIdentifier
      {
         get
         {
            return _awardUniqueIdentifier;
         }
         set
         {
            _awardUniqueIdentifier = value;
         }
      }
      
      [MessageBodyMember]
      public string ContractUniqueIdentifier
      {
         get
         {
            return _contractUniqueIdentifier;
         }
         set
         {
            _contractUniqueIdentifier = value;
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
