/*
 * Output of the envelope configuration transaction. It covers the request and amendment, the step
 * metadata, the envelopes with the envelope and content being edited, the content type list, and
 * key-value lists of divisions, attestation documents, instruction documents and lots. The shown
 * ExecuteInternal methods fill only ContentTypes, Envelopes and LastEnvelopeIndex; the other
 * properties keep their default of null there.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

#region Namespace References

#endregion


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitProcedureRequestEnvelopeConfigModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
      
		public AlneDex.Entities.Marketplace.Tendering.ProcedureRequest CurrentRequest{ get; set; }
		
		public AlneDex.Entities.Marketplace.Tendering.RequestAmendment CurrentAmendment{ get; set; }
		
		public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep{ get; set; }
		
		/// <summary>
		/// Envelopes carry TranslatedLabel and zero-based Index values set by the transaction, and
		/// their content items are indexed from 0 within each envelope.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureRequestEnvelope> Envelopes{ get; set; }
		
		/// <summary>
		/// Index of the last envelope, one less than the envelope count: -1 for an empty list, and
		/// null when no request was loaded.
		/// </summary>
		public System.Nullable<System.Int32> LastEnvelopeIndex{ get; set; }
		
		public AlneDex.Entities.Marketplace.Tendering.ProcedureRequestEnvelopeContent ContentInEdition{ get; set; }
		
		public AlneDex.Entities.Marketplace.Tendering.ProcedureRequestEnvelope EnvelopeInEdition{ get; set; }
		
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureRequestEnvelopeContentTypeEnum> ContentTypes{ get; set; }
		
		public System.Nullable<System.Int64> RequestId{ get; set; }
		
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> Divisions{ get; set; }
		
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> AttestationDocs{ get; set; }
		
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> InstructionDocs{ get; set; }
		
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> Lots{ get; set; }
		
		public System.Nullable<System.Boolean> CanAddOrRemoveEnvelopes{ get; set; }
		
    }
}
