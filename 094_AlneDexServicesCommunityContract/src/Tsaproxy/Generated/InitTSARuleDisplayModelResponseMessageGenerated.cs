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
	DATA CONTRACT : InitTSARuleDisplayModelResponseMessage  => Generated Base
	< /summary>
	*/
	[MessageContract]
	public class InitTSARuleDisplayModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Data

		/**<summary>		
		
		
		Data Type: PortalDataContract
		
		To AccessUsing : CurrentPortal
		
		</summary>*/
		private PortalDataContract _currentPortal;

		/**<summary>		
		
		
		Data Type: MarketDataContract
		
		To AccessUsing : CurrentMarket
		
		</summary>*/
		private MarketDataContract _currentMarket;

		/**<summary>		
		
		
		Data Type: PPCatalogDataContract
		
		To AccessUsing : CurrentPPCatalog
		
		</summary>*/
		private PPCatalogDataContract _currentPPCatalog;

		/**<summary>		
		
		
		Data Type: CompanyDataContract
		
		To AccessUsing : CurrentCompany
		
		</summary>*/
		private CompanyDataContract _currentCompany;

		/**<summary>		
		
		
		Data Type: TSAEventDataContract
		
		To AccessUsing : CurrentTSAEvent
		
		</summary>*/
		private TSAEventDataContract _currentTSAEvent;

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
		
		
		Data Type: PortalDataContract
		
		Accessed through: CurrentPortal
		
		</summary>*/
		[MessageBodyMember]
		public PortalDataContract CurrentPortal
		{
		// The Current members describe the rule being shown and its context; any of them may be
		// null if the service did not fill it.
		get{
			return _currentPortal;
		}
		set{
			_currentPortal = value;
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
		
		
		Data Type: TSAEventDataContract
		
		Accessed through: CurrentTSAEvent
		
		</summary>*/
		[MessageBodyMember]
		public TSAEventDataContract CurrentTSAEvent
		{
		// An event, provider and rule travel together so the screen needs no second call to
		// resolve the rule's references.
		get{
			return _currentTSAEvent;
		}
		set{
			_currentTSAEvent = value;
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
		
		
		Data Type: TSARuleParameterDataContract
		
		Accessed through: RuleParameter
		
		</summary>*/
		[MessageBodyMember]
		public TSARuleParameterDataContract RuleParameter
		{
		// Sent as one parameter object, not a list; the edit response pairs it with SelectedRP for
		// the choices.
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
		// Nullable; null means the service said nothing about the default, which is not the same
		// as false.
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
		// The misspelling is the wire name shared with the edit response; correcting it here alone
		// breaks callers and makes the two contracts differ.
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
