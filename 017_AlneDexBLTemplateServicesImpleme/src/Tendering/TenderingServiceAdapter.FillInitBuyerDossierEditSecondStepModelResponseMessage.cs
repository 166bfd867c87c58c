/*
 * Converts business-transaction output objects from the tendering layer into service response
 * messages. Each Transform method returns null for null input; otherwise it creates an empty
 * response message and passes it with the input to the Fill overload whose parameter types match.
 * Fill copies fields one by one and hands nested entities to static Transform methods of adapters
 * in the Marketplace, ReferenceData and CommonLibrary namespaces, with overload resolution
 * choosing the conversion by each field's type. The first Fill copies a field only when the source
 * is non-null, while the later overloads mostly assign without checks. Fill reads btOutput without
 * a null check, so it must be called with a non-null output, as the Transform methods ensure.
 */
#region - Using Directives -

#region - Namespaces Referenced By The Current Namespace -
using System;
using System.Linq;
using System.ServiceModel;
using System.Xml.Serialization;
using AlneDex.BLTemplate.Entities.Tendering;
using AlneDex.BLTemplate.Entities.Shared;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.BLTemplate.Services.Contracts.Tendering.Generated;
using AlneDex.BLTemplate.Entities.Base;
using AlneDex.CommonBusiness.Entities.Contracts.Generated;
using AlneDex.CommonBusiness.Services.Contracts.Generated;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.ContractsManagement.Entities.Generated;
using AlneDex.ContractsManagement.Services.Contracts.Generated;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.PTExternalIntegration.Entities.Generated;
using AlneDex.PTExternalIntegration.Services.Contracts.Generated;
using AlneDex.PTExternalIntegration.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Generated;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Generated;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts.Generated;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Generated;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Generated;
using AlneDex.Services.Community.Implementation;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Generated;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Generated;
using AlneDex.Services.Marketplace.Implementation;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.ReferenceData.Services.Implementation;
#endregion

