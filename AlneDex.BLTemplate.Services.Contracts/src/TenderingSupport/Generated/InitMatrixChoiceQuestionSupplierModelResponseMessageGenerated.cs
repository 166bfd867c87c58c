/*
 * Response message holding the MatrixChoiceQuestion in edition and a nullable SaveToViewModel
 * flag.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport.Generated
{
    /// <summary>The generated members of <see cref="InitMatrixChoiceQuestionSupplierModelResponseMessage"/>.</summary>
    [MessageContract]
    public class InitMatrixChoiceQuestionSupplierModelResponseMessageGenerated : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.MatrixChoiceQuestion MatrixChoiceQuestionInEdition { get; set; }

        /// <summary>
        /// Nullable, so a receiver can tell "not set" apart from an explicit false.
        /// </summary>
        [MessageBodyMember]
        public bool? SaveToViewModel { get; set; }
    }
}
