/*
 * Request that initialises period selection for attesting several documents at once. The document
 * templates are passed as one string of codes and one string of names, together with an optional
 * time measurement and the controller action name.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitSelectPeriodForAttestationForMultipleDocumentsModelRequestMessage : RequestMessageDataContract
    {
        public InitSelectPeriodForAttestationForMultipleDocumentsModelRequestMessage()
        {
        }

        public InitSelectPeriodForAttestationForMultipleDocumentsModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitSelectPeriodForAttestationForMultipleDocumentsModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        /// <summary>
        /// The codes and the names each travel in a single string rather than a list. How several
        /// entries are separated is decided by the code that builds and parses them.
        /// </summary>
        [MessageBodyMember]
        public string SelectPeriodAdministrativeDocumentTemplateCodes { get; set; }

        [MessageBodyMember]
        public string SelectPeriodAdministrativeDocumentTemplateNames { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Administrativedocuments.TimeMeasurementDataContract? TimeMeasurement { get; set; }
    }
}
