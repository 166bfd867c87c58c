using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
public partial class TenderingServiceAdapter 
{

			/// <summary>
			/// "Automatically generated Transform" method between member of the contract's entity and member of the business transaction's entity.
			/// </summary>
			public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitUserTaskEditModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.InitUserTaskEditModelRequestMessage dc) 
			{
				// The result is null whenever the message is null, and no exception is raised for
				// a missing message.
				AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitUserTaskEditModelBusinessTransactionInput output = null;
				if(dc != null) 
				{		
					output = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitUserTaskEditModelBusinessTransactionInput();
					// Guarded fields that Fill skips keep whatever value the new input was
					// constructed with.
					TenderingServiceAdapter.Fill(output, dc);
				}
				return output;
			}


	
			/// <summary>
			/// "Automatically generated Fill" method between member of the contract's entity and member of the business transaction's entity. Starts by taking all possible assignments from the Data Contract Field to the Business Transaction's parameter. Lines with a end line comment "Unmapped" represent assignments that couldn't be performed automatically and should be implemented manually for completion.
			/// </summary>
			public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitUserTaskEditModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.InitUserTaskEditModelRequestMessage dc) {
				// TaskId, TaskPerspective and ControllerInitActionName are copied only when
				// present, so a null leaves the input's value untouched.
				if(dc.TaskId != null)btInput.TaskId = dc.TaskId;
				
				// CompanyCode and BuyerDossierUniqueId are copied without checks, so whatever the
				// message holds replaces the input's value.
				btInput.CompanyCode = dc.CompanyCode;
				
				btInput.BuyerDossierUniqueId = dc.BuyerDossierUniqueId;
				if(dc.TaskPerspective != null)btInput.TaskPerspective = dc.TaskPerspective;
				if(dc.ControllerInitActionName != null)btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
        }
}
