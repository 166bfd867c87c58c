/*
 * Generated response carrying what an ad campaign edit model is initialised with: the current
 * campaign, the active companies by target, all campaign target types, one selected target type
 * and an owner name. SelectedTargetType is optional while CampaignTargetTypes lists the choices;
 * nothing here requires the selection to appear in that list.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    [MessageContract]
    public class InitAdCampaignEditModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private AdCampaignDataContract _currentCampaign;
		/// <summary>
		/// Rows use a by-target company query result type, unlike the display model response's
		/// company list.
		/// </summary>
		private CustomListDataContract<AdCampaignGetActiveCompaniesByTargetQueryResultSetDataContract> _activeCompanies;
		private CustomListDataContract<AdCampaignTargetTypeDataContract> _campaignTargetTypes;
		/// <summary>
		/// Wrapping in Nullable&lt;&gt; means AdCampaignTargetTypeDataContract must be a value
		/// type; null leaves the selection unset, and reading .Value then throws
		/// InvalidOperationException.
		/// </summary>
		private Nullable<AdCampaignTargetTypeDataContract> _selectedTargetType;
		private string _ownerName;

        [MessageBodyMember]
        public AdCampaignDataContract CurrentCampaign
        {
            get
            {
                return _currentCampaign;
            }
            set
            {
                _currentCampaign = value;
            }
        }

        [MessageBodyMember]
        public CustomListDataContract<AdCampaignGetActiveCompaniesByTargetQueryResultSetDataContract> ActiveCompanies
        {
            get
            {
                return _activeCompanies;
            }
            set
            {
                _activeCompanies = value;
            }
        }

        [MessageBodyMember]
        public CustomListDataContract<AdCampaignTargetTypeDataContract> CampaignTargetTypes
        {
            get
            {
                return _campaignTargetTypes;
            }
            set
            {
                _campaignTargetTypes = value;
            }
        }

        [MessageBodyMember]
        public Nullable<AdCampaignTargetTypeDataContract> SelectedTargetType
        {
            get
            {
                return _selectedTargetType;
            }
            set
            {
                _selectedTargetType = value;
            }
        }

        /// <summary>
        /// A plain string, with no link to CurrentCampaign enforced here.
        /// </summary>
        [MessageBodyMember]
        public string OwnerName
        {
            get
            {
                return _ownerName;
            }
            set
            {
                _ownerName = value;
            }
        }



        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
