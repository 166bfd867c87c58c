namespace AlneDex.Directory.Entities.Helpers {
    /// <summary>
    /// Implements the sentences module functionalities to be used in modules code.
    /// </summary>
    public static class DirectorySentences {
        /// <summary>
        /// Directory.CompanyProfiles namespace.
        /// </summary>
        public static class CompanyProfiles {
            /// <summary>
            /// AdditionalContactsAtLeastOne.
            /// </summary>
            public static string AdditionalContactsAtLeastOne = "Directory.CompanyProfiles.CompanyProfiles.AdditionalContactsAtLeastOne";
            /// <summary>
            /// AdditionalContactsAtLeastOne_DefaultValue.
            /// </summary>
            public static string AdditionalContactsAtLeastOne_DefaultValue = "Please select at least one additional contact to remove.";
            /// <summary>
            /// AdditionalContactsRemoved.
            /// </summary>
            public static string AdditionalContactsRemoved = "Directory.CompanyProfiles.CompanyProfiles.AdditionalContactsRemoved";
            /// <summary>
            /// AdditionalContactsRemoved_DefaultValue.
            /// </summary>
            public static string AdditionalContactsRemoved_DefaultValue = "Additional contact(s) removed.";
            /// <summary>
            /// AnErrorHasOccurred.
            /// </summary>
            public static string AnErrorHasOccurred = "Directory.CompanyProfiles.CompanyProfiles.AnErrorHasOccurred";
            /// <summary>
            /// AnErrorHasOccurred_DefaultValue.
            /// </summary>
            public static string AnErrorHasOccurred_DefaultValue = "An error as ocurred: {0}";
            /// <summary>
            /// CompanyAlreadyExists.
            /// </summary>
            public static string CompanyAlreadyExists = "Directory.CompanyProfiles.CompanyProfiles.CompanyAlreadyExists";
            /// <summary>
            /// CompanyAlreadyExists_DefaultValue.
            /// </summary>
            public static string CompanyAlreadyExists_DefaultValue = "The company you're trying to invite already exists.";
            /// <summary>
            /// CompanyAlreadyRegistered.
            /// </summary>
            public static string CompanyAlreadyRegistered = "Directory.CompanyProfiles.CompanyProfiles.CompanyAlreadyRegistered";
            /// <summary>
            /// CompanyAlreadyRegistered_DefaultValue.
            /// </summary>
            public static string CompanyAlreadyRegistered_DefaultValue = "The company you're trying to register is already registered.";
            /// <summary>
            /// CompanyGroupDorveDor.
            /// </summary>
            public static string CompanyGroupDorveDor = "Directory.CompanyProfiles.CompanyProfiles.CompanyGroupDorveDor";
            /// <summary>
            /// CompanyGroupDorveDor_DefaultValue.
            /// </summary>
            public static string CompanyGroupDorveDor_DefaultValue = "The sum of all Company Group Members must be equal to 100%.";
            /// <summary>
            /// CompanyGroupMembersWithoutQuota.
            /// </summary>
            public static string CompanyGroupMembersWithoutQuota = "Directory.CompanyProfiles.CompanyProfiles.CompanyGroupMembersWithoutQuota";
            /// <summary>
            /// CompanyGroupMembersWithoutQuota_DefaultValue.
            /// </summary>
            public static string CompanyGroupMembersWithoutQuota_DefaultValue = "There is at least a Company Group Member without quota.";
            /// <summary>
            /// CompanyGroupMemberRemovalConfirmantionMessage.
            /// </summary>
            public static string CompanyGroupMemberRemovalConfirmantionMessage = "Directory.CompanyProfiles.CompanyProfiles.CompanyGroupMemberRemovalConfirmantionMessage";
            /// <summary>
            /// CompanyGroupMemberRemovalConfirmantionMessage_DefaultValue.
            /// </summary>
            public static string CompanyGroupMemberRemovalConfirmantionMessage_DefaultValue = "Are you sure you want to remove the selected company group member(s)?";
            /// <summary>
            /// CompanyGroupMustContainCurrentCompany.
            /// </summary>
            public static string CompanyGroupMustContainCurrentCompany = "Directory.CompanyProfiles.CompanyProfiles.CompanyGroupMustContainCurrentCompany";
            /// <summary>
            /// CompanyGroupMustContainCurrentCompany_DefaultValue.
            /// </summary>
            public static string CompanyGroupMustContainCurrentCompany_DefaultValue = "The company where you are logged in must be a member of the Group that is to be created.";
            /// <summary>
            /// CompanyGroupMemberIsNotActive.
            /// </summary>
            public static string CompanyGroupMemberIsNotActive = "Directory.CompanyProfiles.CompanyProfiles.CompanyGroupMemberIsNotActive";
            /// <summary>
            /// CompanyGroupMemberIsNotActive_DefaultValue.
            /// </summary>
            public static string CompanyGroupMemberIsNotActive_DefaultValue = "A member of the company group has been deactivated since it was selected. Please remove all the members and try to add them again.";
            /// <summary>
            /// CompanyGroupNoMember.
            /// </summary>
            public static string CompanyGroupNoMember = "Directory.CompanyProfiles.CompanyProfiles.CompanyGroupNoMember";
            /// <summary>
            /// CompanyGroupNoMember_DefaultValue.
            /// </summary>
            public static string CompanyGroupNoMember_DefaultValue = "No member companies selected.";
            /// <summary>
            /// CompanyGroupOneLeader.
            /// </summary>
            public static string CompanyGroupOneLeader = "Directory.CompanyProfiles.CompanyProfiles.CompanyGroupOneLeader";
            /// <summary>
            /// CompanyGroupOneLeader_DefaultValue.
            /// </summary>
            public static string CompanyGroupOneLeader_DefaultValue = "A Company Group must have at least and at most a Leader.";
            /// <summary>
            /// CompanyGroupSameVATCountry.
            /// </summary>
            public static string CompanyGroupSameVATCountry = "Directory.CompanyProfiles.CompanyProfiles.CompanyGroupSameVATCountry";
            /// <summary>
            /// CompanyGroupSameVATCountry_DefaultValue.
            /// </summary>
            public static string CompanyGroupSameVATCountry_DefaultValue = "A company with tha same VAT Number existes in that Country. Company Group not created.";
            /// <summary>
            /// CompanyGroupTwoCompanies.
            /// </summary>
            public static string CompanyGroupTwoCompanies = "Directory.CompanyProfiles.CompanyProfiles.CompanyGroupTwoCompanies";
            /// <summary>
            /// CompanyGroupTwoCompanies_DefaultValue.
            /// </summary>
            public static string CompanyGroupTwoCompanies_DefaultValue = "A Company Group must have at least two companies.";
            /// <summary>
            /// CompanyInfoCheck.
            /// </summary>
            public static string CompanyInfoCheck = "Directory.CompanyProfiles.CompanyProfiles.CompanyInfoCheck";
            /// <summary>
            /// CompanyInfoCheck_DefaultValue.
            /// </summary>
            public static string CompanyInfoCheck_DefaultValue = "Please check the information filled in, if it is not correct, please update it";
            /// <summary>
            /// EnterCategoryHere.
            /// </summary>
            public static string EnterCategoryHere = "Directory.CompanyProfiles.CompanyProfiles.EnterCategoryHere";
            /// <summary>
            /// EnterCategoryHere_DefaultValue.
            /// </summary>
            public static string EnterCategoryHere_DefaultValue = "Enter category here...";
            /// <summary>
            /// EnterCountryHere.
            /// </summary>
            public static string EnterCountryHere = "Directory.CompanyProfiles.CompanyProfiles.EnterCountryHere";
            /// <summary>
            /// EnterCountryHere_DefaultValue.
            /// </summary>
            public static string EnterCountryHere_DefaultValue = "Enter country here...";
            /// <summary>
            /// FinancialRecordAtLeastOne.
            /// </summary>
            public static string FinancialRecordAtLeastOne = "Directory.CompanyProfiles.CompanyProfiles.FinancialRecordAtLeastOne";
            /// <summary>
            /// FinancialRecordAtLeastOne_DefaultValue.
            /// </summary>
            public static string FinancialRecordAtLeastOne_DefaultValue = "Please select at least one financial record to remove.";
            /// <summary>
            /// FinancialRecordRemoved.
            /// </summary>
            public static string FinancialRecordRemoved = "Directory.CompanyProfiles.CompanyProfiles.FinancialRecordRemoved";
            /// <summary>
            /// FinancialRecordRemoved_DefaultValue.
            /// </summary>
            public static string FinancialRecordRemoved_DefaultValue = "Financial record(s) removed.";
            /// <summary>
            /// FindOnNetwork.
            /// </summary>
            public static string FindOnNetwork = "Directory.CompanyProfiles.CompanyProfiles.FindOnNetwork";
            /// <summary>
            /// FindOnNetwork_DefaultValue.
            /// </summary>
            public static string FindOnNetwork_DefaultValue = "Find on network...";
            /// <summary>
            /// HideLastUpdate.
            /// </summary>
            public static string HideLastUpdate = "Directory.CompanyProfiles.CompanyProfiles.HideLastUpdate";
            /// <summary>
            /// HideLastUpdate_DefaultValue.
            /// </summary>
            public static string HideLastUpdate_DefaultValue = "Hide";
            /// <summary>
            /// InvalidFaxNumber.
            /// </summary>
            public static string InvalidFaxNumber = "Directory.CompanyProfiles.CompanyProfiles.InvalidFaxNumber";
            /// <summary>
            /// InvalidFaxNumber_DefaultValue.
            /// </summary>
            public static string InvalidFaxNumber_DefaultValue = "Invalid fax number. Contact not saved! Valid ex: 123456789, +369 123456789, 123 456-789, etc.";
            /// <summary>
            /// InvalidPhoneNumber.
            /// </summary>
            public static string InvalidPhoneNumber = "Directory.CompanyProfiles.CompanyProfiles.InvalidPhoneNumber";
            /// <summary>
            /// InvalidPhoneNumber_DefaultValue.
            /// </summary>
            public static string InvalidPhoneNumber_DefaultValue = "Invalid phone number. Contact not saved! Valid ex: 123456789, +369 123456789, 123 456-789, etc.";
            /// <summary>
            /// InvitationSentSuccessfully.
            /// </summary>
            public static string InvitationSentSuccessfully = "Directory.CompanyProfiles.CompanyProfiles.InvitationSentSuccessfully";
            /// <summary>
            /// InvitationSentSuccessfully_DefaultValue.
            /// </summary>
            public static string InvitationSentSuccessfully_DefaultValue = "Invitation sent successfully.";
            /// <summary>
            /// InvitationWasNotSent.
            /// </summary>
            public static string InvitationWasNotSent = "Directory.CompanyProfiles.CompanyProfiles.InvitationWasNotSent";
            /// <summary>
            /// InvitationWasNotSent_DefaultValue.
            /// </summary>
            public static string InvitationWasNotSent_DefaultValue = "Error, invitation was not sent.";
            /// <summary>
            /// NoCertificationsDeleted.
            /// </summary>
            public static string NoCertificationsDeleted = "Directory.CompanyProfiles.CompanyProfiles.NoCertificationsDeleted";
            /// <summary>
            /// NoCertificationsDeleted_DefaultValue.
            /// </summary>
            public static string NoCertificationsDeleted_DefaultValue = "No certifications were deleted.";
            /// <summary>
            /// NoNewsDeleted.
            /// </summary>
            public static string NoNewsDeleted = "Directory.CompanyProfiles.CompanyProfiles.NoNewsDeleted";
            /// <summary>
            /// NoNewsDeleted_DefaultValue.
            /// </summary>
            public static string NoNewsDeleted_DefaultValue = "No news were deleted.";
            /// <summary>
            /// NoDocumentsDeleted.
            /// </summary>
            public static string NoDocumentsDeleted = "Directory.CompanyProfiles.CompanyProfiles.NoDocumentsDeleted";
            /// <summary>
            /// NoDocumentsDeleted_DefaultValue.
            /// </summary>
            public static string NoDocumentsDeleted_DefaultValue = "No documents were deleted.";
            /// <summary>
            /// NoRecommendationsSelected.
            /// </summary>
            public static string NoRecommendationsSelected = "Directory.CompanyProfiles.CompanyProfiles.NoRecommendationsSelected";
            /// <summary>
            /// NoRecommendationsSelected_DefaultValue.
            /// </summary>
            public static string NoRecommendationsSelected_DefaultValue = "No recommendations selected.";
            /// <summary>
            /// OnlyForIndependentWorker.
            /// </summary>
            public static string OnlyForIndependentWorker = "Directory.CompanyProfiles.CompanyProfiles.OnlyForIndependentWorker";
            /// <summary>
            /// OnlyForIndependentWorker_DefaultValue.
            /// </summary>
            public static string OnlyForIndependentWorker_DefaultValue = "Only for Independent Worker";
            /// <summary>
            /// PartnerCompanyFailure.
            /// </summary>
            public static string PartnerCompanyFailure = "Directory.CompanyProfiles.CompanyProfiles.PartnerCompanyFailure";
            /// <summary>
            /// PartnerCompanyFailure_DefaultValue.
            /// </summary>
            public static string PartnerCompanyFailure_DefaultValue = "A company with tha same Fiscal Id or Commercial Name existes in that Country. Company not created.";
            /// <summary>
            /// PartnerCompanySuccess.
            /// </summary>
            public static string PartnerCompanySuccess = "Directory.CompanyProfiles.CompanyProfiles.PartnerCompanySuccess";
            /// <summary>
            /// PartnerCompanySuccess_DefaultValue.
            /// </summary>
            public static string PartnerCompanySuccess_DefaultValue = "Company successfully created. Invitation e-mail successfully sent to defined contact.";
            /// <summary>
            /// RecommendationErrorNotSaved.
            /// </summary>
            public static string RecommendationErrorNotSaved = "Directory.CompanyProfiles.CompanyProfiles.RecommendationErrorNotSaved";
            /// <summary>
            /// RecommendationErrorNotSaved_DefaultValue.
            /// </summary>
            public static string RecommendationErrorNotSaved_DefaultValue = "Error, recommendation not saved.";
            /// <summary>
            /// RecommendationOwnCompany.
            /// </summary>
            public static string RecommendationOwnCompany = "Directory.CompanyProfiles.CompanyProfiles.RecommendationOwnCompany";
            /// <summary>
            /// RecommendationOwnCompany_DefaultValue.
            /// </summary>
            public static string RecommendationOwnCompany_DefaultValue = "Can't recommend your own company.";
            /// <summary>
            /// RecommendationsSetToHidden.
            /// </summary>
            public static string RecommendationsSetToHidden = "Directory.CompanyProfiles.CompanyProfiles.RecommendationsSetToHidden";
            /// <summary>
            /// RecommendationsSetToHidden_DefaultValue.
            /// </summary>
            public static string RecommendationsSetToHidden_DefaultValue = "Selected recommendation(s) set to hidden.";
            /// <summary>
            /// RecommendationsSetToVisible.
            /// </summary>
            public static string RecommendationsSetToVisible = "Directory.CompanyProfiles.CompanyProfiles.RecommendationsSetToVisible";
            /// <summary>
            /// RecommendationsSetToVisible_DefaultValue.
            /// </summary>
            public static string RecommendationsSetToVisible_DefaultValue = "Selected recommendation(s) set to visible.";
            /// <summary>
            /// RecommendationSuccessfullySent.
            /// </summary>
            public static string RecommendationSuccessfullySent = "Directory.CompanyProfiles.CompanyProfiles.RecommendationSuccessfullySent";
            /// <summary>
            /// RecommendationSuccessfullySent_DefaultValue.
            /// </summary>
            public static string RecommendationSuccessfullySent_DefaultValue = "Recommendation successfully sent.";
            /// <summary>
            /// RecommendationTextNotFilled.
            /// </summary>
            public static string RecommendationTextNotFilled = "Directory.CompanyProfiles.CompanyProfiles.RecommendationTextNotFilled";
            /// <summary>
            /// RecommendationTextNotFilled_DefaultValue.
            /// </summary>
            public static string RecommendationTextNotFilled_DefaultValue = "Recommendation text not filled.";
            /// <summary>
            /// RequestNotSent.
            /// </summary>
            public static string RequestNotSent = "Directory.CompanyProfiles.CompanyProfiles.RequestNotSent";
            /// <summary>
            /// RequestNotSent_DefaultValue.
            /// </summary>
            public static string RequestNotSent_DefaultValue = "Request not sent.";
            /// <summary>
            /// DuplicateFiscalYear.
            /// </summary>
            public static string DuplicateFiscalYear = "Directory.CompanyProfiles.CompanyProfiles.DuplicateFiscalYear";
            /// <summary>
            /// DuplicateFiscalYear_DefaultValue.
            /// </summary>
            public static string DuplicateFiscalYear_DefaultValue = "Cannot add a duplicate fical year.";
            /// <summary>
            /// EmptyFiscalYear.
            /// </summary>
            public static string EmptyFiscalYear = "Directory.CompanyProfiles.CompanyProfiles.EmptyFiscalYear";
            /// <summary>
            /// EmptyFiscalYear_DefaultValue.
            /// </summary>
            public static string EmptyFiscalYear_DefaultValue = "Cannot add an empty fical year.";
            /// <summary>
            /// BannerSizeNotSupported.
            /// </summary>
            public static string BannerSizeNotSupported = "Directory.CompanyProfiles.CompanyProfiles.BannerSizeNotSupported";
            /// <summary>
            /// BannerSizeNotSupported_DefaultValue.
            /// </summary>
            public static string BannerSizeNotSupported_DefaultValue = "Image size not supported.";
            /// <summary>
            /// FileExtensionNotSupported.
            /// </summary>
            public static string FileExtensionNotSupported = "Directory.CompanyProfiles.CompanyProfiles.FileExtensionNotSupported";
            /// <summary>
            /// FileExtensionNotSupported_DefaultValue.
            /// </summary>
            public static string FileExtensionNotSupported_DefaultValue = "Type of file not supported.";
            /// <summary>
            /// DeactivateCompanyGroupsMessage1.
            /// </summary>
            public static string DeactivateCompanyGroupsMessage1 = "Directory.CompanyProfiles.CompanyProfiles.DeactivateCompanyGroupsMessage1";
            /// <summary>
            /// DeactivateCompanyGroupsMessage1_DefaultValue.
            /// </summary>
            public static string DeactivateCompanyGroupsMessage1_DefaultValue = "The company belongs to the following company groups:<ul>";
            /// <summary>
            /// DeactivateCompanyGroupsMessage2.
            /// </summary>
            public static string DeactivateCompanyGroupsMessage2 = "Directory.CompanyProfiles.CompanyProfiles.DeactivateCompanyGroupsMessage2";
            /// <summary>
            /// DeactivateCompanyGroupsMessage2_DefaultValue.
            /// </summary>
            public static string DeactivateCompanyGroupsMessage2_DefaultValue = "<li>";
            /// <summary>
            /// DeactivateCompanyGroupsMessage3.
            /// </summary>
            public static string DeactivateCompanyGroupsMessage3 = "Directory.CompanyProfiles.CompanyProfiles.DeactivateCompanyGroupsMessage3";
            /// <summary>
            /// DeactivateCompanyGroupsMessage3_DefaultValue.
            /// </summary>
            public static string DeactivateCompanyGroupsMessage3_DefaultValue = "</li>";
            /// <summary>
            /// DeactivateCompanyGroupsMessage4.
            /// </summary>
            public static string DeactivateCompanyGroupsMessage4 = "Directory.CompanyProfiles.CompanyProfiles.DeactivateCompanyGroupsMessage4";
            /// <summary>
            /// DeactivateCompanyGroupsMessage4_DefaultValue.
            /// </summary>
            public static string DeactivateCompanyGroupsMessage4_DefaultValue = "</ul>Please disassociate these companies from the company groups before deactivation.";
            /// <summary>
            /// ActivateCompanyGroupsMessage1.
            /// </summary>
            public static string ActivateCompanyGroupsMessage1 = "Directory.CompanyProfiles.CompanyProfiles.ActivateCompanyGroupsMessage1";
            /// <summary>
            /// ActivateCompanyGroupsMessage1_DefaultValue.
            /// </summary>
            public static string ActivateCompanyGroupsMessage1_DefaultValue = "The company group has the following members deactivated:<ul>";
            /// <summary>
            /// ActivateCompanyGroupsMessage2.
            /// </summary>
            public static string ActivateCompanyGroupsMessage2 = "Directory.CompanyProfiles.CompanyProfiles.ActivateCompanyGroupsMessage2";
            /// <summary>
            /// ActivateCompanyGroupsMessage2_DefaultValue.
            /// </summary>
            public static string ActivateCompanyGroupsMessage2_DefaultValue = "<li>";
            /// <summary>
            /// ActivateCompanyGroupsMessage3.
            /// </summary>
            public static string ActivateCompanyGroupsMessage3 = "Directory.CompanyProfiles.CompanyProfiles.ActivateCompanyGroupsMessage3";
            /// <summary>
            /// ActivateCompanyGroupsMessage3_DefaultValue.
            /// </summary>
            public static string ActivateCompanyGroupsMessage3_DefaultValue = "</li>";
            /// <summary>
            /// ActivateCompanyGroupsMessage4.
            /// </summary>
            public static string ActivateCompanyGroupsMessage4 = "Directory.CompanyProfiles.CompanyProfiles.ActivateCompanyGroupsMessage4";
            /// <summary>
            /// ActivateCompanyGroupsMessage4_DefaultValue.
            /// </summary>
            public static string ActivateCompanyGroupsMessage4_DefaultValue = "</ul>There must be atleast two active members, in order to activate this company group.";
            /// <summary>
            /// ActivateCompanyGroupsMessage5.
            /// </summary>
            public static string ActivateCompanyGroupsMessage5 = "Directory.CompanyProfiles.CompanyProfiles.ActivateCompanyGroupsMessage5";
            /// <summary>
            /// ActivateCompanyGroupsMessage5_DefaultValue.
            /// </summary>
            public static string ActivateCompanyGroupsMessage5_DefaultValue = "The company ";
            /// <summary>
            /// ActivateCompanyGroupsMessage6.
            /// </summary>
            public static string ActivateCompanyGroupsMessage6 = "Directory.CompanyProfiles.CompanyProfiles.ActivateCompanyGroupsMessage6";
            /// <summary>
            /// ActivateCompanyGroupsMessage6_DefaultValue.
            /// </summary>
            public static string ActivateCompanyGroupsMessage6_DefaultValue = " responsible for this company group is disabled. Please enable the company ";
            /// <summary>
            /// ActivateCompanyGroupsMessage7.
            /// </summary>
            public static string ActivateCompanyGroupsMessage7 = "Directory.CompanyProfiles.CompanyProfiles.ActivateCompanyGroupsMessage7";
            /// <summary>
            /// ActivateCompanyGroupsMessage7_DefaultValue.
            /// </summary>
            public static string ActivateCompanyGroupsMessage7_DefaultValue = " and try again.";
            /// <summary>
            /// CompanyGroupDocumentsRemovalError.
            /// </summary>
            public static string CompanyGroupDocumentsRemovalError = "Directory.CompanyProfiles.CompanyProfiles.CompanyGroupDocumentsRemovalError";
            /// <summary>
            /// CompanyGroupDocumentsRemovalError_DefaultValue.
            /// </summary>
            public static string CompanyGroupDocumentsRemovalError_DefaultValue = "At least one document must be selected to remove.";
            /// <summary>
            /// CompanyGroupMembersQuotaRequired.
            /// </summary>
            public static string CompanyGroupMembersQuotaRequired = "Directory.CompanyProfiles.CompanyProfiles.CompanyGroupMembersQuotaRequired";
            /// <summary>
            /// CompanyGroupMembersQuotaRequired_DefaultValue.
            /// </summary>
            public static string CompanyGroupMembersQuotaRequired_DefaultValue = "A value for quota is required";
            /// <summary>
            /// BusinessIndicatorsNoReplies.
            /// </summary>
            public static string BusinessIndicatorsNoReplies = "Directory.CompanyProfiles.CompanyProfiles.BusinessIndicatorsNoReplies";
            /// <summary>
            /// BusinessIndicatorsNoReplies_DefaultValue.
            /// </summary>
            public static string BusinessIndicatorsNoReplies_DefaultValue = "No Data";
            /// <summary>
            /// BusinessIndicatorsResultsInfo.
            /// </summary>
            public static string BusinessIndicatorsResultsInfo = "Directory.CompanyProfiles.CompanyProfiles.BusinessIndicatorsResultsInfo";
            /// <summary>
            /// BusinessIndicatorsResultsInfo_DefaultValue.
            /// </summary>
            public static string BusinessIndicatorsResultsInfo_DefaultValue = "This list only considers the replies which are already opened";
            /// <summary>
            /// RUESCommunicationRUPTitle.
            /// </summary>
            public static string RUESCommunicationRUPTitle = "Directory.CompanyProfiles.CompanyProfiles.RUESCommunicationRUPTitle";
            /// <summary>
            /// RUESCommunicationRUPTitle_DefaultValue.
            /// </summary>
            public static string RUESCommunicationRUPTitle_DefaultValue = "RUP";
            /// <summary>
            /// RUESCommunicationLegalRepresentativeCertificateTitle.
            /// </summary>
            public static string RUESCommunicationLegalRepresentativeCertificateTitle = "Directory.CompanyProfiles.CompanyProfiles.RUESCommunicationLegalRepresentativeCertificateTitle";
            /// <summary>
            /// RUESCommunicationLegalRepresentativeCertificateTitle_DefaultValue.
            /// </summary>
            public static string RUESCommunicationLegalRepresentativeCertificateTitle_DefaultValue = "Legal Representative Certificate";
            /// <summary>
            /// RelatedDocumentsIsRequired.
            /// </summary>
            public static string RelatedDocumentsIsRequired = "Directory.CompanyProfiles.CompanyProfiles.RelatedDocumentsIsRequired";
            /// <summary>
            /// RelatedDocumentsIsRequired_DefaultValue.
            /// </summary>
            public static string RelatedDocumentsIsRequired_DefaultValue = "It is mandatory to add at least one document.";
            /// <summary>
            /// AcceptParticipationInCompanyGroup.
            /// </summary>
            public static string AcceptParticipationInCompanyGroup = "Directory.CompanyProfiles.CompanyProfiles.AcceptParticipationInCompanyGroup";
            /// <summary>
            /// AcceptParticipationInCompanyGroup_DefaultValue.
            /// </summary>
            public static string AcceptParticipationInCompanyGroup_DefaultValue = "Only the legal representative has the permission to accept the participation.";
            /// <summary>
            /// SpecialCharactersInFinancialInformation.
            /// </summary>
            public static string SpecialCharactersInFinancialInformation = "Directory.CompanyProfiles.CompanyProfiles.SpecialCharactersInFinancialInformation";
            /// <summary>
            /// SpecialCharactersInFinancialInformation_DefaultValue.
            /// </summary>
            public static string SpecialCharactersInFinancialInformation_DefaultValue = "Special characters found on the Financial Information properties.";
        }
    }
}
