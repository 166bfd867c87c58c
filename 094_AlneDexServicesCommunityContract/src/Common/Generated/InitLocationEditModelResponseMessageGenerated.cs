/*
 * A WCF response message whose body returns a LocationDataContract, four name strings, a root code
 * string and a list of LocationRefDataDataContract items, all as plain get/set pairs over private
 * fields. No property sets an Order on its [MessageBodyMember], so the body lists members
 * alphabetically rather than in declaration order. For example, CurrentLocation, FoundLocations
 * and LocationRefDataRootCode come before SelectedCityName.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Common;
using Fenlalio.ReferenceData.Services.Contracts.Core;

namespace AlneDex.Services.Community.Contracts.Common.Generated
{
	[MessageContract]
	public class InitLocationEditModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
        #region fields

        /// <summary>
        /// No setter has any logic, so every member accepts null and passes it through unchanged.
        /// </summary>
        private LocationDataContract _currentLocation;
        private string _selectedLocationName;
        private string _selectedCountryName;
        private string _selectedProvinceName;
        private string _selectedCityName;
        private string _locationRefDataRootCode;
        private CustomListDataContract<LocationRefDataDataContract> _foundLocations;
        #endregion


        #region Properties
        [MessageBodyMember]
        public LocationDataContract CurrentLocation
        {
            get { return _currentLocation; }
            set { _currentLocation = value; }
        }

        [MessageBodyMember]
        public string SelectedLocationName
        {
            get { return _selectedLocationName; }
            set { _selectedLocationName = value; }
        }

        [MessageBodyMember]
        public string SelectedCountryName
        {
            get { return _selectedCountryName; }
            set { _selectedCountryName = value; }
        }

        [MessageBodyMember]
        public string SelectedProvinceName
        {
            get { return _selectedProvinceName; }
            set { _selectedProvinceName = value; }
        }

        [MessageBodyMember]
        public string SelectedCityName
        {
            get { return _selectedCityName; }
            set { _selectedCityName = value; }
        }

        [MessageBodyMember]
        public string LocationRefDataRootCode
        {
            get { return _locationRefDataRootCode; }
            set { _locationRefDataRootCode = value; }
        }

        /// <summary>
        /// This is a list wrapper rather than an array. If the service never sets it, it stays null
        /// rather than empty, so readers need a null check before iterating.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<LocationRefDataDataContract> FoundLocations
        {
            get { return _foundLocations; }
            set { _foundLocations = value; }
        }
        #endregion
		#region extension data
		/// <summary>
		/// Holds unrecognized elements from an incoming message so they can be written back out
		/// unchanged.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion 
	}
}
