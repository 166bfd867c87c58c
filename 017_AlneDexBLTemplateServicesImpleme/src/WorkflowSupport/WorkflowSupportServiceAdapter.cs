/*
 * Converts between the WorkflowSupport service-contract messages and the business-transaction
 * entities in both directions. Incoming request messages become business-transaction inputs, and
 * business-transaction outputs become response messages. Each conversion is a Transform and Fill
 * pair. Transform returns null for a null source; otherwise it creates an empty target and hands
 * it to the Fill overload with matching parameter types, which copies the fields. Nested objects
 * such as approval tasks, procedure teams and DorviFen are not copied by reference. They are
 * passed to Transform overloads on other adapters, picked by the type of the property passed in.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Operational;
using AlneDex.BLTemplate.Services.Contracts.WorkflowSupport;
using AlneDex.BLTemplate.Services.Contracts.WorkflowSupport.Generated;
using AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions;


namespace AlneDex.BLTemplate.Services.Implementation.WorkflowSupport
{
	/// <summary>
	/// All members are static overloads named Transform or Fill, told apart only by their parameter
	/// types, so the argument type a caller passes decides which mapping runs. A new mapping needs
	/// a pair whose parameter types differ from every existing overload, or calls become ambiguous
	/// or silently pick another conversion.
	/// </summary>
	public class WorkflowSupportServiceAdapter : ServiceAdapterBase
	{
		/* source dc namespace: AlneDex.BLTemplate.Services.Contracts.WorkflowSupport */
		/* source dc class: GetProcedureTeamToRepeatersRequestMessage */
		public static AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions.GetProcedureTeamToRepeatersBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.WorkflowSupport.GetProcedureTeamToRepeatersRequestMessage dc)
		{
			// Starting from null means a null request message yields a null input, not an empty
			// one. Callers of this overload must expect null back.
			AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions.GetProcedureTeamToRepeatersBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions.GetProcedureTeamToRepeatersBusinessTransactionInput();
				
				// The copying is kept in Fill so an already constructed input can be filled too.
				// Fill reads dc without checking it, so calling Fill directly with a null message
				// throws a NullReferenceException; only Transform guards against null.
				Fill(result, dc);
			}
			return result;
		}
		/* source dc namespace: AlneDex.BLTemplate.Services.Contracts.WorkflowSupport */
		/* source dc class: GetProcedureTeamToRepeatersRequestMessage */
		public static void Fill(AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions.GetProcedureTeamToRepeatersBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.WorkflowSupport.GetProcedureTeamToRepeatersRequestMessage dc)
		{
			// The only value carried from this request: the team id is assigned as-is, with no
			// lookup or validation at this layer.
			btInput.ProcedureTeamId = dc.ProcedureTeamId;
		}
		/* source dc namespace: AlneDex.BLTemplate.Services.Contracts.WorkflowSupport */
		/* source dc class: SaveTeamRequestMessage */
		public static AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions.SaveTeamBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.WorkflowSupport.SaveTeamRequestMessage dc)
		{
			// Same null-in, null-out rule as the other request conversions: no SaveTeam input is
			// created for a null message.
			AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions.SaveTeamBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions.SaveTeamBusinessTransactionInput();
				
				// Fill converts two nested objects through other adapters rather than copying
				// scalar fields.
				Fill(result, dc);
			}
			return result;
		}
		/* source dc namespace: AlneDex.BLTemplate.Services.Contracts.WorkflowSupport */
		/* source dc class: SaveTeamRequestMessage */
		public static void Fill(AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions.SaveTeamBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.WorkflowSupport.SaveTeamRequestMessage dc)
		{
			// The approval task goes through the Workflow adapter's Transform, chosen by the type
			// of dc.ApprovalTask. Whatever that overload returns for a null task is what the input
			// receives.
			btInput.ApprovalTask = AlneDex.Services.Marketplace.Implementation.Workflow.WorkflowServiceAdapter.Transform(dc.ApprovalTask);
			// The procedure team uses the ProcedureTeams adapter, the same adapter used later for
			// ProcedureTeam, SavedProcedureTeam and AvailableProcedureTeams in the responses. A
			// change to that adapter affects the request and all three response mappings.
			btInput.ProcedureTeam = AlneDex.Services.Marketplace.Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(dc.ProcedureTeam);
		}
		/* source dc namespace: AlneDex.BLTemplate.Services.Contracts.WorkflowSupport */
		/* source dc class: StartProcessRequestMessage */
		public static AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions.StartProcessBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.WorkflowSupport.StartProcessRequestMessage dc)
		{
			// A null start-process request maps to a null input, matching the other request
			// conversions.
			AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions.StartProcessBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions.StartProcessBusinessTransactionInput();
				
				Fill(result, dc);
			}
			return result;
		}
		/* source dc namespace: AlneDex.BLTemplate.Services.Contracts.WorkflowSupport */
		/* source dc class: StartProcessRequestMessage */
		public static void Fill(AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions.StartProcessBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.WorkflowSupport.StartProcessRequestMessage dc)
		{
			// Only the process instance id is carried; it is assigned directly with no conversion.
			btInput.ProcessInstanceId = dc.ProcessInstanceId;
		}
		/* source dc namespace: AlneDex.BLTemplate.Services.Contracts.WorkflowSupport */
		/* source dc class: CommitApprovalTaskRequestMessage */
		public static AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions.CommitApprovalTaskBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.WorkflowSupport.CommitApprovalTaskRequestMessage dc)
		{
			// Null handling matches the other conversions: a null message gives a null input.
			AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions.CommitApprovalTaskBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions.CommitApprovalTaskBusinessTransactionInput();
				
				Fill(result, dc);
			}
			return result;
		}
		/* source dc namespace: AlneDex.BLTemplate.Services.Contracts.WorkflowSupport */
		/* source dc class: CommitApprovalTaskRequestMessage */
		public static void Fill(AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions.CommitApprovalTaskBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.WorkflowSupport.CommitApprovalTaskRequestMessage dc)
		{
			// This ApprovalTask is converted by the Tendering adapter, while the SaveTeam request
			// converts its ApprovalTask through the Workflow adapter. The two properties therefore
			// follow separate mappings, and changing one adapter leaves the other request
			// untouched.
			btInput.ApprovalTask = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ApprovalTask);
			// The workflow and task instance ids are plain copies; they identify which running
			// task the committed approval belongs to.
			btInput.WorkflowInstanceId = dc.WorkflowInstanceId;
			btInput.TaskInstanceId = dc.TaskInstanceId;
		}
		/* source dc namespace: AlneDex.BLTemplate.Services.Contracts.WorkflowSupport */
		/* source dc class: GetAvailableProcedureTeamsRequestMessage */
		public static AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions.GetAvailableProcedureTeamsBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.WorkflowSupport.GetAvailableProcedureTeamsRequestMessage dc)
		{
			// A null request yields a null input here as well, so no default search criteria are
			// built.
			AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions.GetAvailableProcedureTeamsBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions.GetAvailableProcedureTeamsBusinessTransactionInput();
				
				Fill(result, dc);
			}
			return result;
		}
		/* source dc namespace: AlneDex.BLTemplate.Services.Contracts.WorkflowSupport */
		/* source dc class: GetAvailableProcedureTeamsRequestMessage */
		public static void Fill(AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions.GetAvailableProcedureTeamsBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.WorkflowSupport.GetAvailableProcedureTeamsRequestMessage dc)
		{
			// The four lookup criteria are copied unchanged. Empty or missing values pass through
			// as they are, so any defaulting or validation has to happen after this adapter.
			btInput.CompanyCode = dc.CompanyCode;
			btInput.CatalogName = dc.CatalogName;
			btInput.CatalogVersion = dc.CatalogVersion;
			btInput.BuyerSide = dc.BuyerSide;
		}

		/* source dc namespace: AlneDex.BLTemplate.Services.Contracts.WorkflowSupport */
		/* source dc class: CloseActivityRequestMessage */
		public static AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions.CloseActivityBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.WorkflowSupport.CloseActivityRequestMessage dc)
		{
			// Null in gives null out, as for every Transform here.
			AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions.CloseActivityBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions.CloseActivityBusinessTransactionInput();

				Fill(result, dc);
			}
			return result;
		}
		/* source dc namespace: AlneDex.BLTemplate.Services.Contracts.WorkflowSupport */
		/* source dc class: CloseActivityRequestMessage */
		public static void Fill(AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions.CloseActivityBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.WorkflowSupport.CloseActivityRequestMessage dc)
		{
			// The activity code and the process instance id are both copied unchanged. Together
			// they say which activity of which process instance the transaction closes.
			btInput.ActivityCode = dc.ActivityCode;
			btInput.ProcessInstanceId = dc.ProcessInstanceId;
		}
		/* source btc namespace: AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions */
		/* source btc class: CloseActivityBusinessTransactionOuput */
		public static AlneDex.BLTemplate.Services.Contracts.WorkflowSupport.CloseActivityResponseMessage Transform(AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions.CloseActivityBusinessTransactionOuput btOutput)
		{
			// Direction reverses from here on: business-transaction outputs become response
			// messages, with the same rule that a null output gives a null response.
			AlneDex.BLTemplate.Services.Contracts.WorkflowSupport.CloseActivityResponseMessage result = null;
			if (btOutput != null)
			{
				result = new AlneDex.BLTemplate.Services.Contracts.WorkflowSupport.CloseActivityResponseMessage();
				
				// The matching Fill copies nothing. For any non-null output the caller gets a
				// freshly constructed response holding only its default values, so null versus
				// non-null is the only information passed back.
				Fill(result, btOutput);
			}
			return result;
		}
		/* source btc namespace: AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions */
		/* source btc class: CloseActivityBusinessTransactionOuput */
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.WorkflowSupport.CloseActivityResponseMessage dc, AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions.CloseActivityBusinessTransactionOuput btOutput)
		{
		}
		/* source btc namespace: AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions */
		/* source btc class: GetProcedureTeamToRepeatersBusinessTransactionOuput */
		public static AlneDex.BLTemplate.Services.Contracts.WorkflowSupport.GetProcedureTeamToRepeatersResponseMessage Transform(AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions.GetProcedureTeamToRepeatersBusinessTransactionOuput btOutput)
		{
			// A null output gives a null response rather than a response without a team.
			AlneDex.BLTemplate.Services.Contracts.WorkflowSupport.GetProcedureTeamToRepeatersResponseMessage result = null;
			if (btOutput != null)
			{
				result = new AlneDex.BLTemplate.Services.Contracts.WorkflowSupport.GetProcedureTeamToRepeatersResponseMessage();
				
				Fill(result, btOutput);
			}
			return result;
		}
		/* source btc namespace: AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions */
		/* source btc class: GetProcedureTeamToRepeatersBusinessTransactionOuput */
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.WorkflowSupport.GetProcedureTeamToRepeatersResponseMessage dc, AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions.GetProcedureTeamToRepeatersBusinessTransactionOuput btOutput)
		{
			// The team is converted by the ProcedureTeams adapter's Transform overload for this
			// property's type, just as the request side converts its team.
			dc.ProcedureTeam = AlneDex.Services.Marketplace.Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(btOutput.ProcedureTeam);
		}
		/* source btc namespace: AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions */
		/* source btc class: SaveTeamBusinessTransactionOuput */
		public static AlneDex.BLTemplate.Services.Contracts.WorkflowSupport.SaveTeamResponseMessage Transform(AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions.SaveTeamBusinessTransactionOuput btOutput)
		{
			// Null output gives null response, consistent with the other output conversions.
			AlneDex.BLTemplate.Services.Contracts.WorkflowSupport.SaveTeamResponseMessage result = null;
			if (btOutput != null)
			{
				result = new AlneDex.BLTemplate.Services.Contracts.WorkflowSupport.SaveTeamResponseMessage();
				
				Fill(result, btOutput);
			}
			return result;
		}
		/* source btc namespace: AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions */
		/* source btc class: SaveTeamBusinessTransactionOuput */
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.WorkflowSupport.SaveTeamResponseMessage dc, AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions.SaveTeamBusinessTransactionOuput btOutput)
		{
			// The saved team is converted back through the ProcedureTeams adapter, so the response
			// carries the team as the business transaction returned it, not the one sent in the
			// request.
			dc.SavedProcedureTeam = AlneDex.Services.Marketplace.Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(btOutput.SavedProcedureTeam);
		}
		/* source btc namespace: AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions */
		/* source btc class: CommitApprovalTaskBusinessTransactionOuput */
		public static AlneDex.BLTemplate.Services.Contracts.WorkflowSupport.CommitApprovalTaskResponseMessage Transform(AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions.CommitApprovalTaskBusinessTransactionOuput btOutput)
		{
			// A null commit output gives a null response, so WorkflowEnded is not reported at all
			// in that case.
			AlneDex.BLTemplate.Services.Contracts.WorkflowSupport.CommitApprovalTaskResponseMessage result = null;
			if (btOutput != null)
			{
				result = new AlneDex.BLTemplate.Services.Contracts.WorkflowSupport.CommitApprovalTaskResponseMessage();
				
				Fill(result, btOutput);
			}
			return result;
		}
		/* source btc namespace: AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions */
		/* source btc class: CommitApprovalTaskBusinessTransactionOuput */
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.WorkflowSupport.CommitApprovalTaskResponseMessage dc, AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions.CommitApprovalTaskBusinessTransactionOuput btOutput)
		{
			// DorviFen goes through the ProcedureProfile adapter, the only use of that adapter in
			// this class.
			dc.DorviFen = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.DorviFen);
			// The flag is copied as-is, so the caller learns whether the commit ended the workflow
			// without calling again.
			dc.WorkflowEnded = btOutput.WorkflowEnded;
		}
		/* source btc namespace: AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions */
		/* source btc class: GetAvailableProcedureTeamsBusinessTransactionOuput */
		public static AlneDex.BLTemplate.Services.Contracts.WorkflowSupport.GetAvailableProcedureTeamsResponseMessage Transform(AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions.GetAvailableProcedureTeamsBusinessTransactionOuput btOutput)
		{
			// Null output gives null response rather than a response with no teams.
			AlneDex.BLTemplate.Services.Contracts.WorkflowSupport.GetAvailableProcedureTeamsResponseMessage result = null;
			if (btOutput != null)
			{
				result = new AlneDex.BLTemplate.Services.Contracts.WorkflowSupport.GetAvailableProcedureTeamsResponseMessage();
				
				Fill(result, btOutput);
			}
			return result;
		}
		/* source btc namespace: AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions */
		/* source btc class: GetAvailableProcedureTeamsBusinessTransactionOuput */
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.WorkflowSupport.GetAvailableProcedureTeamsResponseMessage dc, AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions.GetAvailableProcedureTeamsBusinessTransactionOuput btOutput)
		{
			// The whole AvailableProcedureTeams value is handed to one ProcedureTeams adapter
			// overload, chosen by its declared type. Element-by-element conversion, if any,
			// happens inside that adapter.
			dc.AvailableProcedureTeams = AlneDex.Services.Marketplace.Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(btOutput.AvailableProcedureTeams);
		}
		/* source btc namespace: AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions */
		/* source btc class: StartProcessBusinessTransactionOuput */
		public static AlneDex.BLTemplate.Services.Contracts.WorkflowSupport.StartProcessResponseMessage Transform(AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions.StartProcessBusinessTransactionOuput btOutput)
		{
			// Null output gives null response, as in every other output conversion.
			AlneDex.BLTemplate.Services.Contracts.WorkflowSupport.StartProcessResponseMessage result = null;
			if (btOutput != null)
			{
				result = new AlneDex.BLTemplate.Services.Contracts.WorkflowSupport.StartProcessResponseMessage();
				
				// As with CloseActivity, the matching Fill has an empty body. A non-null output
				// therefore produces a default-valued response, and any data in the output object
				// is not passed on.
				Fill(result, btOutput);
			}
			return result;
		}
		/* source btc namespace: AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions */
		/* source btc class: StartProcessBusinessTransactionOuput */
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.WorkflowSupport.StartProcessResponseMessage dc, AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions.StartProcessBusinessTransactionOuput btOutput)
		{
		}
	}
}
