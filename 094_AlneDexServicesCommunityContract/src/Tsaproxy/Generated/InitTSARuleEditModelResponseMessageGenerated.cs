namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
	using AlneDex.Services.Community.Contracts.Administration;
	using AlneDex.Services.Community.Contracts.Tendering;
	using AlneDex.Services.Community.Contracts.Companies;
	using System;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using Fenlalio.Translator.Services.Contracts;
	using System.Runtime.Serialization;
	using System.ServiceModel;




	/** <summary>
	DATA CONTRACT : InitTSARuleEditModelResponseMessage  => Generated Base
	< /summary>
	*/
	[MessageContract]
	public class InitTSARuleEditModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Data

		/**<summary>		
		
		
		Data Type: CustomListDataContract&lt;PortalSearchQueryResultSetDataContract>
		
		To AccessUsing : Portals
		
		</summary>*/
		private CustomListDataContract<PortalSearchQueryResultSetDataContract> _portals;

		/**<summary>		
		
		
		Data Type: PortalDataContract
		
		To AccessUsing : CurrentPortal
		
		</summary>*/
		private PortalDataContract _currentPortal;

		/**<summary>		
		
		
		Data Type: CustomListDataContract&lt;MarketSearchQueryResultSetDataContract>
		
		To AccessUsing : Markets
		
		</summary>*/
		private CustomListDataContract<MarketSearchQueryResultSetDataContract> _markets;

		/**<summary>		
		
		
		Data Type: MarketDataContract
		
		To AccessUsing : CurrentMarket
		
		</summary>*/
		private MarketDataContract _currentMarket;

		/**<summary>		
		
		
		Data Type: CustomListDataContract&lt;PPCatalogSearchQueryResultSetDataContract>
		
		To AccessUsing : PPCatalogs
		
		</summary>*/
		private CustomListDataContract<PPCatalogSearchQueryResultSetDataContract> _pPCatalogs;

		/**<summary>		
		
		
		Data Type: PPCatalogDataContract
		
		To AccessUsing : CurrentPPCatalog
		
		</summary>*/
		private PPCatalogDataContract _currentPPCatalog;

		/**<summary>		
		
		
		Data Type: CustomListDataContract&lt;CompanySearchQueryQueryResultSetDataContract>
		
		To AccessUsing : Companies
		
		</summary>*/
		private CustomListDataContract<CompanySearchQueryQueryResultSetDataContract> _companies;

		/**<summary>		
		
		
		Data Type: CompanyDataContract
		
		To AccessUsing : CurrentCompany
		
		</summary>*/
		private CompanyDataContract _currentCompany;

		/**<summary>		
		
		
		Data Type: CustomListDataContract&lt;TSAEventSearchQueryResultSetDataContract>
		
		To AccessUsing : TSAEvents
		
		</summary>*/
		private CustomListDataContract<TSAEventSearchQueryResultSetDataContract> _tSAEvents;

		/**<summary>		
		
		
		Data Type: TSAEventDataContract
		
		To AccessUsing : CurrentTSAEvent
		
		</summary>*/
		private TSAEventDataContract _currentTSAEvent;

		/**<summary>		
		
		
		Data Type: CustomListDataContract&lt;TSAProviderSearchQueryResultSetDataContract>
		
		To AccessUsing : TSAProviders
		
		</summary>*/
		private CustomListDataContract<TSAProviderSearchQueryResultSetDataContract> _tSAProviders;

		/**<summary>		
		
		
		Data Type: TSAProviderDataContract
		
		To AccessUsing : CurrentTSAProvider
		
		</summary>*/
		private TSAProviderDataContract _currentTSAProvider;

		/**<summary>		
		
		
		Data Type: TSARuleDataContract
		
		To AccessUsing : CurrentTSARule
		
		</summary>*/
		private TSARuleDataContract _currentTSARule;

		/**<summary>		
		
		
		Data Type: CustomListDataContract&lt;> :long
		
		To AccessUsing : SelectedRP
		
		</summary>*/
		private CustomListDataContract<long> _selectedRP;

		/**<summary>		
		
		
		Data Type: TSARuleParameterDataContract
		
		To AccessUsing : RuleParameter
		
		</summary>*/
		private TSARuleParameterDataContract _ruleParameter;

		/**<summary>		
		
		
		Data Type: bool?
		
		To AccessUsing : UseDefault
		
		</summary>*/
		private bool? _useDefault;

		/**<summary>		
		
		
		Data Type: TSAProviderDataContract
		
		To AccessUsing : DefualtProvider
		
		</summary>*/
		private TSAProviderDataContract _defualtProvider;

		#endregion

		#region Service Contract attributes
		/**<summary>		
		
		
		Data Type: CustomListDataContract&lt;PortalSearchQueryResultSetDataContract>
		
		Accessed through: Portals
		
		</summary>*/
		[MessageBodyMember]
		public CustomListDataContract<PortalSearchQueryResultSetDataContract> Portals
		{
		// Each list pairs with the Current member after it: the list gives the choices and the
		// Current member gives the selected one.
		get{
			return _portals;
		}
		set{
			_portals = value;
		}
		}
		/**<summary>		
		
		
		Data Type: PortalDataContract
		
		Accessed through: CurrentPortal
		
		</summary>*/
		[MessageBodyMember]
		public PortalDataContract CurrentPortal
		{
		// Nothing here makes the current portal appear in Portals; a caller that needs the match
		// must check it itself.
		get{
			return _currentPortal;
		}
		set{
			_currentPortal = value;
		}
		}
		/**<summary>		
		
		
		Data Type: CustomListDataContract&lt;MarketSearchQueryResultSetDataContract>
		
		Accessed through: Markets
		
		</summary>*/
		[MessageBodyMember]
		public CustomListDataContract<MarketSearchQueryResultSetDataContract> Markets
		{
		get{
			return _markets;
		}
		set{
			_markets = value;
		}
		}
		/**<summary>		
		
		
		Data Type: MarketDataContract
		
		Accessed through: CurrentMarket
		
		</summary>*/
		[MessageBodyMember]
		public MarketDataContract CurrentMarket
		{
		get{
			return _currentMarket;
		}
		set{
			_currentMarket = value;
		}
		}
		/**<summary>		
		
		
		Data Type: CustomListDataContract&lt;PPCatalogSearchQueryResultSetDataContract>
		
		Accessed through: PPCatalogs
		
		</summary>*/
		[MessageBodyMember]
		public CustomListDataContract<PPCatalogSearchQueryResultSetDataContract> PPCatalogs
		{
		// The catalogue list and the current catalogue travel together so the edit screen can show
		// the selection and change it.
		get{
			return _pPCatalogs;
		}
		set{
			_pPCatalogs = value;
		}
		}
		/**<summary>		
		
		
		Data Type: PPCatalogDataContract
		
		Accessed through: CurrentPPCatalog
		
		</summary>*/
		[MessageBodyMember]
		public PPCatalogDataContract CurrentPPCatalog
		{
		get{
			return _currentPPCatalog;
		}
		set{
			_currentPPCatalog = value;
		}
		}
		/**<summary>		
		
		
		Data Type: CustomListDataContract&lt;CompanySearchQueryQueryResultSetDataContract>
		
		Accessed through: Companies
		
		</summary>*/
		[MessageBodyMember]
		public CustomListDataContract<CompanySearchQueryQueryResultSetDataContract> Companies
		{
		// The type name really does repeat "Query" and must be used as written; it is a different
		// type from the others.
		get{
			return _companies;
		}
		set{
			_companies = value;
		}
		}
		/**<summary>		
		
		
		Data Type: CompanyDataContract
		
		Accessed through: CurrentCompany
		
		</summary>*/
		[MessageBodyMember]
		public CompanyDataContract CurrentCompany
		{
		get{
			return _currentCompany;
		}
		set{
			_currentCompany = value;
		}
		}
		/**<summary>		
		
		
		Data Type: CustomListDataContract&lt;TSAEventSearchQueryResultSetDataContract>
		
		Accessed through: TSAEvents
		
		</summary>*/
		[MessageBodyMember]
		public CustomListDataContract<TSAEventSearchQueryResultSetDataContract> TSAEvents
		{
		// Lists of events and providers let the user point the rule at another event or provider
		// while editing.
		get{
			return _tSAEvents;
		}
		set{
			_tSAEvents = value;
		}
		}
		/**<summary>		
		
		
		Data Type: TSAEventDataContract
		
		Accessed through: CurrentTSAEvent
		
		</summary>*/
		[MessageBodyMember]
		public TSAEventDataContract CurrentTSAEvent
		{
		get{
			return _currentTSAEvent;
		}
		set{
			_currentTSAEvent = value;
		}
		}
		/**<summary>		
		
		
		Data Type: CustomListDataContract&lt;TSAProviderSearchQueryResultSetDataContract>
		
		Accessed through: TSAProviders
		
		</summary>*/
		[MessageBodyMember]
		public CustomListDataContract<TSAProviderSearchQueryResultSetDataContract> TSAProviders
		{
		get{
			return _tSAProviders;
		}
		set{
			_tSAProviders = value;
		}
		}
		/**<summary>		
		
		
		Data Type: TSAProviderDataContract
		
		Accessed through: CurrentTSAProvider
		
		</summary>*/
		[MessageBodyMember]
		public TSAProviderDataContract CurrentTSAProvider
		{
		get{
			return _currentTSAProvider;
		}
		set{
			_currentTSAProvider = value;
		}
		}
		/**<summary>		
		
		
		Data Type: TSARuleDataContract
		
		Accessed through: CurrentTSARule
		
		</summary>*/
		[MessageBodyMember]
		public TSARuleDataContract CurrentTSARule
		{
		get{
			return _currentTSARule;
		}
		set{
			_currentTSARule = value;
		}
		}
		/**<summary>		
		
		
		Data Type: CustomListDataContract&lt;> :long
		
		Accessed through: SelectedRP
		
		</summary>*/
		[MessageBodyMember]
		public CustomListDataContract<long> SelectedRP
		{
		// Holds ids as long values; nothing here removes duplicates or checks that an id exists,
		// so the receiver must handle both.
		get{
			return _selectedRP;
		}
		set{
			_selectedRP = value;
		}
		}
		/**<summary>		
		
		
		Data Type: TSARuleParameterDataContract
		
		Accessed through: RuleParameter
		
		</summary>*/
		[MessageBodyMember]
		public TSARuleParameterDataContract RuleParameter
		{
		// One parameter object; the ids in SelectedRP are carried apart from it.
		get{
			return _ruleParameter;
		}
		set{
			_ruleParameter = value;
		}
		}
		/**<summary>		
		
		
		Data Type: bool?
		
		Accessed through: UseDefault
		
		</summary>*/
		[MessageBodyMember]
		public bool? UseDefault
		{
		// Nullable, so the edit screen can tell "not set" apart from an explicit false.
		get{
			return _useDefault;
		}
		set{
			_useDefault = value;
		}
		}
		/**<summary>		
		
		
		Data Type: TSAProviderDataContract
		
		Accessed through: DefualtProvider
		
		</summary>*/
		[MessageBodyMember]
		public TSAProviderDataContract DefualtProvider
		{
		// Must keep this spelling, the same as in the display response, because it is the wire
		// name.
		get{
			return _defualtProvider;
		}
		set{
			_defualtProvider = value;
		}
		}
		#endregion 

		#region IExtensibleDataObject Members

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData {
		get { return _extensionDataField; }
		set { _extensionDataField = value; }
		}
		#endregion 
	}
}
