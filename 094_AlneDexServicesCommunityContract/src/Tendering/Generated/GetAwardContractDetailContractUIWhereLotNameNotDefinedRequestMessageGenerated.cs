/*
 * Describes a request whose body carries two optional long bounds and an optional audit-fields
 * flag, with no identifier of its own, built on the request base class. Public constructors pass
 * an IRequestCaller or a RequestMessageInfo straight to the base, and the parameterless one is
 * protected. All three values are MessageBodyMember parts with plain accessors, and ExtensionData
 * stays out of the body.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;


namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
   /// <summary>
   /// <para><i>Summary description for GetAwardContractDetailContractUIWhereLotNameNotDefinedRequestMessageGenerated.</i></para>
   /// </summary>
   [MessageContract()]
   public class GetAwardContractDetailContractUIWhereLotNameNotDefinedRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
   { 
      #region Variables
      /// <summary>
      /// StartIdx and EndIdx are nullable and stored as given. This class does not check their
      /// order, their sign or whether both are present. For example, a request with StartIdx 10 and
      /// EndIdx 5, or with only one bound set, is passed on unchanged.
      /// </summary>
      private Nullable<long> _startIdx;
      private Nullable<long> _endIdx;
      /// <summary>
      /// Null stays distinct from false and is sent as unset.
      /// </summary>
      private Nullable<bool> _getAuditFields;
      [NonSerialized] private ExtensionDataObject _extensionDataField;
      #endregion
      
      #region Constructors
      /// <summary>
      /// Default constructor for <see cref="GetAwardContractDetailContractUIWhereLotNameNotDefinedRequestMessageGenerated" />
      /// </summary>
      protected GetAwardContractDetailContractUIWhereLotNameNotDefinedRequestMessageGenerated() : base() {}


      /// <summary>
      /// Constructor for <see cref="GetAwardContractDetailContractUIWhereLotNameNotDefinedRequestMessageGenerated" /> with parameters
      /// </summary>
      public GetAwardContractDetailContractUIWhereLotNameNotDefinedRequestMessageGenerated(IRequestCaller reqCaller): base (reqCaller) {}


      /// <summary>
      /// Constructor for <see cref="GetAwardContractDetailContractUIWhereLotNameNotDefinedRequestMessageGenerated" /> with parameters
      /// </summary>
      public GetAwardContractDetailContractUIWhereLotNameNotDefinedRequestMessageGenerated(RequestMessageInfo reqInfo): base (reqInfo) {}

      #endregion //Constructors
      
      #region Properties
      [MessageBodyMember]
      public Nullable<long> StartIdx
      {
         get
         {
            return _startIdx;
         }
         set
         {
            _startIdx = value;
         }
      }
      
      [MessageBodyMember]
      public Nullable<long> EndIdx
      {
         get
         {
            return _endIdx;
         }
         set
         {
            _endIdx = value;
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
