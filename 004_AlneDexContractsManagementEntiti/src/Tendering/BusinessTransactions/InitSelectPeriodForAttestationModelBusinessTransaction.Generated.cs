/*
 * Defines the input, output and abstract base of the transaction that prepares the screen where
 * periods are chosen for an attestation request. The input gives either a document template code
 * or an existing request id, plus an optional time measurement. The output returns the periods,
 * the year fractions that fit the measurement and a repeater of ad hoc period entries. Several
 * output members mirror input members so the screen can post them back. The base sets the
 * transaction name and credit handling, and the concrete subclass fills Output in ExecuteInternal.
 */
using System;
using System.ServiceModel;
using System.Transactions;
using System.Data.Common;
using System.Data.SqlClient;
using System.Xml;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	///<summary>
	///Represents the Business Transaction input
	///</summary> 
	public class InitSelectPeriodForAttestationModelBusinessTransactionInputGenerated
	{
	
		/// <summary>
		/// A nullable enum. When it is null, or not one of the three values the concrete
		/// transaction handles, every year fraction is offered.
		/// </summary>
		public System.Nullable<AlneDex.Services.Community.Contracts.Administrativedocuments.TimeMeasurementDataContract> TimeMeasurement{get;set;}
		/// <summary>
		/// Read only when AdministrativeDocumentTemplateCode is null or empty.
		/// </summary>
		public System.Nullable<System.Int64> RequestAttestationId{get;set;}
		/// <summary>
		/// A non-empty code takes priority over RequestAttestationId and yields an empty period
		/// list.
		/// </summary>
		public System.String AdministrativeDocumentTemplateCode{get;set;}
		public System.String ControllerInitActionName{get;set;}
	}
    
    ///<summary>
	///Represents a class to use as an input
	///</summary>
	public class InitSelectPeriodForAttestationModelBusinessTransactionInput : InitSelectPeriodForAttestationModelBusinessTransactionInputGenerated
	{
	}
	
	///<summary>
	///Represents the Business Transaction output
	///</summary> 
	public class InitSelectPeriodForAttestationModelBusinessTransactionOuputGenerated:BusinessTransactionOutput
	{
	
		/// <summary>
		/// Stays null when the template code is empty and no request is found for the id.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.RequestAttestationPeriod> PeriodList{get;set;}
		public System.Nullable<System.Int32> FilledYear{get;set;}
		public System.Nullable<AlneDex.Entities.Marketplace.Common.YearFractionsLovEnum> FilledYearFraction{get;set;}
		/// <summary>
		/// The year fractions offered on screen, narrowed by the time measurement when one of the
		/// handled values is given.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Common.YearFractionsLovEnum> YearFractions{get;set;}
		public Fenlalio.CommonLibrary.Collections.CustomList<System.Int64> PeriodsToRemove{get;set;}
		public System.Nullable<AlneDex.Services.Community.Contracts.Administrativedocuments.TimeMeasurementDataContract> TimeMeasurement{get;set;}
		/// <summary>
		/// Copied from the loaded request, not from the input, so it stays null when no request is
		/// found.
		/// </summary>
		public System.Nullable<System.Int64> RequestAttestationId{get;set;}
		public System.String AdministrativeDocumentTemplateCode{get;set;}
		public System.String DocumentTemplateName{get;set;}
		public System.Nullable<System.Boolean> DocumentControl{get;set;}
		public System.Nullable<System.Boolean> Cancel{get;set;}
		public System.String AdhocPeriodList{get;set;}
		/// <summary>
		/// The year of each existing period as text, followed by one blank entry; after execution
		/// it always holds at least that blank entry.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<System.String> AdhocPeriodRepeater{get;set;}
	}

    ///<summary>
	///Represents a class to use as an output
	///</summary>   
	public class InitSelectPeriodForAttestationModelBusinessTransactionOuput : InitSelectPeriodForAttestationModelBusinessTransactionOuputGenerated
	{
	}
	
	/// <summary>
	/// Represents the business transaction, it includes basic transaction logic
	/// </summary>
	public abstract class InitSelectPeriodForAttestationModelBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// The caller must set this before execution, because the concrete ExecuteInternal reads it
		/// directly.
		/// </summary>
		public InitSelectPeriodForAttestationModelBusinessTransactionInput Input{get;set;}
		public InitSelectPeriodForAttestationModelBusinessTransactionOuput Output{get;set;}

		/// <summary>
		/// Registers under the fixed attestation period model name and marks the run as not
		/// billable.
		/// </summary>
		public  InitSelectPeriodForAttestationModelBusinessTransactionGenerated(ApplicationInfo applicationInfo,SessionInfo sessionInfo, ProcessInfo processInfo) : base("ContractsManagement.Tendering.InitSelectPeriodForAttestationModel",applicationInfo,sessionInfo,processInfo,false)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Lets a caller choose the transaction name and billing flag.
		/// </summary>
		public  InitSelectPeriodForAttestationModelBusinessTransactionGenerated(string btName,ApplicationInfo applicationInfo,SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName,applicationInfo,sessionInfo,processInfo,isBillable)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Credits the transaction's event, sending UniqueId as the detail when CreditInfoDetail is
		/// null, empty or whitespace.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
