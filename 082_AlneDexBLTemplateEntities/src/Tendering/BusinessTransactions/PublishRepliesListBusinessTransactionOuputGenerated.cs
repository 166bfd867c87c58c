/*
 * Carries the result of publishing a replies list: a success flag, an error message, when the
 * publish happened and the code of the user who did it. It extends BusinessTransactionOutput, and
 * the empty derived partial class inherits these members unchanged.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.Entities.Marketplace;
	using AlneDex.Entities.Community;
	using AlneDex.ProcurementProcedureProfile.MetaModel;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
	using AlneDex.Services.Community.Contracts;
	using System;
	using System.Web;
	using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	using Fenlalio.CommonLibrary.MetaModels;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using Fenlalio.Translator.Services.Contracts.Core;
	using Fenlalio.CommonLibrary.Services.Contracts.Documents;
	using AlneDex.ProcurementProcedureProfile.Engine.Entities;
	using System.Xml.Serialization;
    using System.Security.Cryptography.X509Certificates;

    public partial class PublishRepliesListBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Nothing here ties Success to ErrorMessage; each is set on its own by whoever fills the
        /// output.
        /// </summary>
        public bool Success
        {
            get;
            set;
        }
        public string ErrorMessage
        {
            get;
            set;
        }

		/// <summary>
		/// Nullable, so a result that never sets it reports no publish time rather than
		/// DateTime.MinValue.
		/// </summary>
		public DateTime? PublishDate
        {
            get;
            set;
        }
		
		public string PublishByUserCode
        {
            get;
            set;
        }
    }
    public partial class PublishRepliesListBusinessTransactionOuput : PublishRepliesListBusinessTransactionOuputGenerated
    {
    }
    
}
