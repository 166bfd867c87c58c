/*
 * Carries the results of CallOperationsSupportAllQueries as ten separate CustomListDataContract
 * body members, one per query result set type from the ProcedureProfile, References and Tendering
 * contract namespaces. Every property is a plain get/set over its own field with no initial value,
 * so a list the service never fills arrives as null rather than empty. The lists are independent:
 * nothing here ties their lengths or order to each other, and each must be null-checked before its
 * Items are read.
 */
using System;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Data;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.References;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Extensions;
using System.ServiceModel;

using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.Generated
{
    [MessageContract()]
    public class CallOperationsSupportAllQueriesResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject 
	{
		
		/// <summary>
		/// Each field backs the property with the matching suffix, for example _resultPPI backs
		/// ResultPPI; renaming one side means renaming the other.
		/// </summary>
		private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryResultSetDataContract> _resultPPI;
		private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetDataContract> _resultCNR;
		private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetDataContract> _resultRA;
		private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetDataContract> _resultPR;
		private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSetDataContract> _resultRDV;
		private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetDataContract> _resultAWA;
		private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetDataContract> _resultBD;
		private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetDataContract> _resultIE;
		private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetDataContract> _resultPC;
		private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetDataContract> _resultP;
		/// <summary>
		/// Excluded by NonSerialized from field-based serialization; it only holds data passed
		/// through ExtensionData.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Result set of the procedure profile instance query, typed from
		/// AlneDex.Services.Marketplace.Contracts.ProcedureProfile.
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryResultSetDataContract> ResultPPI
		{
			get
			{
				return _resultPPI;
			}
			set
			{
				_resultPPI = value;
			}
		}
		
		/// <summary>
		/// Result set of the contract notice reference query, the only list typed from the
		/// References namespace.
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetDataContract> ResultCNR
		{
			get
			{
				return _resultCNR;
			}
			set
			{
				_resultCNR = value;
			}
		}
		
		/// <summary>
		/// Result set of the reply analysis query; this and the remaining seven lists use types
		/// from the Tendering namespace.
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetDataContract> ResultRA
		{
			get
			{
				return _resultRA;
			}
			set
			{
				_resultRA = value;
			}
		}
		
		/// <summary>
		/// Procedure request query results; null if the service leaves it unset, since the setter
		/// accepts any value.
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetDataContract> ResultPR
		{
			get
			{
				return _resultPR;
			}
			set
			{
				_resultPR = value;
			}
		}
		
		/// <summary>
		/// Request dates view query results, held as a CustomListDataContract like the others.
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSetDataContract> ResultRDV
		{
			get
			{
				return _resultRDV;
			}
			set
			{
				_resultRDV = value;
			}
		}
		
		/// <summary>
		/// Award query results; the setter replaces the list wholesale, with no merge into an
		/// existing one.
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetDataContract> ResultAWA
		{
			get
			{
				return _resultAWA;
			}
			set
			{
				_resultAWA = value;
			}
		}
		
		/// <summary>
		/// Buyer dossier query results.
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetDataContract> ResultBD
		{
			get
			{
				return _resultBD;
			}
			set
			{
				_resultBD = value;
			}
		}
		
		/// <summary>
		/// Inbox envelope query results.
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetDataContract> ResultIE
		{
			get
			{
				return _resultIE;
			}
			set
			{
				_resultIE = value;
			}
		}
		
		/// <summary>
		/// Procurement contract query results.
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetDataContract> ResultPC
		{
			get
			{
				return _resultPC;
			}
			set
			{
				_resultPC = value;
			}
		}
		
		/// <summary>
		/// Proposal query results; unlike the others its type name has no Info before
		/// ByRequestUniqueIdentifier.
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetDataContract> ResultP
		{
			get
			{
				return _resultP;
			}
			set
			{
				_resultP = value;
			}
		}
		
		/// <summary>
		/// Not a MessageBodyMember, so it stays out of the message body; IExtensibleDataObject uses
		/// it to keep unrecognised members.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
	}
}