#endregion
namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
	/// <summary>
	///     Class responsible for transforming business/service entities into contract entities and vice-versa.
	/// </summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
        #region - Methods -

        #region Fill

        /// <summary>
        /// Fill InitBuyerDossierEditSecondStepModelResponseMessage from InitBuyerDossierEditSecondStepModelBusinessTransactionOuput.
        /// </summary>
        /// <param name="btOutput">
        /// InitBuyerDossierEditSecondStepModelBusinessTransactionOuput that contains data.
        /// </param>
        /// <param name="dc">The method will fill attributes in this InitBuyerDossierEditSecondStepModelResponseMessage.</param>
        public static void Fill(InitBuyerDossierEditSecondStepModelResponseMessage dc,
                                AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierEditSecondStepModelBusinessTransactionOuput btOutput)
        {
        	// Each block below copies only when the source is non-null, so a null source leaves
        	// the existing value of the dc property in place instead of overwriting it. Calling
        	// Fill on a message that already holds data therefore merges into it rather than
        	// resetting it. btOutput itself is dereferenced here without a check, so a null
        	// btOutput throws a NullReferenceException.
        	if (btOutput.CanChangeTeam != null)
			{
			    dc.CanChangeTeam = btOutput.CanChangeTeam;
        	}



        	if (btOutput.HasAccessToManageTeam != null)
			{
			    dc.HasAccessToManageTeam = btOutput.HasAccessToManageTeam;
        	}


        	if (btOutput.CurrentStep != null)
			{
        	    // The nested step entity is converted by the ProcedureProfile adapter. The
        	    // Transform overload is chosen at compile time from the declared type of
        	    // btOutput.CurrentStep.
        	    dc.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.CurrentStep);
        	}

			if (btOutput.CurrentDossier != null)
			{
        	    // The fully qualified name targets the Marketplace TenderingServiceAdapter. Inside
        	    // this class, an unqualified TenderingServiceAdapter would resolve to this partial
        	    // class and its own Transform overloads instead.
        	    dc.CurrentDossier = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentDossier);
        	}


        	if (btOutput.DisplayLanguageRefData != null)
			{
        	    // The display and selected language use the same Core adapter but are converted
        	    // separately, so each gets its own converted object.
        	    dc.DisplayLanguageRefData = Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.DisplayLanguageRefData);
        	}

			if (btOutput.SelectedLanguageRefData != null)
			{
        	    dc.SelectedLanguageRefData = Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.SelectedLanguageRefData);
        	}


        	if (btOutput.LanguageOptions != null)
			{
        	    // The language options list goes through the CommonLibrary common adapter, while
        	    // the selected options below are only wrapped.
        	    dc.LanguageOptions = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.LanguageOptions);
        	}


        	if (btOutput.LanguageOptionsSelected != null)
			{
        	    // Lists of primitive strings are not transformed element by element; they are
        	    // passed to the CustomListDataContract<string> constructor.
        	    dc.LanguageOptionsSelected = new CustomListDataContract<System.String>(btOutput.LanguageOptionsSelected);
        	}


        	if (btOutput.AvaiableTeams != null)
			{
        	    // Available teams use the named conversion TransformToAvailableTeamsAttributeGroup
        	    // rather than the overloaded Transform used for AvaiableUsersGroups further down.
        	    dc.AvaiableTeams = AlneDex.Services.Marketplace.Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.TransformToAvailableTeamsAttributeGroup(btOutput.AvaiableTeams);
        	}

        	if (btOutput.ShowTeamAlert != null)
			{
			    // Flag values like this one are assigned directly with no conversion. The null
			    // check only matters because the source type can hold null.
			    dc.ShowTeamAlert = btOutput.ShowTeamAlert;
        	}



        	if (btOutput.UsingTeams != null)
			{
			    dc.UsingTeams = btOutput.UsingTeams;
        	}


        	if (btOutput.Users != null)
			{
        	    // Users and Companies both go through the References adapter. The compiler picks a
        	    // different Transform overload for each from the source type.
        	    dc.Users = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.Users);
        	}


        	if (btOutput.Companies != null)
			{
        	    dc.Companies = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.Companies);
        	}


        	if (btOutput.CompanyUserCodes != null)
			{
        	    // Company user codes are wrapped the same way as the language selections, as a
        	    // CustomListDataContract<string>.
        	    dc.CompanyUserCodes = new CustomListDataContract<System.String>(btOutput.CompanyUserCodes);
        	}


        	if (btOutput.BUs != null)
			{
        	    // Business units are converted by the Businessunits adapter.
        	    dc.BUs = AlneDex.Services.Marketplace.Implementation.Businessunits.BusinessunitsServiceAdapter.Transform(btOutput.BUs);
        	}


        	if (btOutput.AvaiableUsersGroups != null)
			{
        	    // AvaiableUsersGroups uses the ordinary Transform overload of the ProcedureTeams
        	    // adapter, not the attribute-group conversion used for teams.
        	    dc.AvaiableUsersGroups = AlneDex.Services.Marketplace.Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(btOutput.AvaiableUsersGroups);
        	}


        	if (btOutput.DocumentsList != null)
			{
        	    // The document list is converted by the CommonLibrary Documents adapter.
        	    dc.DocumentsList = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.DocumentsList);
        	}

        	if (btOutput.SignatureType != null)
			{
			    dc.SignatureType = btOutput.SignatureType;
        	}


        	if (btOutput.SelectedDocs != null)
			{
        	    // Selected document identifiers are Int64 values and are wrapped in
        	    // CustomListDataContract<long>.
        	    dc.SelectedDocs = new CustomListDataContract<System.Int64>(btOutput.SelectedDocs);
        	}

        	if (btOutput.SignAllDocumentIds != null)
			{
			    // SignAllDocumentIds is assigned as it stands, without the list wrapper that
			    // SelectedDocs gets, so its source and destination types must already match.
			    dc.SignAllDocumentIds = btOutput.SignAllDocumentIds;
        	}


        	if (btOutput.SaveToCompanyDocs != null)
			{
			    dc.SaveToCompanyDocs = btOutput.SaveToCompanyDocs;
        	}


        	if (btOutput.CustomOwnerCodes != null)
			{
			    // Custom owner codes and types are assigned directly, the same way as the scalar
			    // flags.
			    dc.CustomOwnerCodes = btOutput.CustomOwnerCodes;
        	}


        	if (btOutput.CustomOwnerTypes != null)
			{
			    dc.CustomOwnerTypes = btOutput.CustomOwnerTypes;
        	}


        	if (btOutput.IsEditable != null)
			{
			    dc.IsEditable = btOutput.IsEditable;
        	}


        	if (btOutput.AllowedCurrencies != null)
			{
        	    // Allowed currencies are wrapped as a string list, like the other primitive lists.
        	    dc.AllowedCurrencies = new CustomListDataContract<System.String>(btOutput.AllowedCurrencies);
        	}

        	// DismissWorkflow is tested with HasValue, which for a nullable value is the same as a
        	// non-null check. When it is false, dc.DismissWorkflow keeps its earlier value.
        	if (btOutput.DismissWorkflow.HasValue)
			{

        		dc.DismissWorkflow = btOutput.DismissWorkflow;
        	}


        	if (btOutput.PerformerComment != null)
			{

        		dc.PerformerComment = btOutput.PerformerComment;
        	}


        	// PerformerCommentId follows the same nullable rule as DismissWorkflow. A missing id
        	// never clears an id already set on dc.
        	if (btOutput.PerformerCommentId.HasValue)
			{

        		dc.PerformerCommentId = btOutput.PerformerCommentId;
        	}



        }

        #endregion

        #region Transform methods
        
        /// <summary>
        /// Transform a RemoveNonComplianceFromProcedureInboxEnvelopeBusinessTransactionOuput into a RemoveNonComplianceFromProcedureInboxEnvelopeResponseMessage
        /// </summary>
        /// <param name="btOutput"> RemoveNonComplianceFromProcedureInboxEnvelopeBusinessTransactionOuput that has the data to transform into a RemoveNonComplianceFromProcedureInboxEnvelopeResponseMessage</param>
        /// <returns>The transformed data into a RemoveNonComplianceFromProcedureInboxEnvelopeResponseMessage</returns>
        public static RemoveNonComplianceFromProcedureInboxEnvelopeResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RemoveNonComplianceFromProcedureInboxEnvelopeBusinessTransactionOuput btOutput)
        {
          // result starts as null, so a null btOutput gives back null rather than an empty
          // message. Callers must handle a null response.
          RemoveNonComplianceFromProcedureInboxEnvelopeResponseMessage result = null;
          if (btOutput != null)
            {
			    result = new RemoveNonComplianceFromProcedureInboxEnvelopeResponseMessage();
                // Fill receives a freshly constructed message, so any field that Fill skips keeps
                // the default set by that message's constructor.
                Fill(result, btOutput);
        	}
            return result;
        }

        /// <summary>
		/// Fill RemoveNonComplianceFromProcedureInboxEnvelopeResponseMessage from RemoveNonComplianceFromProcedureInboxEnvelopeBusinessTransactionOuput.
        /// </summary>
		/// <param name="btOutput">RemoveNonComplianceFromProcedureInboxEnvelopeBusinessTransactionOuput that contains data.</param>
        /// <param name="dc">The method will fill attributes in this RemoveNonComplianceFromProcedureInboxEnvelopeResponseMessage.</param>
        public static void Fill(RemoveNonComplianceFromProcedureInboxEnvelopeResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RemoveNonComplianceFromProcedureInboxEnvelopeBusinessTransactionOuput btOutput)
        {

			// AddedAction is converted through the Marketplace tendering adapter only when
			// present. The error message below is likewise copied only when non-null.
			if (btOutput.AddedAction != null) {
						    dc.AddedAction = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.AddedAction);
			}
			if (btOutput.ErrorMessage != null) {
			    dc.ErrorMessage = btOutput.ErrorMessage;
        	}
        }


        /// <summary>
        /// Transform a ValidateScheduleAmendmentBusinessTransactionOuput into a ValidateScheduleAmendmentResponseMessage
        /// </summary>
        /// <param name="btOutput"> ValidateScheduleAmendmentBusinessTransactionOuput that has the data to transform into a ValidateScheduleAmendmentResponseMessage</param>
        /// <returns>The transformed data into a ValidateScheduleAmendmentResponseMessage</returns>
        public static ValidateScheduleAmendmentResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateScheduleAmendmentBusinessTransactionOuput btOutput)
        {
          ValidateScheduleAmendmentResponseMessage result = null;
          if (btOutput != null)
            {
			    result = new ValidateScheduleAmendmentResponseMessage();
                Fill(result, btOutput);
        	}
            return result;
        }

        /// <summary>
		/// Fill ValidateScheduleAmendmentResponseMessage from ValidateScheduleAmendmentBusinessTransactionOuput.
        /// </summary>
		/// <param name="btOutput">ValidateScheduleAmendmentBusinessTransactionOuput that contains data.</param>
        /// <param name="dc">The method will fill attributes in this ValidateScheduleAmendmentResponseMessage.</param>
        public static void Fill(ValidateScheduleAmendmentResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateScheduleAmendmentBusinessTransactionOuput btOutput)
        {

        	// Unlike the first Fill, these assignments have no null checks, so a null ErrorMessage
        	// in the output overwrites dc.ErrorMessage with null.
        	dc.IsValid = btOutput.IsValid;


		
        	dc.ErrorMessage = btOutput.ErrorMessage;


			// RequestAmendment is passed to the Marketplace adapter's Transform without a null
			// check here, so a null amendment is handed straight to that method.
			dc.RequestAmendment = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.RequestAmendment);
		
        }


        /// <summary>
        /// Transform a CalculateLowestValuesForComparativeMapBusinessTransactionOuput into a CalculateLowestValuesForComparativeMapResponseMessage
        /// </summary>
        /// <param name="btOutput"> CalculateLowestValuesForComparativeMapBusinessTransactionOuput that has the data to transform into a CalculateLowestValuesForComparativeMapResponseMessage</param>
        /// <returns>The transformed data into a CalculateLowestValuesForComparativeMapResponseMessage</returns>
        public static CalculateLowestValuesForComparativeMapResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CalculateLowestValuesForComparativeMapBusinessTransactionOuput btOutput)
        {
          CalculateLowestValuesForComparativeMapResponseMessage result = null;
          if (btOutput != null)
            {
			    result = new CalculateLowestValuesForComparativeMapResponseMessage();
                // The matching Fill has an empty body, so for any non-null btOutput this returns a
                // new message carrying only its constructor defaults, and none of the output's
                // data.
                Fill(result, btOutput);
        	}
            return result;
        }

        /// <summary>
		/// Fill CalculateLowestValuesForComparativeMapResponseMessage from CalculateLowestValuesForComparativeMapBusinessTransactionOuput.
        /// </summary>
		/// <param name="btOutput">CalculateLowestValuesForComparativeMapBusinessTransactionOuput that contains data.</param>
        /// <param name="dc">The method will fill attributes in this CalculateLowestValuesForComparativeMapResponseMessage.</param>
        public static void Fill(CalculateLowestValuesForComparativeMapResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CalculateLowestValuesForComparativeMapBusinessTransactionOuput btOutput)
        {
        }


        /// <summary>
        /// Transform a CreateAwardFromEvaluationSheetBusinessTransactionOuput into a CreateAwardFromEvaluationSheetResponseMessage
        /// </summary>
        /// <param name="btOutput"> CreateAwardFromEvaluationSheetBusinessTransactionOuput that has the data to transform into a CreateAwardFromEvaluationSheetResponseMessage</param>
        /// <returns>The transformed data into a CreateAwardFromEvaluationSheetResponseMessage</returns>
        public static CreateAwardFromEvaluationSheetResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateAwardFromEvaluationSheetBusinessTransactionOuput btOutput)
        {
          CreateAwardFromEvaluationSheetResponseMessage result = null;
          if (btOutput != null)
            {
			    result = new CreateAwardFromEvaluationSheetResponseMessage();
                Fill(result, btOutput);
        	}
            return result;
        }

        /// <summary>
		/// Fill CreateAwardFromEvaluationSheetResponseMessage from CreateAwardFromEvaluationSheetBusinessTransactionOuput.
        /// </summary>
		/// <param name="btOutput">CreateAwardFromEvaluationSheetBusinessTransactionOuput that contains data.</param>
        /// <param name="dc">The method will fill attributes in this CreateAwardFromEvaluationSheetResponseMessage.</param>
        public static void Fill(CreateAwardFromEvaluationSheetResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateAwardFromEvaluationSheetBusinessTransactionOuput btOutput)
        {


        	// Both values are copied unconditionally. For example, a successful award with a null
        	// ErrorMessage produces a message with a null ErrorMessage and the created identifier
        	// set.
        	dc.ErrorMessage = btOutput.ErrorMessage;


        	dc.CreatedAwardUniqueIdentifier = btOutput.CreatedAwardUniqueIdentifier;


        }


        /// <summary>
        /// Transform a InitDocumentGroupEditModelBusinessTransactionOuput into a InitDocumentGroupEditModelResponseMessage
        /// </summary>
        /// <param name="btOutput"> InitDocumentGroupEditModelBusinessTransactionOuput that has the data to transform into a InitDocumentGroupEditModelResponseMessage</param>
        /// <returns>The transformed data into a InitDocumentGroupEditModelResponseMessage</returns>
        public static InitDocumentGroupEditModelResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitDocumentGroupEditModelBusinessTransactionOuput btOutput)
        {
          // Follows the same null-in, null-out pattern as the other Transform methods. The Fill
          // call below is resolved by the static types of both arguments.
          InitDocumentGroupEditModelResponseMessage result = null;
          if (btOutput != null)
            {
			    result = new InitDocumentGroupEditModelResponseMessage();
                Fill(result, btOutput);
        	}
            return result;
        }

        #endregion

        #endregion



    }
}
