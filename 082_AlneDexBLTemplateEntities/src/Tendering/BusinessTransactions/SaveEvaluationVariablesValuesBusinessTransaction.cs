/*
 * Writes new values into stored math function variables, chosen by id, and parses each input
 * according to the variable's data type. When a positive RequestAmendmentId is given, it also
 * keeps one amendment detail per changed evaluation variable. Each detail records the value before
 * the first change and the latest new value, and it is dropped again when the value returns to
 * that old one. All input is parsed and matched before any write. The variable save and the
 * amendment save then run inside one TransactionScope, so a failure partway through leaves nothing
 * half-saved.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using System.Transactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class SaveEvaluationVariablesValuesBusinessTransaction : SaveEvaluationVariablesValuesBusinessTransactionGenerated
    {
        /// <summary>
        /// SetEventInfo runs in the generated base constructor and again here, after the base has
        /// set the default name.
        /// </summary>
        public SaveEvaluationVariablesValuesBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes the parent's application, session and process info, so the child runs under the
        /// same context with the default transaction name.
        /// </summary>
        public SaveEvaluationVariablesValuesBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Passes a caller-chosen name and billable flag through to the base instead of the
        /// defaults.
        /// </summary>
        public SaveEvaluationVariablesValuesBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Fills Output, loads every variable named in Input.Values and changes it in memory, then
        /// saves the changed variables together with any amendment details in a single transaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is created before any check, so Success can be set even when there is nothing
            // to save.
            Output = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveEvaluationVariablesValuesBusinessTransactionOuput();

            // A null or empty Values list skips every load and save, and the run still reports
            // success.
            if (Input.Values != null && Input.Values.Count > 0)
            {
                EntityList<AlneDex.Entities.Marketplace.TenderingSupport.MathFunctionVariable> variablesToSave = new EntityList<AlneDex.Entities.Marketplace.TenderingSupport.MathFunctionVariable>();
                // Stays null unless a positive amendment id is given; the save step checks for
                // null before using it.
                EntityList<AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetail> amendments = null;
                if (Input.RequestAmendmentId.HasValue && Input.RequestAmendmentId.Value > 0)
                {
                    // Loads the amendment's existing detail rows, so repeated edits in the loop
                    // update those rows instead of adding duplicates.
                    amendments = AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetail.Repository.GetAmendmentDetails4Evaluation(new AlneDex.Entities.Marketplace.Tendering.GetAmendmentDetails4EvaluationQueryParameters()
                    {
                        RequestAmendmentId = Input.RequestAmendmentId.Value
                    });
                }

                foreach (var val in Input.Values)
                {
                    // Ids that match no variable are skipped without an error.
                    var variable = AlneDex.Entities.Marketplace.TenderingSupport.MathFunctionVariable.Repository.GetById(val.Id);
                    if (variable != null)
                    {
                        // Every variable found is queued for saving, even when its new value
                        // equals the old one.
                        variablesToSave.Add(variable);

                        // Stays empty when the data type matches none of the cases below, and in
                        // that case the variable's values are left unchanged.
                        string prevValue = "";
                        switch (variable.DataType)
                        {
                            case AlneDex.Entities.Marketplace.TenderingSupport.VariableDataTypeEnum.Date:
                                // A null date converts to an empty string, so the recorded old
                                // value is "" rather than null.
                                prevValue = Convert.ToString(variable.GivenValueDate, CommonCultureHelper.Invariant);
                                if (!string.IsNullOrEmpty(val.Value))
                                {
                                    // Unparsable text throws a FormatException here, before the
                                    // transaction opens, so nothing from this run is saved.
                                    variable.GivenValueDate = DateTime.Parse(val.Value, CommonCultureHelper.Invariant);
                                }
                                else
                                {
                                    // Null or empty input clears the date.
                                    variable.GivenValueDate = null;
                                }

                                break;
                            case AlneDex.Entities.Marketplace.TenderingSupport.VariableDataTypeEnum.Numeric:
                            case AlneDex.Entities.Marketplace.TenderingSupport.VariableDataTypeEnum.Percentage:
                                if (variable.GivenValue != null)
                                {
                                    // Whole numbers are shown with no decimals and others with
                                    // two; for example, 15 gives "15" and 12.5 gives "12.50".
                                    // The invariant culture sets the decimal separator here,
                                    // matching how the input is parsed.
                                    prevValue = string.Format(CommonCultureHelper.Invariant, System.Math.Round(variable.GivenValue.Value) == variable.GivenValue.Value ? "{0:0}" : "{0:0.00}", variable.GivenValue.Value);
                                }
                                else
                                {
                                    // Reached only when GivenValue is null, so prevValue becomes
                                    // an empty string.
                                    prevValue = Convert.ToString(variable.GivenValue, CommonCultureHelper.Invariant);
                                }

                                if (!string.IsNullOrEmpty(val.Value))
                                {
                                    // Parsed with the invariant culture, so "12.5" reads as twelve
                                    // and a half. Text that is not a number throws before anything
                                    // is saved.
                                    variable.GivenValue = decimal.Parse(val.Value, CommonCultureHelper.Invariant);
                                }
                                else
                                {
                                    // Null or empty input clears the numeric value.
                                    variable.GivenValue = null;
                                }

                                break;
                            case AlneDex.Entities.Marketplace.TenderingSupport.VariableDataTypeEnum.Text:
                                // Unlike the date and number cases, a null text stays null here,
                                // and empty input is stored as an empty string rather than cleared
                                // to null.
                                prevValue = Convert.ToString(variable.GivenValueText);
                                variable.GivenValueText = val.Value;
                                break;
                        }

                        // This is the raw input text, not the reformatted parsed value. For
                        // example, a stored 12.5 gives an old value of "12.50", and an input of
                        // "12.5" yields a new value of "12.5", so the two strings differ.
                        var newValue = Convert.ToString(val.Value);

                        // Amendment tracking runs only when a positive amendment id is given,
                        // which guarantees that amendments was loaded above.
                        if (Input.RequestAmendmentId.HasValue && Input.RequestAmendmentId.Value > 0)
                        {
                            // Variables without a config item id are saved but never recorded as
                            // amendments.
                            if (variable.EvaluationConfigItemVariablesId != null)
                            {
                                // A detail matches when it is an Evaluation entry whose
                                // TargetPIMId equals the variable's Label and whose
                                // TargetOutlineId equals the config item id written as a string.
                                var amendment = amendments.Find(o => o.TargetFieldName.Value == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Evaluation
                                    && o.TargetPIMId != null && o.TargetPIMId == variable.Label
                                    && o.TargetOutlineId != null && o.TargetOutlineId == variable.EvaluationConfigItemVariablesId.Value.ToString());

                                // On the first change, a Modified detail is created with the value
                                // from before this edit, and later edits keep that original
                                // OldValue.
                                if (amendment == null)
                                {
                                    amendment = new AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetail();
                                    amendment.TargetFieldName = AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Evaluation;
                                    amendment.ChangeType = AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailChangeTypeEnum.Modified;
                                    amendment.OldValue = prevValue;
                                    amendment.NewValue = newValue;
                                    amendment.TargetOutlineId = variable.EvaluationConfigItemVariablesId.Value.ToString();
                                    amendment.TargetPIMId = variable.Label;
                                    amendment.RequestAmendmentDetailsId = Input.RequestAmendmentId.Value;
                                    // The responsible user is looked up from the user code of the
                                    // current transaction context.
                                    amendment.ResponsibleUser = AlneDex.Entities.Marketplace.References.UserRef.Repository.GetUserRefByCode(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetUserCode());
                                    amendments.Add(amendment);
                                }
                                else if (string.Equals(amendment.OldValue, newValue))
                                {
                                    amendments.Remove(amendment);
                                }
                                else
                                {
                                    // Any other value keeps the original OldValue and only moves
                                    // NewValue forward.
                                    amendment.NewValue = newValue;
                                }
                            }
                        }
                    }
                }

                // If no id matched a stored variable, no transaction is opened.
                if (variablesToSave.Count > 0)
                {
                    // Required joins an ambient transaction if one exists and otherwise starts a
                    // new one, so the variable and amendment saves commit or roll back together.
                    using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, Fenlalio.CommonLibrary.Entities.BaseEntity.DefaultTransactionOptions))
                    {
                        AlneDex.Entities.Marketplace.TenderingSupport.MathFunctionVariable.Repository.Save(variablesToSave);

                        if (amendments != null)
                        {
                            // The save also runs when only removals happened, so an emptied list
                            // can still reach the repository.
                            if (amendments.Count > 0 || amendments.RemovedIds.Count > 0)
                            {
                                AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetail.Repository.Save(amendments);
                            }
                        }

                        // If an exception occurs before this line, disposing the scope rolls back
                        // both saves.
                        scope.Complete();
                    }
                }
            }

            // Success is true whenever the method reaches its end, including when Values was empty
            // or no id matched a variable.
            Output.Success = true;
        }
    }
}
