/*
 * Describes a request whose body carries a procurement contract identifier and an optional
 * audit-fields flag, on top of the request base class. An IRequestCaller or a RequestMessageInfo
 * must be supplied through the public constructors, which pass it unchanged to the base; the
 * parameterless constructor is protected. Both values are separate MessageBodyMember parts with
 * plain accessors, and ExtensionData is not part of the body.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;


namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
   /// <summary>
   /// <para><i>Summary description for GetAwardContractDetailByProcurementContractUniqueIdentifierRequestMessageGenerated.</i></para>
   /// </summary>
   [MessageContract()]
   public class GetAwardContractDetailByProcurementContractUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
   { 
      #region Variables
      /// <summary>
      /// Stored exactly as set, with no null, empty or format check in this class. Whatever string
      /// is assigned is what goes into the message body.
      /// </summary>
      private string _procurementContractUniqueIdentifier;
      /// <summary>
      /// Nullable so the request can leave it unset. Null is sent as null and is not converted to
      /// false here.
      /// </summary>
      private Nullable<bool> _getAuditFields;
      [NonSerialized] private ExtensionDataObject _extensionDataField;
      #endregion
      
      #region Constructors
      /// <summary>
      /// Default constructor for <see cref="GetAwardContractDetailByProcurementContractUniqueIdentifierRequestMessageGenerated" />
      /// </summary>
      protected GetAwardContractDetailByProcurementContractUniqueIdentifierRequestMessageGenerated() : base() {}


      /// <summary>
      /// Constructor for <see cref="GetAwardContractDetailByProcurementContractUniqueIdentifierRequestMessageGenerated" /> with parameters
      /// </summary>
      public GetAwardContractDetailByProcurementContractUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller): base (reqCaller) {}


      /// <summary>
      /// Constructor for <see cref="GetAwardContractDetailByProcurementContractUniqueIdentifierRequestMessageGenerated" /> with parameters
      /// </summary>
      public GetAwardContractDetailByProcurementContractUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo): base (reqInfo) {}

      #endregion //Constructors
      
      #region Properties
      [MessageBodyMember]
      public string ProcurementContractUniqueIdentifier
      {
         get
         {
            return _procurementContractUniqueIdentifier;
         }
         set
         {
            _procurementContractUniqueIdentifier = value;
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
