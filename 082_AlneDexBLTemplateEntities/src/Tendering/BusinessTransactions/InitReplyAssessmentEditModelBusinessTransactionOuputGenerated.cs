/*
 * Holds the results of the reply assessment edit transaction as properties added to
 * BusinessTransactionOutput.
 */
using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Administrativedocuments;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.DataSheet;




namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitReplyAssessmentEditModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
                /// <summary>
                /// The qualification found for the request, with phase labels, available states and
                /// chosen choice names filled in by the transaction.
                /// </summary>
                public AlneDex.Entities.Marketplace.Tendering.ProcedureAssessment CurrentProcedureAssessment { get; set; }
                public System.String ReplyUniqueIdentifier { get; set; }
                public System.String SupplierName { get; set; }
                public AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis CurrentReplyAnalysis { get; set; }
                /// <summary>
                /// Either Clone(true) of the reply's Final assessment or a new empty one. After a
                /// successful run, its choice list is never null.
                /// </summary>
                public AlneDex.Entities.Marketplace.Tendering.ReplyAssessment CurrentReplyAssessment { get; set; }
                /// <summary>
                /// TaskApprovalModelKey, CurrentStep and ParentModelKey are not assigned by
                /// InitReplyAssessmentEditModelBusinessTransaction.
                /// </summary>
                public System.String TaskApprovalModelKey { get; set; }
                public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }
                public System.String ParentModelKey { get; set; }
    }
}
