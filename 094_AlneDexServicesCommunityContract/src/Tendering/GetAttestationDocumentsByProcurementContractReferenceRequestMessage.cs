/*
 * Makes the attestation-document request usable under its own name and adds no members. The
 * company code and contract reference body parts come from the base class.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Tendering
{
   /// <summary>
   /// Constructors are not inherited in C#, so the protected parameterless one and the
   /// IRequestCaller and RequestMessageInfo ones are declared again and forward straight to the
   /// base.
   /// </summary>
   [MessageContract()]
   public class GetAttestationDocumentsByProcurementContractReferenceRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetAttestationDocumentsByProcurementContractReferenceRequestMessageGenerated
   {
       #region Constructors
       /// <summary>
       /// Default constructor for <see cref="GetAttestationDocumentsByProcurementContractReferenceRequestMessage" />
       /// </summary>
       protected GetAttestationDocumentsByProcurementContractReferenceRequestMessage() : base() { }


       /// <summary>
       /// Constructor for <see cref="GetAttestationDocumentsByProcurementContractReferenceRequestMessage" /> with parameters
       /// </summary>
       public GetAttestationDocumentsByProcurementContractReferenceRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }


       /// <summary>
       /// Constructor for <see cref="GetAttestationDocumentsByProcurementContractReferenceRequestMessage" /> with parameters
       /// </summary>
       public GetAttestationDocumentsByProcurementContractReferenceRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

       #endregion //Constructors
    }
}
