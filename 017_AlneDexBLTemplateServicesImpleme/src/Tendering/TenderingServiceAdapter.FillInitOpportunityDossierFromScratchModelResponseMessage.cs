/*
 * Converts business transaction outputs from the tendering layer into service response messages.
 * Each Transform overload returns null for a null output; otherwise it creates the response and
 * hands it to the matching Fill, which copies members across. The Fill for the opportunity dossier
 * "from scratch" output copies only the members that are non-null. It converts entity-valued
 * members through adapters in other service namespaces and assigns plain values directly. The
 * other two Fill methods assign their single member unconditionally, and no Fill checks its
 * arguments, so callers must pass non-null dc and btOutput.
 */
namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    #region [ UsingDirectives ]
    using System;
    using AlneDex.BLTemplate.Entities.CommonBusiness.Expenses;
    using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
    using AlneDex.BLTemplate.Services.Contracts.Tendering;
    using AlneDex.CommonBusiness.Entities.Platform;
    using ItemProperty = Fenlalio.CommonLibrary.SOA.ItemProperty;
    using SimpleListOfString = Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>;
    using SimpleListOfDecimal = Fenlalio.CommonLibrary.SOA.CustomListDataContract<decimal>;
    using SimpleListOfDecimalNullable = Fenlalio.CommonLibrary.SOA.CustomListDataContract<decimal?>;
    using SimpleListOfInt = Fenlalio.CommonLibrary.SOA.CustomListDataContract<int>;
    using SimpleListOfIntNullable = Fenlalio.CommonLibrary.SOA.CustomListDataContract<int?>;
    using SimpleListOfLong = Fenlalio.CommonLibrary.SOA.CustomListDataContract<long>;
    using SimpleListOfLongNullable = Fenlalio.CommonLibrary.SOA.CustomListDataContract<long?>;
    using SimpleListOfDateTime = Fenlalio.CommonLibrary.SOA.CustomListDataContract<System.DateTime>;
    using SimpleListOfBool = Fenlalio.CommonLibrary.SOA.CustomListDataContract<bool>;
    using Complex = AlneDex.CommonBusiness.Entities.Platform.Complex;
    using ComplexRepeatable = AlneDex.CommonBusiness.Entities.Platform.ComplexRepeatable;
    using TextArea = AlneDex.CommonBusiness.Entities.Platform.TextArea;
    using HtmlTextArea = AlneDex.CommonBusiness.Entities.Platform.HtmlTextArea;
    using InitValue = AlneDex.BLTemplate.Entities.Tendering.InitValue;
    using Fenlalio.ReferenceData.Services.Implementation.Core;
    using AlneDex.Services.Marketplace.Implementation.Crm;
    using AlneDex.Services.Marketplace.Implementation.Tendering;
    using AlneDex.Services.Marketplace.Implementation.Operations;
    using AlneDex.Services.Marketplace.Implementation.ProcedureTeams;
    using AlneDex.CommonBusiness.Entities.ContractExpense.BusinessTransactions;
    using AlneDex.Services.Community.Contracts.SupportData;
    using AlneDex.Services.Marketplace.Implementation.References;
    using AlneDex.Services.Marketplace.Implementation.TenderingSupport;
    using AlneDex.BLTemplate.Entities.Forms;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Implementation.Businessunits;

    #endregion

    /// <summary>
    /// Derives from ServiceAdapterBase, but every member here is static, so these methods use no
    /// instance state and are called without creating an adapter.
    /// </summary>
    public class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Copies the business transaction output onto an existing response message, one member at
        /// a time. Each member has its own null test, so a null value in btOutput leaves the
        /// matching member of dc as it was rather than overwriting it. For example, if only
        /// OpportunityDossierLeadId is set, dc receives that id and nothing else changes. btOutput
        /// itself is dereferenced without a check, so passing null throws NullReferenceException.
        /// The assignments are independent of one another, so their order does not matter.
        /// </summary>
        public static void Fill(InitOpportunityDossierFromScratchModelResponseMessage dc, InitOpportunityDossierFromScratchModelBusinessTransactionOuput btOutput)
        {
            // Attributes
            if (btOutput.OpportunityDossier != null)
            {
                // The Marketplace TenderingServiceAdapter is named in full because an unqualified
                // Transform here would bind to this class's own overloads, which take different
                // argument types.
                dc.OpportunityDossier =
                    AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.OpportunityDossier);
            }

            if (btOutput.OpportunityDossierProposalDeadLine != null)
            {
                // The three deadline values are assigned directly with no conversion, so source
                // and target members must have matching types.
                dc.OpportunityDossierProposalDeadLine = btOutput.OpportunityDossierProposalDeadLine;
            }

            if (btOutput.OpportunityDossierReplySubmissionDeadLine != null)
            {
                dc.OpportunityDossierReplySubmissionDeadLine = btOutput.OpportunityDossierReplySubmissionDeadLine;
            }

            if (btOutput.OpportunityDossierContractDeadLine != null)
            {
                dc.OpportunityDossierContractDeadLine = btOutput.OpportunityDossierContractDeadLine;
            }

            if (btOutput.OpportunityLead != null)
            {
                // The lead, the lead parameters and the found lead are all converted by
                // CrmServiceAdapter overloads, with the overload chosen by the argument type.
                dc.OpportunityLead =
                    AlneDex.Services.Marketplace.Implementation.Crm.CrmServiceAdapter.Transform(btOutput.OpportunityLead);
            }

            if (btOutput.LeadShowCompanyCreatedMessage != null)
            {
                dc.LeadShowCompanyCreatedMessage = btOutput.LeadShowCompanyCreatedMessage;
            }

            if (btOutput.HasAccessToLead != null)
            {
                dc.HasAccessToLead = btOutput.HasAccessToLead;
            }

            if (btOutput.LovOpportunitySource != null)
            {
                // The source and status value lists and the duration types go through the
                // Marketplace tendering adapter rather than being copied, so dc holds converted
                // data contracts.
                dc.LovOpportunitySource =
                    AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.LovOpportunitySource);
            }

            if (btOutput.LovOpportunityStatus != null)
            {
                dc.LovOpportunityStatus =
                    AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.LovOpportunityStatus);
            }

            if (btOutput.DurationTypes != null)
            {
                dc.DurationTypes =
                    AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.DurationTypes);
            }

            if (btOutput.ShowBusinessOperation != null)
            {
                dc.ShowBusinessOperation = btOutput.ShowBusinessOperation;
            }

            if (btOutput.FoundBusinessOperation != null)
            {
                // The found business operation uses a dedicated conversion that yields the
                // operation display attribute group, not the general Transform overload used just
                // below.
                dc.FoundBusinessOperation =
                    AlneDex.Services.Marketplace.Implementation.Operations.OperationsServiceAdapter.TransformToOperationDisplayDataAttributeGroup(btOutput.FoundBusinessOperation);
            }

            if (btOutput.BusinessOperationParams != null)
            {
                // Operation search parameters use the ordinary Transform overload of the same
                // operations adapter.
                dc.BusinessOperationParams =
                    AlneDex.Services.Marketplace.Implementation.Operations.OperationsServiceAdapter.Transform(btOutput.BusinessOperationParams);
            }

            if (btOutput.OpportunityDossierBusinessOperationName != null)
            {
                dc.OpportunityDossierBusinessOperationName = btOutput.OpportunityDossierBusinessOperationName;
            }

            if (btOutput.OpportunityDossierBusinessOperationId != null)
            {
                dc.OpportunityDossierBusinessOperationId = btOutput.OpportunityDossierBusinessOperationId;
            }

            if (btOutput.ShowLead != null)
            {
                dc.ShowLead = btOutput.ShowLead;
            }

            if (btOutput.LeadParams != null)
            {
                dc.LeadParams =
                    AlneDex.Services.Marketplace.Implementation.Crm.CrmServiceAdapter.Transform(btOutput.LeadParams);
            }

            if (btOutput.FoundLead != null)
            {
                dc.FoundLead =
                    AlneDex.Services.Marketplace.Implementation.Crm.CrmServiceAdapter.Transform(btOutput.FoundLead);
            }

            if (btOutput.OpportunityDossierLeadTitle != null)
            {
                dc.OpportunityDossierLeadTitle = btOutput.OpportunityDossierLeadTitle;
            }

            if (btOutput.OpportunityDossierLeadId != null)
            {
                dc.OpportunityDossierLeadId = btOutput.OpportunityDossierLeadId;
            }

            if (btOutput.ShowCompany != null)
            {
                dc.ShowCompany = btOutput.ShowCompany;
            }

            if (btOutput.CompanyParams != null)
            {
                // Company parameters, the found company, users and companies are all converted by
                // ReferencesServiceAdapter overloads.
                dc.CompanyParams =
                    AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.CompanyParams);
            }

            if (btOutput.FoundCompany != null)
            {
                dc.FoundCompany =
                    AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.FoundCompany);
            }

            if (btOutput.OpportunityDossierContractingCompanyName != null)
            {
                dc.OpportunityDossierContractingCompanyName = btOutput.OpportunityDossierContractingCompanyName;
            }

            if (btOutput.FoundLocation != null)
            {
                // The found location is converted by the reference data core adapter from a
                // separate library namespace, while LocationCode and its description below are
                // copied as plain values.
                dc.FoundLocation =
                    Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.FoundLocation);
            }

            if (btOutput.LocationCode != null)
            {
                dc.LocationCode = btOutput.LocationCode;
            }

            if (btOutput.LocationCodeDescription != null)
            {
                dc.LocationCodeDescription = btOutput.LocationCodeDescription;
            }

            if (btOutput.FoundOpportunityTeam != null)
            {
                // The found team, the available teams and the available user groups all pass
                // through ProcedureTeamsServiceAdapter; the team id and original team id are
                // copied directly.
                dc.FoundOpportunityTeam =
                    AlneDex.Services.Marketplace.Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(btOutput.FoundOpportunityTeam);
            }

            if (btOutput.OpportunityDossierOpportunityTeamId != null)
            {
                dc.OpportunityDossierOpportunityTeamId = btOutput.OpportunityDossierOpportunityTeamId;
            }

            if (btOutput.AvaiableTeams != null)
            {
                dc.AvaiableTeams =
                    AlneDex.Services.Marketplace.Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(btOutput.AvaiableTeams);
            }

            if (btOutput.OriginalProcTeamId != null)
            {
                dc.OriginalProcTeamId = btOutput.OriginalProcTeamId;
            }

            if (btOutput.Users != null)
            {
                dc.Users =
                    AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.Users);
            }

            if (btOutput.Companies != null)
            {
                dc.Companies =
                    AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.Companies);
            }

            if (btOutput.CompanyUserCodes != null)
            {
                // The company user codes are wrapped in a new string list data contract instead of
                // going through an adapter.
                dc.CompanyUserCodes =
                    new SimpleListOfString(btOutput.CompanyUserCodes);
            }

            if (btOutput.BUs != null)
            {
                dc.BUs =
                    AlneDex.Services.Marketplace.Implementation.Businessunits.BusinessunitsServiceAdapter.Transform(btOutput.BUs);
            }

            if (btOutput.AvaiableUsersGroups != null)
            {
                dc.AvaiableUsersGroups =
                    AlneDex.Services.Marketplace.Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(btOutput.AvaiableUsersGroups);
            }

            if (btOutput.ShowTeamAlert != null)
            {
                dc.ShowTeamAlert = btOutput.ShowTeamAlert;
            }

            if (btOutput.UsingTeams != null)
            {
                dc.UsingTeams = btOutput.UsingTeams;
            }

            if (btOutput.ContractTypes != null)
            {
                // Contract types and subtypes are each wrapped in a new list data contract of
                // TypeOfContractItemDataContract built from the source collection, without calling
                // any adapter.
                dc.ContractTypes =
                    new Fenlalio.CommonLibrary.SOA.CustomListDataContract<TypeOfContractItemDataContract>(btOutput.ContractTypes);
            }

            if (btOutput.ContractSubTypes != null)
            {
                dc.ContractSubTypes =
                    new Fenlalio.CommonLibrary.SOA.CustomListDataContract<TypeOfContractItemDataContract>(btOutput.ContractSubTypes);
            }

            if (btOutput.LookupSearchText != null)
            {
                dc.LookupSearchText = btOutput.LookupSearchText;
            }

            // The lookup search text and the start and end indexes are copied as given; nothing
            // here checks that the start index is not past the end index.
            if (btOutput.LookupStartIndex != null)
            {
                dc.LookupStartIndex = btOutput.LookupStartIndex;
            }

            if (btOutput.LookupEndIndex != null)
            {
                dc.LookupEndIndex = btOutput.LookupEndIndex;
            }

        }

        /// <summary>
        /// Returns null when btOutput is null, so callers get no response object rather than an
        /// empty one; otherwise it builds a fresh message and fills it.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.GetBusinessItemConfigurationResponseMessage Transform(GetBusinessItemConfigurationBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.GetBusinessItemConfigurationResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.GetBusinessItemConfigurationResponseMessage();

                // Fill runs only after the null check above, which keeps Fill's unguarded
                // dereference of btOutput from failing on this path.
                Fill(dc, btOutput);

            }

            return dc;
        }
        /// <summary>
        /// Assigns BusinessItemConfiguration without a null test, unlike the opportunity dossier
        /// Fill, so a null value is still passed to the TenderingSupport adapter and dc receives
        /// whatever that call returns for it.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.GetBusinessItemConfigurationResponseMessage dc, GetBusinessItemConfigurationBusinessTransactionOuput btOutput)
        {
            // Attributes
            dc.BusinessItemConfiguration =
                AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.BusinessItemConfiguration);

        }
        /// <summary>
        /// Follows the same null-in, null-out pattern as the business item configuration Transform,
        /// creating a message only for a non-null output.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.ChangeRequestForFrameworkAgreementResponseMessage Transform(ChangeRequestForFrameworkAgreementBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.ChangeRequestForFrameworkAgreementResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.ChangeRequestForFrameworkAgreementResponseMessage();

                Fill(dc, btOutput);

            }

            return dc;
        }
        /// <summary>
        /// Copies Success straight across with no conversion; it is the only member this message
        /// receives, and btOutput must not be null.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.ChangeRequestForFrameworkAgreementResponseMessage dc, ChangeRequestForFrameworkAgreementBusinessTransactionOuput btOutput)
        {
            // Attributes
            dc.Success = btOutput.Success;

        }
    }
}
