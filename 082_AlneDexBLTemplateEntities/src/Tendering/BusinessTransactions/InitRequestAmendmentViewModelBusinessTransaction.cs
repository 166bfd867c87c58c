/*
 * Builds the view model for one request amendment, either from the local repositories or, when the
 * input asks for a community fetch, from the tendering service and the public archive. In the
 * local path the amendment is found by unique identifier or id, and the caller's read access, the
 * state label and the procedure profile fields are worked out from its procedure profile instance.
 * In the community path the amendment is deserialized from an archived XML file and the profile
 * fields come from a second service call. Both paths then share one loop that turns each amendment
 * detail into display text: question labels, item lines, lots, schedule labels, translated reasons
 * and formatted prices.
 */
#region BT Using

using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using System.Globalization;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.Translator.Services.Contracts.Core;
using RequestAmendment = AlneDex.Entities.Marketplace.Tendering.RequestAmendment;

#endregion

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business transaction whose work is all in ExecuteInternal, which reads the generated Input
    /// and fills a new Output.
    /// </summary>
    public class InitRequestAmendmentViewModelBusinessTransaction : InitRequestAmendmentViewModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Each constructor passes its context to the base class and then calls SetEventInfo.
        /// </summary>
        public InitRequestAmendmentViewModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public InitRequestAmendmentViewModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitRequestAmendmentViewModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output is replaced on every run, so a run that returns early leaves an empty output.
            Output = new InitRequestAmendmentViewModelBusinessTransactionOuput();
            // When CommunityFetch is set but DocUniqueIdentifier is empty, neither branch runs and
            // the null check further down returns the empty output.
            if (!Input.CommunityFetch)
            {
                // The unique identifier wins over Id when both are given; Id is used only if the
                // identifier is null or empty.
                if (!string.IsNullOrEmpty(Input.DocUniqueIdentifier))
                {
                    Output.RequestAmendment = RequestAmendment.Repository.GetRequestAmendmentByUniqueIdentifier(Input.DocUniqueIdentifier);
                }
                else if (Input.Id != null)
                {
                    Output.RequestAmendment = RequestAmendment.Repository.GetById(Input.Id.Value);
                }
                // When no amendment is found, the output is returned without one.
                if (Output.RequestAmendment == null)
                {
                    return;
                }
                // The procedure profile instance, the company settings and the user's keys for
                // that instance are the inputs to the access check below.
                var procedureProfileInstance = ProcedureProfile.ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Output.RequestAmendment.PPI);
                var companySetings = CompanyRef.Repository.GetSettingsByCode(CurrentContext.GetCompanyCode());
                var userKeys = ProcedureSecurityHelper.GetUserKeys(CurrentContext.GetUserCode(), procedureProfileInstance.UniqueIdentifier);
                // Finds the metamodel document whose unique name matches the amendment's profile
                // document; when none matches, HasAccessToViewAmendments ends up false without
                // calling CanReadDocument.
                IDocument document = procedureProfileInstance.Catalog.MetaModel.Documents.Find(o => o.UniqueName == Output.RequestAmendment.ProfileDocUniqueName);
                CustomList<AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamMember> members = null;
                if (procedureProfileInstance.Team != null && Output.RequestAmendment != null && !string.IsNullOrEmpty(Output.RequestAmendment.ProfileDocUniqueName))
                {
                    // Team members are loaded only when the instance has a team and the amendment
                    // names a profile document; otherwise null is passed to CanReadDocument.
                    members = AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamMember.Repository.GetAllProcedureTeamMembersByTeamAndDocument(procedureProfileInstance.Team.Id, Output.RequestAmendment.ProfileDocUniqueName);
                }
                Output.HasAccessToViewAmendments = document != null && ProcedureSecurityHelper.CanReadDocument(procedureProfileInstance, document.UniqueName, CurrentContext, companySetings.FilterAccessByBO, userKeys, members);
                // The raw State is kept and a readable label is added, resolved against this
                // amendment's procedure profile instance.
                Output.RequestAmendment.StateLabel = ProcedureProfileHelper.GetDocumentStateLabel(Output.RequestAmendment.ProfileDocUniqueName, Output.RequestAmendment.State, procedureProfileInstance);
                Output.ProcedureProfileName = procedureProfileInstance.CatalogName;
                Output.ProcedureProfileVersion = procedureProfileInstance.CatalogVersion;
                // This document name comes from the amendment's procedure request, not from the
                // amendment, and it is later built into the schedule sentence codes.
                Output.ProfileDocUniqueName = Output.RequestAmendment.ProcedureRequest.ProfileDocUniqueName;
            }
            else if (!string.IsNullOrEmpty(Input.DocUniqueIdentifier) && Input.CommunityFetch)
            {
                // OBTER OS DADOS DO SECTOR PUBLICO
                GetAmendmentNoticeChangesByUniqueIdentifierResponseMessage tendResponse = null;
                ContractNoticeInfoByPPIResponseMessage ppiResponse = null;
                // Each service call opens its own client inside a using block, so the client is
                // disposed as soon as its response is read.
                using (var tenderingService = new TenderingServiceClient())
                {
                    GetAmendmentNoticeChangesByUniqueIdentifierRequestMessage tedResquestMessage = new GetAmendmentNoticeChangesByUniqueIdentifierRequestMessage(CurrentContext);
                    tedResquestMessage.RequestAmendmentUniqueIdentifer = Input.DocUniqueIdentifier;
                    tendResponse = tenderingService.GetAmendmentNoticeChangesByUniqueIdentifier(tedResquestMessage);
                }
                // The amendment is only rebuilt when the response carries a ChangesFileId; the
                // archived file data is then deserialized as XML into a RequestAmendment.
                if (tendResponse != null && tendResponse.QueryResult != null && !string.IsNullOrEmpty(tendResponse.QueryResult.ChangesFileId))
                {
                    Archive.Client.ClientArchive clientArchive = new Archive.Client.ClientArchive();
                    var data = clientArchive.RetrievePublicFileData(tendResponse.QueryResult.ChangesFileId);
                    Output.RequestAmendment = Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromXml<RequestAmendment>(data);
                }
                if (Output.RequestAmendment != null)
                {
                    // A date read back without a kind is marked as UTC; SpecifyKind changes only
                    // the Kind, so the clock value stays the same.
                    if (Output.RequestAmendment.EffectiveDate?.Kind == System.DateTimeKind.Unspecified)
                    {
                        var date = System.DateTime.SpecifyKind(Output.RequestAmendment.EffectiveDate.Value, System.DateTimeKind.Utc);
                        Output.RequestAmendment.EffectiveDate = default(System.DateTime);
                        Output.RequestAmendment.EffectiveDate = date;
                    }
                    // OBTER DADOS DOS RESULTADOS DO PPI
                    using (var tenderingService = new TenderingServiceClient())
                    {
                        // Asks for contract notice data using the PPI and procedure request
                        // identifiers that were read from the deserialized amendment.
                        ContractNoticeInfoByPPIRequestMessage tedResquestMessagePPI = new ContractNoticeInfoByPPIRequestMessage(CurrentContext);
                        tedResquestMessagePPI.PPIUniqueIdentifier = Output.RequestAmendment.PPI;
                        tedResquestMessagePPI.RequestUniqueIdentifier = Output.RequestAmendment.ProcedureRequestUniqueIdentifier;
                        ppiResponse = tenderingService.ContractNoticeInfoByPPI(tedResquestMessagePPI);
                    }
                    // If this response or its result is null, the profile name, version and
                    // document name stay unset, and schedule sentence codes later are built with
                    // empty parts.
                    if (ppiResponse != null && ppiResponse.QueryResult != null)
                    {
                        Output.ProcedureProfileName = ppiResponse.QueryResult.ProcedureProfileName;
                        Output.ProcedureProfileVersion = ppiResponse.QueryResult.ProcedureProfileVersion;
                        Output.ProfileDocUniqueName = ppiResponse.QueryResult.ProfileDocUniqueName;
                    }
                    // The state label is set only when name, state and PPI are all present and the
                    // PPI instance also exists in the local repository; otherwise StateLabel keeps
                    // whatever the archive held.
                    if (Output.RequestAmendment.ProfileDocUniqueName != null && Output.RequestAmendment.State != null && Output.RequestAmendment.PPI != null)
                    {
                        var ppi = ProcedureProfile.ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Output.RequestAmendment.PPI);
                        if (ppi != null)
                        {
                            Output.RequestAmendment.StateLabel = ProcedureProfileHelper.GetDocumentStateLabel(Output.RequestAmendment.ProfileDocUniqueName, Output.RequestAmendment.State, ppi);
                        }
                    }
                }
            }
            // Both branches above can leave RequestAmendment null (no identifier, no id, or
            // nothing returned from the archive), and the output is then returned without one.
            if (Output.RequestAmendment == null)
            {
                return;
            }
            // Both paths reach here with an amendment; its ProcedureRequest is dereferenced
            // directly for the currency and decimal places.
            string currencyCode = Output.RequestAmendment.ProcedureRequest.ProcedureCurrencyCode;
            Output.CurrencyCode = currencyCode;
            // Builds a .NET numeric format string, for example TotalsDecimalPlaces 3 gives "N3"
            // and a null value gives "N2".
            string totalDecimalPlacesFormat = "N" + (Output.RequestAmendment.ProcedureRequest.TotalsDecimalPlaces ?? 2);
            // All business item line values for the amendment are loaded once and searched in
            // memory for each detail.
            var bilvList = BusinessItemLineValue.Repository.GetByAmendmentId(Output.RequestAmendment.Id);
            foreach (var amendDetail in Output.RequestAmendment.Details)
            {
                // A detail with a PIM id and no field name describes an item line; its NewValue is
                // replaced by the line's item code and description.
                if (!string.IsNullOrEmpty(amendDetail.TargetPIMId) && amendDetail.TargetFieldName == null)
                {
                    /*QUANDO PREENCHER PIMID SIGNIFICA QUE É UMA RESPOSTA*/
                    var itemCode = bilvList.FirstOrDefault(v => v.Key == "ItemCode" && ((!string.IsNullOrEmpty(v.TargetLineId) && v.TargetLineId == amendDetail.TargetLineId) || (!string.IsNullOrEmpty(v.NewLineId) && v.NewLineId == amendDetail.NewLineId)));
                    // A line value matches when its non-empty TargetLineId equals the detail's
                    // TargetLineId or its non-empty NewLineId equals the detail's NewLineId; the
                    // first match for each key is used.
                    var description = bilvList.FirstOrDefault(v => v.Key == "Description" && ((!string.IsNullOrEmpty(v.TargetLineId) && v.TargetLineId == amendDetail.TargetLineId) || (!string.IsNullOrEmpty(v.NewLineId) && v.NewLineId == amendDetail.NewLineId)));
                    var itemCodeVal = itemCode == null ? string.Empty : itemCode.Value;
                    var descriptionVal = description == null ? string.Empty : description.Value;
                    // Missing values become empty strings, so a line with neither key found shows
                    // as " - ".
                    amendDetail.NewValue = $"{itemCodeVal} - {descriptionVal}";
                    // The question label for the PIM id goes into AuxiliaryText; when no label is
                    // found AuxiliaryText is left unchanged.
                    var question = AlneDex.Entities.Marketplace.TenderingSupport.BusinessItem.Repository.GetQuestionLabelByRequestAndPimId(Output.RequestAmendment.ProcedureRequestUniqueIdentifier, amendDetail.TargetPIMId);
                    if (question != null)
                    {
                        amendDetail.AuxiliaryText = question.SimpleValue;
                    }
                }
                else if (amendDetail.TargetFieldName != null)
                {
                    switch (amendDetail.TargetFieldName)
                    {
                        // Both OldValue and NewValue hold PIM ids here and each is swapped for its
                        // question label, keeping the id when no label is found.
                        case RequestAmendmentDetailFieldTypeEnum.TargetPPIQuestion:
                            {
                                if (!string.IsNullOrEmpty(amendDetail.OldValue))
                                {
                                    var oldQuestionText = AlneDex.Entities.Marketplace.TenderingSupport.BusinessItem.Repository.GetQuestionLabelByRequestAndPimId(Output.RequestAmendment.ProcedureRequestUniqueIdentifier, amendDetail.OldValue);
                                    if (oldQuestionText != null)
                                    {
                                        amendDetail.OldValue = oldQuestionText.SimpleValue;
                                    }
                                }
                                if (!string.IsNullOrEmpty(amendDetail.NewValue))
                                {
                                    var newQuestionText = AlneDex.Entities.Marketplace.TenderingSupport.BusinessItem.Repository.GetQuestionLabelByRequestAndPimId(Output.RequestAmendment.ProcedureRequestUniqueIdentifier, amendDetail.NewValue);
                                    if (newQuestionText != null)
                                    {
                                        amendDetail.NewValue = newQuestionText.SimpleValue;
                                    }
                                }
                                break;
                            }
                        case RequestAmendmentDetailFieldTypeEnum.NewPPIQuestion:
                            {
                                // For a new question the label is looked up by NewPIMId and shown
                                // as auxiliary text.
                                var question = AlneDex.Entities.Marketplace.TenderingSupport.BusinessItem.Repository.GetQuestionLabelByRequestAndPimId(Output.RequestAmendment.ProcedureRequestUniqueIdentifier, amendDetail.NewPIMId);
                                if (question != null)
                                {
                                    amendDetail.AuxiliaryText = question.SimpleValue;
                                }
                                break;
                            }
                        case RequestAmendmentDetailFieldTypeEnum.RequestAmendmentRejectionReasons:
                            {
                                // ExtraInfo is split on '#': with more than two parts the second
                                // part is translated as a sentence code, and with more than three
                                // the third part is passed as the acronym argument; for example
                                // "a#CODE#ACR#b" translates "CODE" with "ACR".
                                if (!string.IsNullOrEmpty(amendDetail.ExtraInfo) && amendDetail.ExtraInfo.Contains("#"))
                                {
                                    string multipleValues = string.Empty;
                                    string acronym = string.Empty;
                                    string[] valuesList = amendDetail.ExtraInfo.Split('#');
                                    if (valuesList.Length > 2)
                                    {
                                        if (valuesList.Length > 3)
                                        {
                                            acronym = valuesList[2];
                                        }
                                        multipleValues = TranslatorManager.GetSentenceValue(valuesList[1], SentenceTypeDataContract.ProcedureProfile, acronym);
                                    }
                                    // With '#' present but two or fewer parts, AuxiliaryText is
                                    // set to an empty string.
                                    amendDetail.AuxiliaryText = multipleValues;
                                }
                                break;
                            }

                        case RequestAmendmentDetailFieldTypeEnum.SessionsAndAuctions:
                            {
                                if (string.IsNullOrEmpty(amendDetail.ExtraInfo))
                                {
                                    break;
                                }
                                // ExtraInfo holds a lot identifier; when it matches a lot of the
                                // amendment, AuxiliaryText becomes "number - name".
                                var lot = Output.RequestAmendment.Lots.Find(o => o.Identifier == amendDetail.ExtraInfo);
                                if (lot == null)
                                {
                                    break;
                                }
                                amendDetail.AuxiliaryText = $"{lot.LotNumber} - {lot.Name}";
                                break;
                            }
                        case RequestAmendmentDetailFieldTypeEnum.ProfileSchedule:
                            {
                                if (string.IsNullOrEmpty(amendDetail.ExtraInfo))
                                {
                                    break;
                                }
                                // ExtraInfo is read as at least three '|'-separated parts: a
                                // DateTypeEnum name, a phase and a configured date key.
                                string[] profileScheduleDetails = amendDetail.ExtraInfo.Split('|');
                                // Details whose first part is not a DateTypeEnum name get no
                                // auxiliary text.
                                if (!System.Enum.TryParse(profileScheduleDetails[0], out DateTypeEnum scheduleType))
                                {
                                    break;
                                }
                                // The sentence code starts with "ProcedureProfile", the profile
                                // name and the profile document name, each followed by an
                                // underscore, which is why the two Output fields set above feed
                                // into this.
                                string profileScheduleSentenceCode = $"{"ProcedureProfile"}_{Output.ProcedureProfileName}_{Output.ProfileDocUniqueName}_";
                                if (!string.IsNullOrEmpty(profileScheduleDetails[1]))
                                {
                                    // A phase wins over a configured date key; for example "T|2|"
                                    // on profile P and document D gives
                                    // "ProcedureProfile_P_D_Schedule_T_Phase_2", where T is the
                                    // type name as written in ExtraInfo.
                                    profileScheduleSentenceCode += $"Schedule_{profileScheduleDetails[0]}_Phase_{profileScheduleDetails[1]}";
                                }
                                else if (!string.IsNullOrEmpty(profileScheduleDetails[2]))
                                {
                                    profileScheduleSentenceCode += $"ConfiguredDateLabelFor_{profileScheduleDetails[2]}";
                                }
                                else
                                {
                                    // With neither a phase nor a date key the code ends with just
                                    // the schedule type.
                                    profileScheduleSentenceCode += $"Schedule_{profileScheduleDetails[0]}";
                                }
                                // The sentence code is also passed as the third argument, the same
                                // position the rejection reasons case uses for the acronym.
                                amendDetail.AuxiliaryText = TranslatorManager.GetSentenceValue(profileScheduleSentenceCode, SentenceTypeDataContract.ProcedureProfile, profileScheduleSentenceCode);
                                break;
                            }
                        case RequestAmendmentDetailFieldTypeEnum.RequestLabel:
                            // For a request label the text in ExtraInfo is shown directly as
                            // auxiliary text.
                            if (!string.IsNullOrEmpty(amendDetail.ExtraInfo))
                            {
                                amendDetail.AuxiliaryText = amendDetail.ExtraInfo;
                            }
                            break;

                    }
                }
                // This second switch runs for every detail, after any label handling above, and
                // changes only the two price field types.
                switch (amendDetail.TargetFieldName)
                {
                    case RequestAmendmentDetailFieldTypeEnum.ProfileUnitPrice:
                    case RequestAmendmentDetailFieldTypeEnum.TotalPPIPrice:
                        {
                            // NewValue is parsed with NumberStyles.Number in the invariant
                            // culture, then formatted with the decimal-places format in the
                            // entities culture; for example "1234.5" with "N2" gives 1234.50
                            // formatted in that culture.
                            if (!string.IsNullOrEmpty(amendDetail.NewValue))
                            {
                                if (decimal.TryParse(amendDetail.NewValue, NumberStyles.Number, CultureInfo.InvariantCulture.NumberFormat, out var newValue))
                                {
                                    amendDetail.NewValue = newValue.ToString(totalDecimalPlacesFormat, EntitiesCultureHelper.Current);
                                }
                                // The currency code is appended even when parsing fails, so
                                // unparsed text is shown as it was followed by a space and the
                                // code.
                                amendDetail.NewValue += " " + currencyCode;
                            }
                            if (!string.IsNullOrEmpty(amendDetail.OldValue))
                            {
                                // OldValue is parsed with only AllowDecimalPoint, so a value with
                                // a sign, spaces or group separators is not reformatted and keeps
                                // its raw text before the currency code.
                                if (decimal.TryParse(amendDetail.OldValue, NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture.NumberFormat, out var oldValue))
                                {
                                    amendDetail.OldValue = oldValue.ToString(totalDecimalPlacesFormat, EntitiesCultureHelper.Current);
                                }
                                amendDetail.OldValue += " " + currencyCode;
                            }
                            break;
                        }
                }
            }
        }
    }
}
