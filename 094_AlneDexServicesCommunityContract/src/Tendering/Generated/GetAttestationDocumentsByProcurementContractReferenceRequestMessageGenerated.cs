/*
 * Builds a service request whose body carries two strings, a company code and a procurement
 * contract reference, on top of the request base class. Construction goes through an
 * IRequestCaller or a RequestMessageInfo, each passed unchanged to the base constructor, and the
 * parameterless constructor is protected for subclasses. Both strings are separate
 * MessageBodyMember parts, and ExtensionData stays out of the body.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;


namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
   /// <summary>
   /// <para><i>Summary description for GetAttestationDocumentsByProcurementContractReferenceRequestMessageGenerated.</i></para>
   /// </summary>
   [MessageContract()]
   public class GetAttestationDocumentsByProcurementContractReferenceRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
   { 
      #region Variables
      /// <summary>
      /// Both body strings are stored exactly as set. This class applies no trimming, emptiness or
      /// null check, so an empty or null value is sent as it stands.
      /// </summary>
      private string _companyCode;
      private string _procurementContractReference;
      [NonSerialized] private ExtensionDataObject _extensionDataField;
      #endregion
      
      #region Constructors
      /// <summary>
      /// Default constructor for <see cref="GetAttestationDocumentsByProcurementContractReferenceRequestMessageGenerated" />
      /// </summary>
      protected GetAttestationDocumentsByProcurementContractReferenceRequestMessageGenerated() : base() {}


      /// <summary>
      /// Constructor for <see cref="GetAttestationDocumentsByProcurementContractReferenceRequestMessageGenerated" /> with parameters
      /// </summary>
      public GetAttestationDocumentsByProcurementContractReferenceRequestMessageGenerated(IRequestCaller reqCaller): base (reqCaller) {}


      /// <summary>
      /// Constructor for <see cref="GetAttestationDocumentsByProcurementContractReferenceRequestMessageGenerated" /> with parameters
      /// </summary>
      public GetAttestationDocumentsByProcurementContractReferenceRequestMessageGenerated(RequestMessageInfo reqInfo): base (reqInfo) {}

      #endregion //Constructors
      
      #region Properties
      /// <summary>
      /// Each MessageBodyMember becomes its own element in the message body, named after the
      /// property by default. Renaming this property therefore changes the element name on the
      /// wire, and clients built against the old name no longer match.
      /// </summary>
      [MessageBodyMember]
      public string CompanyCode
      {
         get
         {
            return _companyCode;
         }
         set
         {
            _companyCode = value;
         }
      }
      
      [MessageBodyMember]
      public string ProcurementContractReference
      {
         get
         {
            return _procurementContractReference;
         }
         set
         {
            _procurementContractReference = value;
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
