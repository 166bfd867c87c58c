/*
 * A WCF response message carrying a list of LocationDataContract results, a list of strings, and
 * three nullable integers named as a start index, end index and page number. Each member is a
 * plain [MessageBodyMember] property with no checks. Nothing here ties the indexes to the list's
 * size or to each other.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Common.Generated
{
	[MessageContract]
	public class InitLocationSelectViewModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
        #region fields

        private CustomListDataContract<LocationDataContract> _locationsSearchResults;
        private CustomListDataContract<String> _selectedLocation;
        /// <summary>
        /// These are nullable, so null means not set rather than zero. A start index of 0 and an
        /// unset start index are different values on the wire.
        /// </summary>
        private Int32? _locationsStartIdx;
        private Int32? _locationsEndIdx;
        private Int32? _locationsPageNumber;
        #endregion


        #region Properties
        [MessageBodyMember]
        public CustomListDataContract<LocationDataContract> LocationsSearchResults
        {
            get { return _locationsSearchResults; }
            set { _locationsSearchResults = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<String> SelectedLocation
        {
            get { return _selectedLocation; }
            set { _selectedLocation = value; }
        }

        [MessageBodyMember]
        public Int32? LocationsStartIdx
        {
            get { return _locationsStartIdx; }
            set { _locationsStartIdx = value; }
        }

        [MessageBodyMember]
        public Int32? LocationsEndIdx
        {
            get { return _locationsEndIdx; }
            set { _locationsEndIdx = value; }
        }

        [MessageBodyMember]
        public Int32? LocationsPageNumber
        {
            get { return _locationsPageNumber; }
            set { _locationsPageNumber = value; }
        }
        #endregion
		#region extension data
		/// <summary>
		/// Keeps unknown incoming elements so they survive a round trip.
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
