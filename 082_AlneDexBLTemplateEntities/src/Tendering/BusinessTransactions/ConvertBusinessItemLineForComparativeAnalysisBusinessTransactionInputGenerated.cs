/*
 * Declares the request and result shapes for converting one item line within a comparative
 * analysis. The input names the line to convert, its target item line type, the analysis id and a
 * base item line identifier. The output reports success, the lines that changed and an analysis
 * version number. Callers use the empty subclasses, and the generated bases hold the fields.
 */
using System;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Community.Helpers;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.BLTemplate.Entities.Tendering;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ConvertBusinessItemLineForComparativeAnalysisBusinessTransactionInputGenerated
    {
        public string LineIdentifierToConvert { get; set; }
        
        public ItemLineTypeEnum Type { get; set; }
        
        public long ComparativeAnalysisId { get; set; }
        
        public string LineIdentifierBaseItem { get; set; }

    }

    public class ConvertBusinessItemLineForComparativeAnalysisBusinessTransactionInput : ConvertBusinessItemLineForComparativeAnalysisBusinessTransactionInputGenerated
    {
	}


    public class ConvertBusinessItemLineForComparativeAnalysisBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        public bool Success { get; set; }

        public CustomList<BusinessItemLine> ChangedLines { get; set; }

        /// <summary>
        /// Nullable, so a result can carry no version number at all, and callers must check
        /// HasValue before reading it.
        /// </summary>
        public int? ComparativeAnalysisVersionNumber { get; set; }
    }

    public class ConvertBusinessItemLineForComparativeAnalysisBusinessTransactionOuput : ConvertBusinessItemLineForComparativeAnalysisBusinessTransactionOuputGenerated
    {
	}
}
