/*
 * Builds the data sheet and division for the data sheet test model. With no DataKey it creates an
 * in-memory request sheet with one division holding one outline that wraps one
 * SinglePriceQuestion. With a key it loads a stored request or reply sheet, takes its first
 * division and converts its items to questions for the matching side. The generated base
 * ExecuteInternal must run first because it creates the Output every later step writes to.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Transactions;
using Fenlalio.CommonLibrary.Common;
using System.ServiceModel;
using System.Linq;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitDataSheetTestModelBusinessTransaction : InitDataSheetTestModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Calls SetEventInfo again after the generated base constructor has already called it, so
        /// it runs twice for each construction.
        /// </summary>
        public InitDataSheetTestModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
        /// <summary>
        /// Takes context from a parent transaction by copying its ApplicationInfo, SessionInfo and
        /// ProcessInfo, and keeps the default transaction name.
        /// </summary>
        public InitDataSheetTestModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
        public InitDataSheetTestModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        #region Execute
        protected override void ExecuteInternal()
        {
            // Creates a fresh Output; without it Output would still be null and the next line
            // would throw a NullReferenceException.
            base.ExecuteInternal();
            // Set to RequestDataSheet on every path, including the one that loads a reply sheet.
            Output.DataSheetType = AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.RequestDataSheet;
            // Both null and "" take the fabricated-sheet path; a whitespace key such as " " goes
            // to the lookup branch.
            if (string.IsNullOrEmpty(Input.DataKey))
            {
                RequestData sheet = new RequestData();
                // Each built object gets its own random Id, so repeated runs give different Ids.
                sheet.Id = BaseEntity.GenerateRandomId();
                sheet.UniqueIdentifier = "BRDS";
                Output.CurrentSheet = sheet;
                BusinessItemOutlineContainer division = new BusinessItemOutlineContainer();
                division.Id = BaseEntity.GenerateRandomId();
                division.Identifier = "OTLNCTNR";
                // The list has to exist before the Add below, or that call would throw a
                // NullReferenceException.
                division.Outlines = new EntityList<BusinessItemOutline>();
                SinglePriceQuestion question = new SinglePriceQuestion();
                question.Id = BaseEntity.GenerateRandomId();
                question.Identifier = "SPQ.Identifier";
                question.PimId = "PIM.ID";
                question.Name = "SinglePriceQuestion";
                BusinessItemOutline outline = new BusinessItemOutline();
                outline.Id = BaseEntity.GenerateRandomId();
                outline.Identifier = "OTLN";
                outline.Question = question;
                // Links the division to its only outline by identifier, "OTLN", not by reference,
                // so the two identifiers must match.
                division.FirstChildLine = outline.Identifier;
                division.Outlines.Add(outline);
                Output.CurrentDivision = division;
            }
            else
            {
                // The consolidated reply is built on every keyed path and becomes CurrentSheet,
                // even for a request key; the loaded sheet itself is not returned, only its first
                // division.
                ReplyData consolidatedSheetReply = new ReplyData();
                consolidatedSheetReply.Id = BaseEntity.GenerateRandomId();
                consolidatedSheetReply.UniqueIdentifier = "BRDS";
                // The request marker is checked first, so a key containing both markers takes the
                // buyer-side path. A key with neither leaves CurrentDivision null while
                // CurrentSheet is still set.
                if (Input.DataKey.Contains(".RD."))
                {
                    RequestData sheet = RequestData.Repository.GetByUniqueIdentifier(Input.DataKey, false);
                    // First throws InvalidOperationException when the sheet has no divisions.
                    Output.CurrentDivision = sheet.DataSheetDivisions.First();
                    // The buyer-side conversion is applied to the division object already stored
                    // on Output.
                    Output.CurrentDivision.ConvertItemsToQuestionsBuyerSide();
                }
                else if (Input.DataKey.Contains(".PPJD."))
                {
                    ReplyData sheet = ReplyData.Repository.ReplyDataGetByUniqueIdentifier(Input.DataKey);
                    Output.CurrentDivision = sheet.DataSheetDivisions.First();
                    // Reply sheets get the supplier-side conversion instead of the buyer-side one.
                    Output.CurrentDivision.ConvertItemsToQuestionsSupplierSide();
                }
                Output.CurrentSheet = consolidatedSheetReply;
            }
        }
        #endregion
    }
}
