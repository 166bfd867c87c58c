/*
 * Repairs the totals on a supplier reply's main form. It loads the reply named by Input.ReplyId
 * and turns main-form and data-sheet outlines into questions. It then compares each counted
 * component total with the matching entry in that lot's main-form bid-value question. Mismatched
 * or missing entries are corrected in memory and recorded in _errorList, and their bid-value
 * questions are recalculated and gathered in _questionsToPersist. ExecuteInternal runs the repair
 * before the report, because the report reads the error list the repair creates. It then saves the
 * gathered outlines inside one transaction scope and logs all discrepancies as a single XML
 * document.
 */
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using System.Xml;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class RepairMainformBusinessTransaction : RepairMainformBusinessTransactionGenerated
    {
        /// <summary>
        /// Main-form outlines whose bid-value question was changed. RepairMainformTotals replaces
        /// this list on every call, and it stays empty when nothing was repaired.
        /// </summary>
        private EntityList<BusinessItemOutline> _questionsToPersist;

        /// <summary>
        /// Discrepancies found by the repair. The list is created in RepairMainformTotals only when
        /// still null, so ReportMainformErrors and AddErrorToReport depend on that method having
        /// run first.
        /// </summary>
        private List<BidValueValidationError> _errorList;

        /// <summary>
        /// Reply loaded in ExecuteInternal; the repair and report methods both read it.
        /// </summary>
        private ProcedureReply _reply;

        public RepairMainformBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent's application, session and process info but keeps the default
        /// transaction name and non-billable flag from the generated base.
        /// </summary>
        public RepairMainformBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public RepairMainformBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, 
            ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new RepairMainformBusinessTransactionOuput();
            // Success starts false, so if any later step throws, the Output left behind reports
            // failure.
            Output.Success = false;

            // Input must be assigned before execution, because its ReplyId selects the reply.
            _reply = ProcedureReply.Repository.GetById(Input.ReplyId);
            // Loads the reply's full data so that DataSheetDivisions and their outlines are
            // populated for the repair.
            _reply.Data.LoadFullDataWithNolock();

            // Order matters: the repair fills _errorList and _questionsToPersist, which the report
            // and the save below read.
            RepairMainformTotals();
            ReportMainformErrors();

            // persist data and set result to success
            if (_questionsToPersist != null)
            {
                // A save only happens when at least one outline changed, so a reply whose totals
                // already match opens no transaction.
                if (_questionsToPersist.Count > 0)
                {
                    // Required joins an ambient transaction if one exists. If Save throws,
                    // Complete is skipped and disposing the scope rolls the work back.
                    using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required,
                                         BaseEntity.DefaultTransactionOptions))
                    {
                        BusinessItemOutline.Repository.Save(_questionsToPersist);
                        ts.Complete();
                    }
                }
            }

            // Reached whether or not anything was repaired; it signals that the run finished
            // without an exception.
            Output.Success = true;
        }

        /// <summary>
        /// Example: a data-sheet question counted in the total reports 150, while the main form's
        /// component with the same PimId holds 120. An error is recorded, the component is set to
        /// 150, and the bid-value question's PimId is queued once. After the loop, that question's
        /// total is recalculated for its lot and its outline is queued for saving.
        /// </summary>
        private void RepairMainformTotals()
        {
            // Stays null when the reply has no main-form division; then no component is ever
            // compared and nothing is repaired.
            Dictionary<string, BidValueQuestion> bidValueMap = null;

            // PimIds are added only after a Contains check, so each bid-value question is
            // recalculated and saved once even if several components changed.
            List<string> questionsToPersistByPim = new List<string>();

            if (_errorList == null)
            {
                _errorList = new List<BidValueValidationError>();
            }


            // convert outlines to questions
            BusinessItemOutlineContainer container = _reply.Data.DataSheetDivisions.SingleOrDefault(obj => obj.Type 
                == BusinessItemOutlineContainerTypeEnum.MainForm);
            // SingleOrDefault throws if more than one MainForm division exists; null means no main
            // form.
            if (container != null)
            {
                container.ConvertItemsToQuestionsSupplierSide();
                // Keyed by lot key, so each lot contributes at most one bid-value question for
                // lookup.
                bidValueMap = container.GetQuestionsByTypeMappedByLot<BidValueQuestion>();
            }

            foreach (BusinessItemOutlineContainer divisionItem in _reply.Data.DataSheetDivisions)
            {
                // Only data-sheet divisions supply component totals; other division types are
                // ignored.
                if (divisionItem.Type == BusinessItemOutlineContainerTypeEnum.DataSheet)
                {
                    // convert outlines to questions
                    divisionItem.ConvertItemsToQuestionsSupplierSide();

                    // update question totals if component detects an error
                    foreach (BusinessItemOutline outline in divisionItem.Outlines)
                    {
                        // Only questions that implement IReplyTotalValueComponent can contribute
                        // to a bid-value total.
                        if (outline.Type == OutlineTypeEnum.Question && outline.Question != null && 
                            outline.Question is IReplyTotalValueComponent)
                        {
                            var component = outline.Question as IReplyTotalValueComponent;
                            // A null or false CountToTotal means the component is skipped
                            // entirely.
                            if (component.CountToTotal.HasValue)
                            {
                                if (component.CountToTotal.Value)
                                {
                                    BidValueQuestion bidValueQuestion = null;                                    
                                    // A lot with no bid-value question leaves bidValueQuestion
                                    // null, so its components are not checked.
                                    if (bidValueMap != null && bidValueMap.ContainsKey(outline.LotKey))
                                    {
                                        // mainform must always be in the same lot, otherwise we can assume
                                        // no main form is in use
                                        bidValueMap.TryGetValue(outline.LotKey, out bidValueQuestion);
                                    }

                                    if (bidValueQuestion != null)
                                    {
                                        // Matches by PimId; SingleOrDefault throws if two existing
                                        // components share one PimId.
                                        var bidValueToTotal = bidValueQuestion.QuestionsToSum != null
                                            ? bidValueQuestion.QuestionsToSum.SingleOrDefault(comp => comp.PimId == component.PimId)
                                            : null;
                                        if (bidValueToTotal != null)
                                        {
                                            // A null stored value counts as a mismatch, and the
                                            // message prints "NaN" for it.
                                            if (bidValueToTotal.Value == null || bidValueToTotal.Value.Value != component.GetQuestionTotalValue())
                                            {
                                                String reportMessage = String.Format("BidValueQuestionComponent value mismatch. Component had: {0} Question: {1} ",
                                                    bidValueToTotal.Value.HasValue ? bidValueToTotal.Value.Value.ToString() : "NaN",
                                                    component.GetQuestionTotalValue());
                                                AddErrorToReport(bidValueQuestion.PimId, component.PimId, outline.LotKey, reportMessage);

                                                // The stored component value is overwritten with the
                                                // data-sheet total, which is treated as the correct
                                                // figure.
                                                bidValueToTotal.Value = component.GetQuestionTotalValue();
                                                if (!questionsToPersistByPim.Contains(bidValueQuestion.PimId))
                                                {
                                                    questionsToPersistByPim.Add(bidValueQuestion.PimId);
                                                }
                                            }
                                        }
                                        else
                                        {
                                            String reportMessage = String.Format("BidValueQuestionComponent missing. Adding with value: {0}",
                                                component.GetQuestionTotalValue());
                                            AddErrorToReport(bidValueQuestion.PimId, component.PimId, outline.LotKey, reportMessage);

                                            // A missing component is appended with the outline's
                                            // lot code as its LotIdentifier. QuestionsToSum is
                                            // created first if the question had none.
                                            BidValueQuestionComponent newComp = new BidValueQuestionComponent
                                            {
                                                LotIdentifier = outline.LotCode,
                                                PimId = component.PimId,
                                                Value = component.GetQuestionTotalValue()
                                            };
                                            if (bidValueQuestion.QuestionsToSum == null)
                                            {
                                                bidValueQuestion.QuestionsToSum = new EntityList<BidValueQuestionComponent>();
                                            }
                                            bidValueQuestion.QuestionsToSum.Add(newComp);
                                            if (!questionsToPersistByPim.Contains(bidValueQuestion.PimId))
                                            {
                                                questionsToPersistByPim.Add(bidValueQuestion.PimId);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Reset on every call, so only repairs from this run are saved.
            _questionsToPersist = new EntityList<BusinessItemOutline>();

            if (questionsToPersistByPim.Count > 0)
            {
                foreach (String bidValueQuestionPimId in questionsToPersistByPim)
                {
                    // container is not null here: a PimId is queued only after a bid-value
                    // question was found, and bidValueMap is filled only when the main-form
                    // container exists.
                    BusinessItemOutline outline =
                        container.Outlines.SingleOrDefault(
                            obj => obj.Question != null && obj.Question.PimId == bidValueQuestionPimId);
                    if (outline != null)
                    {
                        BidValueQuestion question = outline.Question as BidValueQuestion;
                        // The total is recalculated for the outline's lot. The question is then
                        // converted back into the outline's BusinessItem so that the saved entity
                        // carries the repaired values.
                        question.CalculateTotal(outline.LotCode);
                        outline.BusinessItem = PimHelper.ConvertFromQuestionSupplierSide(question);
                        _questionsToPersist.Add(outline);
                    }
                }
            }
        }

        /// <summary>
        /// Writes nothing when no discrepancies were found. Otherwise it builds one document with
        /// an errors root carrying ReplyUID, PPI and BuyerPPI attributes. Under the root goes one
        /// error element per entry, each holding bidValuePIM, componentPIM, lotKey and message
        /// children, and the whole document is logged as one error entry.
        /// </summary>
        private void ReportMainformErrors()
        {
            // report discrepancies
            if (_errorList.Count > 0)
            {
                XmlDocument doc = new XmlDocument();

                XmlElement docElem = (XmlElement)doc.AppendChild(doc.CreateElement("errors"));

                XmlAttribute repIdAttr = doc.CreateAttribute("ReplyUID");
                repIdAttr.Value = _reply.UniqueIdentifier;

                XmlAttribute repPPIAttr = doc.CreateAttribute("PPI");
                repPPIAttr.Value = _reply.PPI;

                XmlAttribute buyerPPIAttr = doc.CreateAttribute("BuyerPPI");
                // BuyerPPI comes from the caller's Input rather than from the loaded reply.
                buyerPPIAttr.Value = Input.BuyerPPI;

                docElem.Attributes.Append(repIdAttr);
                docElem.Attributes.Append(repPPIAttr);
                docElem.Attributes.Append(buyerPPIAttr);

                foreach (BidValueValidationError error in _errorList)
                {
                    XmlElement errorItem = doc.CreateElement("error");

                    XmlElement bidValuePimElem = (XmlElement)errorItem.AppendChild(doc.CreateElement("bidValuePIM"));
                    bidValuePimElem.InnerText = error.BidValuePimId;

                    XmlElement componentPimElem = (XmlElement)errorItem.AppendChild(doc.CreateElement("componentPIM"));
                    componentPimElem.InnerText = error.ComponentPim;

                    XmlElement lotKeyElem = (XmlElement)errorItem.AppendChild(doc.CreateElement("lotKey"));
                    lotKeyElem.InnerText = error.LotKey;

                    XmlElement messageElem = (XmlElement)errorItem.AppendChild(doc.CreateElement("message"));
                    messageElem.InnerText = error.message;

                    docElem.AppendChild(errorItem);
                }

                LogHelper.Instance.Error(doc.OuterXml);
            }
        }

        /// <summary>
        /// Appends one discrepancy to _errorList, which must already exist. RepairMainformTotals
        /// creates it before it starts comparing.
        /// </summary>
        private void AddErrorToReport(string bidValuePimId, string componentPim, string lotKey, string message)
        {
            BidValueValidationError error = new BidValueValidationError
            {
                BidValuePimId = bidValuePimId,
                ComponentPim = componentPim,
                LotKey = lotKey,
                message = message
            };

            _errorList.Add(error);
        }
    }
}
